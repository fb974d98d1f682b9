// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum ColumnDataType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum ColumnFieldType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum CorrectionType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class CurrencyUnitCountDetailsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum CurrencyUnitCountValues {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class DeletedRecordsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", IsNullable=false)]
    public partial class ElvotecAuthenticateToken : SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private int mobileDeviceNumberField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum EmailType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class EnvironmentsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum ExcelProfileType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum FileTransmissionStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeBinariesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum FreeBinaryType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeDataFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldAssignedValueInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldAssignedValuesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldLanguageInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldLanguagesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldListboxItemsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldListboxLocalizedItemInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldListboxLocalizedItemsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeFieldsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeTableInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeTablesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FtpCredentialInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FtpCredentialsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class GetTasksRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class HolidayInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class HolidaysFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum InboundFileStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum InboundFileType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum InboundOutboundMessageType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum Interval {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class IsoCurrencyInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class IsoDimensionInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class IsoPackageInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class LanguageInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class LogInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class MessageTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum OutboundEmailType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum OutboundFileType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum OutboundMessageStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class PagingFilterOfDateTime {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class PagingFilterOfScheduleLogsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum ProcessEnum {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ProcessInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class RequiredFieldSetInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum ResponseType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum Severity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Info,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Debug,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum StaffManagementProviderType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class StaffManagementProvidersFilter {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum TableNames {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        AbuseIp,
        
        /// <remarks/>
        Addresses,
        
        /// <remarks/>
        ArticleFeeds,
        
        /// <remarks/>
        ArticleFeedSubscriptions,
        
        /// <remarks/>
        ArticleGroups,
        
        /// <remarks/>
        AssignedCustomerGroups,
        
        /// <remarks/>
        AssignedReportCategories,
        
        /// <remarks/>
        Assortments,
        
        /// <remarks/>
        BarcodeApplicationIdentifiers,
        
        /// <remarks/>
        BarcodeLabelExtensions,
        
        /// <remarks/>
        Barcodes,
        
        /// <remarks/>
        BarcodeScanners,
        
        /// <remarks/>
        BarcodeTypes,
        
        /// <remarks/>
        BaseProductPropertyTables,
        
        /// <remarks/>
        BaseProductPropertyValues,
        
        /// <remarks/>
        BaseEmailTemplates,
        
        /// <remarks/>
        Bookmarks,
        
        /// <remarks/>
        BrandPossibleLocations,
        
        /// <remarks/>
        Brands,
        
        /// <remarks/>
        BrandTranslations,
        
        /// <remarks/>
        CalculatedPrices,
        
        /// <remarks/>
        CalculationFactors,
        
        /// <remarks/>
        CalculationRoundings,
        
        /// <remarks/>
        CashDeclarationJournals,
        
        /// <remarks/>
        CashDeclarationJournalRows,
        
        /// <remarks/>
        CashDeclarationSafeTransactions,
        
        /// <remarks/>
        CashDeclarationExpenseSpecifications,
        
        /// <remarks/>
        CashDeclarationDeposits,
        
        /// <remarks/>
        CashDeclarationWithdrawals,
        
        /// <remarks/>
        CashDeclarationAttributes,
        
        /// <remarks/>
        CashDeclarationPayments,
        
        /// <remarks/>
        CashDeclarationCashSales,
        
        /// <remarks/>
        CashDeclarationExpenses,
        
        /// <remarks/>
        CashDeclarations,
        
        /// <remarks/>
        CashFlows,
        
        /// <remarks/>
        CashGuards,
        
        /// <remarks/>
        CashPaymentDelays,
        
        /// <remarks/>
        CashRegisterGroups,
        
        /// <remarks/>
        CashSalePayments,
        
        /// <remarks/>
        CashSaleRows,
        
        /// <remarks/>
        CashSales,
        
        /// <remarks/>
        ClassificationGroups,
        
        /// <remarks/>
        ClassificationLevel1,
        
        /// <remarks/>
        ClassificationLevel2,
        
        /// <remarks/>
        ClassificationLevel3,
        
        /// <remarks/>
        ClassificationLevel4,
        
        /// <remarks/>
        ClassificationLevel5,
        
        /// <remarks/>
        ClassificationTranslations,
        
        /// <remarks/>
        Colors,
        
        /// <remarks/>
        Companies,
        
        /// <remarks/>
        Containers,
        
        /// <remarks/>
        ContainerArticles,
        
        /// <remarks/>
        CostCenters,
        
        /// <remarks/>
        Countries,
        
        /// <remarks/>
        InvoiceRequestRows,
        
        /// <remarks/>
        Currencies,
        
        /// <remarks/>
        CurrencyUnitCounts,
        
        /// <remarks/>
        CurrencyUnitCountDetails,
        
        /// <remarks/>
        CurrencyUnits,
        
        /// <remarks/>
        CustomerContacts,
        
        /// <remarks/>
        CustomerCounters,
        
        /// <remarks/>
        CustomerCountings,
        
        /// <remarks/>
        CustomerDisplays,
        
        /// <remarks/>
        CustomerEmailAddresses,
        
        /// <remarks/>
        CustomerGroups,
        
        /// <remarks/>
        CustomerMailingExportFilters,
        
        /// <remarks/>
        Customers,
        
        /// <remarks/>
        CustomerNotes,
        
        /// <remarks/>
        CustomerTypes,
        
        /// <remarks/>
        DailyJournalCodes,
        
        /// <remarks/>
        Debtors,
        
        /// <remarks/>
        DeletedRecords,
        
        /// <remarks/>
        Departments,
        
        /// <remarks/>
        Dimensions,
        
        /// <remarks/>
        DimensionTranslations,
        
        /// <remarks/>
        DiscountCards,
        
        /// <remarks/>
        DiscountCardTransactions,
        
        /// <remarks/>
        DiscountCardTypes,
        
        /// <remarks/>
        DiscountCardDefinitions,
        
        /// <remarks/>
        DiscountAgreementClassifications,
        
        /// <remarks/>
        DiscountAgreements,
        
        /// <remarks/>
        DiscountArticleRequirements,
        
        /// <remarks/>
        DiscountArticleRequirementRows,
        
        /// <remarks/>
        DiscountSaleValueRequirements,
        
        /// <remarks/>
        DiscountReasons,
        
        /// <remarks/>
        DisposalFees,
        
        /// <remarks/>
        EdiExportSubscribers,
        
        /// <remarks/>
        EftDevices,
        
        /// <remarks/>
        EftIssuerCodes,
        
        /// <remarks/>
        EftJournals,
        
        /// <remarks/>
        EftStatistics,
        
        /// <remarks/>
        EmailAddresses,
        
        /// <remarks/>
        EmailTemplates,
        
        /// <remarks/>
        Environments,
        
        /// <remarks/>
        EslProducts,
        
        /// <remarks/>
        EslProductLabels,
        
        /// <remarks/>
        ExchangeAuthorizations,
        
        /// <remarks/>
        ExchangeBarcodes,
        
        /// <remarks/>
        ExcelProfiles,
        
        /// <remarks/>
        ExchangeFilters,
        
        /// <remarks/>
        ExchangeFreeFieldValues,
        
        /// <remarks/>
        ExchangeProducts,
        
        /// <remarks/>
        ExchangePurchases,
        
        /// <remarks/>
        ExpenseTypes,
        
        /// <remarks/>
        StandbyProductProperties,
        
        /// <remarks/>
        StandbyProducts,
        
        /// <remarks/>
        ExtraSavings,
        
        /// <remarks/>
        ExtraSavingRows,
        
        /// <remarks/>
        FifoStockValues,
        
        /// <remarks/>
        FreeBinaries,
        
        /// <remarks/>
        FreeData,
        
        /// <remarks/>
        FreeTables,
        
        /// <remarks/>
        FreeFieldAssignedValues,
        
        /// <remarks/>
        FreeFields,
        
        /// <remarks/>
        FreeFieldLanguages,
        
        /// <remarks/>
        FreeFieldListboxItems,
        
        /// <remarks/>
        FreeFieldListboxLocalizedItems,
        
        /// <remarks/>
        FtpCredentials,
        
        /// <remarks/>
        FullText,
        
        /// <remarks/>
        FullTextWords,
        
        /// <remarks/>
        GiftCards,
        
        /// <remarks/>
        GiftCardTransactions,
        
        /// <remarks/>
        GiftCardCredentials,
        
        /// <remarks/>
        GiftCardTypes,
        
        /// <remarks/>
        GiftCardDefinitions,
        
        /// <remarks/>
        HospitalityTables,
        
        /// <remarks/>
        Ids,
        
        /// <remarks/>
        ReceivedBankPayments,
        
        /// <remarks/>
        InboundFiles,
        
        /// <remarks/>
        InboundMessages,
        
        /// <remarks/>
        InboundInvoiceDiscountSurchargeTypes,
        
        /// <remarks/>
        InboundInvoiceBookmarkMappings,
        
        /// <remarks/>
        InboundInvoiceRows,
        
        /// <remarks/>
        InboundInvoiceJournals,
        
        /// <remarks/>
        InboundInvoiceJournalRows,
        
        /// <remarks/>
        InboundInvoiceRowActions,
        
        /// <remarks/>
        InboundInvoiceDiscountSurcharges,
        
        /// <remarks/>
        InboundInvoices,
        
        /// <remarks/>
        InboundInvoiceVats,
        
        /// <remarks/>
        Inventories,
        
        /// <remarks/>
        InvoiceJournals,
        
        /// <remarks/>
        InvoiceJournalRows,
        
        /// <remarks/>
        InvoicePayments,
        
        /// <remarks/>
        InvoicePaymentConditions,
        
        /// <remarks/>
        Invoices,
        
        /// <remarks/>
        InvoiceSalePayments,
        
        /// <remarks/>
        InvoiceSaleRows,
        
        /// <remarks/>
        InvoiceSales,
        
        /// <remarks/>
        IsoCountries,
        
        /// <remarks/>
        IsoCurrencies,
        
        /// <remarks/>
        IsoDimensions,
        
        /// <remarks/>
        IsoPackages,
        
        /// <remarks/>
        KitchenNoteShortcuts,
        
        /// <remarks/>
        LabelClasses,
        
        /// <remarks/>
        LabelDefinitions,
        
        /// <remarks/>
        LabelDefinitionTextConstants,
        
        /// <remarks/>
        Languages,
        
        /// <remarks/>
        LastSynchronization,
        
        /// <remarks/>
        LocationClasses,
        
        /// <remarks/>
        LocationLevel1,
        
        /// <remarks/>
        LocationLevel2,
        
        /// <remarks/>
        LocationLevel3,
        
        /// <remarks/>
        LocationLevel4,
        
        /// <remarks/>
        LocationLevel5,
        
        /// <remarks/>
        LocationStorageTypes,
        
        /// <remarks/>
        LogReports,
        
        /// <remarks/>
        Logs,
        
        /// <remarks/>
        LoyaltyCardAliasses,
        
        /// <remarks/>
        LoyaltyCards,
        
        /// <remarks/>
        LoyaltyCardTransactions,
        
        /// <remarks/>
        LoyaltyCardTypes,
        
        /// <remarks/>
        LoyaltyProviders,
        
        /// <remarks/>
        MixedMatches,
        
        /// <remarks/>
        MixedMatchProducts,
        
        /// <remarks/>
        MobileDevices,
        
        /// <remarks/>
        MobileDeviceFeatures,
        
        /// <remarks/>
        MobileDeviceTemplates,
        
        /// <remarks/>
        NewsLetterProviders,
        
        /// <remarks/>
        NoteTypes,
        
        /// <remarks/>
        OrderAdvices,
        
        /// <remarks/>
        Organizations,
        
        /// <remarks/>
        OutboundFiles,
        
        /// <remarks/>
        OutboundMessages,
        
        /// <remarks/>
        Packages,
        
        /// <remarks/>
        PackageTranslations,
        
        /// <remarks/>
        ParcelServices,
        
        /// <remarks/>
        ParkedPosTransactions,
        
        /// <remarks/>
        PaymentTypes,
        
        /// <remarks/>
        Permissions,
        
        /// <remarks/>
        PhoneNumbers,
        
        /// <remarks/>
        PhoneTypes,
        
        /// <remarks/>
        PickupLocations,
        
        /// <remarks/>
        PosBridges,
        
        /// <remarks/>
        PosBridgePrinters,
        
        /// <remarks/>
        PosCorrections,
        
        /// <remarks/>
        PosEvents,
        
        /// <remarks/>
        PosDailyNotices,
        
        /// <remarks/>
        PosFastExecute,
        
        /// <remarks/>
        PosMessages,
        
        /// <remarks/>
        PosTerminals,
        
        /// <remarks/>
        PosTerminalCategories,
        
        /// <remarks/>
        PosTerminalGroups,
        
        /// <remarks/>
        PosTransactions,
        
        /// <remarks/>
        PrePaymentRequests,
        
        /// <remarks/>
        PrePayments,
        
        /// <remarks/>
        PrePaymentTypes,
        
        /// <remarks/>
        PriCatClassifications,
        
        /// <remarks/>
        PriCatTranslations,
        
        /// <remarks/>
        PriceAgreements,
        
        /// <remarks/>
        PriceAgreementProducts,
        
        /// <remarks/>
        PriceChanges,
        
        /// <remarks/>
        PrintedProductLabels,
        
        /// <remarks/>
        Printers,
        
        /// <remarks/>
        PrintQueueRows,
        
        /// <remarks/>
        Processes,
        
        /// <remarks/>
        ProductCategories,
        
        /// <remarks/>
        ProductCategoryGroups,
        
        /// <remarks/>
        ProductCategoryPickupLocations,
        
        /// <remarks/>
        ReceivedProductRowProperties,
        
        /// <remarks/>
        ProductCombinationGroups,
        
        /// <remarks/>
        ProductCombinationGroupWarnings,
        
        /// <remarks/>
        ProductCombinationGroupWarningSources,
        
        /// <remarks/>
        ProductCountryVats,
        
        /// <remarks/>
        ProductImages,
        
        /// <remarks/>
        Products,
        
        /// <remarks/>
        ProductLists,
        
        /// <remarks/>
        ProductListRows,
        
        /// <remarks/>
        ProductListTypes,
        
        /// <remarks/>
        ProductRequests,
        
        /// <remarks/>
        Projects,
        
        /// <remarks/>
        Promotions,
        
        /// <remarks/>
        PromotionProfiles,
        
        /// <remarks/>
        PromotionVouchers,
        
        /// <remarks/>
        PromotionVoucherTypes,
        
        /// <remarks/>
        Providers,
        
        /// <remarks/>
        PurchaseAssortments,
        
        /// <remarks/>
        PurchaseStatusRows,
        
        /// <remarks/>
        Purchases,
        
        /// <remarks/>
        PurchaseOrderClasses,
        
        /// <remarks/>
        PurchaseOrderRows,
        
        /// <remarks/>
        PurchaseOrders,
        
        /// <remarks/>
        PurchasePriceGroups,
        
        /// <remarks/>
        QuantityPriceBreaks,
        
        /// <remarks/>
        QuantityPurchasePriceBreaks,
        
        /// <remarks/>
        QueueBustingSales,
        
        /// <remarks/>
        QueueBustingSaleRows,
        
        /// <remarks/>
        QuoteClasses,
        
        /// <remarks/>
        Quotes,
        
        /// <remarks/>
        QuoteRows,
        
        /// <remarks/>
        RawLicenses,
        
        /// <remarks/>
        ReceiptPrinters,
        
        /// <remarks/>
        Receipts,
        
        /// <remarks/>
        ReceivedProductRows,
        
        /// <remarks/>
        ReceivedProductConditions,
        
        /// <remarks/>
        ReceivedProductContainers,
        
        /// <remarks/>
        ReceivedProductHeaders,
        
        /// <remarks/>
        ReceivedProductRowStatistics,
        
        /// <remarks/>
        ReceivedProductScenarios,
        
        /// <remarks/>
        RecordChangeHistory,
        
        /// <remarks/>
        RfidDevices,
        
        /// <remarks/>
        Ledgers,
        
        /// <remarks/>
        LedgerRelations,
        
        /// <remarks/>
        RelatedProducts,
        
        /// <remarks/>
        ReportCategories,
        
        /// <remarks/>
        ReportDescriptions,
        
        /// <remarks/>
        Reports,
        
        /// <remarks/>
        RequiredFieldSets,
        
        /// <remarks/>
        RequiredTableColumns,
        
        /// <remarks/>
        Reservations,
        
        /// <remarks/>
        ReservationParcels,
        
        /// <remarks/>
        ReservationRows,
        
        /// <remarks/>
        ReturnSaleRowApprovals,
        
        /// <remarks/>
        ReturnOfGoods,
        
        /// <remarks/>
        ReturnOfGoodsReasons,
        
        /// <remarks/>
        ReturnOfGoodsRows,
        
        /// <remarks/>
        SaleOrderClasses,
        
        /// <remarks/>
        SaleOrderApprovalRows,
        
        /// <remarks/>
        SaleOrders,
        
        /// <remarks/>
        SaleOrderRows,
        
        /// <remarks/>
        ScaleDevices,
        
        /// <remarks/>
        SeasonProfiles,
        
        /// <remarks/>
        SeasonProfileRows,
        
        /// <remarks/>
        StackTypes,
        
        /// <remarks/>
        StaffManagementProviders,
        
        /// <remarks/>
        SaleClasses,
        
        /// <remarks/>
        SaleTypes,
        
        /// <remarks/>
        Salutations,
        
        /// <remarks/>
        ScanData,
        
        /// <remarks/>
        ScanDataRows,
        
        /// <remarks/>
        Scanners,
        
        /// <remarks/>
        Schedules,
        
        /// <remarks/>
        ScheduleLogs,
        
        /// <remarks/>
        ScheduledSalePrices,
        
        /// <remarks/>
        ScheduledPurchasePrices,
        
        /// <remarks/>
        SecurityGroupPermissions,
        
        /// <remarks/>
        SecurityGroups,
        
        /// <remarks/>
        SecurityGroupUsers,
        
        /// <remarks/>
        SecurityRoles,
        
        /// <remarks/>
        SecurityRoleGroups,
        
        /// <remarks/>
        SerialNumbers,
        
        /// <remarks/>
        SessionConversations,
        
        /// <remarks/>
        SessionConversationLogs,
        
        /// <remarks/>
        Settings,
        
        /// <remarks/>
        SettingValues,
        
        /// <remarks/>
        ShelfDisplays,
        
        /// <remarks/>
        ShelfProducts,
        
        /// <remarks/>
        ShelfDisplaySubscriptions,
        
        /// <remarks/>
        ShopScanners,
        
        /// <remarks/>
        SignatureReaders,
        
        /// <remarks/>
        Sizes,
        
        /// <remarks/>
        SizeTypes,
        
        /// <remarks/>
        SourceProtections,
        
        /// <remarks/>
        StatisticsColumnSelections,
        
        /// <remarks/>
        StockAdjustments,
        
        /// <remarks/>
        StockMovements,
        
        /// <remarks/>
        StockTransactions,
        
        /// <remarks/>
        StockTransactionLedgers,
        
        /// <remarks/>
        StockTransactionRows,
        
        /// <remarks/>
        StockTransactionAttributes,
        
        /// <remarks/>
        StockTransactionJournals,
        
        /// <remarks/>
        StockTransactionJournalRows,
        
        /// <remarks/>
        StorageLists,
        
        /// <remarks/>
        StorageListRowSpecifications,
        
        /// <remarks/>
        StorageListRows,
        
        /// <remarks/>
        StorageTypes,
        
        /// <remarks/>
        StoreLocations,
        
        /// <remarks/>
        StoreProductDateStocks,
        
        /// <remarks/>
        StoreProducts,
        
        /// <remarks/>
        StoreProductLocations,
        
        /// <remarks/>
        Stores,
        
        /// <remarks/>
        StoreDepartments,
        
        /// <remarks/>
        StoreTypeProducts,
        
        /// <remarks/>
        StoreTypes,
        
        /// <remarks/>
        StoreTypeDifferentations,
        
        /// <remarks/>
        SubBrands,
        
        /// <remarks/>
        Suppliers,
        
        /// <remarks/>
        SupplierConditions,
        
        /// <remarks/>
        SupplierConditionValues,
        
        /// <remarks/>
        SupplierStocks,
        
        /// <remarks/>
        SupplierStores,
        
        /// <remarks/>
        SupplierTranslations,
        
        /// <remarks/>
        SwipeReaders,
        
        /// <remarks/>
        TableColumns,
        
        /// <remarks/>
        Tables,
        
        /// <remarks/>
        Tasks,
        
        /// <remarks/>
        ThermalPrinterLanguages,
        
        /// <remarks/>
        TimeProfiles,
        
        /// <remarks/>
        TransportDeclarations,
        
        /// <remarks/>
        TransportTypes,
        
        /// <remarks/>
        TransportClasses,
        
        /// <remarks/>
        UniqueNumbers,
        
        /// <remarks/>
        Users,
        
        /// <remarks/>
        UserPermissions,
        
        /// <remarks/>
        UserStores,
        
        /// <remarks/>
        Vats,
        
        /// <remarks/>
        VatTranslations,
        
        /// <remarks/>
        Warranties,
        
        /// <remarks/>
        WarehouseCounts,
        
        /// <remarks/>
        WarehouseCountHeaders,
        
        /// <remarks/>
        WebshopClassifications,
        
        /// <remarks/>
        WebshopProducts,
        
        /// <remarks/>
        Webshops,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum TaskRunBehaviour {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum TaskState {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public enum TaskType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class TasksFilter {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeDataInfo : FreeDataInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeFieldAssignedValueInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeFieldInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeFieldLanguageInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeFieldListboxItemInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeFieldListboxLocalizedItemInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeTableInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFtpCredentialInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewHolidayInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewIsoCurrencyInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewIsoDimensionInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewIsoPackageInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewOutboundEmailInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewProcessInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewRequiredFieldSetInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewStaffManagementProviderInfo {
    }
}
