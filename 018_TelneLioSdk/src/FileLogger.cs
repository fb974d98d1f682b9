/*
 * FileLogger writes each LogItem's text as one line, serialising Log and Clear through a lock held
 * per instance, so two loggers on the same path do not share it.
 */
using System.IO;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Appends each item as one line to a text file.
    /// </summary>
    public class FileLogger : ILogger
    {
        private readonly string _FileName;
        private readonly object _Lock = new object();

        public FileLogger(string fileName)
        {
            _FileName = fileName;
        }

        public void Log(LoggingService.LogItem logItem)
        {
            lock (_Lock)
            {
                File.AppendAllText(_FileName, logItem.ToString() + System.Environment.NewLine);
            }
        }

        public void Clear()
        {
            lock (_Lock)
            {
                // Clear empties the file rather than deleting it and does not create a missing
                // one.
                if (File.Exists(_FileName)) File.WriteAllText(_FileName, "");
            }
        }

        public void Dispose()
        {
        }
    }
}
