using System;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowInfo))]
public partial class ReceivedProductRowInfo : InfoWithCompanyId {
    
    private int productIdField;
    
    private string descriptionField;
    
    private int locationLevel5IdField;
    
    private int receivedProductHeaderIdField;
    
    private int receivedProductConditionIdField;
    
    private int receivedProductContainerIdField;
    
    private System.DateTime receivedDateField;
    
    private ReceivedProductsDayPart receivedDayPartField;
    
    private int purchaseOrderRowIdField;
    
    private int receivedProductCollectionIdField;
    
    private decimal packinglistAmountField;
    
    private string trackAndTraceCodeField;
    
    private System.DateTime storageValidUntilDateField;
    
    private System.Nullable<decimal> pceGrossPurchasePriceField;
    
    private System.Nullable<decimal> pcePurchasePriceField;
    
    private System.Nullable<decimal> pceGrossSalePriceField;
    
    private decimal differenceAmountField;
    
    private decimal defectAmountField;
    
    private int numberOfPackagesField;
    
    private int qtyPerPackageField;
    
    private int verificationNumberOfPackagesField;
    
    private int defectNumberOfPackagesField;
    
    private System.Nullable<decimal> discountPercentageField;
    
    private System.Nullable<decimal> discountPriceField;
    
    private bool isNetPriceField;
    
    private string containerLocationCodeField;
    
    private int returnOfGoodsRowIdField;
    
    private string supplierRowReferenceField;
    
    private string buyerRowReferenceField;
    
    private long conversionIdField;
    
    private string twoDimensionalBarcodeField;
    
    private string twoDimensionalBarcodeHashField;
    
    private System.Nullable<decimal> skuPurchaseValueField;
    
    private bool preBarcodedField;
    
    private string preBarcodeField;
    
    private string freeInfoField;
    
    private System.Nullable<int> printedAmountField;
    
    private System.Nullable<decimal> shipmentMessagePceGrossSalePriceField;
    
    private System.Nullable<decimal> calculatedPceGrossSalePriceField;
    
    private System.Nullable<decimal> lastFoundPceGrossSalePriceField;
    
    private int alternateDepartmentIdField;
    
