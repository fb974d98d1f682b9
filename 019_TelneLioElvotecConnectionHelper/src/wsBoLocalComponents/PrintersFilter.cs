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
	public class PrintersFilter
	{
		private int itemIdField;

		private int storeIdField;

		private PrinterOutputType printerOutputTypeField;

		private int clientBridgeIdField;

		private int labelClassIdOrUnassignedField;

		private string descriptionField;

		private string computerNameField;

		private PrinterDestinationType thermalPrinterDestinationTypeField;

		private BooleanFilter posPrintersOnlyField;

		/// <remarks/>
		public int ItemId
		{
			get
			{
				return this.itemIdField;
			}
			set
			{
				this.itemIdField = value;
			}
		}

		/// <remarks/>
		public int StoreId
		{
			get
			{
				return this.storeIdField;
			}
			set
			{
				this.storeIdField = value;
			}
		}

		/// <remarks/>
		public PrinterOutputType PrinterOutputType
		{
			get
			{
				return this.printerOutputTypeField;
			}
			set
			{
				this.printerOutputTypeField = value;
			}
		}

		/// <remarks/>
		public int ClientBridgeId
		{
			get
			{
				return this.clientBridgeIdField;
			}
			set
			{
				this.clientBridgeIdField = value;
			}
		}

		/// <remarks/>
		public int LabelClassIdOrUnassigned {
			get {
				return this.labelClassIdOrUnassignedField;
			}
			set {
				this.labelClassIdOrUnassignedField = value;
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
		public string ComputerName {
			get {
				return this.computerNameField;
			}
			set {
				this.computerNameField = value;
			}
		}

		/// <remarks/>
		public PrinterDestinationType ThermalPrinterDestinationType {
			get {
				return this.thermalPrinterDestinationTypeField;
			}
			set {
				this.thermalPrinterDestinationTypeField = value;
			}
		}

		/// <remarks/>
		public BooleanFilter PosPrintersOnly {
			get {
				return this.posPrintersOnlyField;
			}
			set {
				this.posPrintersOnlyField = value;
			}
		}

	}
}
