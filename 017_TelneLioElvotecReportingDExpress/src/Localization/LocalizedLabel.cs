using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using TelneLio.Elvotec.Reporting.DExpress;

namespace TelneLio.Localization.Reporting.DExpress
{
	/// <summary>
	/// A report label whose caption comes from the localization resources: section
	/// <see cref="Section"/>, key the label's name, default the designer's text.
	/// </summary>
	public class LocalizedLabel : XRLabel
	{
		/// <summary>
		/// Resource section of the caption, by convention the report's class name.
		/// </summary>
		public string Section { get; set; }

		protected override void OnBeforePrint(PrintEventArgs e)
		{
			Text = ResourceManager.GetString(HelperFunctions.CreatingAssembly, Section, Name, Text, true);
			base.OnBeforePrint(e);
		}
	}
}
