namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeletedRecordInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeletedRecordInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordChangeHistoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExcelProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundEmailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundEmailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEnvironmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeBinaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeBinaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldAssignedValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldAssignedValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldListboxItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldListboxLocalizedItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxLocalizedItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FtpCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFtpCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HolidayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewHolidayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredFieldSetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredFieldSetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleLogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleLogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaffManagementProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStaffManagementProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogReportInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class CBOInfo {
        
        public CBOInfo() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeletedRecordInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeletedRecordInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordChangeHistoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExcelProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundEmailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundEmailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEnvironmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeBinaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeBinaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldAssignedValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldAssignedValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldListboxItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldListboxLocalizedItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxLocalizedItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FtpCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFtpCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HolidayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewHolidayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredFieldSetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredFieldSetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleLogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleLogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaffManagementProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStaffManagementProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogReportInfo))]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeletedRecordInfo))]
    public partial class DeletedRecordInfo : BaseInfo {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string tableNameField;
        
        private System.DateTime deletedDateTimeField;
        
        private int deletedItemIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeletedDateTime {
            get {
                return this.deletedDateTimeField;
            }
            set {
                this.deletedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int DeletedItemId {
            get {
                return this.deletedItemIdField;
            }
            set {
                this.deletedItemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewDeletedRecordInfo : DeletedRecordInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordChangeHistoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailTemplateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExcelProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewIsoPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundEmailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundEmailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEnvironmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeBinaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeBinaryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldAssignedValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldAssignedValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldListboxItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldListboxLocalizedItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldListboxLocalizedItemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeFieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeFieldInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FtpCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFtpCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HolidayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewHolidayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProcessInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredFieldSetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredFieldSetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleLogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleLogInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaffManagementProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStaffManagementProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogReportInfo))]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class RecordChangeHistoryInfo : Info {
        
        private string tableNameField;
        
        private int recordIdField;
        
        private string processField;
        
        private string xmlField;
        
        private string noteField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        /// <remarks/>
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class TableInfo : Info {
        
        private string nameField;
        
        private string singularNameField;
        
        private string friendlyNameField;
        
        private string friendlySingularNameField;
        
        private string descriptionField;
        
        private string candidateKeysField;
        
        private string controllerClassField;
        
        private string getSingleFunctionField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string SingularName {
            get {
                return this.singularNameField;
            }
            set {
                this.singularNameField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlySingularName {
            get {
                return this.friendlySingularNameField;
            }
            set {
                this.friendlySingularNameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CandidateKeys {
            get {
                return this.candidateKeysField;
            }
            set {
                this.candidateKeysField = value;
            }
        }
        
        /// <remarks/>
        public string ControllerClass {
            get {
                return this.controllerClassField;
            }
            set {
                this.controllerClassField = value;
            }
        }
        
        /// <remarks/>
        public string GetSingleFunction {
            get {
                return this.getSingleFunctionField;
            }
            set {
                this.getSingleFunctionField = value;
            }
        }
    }
}
