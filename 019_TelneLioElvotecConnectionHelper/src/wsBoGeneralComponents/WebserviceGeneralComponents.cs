#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback TestModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerCountersTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQLDataFileSpaceUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQLLogFileSpaceUsedOperationCompleted;
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback VersionUpdatedNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevisionVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTelvaLiaMobileCommsVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseConfigValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseExtendedPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsValidDatabaseConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDatabaseVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsNewTelvaLiaVersionAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewTelvaLiaVersionNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvalidateCachesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsBackofficeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLogReportInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLogReportsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLogReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLogInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLogsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRecordChangeHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordChangeHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProcessInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsStartBackgroundProcessAllowedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRequiredFieldSetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRequiredFieldSetsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRequiredFieldSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRequiredFieldSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTableColumnInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableColumnsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableColumnsLocalizedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTableColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizeTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBaseEmailTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBaseEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportBaseEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportBaseEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEmailTemplateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExcelProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExcelProfileFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExcelProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExcelProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExcelProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportDatasetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportDatasetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetkernelDiagnosticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElvotecImportScheduleDefinedOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunElvotecImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHolidayOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyHolidayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundFilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetInboundFilesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundFilesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInboundMessagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundMessageTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessInboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetailLinkMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIsoCurrencyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsoCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyIsoCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportIsoCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportIsoCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIsoDimensionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsoDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyIsoDimensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportIsoDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportIsoDimensionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIsoPackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsoPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyIsoPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportIsoPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportIsoPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLanguageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundEmailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundEmailsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOutboundEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOutboundEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundEmailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundEmailsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleOutboundEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOutboundEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOutboundEmailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundFilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetOutboundFilesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOutboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOutboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundFilesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleOutboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOutboundFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOutboundFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOutboundMessagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOutboundMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOutboundMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOutboundMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSchedulesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyScheduleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduleLogInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScheduleLogsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetScheduleLogsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduleLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduleLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleLogsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScheduleLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTasksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertElvotecImportSettingsXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DatabaseTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebserviceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevelopmentModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyUnitInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitCountsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyUnitCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyUnitCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCurrencyUnitCountNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCurrencyUnitCountDetailsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyUnitCountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrencyUnitCountDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateCurrencyUnitCountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCurrencyUnitCountDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeletedRecordsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEnvironmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEnvironmentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEnvironmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEnvironmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnvironmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEnvironmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEnvironmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEnvironmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeBinaryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeBinariesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeBinariesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeBinariesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeBinariesPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeBinaryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeDataFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldAssignedValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldAssignedValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeFieldAssignedValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateFreeFieldAssignedValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeFieldAssignedValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeFieldAssignedValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeFieldAssignedValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeFieldAssignedValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeFieldAssignedValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldLanguageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldLanguagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeFieldLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeFieldLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeFieldLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeFieldLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeFieldLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeFieldLanguageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldListboxItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldListboxItemsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeFieldListboxItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeFieldListboxItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeFieldListboxItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeFieldListboxItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeFieldListboxItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeFieldListboxItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldListboxLocalizedItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldListboxLocalizedItemsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeFieldListboxLocalizedItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeFieldListboxLocalizedItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeFieldListboxLocalizedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeFieldListboxLocalizedItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeFieldListboxLocalizedItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeFieldListboxLocalizedItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeFieldsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeFieldInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFreeTablesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFreeTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFreeTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFreeTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFreeTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFreeTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFtpCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFtpCredentialsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFtpCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFtpCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFtpCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleFtpCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFtpCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyFtpCredentialInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHolidayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHolidaysFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHolidayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHolidayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleHolidayOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}

#pragma warning restore 1591
