// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum CustomsShipmentType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum DeliveryOrderGeneralStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum DeliveryOrderLogisticsStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum DeliveryOrderLogisticsStatusReason {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum DigitalProcessingType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum DiscountType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum GroupType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum InvoiceSaleStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum InvoiceStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum LedgerUsage {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum ProductState {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Organization,
        
        /// <remarks/>
        Derived,
        
        /// <remarks/>
        Local,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum ProductStatisticsRowSource {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ReceivedProducts,
        
        /// <remarks/>
        InvoiceSaleRows,
        
        /// <remarks/>
        StockAdjustments,
        
        /// <remarks/>
        CashSaleRows,
        
        /// <remarks/>
        ProcessedInventories,
        
        /// <remarks/>
        StockZero,
        
        /// <remarks/>
        Returns,
        
        /// <remarks/>
        StockCorrections,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum SaleType {
        
        /// <remarks/>
        CashSale,
        
        /// <remarks/>
        InvoiceSale,
        
        /// <remarks/>
        Both,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public enum SpecificationType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        ByUser,
        
        /// <remarks/>
        ByPosTerminal,
        
        /// <remarks/>
        ByUserAndPosTerminal,
    }
}
