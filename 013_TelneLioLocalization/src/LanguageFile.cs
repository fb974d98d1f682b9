using System;
using System.IO;
using System.Xml;
using TelneLio.Sdk;

namespace TelneLio.Localization
{
	/// <summary>
	/// One language file: {Prefix}.{CultureName}.xml (or {CultureName}.xml) holding the element
	/// that RootSection selects; below it sections are nested elements and texts are
	/// &lt;Item name="key"&gt;text&lt;/Item&gt;.
	/// </summary>
	internal class LanguageFile
	{
		#region Fields
		internal readonly string FullName;
		internal readonly string Prefix;
		internal readonly string CultureName;
		internal readonly XmlDocument Document;
		internal readonly XmlNode Root;
		#endregion Fields

		#region Methods
		/// <summary>
		/// Loads a file; null when it cannot be read or has no root element (the file is skipped).
		/// </summary>
		internal static LanguageFile Load (FileInfo fi, string rootSection)
		{
			string filenameWithoutExtension = fi.Name.Remove (fi.Name.Length - fi.Extension.Length, fi.Extension.Length);
			try
			{
				XmlDocument xml = new XmlDocument ();
				xml.XmlResolver = null;
				xml.Load (fi.FullName);

				XmlNode root = xml.SelectSingleNode (rootSection);
				if (root == null)
					return null;

				return new LanguageFile (fi.FullName, filenameWithoutExtension, xml, root);
			}
			catch (Exception ex)
			{
				TelneLioEventLog.WriteEntry ("TelneLio", "Localization", "LanguageFile.Load:" +
					Environment.NewLine + Environment.NewLine +
					"Failed to load xml file '" + fi.FullName + "'. Message: " + ex.Message,
					TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
				return null;
			}
		}

		/// <summary>
		/// Creates the document of a new file, the root element built from the parts of rootSection.
		/// </summary>
		internal static LanguageFile Create (string fullName, string rootSection)
		{
			XmlDocument xml = new XmlDocument ();
			XmlNode root = xml;
			foreach (string part in rootSection.Split ('/'))
			{
				if (string.IsNullOrEmpty (part))
					continue;
				root = root.AppendChild (xml.CreateElement (part));
			}
			return new LanguageFile (fullName, Path.GetFileNameWithoutExtension (fullName), xml, root);
		}

		/// <summary>
		/// True when the file belongs to the assembly ({Assembly}.….{culture}.xml); every file
		/// belongs to a null or empty assembly name.
		/// </summary>
		internal bool IsOfAssembly (string assemblyName)
		{
			return Null.IsNull (assemblyName) || Prefix == assemblyName || Prefix.StartsWith (assemblyName + ".");
		}

		/// <summary>
		/// The element of a section path ("Messages/Errors", "" for the root), created when isCreate
		/// is set, else null when missing.
		/// </summary>
		internal XmlNode GetSectionNode (string section, bool isCreate)
		{
			XmlNode node = Root;
			foreach (string part in section.Split ('/'))
			{
				if (string.IsNullOrEmpty (part))
					continue;

				XmlNode child = node[part];
				if (child == null)
				{
					if (!isCreate)
						return null;
					child = node.AppendChild (Document.CreateElement (part));
				}
				node = child;
			}
			return node;
		}

		internal bool TryGetText (string section, string key, out string value)
		{
			value = null;
			XmlNode node = GetSectionNode (section, false);
			if (node == null)
				return false;

			foreach (XmlNode item in node.ChildNodes)
			{
				if (item.Name == "Item" && ((XmlElement)item).GetAttribute ("name") == key)
				{
					value = item.InnerText;
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The culture is the last dot part of a file name: "App.Messages.nl-NL" gives "nl-NL".
		/// </summary>
		internal static string GetCultureName (string filenameWithoutExtension)
		{
			return filenameWithoutExtension.Substring (filenameWithoutExtension.LastIndexOf ('.') + 1);
		}

		internal void Save ()
		{
			Document.Save (FullName);
		}
		#endregion Methods

		#region Constructors
		private LanguageFile (string fullName, string filenameWithoutExtension, XmlDocument document, XmlNode root)
		{
			FullName = fullName;
			// The prefix is what stands before the culture part.
			CultureName = GetCultureName (filenameWithoutExtension);
			Prefix = filenameWithoutExtension.Length > CultureName.Length ?
				filenameWithoutExtension.Substring (0, filenameWithoutExtension.Length - CultureName.Length - 1) : string.Empty;
			Document = document;
			Root = root;
		}
		#endregion Constructors
	}
}
