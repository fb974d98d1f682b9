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
	public class ParsingInfo
	{
		private int primaryKeyField;

		private int amountToPrintField;

		/// <remarks/>
		public int PrimaryKey
		{
			get
			{
				return this.primaryKeyField;
			}
			set
			{
				this.primaryKeyField = value;
			}
		}

		/// <remarks/>
		public int AmountToPrint {
			get {
				return this.amountToPrintField;
			}
			set {
				this.amountToPrintField = value;
			}
		}

	}
}
