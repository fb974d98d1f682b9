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
	public class MobileSettingsFilter
	{
		private int storeIdField;

		private int userProfileIdField;

		private int userIdField;

		private MobileSettingType mobileSettingTypeField;

		private string valueField;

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
		public int UserProfileId
		{
			get
			{
				return this.userProfileIdField;
			}
			set
			{
				this.userProfileIdField = value;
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
		public MobileSettingType MobileSettingType
		{
			get
			{
				return this.mobileSettingTypeField;
			}
			set
			{
				this.mobileSettingTypeField = value;
			}
		}

		/// <remarks/>
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}

	}
}
