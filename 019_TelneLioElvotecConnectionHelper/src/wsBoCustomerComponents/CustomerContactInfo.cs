using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    [XmlIncludeAttribute(typeof(ViewCustomerContactInfo))]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class CustomerContactInfo : InfoWithOrganizationIdAndCompanyId
    {
		private int customerIdField;

		private int salutationIdField;

		private string initialsField;

		private string firstNameField;

		private string officialFirstNameField;

		private string middleNameField;

		private string lastNameField;

		private string jobTitleField;

		private int emailAddressIdField;

		private bool isCancelledField;

		private string fullNameField;

		public int CustomerId {
			get {
				return this.customerIdField;
			}
			set {
				this.customerIdField = value;
			}
		}

		public int SalutationId {
			get {
				return this.salutationIdField;
			}
			set {
				this.salutationIdField = value;
			}
		}

		public string Initials {
			get {
				return this.initialsField;
			}
			set {
				this.initialsField = value;
			}
		}

		public string FirstName {
			get {
				return this.firstNameField;
			}
			set {
				this.firstNameField = value;
			}
		}

		public string OfficialFirstName {
			get {
				return this.officialFirstNameField;
			}
			set {
				this.officialFirstNameField = value;
			}
		}

		public string MiddleName {
			get {
				return this.middleNameField;
			}
			set {
				this.middleNameField = value;
			}
		}

		public string LastName {
			get {
				return this.lastNameField;
			}
			set {
				this.lastNameField = value;
			}
		}

		public string JobTitle {
			get {
				return this.jobTitleField;
			}
			set {
				this.jobTitleField = value;
			}
		}

		public int EmailAddressId {
			get {
				return this.emailAddressIdField;
			}
			set {
				this.emailAddressIdField = value;
			}
		}

		public bool IsCancelled {
			get {
				return this.isCancelledField;
			}
			set {
				this.isCancelledField = value;
			}
		}

		public string FullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
			}
		}
	}
}
