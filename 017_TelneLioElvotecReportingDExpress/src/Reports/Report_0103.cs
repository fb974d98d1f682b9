/*
 * Builds a report that groups reservation lines by ascending reservation number. Each group header
 * shows reservation number, customer and transport type above column titles, the detail band
 * prints one product row, and the group footer prints a net-price total. Rows come from a typed
 * dataset filled by its table adapter, which clears the table before each fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using DevExpress.XtraReports.UI;

namespace TelneLio.Elvotec.Reporting.DExpress.Reports
{
    [Report(103)]
    public class Report_0103 : ReportTemplate
    {   
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private Datasets._0103 _01031;
        private Datasets._0103TableAdapters._0103TableAdapter _0103TableAdapter;
        private Localization.Reporting.DExpress.LocalizedTable tblHeaderDetails;
        private XRTableRow xrTableRow1;
        private XRTableCell titleCustomer;
        /// <summary>
        /// Filled from the CustomerName and CustomerNumber fields embedded in its text rather than
        /// through a data binding.
        /// </summary>
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow3;
        private XRTableCell titleReservationNumber;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow2;
        private XRTableCell titleTransportType;
        private XRTableCell xrTableCell3;
        private Localization.Reporting.DExpress.LocalizedTable tblDetails;
        private XRTableRow xrTableRow4;
        private XRTableCell titleProductNumber;
        private XRTableCell titleProductDescription;
        private XRTableCell titleBrandDescription;
        private XRTableCell titleAmount;
        private XRTableCell titleTotalNetPrice;
        private XRTable xrTable1;
        private XRTableRow xrTableRow5;
        /// <summary>
        /// Detail cell weights equal the title-row weights so each value sits under its heading.
        /// </summary>
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell1;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// Bound directly to the TotalNetPrice column, not summed from the detail rows.
        /// </summary>
        private XRLabel xrLabel1;
        private Localization.Reporting.DExpress.LocalizedLabel lblTotals;
        private System.ComponentModel.IContainer components = null;

        public Report_0103()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Begin and end init calls bracket all property setup so the tables and dataset apply it
        /// as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            tblDetails = new Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow4 = new XRTableRow();
            titleProductNumber = new XRTableCell();
            titleProductDescription = new XRTableCell();
            titleBrandDescription = new XRTableCell();
            titleAmount = new XRTableCell();
            titleTotalNetPrice = new XRTableCell();
            tblHeaderDetails = new Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow3 = new XRTableRow();
            titleReservationNumber = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableRow1 = new XRTableRow();
            titleCustomer = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            titleTransportType = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            Detail = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            _01031 = new Datasets._0103();
            _0103TableAdapter = new Datasets._0103TableAdapters._0103TableAdapter();
            GroupFooter1 = new GroupFooterBand();
            xrLabel1 = new XRLabel();
            lblTotals = new Localization.Reporting.DExpress.LocalizedLabel();
            ((System.ComponentModel.ISupportInitialize)tblDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblHeaderDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_01031).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            lblPageInfoFooter.StylePriority.UseFont = false;
            lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { tblDetails, tblHeaderDetails });
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("ReservationNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 111F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // tblDetails
            // 
            tblDetails.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            tblDetails.LocalizationType = Localization.Reporting.DExpress.LocalizedTableType.ReportDTL;
            tblDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.99998F);
            tblDetails.Name = "tblDetails";
            tblDetails.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            tblDetails.Section = "Report_0103";
            tblDetails.SizeF = new SizeF(742F, 18F);
            // 
            // xrTableRow4
            // 
            xrTableRow4.BorderColor = Color.Gray;
            xrTableRow4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableRow4.Cells.AddRange(new XRTableCell[] { titleProductNumber, titleProductDescription, titleBrandDescription, titleAmount, titleTotalNetPrice });
            xrTableRow4.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseBorderColor = false;
            xrTableRow4.StylePriority.UseBorders = false;
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 1.152D;
            // 
            // titleProductNumber
            // 
            titleProductNumber.CanGrow = false;
            titleProductNumber.Name = "titleProductNumber";
            titleProductNumber.Text = "Product#";
            titleProductNumber.Weight = 0.37196773724414593D;
            // 
            // titleProductDescription
            // 
            titleProductDescription.CanGrow = false;
            titleProductDescription.Name = "titleProductDescription";
            titleProductDescription.Text = "Product description";
            titleProductDescription.Weight = 1.0510444127003138D;
            // 
            // titleBrandDescription
            // 
            titleBrandDescription.CanGrow = false;
            titleBrandDescription.Name = "titleBrandDescription";
            titleBrandDescription.Text = "Brand";
            titleBrandDescription.Weight = 0.70906331661255213D;
            // 
            // titleAmount
            // 
            titleAmount.CanGrow = false;
            titleAmount.Name = "titleAmount";
            titleAmount.StylePriority.UseTextAlignment = false;
            titleAmount.Text = "Amount";
            titleAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            titleAmount.Weight = 0.42267528955505869D;
            // 
            // titleTotalNetPrice
            // 
            titleTotalNetPrice.CanGrow = false;
            titleTotalNetPrice.Name = "titleTotalNetPrice";
            titleTotalNetPrice.StylePriority.UseTextAlignment = false;
            titleTotalNetPrice.Text = "Total nett price";
            titleTotalNetPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            titleTotalNetPrice.Weight = 0.44524924388792961D;
            // 
            // tblHeaderDetails
            // 
            tblHeaderDetails.LocalizationType = Localization.Reporting.DExpress.LocalizedTableType.ReportHDR;
            tblHeaderDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            tblHeaderDetails.Name = "tblHeaderDetails";
            tblHeaderDetails.Rows.AddRange(new XRTableRow[] { xrTableRow3, xrTableRow1, xrTableRow2 });
            tblHeaderDetails.Section = "Report_0103";
            tblHeaderDetails.SizeF = new SizeF(434.375F, 64.59F);
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { titleReservationNumber, xrTableCell5 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.8612000274658203D;
            // 
            // titleReservationNumber
            // 
            titleReservationNumber.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            titleReservationNumber.Name = "titleReservationNumber";
            titleReservationNumber.StylePriority.UseFont = false;
            titleReservationNumber.Text = "Reservation#:";
            titleReservationNumber.Weight = 1.3333334350585937D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.ReservationNumber") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.Weight = 3.0104165649414063D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { titleCustomer, xrTableCell2 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.8612000274658203D;
            // 
            // titleCustomer
            // 
            titleCustomer.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            titleCustomer.Name = "titleCustomer";
            titleCustomer.StylePriority.UseFont = false;
            titleCustomer.Text = "Customer:";
            titleCustomer.Weight = 1.3333334350585937D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "[CustomerName] ([CustomerNumber])";
            xrTableCell2.Weight = 3.0104165649414063D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { titleTransportType, xrTableCell3 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.8612000274658203D;
            // 
            // titleTransportType
            // 
            titleTransportType.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            titleTransportType.Name = "titleTransportType";
            titleTransportType.StylePriority.UseFont = false;
            titleTransportType.Text = "Transporttype:";
            titleTransportType.Weight = 1.3333334350585937D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.TransportType") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.Weight = 3.0104165649414063D;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail.HeightF = 15.625F;
            Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable1.SizeF = new SizeF(742F, 15.625F);
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell6, xrTableCell7, xrTableCell4, xrTableCell8, xrTableCell1 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.ProductNumber") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.37196773724414593D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.ProductDescription") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.Weight = 1.0510444127003138D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.Brand") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.70906331661255213D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.Amount", "{0:n}") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell8.Weight = 0.42267528955505869D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.RowTotalNetPrice", "{0:c}") });
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "xrTableCell2";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell1.Weight = 0.44524924388792961D;
            // 
            // _01031
            // 
            _01031.DataSetName = "0103";
            _01031.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0103TableAdapter
            // 
            _0103TableAdapter.ClearBeforeFill = true;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrLabel1, lblTotals });
            GroupFooter1.HeightF = 28F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel1
            // 
            xrLabel1.BorderColor = Color.Gray;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0103.TotalNetPrice", "{0:c}") });
            xrLabel1.Font = new Font("Calibri", 11F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(631.8751F, 4F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(110.1249F, 22.99999F);
            xrLabel1.StylePriority.UseBorderColor = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotals
            // 
            lblTotals.Font = new Font("Calibri", 11F, FontStyle.Bold);
            lblTotals.LocationFloat = new DevExpress.Utils.PointFloat(525.6251F, 4F);
            lblTotals.Name = "lblTotals";
            lblTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTotals.Section = "Report_0103";
            lblTotals.SizeF = new SizeF(106.25F, 23F);
            lblTotals.StylePriority.UseFont = false;
            lblTotals.StylePriority.UseTextAlignment = false;
            lblTotals.Text = "Total:";
            lblTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Report_0103
            // 
            Bands.AddRange(new Band[] { GroupHeader1, Detail, GroupFooter1 });
            DataAdapter = _0103TableAdapter;
            DataMember = "0103";
            DataSource = _01031;
            Version = "9.3";
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)tblDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)tblHeaderDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_01031).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
    }
}
