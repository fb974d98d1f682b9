/*
 * Defines report 42, a landscape report that lists the rows of the "0042" dataset table and uses
 * its table adapter as the data adapter. A bold header with seven titles repeats on every page.
 * Below it, each 17-unit detail row has seven cells bound to the table's columns in the same order
 * as the titles.
 */
#region

using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace TelneLio.Elvotec.Reporting.DExpress;

[Report(42)]
public class Report_0042 : ReportTemplateLandscape
{
    private Datasets._0042 _00421;
    private Datasets._0042TableAdapters._0042TableAdapter _0042TableAdapter;
    private GroupHeaderBand GroupHeader1;
    private Localization.Reporting.DExpress.LocalizedTable localizedTable1;
    private XRTableRow xrTableRow1;
    private XRTableCell celTitleProductNumber;
    private XRTableCell celTitleBarcode;
    private XRTableCell celTitleSupplier;
    private XRTableCell celTitleOrderCode;
    private XRTableCell celTitleDescription;
    private XRTableCell celTitlePurchasePricePerPiece;
    private XRTableCell celTitleGrossPrice;
    private DetailBand Detail;
    private XRTable xrTable1;
    private XRTableRow xrTableRow2;
    private XRTableCell xrTableCell1;
    private XRTableCell xrTableCell7;
    private XRTableCell xrTableCell2;
    private XRTableCell xrTableCell6;
    private XRTableCell xrTableCell3;
    private XRTableCell xrTableCell4;
    private XRTableCell xrTableCell5;

    /// <summary>
    /// Without an argument, the report is built as report number 0.
    /// </summary>
    public Report_0042() : this(0)
    {
    }

    private System.ComponentModel.IContainer components = null;

