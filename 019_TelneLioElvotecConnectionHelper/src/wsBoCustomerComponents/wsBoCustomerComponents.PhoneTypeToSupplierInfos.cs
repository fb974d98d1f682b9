using System;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardAliasInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardAliasInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerGroupInfo))]
    public class InfoWithCompanyId : Info
    {
        private int companyIdField;

        /// <remarks/>
        public int CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId
    {
        private int organizationIdField;

        /// <remarks/>
        public int OrganizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneTypeInfo))]
    public class PhoneTypeInfo : InfoWithOrganizationIdAndCompanyId
    {
        private string descriptionField;
        private PhoneType phoneTypeField;

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public PhoneType PhoneType
        {
            get
            {
                return this.phoneTypeField;
            }
            set
            {
                this.phoneTypeField = value;
            }
        }

        private int followupNumberField;

        /// <remarks/>
        public int FollowupNumber
        {
            get
            {
                return followupNumberField;
            }

            set
            {
                followupNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewPhoneTypeInfo : PhoneTypeInfo
    {
        private string phoneTypeDescriptionField;

        /// <remarks/>
        public string PhoneTypeDescription
        {
            get
            {
                return this.phoneTypeDescriptionField;
            }
            set
            {
                this.phoneTypeDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementInfo))]
    public class PriceAgreementInfo : InfoWithOrganizationIdAndCompanyId
    {
        private CustomerPriceType priceTypeField;

        private string codeField;

        private string descriptionField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private bool cancelledField;

        /// <remarks/>
        public CustomerPriceType PriceType
        {
            get
            {
                return this.priceTypeField;
            }
            set
            {
                this.priceTypeField = value;
            }
        }

        /// <remarks/>
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DateFrom
        {
            get
            {
                return this.dateFromField;
            }
            set
            {
                this.dateFromField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DateTo
        {
            get
            {
                return this.dateToField;
            }
            set
            {
                this.dateToField = value;
            }
        }

        /// <remarks/>
        public bool Cancelled
        {
            get
            {
                return this.cancelledField;
            }
            set
            {
                this.cancelledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewPriceAgreementInfo : PriceAgreementInfo
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementProductInfo))]
    public class PriceAgreementProductInfo : InfoWithOrganizationIdAndCompanyId
    {
        private int priceAgreementIdField;

        private int productIdField;

        private decimal grossPriceField;

        private decimal percentageField;

        private System.Nullable<bool> allowDiscountsField;

        /// <remarks/>
        public int PriceAgreementId
        {
            get
            {
                return this.priceAgreementIdField;
            }
            set
            {
                this.priceAgreementIdField = value;
            }
        }

        /// <remarks/>
        public int ProductId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
            }
        }

        /// <remarks/>
        public decimal GrossPrice
        {
            get
            {
                return this.grossPriceField;
            }
            set
            {
                this.grossPriceField = value;
            }
        }

        /// <remarks/>
        public decimal Percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> AllowDiscounts
        {
            get
            {
                return allowDiscountsField;
            }
            set
            {
                allowDiscountsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewPriceAgreementProductInfo : PriceAgreementProductInfo
    {
        private string priceAgreementCodeField;

        private string priceAgreementDescriptionField;

        private long productNumberField;

        private string productDescriptionField;

        private CustomerPriceType priceTypeField;

        /// <remarks/>
        public string PriceAgreementCode
        {
            get
            {
                return this.priceAgreementCodeField;
            }
            set
            {
                this.priceAgreementCodeField = value;
            }
        }

        /// <remarks/>
        public string PriceAgreementDescription
        {
            get
            {
                return this.priceAgreementDescriptionField;
            }
            set
            {
                this.priceAgreementDescriptionField = value;
            }
        }

        /// <remarks/>
        public long ProductNumber
        {
            get
            {
                return this.productNumberField;
            }
            set
            {
                this.productNumberField = value;
            }
        }

        /// <remarks/>
        public string ProductDescription
        {
            get
            {
                return this.productDescriptionField;
            }
            set
            {
                this.productDescriptionField = value;
            }
        }

        /// <remarks/>
        public CustomerPriceType PriceType
        {
            get
            {
                return this.priceTypeField;
            }
            set
            {
                this.priceTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    public class SalutationInfo : InfoWithOrganizationIdAndCompanyId
    {
        private string shortDescriptionField;

        private string descriptionField;

        /// <remarks/>
        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewSalutationInfo : SalutationInfo
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    public class DerivableInfo : InfoWithOrganizationIdAndCompanyId
    {
        private bool isDerivedField;

        /// <remarks/>
        public bool IsDerived
        {
            get
            {
                return this.isDerivedField;
            }
            set
            {
                this.isDerivedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    public class SupplierInfo : DerivableInfo
    {
        private long supplierNumberField;

        private string externalCodeField;

        private string financialExportCodeField;

        private long gs1CodeField;

        private string generalNameField;

        private string vatCodeField;

        private decimal defaultGrossProfitPercentageField;

        private string ibanField;

        private string bICField;

        private DefaultCommunicationType defaultCommunicationTypeField;

        private SupplierAcceptMsgsFrom acceptMsgsFromField;

        private SupplierAcceptMsgsFrom acceptShipmentMsgsFromField;

        private SupplierAcceptMsgsFrom acceptInvoiceMsgsFromField;

        private string administrationEmailAddressField;

        private GS1EdiFormat gS1EdiFormatField;

        private long gS1EdiPartyNumberField;

        private long gS1EdiSupplierPartyNumberField;

        private bool partyNumberValidatedField;

        private PurchaseOrderRowOrderType pORowOrderTypeField;

        private string pOEmailAddressField;

        private SupplierType supplierTypeField;

        private int fallbackVatIdField;

        private string informationField;

        private bool isBackordersField;

        private bool isDisablePreferredSupplierChangeField;

        private bool isConsignmentSupplierField;

        private bool isInterbrancheField;

        private bool isCancelledField;

        private bool ignoreAutoStockValuesField;

        private bool autoStockCalculateField;

        private short autoStockDefaultMinStockDaysField;

        private short autoStockDefaultMaxStockDaysField;

        private short autoStockDefaultSaleDaysField;

        private int autoStockMinStockPercentageField;

        private int autoStockMaxStockPercentageField;

        private int seasonProfileIdField;

        private int labelClassIdField;

        private bool printLabelField;

        private bool maintainStockField;

        private bool allowSavingsField;

        private bool allowDiscountsField;

        private bool ignoreChangesField;

        private PurchaseDiscountCalculationMethod discountCalculationMethodField;

        private byte orderDiscountExecuteOrderField;

        private byte performanceDiscountExecuteOrderField;

        private byte freeDiscount1ExecuteOrderField;

        private byte freeDiscount2ExecuteOrderField;

        private byte ediDiscountExecuteOrderField;

        private int purchaseOrdersMinimumOrderAmountField;

        private System.Nullable<int> defaultDeliveryDaysField;

        private System.Nullable<int> debitAccountsPayableLedgerIdField;

        private System.Nullable<int> creditAccountsPayableLedgerIdField;

        private bool digitalSaleOrderBoundOrdersAutoFinalField;

        private bool digitalSaleOrderBoundDropshipmentOrdersAutoFinalField;

        private PayableInvoicePaymentDiscountSource paymentDiscountSourceField;

        private PayableInvoicePaymentDiscountCalculation paymentDiscountTotalExInVatField;

        private bool paymentDiscountApplyOnPurchaseOrdersField;

        private bool paymentDiscountApplyOnGoodsInField;

        /// <remarks/>
        public long SupplierNumber
        {
            get
            {
                return this.supplierNumberField;
            }
            set
            {
                this.supplierNumberField = value;
            }
        }

        /// <remarks/>
        public string ExternalCode
        {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
            }
        }

        /// <remarks/>
        public string FinancialExportCode
        {
            get
            {
                return this.financialExportCodeField;
            }
            set
            {
                this.financialExportCodeField = value;
            }
        }

        /// <remarks/>
        public long Gs1Code
        {
            get
            {
                return this.gs1CodeField;
            }
            set
            {
                this.gs1CodeField = value;
            }
        }

        /// <remarks/>
        public string GeneralName
        {
            get
            {
                return this.generalNameField;
            }
            set
            {
                this.generalNameField = value;
            }
        }

        /// <remarks/>
        public string VatCode
        {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
            }
        }

        /// <remarks/>
        public decimal DefaultGrossProfitPercentage
        {
            get
            {
                return this.defaultGrossProfitPercentageField;
            }
            set
            {
                this.defaultGrossProfitPercentageField = value;
            }
        }

        /// <remarks/>
        public string Iban
        {
            get
            {
                return this.ibanField;
            }
            set
            {
                this.ibanField = value;
            }
        }

        /// <remarks/>
        public string BIC
        {
            get
            {
                return this.bICField;
            }
            set
            {
                this.bICField = value;
            }
        }

        /// <remarks/>
        public DefaultCommunicationType DefaultCommunicationType
        {
            get
            {
                return this.defaultCommunicationTypeField;
            }
            set
            {
                this.defaultCommunicationTypeField = value;
            }
        }

        /// <remarks/>
        public SupplierAcceptMsgsFrom AcceptMsgsFrom
        {
            get
            {
                return this.acceptMsgsFromField;
            }
            set
            {
                this.acceptMsgsFromField = value;
            }
        }

        /// <remarks/>
        public SupplierAcceptMsgsFrom AcceptShipmentMsgsFrom
        {
            get
            {
                return this.acceptShipmentMsgsFromField;
            }
            set
            {
                this.acceptShipmentMsgsFromField = value;
            }
        }

        /// <remarks/>
        public SupplierAcceptMsgsFrom AcceptInvoiceMsgsFrom
        {
            get
            {
                return this.acceptInvoiceMsgsFromField;
            }
            set
            {
                this.acceptInvoiceMsgsFromField = value;
            }
        }

        /// <remarks/>
        public string AdministrationEmailAddress
        {
            get
            {
                return this.administrationEmailAddressField;
            }
            set
            {
                this.administrationEmailAddressField = value;
            }
        }

        /// <remarks/>
        public GS1EdiFormat GS1EdiFormat
        {
            get
            {
                return this.gS1EdiFormatField;
            }
            set
            {
                this.gS1EdiFormatField = value;
            }
        }

        /// <remarks/>
        public long GS1EdiPartyNumber
        {
            get
            {
                return this.gS1EdiPartyNumberField;
            }
            set
            {
                this.gS1EdiPartyNumberField = value;
            }
        }

        /// <remarks/>
        public long GS1EdiSupplierPartyNumber
        {
            get
            {
                return this.gS1EdiSupplierPartyNumberField;
            }
            set
            {
                this.gS1EdiSupplierPartyNumberField = value;
            }
        }

        /// <remarks/>
        public bool PartyNumberValidated
        {
            get
            {
                return this.partyNumberValidatedField;
            }
            set
            {
                this.partyNumberValidatedField = value;
            }
        }

        /// <remarks/>
        public PurchaseOrderRowOrderType PORowOrderType
        {
            get
            {
                return this.pORowOrderTypeField;
            }
            set
            {
                this.pORowOrderTypeField = value;
            }
        }

        /// <remarks/>
        public string POEmailAddress
        {
            get
            {
                return this.pOEmailAddressField;
            }
            set
            {
                this.pOEmailAddressField = value;
            }
        }

        /// <remarks/>
        public SupplierType SupplierType
        {
            get
            {
                return this.supplierTypeField;
            }
            set
            {
                this.supplierTypeField = value;
            }
        }

        /// <remarks/>
        public int FallbackVatId
        {
            get
            {
                return this.fallbackVatIdField;
            }
            set
            {
                this.fallbackVatIdField = value;
            }
        }

        /// <remarks/>
        public string Information
        {
            get
            {
                return this.informationField;
            }
            set
            {
                this.informationField = value;
            }
        }

        /// <remarks/>
        public bool IsBackorders
        {
            get
            {
                return this.isBackordersField;
            }
            set
            {
                this.isBackordersField = value;
            }
        }

        /// <remarks/>
        public bool IsDisablePreferredSupplierChange
        {
            get
            {
                return this.isDisablePreferredSupplierChangeField;
            }
            set
            {
                this.isDisablePreferredSupplierChangeField = value;
            }
        }

        /// <remarks/>
        public bool IsConsignmentSupplier
        {
            get
            {
                return this.isConsignmentSupplierField;
            }
            set
            {
                this.isConsignmentSupplierField = value;
            }
        }

        /// <remarks/>
        public bool IsInterbranche
        {
            get
            {
                return this.isInterbrancheField;
            }
            set
            {
                this.isInterbrancheField = value;
            }
        }

        /// <remarks/>
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }

        /// <remarks/>
        public bool IgnoreAutoStockValues
        {
            get
            {
                return this.ignoreAutoStockValuesField;
            }
            set
            {
                this.ignoreAutoStockValuesField = value;
            }
        }

        /// <remarks/>
        public bool AutoStockCalculate
        {
            get
            {
                return this.autoStockCalculateField;
            }
            set
            {
                this.autoStockCalculateField = value;
            }
        }

        /// <remarks/>
        public short AutoStockDefaultMinStockDays
        {
            get
            {
                return this.autoStockDefaultMinStockDaysField;
            }
            set
            {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }

        /// <remarks/>
        public short AutoStockDefaultMaxStockDays
        {
            get
            {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set
            {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }

        /// <remarks/>
        public short AutoStockDefaultSaleDays
        {
            get
            {
                return this.autoStockDefaultSaleDaysField;
            }
            set
            {
                this.autoStockDefaultSaleDaysField = value;
            }
        }

        /// <remarks/>
        public int AutoStockMinStockPercentage
        {
            get
            {
                return this.autoStockMinStockPercentageField;
            }
            set
            {
                this.autoStockMinStockPercentageField = value;
            }
        }

        /// <remarks/>
        public int AutoStockMaxStockPercentage
        {
            get
            {
                return this.autoStockMaxStockPercentageField;
            }
            set
            {
                this.autoStockMaxStockPercentageField = value;
            }
        }

        /// <remarks/>
        public int SeasonProfileId
        {
            get
            {
                return this.seasonProfileIdField;
            }
            set
            {
                this.seasonProfileIdField = value;
            }
        }

        /// <remarks/>
        public int LabelClassId
        {
            get
            {
                return this.labelClassIdField;
            }
            set
            {
                this.labelClassIdField = value;
            }
        }

        /// <remarks/>
        public bool PrintLabel
        {
            get
            {
                return this.printLabelField;
            }
            set
            {
                this.printLabelField = value;
            }
        }

        /// <remarks/>
        public bool MaintainStock
        {
            get
            {
                return this.maintainStockField;
            }
            set
            {
                this.maintainStockField = value;
            }
        }

        /// <remarks/>
        public bool AllowSavings
        {
            get
            {
                return this.allowSavingsField;
            }
            set
            {
                this.allowSavingsField = value;
            }
        }

        /// <remarks/>
        public bool AllowDiscounts
        {
            get
            {
                return this.allowDiscountsField;
            }
            set
            {
                this.allowDiscountsField = value;
            }
        }

        /// <remarks/>
        public bool IgnoreChanges
        {
            get
            {
                return this.ignoreChangesField;
            }
            set
            {
                this.ignoreChangesField = value;
            }
        }

        /// <remarks/>
        public PurchaseDiscountCalculationMethod DiscountCalculationMethod
        {
            get
            {
                return this.discountCalculationMethodField;
            }
            set
            {
                this.discountCalculationMethodField = value;
            }
        }

        /// <remarks/>
        public byte OrderDiscountExecuteOrder
        {
            get
            {
                return this.orderDiscountExecuteOrderField;
            }
            set
            {
                this.orderDiscountExecuteOrderField = value;
            }
        }

        /// <remarks/>
        public byte PerformanceDiscountExecuteOrder
        {
            get
            {
                return this.performanceDiscountExecuteOrderField;
            }
            set
            {
                this.performanceDiscountExecuteOrderField = value;
            }
        }

        /// <remarks/>
        public byte FreeDiscount1ExecuteOrder
        {
            get
            {
                return this.freeDiscount1ExecuteOrderField;
            }
            set
            {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }

        /// <remarks/>
        public byte FreeDiscount2ExecuteOrder
        {
            get
            {
                return this.freeDiscount2ExecuteOrderField;
            }
            set
            {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }

        /// <remarks/>
        public byte EdiDiscountExecuteOrder
        {
            get
            {
                return this.ediDiscountExecuteOrderField;
            }
            set
            {
                this.ediDiscountExecuteOrderField = value;
            }
        }

        /// <remarks/>
        public int PurchaseOrdersMinimumOrderAmount
        {
            get
            {
                return this.purchaseOrdersMinimumOrderAmountField;
            }
            set
            {
                this.purchaseOrdersMinimumOrderAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> DefaultDeliveryDays
        {
            get
            {
                return this.defaultDeliveryDaysField;
            }
            set
            {
                this.defaultDeliveryDaysField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> DebitAccountsPayableLedgerId
        {
            get
            {
                return this.debitAccountsPayableLedgerIdField;
            }
            set
            {
                this.debitAccountsPayableLedgerIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CreditAccountsPayableLedgerId
        {
            get
            {
                return this.creditAccountsPayableLedgerIdField;
            }
            set
            {
                this.creditAccountsPayableLedgerIdField = value;
            }
        }

        /// <remarks/>
        public bool DigitalSaleOrderBoundOrdersAutoFinal
        {
            get
            {
                return this.digitalSaleOrderBoundOrdersAutoFinalField;
            }
            set
            {
                this.digitalSaleOrderBoundOrdersAutoFinalField = value;
            }
        }

        /// <remarks/>
        public bool DigitalSaleOrderBoundDropshipmentOrdersAutoFinal
        {
            get
            {
                return this.digitalSaleOrderBoundDropshipmentOrdersAutoFinalField;
            }
            set
            {
                this.digitalSaleOrderBoundDropshipmentOrdersAutoFinalField = value;
            }
        }

        /// <remarks/>
        public PayableInvoicePaymentDiscountSource PaymentDiscountSource
        {
            get
            {
                return this.paymentDiscountSourceField;
            }
            set
            {
                this.paymentDiscountSourceField = value;
            }
        }

        /// <remarks/>
        public PayableInvoicePaymentDiscountCalculation PaymentDiscountTotalExInVat
        {
            get
            {
                return this.paymentDiscountTotalExInVatField;
            }
            set
            {
                this.paymentDiscountTotalExInVatField = value;
            }
        }

        /// <remarks/>
        public bool PaymentDiscountApplyOnPurchaseOrders
        {
            get
            {
                return this.paymentDiscountApplyOnPurchaseOrdersField;
            }
            set
            {
                this.paymentDiscountApplyOnPurchaseOrdersField = value;
            }
        }

        /// <remarks/>
        public bool PaymentDiscountApplyOnGoodsIn
        {
            get
            {
                return this.paymentDiscountApplyOnGoodsInField;
            }
            set
            {
                this.paymentDiscountApplyOnGoodsInField = value;
            }
        }
    }
}
