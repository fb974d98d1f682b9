namespace TelneLio.Localization.Reporting.DExpress
{
	/// <summary>
	/// Tells a <see cref="LocalizedTable"/> which of its cells hold captions. Tables of column
	/// captions localize every cell; the caption/value tables (Vertical and its synonyms) only the
	/// first cell of each row; None localizes nothing.
	/// </summary>
	public enum LocalizedTableType
	{
		Default,
		None,
		Header,
		Columns,
		Horizontal,
		HorizontalCaption,
		ColumnHeader,
		Footer,
		Table,
		TableHeader,
		Grid,
		GridHeader,
		GridSubTotal,
		GridViewColumns,
		Cells,
		Select,
		ReportDTL,
		PreserveFormatAndCopyDefaultFont,
		/// <summary>The texts are upper-cased after the lookup.</summary>
		AllCaps,
		/// <summary>The cell's own text, not its name, is the resource key.</summary>
		TextAsLocalizationIdentifier,
		Vertical,
		Rows,
		GroupHeader,
		Upper,
		ReportHDR,
		ReportHeader
	}
}
