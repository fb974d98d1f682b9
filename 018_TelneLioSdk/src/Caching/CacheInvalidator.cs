/*
 * Coordinates cache invalidation between processes that share a directory, keyed by the members of
 * an enum T. Invalidate appends a timestamped line, with optional arguments, to a "<member>.log"
 * file in the configured directory, and moves the file aside after enough entries. A
 * FileSystemWatcher on that directory reacts to each write by parsing the last line and raising
 * RaiseInvalidationEvent with the matching enum member and arguments. Callers can also raise the
 * event directly in their own process before the file write. All state is static per closed type T
 * and is set up once by the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace TelneLio.Sdk.Caching
{
    /// <summary>
    /// The struct constraint cannot require an enum, so the static constructor checks the base type
    /// at runtime instead.
    /// </summary>
    public class CacheInvalidator<T> where T : struct
    {
        /// <summary>
        /// List with enumeration values.
        /// </summary>
        private static string[] _EnumValues;

        /// <summary>
        /// FileSystemWatcher instance to watch changes in the log files.
        /// </summary>
        private static FileSystemWatcher _Watcher;

        /// <summary>
        /// Lock shared by all Invalidate calls for this T; it orders writers inside one process
        /// only.
        /// </summary>
        private static object _Mutex;

        /// <summary>
        /// When false, Invalidate returns at once, so there is no direct event and no file line;
        /// the watcher still raises events for writes made by other processes.
        /// </summary>
        private static bool _IsEnableInvalidator;

        /// <summary>
        /// Raised on two paths: synchronously from Invalidate when isAlsoInvalidateDirect is true,
        /// and from the watcher's event thread when a matching log file changes, so handlers can
        /// run off the caller's thread.
        /// </summary>
        public static event CacheInvalidateEvent<T> RaiseInvalidationEvent;

        /// <summary>
        /// Enum names are read once, lazily, and the watcher compares file names against them
        /// ignoring case.
        /// </summary>
        private static string[] EnumValues
        {
            get
            {
                if (_EnumValues == null)
                    _EnumValues = System.Enum.GetNames(typeof(T));

                return _EnumValues;
            }
        }

        public static bool IsEnableInvalidator
        {
            get { return _IsEnableInvalidator; }
            set { _IsEnableInvalidator = value; }
        }

        ///<summary>
        /// Constructor.
        ///</summary>
        static CacheInvalidator()
        {
            _IsEnableInvalidator = true;

            // This throw sits outside the try below, so a non-enum T fails type initialization and
            // every later use of CacheInvalidator<T> throws a TypeInitializationException.
            if (!typeof(T).BaseType.Equals(typeof(System.Enum)))
                throw new ArgumentException("The generic type parameter must have 'System.Enum' as its base type.");

            _Mutex = new object();

            // Any failure in here, such as an empty path, is logged and swallowed; _Watcher then
            // stays null and no file events arrive, but Invalidate still writes its files.
            try
            {
                string cacheInvalidationFilePath = TelneLioString.AddBackslash(SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment).CacheInvalidationFilePath);
                if (Null.IsNull<string>(cacheInvalidationFilePath))
                    throw new Exception("CacheInvalidator path cannot be empty (check the TelneLio.Sdk section of your configuration file).");

                // Separators are made native: Mono's watcher raises no events for a path with '\'.
                _Watcher = new FileSystemWatcher(Path.GetFullPath(cacheInvalidationFilePath.Replace('\\', Path.DirectorySeparatorChar)));
                _Watcher.EnableRaisingEvents = true;
                _Watcher.NotifyFilter = NotifyFilters.LastWrite;
                // Only Changed is subscribed, so the rename done when a file is moved aside raises
                // nothing here.
                _Watcher.Changed += new FileSystemEventHandler(OnWatcherChanged);
            }
            catch (Exception exception)
            {
                TelneLioEventLog.WriteEntry("TelneLio", "SDK", "CacheInvalidator.Ctor(): " + Environment.NewLine + Environment.NewLine + exception.Message + Environment.NewLine + Environment.NewLine + exception.StackTrace, TelneLioEventLog.EntryType.Error);
            }
        }

        ///<summary>
        /// Invalidates the caches.
        ///</summary>
        ///<param name="invalidationSource">Enum T type.</param>
        ///<param name="invalidateMessage">The invalidate message, which will be logged in the log files.</param>
        public static void Invalidate(T invalidationSource, string invalidateMessage)
        {
            Invalidate(invalidationSource, invalidateMessage, null);
        }

        /// <summary>
        /// Forwards with isAlsoInvalidateDirect false, so only the file write, and the watchers
        /// listening on it, carry the invalidation.
        /// </summary>
        public static void Invalidate(T invalidationSource, string invalidateMessage, params string[] arguments)
        {
            Invalidate(invalidationSource, false, invalidateMessage, arguments);
        }

        ///<summary>
        /// Invalidates the caches.
        ///</summary>
        ///<param name="invalidationSource">Enum T type.</param>
        ///<param name="invalidateMessage">The invalidate message, which will be logged in the log files.</param>
        public static void Invalidate(T invalidationSource, bool isAlsoInvalidateDirect, string invalidateMessage, params string[] arguments)
        {
            if (_IsEnableInvalidator == false)
                return;

            // A message that Null.IsNull rejects ends the call before any event or write, so an
            // invalidation without a message has no effect.
            if (Null.IsNull<string>(invalidateMessage))
                return;

            System.Diagnostics.Trace.WriteLine("**CacheInvalidate: src=" + invalidationSource.ToString() + ", direct=" + isAlsoInvalidateDirect.ToString() + ", msg=" + invalidateMessage + ", stacktrace=" + new System.Diagnostics.StackTrace().ToString());

            // The direct event runs before the file write; if a handler throws,
            // OnRaiseInvalidationEvent rethrows and no line is written.
            if (isAlsoInvalidateDirect)
                OnRaiseInvalidationEvent(new CacheInvalidateEventArgs<T>(invalidationSource, arguments));

            string CachePath = TelneLioString.AddBackslash(SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment).CacheInvalidationFilePath);
            // The file name is the source's ToString, which the watcher maps back to T by matching
            // it against the enum names.
            string filename = invalidationSource.ToString() + ".log";

            //lock might be an overkill, since the FileStream can only be opened for 1 process at the same time.
            lock (_Mutex)
            {
                //just check anyway, because we can never be too carefull
                if (!Directory.Exists(CachePath))
                {
                    TelneLioEventLog.WriteEntry("TelneLio", "Elvotec", string.Format("CacheInvalidator.Invalidate(): Invalid cache filepath '{0}', cache reset cannot be executed", CachePath), TelneLioEventLog.EntryType.Error);
                    // A missing directory is logged and nothing is written.
                    return;
                }

                FileStream fs = null;

                StringBuilder sbargs = new StringBuilder();

                //get the total log entries for this file. if there are more than 500, then make a backup & start a new file

                try
                {
                    // OpenOrCreate makes the first call create an empty file, which splits into
                    // one empty item; if the open fails, the failure only reaches Debug output,
                    // and both the size check and the argument joining are skipped.
                    fs = FileServices.OpenFile(CachePath + filename, FileServices.TelneLioFileMode.OpenOrCreate, FileServices.TelneLioFileAccess.Read, FileServices.TelneLioFileShare.ReadWrite);
                }
                catch (Exception exception)
                {
                    Debug.WriteLine(exception.Message);
                }

                if (fs != null)
                {

                    StreamReader reader = new StreamReader(fs);
                    string[] items = reader.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                    reader.Close();
                    fs.Close();

                    //500 is just a random number i came up with. seems like a reasonable cutoff. note: items.length is a at least 1
                    if (items.Length >= 500)
                    {
                        // Every WriteLine leaves a trailing newline, so n entries split into n + 1
                        // items; 499 entries give 500 items and the file is renamed with a
                        // timestamp prefix, leaving the name free for the append below.
                        FileInfo file = new FileInfo(CachePath + filename);

                        //move to .\yyyyMMddHHmmss <source>.log
                        file.MoveTo(CachePath + DateTime.Now.ToString("yyyyMMddHHmmss") + " " + filename);
                    }

                    //make the message (incase we are supposed to)
                    if (arguments != null)
                    {
                        // Arguments are joined with '\x14' (char 20), which the watcher splits on,
                        // so no argument may contain char 20, char 30 or a newline; {"a","b"}
                        // becomes "a\x14b".
                        for (int i = 0; i < arguments.Length; i++)
                        {
                            if (sbargs.Length > 0)
                                sbargs.Append('\x14');
                            sbargs.Append(arguments[i]);
                        }
                    }
                }

                // Reset so the append below depends only on its own open succeeding.
                fs = null;

                //now open the file for appending
                try
                {
                    fs = FileServices.OpenFile(CachePath + filename, FileServices.TelneLioFileMode.Append, FileServices.TelneLioFileAccess.Write, FileServices.TelneLioFileShare.ReadWrite);
                }
                catch (Exception exception)
                {
                    Debug.WriteLine(exception.Message);
                }

                if (fs != null)
                {
                    StreamWriter writer = new StreamWriter(fs);
                    // Line format is the "dd-MM-yyyy HH:mm:ss" time, a tab, the message, then,
                    // only when arguments were joined, '\x1E' (char 30) and the joined arguments;
                    // message "m" with {"a","b"} gives "<time>\tm\x1Ea\x14b". Closing the writer
                    // flushes the line, producing the last-write change the watchers react to.
                    writer.WriteLine(DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss") + '\t' + invalidateMessage + (sbargs.Length > 0 ? '\x1E' + sbargs.ToString() : ""));
                    writer.Close();
                    fs.Close();
                }
            }
        }

        ///<summary>
        /// Check if the given invalidationSource (ie. (T.)Factories) property or properties equals or is a part of another property or properties.
        ///</summary>
        ///<param name="invalidationSource">Property or properties to check.</param>
        ///<param name="invalidationSources">Property or properties to check again.</param>
        public static bool IsInvalidationSource(T invalidationSource, T invalidationSources)
        {
            // True when every bit set in invalidationSources is also set in invalidationSource;
            // for example, 6 and 2 give (6 & 2) == 2, so true, while 6 and 3 give 2 != 3, so
            // false. Conversion goes through int, so the enum values must fit in an int.
            return ((int)Convert.ChangeType(invalidationSource, typeof(int))
                & (int)Convert.ChangeType(invalidationSources, typeof(int))) ==
                (int)Convert.ChangeType(invalidationSources, typeof(int));
        }


        #region Invalidation Event Emmitors
        /// <summary>
        /// Handler exceptions are logged with the source and then rethrown: to the Invalidate
        /// caller on the direct path, or into OnWatcherChanged's catch, which logs them again.
        /// </summary>
        private static void OnRaiseInvalidationEvent(CacheInvalidateEventArgs<T> e)
        {
            try
            {
                if (RaiseInvalidationEvent != null)
                    RaiseInvalidationEvent(e);
            }
            catch (Exception exception)
            {
                TelneLioEventLog.WriteEntry("TelneLio", "", "Error onraiseinvalidation: " + exception.Message + Environment.NewLine + Environment.NewLine +
                    "stacktrace: " + exception.StackTrace + Environment.NewLine + Environment.NewLine +
                    "Invald.Source = " +  e.InvalidationSource.ToString() + Environment.NewLine + Environment.NewLine +
                    "arguments = " + (e.Arguments ?? (object)"") , TelneLioEventLog.EntryType.Error);
                throw;
            }
        }

        private static void OnWatcherChanged(object sender, FileSystemEventArgs e)
        {
            try
            {
                T invalidationSource = default(T);
                if (e.ChangeType == WatcherChangeTypes.Deleted || e.ChangeType == WatcherChangeTypes.Renamed)
                    return;

                // Only ".log" files whose name without the four-character extension equals an enum
                // name are handled; moved-aside files named "<timestamp> <name>.log" match no enum
                // name and are ignored.
                if (!e.Name.ToLower().EndsWith(".log"))
                    return;
            
                // *note* the filenames without ext must come from the T enum properties!
                
                string filename = e.Name.Substring(0, e.Name.Length - 4);
                bool found = false;
                foreach (string enumVal in EnumValues)
                {
                    if (enumVal.ToLower().Equals(filename.ToLower()))
                    {
                        invalidationSource = TelneLio.Sdk.Enumerations.Enum<T>.Parse(filename);
                        found = true;
                        break;
                    }
                }

                if (!found)
                    return;
            

                // The whole file is read on every change, only to get its newest line; any failure
                // here falls to the catch below and is logged.
                FileStream fs = FileServices.OpenFile(e.FullPath, FileServices.TelneLioFileMode.OpenOrCreate, FileServices.TelneLioFileAccess.Read, FileServices.TelneLioFileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string[] items = sr.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                sr.Close();
                fs.Close();

                // Because each entry ends in a newline, the last split item is empty and the
                // second-to-last is the newest entry; a file without a complete line makes the
                // index negative and lands in the catch. Splitting on char 30 separates
                // "<time>\t<message>" from the joined arguments.
                string[] argline = items[items.Length - 2].Split(new char[] { (char)30 });
                // Arguments are null when the line has no part after char 30 or that part is
                // empty; otherwise they are split on char 20, reversing the join in Invalidate.
                string[] args = argline.Length > 1 && ! string.IsNullOrEmpty(argline[1]) ? argline[1].Split(new char[] { (char)20 }) : null;

                OnRaiseInvalidationEvent(new CacheInvalidateEventArgs<T>(invalidationSource, args));
            }
            catch (Exception exception)
            {
                TelneLioEventLog.WriteEntry("TelneLio", "SDK", "CacheInvalidator.OnWatcherChanged" + Environment.NewLine + Environment.NewLine + exception.Message + Environment.NewLine + Environment.NewLine + exception.StackTrace, TelneLioEventLog.EntryType.Error);
            }
        }
        #endregion Invalidation Event Emmitors
    }

    /// <summary>
    /// Carries the enum member and the argument list, which can be null, to RaiseInvalidationEvent
    /// handlers.
    /// </summary>
    public class CacheInvalidateEventArgs<T> : EventArgs
    {
        T _InvalidationSource;
        public T InvalidationSource
        {
            get { return _InvalidationSource; }
            set { _InvalidationSource = value; }
        }

        string[] _Arguments;
        public string[] Arguments
        {
            get { return _Arguments; }
            set { _Arguments = value; }
        }

        public CacheInvalidateEventArgs(T invalidationSource, string[] arguments)
        {
            _InvalidationSource = invalidationSource;
            _Arguments = arguments;
        }
    }
}
