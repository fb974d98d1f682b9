using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraReports.UI;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using TelneLio.Sdk;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// Base of all reports: the numbers and titles that the factory and the page templates use,
	/// the formats of the report's cells, and the events through which the host supplies
	/// sub-report layouts and report data.
	/// </summary>
	public class ReportBase : XtraReport
	{
		#region Constructors

		public ReportBase() : this(0) { }

		public ReportBase(int reportNumber)
		{
			ReportNumber = reportNumber;
			SubReportNumber = -1;
			Formatter = new Formatter();
			CustomReportProperties = new List<KeyValuePair<string, object>>();
		}

		#endregion

		#region Properties

		public int ReportNumber { get; set; }

		public int SubReportNumber { get; set; }

		public string ReportTitle { get; set; }

		public string ReportSubTitle { get; set; }

		/// <summary>
		/// Settings the host hands to the report by name, e.g. "IsUseCompareStockDate".
		/// </summary>
		public List<KeyValuePair<string, object>> CustomReportProperties { get; set; }

		/// <summary>
		/// Sets the display formats of the report's data controls.
		/// </summary>
		public Formatter Formatter { get; private set; }

		#endregion

		#region Events

		/// <summary>
		/// Raised when the report needs the layout of one of its sub-reports.
		/// </summary>
		public event EventHandler<SubReportLayoutRequestedEventArgs> SubReportLayoutRequested;

		/// <summary>
		/// Raised when the report needs the rows of a report (e.g. a sub-report's); the host
		/// answers with the table.
		/// </summary>
		public event EventHandler<ReportDataRequestedEventArgs> ReportDataRequested;

		#endregion

		#region Methods

		/// <summary>
		/// The value of the column in the current row, or the default when the row has no value.
		/// </summary>
		public T GetCurrentColumnValue<T>(string columnName, T defaultValue)
		{
			object value = GetCurrentColumnValue(columnName);
			if (value == null || value == DBNull.Value)
				return defaultValue;
			return (T)TypeConverter.ConvertType(value, typeof(T));
		}

		/// <summary>
		/// Shows the barcode of the current row as an EAN-13 symbol when it is one; any other
		/// barcode is shown as text in the cell.
		/// </summary>
		protected void FormatBarcodes(string columnName, XRTableCell cell, XRBarCode barcodeControl)
		{
			string barcode = Convert.ToString(GetCurrentColumnValue(columnName));
			bool isEan13 = barcode.Length == 13 && barcode.All(char.IsDigit);

			barcodeControl.Visible = isEan13;
			if (isEan13)
				barcodeControl.Text = barcode;
			else
				cell.Text = barcode;
		}

		/// <summary>
		/// Asks the host for the stored layout of a sub-report and loads it onto the given report;
		/// without an answer the sub-report keeps its built-in layout.
		/// </summary>
		public T SetSubReportLayout<T>(T subReport, int subReportNumber) where T : XtraReport
		{
			var args = new SubReportLayoutRequestedEventArgs(ReportNumber, subReportNumber);
			if (SubReportLayoutRequested != null)
				SubReportLayoutRequested(this, args);

			if (args.Handled && !string.IsNullOrEmpty(args.Result))
			{
				using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(args.Result)))
					subReport.LoadLayout(stream);
			}
			return subReport;
		}

		/// <summary>
		/// Asks the host for the rows of a report; null when no handler supplies them.
		/// </summary>
		public DataTable GetReportData(int reportNumber, List<ElvotecParameter> parameters)
		{
			var args = new ReportDataRequestedEventArgs(reportNumber, parameters);
			if (ReportDataRequested != null)
				ReportDataRequested(this, args);
			return args.Handled ? args.Result : null;
		}

		/// <summary>
		/// Loads the rows into the report's data table (the table of the data set named by
		/// DataMember), emptied first when the table adapter says ClearBeforeFill. Columns the table
		/// lacks are added; a report without such a table takes the given table as its data source.
		/// </summary>
		public void SetReportData(DataTable data)
		{
			if (data == null)
				return;

			DataSet dataSet = DataSource as DataSet;
			if (dataSet == null || string.IsNullOrEmpty(DataMember) || !dataSet.Tables.Contains(DataMember))
			{
				DataSource = data;
				return;
			}

			DataTable table = dataSet.Tables[DataMember];
			var adapter = DataAdapter as ReportTableAdapter;
			if (adapter == null || adapter.ClearBeforeFill)
				table.Clear();

			foreach (DataColumn column in data.Columns)
			{
				DataColumn own = table.Columns[column.ColumnName];
				if (own == null)
					table.Columns.Add(column.ColumnName, column.DataType);
				else if (own.DataType != column.DataType && table.Rows.Count == 0)
					own.DataType = column.DataType;
			}

			table.BeginLoadData();
			foreach (DataRow source in data.Rows)
			{
				DataRow row = table.NewRow();
				foreach (DataColumn column in data.Columns)
					row[column.ColumnName] = source[column];
				table.Rows.Add(row);
			}
			table.EndLoadData();
		}

		#endregion
	}
}
