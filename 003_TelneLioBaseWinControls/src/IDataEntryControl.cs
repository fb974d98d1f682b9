using System.ComponentModel;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// The interface for controls used in data entry forms.
    /// </summary>
    public interface IDataEntryControl
    {
        /// <summary>
        /// SHOULD not be called by anything other than the parent host form to set the appropriate values on 
        /// the surface of the control.
        /// </summary>
        /// <param name="validInput">Is the input for this control valid?</param>
        void SetInputState(bool validInput);

        /// <summary>
        /// The current input modus. Provides a read-only only UI view if modus = ReadOnly
        /// </summary>
        [DefaultValue(BaseControlModus.Add)]
        BaseControlModus Modus { get; set; }

        /// <summary>
        /// Returns true in case the control does not contain a value.
        /// </summary>
        [Browsable(false)]
        bool IsNull { get; }

        /// <summary>
        /// Indicates whether the control can be edited.
        /// </summary>
        [DefaultValue(true)]
        bool IsEditable { get; set; }

        /// <summary>
        /// A value to indicate that this the control should only be editable if it's 'IsNull' property evaluates to true.
        /// If 'IsEditable' is false, it overrides the property of this propery.
        /// </summary>
        [DefaultValue(false)]
        bool IsEditableIfNullOnly { get; set; }
    }
}
