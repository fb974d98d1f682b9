/*
 * Holds the configured language entries, keyed by culture code, and gives typed indexed access
 * plus add, remove and clear over the base collection.
 */
using System.Configuration;
using TelneLio;

namespace TelneLio.Localization
{
	public class LanguageElementCollection : ConfigurationElementCollection
	{
		#region Methods
		public LanguageElement this[int index]
		{
			get
			{
				return (LanguageElement)BaseGet (index);
			}
			set
			{
				// An existing entry at the index is removed first, so the new one takes its
				// position.
				if (BaseGet (index) != null)
					BaseRemoveAt (index);

				BaseAdd (index, value);
			}
		}

		public void Add (LanguageElement element)
		{
			if (element != null)
				BaseAdd (element);
		}

		public void Clear ()
		{
			BaseClear ();
		}

		public void Remove (string cultureCode)
		{
			BaseRemove (cultureCode);
		}

		/// <summary>
		/// The key is the culture code, which is what Remove matches against.
		/// </summary>
		protected override object GetElementKey (ConfigurationElement element)
		{
			return ((LanguageElement)element).CultureCode;
		}
		#endregion Methods

		protected override ConfigurationElement CreateNewElement ()
		{
			return new LanguageElement ();
		}
	}
}
