/*
 * Declares one ReportDataSet subclass per report. Each passes a four-digit string as both the data
 * set name and the table name, together with that table's typed columns. Next to each data set is
 * an empty ReportTableAdapter subclass in a namespace named after the data set. Two of the data
 * sets also nest a DataRow subclass with one typed property. No column gets a default value, so a
 * cell the host leaves unset holds DBNull.
 */
using System;
using System.Data;

// Generated from the columns the reports bind to (bindings, group fields, GetCurrentColumnValue,
// expressions). The rows come from the host through ReportBase.SetReportData; nothing here queries a database.

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0003: the table "0003" with the columns the report binds to.
	/// </summary>
	public class _0003 : ReportDataSet
	{
		/// <summary>
		/// The call base("0003", "0003", ...) sets DataSetName to "0003" and adds Tables["0003"] as
		/// the only table, at index 0. Its three string columns keep the order listed: Description
		/// is ordinal 0 and ShortDescription is ordinal 2.
		/// </summary>
		public _0003()
			: base("0003", "0003",
				new DataColumn("Description", typeof(string)),
				new DataColumn("IsoPackageCode", typeof(string)),
				new DataColumn("ShortDescription", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0003TableAdapters
{
	/// <summary>
	/// Adds no member, so it carries only ClearBeforeFill from ReportTableAdapter. The
	/// TableAdapters namespace keeps its name apart from the data set class _0003.
	/// </summary>
	public class _0003TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0004: the table "0004" with the columns the report binds to.
	/// </summary>
	public class _0004 : ReportDataSet
	{
		/// <summary>
		/// Margin, MaximalMargin and MinimalMargin are decimal. The row indexer converts a value
		/// such as "12.5" to 12.5m. A value it cannot convert, such as "abc", throws
		/// ArgumentException.
		/// </summary>
		public _0004()
			: base("0004", "0004",
				new DataColumn("Code", typeof(string)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("Margin", typeof(decimal)),
				new DataColumn("MaximalMargin", typeof(decimal)),
				new DataColumn("MinimalMargin", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0004TableAdapters
{
	/// <summary>
	/// Empty like every adapter in this file, so an instance behaves exactly as a
	/// ReportTableAdapter.
	/// </summary>
	public class _0004TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0010: the table "0010" with the columns the report binds to.
	/// </summary>
	public class _0010 : ReportDataSet
	{
		/// <summary>
		/// Eighteen columns. ItemId, PromotionId, MixedMatchNumber, MixedMatchType and
		/// MixedMatchDiscountType are int. IsIgnoreMixedMatch is bool. The four date columns are
		/// DateTime. A missing date stays DBNull rather than DateTime.MinValue.
		/// </summary>
		public _0010()
			: base("0010", "0010",
				new DataColumn("DateFrom", typeof(DateTime)),
				new DataColumn("DateTo", typeof(DateTime)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("DiscountPercentage", typeof(decimal)),
				new DataColumn("DiscountPrice", typeof(decimal)),
				new DataColumn("IsIgnoreMixedMatch", typeof(bool)),
				new DataColumn("ItemId", typeof(int)),
				new DataColumn("MixedMatchDiscountType", typeof(int)),
				new DataColumn("MixedMatchNumber", typeof(int)),
				new DataColumn("MixedMatchProductsAmount", typeof(decimal)),
				new DataColumn("MixedMatchProductsProductDescription", typeof(string)),
				new DataColumn("MixedMatchProductsProductNumber", typeof(string)),
				new DataColumn("MixedMatchType", typeof(int)),
				new DataColumn("NetPrice", typeof(decimal)),
				new DataColumn("PromotionDateFrom", typeof(DateTime)),
				new DataColumn("PromotionDateTo", typeof(DateTime)),
				new DataColumn("PromotionDescription", typeof(string)),
				new DataColumn("PromotionId", typeof(int)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0010TableAdapters
{
	/// <summary>
	/// Only ClearBeforeFill is available on it, inherited from the base.
	/// </summary>
	public class _0010TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0024: the table "0024" with the columns the report binds to.
	/// </summary>
	public class _0024 : ReportDataSet
	{
		/// <summary>
		/// Eleven columns. DefaultPercentage, DiscountAgreementClassificationPercentage and
		/// TotalDiscountPercentage are decimal. DiscountAgreementIsRaisePercentage is the only
		/// bool. The four classification date columns are DateTime.
		/// </summary>
		public _0024()
			: base("0024", "0024",
				new DataColumn("DefaultPercentage", typeof(decimal)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("DiscountAgreementClassificationDateFrom", typeof(DateTime)),
				new DataColumn("DiscountAgreementClassificationDateTo", typeof(DateTime)),
				new DataColumn("DiscountAgreementClassificationDescription", typeof(string)),
				new DataColumn("DiscountAgreementClassificationPercentage", typeof(decimal)),
				new DataColumn("DiscountAgreementClassificationPromotionDateFrom", typeof(DateTime)),
				new DataColumn("DiscountAgreementClassificationPromotionDateTo", typeof(DateTime)),
				new DataColumn("DiscountAgreementClassificationPromotionDescription", typeof(string)),
				new DataColumn("DiscountAgreementIsRaisePercentage", typeof(bool)),
				new DataColumn("TotalDiscountPercentage", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0024TableAdapters
{
	/// <summary>
	/// Empty adapter, kept in its own namespace like the others.
	/// </summary>
	public class _0024TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0030: the table "0030" with the columns the report binds to.
	/// </summary>
	public class _0030 : ReportDataSet
	{
		/// <summary>
		/// Three columns: Description as string, PrinterOutputType as int and IsCancelled as bool.
		/// </summary>
		public _0030()
			: base("0030", "0030",
				new DataColumn("Description", typeof(string)),
				new DataColumn("PrinterOutputType", typeof(int)),
				new DataColumn("IsCancelled", typeof(bool)))
		{
		}

		/// <summary>
		/// Gives typed access to one column by name. Its constructor is protected internal, so only
		/// this assembly or a derived type can create one from the DataRowBuilder a DataTable
		/// passes when it builds rows.
		/// </summary>
		public class _0030Row : DataRow
		{
			protected internal _0030Row(DataRowBuilder builder) : base(builder) { }

			public int PrinterOutputType
			{
				// The unboxing cast needs an int in the cell. A DBNull cell makes it throw
				// InvalidCastException, so a caller has to check IsNull("PrinterOutputType")
				// first.
				get { return (int)this["PrinterOutputType"]; }
				// An int goes into an int column, so the column's type check always passes here.
				set { this["PrinterOutputType"] = value; }
			}
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0030TableAdapters
{
	/// <summary>
	/// Empty adapter; it adds nothing to ReportTableAdapter.
	/// </summary>
	public class _0030TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0032: the table "0032" with the columns the report binds to.
	/// </summary>
	public class _0032 : ReportDataSet
	{
		/// <summary>
		/// Four columns. Code, Description and ExternalCode are strings, and IsSale is bool, so a
		/// cell holds true, false or DBNull.
		/// </summary>
		public _0032()
			: base("0032", "0032",
				new DataColumn("Code", typeof(string)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("ExternalCode", typeof(string)),
				new DataColumn("IsSale", typeof(bool)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0032TableAdapters
{
	/// <summary>
	/// No members beyond the inherited ClearBeforeFill.
	/// </summary>
	public class _0032TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0034: the table "0034" with the columns the report binds to.
	/// </summary>
	public class _0034 : ReportDataSet
	{
		/// <summary>
		/// Two columns: Description as string and ScannerType as int.
		/// </summary>
		public _0034()
			: base("0034", "0034",
				new DataColumn("Description", typeof(string)),
				new DataColumn("ScannerType", typeof(int)))
		{
		}

		/// <summary>
		/// Same pattern as _0030Row: one typed property reads and writes a column by its exact
		/// name.
		/// </summary>
		public class _0034Row : DataRow
		{
			protected internal _0034Row(DataRowBuilder builder) : base(builder) { }

			public int ScannerType
			{
				// An unset cell holds DBNull, and the cast then throws InvalidCastException.
				get { return (int)this["ScannerType"]; }
				set { this["ScannerType"] = value; }
			}
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0034TableAdapters
{
	/// <summary>
	/// Empty adapter for the _0034 data set.
	/// </summary>
	public class _0034TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0041: the table "0041" with the columns the report binds to.
	/// </summary>
	public class _0041 : ReportDataSet
	{
		/// <summary>
		/// Five columns, all strings except CompanyNumber, which is int.
		/// </summary>
		public _0041()
			: base("0041", "0041",
				new DataColumn("CompanyName", typeof(string)),
				new DataColumn("CompanyNumber", typeof(int)),
				new DataColumn("FullName", typeof(string)),
				new DataColumn("LoginName", typeof(string)),
				new DataColumn("RestrictedToStoreDescription", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0041TableAdapters
{
	/// <summary>
	/// Only the inherited ClearBeforeFill exists on it.
	/// </summary>
	public class _0041TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0042: the table "0042" with the columns the report binds to.
	/// </summary>
	public class _0042 : ReportDataSet
	{
		/// <summary>
		/// Seven columns. CalculatedPricePerPiece and GrossPrice are decimal; Barcode, OrderCode
		/// and ProductNumber are strings.
		/// </summary>
		public _0042()
			: base("0042", "0042",
				new DataColumn("Barcode", typeof(string)),
				new DataColumn("CalculatedPricePerPiece", typeof(decimal)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("GrossPrice", typeof(decimal)),
				new DataColumn("OrderCode", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("SupplierGeneralName", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0042TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0042TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0043: the table "0043" with the columns the report binds to.
	/// </summary>
	public class _0043 : ReportDataSet
	{
		/// <summary>
		/// Five columns. GrossPrice is the only decimal; Note1 and ProductNumber are strings.
		/// </summary>
		public _0043()
			: base("0043", "0043",
				new DataColumn("Description", typeof(string)),
				new DataColumn("ExternalCode", typeof(string)),
				new DataColumn("GrossPrice", typeof(decimal)),
				new DataColumn("Note1", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0043TableAdapters
{
	/// <summary>
	/// Inherits ClearBeforeFill and nothing else.
	/// </summary>
	public class _0043TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0045: the table "0045" with the columns the report binds to.
	/// </summary>
	public class _0045 : ReportDataSet
	{
		/// <summary>
		/// Eleven columns. Five are decimal: GrossPrice, GrossProfitMargin, GrossProfitPercentage,
		/// PcePurchasePrice and Stock. Stock being decimal lets it hold fractional quantities such
		/// as 2.5.
		/// </summary>
		public _0045()
			: base("0045", "0045",
				new DataColumn("Barcode", typeof(string)),
				new DataColumn("CashRegisterGroupCode", typeof(string)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("GrossPrice", typeof(decimal)),
				new DataColumn("GrossProfitMargin", typeof(decimal)),
				new DataColumn("GrossProfitPercentage", typeof(decimal)),
				new DataColumn("OrderCode", typeof(string)),
				new DataColumn("PcePurchasePrice", typeof(decimal)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("Stock", typeof(decimal)),
				new DataColumn("SupplierGeneralName", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0045TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0045TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0050: the table "0050" with the columns the report binds to.
	/// </summary>
	public class _0050 : ReportDataSet
	{
		/// <summary>
		/// Twenty-six columns in one flat table with no second table or DataRelation. The
		/// Row-prefixed columns and the totals such as TotalNetPrice can therefore only arrive side
		/// by side on the same row. CompanyId, ItemId, RowNumber, StoreEservicesCustomerNumber and
		/// TransactionNumber are int.
		/// </summary>
		public _0050()
			: base("0050", "0050",
				new DataColumn("CompanyId", typeof(int)),
				new DataColumn("CustomerAddress", typeof(string)),
				new DataColumn("CustomerAddressCountry", typeof(string)),
				new DataColumn("CustomerGeneralName", typeof(string)),
				new DataColumn("DiscountPercentage", typeof(decimal)),
				new DataColumn("DiscountPrice", typeof(decimal)),
				new DataColumn("ItemId", typeof(int)),
				new DataColumn("PrintInvoiceNote", typeof(string)),
				new DataColumn("RowAmount", typeof(decimal)),
				new DataColumn("RowDiscountPercentage", typeof(decimal)),
				new DataColumn("RowDiscountPrice", typeof(decimal)),
				new DataColumn("RowNote1", typeof(string)),
				new DataColumn("RowNumber", typeof(int)),
				new DataColumn("RowPceGrossPrice", typeof(decimal)),
				new DataColumn("RowPceNetPrice", typeof(decimal)),
				new DataColumn("RowProductDescription", typeof(string)),
				new DataColumn("RowProductNumber", typeof(string)),
				new DataColumn("RowTotalNetPrice", typeof(decimal)),
				new DataColumn("RowTotalVatPrice", typeof(decimal)),
				new DataColumn("RowVatCode", typeof(string)),
				new DataColumn("StoreEservicesCustomerNumber", typeof(int)),
				new DataColumn("TotalNetPrice", typeof(decimal)),
				new DataColumn("TotalWeightedNetPrice", typeof(decimal)),
				new DataColumn("TotalWeightedNetPriceIncl", typeof(decimal)),
				new DataColumn("TransactionDateTime", typeof(DateTime)),
				new DataColumn("TransactionNumber", typeof(int)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0050TableAdapters
{
	/// <summary>
	/// Adds nothing to ReportTableAdapter.
	/// </summary>
	public class _0050TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0059: the table "0059" with the columns the report binds to.
	/// </summary>
	public class _0059 : ReportDataSet
	{
		/// <summary>
		/// Fourteen columns. DebtorNumber and JournalNumber are strings even though their names end
		/// in Number, so sorting on them compares text: "10" comes before "9". InvoiceNumber,
		/// Grouping and RowNumber are int and sort by value.
		/// </summary>
		public _0059()
			: base("0059", "0059",
				new DataColumn("DebtorGeneralName", typeof(string)),
				new DataColumn("DebtorNumber", typeof(string)),
				new DataColumn("FeedbackCode", typeof(string)),
				new DataColumn("Grouping", typeof(int)),
				new DataColumn("InvoiceCreatedDate", typeof(DateTime)),
				new DataColumn("InvoiceExpiredDate", typeof(DateTime)),
				new DataColumn("InvoiceNumber", typeof(int)),
				new DataColumn("InvoiceTotal", typeof(decimal)),
				new DataColumn("IsSale", typeof(bool)),
				new DataColumn("JournalNumber", typeof(string)),
				new DataColumn("LedgerCode", typeof(string)),
				new DataColumn("LedgerDescription", typeof(string)),
				new DataColumn("LedgerTotal", typeof(decimal)),
				new DataColumn("RowNumber", typeof(int)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0059TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0059TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0062: the table "0062" with the columns the report binds to.
	/// </summary>
	public class _0062 : ReportDataSet
	{
		/// <summary>
		/// Fourteen columns, with the same names and types as _0063 except that this one has
		/// UserFullName where _0063 has PosTerminalDescription. DeclarationNumber and
		/// DeclarationAttributeNumber are int; the amounts are decimal.
		/// </summary>
		public _0062()
			: base("0062", "0062",
				new DataColumn("Accounting", typeof(decimal)),
				new DataColumn("CashSalePayments", typeof(decimal)),
				new DataColumn("DeclarationAttributeNumber", typeof(int)),
				new DataColumn("DeclarationNumber", typeof(int)),
				new DataColumn("Difference", typeof(decimal)),
				new DataColumn("EndAmount", typeof(decimal)),
				new DataColumn("Expenses", typeof(decimal)),
				new DataColumn("InvoicePayments", typeof(decimal)),
				new DataColumn("LastCount", typeof(decimal)),
				new DataColumn("PrePayments", typeof(decimal)),
				new DataColumn("Sales", typeof(decimal)),
				new DataColumn("StartAmount", typeof(decimal)),
				new DataColumn("UserFullName", typeof(string)),
				new DataColumn("Withdrawals", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0062TableAdapters
{
	/// <summary>
	/// Inherits only ClearBeforeFill.
	/// </summary>
	public class _0062TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0063: the table "0063" with the columns the report binds to.
	/// </summary>
	public class _0063 : ReportDataSet
	{
		/// <summary>
		/// Fourteen columns, matching _0062 except for PosTerminalDescription, which here takes the
		/// place of UserFullName. Every amount column is decimal.
		/// </summary>
		public _0063()
			: base("0063", "0063",
				new DataColumn("Accounting", typeof(decimal)),
				new DataColumn("CashSalePayments", typeof(decimal)),
				new DataColumn("DeclarationAttributeNumber", typeof(int)),
				new DataColumn("DeclarationNumber", typeof(int)),
				new DataColumn("Difference", typeof(decimal)),
				new DataColumn("EndAmount", typeof(decimal)),
				new DataColumn("Expenses", typeof(decimal)),
				new DataColumn("InvoicePayments", typeof(decimal)),
				new DataColumn("LastCount", typeof(decimal)),
				new DataColumn("PosTerminalDescription", typeof(string)),
				new DataColumn("PrePayments", typeof(decimal)),
				new DataColumn("Sales", typeof(decimal)),
				new DataColumn("StartAmount", typeof(decimal)),
				new DataColumn("Withdrawals", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0063TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0063TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0064: the table "0064" with the columns the report binds to.
	/// </summary>
	public class _0064 : ReportDataSet
	{
		/// <summary>
		/// Twelve columns. PurchaseType and StoreNumber are int, and Size is a string.
		/// CalculatedPcePurchasePrice, Stock and TotalStockValue are decimal.
		/// </summary>
		public _0064()
			: base("0064", "0064",
				new DataColumn("CalculatedPcePurchasePrice", typeof(decimal)),
				new DataColumn("CashRegisterGroupCode", typeof(string)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("MainBarcode", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("PurchaseType", typeof(int)),
				new DataColumn("Size", typeof(string)),
				new DataColumn("Stock", typeof(decimal)),
				new DataColumn("StoreDescription", typeof(string)),
				new DataColumn("StoreNumber", typeof(int)),
				new DataColumn("SupplierGeneralName", typeof(string)),
				new DataColumn("TotalStockValue", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0064TableAdapters
{
	/// <summary>
	/// No members of its own.
	/// </summary>
	public class _0064TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0066: the table "0066" with the columns the report binds to.
	/// </summary>
	public class _0066 : ReportDataSet
	{
		/// <summary>
		/// Eight columns. Unlike _0067 and _0156 it has no Compare columns, only TotalSellValue,
		/// TotalStock and TotalStockValue next to the level-1 classification code and description.
		/// </summary>
		public _0066()
			: base("0066", "0066",
				new DataColumn("ClassificationLevel1Code", typeof(string)),
				new DataColumn("ClassificationLevel1Description", typeof(string)),
				new DataColumn("PurchaseType", typeof(int)),
				new DataColumn("StoreDescription", typeof(string)),
				new DataColumn("StoreNumber", typeof(int)),
				new DataColumn("TotalSellValue", typeof(decimal)),
				new DataColumn("TotalStock", typeof(decimal)),
				new DataColumn("TotalStockValue", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0066TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0066TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0067: the table "0067" with the columns the report binds to.
	/// </summary>
	public class _0067 : ReportDataSet
	{
		/// <summary>
		/// Ten columns: the eight of _0156 plus ProductCategoryCode and ProductCategoryDescription
		/// at ordinals 0 and 1. Every other column therefore sits two places later than in _0156;
		/// for example, PurchaseType is ordinal 2 here and 0 there.
		/// </summary>
		public _0067()
			: base("0067", "0067",
				new DataColumn("ProductCategoryCode", typeof(string)),
				new DataColumn("ProductCategoryDescription", typeof(string)),
				new DataColumn("PurchaseType", typeof(int)),
				new DataColumn("StoreDescription", typeof(string)),
				new DataColumn("StoreNumber", typeof(int)),
				new DataColumn("TotalSellValue", typeof(decimal)),
				new DataColumn("TotalStock", typeof(decimal)),
				new DataColumn("TotalStockCompare", typeof(decimal)),
				new DataColumn("TotalStockValue", typeof(decimal)),
				new DataColumn("TotalStockValueCompare", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0067TableAdapters
{
	/// <summary>
	/// Inherits ClearBeforeFill only.
	/// </summary>
	public class _0067TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0072: the table "0072" with the columns the report binds to.
	/// </summary>
	public class _0072 : ReportDataSet
	{
		/// <summary>
		/// Seven columns. PurchaseType and StoreNumber are int; TotalAmount, TotalInventoryValue
		/// and TotalSellValue are decimal.
		/// </summary>
		public _0072()
			: base("0072", "0072",
				new DataColumn("CashRegisterGroupCode", typeof(string)),
				new DataColumn("CashRegisterGroupDescription", typeof(string)),
				new DataColumn("PurchaseType", typeof(int)),
				new DataColumn("StoreNumber", typeof(int)),
				new DataColumn("TotalAmount", typeof(decimal)),
				new DataColumn("TotalInventoryValue", typeof(decimal)),
				new DataColumn("TotalSellValue", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0072TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0072TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0077: the table "0077" with the columns the report binds to.
	/// </summary>
	public class _0077 : ReportDataSet
	{
		/// <summary>
		/// Nineteen columns, with the month columns in text order. SaleMonth1 is ordinal 3,
		/// SaleMonth10 to SaleMonth12 are ordinals 4 to 6, and SaleMonth2 is ordinal 7. Reading the
		/// months by index rather than by name would therefore give them out of calendar order.
		/// </summary>
		public _0077()
			: base("0077", "0077",
				new DataColumn("ClassificationLevel1Code", typeof(string)),
				new DataColumn("ClassificationLevel2Code", typeof(string)),
				new DataColumn("RowNumber", typeof(int)),
				new DataColumn("SaleMonth1", typeof(decimal)),
				new DataColumn("SaleMonth10", typeof(decimal)),
				new DataColumn("SaleMonth11", typeof(decimal)),
				new DataColumn("SaleMonth12", typeof(decimal)),
				new DataColumn("SaleMonth2", typeof(decimal)),
				new DataColumn("SaleMonth3", typeof(decimal)),
				new DataColumn("SaleMonth4", typeof(decimal)),
				new DataColumn("SaleMonth5", typeof(decimal)),
				new DataColumn("SaleMonth6", typeof(decimal)),
				new DataColumn("SaleMonth7", typeof(decimal)),
				new DataColumn("SaleMonth8", typeof(decimal)),
				new DataColumn("SaleMonth9", typeof(decimal)),
				new DataColumn("SupplierNumber", typeof(string)),
				new DataColumn("TotalReceived", typeof(decimal)),
				new DataColumn("TotalSales", typeof(decimal)),
				new DataColumn("TotalStock", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0077TableAdapters
{
	/// <summary>
	/// No members beyond the base.
	/// </summary>
	public class _0077TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0078: the table "0078" with the columns the report binds to.
	/// </summary>
	public class _0078 : ReportDataSet
	{
		/// <summary>
		/// Nineteen columns. BrandCode comes first, which moves SaleMonth1 to ordinal 4.
		/// SupplierNumber is absent, so the three totals follow SaleMonth9 directly.
		/// </summary>
		public _0078()
			: base("0078", "0078",
				new DataColumn("BrandCode", typeof(string)),
				new DataColumn("ClassificationLevel1Code", typeof(string)),
				new DataColumn("ClassificationLevel2Code", typeof(string)),
				new DataColumn("RowNumber", typeof(int)),
				new DataColumn("SaleMonth1", typeof(decimal)),
				new DataColumn("SaleMonth10", typeof(decimal)),
				new DataColumn("SaleMonth11", typeof(decimal)),
				new DataColumn("SaleMonth12", typeof(decimal)),
				new DataColumn("SaleMonth2", typeof(decimal)),
				new DataColumn("SaleMonth3", typeof(decimal)),
				new DataColumn("SaleMonth4", typeof(decimal)),
				new DataColumn("SaleMonth5", typeof(decimal)),
				new DataColumn("SaleMonth6", typeof(decimal)),
				new DataColumn("SaleMonth7", typeof(decimal)),
				new DataColumn("SaleMonth8", typeof(decimal)),
				new DataColumn("SaleMonth9", typeof(decimal)),
				new DataColumn("TotalReceived", typeof(decimal)),
				new DataColumn("TotalSales", typeof(decimal)),
				new DataColumn("TotalStock", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0078TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0078TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0080: the table "0080" with the columns the report binds to.
	/// </summary>
	public class _0080 : ReportDataSet
	{
		/// <summary>
		/// Ten columns. PurchaseOrderNumber is int and ReceivedDate is DateTime. The supplier phone
		/// and fax numbers are strings, so any formatting in them is kept as given.
		/// </summary>
		public _0080()
			: base("0080", "0080",
				new DataColumn("Description", typeof(string)),
				new DataColumn("MainBarcode", typeof(string)),
				new DataColumn("OrderCode", typeof(string)),
				new DataColumn("PackingListAmount", typeof(decimal)),
				new DataColumn("PceGrossSalePrice", typeof(decimal)),
				new DataColumn("ProductGrossPrice", typeof(decimal)),
				new DataColumn("PurchaseOrderNumber", typeof(int)),
				new DataColumn("ReceivedDate", typeof(DateTime)),
				new DataColumn("SupplierFaxNumber", typeof(string)),
				new DataColumn("SupplierPhoneNumber", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0080TableAdapters
{
	/// <summary>
	/// Inherits only ClearBeforeFill.
	/// </summary>
	public class _0080TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0086: the table "0086" with the columns the report binds to.
	/// </summary>
	public class _0086 : ReportDataSet
	{
		/// <summary>
		/// Nineteen columns. Five are decimal: PackingListAmount, PcePurchasePrice,
		/// TotalCorrectAmount, WarehouseCorrectDifference and WarehouseDefectDifference. All the
		/// others are strings, including Bookmark.
		/// </summary>
		public _0086()
			: base("0086", "0086",
				new DataColumn("Bookmark", typeof(string)),
				new DataColumn("Description", typeof(string)),
				new DataColumn("MainBarcode", typeof(string)),
				new DataColumn("OrderCode", typeof(string)),
				new DataColumn("PackingListAmount", typeof(decimal)),
				new DataColumn("PcePurchasePrice", typeof(decimal)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("StoreContactAddress", typeof(string)),
				new DataColumn("StoreContactCountry", typeof(string)),
				new DataColumn("StoreContactFax", typeof(string)),
				new DataColumn("StoreContactName", typeof(string)),
				new DataColumn("StoreContactPhone", typeof(string)),
				new DataColumn("SupplierContactAddress", typeof(string)),
				new DataColumn("SupplierContactCountry", typeof(string)),
				new DataColumn("SupplierContactFax", typeof(string)),
				new DataColumn("SupplierContactPhone", typeof(string)),
				new DataColumn("TotalCorrectAmount", typeof(decimal)),
				new DataColumn("WarehouseCorrectDifference", typeof(decimal)),
				new DataColumn("WarehouseDefectDifference", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0086TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0086TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0092: the table "0092" with the columns the report binds to.
	/// </summary>
	public class _0092 : ReportDataSet
	{
		/// <summary>
		/// Twenty-one columns. MixedMatchDiscountType and MixedMatchType are byte, so a value above
		/// 255, such as 300, fails conversion with ArgumentException. The last column is spelled in
		/// lower case as productnumber. DataColumnCollection lookups fall back to a
		/// case-insensitive match, so Columns["ProductNumber"] still finds it.
		/// </summary>
		public _0092()
			: base("0092", "0092",
				new DataColumn("DateFrom", typeof(DateTime)),
				new DataColumn("DateTo", typeof(DateTime)),
				new DataColumn("DiscountPercentage", typeof(decimal)),
				new DataColumn("DiscountPrice", typeof(decimal)),
				new DataColumn("FreeStock", typeof(decimal)),
				new DataColumn("GrossPrice", typeof(decimal)),
				new DataColumn("ItemId", typeof(int)),
				new DataColumn("MainBarcode", typeof(string)),
				new DataColumn("MixedMatchAmount", typeof(decimal)),
				new DataColumn("MixedMatchDescription", typeof(string)),
				new DataColumn("MixedMatchDiscountType", typeof(byte)),
				new DataColumn("MixedMatchProductAmount", typeof(decimal)),
				new DataColumn("MixedMatchType", typeof(byte)),
				new DataColumn("NetPrice", typeof(decimal)),
				new DataColumn("PreferredSupplierGeneralName", typeof(string)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("PromotionDateFrom", typeof(DateTime)),
				new DataColumn("PromotionDateTo", typeof(DateTime)),
				new DataColumn("PromotionDescription", typeof(string)),
				new DataColumn("Stock", typeof(decimal)),
				new DataColumn("productnumber", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0092TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0092TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0096: the table "0095" with the columns the report binds to.
	/// </summary>
	public class _0095 : ReportDataSet
	{
		/// <summary>
		/// Eighteen columns in a table named "0095". ProductListNumber is the only int. Amount,
		/// RowPceGrossPrice, RowTotalNetPrice and RowTotalWeightedNetPrice are decimal; the
		/// address, phone, fax and zip code columns are strings.
		/// </summary>
		public _0095()
			: base("0095", "0095",
				new DataColumn("Amount", typeof(decimal)),
				new DataColumn("Customer", typeof(string)),
				new DataColumn("CustomerAddress", typeof(string)),
				new DataColumn("CustomerFaxNumber", typeof(string)),
				new DataColumn("CustomerPhoneNumber", typeof(string)),
				new DataColumn("Note", typeof(string)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("ProductListNumber", typeof(int)),
				new DataColumn("ProductListTypeDescription", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("RowPceGrossPrice", typeof(decimal)),
				new DataColumn("RowTotalNetPrice", typeof(decimal)),
				new DataColumn("RowTotalWeightedNetPrice", typeof(decimal)),
				new DataColumn("StoreAddress", typeof(string)),
				new DataColumn("StoreFaxNumber", typeof(string)),
				new DataColumn("StoreName", typeof(string)),
				new DataColumn("StorePhoneNumber", typeof(string)),
				new DataColumn("StoreZipCode", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0095TableAdapters
{
	/// <summary>
	/// Adds nothing to ReportTableAdapter.
	/// </summary>
	public class _0095TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0103: the table "0103" with the columns the report binds to.
	/// </summary>
	public class _0103 : ReportDataSet
	{
		/// <summary>
		/// Eight columns. ReservationNumber is int; Amount, RowTotalNetPrice and TotalNetPrice are
		/// decimal; Brand and TransportType are strings.
		/// </summary>
		public _0103()
			: base("0103", "0103",
				new DataColumn("Amount", typeof(decimal)),
				new DataColumn("Brand", typeof(string)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("ReservationNumber", typeof(int)),
				new DataColumn("RowTotalNetPrice", typeof(decimal)),
				new DataColumn("TotalNetPrice", typeof(decimal)),
				new DataColumn("TransportType", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0103TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0103TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0104 and Report_0107: the table "0104" with the columns the report binds to.
	/// </summary>
	public class _0104 : ReportDataSet
	{
		/// <summary>
		/// Six columns. PrintedDateTime is DateTime, ReservationNumber is int, the two totals are
		/// decimal, and Note and TransportType are strings.
		/// </summary>
		public _0104()
			: base("0104", "0104",
				new DataColumn("Note", typeof(string)),
				new DataColumn("PrintedDateTime", typeof(DateTime)),
				new DataColumn("ReservationNumber", typeof(int)),
				new DataColumn("TotalGrossPrice", typeof(decimal)),
				new DataColumn("TotalNetPrice", typeof(decimal)),
				new DataColumn("TransportType", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0104TableAdapters
{
	/// <summary>
	/// Inherits ClearBeforeFill only.
	/// </summary>
	public class _0104TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0109: the table "0109" with the columns the report binds to.
	/// </summary>
	public class _0109 : ReportDataSet
	{
		/// <summary>
		/// Twelve columns. OrderNumber and RowNumber are int; CreatedDateTime and
		/// ExpectedDeliveryDate are DateTime. Amount, DeliveredAmount, RemainingAmount and
		/// ReservedAmount are decimal.
		/// </summary>
		public _0109()
			: base("0109", "0109",
				new DataColumn("Amount", typeof(decimal)),
				new DataColumn("CreatedDateTime", typeof(DateTime)),
				new DataColumn("CustomerName", typeof(string)),
				new DataColumn("DeliveredAmount", typeof(decimal)),
				new DataColumn("ExpectedDeliveryDate", typeof(DateTime)),
				new DataColumn("OrderCode", typeof(string)),
				new DataColumn("OrderNumber", typeof(int)),
				new DataColumn("Product", typeof(string)),
				new DataColumn("RemainingAmount", typeof(decimal)),
				new DataColumn("ReservedAmount", typeof(decimal)),
				new DataColumn("RowNumber", typeof(int)),
				new DataColumn("SupplierName", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0109TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0109TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0111: the table "0111" with the columns the report binds to.
	/// </summary>
	public class _0111 : ReportDataSet
	{
		/// <summary>
		/// Ten columns. CustomerHouseNumber, CustomerZipCode and ReservationBarcode are strings, so
		/// leading zeros survive. ReservationNumber and SaleOrderNumber are int.
		/// SaleOrderLeftOverNetPrice is decimal.
		/// </summary>
		public _0111()
			: base("0111", "0111",
				new DataColumn("Customer", typeof(string)),
				new DataColumn("CustomerHouseNumber", typeof(string)),
				new DataColumn("CustomerPhoneNumber", typeof(string)),
				new DataColumn("CustomerZipCode", typeof(string)),
				new DataColumn("ReservationBarcode", typeof(string)),
				new DataColumn("ReservationNumber", typeof(int)),
				new DataColumn("SaleOrderLeftOverNetPrice", typeof(decimal)),
				new DataColumn("SaleOrderMiscInfo", typeof(string)),
				new DataColumn("SaleOrderNumber", typeof(int)),
				new DataColumn("TransportTypeDescription", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0111TableAdapters
{
	/// <summary>
	/// No members of its own.
	/// </summary>
	public class _0111TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0156: the table "0156" with the columns the report binds to.
	/// </summary>
	public class _0156 : ReportDataSet
	{
		/// <summary>
		/// Eight columns, each paired with a Compare column for stock and stock value. These are
		/// the same eight that _0067 carries after its two product category columns.
		/// </summary>
		public _0156()
			: base("0156", "0156",
				new DataColumn("PurchaseType", typeof(int)),
				new DataColumn("StoreDescription", typeof(string)),
				new DataColumn("StoreNumber", typeof(int)),
				new DataColumn("TotalSellValue", typeof(decimal)),
				new DataColumn("TotalStock", typeof(decimal)),
				new DataColumn("TotalStockCompare", typeof(decimal)),
				new DataColumn("TotalStockValue", typeof(decimal)),
				new DataColumn("TotalStockValueCompare", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0156TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0156TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0162: the table "0162" with the columns the report binds to.
	/// </summary>
	public class _0162 : ReportDataSet
	{
		/// <summary>
		/// Four columns. PaymentType is byte, so it accepts 0 to 255. The description and the two
		/// ledger columns are strings.
		/// </summary>
		public _0162()
			: base("0162", "0162",
				new DataColumn("LedgerDescription", typeof(string)),
				new DataColumn("LedgerExportCode", typeof(string)),
				new DataColumn("PaymentType", typeof(byte)),
				new DataColumn("PaymentTypeDescription", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0162TableAdapters
{
	/// <summary>
	/// Inherits only ClearBeforeFill.
	/// </summary>
	public class _0162TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0172: the table "0172" with the columns the report binds to.
	/// </summary>
	public class _0172 : ReportDataSet
	{
		/// <summary>
		/// Eight columns. Facings, ShelfNumber and ShelfPosition are int, so sorting on them is by
		/// value. The location, code and product columns are strings.
		/// </summary>
		public _0172()
			: base("0172", "0172",
				new DataColumn("Facings", typeof(int)),
				new DataColumn("MainBarcode", typeof(string)),
				new DataColumn("PrimaryLocation", typeof(string)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("ShelfDisplayCode", typeof(string)),
				new DataColumn("ShelfNumber", typeof(int)),
				new DataColumn("ShelfPosition", typeof(int)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0172TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0172TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0182: the table "0182" with the columns the report binds to.
	/// </summary>
	public class _0182 : ReportDataSet
	{
		/// <summary>
		/// Thirteen columns. ProductListNumber and Rank are int. Amount, LocationStock and the
		/// three price columns are decimal.
		/// </summary>
		public _0182()
			: base("0182", "0182",
				new DataColumn("Amount", typeof(decimal)),
				new DataColumn("Customer", typeof(string)),
				new DataColumn("Location", typeof(string)),
				new DataColumn("LocationStock", typeof(decimal)),
				new DataColumn("Note", typeof(string)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("ProductListNumber", typeof(int)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("Rank", typeof(int)),
				new DataColumn("RowPceGrossPrice", typeof(decimal)),
				new DataColumn("RowTotalNetPrice", typeof(decimal)),
				new DataColumn("TotalGrossPrice", typeof(decimal)),
				new DataColumn("TotalWeightedNetPrice", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0182TableAdapters
{
	/// <summary>
	/// Adds nothing to the base class.
	/// </summary>
	public class _0182TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0183: the table "0183" with the columns the report binds to.
	/// </summary>
	public class _0183 : ReportDataSet
	{
		/// <summary>
		/// Ten columns. InvoiceExpiredDays, InvoicePaymentDays and InvoiceNumber are int.
		/// InvoiceExpiredDate and InvoicePrintedDate are DateTime; InvoiceRemainingToBePaid and
		/// TotalValue are decimal.
		/// </summary>
		public _0183()
			: base("0183", "0183",
				new DataColumn("DebtorNumber", typeof(string)),
				new DataColumn("GeneralName", typeof(string)),
				new DataColumn("InvoiceExpiredDate", typeof(DateTime)),
				new DataColumn("InvoiceExpiredDays", typeof(int)),
				new DataColumn("InvoiceNumber", typeof(int)),
				new DataColumn("InvoicePaymentConditionDescription", typeof(string)),
				new DataColumn("InvoicePaymentDays", typeof(int)),
				new DataColumn("InvoicePrintedDate", typeof(DateTime)),
				new DataColumn("InvoiceRemainingToBePaid", typeof(decimal)),
				new DataColumn("TotalValue", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0183TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0183TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0187: the table "0187" with the columns the report binds to.
	/// </summary>
	public class _0187 : ReportDataSet
	{
		/// <summary>
		/// Eleven columns. ReservationNumber and SaleOrderNumber are int; Amount and FreeStock are
		/// decimal. Size and ColorCode are strings.
		/// </summary>
		public _0187()
			: base("0187", "0187",
				new DataColumn("Amount", typeof(decimal)),
				new DataColumn("ColorCode", typeof(string)),
				new DataColumn("FreeStock", typeof(decimal)),
				new DataColumn("Level1Code", typeof(string)),
				new DataColumn("LocationFullCode", typeof(string)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("ProductNumber", typeof(string)),
				new DataColumn("ReservationNumber", typeof(int)),
				new DataColumn("SaleOrderDescription", typeof(string)),
				new DataColumn("SaleOrderNumber", typeof(int)),
				new DataColumn("Size", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0187TableAdapters
{
	/// <summary>
	/// Inherits ClearBeforeFill only.
	/// </summary>
	public class _0187TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0188: the table "0188" with the columns the report binds to.
	/// </summary>
	public class _0188 : ReportDataSet
	{
		/// <summary>
		/// Eighteen columns. CardNumber and CustomerNumber are long, so values beyond the int range
		/// fit. HasNoTransactions is bool. The Balance, Saved and Withdrawal columns each come as
		/// Begin, Delta and End decimals.
		/// </summary>
		public _0188()
			: base("0188", "0188",
				new DataColumn("Address", typeof(string)),
				new DataColumn("BalanceBegin", typeof(decimal)),
				new DataColumn("BalanceDelta", typeof(decimal)),
				new DataColumn("BalanceEnd", typeof(decimal)),
				new DataColumn("CardNumber", typeof(long)),
				new DataColumn("City", typeof(string)),
				new DataColumn("CustomerNumber", typeof(long)),
				new DataColumn("Email", typeof(string)),
				new DataColumn("FirstTransactionDateTime", typeof(DateTime)),
				new DataColumn("GeneralName", typeof(string)),
				new DataColumn("HasNoTransactions", typeof(bool)),
				new DataColumn("LastTransactionDateTime", typeof(DateTime)),
				new DataColumn("SavedBegin", typeof(decimal)),
				new DataColumn("SavedDelta", typeof(decimal)),
				new DataColumn("SavedEnd", typeof(decimal)),
				new DataColumn("WithdrawalBegin", typeof(decimal)),
				new DataColumn("WithdrawalDelta", typeof(decimal)),
				new DataColumn("WithdrawalEnd", typeof(decimal)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0188TableAdapters
{
	/// <summary>
	/// Empty adapter.
	/// </summary>
	public class _0188TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0190: the table "0190" with the columns the report binds to.
	/// </summary>
	public class _0190 : ReportDataSet
	{
		/// <summary>
		/// Six columns, four of them DateTime. A product with no such event keeps DBNull in that
		/// cell rather than a sentinel date.
		/// </summary>
		public _0190()
			: base("0190", "0190",
				new DataColumn("Description", typeof(string)),
				new DataColumn("LastReceivedDateTime", typeof(DateTime)),
				new DataColumn("LastSaleDateTime", typeof(DateTime)),
				new DataColumn("LastStockCorrectionDateTime", typeof(DateTime)),
				new DataColumn("LastStockToZeroDateTime", typeof(DateTime)),
				new DataColumn("ProductNumber", typeof(string)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0190TableAdapters
{
	/// <summary>
	/// No members beyond ClearBeforeFill.
	/// </summary>
	public class _0190TableAdapter : ReportTableAdapter
	{
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Data set of Report_0197: the table "0197" with the columns the report binds to.
	/// </summary>
	public class _0197 : ReportDataSet
	{
		/// <summary>
		/// Ten columns. IsCashSale, IsChangeAmount and IsRoundAmount are bool; Paid is decimal;
		/// TransactionDateTime is DateTime. The card and currency columns are strings.
		/// </summary>
		public _0197()
			: base("0197", "0197",
				new DataColumn("CardIdentifier", typeof(string)),
				new DataColumn("CardIssuerCode", typeof(string)),
				new DataColumn("CurrencyDescription", typeof(string)),
				new DataColumn("IsCashSale", typeof(bool)),
				new DataColumn("IsChangeAmount", typeof(bool)),
				new DataColumn("IsRoundAmount", typeof(bool)),
				new DataColumn("Paid", typeof(decimal)),
				new DataColumn("ProductDescription", typeof(string)),
				new DataColumn("Reference", typeof(string)),
				new DataColumn("TransactionDateTime", typeof(DateTime)))
		{
		}
	}
}

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets._0197TableAdapters
{
	/// <summary>
	/// Empty adapter, like every other adapter in this file.
	/// </summary>
	public class _0197TableAdapter : ReportTableAdapter
	{
	}
}
