/*
 * Maps one language entry of a configuration section, storing its culture code as the
 * "CultureCode" attribute through the base element's indexer.
 */
using System.Configuration;
using TelneLio;

namespace TelneLio.Localization
{
	public class LanguageElement : ConfigurationElement
	{
		[ConfigurationProperty ("CultureCode")]
		public string CultureCode
		{
			get
			{
				return (string)base["CultureCode"];
			}
			set
			{
				base["CultureCode"] = value;
			}
		}

		#region Constructors
		public LanguageElement ()
		{
		}

		public LanguageElement (string cultureCode)
		{
			this.CultureCode = cultureCode;
		}
		#endregion Constructors
	}
}
