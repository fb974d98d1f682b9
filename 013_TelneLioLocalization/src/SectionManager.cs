using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using TelneLio.Sdk;

namespace TelneLio.Localization
{
	/// <summary>
	/// Reads and writes the sections of the language files in LocalizationFilePath. The files of a
	/// culture are read on first use (all cultures at once with IsLoadAllLanguages) and read
	/// again when the path or the root section changes, or after ReloadLanguagesTimeoutMinutes.
	/// Where several files of a culture hold a section, the first by file name wins.
	/// </summary>
	public static class SectionManager
	{
		#region Fields
		static readonly object _Lock = new object ();
		static Dictionary<string, List<LanguageFile>> _Files = new Dictionary<string, List<LanguageFile>> (StringComparer.OrdinalIgnoreCase);
		static string _LocalizationFilePath;
		static string _RootSection;
		static DateTime _LoadTime;
		#endregion Fields

		#region Methods
		/// <summary>
		/// The section at a full path ("{RootSection}/{section}") in the default culture, the culture
		/// that holds the reference texts; null when no file holds it.
		/// </summary>
		public static SectionInfo GetSingleSection (string fullPath)
		{
			return GetSingleSection (null, LocalizationConfiguration.Instance.DefaultCultureName, fullPath);
		}

		/// <summary>
		/// The section in one culture, from the files of the assembly (all files when assemblyName is
		/// null), with the keys and nested sections of every file that holds it.
		/// </summary>
		public static SectionInfo GetSingleSection (string assemblyName, string culture, string fullName)
		{
			lock (_Lock)
			{
				List<LanguageFile> files = GetLanguageFiles (culture);
				string section = GetSectionPath (fullName);
				SectionInfo info = null;
				foreach (LanguageFile file in files)
				{
					XmlNode node = file.IsOfAssembly (assemblyName) ? file.GetSectionNode (section, false) : null;
					if (node == null)
						continue;

					if (info == null)
					{
						info = new SectionInfo ();
						info.Name = node.Name;
						info.FullName = section.Length == 0 ? _RootSection : _RootSection + "/" + section;
						info.CultureName = culture;
						info.Keys = new Dictionary<string, string> ();
					}
					FillSection (info, node);
				}
				return info;
			}
		}

		/// <summary>
		/// Writes the section in its culture: the file that holds it, else the first file of the
		/// assembly, else a new file {assemblyName}.{culture}.xml ({culture}.xml without assembly).
		/// Its Items become exactly the section's Keys; nested sections stay.
		/// </summary>
		public static void SmartUpdateSection (string assemblyName, SectionInfo sectionInfo)
		{
			lock (_Lock)
			{
				List<LanguageFile> files = GetLanguageFiles (sectionInfo.CultureName);
				string section = GetSectionPath (sectionInfo.FullName);
				LanguageFile target = files.Find (f => f.IsOfAssembly (assemblyName) && f.GetSectionNode (section, false) != null);
				if (target == null)
					target = files.Find (f => f.IsOfAssembly (assemblyName));
				if (target == null)
				{
					string path = FileServices.ConvertToCSharp (_LocalizationFilePath);
					Directory.CreateDirectory (path);
					target = LanguageFile.Create (Path.Combine (path, (Null.IsNull (assemblyName) ? "" : assemblyName + ".") +
						sectionInfo.CultureName + ".xml"), _RootSection);
					files.Add (target);
				}

				XmlNode node = target.GetSectionNode (section, true);
				List<XmlNode> items = new List<XmlNode> ();
				foreach (XmlNode child in node.ChildNodes)
					if (child.Name == "Item")
						items.Add (child);
				foreach (XmlNode item in items)
					node.RemoveChild (item);

				if (sectionInfo.Keys != null)
				{
					foreach (KeyValuePair<string, string> pair in sectionInfo.Keys)
					{
						XmlElement item = target.Document.CreateElement ("Item");
						item.SetAttribute ("name", pair.Key);
						item.InnerText = pair.Value;
						node.AppendChild (item);
					}
				}
				target.Save ();
			}
		}

		/// <summary>
		/// Removes the section, with its nested sections, from every file of the assembly in its
		/// culture.
		/// </summary>
		public static void DeleteSection (string assemblyName, SectionInfo sectionInfo)
		{
			lock (_Lock)
			{
				List<LanguageFile> files = GetLanguageFiles (sectionInfo.CultureName);
				string section = GetSectionPath (sectionInfo.FullName);
				foreach (LanguageFile file in files)
				{
					XmlNode node = file.IsOfAssembly (assemblyName) ? file.GetSectionNode (section, false) : null;
					if (node == null || node == file.Root)
						continue;

					node.ParentNode.RemoveChild (node);
					file.Save ();
				}
			}
		}

