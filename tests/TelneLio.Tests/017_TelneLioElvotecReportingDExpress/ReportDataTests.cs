/*
 * Fills registered reports with hand-built DataTables and checks their cells after CreateDocument.
 * The invoice test also answers the report's request for more data through ReportDataRequested. It
 * keeps the request so the report number and parameters can be checked, and returns a VAT table
 * that ends up in the subreport. Find is the recursive control search of ReportFactoryTests,
 * imported with a static using.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using TelneLio.Elvotec.Reporting.DExpress;
using Xunit;
using static TelneLio.Tests.Reporting.ReportFactoryTests;

namespace TelneLio.Tests.Reporting
{
	[Collection("TelneLio.Localization files")]
	public class ReportDataTests
	{
		[Fact]
		public void InvoiceHandlersFillItsCellsAndRequestTheVatTotals()
		{
			var report = (ReportBase)ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = 143 });
			var rows = new DataTable("0050");
			rows.Columns.Add("ItemId", typeof(int));
			rows.Columns.Add("CompanyId", typeof(int));
			rows.Columns.Add("RowDiscountPercentage", typeof(decimal));
			rows.Columns.Add("DiscountPercentage", typeof(decimal));
			rows.Columns.Add("TotalWeightedNetPrice", typeof(decimal));
			rows.Columns.Add("TotalNetPrice", typeof(decimal));
			rows.Columns.Add("StoreEservicesCustomerNumber", typeof(int));
			rows.Columns.Add("TransactionNumber", typeof(int));
			// A single row: a 10 percent discount on 120 leaves 108. The footer is then expected
			// to show the discount amount 12, which is 120 - 108, and 10%.
			rows.Rows.Add(7, 3, 10m, 10m, 120m, 108m, 12345, 678);
			report.SetReportData(rows);
			ReportDataRequestedEventArgs request = null;
			report.ReportDataRequested += (sender, e) =>
			{
				request = e;
				var vat = new DataTable();
				vat.Columns.Add("VatCode");
				vat.Columns.Add("TotalNetPrice", typeof(decimal));
				vat.Columns.Add("TotalVatPrice", typeof(decimal));
				vat.Rows.Add("H", 108m, 22.68m);
				e.Result = vat;
				e.Handled = true;
			};

			report.CreateDocument();

			Assert.Equal("10%", Find(report, "celDataDiscount").Text);
			Assert.Equal("12", Find(report, "celDataFooterDiscount").Text);
			Assert.Equal("10%", Find(report, "celDataFooterPercentage").Text);
			Assert.True(Find(report, "BarcodeTransaction").Visible);
			Assert.False(string.IsNullOrEmpty(Find(report, "BarcodeTransaction").Text));
			Assert.Equal(9001, request.ReportNumber);
			// The parameter values match the row's CompanyId 3 and ItemId 7, in that order.
			Assert.Equal(new object[] { 3, 7 }, request.Parameters.Select(p => p.Value).ToArray());
			XtraReport vatTotals = ((XRSubreport)Find(report, "subVatTotals")).ReportSource;
			Assert.Equal("H", vatTotals.GetCurrentColumnValue("VatCode"));
		}

		[Fact]
		public void SalesGridShowsTheSupplierOrBrandAgainAfterARowWithout()
		{
			// Report 77 is checked with supplier fields and report 78 with brand fields; both use
			// the same detail cell name.
			foreach (var grid in new[] { new { Number = 77, Column = "SupplierNumber", Template = "[SupplierGeneralName] ([SupplierNumber])" },
				new { Number = 78, Column = "BrandCode", Template = "[BrandDescription] ([BrandCode])" } })
			{
				var report = (ReportBase)ReportFactory.Instance.CreateReport(new ReportDetails { ReportNumber = grid.Number });
				var rows = new DataTable(grid.Number.ToString("0000"));
				rows.Columns.Add(grid.Column, typeof(string));
				// The first row has no value and the second has one. After both, the detail cell
				// must still hold its field expression template.
				rows.Rows.Add(DBNull.Value);
				rows.Rows.Add("12");
				report.SetReportData(rows);

				report.CreateDocument();

				Assert.Equal(grid.Template, Find(report, "celDataDetailSupplier").Text);
			}
		}
	}
}
