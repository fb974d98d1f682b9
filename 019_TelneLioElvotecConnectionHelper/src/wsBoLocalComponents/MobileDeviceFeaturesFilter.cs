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
	public class MobileDeviceFeaturesFilter
	{
		private string codeField;

		private string[] codesField;

		private string descriptionField;

		private byte licenseBitGroupField;

		private short licenseBitIndexField;

		private int requiredCalsField;

		private int tableIdField;

		private int permissionsIdField;

		private int minRequiredCalsField;

		/// <remarks/>
		public string Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}

		/// <remarks/>
		public string[] Codes {
			get {
				return this.codesField;
			}
			set {
				this.codesField = value;
			}
		}

		/// <remarks/>
		public string Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}

		/// <remarks/>
		public byte LicenseBitGroup {
			get {
				return this.licenseBitGroupField;
			}
			set {
				this.licenseBitGroupField = value;
			}
		}

		/// <remarks/>
		public short LicenseBitIndex {
			get {
				return this.licenseBitIndexField;
			}
			set {
				this.licenseBitIndexField = value;
			}
		}

		/// <remarks/>
		public int RequiredCals
		{
			get
			{
				return this.requiredCalsField;
			}
			set
			{
				this.requiredCalsField = value;
			}
		}

		/// <remarks/>
		public int TableId {
			get {
				return this.tableIdField;
			}
			set {
				this.tableIdField = value;
			}
		}

		/// <remarks/>
		public int PermissionsId {
			get {
				return this.permissionsIdField;
			}
			set {
				this.permissionsIdField = value;
			}
		}

		/// <remarks/>
		public int MinRequiredCals {
			get {
				return this.minRequiredCalsField;
			}
			set {
				this.minRequiredCalsField = value;
			}
		}

	}
}