		/// <summary>
		/// Looks a text up in the files of a culture, or of the default culture when the culture has
		/// no file.
		/// </summary>
		internal static bool TryGetString (string assemblyName, string culture, string section, string key, out string value)
		{
			lock (_Lock)
			{
				List<LanguageFile> files = GetLanguageFiles (culture);
				if (files.Count == 0)
					files = GetLanguageFiles (LocalizationConfiguration.Instance.DefaultCultureName);

				section = Null.IsNull (section) ? "" : section;
				foreach (LanguageFile file in files)
				{
					if (file.IsOfAssembly (assemblyName) && file.TryGetText (section, key, out value))
						return true;
				}
				value = null;
				return false;
			}
		}

		static List<LanguageFile> GetLanguageFiles (string culture)
		{
			LocalizationConfiguration configuration = LocalizationConfiguration.Instance;
			int timeout = configuration.ReloadLanguagesTimeoutMinutes;
			if (_LocalizationFilePath != configuration.LocalizationFilePath || _RootSection != configuration.RootSection ||
				(timeout > 0 && DateTime.Now > _LoadTime.AddMinutes (timeout)))
			{
				_Files.Clear ();
				_LocalizationFilePath = configuration.LocalizationFilePath;
				_RootSection = configuration.RootSection;
				_LoadTime = DateTime.Now;
			}

			List<LanguageFile> files;
			if (!_Files.TryGetValue (culture, out files))
			{
				LoadLanguageFiles (configuration, configuration.IsLoadAllLanguages ? null : culture);
				if (!_Files.TryGetValue (culture, out files))
					_Files[culture] = files = new List<LanguageFile> ();
			}
			return files;
		}

		/// <summary>
		/// Reads the files of one culture, or of every culture not read yet when culture is null.
		/// </summary>
		static void LoadLanguageFiles (LocalizationConfiguration configuration, string culture)
		{
			Dictionary<string, FileInfo> xmlFiles = configuration.GetXmlFiles (_LocalizationFilePath);
			if (xmlFiles == null)
				return;

			List<string> names = new List<string> (xmlFiles.Keys);
			names.Sort (StringComparer.OrdinalIgnoreCase);
			Dictionary<string, List<LanguageFile>> loaded = new Dictionary<string, List<LanguageFile>> (StringComparer.OrdinalIgnoreCase);
			foreach (string name in names)
			{
				string cultureName = LanguageFile.GetCultureName (Path.GetFileNameWithoutExtension (name));
				if (_Files.ContainsKey (cultureName) ||
					(culture != null && !culture.Equals (cultureName, StringComparison.OrdinalIgnoreCase)))
					continue;

				LanguageFile file = LanguageFile.Load (xmlFiles[name], _RootSection);
				if (file == null)
					continue;

				List<LanguageFile> files;
				if (!loaded.TryGetValue (file.CultureName, out files))
					loaded[file.CultureName] = files = new List<LanguageFile> ();
				files.Add (file);
			}
			foreach (KeyValuePair<string, List<LanguageFile>> pair in loaded)
				_Files[pair.Key] = pair.Value;
		}

		/// <summary>
		/// The section path below the root: "Root/Messages/Errors" gives "Messages/Errors".
		/// </summary>
		static string GetSectionPath (string fullName)
		{
			string root = _RootSection == null ? "" : _RootSection.Trim ('/');
			fullName = Null.IsNull (fullName) ? "" : fullName.Trim ('/');
			if (fullName == root)
				return "";
			return fullName.StartsWith (root + "/") ? fullName.Substring (root.Length + 1) : fullName;
		}

		/// <summary>
		/// Adds the Items of a section element to the keys (a key already there is kept) and merges
		/// its nested sections by name.
		/// </summary>
		static void FillSection (SectionInfo info, XmlNode node)
		{
			List<SectionInfo> children = new List<SectionInfo> (info.ChildSections ?? new SectionInfo[0]);
			foreach (XmlNode child in node.ChildNodes)
			{
				if (!(child is XmlElement))
					continue;

				if (child.Name == "Item")
				{
					string key = ((XmlElement)child).GetAttribute ("name");
					if (!info.Keys.ContainsKey (key))
						info.Keys.Add (key, child.InnerText);
					continue;
				}

				SectionInfo childInfo = children.Find (c => c.Name == child.Name);
				if (childInfo == null)
				{
					childInfo = new SectionInfo ();
					childInfo.Name = child.Name;
					childInfo.FullName = info.FullName + "/" + child.Name;
					childInfo.CultureName = info.CultureName;
					childInfo.Keys = new Dictionary<string, string> ();
					children.Add (childInfo);
				}
				FillSection (childInfo, child);
			}
			info.ChildSections = children.ToArray ();
		}
		#endregion Methods
	}
}
