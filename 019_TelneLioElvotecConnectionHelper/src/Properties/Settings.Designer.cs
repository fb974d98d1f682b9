using System.Diagnostics;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace TelneLio.Elvotec.ConnectionHelper.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.1.0.0")]
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://backoffice.example/exchangecomponents.asmx")]
		public string Elvotec_ConnectionHelper_wsExchangeComponents_WebserviceExchangeComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsExchangeComponents_WebserviceExchangeComponents"];
			}
		}

		[DefaultSettingValue("http://backoffice.example/productbasecomponents.asmx")]
		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string Elvotec_ConnectionHelper_wsBoProductBaseComponents_WebserviceProductBaseComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsBoProductBaseComponents_WebserviceProductBaseComponents"];
			}
		}

		[DefaultSettingValue("http://backoffice.example/productcomponents.asmx")]
		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		public string Elvotec_ConnectionHelper_wsBoProductComponents_WebserviceProductComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsBoProductComponents_WebserviceProductComponents"];
			}
		}

		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://backoffice.example/GeneralComponents.asmx")]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string ElvotecConnectionHelper_wsGeneralComponents_WebserviceGeneralComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsGeneralComponents_WebserviceGeneralComponents"];
			}
		}

		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://backoffice.example/SecurityComponents.asmx")]
		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		public string ElvotecConnectionHelper_wsSecurityComponents_WebserviceSecurityComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsSecurityComponents_WebserviceSecurityComponents"];
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("http://backoffice.example/AccountingComponents.asmx")]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		public string ElvotecConnectionHelper_wsAccountingComponents_WebserviceAccountingComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsAccountingComponents_WebserviceAccountingComponents"];
			}
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://backoffice.example/CustomerComponents.asmx")]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string ElvotecConnectionHelper_wsCustomerComponents_WebserviceCustomerComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsCustomerComponents_WebserviceCustomerComponents"];
			}
		}

		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://backoffice.example/PosComponents.asmx")]
		[ApplicationScopedSetting]
		public string ElvotecConnectionHelper_wsPosComponents_WebservicePosComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsPosComponents_WebservicePosComponents"];
			}
		}

		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://backoffice.example/SettingComponents.asmx")]
		public string ElvotecConnectionHelper_wsSettingComponents_WebserviceSettingComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsSettingComponents_WebserviceSettingComponents"];
			}
		}

		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://backoffice.example/LocalComponents.asmx")]
		public string ElvotecConnectionHelper_wsLocalComponents_WebserviceLocalComponents
		{
			get
			{
				return (string)this["ElvotecConnectionHelper_wsLocalComponents_WebserviceLocalComponents"];
			}
		}

		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://frontoffice.example/poscomponents.asmx")]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsFoPosComponents_WebservicePosComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoPosComponents_WebservicePosComponents"];
			}
		}

		[DefaultSettingValue("http://frontoffice.example/accountingcomponents.asmx")]
		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsFoAccountingComponents_WebserviceAccountingComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoAccountingComponents_WebserviceAccountingComponents"];
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("http://frontoffice.example/customercomponents.asmx")]
		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string ElvotecImport_ConnectionHelper_wsFoCustomerComponents_WebserviceCustomerComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoCustomerComponents_WebserviceCustomerComponents"];
			}
		}

		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://frontoffice.example/financialcomponents.asmx")]
		public string ElvotecImport_ConnectionHelper_wsFoFinancialComponents_WebserviceFinancialComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoFinancialComponents_WebserviceFinancialComponents"];
			}
		}

		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://frontoffice.example/generalcomponents.asmx")]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsFoGeneralComponents_WebserviceGeneralComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoGeneralComponents_WebserviceGeneralComponents"];
			}
		}

		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://frontoffice.example/localcomponents.asmx")]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string ElvotecImport_ConnectionHelper_wsFoLocalComponents_WebserviceLocalComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoLocalComponents_WebserviceLocalComponents"];
			}
		}

		[DefaultSettingValue("http://frontoffice.example/productbasecomponents.asmx")]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsFoProductBaseComponents_WebserviceProductBaseComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoProductBaseComponents_WebserviceProductBaseComponents"];
			}
		}

		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://frontoffice.example/productcomponents.asmx")]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsFoProductComponents_WebserviceProductComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoProductComponents_WebserviceProductComponents"];
			}
		}

		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://frontoffice.example/securitycomponents.asmx")]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsFoSecurityComponents_WebserviceSecurityComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoSecurityComponents_WebserviceSecurityComponents"];
			}
		}

		[DefaultSettingValue("http://frontoffice.example/settingcomponents.asmx")]
		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string ElvotecImport_ConnectionHelper_wsFoSettingComponents_WebserviceSettingComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFoSettingComponents_WebserviceSettingComponents"];
			}
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://backoffice.example/FinancialComponents.asmx")]
		public string ElvotecImport_ConnectionHelper_wsFinancialComponents_WebserviceFinancialComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsFinancialComponents_WebserviceFinancialComponents"];
			}
		}

		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://backoffice.example/StatisticsComponents.asmx")]
		[DebuggerNonUserCode]
		public string ElvotecImport_ConnectionHelper_wsBoStatisticsComponents_WebserviceStatisticsComponents
		{
			get
			{
				return (string)this["ElvotecImport_ConnectionHelper_wsBoStatisticsComponents_WebserviceStatisticsComponents"];
			}
		}

		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://backoffice.example/LicenseComponents.asmx")]
		public string Elvotec_ConnectionHelper_wsBoLicenseComponents_WebserviceLicenseComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsBoLicenseComponents_WebserviceLicenseComponents"];
			}
		}

		[DefaultSettingValue("http://backoffice.example/reportingcomponents.asmx")]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		public string Elvotec_ConnectionHelper_wsReportingComponents_WebserviceReportingComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsReportingComponents_WebserviceReportingComponents"];
			}
		}

		[DefaultSettingValue("http://backoffice.example/LogisticsComponents.asmx")]
		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string Elvotec_ConnectionHelper_wsBoLogisticsComponents_WebserviceLogisticsComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsBoLogisticsComponents_WebserviceLogisticsComponents"];
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("http://backoffice.example/enumerationcomponents.asmx")]
		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		public string Elvotec_ConnectionHelper_wsBoEnumerationComponents_WebserviceEnumerationComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsBoEnumerationComponents_WebserviceEnumerationComponents"];
			}
		}

		[ApplicationScopedSetting]
		[SpecialSetting(SpecialSetting.WebServiceUrl)]
		[DefaultSettingValue("http://frontoffice.example/licensecomponents.asmx")]
		[DebuggerNonUserCode]
		public string Elvotec_ConnectionHelper_wsFoLicenseComponents_WebserviceLicenseComponents
		{
			get
			{
				return (string)this["Elvotec_ConnectionHelper_wsFoLicenseComponents_WebserviceLicenseComponents"];
			}
		}
	}
}
