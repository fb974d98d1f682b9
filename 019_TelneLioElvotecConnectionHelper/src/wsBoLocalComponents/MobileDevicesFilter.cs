using System;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
	public class MobileDevicesFilter
	{
		private int storeIdField;

		private int numberField;

		private string descriptionField;

		private string activationCodeField;

		private int userIdField;

		private BooleanFilter cancelledOnlyField;

		/// <remarks/>
		public int StoreId {
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
			}
		}

		/// <remarks/>
		public int Number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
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
		public string ActivationCode
		{
			get
			{
				return this.activationCodeField;
			}
			set
			{
				this.activationCodeField = value;
			}
		}

		/// <remarks/>
		public int UserId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
			}
		}

		/// <remarks/>
		public BooleanFilter CancelledOnly
		{
			get
			{
				return this.cancelledOnlyField;
			}
			set
			{
				this.cancelledOnlyField = value;
			}
		}

	}
}
