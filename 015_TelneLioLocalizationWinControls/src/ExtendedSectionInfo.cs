/*
 * Wraps one localization section for editing. The wrapped SectionInfo supplies the key names,
 * while per-culture copies fetched from SectionManager are cached by culture code and hold the
 * values that are read and written. Every value access first runs LoadKeys, which swaps in the
 * default-culture section once, and then LoadSection for the requested culture. Edits set a flag
 * that SaveSections checks before writing the cached cultures back. Create builds a tree of
 * instances from child sections, and both SaveSections and Delete walk that tree. Deletions go
 * into a static queue shared by all instances and are sent on the next SaveSections call of any
 * instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using TelneLio.Sdk;

namespace TelneLio.Localization.WinControls
{
	public class ExtendedSectionInfo
	{
		private SectionInfo _ReferenceSection = null;
		/// <summary>
		/// Per-culture sections keyed by culture code; LoadSection adds each entry once and later
		/// edits happen in place, so changes made by SetValue reach SaveSections through these same
		/// objects.
		/// </summary>
		private Dictionary<string, SectionInfo> _Sections = new Dictionary<string, SectionInfo>();
		private List<ExtendedSectionInfo> _Children = new List<ExtendedSectionInfo>();
		private TelneLioDictionary<string, LocalizationKey> _LocalizationKeys = new TelneLioDictionary<string, LocalizationKey>();
		/// <summary>
		/// Set by SetValue, DeleteKey and AddKey, and cleared only after SaveSections writes the
		/// cached cultures; GetValue filling in a missing key does not set it.
		/// </summary>
		private bool _KeysModified = false;
		/// <summary>
		/// The constructor overwrites this initial value with ResourceManager.CurrentCultureName.
		/// </summary>
		private string _ReferenceCultureCode = "en-US";
		private bool _KeysLoaded = false;
		private LocalizationProvider _Provider = null;
		private bool _Deleted = false;

		public event EventHandler<LocalizationKeyEventArgs> LocalizationKeyChanged;
		public event EventHandler ReferenceCultureChanged;

		private ExtendedSectionInfo(SectionInfo referenceSection, LocalizationProvider provider)
		{
			_ReferenceSection = referenceSection;
			_Provider = provider;
			_ReferenceCultureCode = ResourceManager.CurrentCultureName;
		}

		public List<ExtendedSectionInfo> Children => _Children;
		public string FullName => _ReferenceSection.FullName;
		public string Name => _ReferenceSection.Name;
		public string[] AllKeys
		{
			get
			{
				LoadKeys();
				// Names are read from the reference section's dictionary, not from the per-culture
				// copies held in _Sections.
				if (_ReferenceSection.Keys == null) return new string[0];
				List<string> keyNames = new List<string>();
				foreach (string key in _ReferenceSection.Keys.Keys) keyNames.Add(key);
				return keyNames.ToArray();
			}
		}
		public LocalizationKey[] LocalizationKeys
		{
			get
			{
				string[] keys = AllKeys;
				// Returns null rather than an empty array when the section has no keys, so callers
				// must check for null.
				if (keys == null || keys.Length == 0) return null;
				List<LocalizationKey> locKeys = new List<LocalizationKey>();
				foreach (string key in keys)
				{
					locKeys.Add(SmartGetLocalizationKey(key));
				}
				return locKeys.ToArray();
			}
		}

		public LocalizationProvider Provider => _Provider;
		public string ReferenceCultureCode
		{
			get => _ReferenceCultureCode;
			set
			{
				// The event fires only on an actual change, so assigning the same code twice
				// raises it once.
				if (value != _ReferenceCultureCode)
				{
					_ReferenceCultureCode = value;
					OnReferenceCultureChanged(new EventArgs());
				}
			}
		}

		protected virtual void OnLocalizationKeyChanged(LocalizationKeyEventArgs e)
		{
			LocalizationKeyChanged?.Invoke(this, e);
		}

		protected virtual void OnReferenceCultureChanged(EventArgs e)
		{
			ReferenceCultureChanged?.Invoke(null, e);
		}

		private void LoadSection(string cultureCode)
		{
			if (!_Sections.ContainsKey(cultureCode))
			{
				SectionInfo info = SectionManager.GetSingleSection(null, cultureCode, _ReferenceSection.FullName);
				// When no section is stored for this culture, an empty one with the same names is
				// built so that writes have a target and SaveSections can pass it to
				// SmartUpdateSection.
				if (info == null)
				{
					info = new SectionInfo();
					info.CultureName = cultureCode;
					info.FullName = FullName;
					info.Name = Name;
					info.Keys = new Dictionary<string, string>();
				}
				if (info.Keys == null) info.Keys = new Dictionary<string, string>();
				_Sections.Add(cultureCode, info);
			}
		}
		private void LoadKeys()
		{
			if (!_KeysLoaded)
			{
				// This replaces the section passed at creation with its default-culture copy, when
				// one exists, so Keys reflects the default culture from here on.
				SectionInfo defaultSection = SectionManager.GetSingleSection(null, ResourceManager.DefaultCultureName, _ReferenceSection.FullName);
				if (defaultSection != null) _ReferenceSection = defaultSection;
				_KeysLoaded = true;
			}
		}
		public void SetValue(string cultureCode, string key, string value)
		{
			_KeysModified = true;
			LoadKeys();
			LoadSection(cultureCode);

			// The indexer adds or overwrites, so this works for new and existing keys alike.
			_Sections[cultureCode].Keys[key] = value;

			OnLocalizationKeyChanged(new LocalizationKeyEventArgs(SmartGetLocalizationKey(key)));
		}
		public string GetValue(string cultureCode, string key)
		{
			LoadKeys();
			LoadSection(cultureCode);
			string val = "";
			// A missing key is added to the culture copy with its own name as the value, and that
			// name is returned: GetValue("fr-FR", "Title") on a copy without Title yields "Title"
			// and caches it, without marking the section modified.
			if (!_Sections[cultureCode].Keys.TryGetValue(key, out val))
			{
				_Sections[cultureCode].Keys.Add(key, key);
				return key;
			}
			return val;
		}
		public string GetReferenceValue(string key)
		{
			return GetValue(_ReferenceCultureCode, key);
		}

		public LocalizationKey SmartGetLocalizationKey(string key)
		{
			// When the lookup yields null, a LocalizationKey is created and stored, so later calls
			// for the same name return that same instance.
			LocalizationKey locKey = _LocalizationKeys[key];
			if (locKey == null)
			{
				locKey = _LocalizationKeys[key] = new LocalizationKey(this, key);
			}
			return locKey;
		}

		public void DeleteKey(string key)
		{
			_KeysModified = true;
			LoadKeys();
			// Removal covers the reference section, the default culture and cultures already
			// cached; other cultures not yet loaded keep the key.
			_ReferenceSection.Keys.Remove(key);
			LoadSection(ResourceManager.DefaultCultureName);
			foreach (SectionInfo info in _Sections.Values)
			{
				info.Keys.Remove(key);
			}
		}

		public void AddKey(string key)
		{
			_KeysModified = true;
			LoadKeys();
		}

		/// <summary>
		/// Order: modified cultures are written first unless this section was deleted, then every queued deletion across all
		/// instances is sent, then children are saved unless this section was deleted.
		/// </summary>
		public void SaveSections(string assemblyName)
		{
			if (_KeysModified && !_Deleted)
			{
				foreach (SectionInfo info in _Sections.Values)
				{
					SectionManager.SmartUpdateSection(assemblyName, info);
				}
				_KeysModified = false;
			}

			// The queue is static, so this block flushes deletions made on any instance, not only
			// those in this instance's subtree.
			if (_DeletedSections.Count > 0)
			{
				foreach (ExtendedSectionInfo deletedSection in _DeletedSections)
				{
					foreach (string culture in ResourceManager.Cultures)
					{
						// LoadSection supplies an empty section where none exists for a culture,
						// so every culture in ResourceManager.Cultures gets a delete call.
						deletedSection.LoadSection(culture);
						// A failing delete is ignored and the loop continues with the next
						// culture.
						try
						{
							SectionManager.DeleteSection(null, deletedSection._Sections[culture]);
						}
						catch { }
					}
				}
				_DeletedSections.Clear();
			}

			// A deleted section does not save its children; Delete has already queued them.
			if (_Deleted) return;

			foreach(ExtendedSectionInfo child in _Children)
			{
				child.SaveSections(assemblyName);
			}
		}

		#region Static
		private static List<ExtendedSectionInfo> _DeletedSections = new List<ExtendedSectionInfo>();

		public static ExtendedSectionInfo Create(string section, LocalizationProvider provider, bool recursive)
		{
			// Returns null when nothing exists at that path; for example, section "Main" looks up
			// RootSection + "/Main".
			SectionInfo root = SectionManager.GetSingleSection($"{ResourceManager.RootSection}/{section}");
			return Create(root, provider, recursive);
		}
		public static ExtendedSectionInfo Create(SectionInfo root, LocalizationProvider provider, bool recursive)
		{
			if (root == null) return null;
			ExtendedSectionInfo info = new ExtendedSectionInfo(root, provider);
			// Without recursive, Children stays empty.
			if(recursive && root.ChildSections != null)
			{
				for(int i = 0; i < root.ChildSections.Length; i++)
				{
					ExtendedSectionInfo child = Create(root.ChildSections[i], provider, true);
					info.Children.Add(child);
				}
			}
			return info;
		}

		public void Delete()
		{
			if(Children != null && Children.Count > 0)
			{
				// Children are marked and queued before this instance.
				foreach(ExtendedSectionInfo child in Children) child.Delete();
			}
			// The Contains check keeps repeated Delete calls from queueing the same instance
			// twice.
			if (!_DeletedSections.Contains(this)) _DeletedSections.Add(this);
			_Deleted = true;
		}
		#endregion
	}
}
