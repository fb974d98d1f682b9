/*
 * Stores seven values that travel together as one record: three strings, an entry type, a
 * uniqueness flag, an override action and a minute count. It has no behaviour beyond keeping them.
 * A caller either builds it empty and sets the properties one by one, or passes every value at
 * once through the full constructor.
 */
namespace TelneLio.Sdk
{
    public class EventLogWriteInfo
    {
        private string _Logbook;
        private string _Source;
        private string _Message;
        private TelneLioEventLog.EntryType _EntryType;
        private bool _IsCheckUniqueness;
        private TelneLioEventLog.OverrideAction _OverrideAction;
        private int _UniqueMinutes;

        public string Logbook
        {
            get { return _Logbook; }
            set { _Logbook = value; }
        }

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        public TelneLioEventLog.EntryType EntryType
        {
            get { return _EntryType; }
            set { _EntryType = value; }
        }

        public bool IsCheckUniqueness
        {
            get { return _IsCheckUniqueness; }
            set { _IsCheckUniqueness = value; }
        }

        public TelneLioEventLog.OverrideAction OverrideAction
        {
            get { return _OverrideAction; }
            set { _OverrideAction = value; }
        }

        public int UniqueMinutes
        {
            get { return _UniqueMinutes; }
            set { _UniqueMinutes = value; }
        }

        // 建構函式
        public EventLogWriteInfo()
        {
            // The parameterless form starts the three strings as non-null values, so they never
            // read as null until a caller assigns null.
            _Logbook = "";
            _Source = "";
            _Message = "";
            _EntryType = TelneLioEventLog.EntryType.NotSpecified;
            _OverrideAction = TelneLioEventLog.OverrideAction.NeverOverride;
            // The other defaults are entry type NotSpecified, override NeverOverride and minutes
            // -1; _IsCheckUniqueness is never assigned here, so it keeps the bool default of
            // false.
            _UniqueMinutes = -1;
        }

        public EventLogWriteInfo(string logName, string source, string message, TelneLioEventLog.EntryType entryType,
            bool isCheckUniqueness, TelneLioEventLog.OverrideAction overrideAction, int uniqueMinutes)
        {
            // Each argument is stored unchecked, so nulls and negative minutes pass through as
            // given; logName lands in Logbook.
            _Logbook = logName;
            _Source = source;
            _Message = message;
            _EntryType = entryType;
            _IsCheckUniqueness = isCheckUniqueness;
            _OverrideAction = overrideAction;
            _UniqueMinutes = uniqueMinutes;
        }
    }
}