    public Report_0042(int reportNumber) : base(reportNumber) => InitializeComponent();

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Each data-cell weight is its title weight divided by about 1.13, so both 1108-wide tables
    /// get the same column widths. The price cells use the "#.00" format, so 0.5 prints as ".50".
    /// </summary>
    private void InitializeComponent()
    {
        _00421 = new Datasets._0042();
        _0042TableAdapter = new Datasets._0042TableAdapters._0042TableAdapter();
        GroupHeader1 = new GroupHeaderBand();
        localizedTable1 = new Localization.Reporting.DExpress.LocalizedTable();
        xrTableRow1 = new XRTableRow();
        celTitleProductNumber = new XRTableCell();
        celTitleBarcode = new XRTableCell();
        celTitleSupplier = new XRTableCell();
        celTitleOrderCode = new XRTableCell();
        celTitleDescription = new XRTableCell();
        celTitlePurchasePricePerPiece = new XRTableCell();
        celTitleGrossPrice = new XRTableCell();
        Detail = new DetailBand();
        xrTable1 = new XRTable();
        xrTableRow2 = new XRTableRow();
        xrTableCell1 = new XRTableCell();
        xrTableCell7 = new XRTableCell();
        xrTableCell2 = new XRTableCell();
        xrTableCell6 = new XRTableCell();
        xrTableCell3 = new XRTableCell();
        xrTableCell4 = new XRTableCell();
        xrTableCell5 = new XRTableCell();
        ((System.ComponentModel.ISupportInitialize)_00421).BeginInit();
        ((System.ComponentModel.ISupportInitialize)localizedTable1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        // 
        // _00421
        // 
        _00421.DataSetName = "0042";
        _00421.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // _0042TableAdapter
        // 
        _0042TableAdapter.ClearBeforeFill = true;
        // 
        // GroupHeader1
        // 
        GroupHeader1.Controls.AddRange(new XRControl[]
        {
            localizedTable1
        });
        GroupHeader1.HeightF = 28.00001f;
        GroupHeader1.Name = "GroupHeader1";
        GroupHeader1.RepeatEveryPage = true;
        // 
        // localizedTable1
        // 
        localizedTable1.Borders = BorderSide.Bottom;
        localizedTable1.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        localizedTable1.LocalizationType = Localization.Reporting.DExpress.LocalizedTableType.Table;
        localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
        localizedTable1.Name = "localizedTable1";
        localizedTable1.Rows.AddRange(new XRTableRow[]
        {
            xrTableRow1
        });
        localizedTable1.Section = "Report_0042";
        localizedTable1.SizeF = new SizeF(1108F, 18F);
        localizedTable1.StylePriority.UseBorders = false;
        localizedTable1.StylePriority.UseFont = false;
        // 
        // xrTableRow1
        // 
        xrTableRow1.Cells.AddRange(new XRTableCell[]
        {
            celTitleProductNumber,
            celTitleBarcode,
            celTitleSupplier,
            celTitleOrderCode,
            celTitleDescription,
            celTitlePurchasePricePerPiece,
            celTitleGrossPrice
        });
        xrTableRow1.Name = "xrTableRow1";
        xrTableRow1.Weight = 1D;
        // 
        // celTitleProductNumber
        // 
        celTitleProductNumber.Name = "celTitleProductNumber";
        celTitleProductNumber.Text = "Product number";
        celTitleProductNumber.Weight = 0.390466064894495D;
        // 
        // celTitleBarcode
        // 
        celTitleBarcode.Name = "celTitleBarcode";
        celTitleBarcode.Text = "Barcode";
        celTitleBarcode.Weight = 0.5075702172271475D;
        // 
        // celTitleSupplier
        // 
        celTitleSupplier.Name = "celTitleSupplier";
        celTitleSupplier.Text = "Supplier";
        celTitleSupplier.Weight = 0.8199669098657025D;
        // 
        // celTitleOrderCode
        // 
        celTitleOrderCode.Name = "celTitleOrderCode";
        celTitleOrderCode.Text = "Order code";
        celTitleOrderCode.Weight = 0.4295008232179752D;
        // 
        // celTitleDescription
        // 
        celTitleDescription.Name = "celTitleDescription";
        celTitleDescription.Text = "Description";
        celTitleDescription.Weight = 0.5944794558690599D;
        // 
        // celTitlePurchasePricePerPiece
        // 
        celTitlePurchasePricePerPiece.Name = "celTitlePurchasePricePerPiece";
        celTitlePurchasePricePerPiece.Text = "Purchase price per piece";
        celTitlePurchasePricePerPiece.Weight = 0.25D;
        // 
        // celTitleGrossPrice
        // 
        celTitleGrossPrice.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        celTitleGrossPrice.Name = "celTitleGrossPrice";
        celTitleGrossPrice.StylePriority.UseFont = false;
        celTitleGrossPrice.StylePriority.UseTextAlignment = false;
        celTitleGrossPrice.Text = "Gross price";
        celTitleGrossPrice.TextAlignment = TextAlignment.TopRight;
        celTitleGrossPrice.Weight = 0.39046619762073864D;
        // 
        // Detail
        // 
        Detail.Controls.AddRange(new XRControl[]
        {
            xrTable1
        });
        Detail.HeightF = 17F;
        Detail.Name = "Detail";
        // 
        // xrTable1
        // 
        xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        xrTable1.Name = "xrTable1";
        xrTable1.Rows.AddRange(new XRTableRow[]
        {
            xrTableRow2
        });
        xrTable1.SizeF = new SizeF(1108F, 17F);
        // 
        // xrTableRow2
        // 
        xrTableRow2.Cells.AddRange(new XRTableCell[]
        {
            xrTableCell1,
            xrTableCell7,
            xrTableCell2,
            xrTableCell6,
            xrTableCell3,
            xrTableCell4,
            xrTableCell5
        });
        xrTableRow2.Name = "xrTableRow2";
        xrTableRow2.Weight = 1D;
        // 
        // xrTableCell1
        // 
        xrTableCell1.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.ProductNumber")
        });
        xrTableCell1.Name = "xrTableCell1";
        xrTableCell1.Text = "xrTableCell1";
        xrTableCell1.Weight = 0.3463164856287546D;
        // 
        // xrTableCell7
        // 
        xrTableCell7.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.Barcode")
        });
        xrTableCell7.Name = "xrTableCell7";
        xrTableCell7.Text = "xrTableCell7";
        xrTableCell7.Weight = 0.4501798402531483D;
        // 
        // xrTableCell2
        // 
        xrTableCell2.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.SupplierGeneralName")
        });
        xrTableCell2.Name = "xrTableCell2";
        xrTableCell2.Text = "xrTableCell2";
        xrTableCell2.Weight = 0.7272542547232839D;
        // 
        // xrTableCell6
        // 
        xrTableCell6.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.OrderCode")
        });
        xrTableCell6.Name = "xrTableCell6";
        xrTableCell6.Text = "xrTableCell6";
        xrTableCell6.Weight = 0.3809375280937994D;
        // 
        // xrTableCell3
        // 
        xrTableCell3.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.Description")
        });
        xrTableCell3.Name = "xrTableCell3";
        xrTableCell3.Text = "xrTableCell3";
        xrTableCell3.Weight = 0.5272625947256812D;
        // 
        // xrTableCell4
        // 
        xrTableCell4.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.CalculatedPricePerPiece", "{0:#.00}")
        });
        xrTableCell4.Name = "xrTableCell4";
        xrTableCell4.Text = "xrTableCell4";
        xrTableCell4.Weight = 0.2217327834036376D;
        // 
        // xrTableCell5
        // 
        xrTableCell5.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0042.GrossPrice", "{0:#.00}")
        });
        xrTableCell5.Name = "xrTableCell5";
        xrTableCell5.StylePriority.UseTextAlignment = false;
        xrTableCell5.Text = "xrTableCell5";
        xrTableCell5.TextAlignment = TextAlignment.TopRight;
        xrTableCell5.Weight = 0.3463165131716952D;
        // 
        // Report_0042
        // 
        Bands.AddRange(new Band[]
        {
            GroupHeader1,
            Detail
        });
        DataAdapter = _0042TableAdapter;
        DataMember = "0042";
        DataSource = _00421;
        Version = "13.2";
        Controls.SetChildIndex(Detail, 0);
        Controls.SetChildIndex(GroupHeader1, 0);
        ((System.ComponentModel.ISupportInitialize)_00421).EndInit();
        ((System.ComponentModel.ISupportInitialize)localizedTable1).EndInit();
        ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }
}
