/*
 * A mutable record of one event log entry. Each field is exposed through a plain get/set property
 * with no validation. The constructor seeds defaults: -1 for the numeric fields, empty strings and
 * arrays instead of null, Information as the entry type, and Null.NullDateTime for both times.
 */
using System;

namespace TelneLio.Sdk
{
    public sealed class LogbookEntry
    {
        private string _Category;
        private short _CategoryNumber;
        private byte[] _Data;
        private TelneLioEventLog.EntryType _EntryType;
        private int _EventId;
        private int _Index;
        private long _InstanceId;
        private string _MachineName;
        private string _Message;
        private string[] _ReplacementStrings;
        private string _Source;
        private DateTime _TimeGenerated;
        private DateTime _TimeWritten;
        private string _UserName;

        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        public short CategoryNumber
        {
            get { return _CategoryNumber; }
            set { _CategoryNumber = value; }
        }

        /// <summary>
        /// The getter hands back the stored array itself, so changing its elements changes this
        /// entry's data.
        /// </summary>
        public byte[] Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        public TelneLioEventLog.EntryType EntryType
        {
            get { return _EntryType; }
            set { _EntryType = value; }
        }

        /// <summary>
        /// The obsolete attribute is set to error, so any code that references this property fails
        /// to compile. The constructor still sets the backing field to -1.
        /// </summary>
        [Obsolete("The EventId property is obsolete. Use InstanceId instead.", true)]
        public int EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }

        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        public long InstanceId
        {
            get { return _InstanceId; }
            set { _InstanceId = value; }
        }

        public string MachineName
        {
            get { return _MachineName; }
            set { _MachineName = value; }
        }

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        public string[] ReplacementStrings
        {
            get { return _ReplacementStrings; }
            set { _ReplacementStrings = value; }
        }

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        public DateTime TimeGenerated
        {
            get { return _TimeGenerated; }
            set { _TimeGenerated = value; }
        }

        public DateTime TimeWritten
        {
            get { return _TimeWritten; }
            set { _TimeWritten = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// Every reference field starts non-null, so callers can read Length on Data or
        /// ReplacementStrings and use the string members without null checks, until a setter
        /// assigns null.
        /// </summary>
        public LogbookEntry()
        {
            _Category = "";
            _CategoryNumber = -1;
            _Data = new byte[] { };
            _EntryType = TelneLioEventLog.EntryType.Information;
            _EventId = -1;
            _Index = -1;
            _InstanceId = -1;
            _MachineName = "";
            _Message = "";
            _ReplacementStrings = new string[] { };
            _Source = "";
            // Both times start at Null.NullDateTime rather than at the default value of DateTime.
            _TimeGenerated = Null.NullDateTime;
            _TimeWritten = Null.NullDateTime;
            _UserName = "";
        }
    }
}
