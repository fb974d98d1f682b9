namespace TelneLio.Sdk.Printing
{
    /// <summary>
    /// Neither value is checked, so negative or zero amounts are stored as given.
    /// </summary>
    public class ContentInfo
    {
        /// <summary>
        /// Represent the amount of a document
        /// </summary>
        private decimal _Amount = 0;

        /// <summary>
        /// Represent the amount that are going to be printer, this
        /// could be different to the original amount
        /// </summary>
        private decimal _AmountToPrint = 0;

        /// <summary>
        /// Represent the amount of a document
        /// </summary>
        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            // Setting Amount never copies into AmountToPrint; both start at zero, so AmountToPrint
            // stays zero until it is set separately.
            set
            {
                _Amount = value;
            }
        }

        /// <summary>
        /// Represent the amount that are going to be printer, this
        /// could be different to the original amount
        /// </summary>
        public decimal AmountToPrint
        {
            get
            {
                return _AmountToPrint;
            }
            set
            {
                _AmountToPrint = value;
            }
        }
    }
}
