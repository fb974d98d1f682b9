using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewCustomerContactInfo : CustomerContactInfo
    {
		private long customerNumberField;

		private string phoneNumberField;

		private string faxNumberField;

		private string cellphoneNumberField;

		private string emailAddressField;

		private string salutationDescriptionField;

		private string salutationShortDescriptionField;

		public long CustomerNumber {
			get {
				return this.customerNumberField;
			}
			set {
				this.customerNumberField = value;
			}
		}

		public string PhoneNumber {
			get {
				return this.phoneNumberField;
			}
			set {
				this.phoneNumberField = value;
			}
		}

		public string FaxNumber {
			get {
				return this.faxNumberField;
			}
			set {
				this.faxNumberField = value;
			}
		}

		public string CellphoneNumber {
			get {
				return this.cellphoneNumberField;
			}
			set {
				this.cellphoneNumberField = value;
			}
		}

		public string EmailAddress {
			get {
				return this.emailAddressField;
			}
			set {
				this.emailAddressField = value;
			}
		}

		public string SalutationDescription {
			get {
				return this.salutationDescriptionField;
			}
			set {
				this.salutationDescriptionField = value;
			}
		}

		public string SalutationShortDescription {
			get {
				return this.salutationShortDescriptionField;
			}
			set {
				this.salutationShortDescriptionField = value;
			}
		}
	}
}
