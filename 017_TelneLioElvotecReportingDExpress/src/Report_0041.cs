/*
 * Defines report layout 41 as a single table. A title row sits in a group header that repeats on
 * every page, and a detail row is bound to the "0041" member of a typed dataset whose table
 * adapter is set as the report's DataAdapter. Because PrintOnEmptyDataSource is false, the detail
 * band does not print when there are no rows.
 */
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace TelneLio.Elvotec.Reporting.DExpress
{     
	/// <summary>
	/// ReportFactory.RegisterAssembly finds types that carry this attribute and adds them to its
	/// instance tree.
	/// </summary>
	[Report(41)]
	public class Report_0041 : ReportTemplate
	{
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell celTitleCompanyNumber;
		private DevExpress.XtraReports.UI.XRTableCell celTitleFullName;
		private DevExpress.XtraReports.UI.XRTableCell celTitleRestrictedTo;
		private DevExpress.XtraReports.UI.XRTableCell celTitleCompany;
		private DevExpress.XtraReports.UI.XRTableCell celTitleLoginName;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		/// <summary>
		/// These detail cells are declared out of order. xrTableRow2 places them as 6, 9, 7, 10, 8
		/// so that each one falls under its title cell, and the weights match pairwise so the
		/// columns line up.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private TelneLio.Elvotec.Reporting.DExpress.Datasets._0041 _00411;
		private TelneLio.Elvotec.Reporting.DExpress.Datasets._0041TableAdapters._0041TableAdapter _0041TableAdapter;
		private IContainer components = null;

		public Report_0041()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
        {
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.celTitleCompanyNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.celTitleFullName = new DevExpress.XtraReports.UI.XRTableCell();
			this.celTitleRestrictedTo = new DevExpress.XtraReports.UI.XRTableCell();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this._00411 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0041();
			this._0041TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0041TableAdapters._0041TableAdapter();
			this.celTitleCompany = new DevExpress.XtraReports.UI.XRTableCell();
			this.celTitleLoginName = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._00411)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblPageInfoFooter
			// 
			this.lblPageInfoFooter.StylePriority.UseFont = false;
			this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.localizedTable1});
			this.GroupHeader1.HeightF = 28.00001F;
			this.GroupHeader1.KeepTogether = true;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.RepeatEveryPage = true;
			// 
			// localizedTable1
			// 
			this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.localizedTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Header;
			this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
			this.localizedTable1.Name = "localizedTable1";
			this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
			this.localizedTable1.Section = "Report_0041";
			this.localizedTable1.SizeF = new System.Drawing.SizeF(742.0001F, 18F);
			this.localizedTable1.StylePriority.UseBorders = false;
			this.localizedTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleCompanyNumber,
            this.celTitleCompany,
            this.celTitleFullName,
            this.celTitleLoginName,
            this.celTitleRestrictedTo});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Weight = 1D;
			// 
			// celTitleCompanyNumber
			// 
			this.celTitleCompanyNumber.Name = "celTitleCompanyNumber";
			this.celTitleCompanyNumber.Text = "Company#";
			this.celTitleCompanyNumber.Weight = 0.2961589230306437D;
			// 
			// celTitleFullName
			// 
			this.celTitleFullName.Name = "celTitleFullName";
			this.celTitleFullName.Text = "Full name";
			this.celTitleFullName.Weight = 0.915094449428799D;
			// 
			// celTitleRestrictedTo
			// 
			this.celTitleRestrictedTo.Name = "celTitleRestrictedTo";
			this.celTitleRestrictedTo.Text = "Restricted to";
			this.celTitleRestrictedTo.Weight = 0.5D;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
			this.Detail.HeightF = 17.00001F;
			this.Detail.Name = "Detail";
			this.Detail.PrintOnEmptyDataSource = false;
			// 
			// _00411
			// 
			this._00411.DataSetName = "0041";
			this._00411.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// _0041TableAdapter
			// 
			this._0041TableAdapter.ClearBeforeFill = true;
			// 
			// celTitleCompany
			// 
			this.celTitleCompany.Name = "celTitleCompany";
			this.celTitleCompany.Text = "Company";
			this.celTitleCompany.Weight = 0.712938008439467D;
			// 
			// celTitleLoginName
			// 
			this.celTitleLoginName.Name = "celTitleLoginName";
            this.celTitleLoginName.Text = "Login name";
			this.celTitleLoginName.Weight = 0.5758086191010904D;
			// 
			// xrTable1
			// 
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
			this.xrTable1.SizeF = new System.Drawing.SizeF(742.0001F, 17.00001F);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell9,
            this.xrTableCell7,
            this.xrTableCell10,
            this.xrTableCell8});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1D;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0041.CompanyNumber")});
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.Text = "xrTableCell6";
			this.xrTableCell6.Weight = 0.2961589230306436D;
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0041.FullName")});
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.Text = "xrTableCell7";
			this.xrTableCell7.Weight = 0.91509404842292D;
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0041.RestrictedToStoreDescription")});
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.Text = "xrTableCell8";
			this.xrTableCell8.Weight = 0.5D;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0041.CompanyName")});
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.Text = "xrTableCell9";
			this.xrTableCell9.Weight = 0.712938039286073D;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0041.LoginName")});
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.Text = "xrTableCell10";
			this.xrTableCell10.Weight = 0.5758089892603634D;

			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.GroupHeader1,
			this.Detail});

            this.DataAdapter = this._0041TableAdapter;
            this.DataMember = "0041";
			this.DataSource = this._00411;
			this.Version = "9.3";
			this.Controls.SetChildIndex(this.Detail, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._00411)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
