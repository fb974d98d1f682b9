using DevExpress.XtraReports.UI;
using TelneLio.Elvotec.Reporting.DExpress;

namespace TelneLio.Localization.Reporting.DExpress
{
	/// <summary>
	/// A report table whose caption cells take their texts from the localization resources: the
	/// section is <see cref="Section"/> (the report's name), the key the cell's name and the
	/// default the text the designer gave the cell.
	/// </summary>
	public class LocalizedTable : XRTable
	{
		/// <summary>
		/// Resource section of the captions, by convention the report's class name.
		/// </summary>
		public string Section { get; set; }

		/// <summary>
		/// Which cells hold captions.
		/// </summary>
		public LocalizedTableType LocalizationType { get; set; }

		public override void EndInit()
		{
			base.EndInit();
			// The designer sets the section, the type and the cell texts between BeginInit and
			// EndInit, so the captions are complete here.
			Localize();
		}

		/// <summary>
		/// Replaces the caption texts by their localized texts in the current culture.
		/// </summary>
		public void Localize()
		{
			if (LocalizationType == LocalizedTableType.None)
				return;

			bool captionColumnOnly = LocalizationType == LocalizedTableType.Vertical
				|| LocalizationType == LocalizedTableType.Rows
				|| LocalizationType == LocalizedTableType.GroupHeader
				|| LocalizationType == LocalizedTableType.Upper
				|| LocalizationType == LocalizedTableType.ReportHDR
				|| LocalizationType == LocalizedTableType.ReportHeader;

			foreach (XRTableRow row in Rows)
			{
				foreach (XRTableCell cell in row.Cells)
				{
					string key = LocalizationType == LocalizedTableType.TextAsLocalizationIdentifier ? cell.Text : cell.Name;
					if (!string.IsNullOrEmpty(key))
					{
						string text = ResourceManager.GetString(HelperFunctions.CreatingAssembly, Section, key, cell.Text, true);
						cell.Text = LocalizationType == LocalizedTableType.AllCaps ? text.ToUpper() : text;
					}
					if (captionColumnOnly)
						break;
				}
			}
		}
	}
}
