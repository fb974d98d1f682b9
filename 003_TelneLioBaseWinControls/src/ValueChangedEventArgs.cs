namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Source of a value change. 
    /// </summary>
    public enum ValueChangedSource
    {
        /// <summary>
        /// A change was caused by code
        /// </summary>
        Code,
        /// <summary>
        /// The source of the change is unknown
        /// </summary>
        Unknown
    }

    /// <summary>
    /// Event signature for the ValueChanged event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}
