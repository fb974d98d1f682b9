using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class CustomerInfo : InfoWithOrganizationIdAndCompanyId
    {
        private int customerTypeIdField;

        private int loyaltyProviderIdField;

        private int externalIdField;

        private long customerNumberField;

        private string externalCodeField;

        private GS1EdiFormat gS1EdiFormatField;

        private long gS1EdiPartyNumberField;

        private long gS1EdiCustomerPartyNumberField;

        private bool ediSendOrderResponseField;

        private int supplierIdField;

        private int debtorIdField;

        private bool isDefaultSupplierField;

        private bool isDefaultDebtorField;

        private int saleTypeIdField;

        private int discountAgreementIdField;

        private int priceAgreementIdField;

        private int saleOrderClassIdField;

        private string generalNameField;

        private string searchTextField;

        private bool isCompanyField;

        private string companyNameField;

        private string previousCompanyNameField;

        private int salutationIdField;

        private string initialsField;

        private string firstNameField;

        private string middleNameField;

        private string lastNameField;

        private string remarksField;

        private string urlField;

        private bool isExportAllowedField;

        private bool isCancelledField;

        private string rfidCodeField;

        private System.DateTime dateOfBirthField;

        private Gender genderField;

        private bool deceasedField;

        private int languageIdField;

        private int saleConfirmationEmailAddressIdField;

        private bool sendSaleConfirmationField;

        private NewsLetterStatus newsLetterStatusField;

        private CustomerPriceType priceToApplyField;

        public int CustomerTypeId
        {
            get
            {
                return this.customerTypeIdField;
            }
            set
            {
                this.customerTypeIdField = value;
            }
        }

        public int LoyaltyProviderId
        {
            get
            {
                return this.loyaltyProviderIdField;
            }
            set
            {
                this.loyaltyProviderIdField = value;
            }
        }

        public int ExternalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
            }
        }

        public long CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }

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

        public long GS1EdiCustomerPartyNumber
        {
            get
            {
                return this.gS1EdiCustomerPartyNumberField;
            }
            set
            {
                this.gS1EdiCustomerPartyNumberField = value;
            }
        }

        public bool EdiSendOrderResponse
        {
            get
            {
                return this.ediSendOrderResponseField;
            }
            set
            {
                this.ediSendOrderResponseField = value;
            }
        }

        public int SupplierId
        {
            get
            {
                return this.supplierIdField;
            }
            set
            {
                this.supplierIdField = value;
            }
        }

        public int DebtorId
        {
            get
            {
                return this.debtorIdField;
            }
            set
            {
                this.debtorIdField = value;
            }
        }

        public bool IsDefaultSupplier
        {
            get
            {
                return this.isDefaultSupplierField;
            }
            set
            {
                this.isDefaultSupplierField = value;
            }
        }

        public bool IsDefaultDebtor
        {
            get
            {
                return this.isDefaultDebtorField;
            }
            set
            {
                this.isDefaultDebtorField = value;
            }
        }

        public int SaleTypeId
        {
            get
            {
                return this.saleTypeIdField;
            }
            set
            {
                this.saleTypeIdField = value;
            }
        }

        public int DiscountAgreementId
        {
            get
            {
                return this.discountAgreementIdField;
            }
            set
            {
                this.discountAgreementIdField = value;
            }
        }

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

        public int SaleOrderClassId
        {
            get
            {
                return this.saleOrderClassIdField;
            }
            set
            {
                this.saleOrderClassIdField = value;
            }
        }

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

        public string SearchText
        {
            get
            {
                return this.searchTextField;
            }
            set
            {
                this.searchTextField = value;
            }
        }

        public bool IsCompany
        {
            get
            {
                return this.isCompanyField;
            }
            set
            {
                this.isCompanyField = value;
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        public string PreviousCompanyName
        {
            get
            {
                return this.previousCompanyNameField;
            }
            set
            {
                this.previousCompanyNameField = value;
            }
        }

        public int SalutationId
        {
            get
            {
                return this.salutationIdField;
            }
            set
            {
                this.salutationIdField = value;
            }
        }

        public string Initials
        {
            get
            {
                return this.initialsField;
            }
            set
            {
                this.initialsField = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        public string Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }

        public bool IsExportAllowed
        {
            get
            {
                return this.isExportAllowedField;
            }
            set
            {
                this.isExportAllowedField = value;
            }
        }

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

        public string RfidCode
        {
            get
            {
                return this.rfidCodeField;
            }
            set
            {
                this.rfidCodeField = value;
            }
        }

        public System.DateTime DateOfBirth
        {
            get
            {
                return this.dateOfBirthField;
            }
            set
            {
                this.dateOfBirthField = value;
            }
        }

        public Gender Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }

        public bool Deceased
        {
            get
            {
                return this.deceasedField;
            }
            set
            {
                this.deceasedField = value;
            }
        }


        public int LanguageId
        {
            get
            {
                return this.languageIdField;
            }
            set
            {
                this.languageIdField = value;
            }
        }

        public int SaleConfirmationEmailAddressId
        {
            get
            {
                return this.saleConfirmationEmailAddressIdField;
            }
            set
            {
                this.saleConfirmationEmailAddressIdField = value;
            }
        }

        public bool SendSaleConfirmation
        {
            get
            {
                return this.sendSaleConfirmationField;
            }
            set
            {
                this.sendSaleConfirmationField = value;
            }
        }

        public NewsLetterStatus NewsLetterStatus
        {
            get
            {
                return this.newsLetterStatusField;
            }
            set
            {
                this.newsLetterStatusField = value;
            }
        }

        public CustomerPriceType PriceToApply
        {
            get
            {
                return this.priceToApplyField;
            }
            set
            {
                this.priceToApplyField = value;
            }
        }
    }
}
