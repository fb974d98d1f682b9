/*
 * Persists BaseSettings objects as XML, one shared instance per lowercased file path. GetSettings
 * creates and caches one object per type and section name. It fills that object's public
 * properties from child elements by reflection, then subscribes to SettingChanged, so each
 * property change runs SaveSettings, which rewrites the object's element and saves the file.
 * Access is serialized within the process by _lockObject and across processes by the named mutex
 * in Locker. A FileSystemWatcher reloads the document and refreshes every cached object in place
 * after an outside write, using _WeSavedTheFile, the last write time and _LastSavedHash to skip
 * this instance's own saves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Threading;
using TelneLio.Sdk.Cryptography;
using System.Diagnostics;
using TelneLio.Sdk.TelneLioEnvironment;
using TelneLio.Sdk;

namespace TelneLio.ApplicationBase
{
    /// <summary>
    /// Singleton service for setting persistence
    /// </summary>
    public class ApplicationSettings
    {
        /// <summary>
        /// Keyed by the lowercased path, so paths that differ only in case share one instance;
        /// entries are never removed.
        /// </summary>
        private static Dictionary<string, ApplicationSettings> _Instances = new Dictionary<string, ApplicationSettings>();

        /// <summary>
        /// Cache of loaded settings objects by type, then by section name; the watcher reloads
        /// every entry here after an outside change.
        /// </summary>
        private Dictionary<Type, Dictionary<string, BaseSettings>> _SettingObjects;
        private FileSystemWatcher _SettingFileWatcher;
        private XmlDocument _Xml;
        private readonly string filePath;
        /// <summary>
        /// Write time of the file at the last watcher event handled, used to drop repeated Changed
        /// events for the same write.
        /// </summary>
        private DateTime _LastWacherEventOccurred = Null.NullDateTime;
        private object _lockObject = new object();
        /// <summary>
        /// Set just before each save so the first Changed event raised by that save is ignored and
        /// the flag cleared.
        /// </summary>
        private bool _WeSavedTheFile = false;
        /// <summary>
        /// MD5.Encrypt of the document text at the last save; a reloaded file whose text matches it
        /// is not applied.
        /// </summary>
        private string _LastSavedHash;

        /// <summary>
        /// Saves are refused and logged while this is true, which is the starting state, so a
        /// caller must set ReadOnly to false before any change is written.
        /// </summary>
        private bool _ReadOnly = true;

        public static ApplicationSettings Instance
        {
            get
            {
                // Uses the common settings path from ApplicationConfig, so it returns the same
                // object as GetInstance with that path.
                return GetInstance(ApplicationConfig.Instance.CommonSettingsFilePath);
            }
        }

        public static ApplicationSettings GetInstance(string filePath)
        {
            // Lowercasing the key makes lookup case-insensitive, e.g. Settings.xml and
            // SETTINGS.XML map to one instance, which keeps the casing passed by the first caller.
            string normalizedPath = filePath.ToLowerInvariant();

            if (_Instances.ContainsKey(normalizedPath) == false)
            {
                _Instances[normalizedPath] = new ApplicationSettings(filePath);
            }

            return _Instances[normalizedPath];
        }

        protected ApplicationSettings(string filePath)
        {
            // Only the path is stored; the file is not touched until Xml is first read.
            this.filePath = filePath;
        }

        protected Dictionary<Type, Dictionary<string, BaseSettings>> Settings
        {
            get
            {
                if (_SettingObjects == null)
                    _SettingObjects = new Dictionary<Type, Dictionary<string, BaseSettings>>();

                return _SettingObjects;
            }
        }

        protected XmlDocument Xml
        {
            get
            {
                // The document is loaded once and then kept; later outside changes replace it only
                // through the watcher.
                if (_Xml == null)
                {
                    // Holds the cross-process mutex while the file is created or read, so another
                    // process cannot be halfway through a save.
                    using (Locker l = new Locker())
                    {
                        // A missing file is created on disk with an empty Settings root.
                        if (File.Exists(filePath) == false)
                            _Xml = CreateNewSettingsXmlFile(filePath);
                        else
                        {
                            // Retries for up to 800 ms in case another process still has the file
                            // open.
                            string xml = ReadLockedFile(filePath, 800);
                            string xmlToUse = ValidateSettingsXml(xml);

                            _Xml = new XmlDocument();
                            try
                            {
                                _Xml.LoadXml(xmlToUse);
                            }
                            catch (Exception ex)
                            {
                                ApplicationDebug.WriteError("Settings file is corrupt");
                                ApplicationDebug.WriteException(ex, true);
                                // An unparseable file is deleted and replaced by an empty one, so
                                // all stored values are lost and every settings object falls back
                                // to SetDefault.
                                File.Delete(filePath);
                                _Xml = CreateNewSettingsXmlFile(filePath);
                            }
                        }
                    }

                    // The watcher starts only after the first load, so no reload events arrive
                    // before a document exists.
                    WatchForExternalChanges();
                }

                return _Xml;
            }
        }

        /// <summary>
        /// Only parses the text in order to log a corrupt file; the input is returned unchanged
        /// either way, and the parse in Xml decides what happens next.
        /// </summary>
        private string ValidateSettingsXml(string xml)
        {
            if (Null.IsNull(xml) == false)
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(xml);
                }
                catch (Exception ex)
                {
                    ApplicationDebug.WriteError("Settings file is corrupt");
                    ApplicationDebug.WriteException(ex, true);
                }
            }

            return xml;
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; }
        }

        private List<string> _SettingSections = null;
        public List<string> SettingSections
        {
            get
            {
                // Built on first read and reset to null by each save of this instance, after which
                // the next read rebuilds it from the document.
                if (_SettingSections == null)
                {
                    _SettingSections = new List<string>();
                    // default is always the first entry, even if no element carries it.
                    _SettingSections.Add("default");
                    lock (_lockObject)
                    {
                        using (Locker l = new Locker())
                        {
                            // Finds every element anywhere in the document that has a section
                            // attribute; the value of each such node's first attribute is added
                            // once, in document order.
                            XmlNodeList nodes = Xml.DocumentElement.SelectNodes("//*[@section]");

                            if (nodes != null)
                            {
                                foreach (XmlNode node in nodes)
                                {
                                    if ((node.Attributes[0] != null) && (_SettingSections.Contains(node.Attributes[0].Value) == false))
                                        _SettingSections.Add(node.Attributes[0].Value);
                                }
                            }
                        }
                    }
                }

                return _SettingSections;
            }
        }

        private string _ActiveSettingSection = "";
        public string ActiveSettingSection
        {
            get
            {
                // When the cached value is reported null, the getter reads the ActiveSection
                // element, falling back to default when that element is missing.
                if (Null.IsNull(_ActiveSettingSection))
                {
                    lock (_lockObject)
                    {
                        using (Locker l = new Locker())
                        {
                            XmlNode node = Xml.DocumentElement.SelectSingleNode("ActiveSection");
                            if (node != null)
                                _ActiveSettingSection = node.InnerText;
                            else
                                _ActiveSettingSection = "default";
                        }
                    }
                }

                return _ActiveSettingSection;
            }
            set
            {
                // Assigning the current value again does nothing, so no save happens.
                if (_ActiveSettingSection != value)
                {
                    // A read-only store logs and keeps the old value both in memory and on disk.
                    if (ReadOnly)
                    {
                        ApplicationDebug.WriteError("Saving settings requested, but settingservice is ReadOnly. Saving request will be ignored. Stacktrace=" + new StackTrace(false).ToString());
                        return;
                    }

                    lock (_lockObject)
                    {
                        using (Locker l = new Locker())
                        {
                            XmlNode node = Xml.DocumentElement.SelectSingleNode("ActiveSection");

                            if (node == null)
                            {
                                node = Xml.CreateElement("ActiveSection");
                                // When Null.IsNull reports the value as null, default is written
                                // to the file instead.
                                node.InnerText = Null.IsNull(value) ? "default" : value;
                                Xml.DocumentElement.AppendChild(node);
                            }
                            else
                                node.InnerText = Null.IsNull(value) ? "default" : value;

                            // The flag and hash are set before Xml.Save so the Changed event
                            // caused by this very save is recognized and skipped.
                            _WeSavedTheFile = true;
                            _LastSavedHash = MD5.Encrypt(Xml.OuterXml);
                            // Clears the section list cache so it is rebuilt from the updated
                            // document.
                            _SettingSections = null;
                            Xml.Save(filePath);
                        }
                    }

                    // The field changes only after the save returns; if saving throws, the old
                    // section stays active.
                    _ActiveSettingSection = value;                    
                }
            }
        }

        public T GetSettings<T>()
            where T : BaseSettings, new()
        {
            // Reading ActiveSettingSection first may load the active section from the file;
            // default is used when it is reported null.
            return this.GetSettings<T>(Null.IsNull(ActiveSettingSection) ? "default" : _ActiveSettingSection);
        }

        public T GetSettings<T>(string sectionName)
            where T : BaseSettings, new()
        {
            // Example: two calls of GetSettings<LoggingSettings>("default") return the same cached
            // object, so a change made through one reference is seen through the other.
            return GetSettings(typeof(T), sectionName) as T;
        }

        protected BaseSettings GetSettings(Type settingType, string sectionName)
        {
            // Both locks are held for the lookup and the first load, so two threads asking for the
            // same type and section get one shared object.
            lock (_lockObject)
            {
                using (Locker l = new Locker())
                {
                    if (Settings.ContainsKey(settingType) == false)
                        Settings[settingType] = new Dictionary<string, BaseSettings>();

                    if (Settings[settingType].ContainsKey(sectionName) == false)
                    {
                        // Needs a public parameterless constructor; SectionName is set before
                        // loading because LoadSettings uses it to choose the element.
                        BaseSettings newSetting = Activator.CreateInstance(settingType) as BaseSettings;
                        newSetting.SectionName = sectionName;
                        LoadSettings(newSetting);
                        // The handler is attached after the first load, so values copied from the
                        // file do not trigger a save; every later property change saves the whole
                        // object.
                        newSetting.SettingChanged += new EventHandler<System.ComponentModel.PropertyChangedEventArgs>(OnSettingChanged);
                        Settings[settingType][sectionName] = newSetting;
                    }

                    return Settings[settingType][sectionName];
                }
            }
        }

        /// <summary>
        /// Ensures the folder exists, writes a document with a UTF-8 declaration and an empty
        /// Settings root to disk, and returns that document.
        /// </summary>
        protected XmlDocument CreateNewSettingsXmlFile(string path)
        {
            ApplicationConfig.Instance.EnsureDirectoryStructure();
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", System.Text.Encoding.UTF8.WebName, null));

            XmlElement root = doc.CreateElement("Settings");
            doc.AppendChild(root);

            doc.Save(path);
            return doc;
        }

        /// <summary>
        /// Finds the element for the object and copies child element values into its public
        /// properties. Example layout: the Settings root holds LiveUpdate section="default" with
        /// CustomerNumber and LastNotifiedVersion children; with a RootSection the element sits one
        /// level deeper, under a child of that name. A missing element means SetDefault is called
        /// and nothing else changes.
        /// </summary>
        protected virtual void LoadSettings(BaseSettings settings)
        {
            lock (_lockObject)
            {
                using (Locker l = new Locker())
                {

                    XmlNode parentSection = null;

                    if (settings.RootSection != "")
                    {
                        // The RootSection element is created in memory if absent; it reaches the
                        // file only on the next save.
                        parentSection = Xml.DocumentElement.SelectSingleNode(settings.RootSection);

                        if (parentSection == null)
                        {
                            parentSection = Xml.CreateElement(settings.RootSection);
                            Xml.DocumentElement.AppendChild(parentSection);
                        }
                    }

                    XmlNode settingsElement = null;

                    if (parentSection != null)
                    {
                        // Without multiple sections, or without a section name, the first child
                        // named after Section is used whatever its section attribute says.
                        if ((Null.IsNull(settings.SectionName)) || (settings.MultipleSectionsEnabled == false))
                            settingsElement = parentSection.SelectSingleNode(settings.Section);
                        else
                        {
                            // Picks the first element whose section attribute equals the name;
                            // ToXPathLiteral keeps quotes in the name from breaking the query.
                            settingsElement = parentSection.SelectNodes(string.Format("{0}[@section={1}]", settings.Section, ToXPathLiteral(settings.SectionName)))[0];

                            // When no element carries this name, the first element with the
                            // Section name is used instead and, in memory only, given a section
                            // attribute with this name.
                            if (settingsElement == null)
                            {
                                settingsElement = parentSection.SelectSingleNode(settings.Section);
                                if ((settingsElement != null) && settings.MultipleSectionsEnabled)
                                {
                                    XmlAttribute attribute = Xml.CreateAttribute("section");
                                    attribute.Value = settings.SectionName;
                                    settingsElement.Attributes.Append(attribute);
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((Null.IsNull(settings.SectionName)) || (settings.MultipleSectionsEnabled == false))
                            settingsElement = Xml.DocumentElement.SelectSingleNode(settings.Section);
                        else
                        {
                            // Without a RootSection there is no such fallback, and a missing
                            // tagged element leads to SetDefault.
                            settingsElement = Xml.DocumentElement.SelectNodes(string.Format("{0}[@section={1}]", settings.Section, ToXPathLiteral(settings.SectionName)))[0];
                        }
                    }

                    if (settingsElement == null)
                    {
                        settings.SetDefault();
                        return;
                    }

                    try
                    {
                        // Loading stays true until the finally block, so SettingChanged events
                        // raised by setters reach SaveSettings and are ignored there.
                        settings.Loading = true;

                        foreach (PropertyInfo pi in settings.GetType().GetProperties())
                        {
                            // The four metadata properties of BaseSettings are never read from or
                            // written to the file.
                            if ((pi.Name == "Section") || (pi.Name == "SectionName") || (pi.Name == "RootSection") || (pi.Name == "MultipleSectionsEnabled"))
                                continue;

                            // Properties marked DoNotPersist(true) keep their in-memory value.
                            if (ShouldSave(pi) == false)
                                continue;                            

                            try
                            {

                                // An encrypted property's element text is passed through
                                // RijndaelAES.Decrypt before it is assigned.
                                if (ShouldEncrypt(pi))
                                    pi.SetValue(settings, RijndaelAES.Decrypt(GetSettingValue(settingsElement, pi).ToString()), null);
                                else
                                    pi.SetValue(settings, GetSettingValue(settingsElement, pi), null);
                            }
                            catch (Exception ex)
                            {
                                // A failure for one property, such as text that does not convert
                                // to its type, is logged; that property keeps its current value
                                // and the loop continues.
                                ApplicationDebug.Write(String.Format("Could not read the setting '{0}' of type '{1}' Message: {2}", pi.Name, pi.PropertyType.Name, ex.Message));
                            }
                        }
                    }
                    finally
                    {
                        settings.Loading = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites the element for one settings object from its current property values and saves
        /// the whole document. It returns without writing when the store is read-only or the object
        /// is loading. Otherwise it finds or creates the element the same way LoadSettings looks it
        /// up, then writes each persisted property. It runs once per raised SettingChanged.
        /// </summary>
        protected void SaveSettings(BaseSettings settings)
        {
            if (ReadOnly)
            {
                ApplicationDebug.WriteError("Saving settings requested, but settingservice is ReadOnly. Saving request will be ignored. SettingSection=" + settings.Section + " Stacktrace=" + new StackTrace(false).ToString());
                return;
            }

            lock (_lockObject)
            {
                // Ignore the saving of settings, when the settings is being loaded
                if (settings.Loading)
                {
                    ApplicationDebug.Write("Saving the settings " + settings.Section + " ignored because it is being loaded...");
                    return;
                }

                using (Locker l = new Locker())
                {
                    XmlNode parentSection = null;

                    if (settings.RootSection != "")
                    {
                        parentSection = Xml.DocumentElement.SelectSingleNode(settings.RootSection);

                        if (parentSection == null)
                        {
                            parentSection = Xml.CreateElement(settings.RootSection);
                            Xml.DocumentElement.AppendChild(parentSection);
                        }
                    }

                    XmlNode settingsElement = null;

                    if (parentSection != null)
                    {
                        if ((Null.IsNull(settings.SectionName)) || (settings.MultipleSectionsEnabled == false))
                            settingsElement = parentSection.SelectSingleNode(settings.Section);
                        else
                        {
                            // Unlike LoadSettings, no untagged element is adopted here; if none
                            // matches, a new tagged element is created below.
                            settingsElement = parentSection.SelectNodes(string.Format("{0}[@section={1}]", settings.Section, ToXPathLiteral(settings.SectionName)))[0];
                        }
                    }
                    else
                    {
                        if ((Null.IsNull(settings.SectionName)) || (settings.MultipleSectionsEnabled == false))
                            settingsElement = Xml.DocumentElement.SelectSingleNode(settings.Section);
                        else
                        {
                            settingsElement = Xml.DocumentElement.SelectNodes(string.Format("{0}[@section={1}]", settings.Section, ToXPathLiteral(settings.SectionName)))[0];
                        }
                    }

                    if (settingsElement == null)
                    {
                        // The new element is named after Section; multi-section types also get a
                        // section attribute holding the name, or default.
                        settingsElement = Xml.CreateElement(settings.Section);

                        if (settings.MultipleSectionsEnabled)
                        {
                            XmlAttribute attribute = Xml.CreateAttribute("section");
                            attribute.Value = Null.IsNull(settings.SectionName) ? "default" : settings.SectionName;
                            settingsElement.Attributes.Append(attribute);                       
                        }

                        if (parentSection != null)
                            parentSection.AppendChild(settingsElement);
                        else
                            Xml.DocumentElement.AppendChild(settingsElement);
                    }

                    foreach (PropertyInfo pi in settings.GetType().GetProperties())
                    {
                        if ((pi.Name == "Section") || (pi.Name == "SectionName") || (pi.Name == "RootSection") || (pi.Name == "MultipleSectionsEnabled"))
                            continue;

                        if (ShouldSave(pi) == false)
                            continue;

                        // Each property element is cleared and rewritten, so items removed from a
                        // collection also disappear from the file.
                        SetSettingValue(settings, settingsElement, pi);
                    }

                    // Same order as in the ActiveSettingSection setter: flag and hash first, then
                    // the save that raises the watcher event.
                    _WeSavedTheFile = true;
                    _LastSavedHash = MD5.Encrypt(Xml.OuterXml);
                    _SettingSections = null;
                    Xml.Save(filePath);
                }
            }
        }

        /// <summary>
        /// Quotes a value as an XPath string literal, which cannot escape quotes in XPath 1.0.
        /// Examples: abc gives 'abc'; it's gives "it's" in double quotes; a'b"c, holding both quote
        /// kinds, gives concat('a',"'",'b"c').
        /// </summary>
        private static string ToXPathLiteral(string value)
        {
            // A null value becomes the empty literal.
            if (value == null)
                return "''";
            if (value.Contains("'") == false)
                return "'" + value + "'";
            if (value.Contains("\"") == false)
                return "\"" + value + "\"";

            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }

        /// <summary>
        /// Returns the flag of an EncryptAttribute on the property, or false when there is none, so
        /// [Encrypt(false)] acts like no attribute.
        /// </summary>
        protected bool ShouldEncrypt(PropertyInfo property)
        {
            object[] attributes = property.GetCustomAttributes(typeof(EncryptAttribute), true);

            if ((attributes != null) && (attributes.Length > 0))
            {
                ApplicationDebug.Assert(attributes.Length == 1, "The property '" + property.DeclaringType.Name + "." + property.Name + "' has more than one Encrypt attribute specified");
                EncryptAttribute attribute = attributes[0] as EncryptAttribute;
                ApplicationDebug.Assert(attribute != null, "Casted encrypt attribute is null");

                return attribute.Encrypt;
            }

            return false;
        }

        /// <summary>
        /// Returns false only when the property carries DoNotPersist(true); a property without the
        /// attribute, or with DoNotPersist(false), is read and written.
        /// </summary>
        protected bool ShouldSave(PropertyInfo property)
        {
            object[] attributes = property.GetCustomAttributes(typeof(DoNotPersistAttribute), true);

            if ((attributes != null) && (attributes.Length > 0))
            {
                ApplicationDebug.Assert(attributes.Length == 1, "The property '" + property.DeclaringType.Name + "." + property.Name + "' has more than one Encrypt attribute specified");
                DoNotPersistAttribute attribute = attributes[0] as DoNotPersistAttribute;
                ApplicationDebug.Assert(attribute != null, "Casted encrypt attribute is null");

                return !attribute.DoNotPersist;
            }

            return true;
        }

        /// <summary>
        /// Every raised SettingChanged saves the whole object right away, so setting three
        /// properties writes the file three times.
        /// </summary>
        protected void OnSettingChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            SaveSettings(sender as BaseSettings);
        }

        /// <summary>
        /// Watches only this file name in its folder, and only Changed events are subscribed.
        /// </summary>
        protected void WatchForExternalChanges()
        {
            string folderPath = Path.GetDirectoryName(filePath);
            string fileName = Path.GetFileName(filePath);

            // Prevent EntryPoint error is SettingsOrganizer is loaded as Addin in Visual Studio
            if (TelneLio.Sdk.TelneLioEnvironment.Environment.IsVisualStudioActive())
                return;

            // Watcher events arrive on a thread-pool thread, which is why the handler takes the
            // same locks as the other methods.
            _SettingFileWatcher = new FileSystemWatcher(folderPath, fileName);
            _SettingFileWatcher.Changed += new FileSystemEventHandler(SettingFileWatcher_Changed);
            _SettingFileWatcher.EnableRaisingEvents = true;
        }

        /// <summary>
        /// Applies three filters before reloading. The first event after this instance's save
        /// clears _WeSavedTheFile and is dropped. An event whose file write time equals the last
        /// handled one is treated as a repeat. A document matching _LastSavedHash equals what was
        /// saved. Example: one save that raises two Changed events has the first dropped by the
        /// flag and the second by the equal write time.
        /// </summary>
        private void SettingFileWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if ((e.ChangeType == WatcherChangeTypes.Changed) && (e.FullPath.Equals(filePath, StringComparison.InvariantCultureIgnoreCase)))
            {
                FileInfo fileInfo = new FileInfo(e.FullPath);

                if (_WeSavedTheFile)
                {
                    ApplicationDebug.Write("We saved the settingsfile ourselves, to there is no need to reload it, the event will be ignored.");
                    _WeSavedTheFile = false;
                    _LastWacherEventOccurred = fileInfo.LastWriteTime;
                    return;
                }

                if (fileInfo.LastWriteTime == _LastWacherEventOccurred)
                {
                    ApplicationDebug.Write("LastWriteTime of file equals the previous event time, so event seems duplicate. Event will be ignored.");
                    return;
                }

                _LastWacherEventOccurred = fileInfo.LastWriteTime;

                ApplicationDebug.Write("An external change has been detected on the settings file. Settings will be reloaded.");

                lock (_lockObject)
                {
                    using (Locker l = new Locker())
                    {
                        // The writing process may still hold the file, so the locked-file retries
                        // apply here too.
                        string xml = ReadLockedFile(filePath, 800);

                        XmlDocument newDocument = new XmlDocument();
                        // A malformed or partly written file is logged and the cached document is
                        // kept.
                        try
                        {
                            newDocument.LoadXml(xml);
                        }
                        catch (XmlException ex)
                        {
                            ApplicationDebug.WriteError("Settings file is corrupt");
                            ApplicationDebug.WriteException(ex, true);
                            return;
                        }

                        // Catches this instance's own saves whose events passed the first two
                        // checks, since the reparsed text then equals the saved text.
                        if (MD5.IsMatchesHash(newDocument.OuterXml, _LastSavedHash))
                        {
                            // The match occurs when SaveSettings() was called and the current settings are already up to date, so no need to reload
                            return;
                        }

                        // The new document replaces the cached one before reloading, because
                        // LoadSettings reads through Xml.
                        _Xml = newDocument;

                        // Reload settings
                        foreach (KeyValuePair<Type, Dictionary<string, BaseSettings>> typesKeyValue in Settings)
                        {
                            foreach (KeyValuePair<string, BaseSettings> keyValue in typesKeyValue.Value)
                            {
                                LoadSettings(keyValue.Value);
                            }
                        }
                    }
                }
            }
        }

        private void SafeAquireLock(Mutex mutex)
        {
            try
            {
                mutex.WaitOne();
            }
            catch (AbandonedMutexException)
            {
                // Mutex is abandoned, but that's oke [MSDN]
            }
        }

        /// <summary>
        /// Retries File.ReadAllText every 10 ms until it succeeds or timeout milliseconds have
        /// passed since the first try, then throws; with 800 that is at most about 80 attempts.
        /// Every exception type is retried, including a missing file.
        /// </summary>
        private string ReadLockedFile(string fileName, int timeout)
        {
            DateTime dtStart = DateTime.Now;
            int errorCounter = 0;

            while ((Math.Abs(DateTime.Now.Subtract(dtStart).TotalMilliseconds)) < timeout)
            {
                try
                {
                    return File.ReadAllText(fileName);
                }
                catch
                {
                    // Keep going until timeout occurs
                    errorCounter++;
                    System.Diagnostics.Debug.WriteLine("Error, wait 10 msec: " + errorCounter.ToString());
                    System.Threading.Thread.Sleep(10);
                    continue;
                }
            }

            throw new Exception("A timeout occurred while trying to read the locked file '" + fileName + "'");
        }

        #region Nested type: Locker

        /// <summary>
        /// Scope object around a named mutex shared by all processes that use this class. The
        /// constructor waits for ownership and Dispose releases it, so it belongs in a using block.
        /// Mutex ownership is per thread and reentrant, so nested Lockers on one thread, as when
        /// Xml is loaded inside GetSettings, do not deadlock; each Dispose releases one level.
        /// </summary>
        public class Locker : IDisposable
        {
            /// <summary>
            /// Built once per process and then reused; it grants full control to the Everyone group
            /// so processes under other accounts can open the same mutex.
            /// </summary>
            private static System.Security.AccessControl.MutexSecurity _EveryoneMutexSecurity;
            private Mutex mutex;


            protected System.Security.AccessControl.MutexSecurity EveryoneMutexSecurity
            {
                get
                {
                    if (_EveryoneMutexSecurity == null)
                    {
                        _EveryoneMutexSecurity = new System.Security.AccessControl.MutexSecurity();
                        System.Security.AccessControl.MutexAccessRule mutexAccessRule = new System.Security.AccessControl.MutexAccessRule(new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null), System.Security.AccessControl.MutexRights.FullControl, System.Security.AccessControl.AccessControlType.Allow);
                        _EveryoneMutexSecurity.AddAccessRule(mutexAccessRule);
                    }

                    return _EveryoneMutexSecurity;
                }
            }

            public Locker()
                : this(true)
            {

            }

            /// <summary>
            /// Locker(false) takes no lock and its Dispose does nothing, letting callers keep the
            /// using block while skipping the lock.
            /// </summary>
            public Locker(bool use)
            {
                if (!use)
                    return;

                bool createdNew;
                // The Global prefix makes the name visible across terminal sessions;
                // initiallyOwned is false, so ownership comes only from the wait below.
                mutex = new Mutex(false, @"Global\SOCRATES_SETTINGSERVICE", out createdNew, EveryoneMutexSecurity);

                SafeAquireLock(mutex);
            }

            private void SafeAquireLock(Mutex mutex)
            {
                try
                {
                    // A mutex left by a thread that exited without releasing it raises
                    // AbandonedMutexException, yet the waiter still gains ownership, so the
                    // exception is ignored.
                    mutex.WaitOne();
                }
                catch (AbandonedMutexException)
                {
                    // Mutex is abandoned, but that's oke [MSDN]
                }
            }

            public void Dispose()
            {
                if (mutex != null)
                {
                    // ReleaseMutex has to run on the thread that acquired the mutex; Close then
                    // frees only this object's handle.
                    mutex.ReleaseMutex();
                    mutex.Close();
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Reads the child element named after the property; it returns null when that element is
        /// absent, and LoadSettings then assigns the null.
        /// </summary>
        internal object GetSettingValue(XmlNode node, PropertyInfo pi)
        {
            XmlElement element = node.SelectSingleNode(pi.Name) as XmlElement;

            if (element == null) return null;

            return ConvertToObject(element, pi.PropertyType);
        }

        /// <summary>
        /// Finds or creates the child element for the property, empties it and writes the value.
        /// For an encrypted property it then replaces the whole inner XML with RijndaelAES.Encrypt
        /// of that XML; an empty result is left as is.
        /// </summary>
        internal void SetSettingValue(BaseSettings settings, XmlNode node, PropertyInfo pi)
        {
            XmlElement element = node.SelectSingleNode(pi.Name) as XmlElement;

            if (element == null)
                element = CreateSetting(node, pi.Name);
                
            // Clearing first stops old nested content from mixing with the new value.
            element.InnerXml = "";

            SetElementValue(pi.GetValue(settings, null), pi.PropertyType, element);

            if (ShouldEncrypt(pi) && (Null.IsNull(element.InnerXml) == false))
                element.InnerXml = RijndaelAES.Encrypt(element.InnerXml);
        }

        private XmlElement CreateSetting(XmlNode node, string name)
        {
            XmlElement element = node.OwnerDocument.CreateElement(name);
            node.AppendChild(element);
            return element;
        }

        /// <summary>
        /// Simple values become element text; anything else is serialized as nested elements.
        /// </summary>
        private void SetElementValue(object value, Type type, XmlElement element)
        {
            if (IsSimpleType(type))
                element.InnerText = ConvertToString(value);
            else
                SerializeObject(value, type, 0, element);
        }

        /// <summary>
        /// Enums are parsed case-insensitively by name, and other simple types come from the
        /// element text via Convert.ChangeType, e.g. text 42 for Int32 gives 42; text that cannot
        /// convert throws.
        /// </summary>
        private object ConvertToObject(XmlElement element, Type targetType)
        {
            if (targetType.IsEnum)
                return Enum.Parse(targetType, element.InnerText, true);
            else if (IsSimpleType(targetType))
                return Convert.ChangeType(element.InnerText, targetType);
            else
                return DeserializeObject(element, targetType);
        }

        /// <summary>
        /// DateTime uses the round-trip format o, which keeps ticks and kind; other primitives and
        /// enums use ToString, and null gives an empty string.
        /// </summary>
        private static string ConvertToString(object value)
        {
            if (value == null)
                return "";

            if (value is string)
                return (string)value;

            Type type = value.GetType();
            if (type.IsPrimitive)
                return value.ToString();
            if (value is DateTime)
                return ((DateTime)value).ToString("o");
            if (type.IsEnum)
                return value.ToString();

            return "unknown";
        }

        /// <summary>
        /// Primitive types, string, DateTime and enums count as simple; decimal and nullable types
        /// do not, so they take the object serialization path.
        /// </summary>
        private bool IsSimpleType(Type type)
        {
            if (type.IsPrimitive || type == typeof(string) || type == typeof(DateTime) || type.IsEnum)
                return true;

            return false;
        }

        private bool IsDictionary(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition().Name == "Dictionary`2";
        }

        /// <summary>
        /// Collections read the child marked collection='true' and give back an Array or List of
        /// the element type, or null when it has no items. Objects read the child marked object='true',
        /// and its type attribute may replace the declared type.
        /// </summary>
        private object DeserializeObject(XmlElement element, Type targetType)
        {
            // Any IEnumerable target is handled as a collection. Example: a List<int> holding 1
            // and 2 is stored as an Int32Array element with collection='true' and children Int32 1
            // and Int32 2; each child is converted to Int32 and added to a new List<int>.
            if (targetType.GetInterface("System.Collections.IEnumerable", false) != null)
            {
                List<object> values = new List<object>();
                XmlElement arrayElement = element.SelectSingleNode("* [@collection='true']") as XmlElement; // element must contain collection element with collection='true' attribute
                XmlNodeList nodes = arrayElement.SelectNodes("*");

                XmlElement childElement = null;
                foreach (XmlNode node in nodes)
                {
                    childElement = node as XmlElement;

                    values.Add(ConvertToObject(childElement, GetCollectionType(targetType)));
                }

                // A collection stored with no items reads back as null, not as an empty
                // collection.
                if (values.Count == 0)
                    return null;

                // Arrays need the element type for Array.CreateInstance; lists are made with their
                // parameterless constructor and filled through IList.Add.
                if (targetType.IsArray)
                {
                    targetType = GetCollectionType(targetType);
                }
                else
                {
                    System.Collections.IList list = Activator.CreateInstance(targetType) as System.Collections.IList;
                    foreach (object value in values)
                        list.Add(value);

                    return list;
                }

                Array array = Array.CreateInstance(targetType, values.Count);

                for (int i = 0; i < values.Count; i++)
                    array.SetValue(values[i], i);

                return array;
            }
            else
            {
                // If object is not marked as an object then try to find a XmlElement with that attribute inside the element
                if ((element.Attributes["object"] == null) || (element.Attributes["object"].Value != "true"))
                {
                    // Property elements written by SetSettingValue hold the object one level down,
                    // marked object='true'; if no such child exists, a fresh instance of the
                    // declared type is returned.
                    element = element.SelectSingleNode("* [@object='true']") as XmlElement;

                    if (element == null)
                        return Activator.CreateInstance(targetType);
                }

                if (IsSimpleType(targetType))
                {
                    return ConvertToObject(element, targetType);
                }
                else
                {
                    if (element.Attributes["type"] != null)
                        targetType = GetType(element.Attributes["type"].Value);

                    Dictionary<string, PropertyInfo> properties = new Dictionary<string, PropertyInfo>();
                    foreach (PropertyInfo pi in targetType.GetProperties())
                        properties.Add(pi.Name, pi);

                    object value = Activator.CreateInstance(targetType);
                    // Each child element is matched to the property of the same name and converted
                    // to that property's type, recursing for nested objects.
                    foreach (XmlNode child in element.ChildNodes)
                    {
                        properties[child.Name].SetValue(value, ConvertToObject(child as XmlElement, properties[child.Name].PropertyType), null);
                    }

                    return value;
                }
            }            
        }

        /// <summary>
        /// Without an assembly-qualified name, Type.GetType searches only the calling assembly and
        /// mscorlib, so every loaded assembly is tried next; the result is null if none defines the
        /// name.
        /// </summary>
        private Type GetType(string typeName)
        {
            Type ret = Type.GetType(typeName);
            if (ret != null)
                return ret;

            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                ret = assembly.GetType(typeName);
                if (ret != null)
                    return ret;
            }

            return null;
        }

        /// <summary>
        /// Writes a value under addTo in one of three ways. Collections go through
        /// SerializeCollection. Simple values become an element named after the type. Other objects
        /// become an element named after the runtime type, with object='true', type set to its full
        /// name, and one child per public property. Depth counts nesting, and past ten levels
        /// nothing more is written.
        /// </summary>
        private void SerializeObject(object o, Type t, int depth, XmlElement addTo)
        {
            if (depth > 10)
                return;

            depth++;

            // Strings implement IEnumerable, but are written as simple values.
            if ((o is string) == false && (o is System.Collections.IEnumerable || t.GetInterface("System.Collections.IEnumerable", false) != null))
            {
                SerializeCollection(o as System.Collections.IEnumerable, t, depth, addTo);
            }
            else
            {
                // A null non-collection value writes nothing, so its element stays empty and reads
                // back as a fresh instance of the declared type.
                if (o == null)
                    return;

                // The runtime type replaces the declared one so the properties of a derived type
                // are written too.
                t = o.GetType();

                if (IsSimpleType(t))
                {
                    XmlElement newelem = addTo.OwnerDocument.CreateElement(t.Name);
                    addTo.AppendChild(newelem);

                    newelem.InnerText = ConvertToString(o);
                }
                else
                {
                    XmlElement newElem = addTo.OwnerDocument.CreateElement(t.Name);
                    newElem.SetAttribute("object", "true");
                    newElem.SetAttribute("type", t.FullName);
                    addTo.AppendChild(newElem);

                    foreach (PropertyInfo pi in t.GetProperties())
                    {
                        XmlElement propElem = addTo.OwnerDocument.CreateElement(pi.Name);
                        newElem.AppendChild(propElem);

                        // Simple property values go straight into the property element as text,
                        // unlike simple collection items, which each get an element named after
                        // their type.
                        if (IsSimpleType(pi.PropertyType))
                        {
                            propElem.InnerText = ConvertToString(pi.GetValue(o, null));
                        }
                        else
                        {
                            SerializeObject(pi.GetValue(o, null), pi.PropertyType, depth, propElem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Always appends an array element, named after the item type plus Array and marked
        /// collection='true', even for a null collection, so the reader finds it. Null items are
        /// skipped; every other item is serialized with its own runtime type.
        /// </summary>
        private void SerializeCollection(System.Collections.IEnumerable o, Type oType, int depth, XmlNode addToNode)
        {
            try
            {
                XmlElement arrayNode = addToNode.OwnerDocument.CreateElement(GetCollectionType(oType).Name + "Array");
                arrayNode.SetAttribute("collection", "true");
                addToNode.AppendChild(arrayNode);

                if (o == null)
                    return;

                foreach (object value in o)
                {
                    if (value == null)
                    {
                        continue;
                    }
                    SerializeObject(value, value.GetType(), depth, arrayNode);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Example: int[] gives Int32 and List&lt;string&gt; gives String; any other collection
        /// type, a Dictionary included, throws.
        /// </summary>
        private Type GetCollectionType(Type t)
        {
            if (t.IsArray)
                return t.GetElementType();

            if (t.IsGenericType && t.GetGenericTypeDefinition().Name == "List`1")
                return t.GetGenericArguments()[0];

            throw new Exception("Unsupported collection type. Only Array and GenericList are supported.");
        }

        #endregion
    }
}
