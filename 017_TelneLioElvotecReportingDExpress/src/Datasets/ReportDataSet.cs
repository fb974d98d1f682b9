using System;
using System.ComponentModel;
using System.Data;

namespace TelneLio.Elvotec.Reporting.DExpress.Datasets
{
	/// <summary>
	/// Base of the typed data sets of the reports: one table, named like the report's DataMember,
	/// holding the columns the report binds to. The designer lists these columns as the report's
	/// fields; the rows are handed in by the host (see ReportBase.SetReportData).
	/// </summary>
	public abstract class ReportDataSet : DataSet
	{
		protected ReportDataSet(string dataSetName, string tableName, params DataColumn[] columns)
		{
			DataSetName = dataSetName;
			var table = new DataTable(tableName);
			table.Columns.AddRange(columns);
			Tables.Add(table);
		}
	}

	/// <summary>
	/// Base of the table adapters that the report designer assigns to XtraReport.DataAdapter.
	/// </summary>
	public abstract class ReportTableAdapter : Component
	{
		/// <summary>
		/// Whether the table is emptied before new rows are loaded into it.
		/// </summary>
		public bool ClearBeforeFill { get; set; }
	}
}
