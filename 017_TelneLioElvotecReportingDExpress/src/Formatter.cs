using DevExpress.XtraReports.UI;
using TelneLio.Localization;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// Sets the display formats of a report's data controls.
	/// </summary>
	public class Formatter
	{
		/// <summary>
		/// Gives the text bindings and the summaries of the controls the format, e.g. "{0:n2}".
		/// </summary>
		public void AddFormat(string format, params XRControl[] controls)
		{
			foreach (XRControl control in controls)
			{
				foreach (XRBinding binding in control.DataBindings)
				{
					if (binding.PropertyName == "Text")
						binding.FormatString = format;
				}

				XRLabel label = control as XRLabel;
				if (label != null && label.Summary.Running != SummaryRunning.None)
					label.Summary.FormatString = format;
			}
		}

		/// <summary>
		/// An expression for a calculated field that shows the localized "Yes" or "No" for a
		/// boolean column.
		/// </summary>
		public string CreateCalculatedYesNoExpression(string columnName)
		{
			string yes = ResourceManager.GetString(HelperFunctions.CreatingAssembly, "Formatter", "Yes", "Yes", true);
			string no = ResourceManager.GetString(HelperFunctions.CreatingAssembly, "Formatter", "No", "No", true);
			return string.Format("Iif([{0}], '{1}', '{2}')", columnName, yes.Replace("'", "''"), no.Replace("'", "''"));
		}
	}
}
