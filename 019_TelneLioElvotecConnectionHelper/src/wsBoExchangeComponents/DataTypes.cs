// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum BookmarkType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum DataSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum DefaultCommunicationType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum ExchangeFilterType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum ExchangeImportColumns {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum ExchangePriceModificationType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum ExchangeProductState {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum FieldsToReturnType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum GS1EdiFormat {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum MarkingCodeType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum MissingProductCategory {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum PayableInvoicePaymentDiscountCalculation {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum PayableInvoicePaymentDiscountSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum PriceType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PrintThermalLabelSortOrder {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        BrandDescription,
        
        /// <remarks/>
        SupplierName,
        
        /// <remarks/>
        ClassificationCode,
        
        /// <remarks/>
        ReferenceNumber,
        
        /// <remarks/>
        ProductNumber,
        
        /// <remarks/>
        ProductDescription,
        
        /// <remarks/>
        OrderCode,
        
        /// <remarks/>
        InputOrder,
        
        /// <remarks/>
        MainBarcode,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PrinterResponse {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        PrinterNotFound,
        
        /// <remarks/>
        InvalidPrinterCommand,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        NothingToPrint,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum ProductType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Giftcard,
        
        /// <remarks/>
        Kitchen,
        
        /// <remarks/>
        ProductGroup,
        
        /// <remarks/>
        Consignation,
        
        /// <remarks/>
        FreeEntry,
        
        /// <remarks/>
        Collection,
        
        /// <remarks/>
        ShippingCosts,
        
        /// <remarks/>
        CashOnDelivery,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseDiscountCalculationMethod {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        MultiplyDiscountValues,
        
        /// <remarks/>
        AddDiscountValues,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderRowOrderType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OrderCode,
        
        /// <remarks/>
        ConsumerBarcode,
        
        /// <remarks/>
        PurchaseUnitBarcode,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchasePriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PurchaseUnit,
        
        /// <remarks/>
        PurchaseContentUnit,
        
        /// <remarks/>
        ConsumerUnit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum RelatedProductsType {
        
        /// <remarks/>
        NoRelatedProducts,
        
        /// <remarks/>
        SaleOnRelatedProducts,
        
        /// <remarks/>
        ReplaceWithRelatedProducts,
        
        /// <remarks/>
        AddRelatedProducts,
        
        /// <remarks/>
        ArticleComposition,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class StockFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum SupplierAcceptMsgsFrom {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum SupplierType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public enum WriteToExcelColumnMode {
        
        /// <remarks/>
        NotSpecified = 0,
    }
}
