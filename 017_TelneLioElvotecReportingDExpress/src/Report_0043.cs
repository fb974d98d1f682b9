/*
 * Defines report 43, a landscape report that lists the rows of the "0043" dataset table through
 * its table adapter. It has 30-unit top and bottom margin bands and a five-title header that
 * repeats on every page. Each detail cell binds to one column in title order; the gross price cell
 * gets its format in the constructor rather than in its binding.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace TelneLio.Elvotec.Reporting.DExpress;

[Report(43)]
public class Report_0043 : ReportTemplateLandscape
{
    private TopMarginBand topMarginBand2;
    private DetailBand detailBand2;
    private BottomMarginBand bottomMarginBand2;
    private Datasets._0043 _00431;
    private Datasets._0043TableAdapters._0043TableAdapter _0043TableAdapter;
    private GroupHeaderBand GroupHeader1;
    private Localization.Reporting.DExpress.LocalizedTable localizedTable1;
    private XRTableRow xrTableRow1;
    private XRTableCell celTitleProductNumber;
    private XRTableCell celTitleDescription;
    private XRTableCell celTitleExternalCode;
    private XRTableCell celTitleNote;
    private XRTableCell celTitleGrossPrice;
    private XRTable xrTable1;
    private XRTableRow xrTableRow2;
    private XRTableCell xrTableCell6;
    private XRTableCell xrTableCell7;
    private XRTableCell xrTableCell8;
    private XRTableCell xrTableCell9;
    private XRTableCell celDataGrossPrice;

    public Report_0043() : this(0)
    {
    }

    private IContainer components = null;

    public Report_0043(int reportNumber) : base(reportNumber)
    {
        InitializeComponent();
        // This runs after InitializeComponent because celDataGrossPrice must exist before the
        // "{0:n2}" format can be attached to it.
        Formatter.AddFormat("{0:n2}", new XRControl[] { celDataGrossPrice });
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Each data-cell weight is its title weight divided by about 1.39, so the header and detail
    /// tables, both 1108 wide, have matching columns.
    /// </summary>
    private void InitializeComponent()
    {
        topMarginBand2 = new TopMarginBand();
        detailBand2 = new DetailBand();
        xrTable1 = new XRTable();
        xrTableRow2 = new XRTableRow();
        xrTableCell6 = new XRTableCell();
        xrTableCell7 = new XRTableCell();
        xrTableCell8 = new XRTableCell();
        xrTableCell9 = new XRTableCell();
        celDataGrossPrice = new XRTableCell();
        bottomMarginBand2 = new BottomMarginBand();
        _00431 = new Datasets._0043();
        _0043TableAdapter = new Datasets._0043TableAdapters._0043TableAdapter();
        GroupHeader1 = new GroupHeaderBand();
        localizedTable1 = new Localization.Reporting.DExpress.LocalizedTable();
        xrTableRow1 = new XRTableRow();
        celTitleProductNumber = new XRTableCell();
        celTitleDescription = new XRTableCell();
        celTitleExternalCode = new XRTableCell();
        celTitleNote = new XRTableCell();
        celTitleGrossPrice = new XRTableCell();
        ((ISupportInitialize)xrTable1).BeginInit();
        ((ISupportInitialize)_00431).BeginInit();
        ((ISupportInitialize)localizedTable1).BeginInit();
        ((ISupportInitialize)this).BeginInit();
        // 
        // topMarginBand2
        // 
        topMarginBand2.HeightF = 30F;
        topMarginBand2.Name = "topMarginBand2";
        // 
        // detailBand2
        // 
        detailBand2.Controls.AddRange(new XRControl[]
        {
            xrTable1
        });
        detailBand2.HeightF = 17F;
        detailBand2.Name = "detailBand2";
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
            xrTableCell6,
            xrTableCell7,
            xrTableCell8,
            xrTableCell9,
            celDataGrossPrice
        });
        xrTableRow2.Name = "xrTableRow2";
        xrTableRow2.Weight = 1D;
        // 
        // xrTableCell6
        // 
        xrTableCell6.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0043.ProductNumber")
        });
        xrTableCell6.Name = "xrTableCell6";
        xrTableCell6.Text = "xrTableCell6";
        xrTableCell6.Weight = 0.3709949668024901D;
        // 
        // xrTableCell7
        // 
        xrTableCell7.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0043.Description")
        });
        xrTableCell7.Name = "xrTableCell7";
        xrTableCell7.Text = "xrTableCell7";
        xrTableCell7.Weight = 1.1130143024997425D;
        // 
        // xrTableCell8
        // 
        xrTableCell8.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0043.ExternalCode")
        });
        xrTableCell8.Name = "xrTableCell8";
        xrTableCell8.Text = "xrTableCell8";
        xrTableCell8.Weight = 0.42808693048766977D;
        // 
        // xrTableCell9
        // 
        xrTableCell9.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0043.Note1")
        });
        xrTableCell9.Name = "xrTableCell9";
        xrTableCell9.Text = "xrTableCell9";
        xrTableCell9.Weight = 0.7454408165491225D;
        // 
        // celDataGrossPrice
        // 
        celDataGrossPrice.DataBindings.AddRange(new XRBinding[]
        {
            new XRBinding("Text", null, "0043.GrossPrice")
        });
        celDataGrossPrice.Name = "celDataGrossPrice";
        celDataGrossPrice.StylePriority.UseTextAlignment = false;
        celDataGrossPrice.Text = "celDataGrossPrice";
        celDataGrossPrice.TextAlignment = TextAlignment.TopRight;
        celDataGrossPrice.Weight = 0.342462983660975D;
        // 
        // bottomMarginBand2
        // 
        bottomMarginBand2.HeightF = 30F;
        bottomMarginBand2.Name = "bottomMarginBand2";
        // 
        // _00431
        // 
        _00431.DataSetName = "0043";
        _00431.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // _0043TableAdapter
        // 
        _0043TableAdapter.ClearBeforeFill = true;
        // 
        // GroupHeader1
        // 
        GroupHeader1.Controls.AddRange(new XRControl[]
        {
            localizedTable1
        });
        GroupHeader1.HeightF = 28.00001F;
        GroupHeader1.Name = "GroupHeader1";
        GroupHeader1.RepeatEveryPage = true;
        // 
        // localizedTable1
        // 
        localizedTable1.Borders = BorderSide.Bottom;
        localizedTable1.BorderWidth = 2F;
        localizedTable1.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Table;
        localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
        localizedTable1.Name = "localizedTable1";
        localizedTable1.Rows.AddRange(new XRTableRow[]
        {
            xrTableRow1
        });
        localizedTable1.Section = "Report_0043";
        localizedTable1.SizeF = new SizeF(1108F, 18F);
        localizedTable1.StylePriority.UseBorders = false;
        localizedTable1.StylePriority.UseBorderWidth = false;
        localizedTable1.StylePriority.UseFont = false;
        // 
        // xrTableRow1
        // 
        xrTableRow1.Cells.AddRange(new XRTableCell[]
        {
            celTitleProductNumber,
            celTitleDescription,
            celTitleExternalCode,
            celTitleNote,
            celTitleGrossPrice
        });
        xrTableRow1.Name = "xrTableRow1";
        xrTableRow1.Weight = 1D;
        // 
        // celTitleProductNumber
        // 
        celTitleProductNumber.Name = "celTitleProductNumber";
        celTitleProductNumber.Text = "Product number";
        celTitleProductNumber.Weight = 0.5173181115028584D;
        // 
        // celTitleDescription
        // 
        celTitleDescription.Name = "celTitleDescription";
        celTitleDescription.Text = "Description";
        celTitleDescription.Weight = 1.5519948463945574D;
        // 
        // celTitleExternalCode
        // 
        celTitleExternalCode.Name = "celTitleExternalCode";
        celTitleExternalCode.Text = "External code";
        celTitleExternalCode.Weight = 0.596927309173388D;
        // 
        // celTitleNote
        // 
        celTitleNote.Name = "celTitleNote";
        celTitleNote.Text = "Note";
        celTitleNote.Weight = 1.0394476058339088D;
        // 
        // celTitleGrossPrice
        // 
        celTitleGrossPrice.Name = "celTitleGrossPrice";
        celTitleGrossPrice.StylePriority.UseTextAlignment = false;
        celTitleGrossPrice.Text = "Gross price";
        celTitleGrossPrice.TextAlignment = TextAlignment.TopRight;
        celTitleGrossPrice.Weight = 0.47753350641436837D;
        // 
        // Report_0043
        // 
        Bands.AddRange(new Band[]
        {
            topMarginBand2,
            detailBand2,
            bottomMarginBand2,
            GroupHeader1
        });
        DataAdapter = _0043TableAdapter;
        DataMember = "0043";
        DataSource = _00431;
        Margins = new Margins(20, 20, 30, 30);
        Version = "9.3";
        Controls.SetChildIndex(GroupHeader1, 0);
        Controls.SetChildIndex(bottomMarginBand2, 0);
        Controls.SetChildIndex(detailBand2, 0);
        Controls.SetChildIndex(topMarginBand2, 0);
        ((ISupportInitialize)xrTable1).EndInit();
        ((ISupportInitialize)_00431).EndInit();
        ((ISupportInitialize)localizedTable1).EndInit();
        ((ISupportInitialize)this).EndInit();
    }
}
