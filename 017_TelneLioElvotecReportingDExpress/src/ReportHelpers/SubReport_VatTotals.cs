using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;

namespace TelneLio.Elvotec.Reporting.DExpress.ReportHelpers
{
	/// <summary>
	/// The VAT totals of an invoice, one row per VAT code with the net amount and the VAT over it.
	/// Its rows are the report data 9001 of the invoice (see Report_0050), given by SetReportData.
	/// </summary>
	public class SubReport_VatTotals : ReportBase
	{
		private GroupHeaderBand ReportHeader;
		private DetailBand Detail;
		private LocalizedTable tblHeader;
		private XRTable tblDetail;

		public SubReport_VatTotals()
			: base(9001)
		{
			InitializeComponent();
			Formatter.AddFormat("{0:n2}", tblDetail.Rows[0].Cells[1], tblDetail.Rows[0].Cells[2]);
		}

		private void InitializeComponent()
		{
			ReportHeader = new GroupHeaderBand();
			Detail = new DetailBand();
			tblHeader = new LocalizedTable();
			tblDetail = new XRTable();
			((ISupportInitialize)tblHeader).BeginInit();
			((ISupportInitialize)tblDetail).BeginInit();
			((ISupportInitialize)this).BeginInit();

			tblHeader.Name = "tblHeader";
			tblHeader.Section = "SubReport_VatTotals";
			tblHeader.LocalizationType = LocalizedTableType.Header;
			tblHeader.Font = new Font("Calibri", 9F, FontStyle.Bold);
			tblHeader.BoundsF = new RectangleF(0F, 0F, 533F, 17F);
			tblHeader.Rows.Add(CreateRow("rowHeader", "celTitleVatCode", "VAT code", null, "celTitleNet", "Net amount", null, "celTitleVat", "VAT", null));

			tblDetail.Name = "tblDetail";
			tblDetail.Font = new Font("Calibri", 9F);
			tblDetail.BoundsF = new RectangleF(0F, 0F, 533F, 17F);
			tblDetail.Rows.Add(CreateRow("rowDetail", "celDataVatCode", "", "VatCode", "celDataNet", "", "TotalNetPrice", "celDataVat", "", "TotalVatPrice"));

			ReportHeader.Name = "ReportHeader";
			ReportHeader.HeightF = 17F;
			ReportHeader.Controls.Add(tblHeader);
			Detail.Name = "Detail";
			Detail.HeightF = 17F;
			Detail.Controls.Add(tblDetail);
			Bands.AddRange(new Band[] { ReportHeader, Detail });
			Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);

			((ISupportInitialize)tblHeader).EndInit();
			((ISupportInitialize)tblDetail).EndInit();
			((ISupportInitialize)this).EndInit();
		}

		/// <summary>
		/// A row of three cells, each given as name, text and bound column (null: unbound).
		/// </summary>
		private static XRTableRow CreateRow(string name, params string[] cells)
		{
			var row = new XRTableRow { Name = name };
			for (int i = 0; i < cells.Length; i += 3)
			{
				var cell = new XRTableCell { Name = cells[i], Text = cells[i + 1] };
				if (cells[i + 2] != null)
					cell.DataBindings.Add(new XRBinding("Text", null, cells[i + 2]));
				if (i > 0)
					cell.TextAlignment = TextAlignment.TopRight;
				row.Cells.Add(cell);
			}
			return row;
		}
	}
}
