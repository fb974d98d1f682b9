namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// The modus the system is in. This allows the system to handle 'edit' and 'add' modus differently.
    /// </summary>
    public enum BaseControlModus
    {
        /// <summary>
        /// Not specified. Usually this means the system isn't concerned about the modus. Typically, 
        /// it would mean default to edit.
        /// </summary>
        NotSpecified,
        /// <summary>
        /// It's in readonly modus
        /// </summary>
        ReadOnly,
        /// <summary>
        /// The '(existing)item is being edited'-modus
        /// </summary>
        Edit,
        /// <summary>
        /// The 'A new item is being added'-modus
        /// </summary>
        Add
    }

    /// <summary>
    /// A general enum for different values. You can think of this enum as an enum that says 'yes', 'no' and 'yes, but configurable' :-)
    /// Yes is Yes, i.e. True
    /// No is No, i.e. False
    /// Configurable is Something different that you can tie to a property
    /// </summary>
    public enum ConfigurableBoolean
    {
        /// <summary>
        /// Yes
        /// </summary>
        Yes,
        /// <summary>
        /// No
        /// </summary>
        No,
        /// <summary>
        /// Configurable
        /// </summary>
        Configurable
    }
}
