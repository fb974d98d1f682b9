using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class CustomerMailingExportFilterInfo : InfoWithOrganizationIdAndCompanyId
    {
		private CustomerMailingExportFilterType customerExportFilterTypeField;

		private string valueField;

		private string descriptionField;

		public CustomerMailingExportFilterType CustomerExportFilterType {
			get {
				return this.customerExportFilterTypeField;
			}
			set {
				this.customerExportFilterTypeField = value;
			}
		}

		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}

		public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
	}
}
