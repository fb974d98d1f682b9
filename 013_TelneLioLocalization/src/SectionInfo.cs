using System;
using System.Collections.Generic;

namespace TelneLio.Localization
{
	/// <summary>
	/// One section of a language file in one culture: the texts of its Item elements by name and
	/// its nested sections. FullName is the path from the root, e.g. "Root/Messages/Errors".
	/// </summary>
	public class SectionInfo
	{
		#region Properties
		public string Name { get; set; }

		public string FullName { get; set; }

		public string CultureName { get; set; }

		public Dictionary<string, string> Keys { get; set; }

		public SectionInfo[] ChildSections { get; set; }
		#endregion Properties
	}
}
