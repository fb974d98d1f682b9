/*
 * Exercises the SDK core helpers one at a time: the null-value convention, debug and event-log
 * output, the logging pipeline, in-memory caches, file-based cache invalidation, cache keys, and
 * string and file utilities. Tests that touch shared static state, such as the Debug event, the
 * logging registry or the event log, use unique markers or names so that output from other tests
 * cannot match. These tests detach their handlers or delete their temporary files in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using TelneLio.Sdk;
using TelneLio.Sdk.Caching;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    /// <summary>
    /// The values are single bits, so 3 stands for both sources at once; the invalidation test uses
    /// this to check membership.
    /// </summary>
    public enum Sdk018InvalidationSource
    {
        Sdk018Articles = 1,
        Sdk018Prices = 2
    }

    public class CoreTests
    {
        [Fact]
        public void NullConventionMarksAndRecognisesNullValues()
        {
            // For an int, -1 is the null marker and 0 is a value. An empty string and
            // Null.NullDateTime also count as null.
            Assert.True(Null.IsNull(-1));
            Assert.False(Null.IsNull(0));
            Assert.True(Null.IsNull(""));
            Assert.True(Null.IsNull(Null.NullDateTime));
            // SetNull gives the marker for a type: -1 for int, NullDateTime for DateTime, and a
            // real null for a nullable type.
            Assert.Equal(-1, Null.SetNull(typeof(int)));
            Assert.Equal(Null.NullDateTime, Null.SetNull(typeof(DateTime)));
            Assert.Null(Null.SetNull(typeof(int?)));
            // GetNull turns a marker into DBNull.Value and passes any other value through
            // unchanged.
            Assert.Equal(DBNull.Value, Null.GetNull(-1));
            Assert.Equal(5, Null.GetNull(5));
            // A double is null at -1 as well; any other value is a value.
            Assert.True(Null.IsNull(-1.0));
            Assert.False(Null.IsNull(2.5));
            // An unsigned value is null only at 0.
            Assert.False(Null.IsNull((ushort)7));
        }

        [Fact]
        public void DebugWriteLineFiltersBySeverityAndMode()
        {
            string marker = Guid.NewGuid().ToString();
            var seen = new List<string>();
            // The event is static and may carry text from other writers, so only lines starting
            // with this run's GUID are kept, with the marker cut off. The lock guards the list in
            // case the event is raised on another thread.
            Debug.DebugInfoEvent handler = e => { if (e.Text.StartsWith(marker)) lock (seen) seen.Add(e.Text.Substring(marker.Length)); };
            Debug.RaiseDebugInfoEvent += handler;
            try
            {
                // Of the five calls, info at Normal and warning at OnlyErrors are expected to be
                // dropped, and the other three to arrive in call order.
                Debug.WriteLine(marker + "info-normal", Debug.SeverityType.Information, Debug.DebugMode.Normal);
                Debug.WriteLine(marker + "warning-normal", Debug.SeverityType.Warning, Debug.DebugMode.Normal);
                Debug.WriteLine(marker + "warning-onlyerrors", Debug.SeverityType.Warning, Debug.DebugMode.OnlyErrors);
                Debug.WriteLine(marker + "error-onlyerrors", Debug.SeverityType.Error, Debug.DebugMode.OnlyErrors);
                Debug.WriteLine(marker + "debug-verbose", Debug.SeverityType.Debug, Debug.DebugMode.Verbose);
            }
            finally
            {
                Debug.RaiseDebugInfoEvent -= handler;
            }
            Assert.Equal(new[] { "warning-normal", "error-onlyerrors", "debug-verbose" }, seen);
        }

        [Fact]
        public void EventLogWriterSkipsTheSameMessageWithinTheUniqueMinutes()
        {
            // Mono keeps event log entries in files with MONO_EVENTLOG_TYPE=local:<folder>.
            string folder = Path.Combine(Path.GetTempPath(), "sdk018-eventlog-" + Guid.NewGuid().ToString("N"));
            string previous = Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE");
            // The variable is set only on Mono; the old value is restored in finally either way.
            if (Type.GetType("Mono.Runtime") != null) Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
            try
            {
                // A fresh source for each run keeps entries from earlier runs out of the count.
                // Entries are read back under the configured SourcePrefix followed by this name.
                string source = "Sdk018Test" + Guid.NewGuid().ToString("N").Substring(0, 8);
                string fullSource = SdkConfiguration.GetInstance(false).SourcePrefix + source;
                // The same warning is written twice with AlwaysOverride and 60 unique minutes, and
                // is expected to be logged once.
                TelneLioEventLog.WriteEntry("Sdk018Log", source, "disk full", TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
                TelneLioEventLog.WriteEntry("Sdk018Log", source, "disk full", TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 60);
                // The error goes through two overloads, one of which takes the system entry type,
                // and both copies are expected in the log.
                TelneLioEventLog.WriteEntry("Sdk018Log", source, "printer offline", System.Diagnostics.EventLogEntryType.Error);
                TelneLioEventLog.WriteEntry("Sdk018Log", source, "printer offline", TelneLioEventLog.EntryType.Error, false);

                var entries = TelneLioEventLog.GetEntries("Sdk018Log", fullSource);
                Assert.Single(entries.FindAll(e => e.Message == "disk full"));
                Assert.Equal(2, entries.FindAll(e => e.Message == "printer offline" && e.EntryType == TelneLioEventLog.EntryType.Error).Count);
            }
            finally
            {
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", previous);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LoggingServiceWritesFilteredItemsToAFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "sdk018-log-" + Guid.NewGuid().ToString("N") + ".log");
            string name = "Sdk018" + Guid.NewGuid().ToString("N");
            // Each item passes the filter first, which drops Debug, then the asynchronous wrapper,
            // then the file writer.
            ILogger logger = new FilteredLogger(new AsynchronousLogger(new FileLogger(file)), item => item.Severity != LogRowSeverity.Debug);
            LoggingService.AttatchLogger(name, logger);
            try
            {
                LoggingService.Log(name, LogRowSeverity.Information, "started");
                LoggingService.Log(name, LogRowSeverity.Debug, "details");
                LoggingService.Log(name, LogRowSeverity.Error, "failed");
                // A name with no attached logger must not reach this file.
                LoggingService.Log(name + "-unknown", LogRowSeverity.Error, "nowhere");
                // The file is read only after the logger is disposed. At that point it must hold
                // just the Information and Error items, in order, each ending with the bracketed
                // severity, a tab and the text.
                logger.Dispose();

                string[] lines = File.ReadAllLines(file);
                Assert.Equal(2, lines.Length);
                Assert.EndsWith("[Information]\tstarted", lines[0]);
                Assert.EndsWith("[Error]\tfailed", lines[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CachingServiceExpiresAndClearsEntries()
        {
            var service = new CachingService(false);
            Cache<string, int> cache = service.FindOrCreate<string, int>("articles");
            // This entry expires after 50 ms; the long entry has no timeout and is expected to
            // stay.
            cache.Add("short", 1, TimeSpan.FromMilliseconds(50));
            cache.Add("long", 2);
            Assert.Same(cache, service.Find<string, int>("articles"));
            // A cache name is tied to the key and value types it was first created with, and
            // asking for it with other types throws.
            Assert.Throws<InvalidOperationException>(() => service.FindOrCreate<int, int>("articles"));

            // Sleeps well past 50 ms so the short entry has surely expired. An expired or missing
            // key reads as the default, which is 0 for int.
            Thread.Sleep(120);
            Assert.False(cache.Contains("short"));
            Assert.Equal(0, cache.Get("short"));
            Assert.Equal(2, cache.Get("long"));

            // ClearCache returns true and empties the cache when the name is known, and false when
            // no cache has that name.
            Assert.True(service.ClearCache(new CacheInvalidationRequest("articles", null)));
            Assert.Equal(0, cache.Count);
            Assert.False(service.ClearCache(new CacheInvalidationRequest("unknown", null)));
        }

        [Fact]
        public void CacheInvalidationIsSeenByTheWatcher()
        {
            // The watched folder comes from the SDK configuration. The log named after the enum
            // member in that folder is deleted in finally.
            string folder = TelneLioString.AddBackslash(SdkConfiguration.GetInstance(false).CacheInvalidationFilePath);
            string logFile = Path.Combine(folder.TrimEnd('\\'), "Sdk018Prices.log");
            var received = new ManualResetEvent(false);
            string[] arguments = null;
            // Filters on Sdk018Prices so events for other sources are ignored. The
            // ManualResetEvent lets the test thread wait for the watcher's thread.
            CacheInvalidateEvent<Sdk018InvalidationSource> handler = e =>
            {
                if (e.InvalidationSource == Sdk018InvalidationSource.Sdk018Prices) { arguments = e.Arguments; received.Set(); }
            };
            CacheInvalidator<Sdk018InvalidationSource>.RaiseInvalidationEvent += handler;
            try
            {
                CacheInvalidator<Sdk018InvalidationSource>.Invalidate(Sdk018InvalidationSource.Sdk018Prices, "price change", "store 1", "article 7");
                // Waits up to ten seconds for the watcher to notice. Only the arguments after the
                // description text, store 1 and article 7, reach the handler.
                Assert.True(received.WaitOne(10000));
                Assert.Equal(new[] { "store 1", "article 7" }, arguments);
                // The first argument is the combined set: 3 holds Prices (2), while Articles (1)
                // alone does not hold the pair 3.
                Assert.True(CacheInvalidator<Sdk018InvalidationSource>.IsInvalidationSource((Sdk018InvalidationSource)3, Sdk018InvalidationSource.Sdk018Prices));
                Assert.False(CacheInvalidator<Sdk018InvalidationSource>.IsInvalidationSource(Sdk018InvalidationSource.Sdk018Articles, (Sdk018InvalidationSource)3));
            }
            finally
            {
                CacheInvalidator<Sdk018InvalidationSource>.RaiseInvalidationEvent -= handler;
                File.Delete(logFile);
            }
        }

        [Fact]
        public void CacheParameterKeysDependOnMethodAndArguments()
        {
            var key = new CacheParameter("GetArticle", 12, "NL", new[] { 1, 2 });
            // Keys compare equal by method name and argument values, with array contents compared
            // in order. So 1,2 differs from 2,1, and the int 12 differs from the string 12.
            Assert.Equal(key, new CacheParameter("GetArticle", 12, "NL", new[] { 1, 2 }));
            Assert.NotEqual(key, new CacheParameter("GetArticle", 12, "NL", new[] { 2, 1 }));
            Assert.NotEqual(key, new CacheParameter("GetPrice", 12, "NL", new[] { 1, 2 }));
            Assert.NotEqual(new CacheParameter(12), new CacheParameter("12"));
            Assert.StartsWith("GetArticle-->", key.ToString());
        }

        [Fact]
        public void StringHelpersFormatCountAndPad()
        {
            // Numbered placeholders are replaced by index, while a placeholder that is not a
            // number, such as {x}, stays as written.
            Assert.Equal("Order 12 for Anna", TelneLioString.Format("Order {0} for {1}", new[] { "12", "Anna" }));
            Assert.Equal("Total {x}", TelneLioString.Format("Total {x}", new[] { "1" }));
            // The trailing semicolon is counted too, which gives 3.
            Assert.Equal(3, TelneLioString.CountOccurrences("a;b;c;", ';'));
            // Pads on the left to length 4 with the given character.
            Assert.Equal("0042", TelneLioString.PadLeft("42", "0", 4));
            Assert.Equal("http://host/", TelneLioString.AddSlash("http://host"));
            Assert.Equal("Order 7", "Order {0}".FormatWith(7));
            Assert.Equal("abc", "abcdef".Left(3));
        }

        [Fact]
        public void FileHelpersSplitPathsAndFindTheNextFreeName()
        {
            // These paths are given with backslashes whatever the host system is.
            Assert.Equal("b.txt", FileServices.GetFileName(@"C:\a\b.txt"));
            Assert.Equal(@"C:\a\", FileServices.AddBackSlash(@"C:\a"));

            string folder = Path.Combine(Path.GetTempPath(), "sdk018-files-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "backup_01.zip"), "");
                // With backup_01.zip present, the next free name gets the suffix 02, keeping the
                // two-digit width.
                Assert.Equal("backup_02.zip", FileServices.GetNextFileName(Path.Combine(folder, "backup.zip")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
