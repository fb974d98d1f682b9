using System;
using System.Text;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintedProductLabelInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceFeatureInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceFeatureInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceTemplateInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceTemplateInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettingInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileSettingInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelClassInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelClassInfo))]
	public class CBOInfo {
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	public class VerifyExceptionInfo : CBOInfo {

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
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintedProductLabelInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceFeatureInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceFeatureInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceTemplateInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceTemplateInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettingInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileSettingInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelClassInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelClassInfo))]
	public class BaseInfo : CBOInfo {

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
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintedProductLabelInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceFeatureInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceFeatureInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceTemplateInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceTemplateInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettingInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileSettingInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelClassInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelClassInfo))]
	public class Info : BaseInfo {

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
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintedProductLabelInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
	public class InfoWithCompanyId : Info {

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
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
	public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {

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
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionInfo))]
	public class LabelDefinitionInfo : InfoWithOrganizationIdAndCompanyId {

		private int organizationLabelDefinitionIdField;

		private string descriptionField;

		private string externalCodeField;

		private LabelType labelTypeField;

		private bool trackAndTraceField;

		private int thermalPrinterLanguageIdField;

		private int labelClassIdField;

		private string startPrintingField;

		private string startLabelField;

		private string labelField;

		private string stopLabelField;

		private string stopPrintingField;

		private short horizontalLabelsField;

		private bool isPrintDescriptionsField;

		private bool property1Field;

		private bool property2Field;

		private bool property3Field;

		private bool property4Field;

		private bool property5Field;

		private bool property6Field;

		private bool property7Field;

		private bool property8Field;

		private bool property9Field;

		private bool property10Field;

		private int codePageField;

		private string encodingField;

		private bool isCancelledField;

		/// <remarks/>
		public int OrganizationLabelDefinitionId {
			get {
				return this.organizationLabelDefinitionIdField;
			}
			set {
				this.organizationLabelDefinitionIdField = value;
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
		public string ExternalCode {
			get {
				return this.externalCodeField;
			}
			set {
				this.externalCodeField = value;
			}
		}

		/// <remarks/>
		public LabelType LabelType {
			get {
				return this.labelTypeField;
			}
			set {
				this.labelTypeField = value;
			}
		}

		/// <remarks/>
		public bool TrackAndTrace {
			get {
				return this.trackAndTraceField;
			}
			set {
				this.trackAndTraceField = value;
			}
		}

		/// <remarks/>
		public int ThermalPrinterLanguageId {
			get {
				return this.thermalPrinterLanguageIdField;
			}
			set {
				this.thermalPrinterLanguageIdField = value;
			}
		}

		/// <remarks/>
		public int LabelClassId {
			get {
				return this.labelClassIdField;
			}
			set {
				this.labelClassIdField = value;
			}
		}

		/// <remarks/>
		public string StartPrinting {
			get {
				return this.startPrintingField;
			}
			set {
				this.startPrintingField = value;
			}
		}

		/// <remarks/>
		public string StartLabel {
			get {
				return this.startLabelField;
			}
			set {
				this.startLabelField = value;
			}
		}

		/// <remarks/>
		public string Label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
			}
		}

		/// <remarks/>
		public string StopLabel {
			get {
				return this.stopLabelField;
			}
			set {
				this.stopLabelField = value;
			}
		}

		/// <remarks/>
		public string StopPrinting {
			get {
				return this.stopPrintingField;
			}
			set {
				this.stopPrintingField = value;
			}
		}

		/// <remarks/>
		public short HorizontalLabels {
			get {
				return this.horizontalLabelsField;
			}
			set {
				this.horizontalLabelsField = value;
			}
		}

		/// <remarks/>
		public bool IsPrintDescriptions {
			get {
				return this.isPrintDescriptionsField;
			}
			set {
				this.isPrintDescriptionsField = value;
			}
		}

		/// <remarks/>
		public bool Property1
		{
			get
			{
				return this.property1Field;
			}
			set
			{
				this.property1Field = value;
			}
		}

		/// <remarks/>
		public bool Property2
		{
			get
			{
				return this.property2Field;
			}
			set
			{
				this.property2Field = value;
			}
		}

		/// <remarks/>
		public bool Property3
		{
			get
			{
				return this.property3Field;
			}
			set
			{
				this.property3Field = value;
			}
		}

		/// <remarks/>
		public bool Property4
		{
			get
			{
				return this.property4Field;
			}
			set
			{
				this.property4Field = value;
			}
		}

		/// <remarks/>
		public bool Property5
		{
			get
			{
				return this.property5Field;
			}
			set
			{
				this.property5Field = value;
			}
		}

		/// <remarks/>
		public bool Property6
		{
			get
			{
				return this.property6Field;
			}
			set
			{
				this.property6Field = value;
			}
		}

		/// <remarks/>
		public bool Property7
		{
			get
			{
				return this.property7Field;
			}
			set
			{
				this.property7Field = value;
			}
		}

		/// <remarks/>
		public bool Property8
		{
			get
			{
				return this.property8Field;
			}
			set
			{
				this.property8Field = value;
			}
		}

		/// <remarks/>
		public bool Property9
		{
			get
			{
				return this.property9Field;
			}
			set
			{
				this.property9Field = value;
			}
		}

		/// <remarks/>
		public bool Property10
		{
			get
			{
				return this.property10Field;
			}
			set
			{
				this.property10Field = value;
			}
		}

		/// <remarks/>
		public int CodePage {
			get {
				return this.codePageField;
			}
			set {
				this.codePageField = value;
			}
		}

		/// <remarks/>
		public string Encoding {
			get {
				return this.encodingField;
			}
			set {
				this.encodingField = value;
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
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	public class ViewLabelDefinitionInfo : LabelDefinitionInfo {

		private string labelTypeDescriptionField;

		private string thermalPrinterLanguageDescriptionField;

		private string labelClassDescriptionField;

		/// <remarks/>
		public string LabelTypeDescription {
			get {
				return this.labelTypeDescriptionField;
			}
			set {
				this.labelTypeDescriptionField = value;
			}
		}

		/// <remarks/>
		public string ThermalPrinterLanguageDescription {
			get {
				return this.thermalPrinterLanguageDescriptionField;
			}
			set {
				this.thermalPrinterLanguageDescriptionField = value;
			}
		}

		/// <remarks/>
		public string LabelClassDescription {
			get {
				return this.labelClassDescriptionField;
			}
			set {
				this.labelClassDescriptionField = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLabelDefinitionTextConstantInfo))]
	public class LabelDefinitionTextConstantInfo : InfoWithOrganizationIdAndCompanyId {

		private int organizationLabelDefinitionTextConstantIdField;

		private byte codeField;

		private string textField;

		/// <remarks/>
		public int OrganizationLabelDefinitionTextConstantId {
			get {
				return this.organizationLabelDefinitionTextConstantIdField;
			}
			set {
				this.organizationLabelDefinitionTextConstantIdField = value;
			}
		}

		/// <remarks/>
		public byte Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}

		/// <remarks/>
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	public class ViewLabelDefinitionTextConstantInfo : LabelDefinitionTextConstantInfo {
	}
}
