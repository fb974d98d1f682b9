namespace TelneLio.Sdk.Financials
{
    /// <summary>
    ///     Header record, should be unique per file (feedback) that is being written to disk
    /// </summary>
    public class FileInfo
    {

        /// <summary>
        /// Plain holder for the file header values read by GetClieOp03Text.
        /// </summary>
        private string _SenderIdentification;
        /// <summary>
        /// Stored as a byte, so the value is 0 to 255. Only values up to 99 fit the two-digit
        /// header field.
        /// </summary>
        private byte _MonthlySequenceNumberPerDay;
        private bool _IsDuplicateFile;

        /// <summary>
        ///     The identification of the sender of the ClieOp03 file.
        /// </summary>
        public string SenderIdentification
        {
            get
            {
                return _SenderIdentification;
            }
            set
            {
                _SenderIdentification = value;
            }
        }

        /// <summary>
        ///     Monthly sequence number per day
        /// </summary>
        public byte MonthlySequenceNumberPerDay
        {
            get
            {
                return _MonthlySequenceNumberPerDay;
            }
            set
            {
                _MonthlySequenceNumberPerDay = value;
            }
        }

        /// <summary>
        ///     If the complete ClieOp03 file is exactly the same as previously, set this property to true,
        ///     otherwise set it to false.
        /// </summary>
        public bool IsDuplicateFile
        {
            get
            {
                return _IsDuplicateFile;
            }
            set
            {
                _IsDuplicateFile = value;
            }
        }
    }
}