    /// <remarks/>
    public int ProductId {
        get {
            return this.productIdField;
        }
        set {
            this.productIdField = value;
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
    public int LocationLevel5Id {
        get {
            return this.locationLevel5IdField;
        }
        set {
            this.locationLevel5IdField = value;
        }
    }
    
    /// <remarks/>
    public int ReceivedProductHeaderId {
        get {
            return this.receivedProductHeaderIdField;
        }
        set {
            this.receivedProductHeaderIdField = value;
        }
    }
    
    /// <remarks/>
    public int ReceivedProductConditionId {
        get {
            return this.receivedProductConditionIdField;
        }
        set {
            this.receivedProductConditionIdField = value;
        }
    }
    
    /// <remarks/>
    public int ReceivedProductContainerId {
        get {
            return this.receivedProductContainerIdField;
        }
        set {
            this.receivedProductContainerIdField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime ReceivedDate {
        get {
            return this.receivedDateField;
        }
        set {
            this.receivedDateField = value;
        }
    }
    
    /// <remarks/>
    public ReceivedProductsDayPart ReceivedDayPart {
        get {
            return this.receivedDayPartField;
        }
        set {
            this.receivedDayPartField = value;
        }
    }
    
    /// <remarks/>
    public int PurchaseOrderRowId {
        get {
            return this.purchaseOrderRowIdField;
        }
        set {
            this.purchaseOrderRowIdField = value;
        }
    }
    
    /// <remarks/>
    public int ReceivedProductCollectionId {
        get {
            return this.receivedProductCollectionIdField;
        }
        set {
            this.receivedProductCollectionIdField = value;
        }
    }
    
    /// <remarks/>
    public decimal PackinglistAmount {
        get {
            return this.packinglistAmountField;
        }
        set {
            this.packinglistAmountField = value;
        }
    }
    
    /// <remarks/>
    public string TrackAndTraceCode {
        get {
            return this.trackAndTraceCodeField;
        }
        set {
            this.trackAndTraceCodeField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime StorageValidUntilDate {
        get {
            return this.storageValidUntilDateField;
        }
        set {
            this.storageValidUntilDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> PceGrossPurchasePrice {
        get {
            return this.pceGrossPurchasePriceField;
        }
        set {
            this.pceGrossPurchasePriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> PcePurchasePrice {
        get {
            return this.pcePurchasePriceField;
        }
        set {
            this.pcePurchasePriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> PceGrossSalePrice {
        get {
            return this.pceGrossSalePriceField;
        }
        set {
            this.pceGrossSalePriceField = value;
        }
    }
    
    /// <remarks/>
    public decimal DifferenceAmount {
        get {
            return this.differenceAmountField;
        }
        set {
            this.differenceAmountField = value;
        }
    }
    
    /// <remarks/>
    public decimal DefectAmount {
        get {
            return this.defectAmountField;
        }
        set {
            this.defectAmountField = value;
        }
    }
    
    /// <remarks/>
    public int NumberOfPackages {
        get {
            return this.numberOfPackagesField;
        }
        set {
            this.numberOfPackagesField = value;
        }
    }
    
    /// <remarks/>
    public int QtyPerPackage {
        get {
            return this.qtyPerPackageField;
        }
        set {
            this.qtyPerPackageField = value;
        }
    }
    
    /// <remarks/>
    public int VerificationNumberOfPackages {
        get {
            return this.verificationNumberOfPackagesField;
        }
        set {
            this.verificationNumberOfPackagesField = value;
        }
    }
    
    /// <remarks/>
    public int DefectNumberOfPackages {
        get {
            return this.defectNumberOfPackagesField;
        }
        set {
            this.defectNumberOfPackagesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> DiscountPercentage {
        get {
            return this.discountPercentageField;
        }
        set {
            this.discountPercentageField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> DiscountPrice {
        get {
            return this.discountPriceField;
        }
        set {
            this.discountPriceField = value;
        }
    }
    
    /// <remarks/>
    public bool IsNetPrice {
        get {
            return this.isNetPriceField;
        }
        set {
            this.isNetPriceField = value;
        }
    }
    
    /// <remarks/>
    public string ContainerLocationCode {
        get {
            return this.containerLocationCodeField;
        }
        set {
            this.containerLocationCodeField = value;
        }
    }
    
    /// <remarks/>
    public int ReturnOfGoodsRowId {
        get {
            return this.returnOfGoodsRowIdField;
        }
        set {
            this.returnOfGoodsRowIdField = value;
        }
    }
    
    /// <remarks/>
    public string SupplierRowReference {
        get {
            return this.supplierRowReferenceField;
        }
        set {
            this.supplierRowReferenceField = value;
        }
    }
    
    /// <remarks/>
    public string BuyerRowReference {
        get {
            return this.buyerRowReferenceField;
        }
        set {
            this.buyerRowReferenceField = value;
        }
    }
    
    /// <remarks/>
    public long ConversionId {
        get {
            return this.conversionIdField;
        }
        set {
            this.conversionIdField = value;
        }
    }
    
    /// <remarks/>
    public string TwoDimensionalBarcode {
        get {
            return this.twoDimensionalBarcodeField;
        }
        set {
            this.twoDimensionalBarcodeField = value;
        }
    }
    
    /// <remarks/>
    public string TwoDimensionalBarcodeHash {
        get {
            return this.twoDimensionalBarcodeHashField;
        }
        set {
            this.twoDimensionalBarcodeHashField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> SkuPurchaseValue {
        get {
            return this.skuPurchaseValueField;
        }
        set {
            this.skuPurchaseValueField = value;
        }
    }
    
    /// <remarks/>
    public bool PreBarcoded {
        get {
            return this.preBarcodedField;
        }
        set {
            this.preBarcodedField = value;
        }
    }
    
    /// <remarks/>
    public string PreBarcode {
        get {
            return this.preBarcodeField;
        }
        set {
            this.preBarcodeField = value;
        }
    }
    
    /// <remarks/>
    public string FreeInfo {
        get {
            return this.freeInfoField;
        }
        set {
            this.freeInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> PrintedAmount {
        get {
            return this.printedAmountField;
        }
        set {
            this.printedAmountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ShipmentMessagePceGrossSalePrice {
        get {
            return this.shipmentMessagePceGrossSalePriceField;
        }
        set {
            this.shipmentMessagePceGrossSalePriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> CalculatedPceGrossSalePrice {
        get {
            return this.calculatedPceGrossSalePriceField;
        }
        set {
            this.calculatedPceGrossSalePriceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> LastFoundPceGrossSalePrice {
        get {
            return this.lastFoundPceGrossSalePriceField;
        }
        set {
            this.lastFoundPceGrossSalePriceField = value;
        }
    }
    
    /// <remarks/>
    public int AlternateDepartmentId {
        get {
            return this.alternateDepartmentIdField;
        }
        set {
            this.alternateDepartmentIdField = value;
        }
    }
}
