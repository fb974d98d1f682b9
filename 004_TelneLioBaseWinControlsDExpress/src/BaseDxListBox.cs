/*
 * Wraps the DevExpress list box as an IDataEntryControl so a form can put it in add, edit or
 * read-only mode. Assigning Modus picks an editable flag from the mode, and in edit mode also from
 * IsEditable. It then hands that flag to SetModus, which changes only TabStop and leaves the rest
 * of the list's behaviour as it is. The constructor and look-and-feel changes both go through
 * AdjustAppearance, which returns early in design mode.
 */
using DevExpress.XtraEditors;
using System;

namespace TelneLio.BaseWinControls.DExpress
{
    [System.ComponentModel.ToolboxItem(true)]
    public class BaseDxListBox : ListBoxControl, IDataEntryControl
    {
        #region Constructors
        public BaseDxListBox()
        {
            // In design mode the constructor stops here, so no runtime appearance code runs inside
            // the designer.
            if (BaseControlFunctions.DesignMode)
                return;

            //adjust appearance from device
            AdjustAppearance(false);
        }
        #endregion

        #region LookAndFeel Management
        protected override void OnLookAndFeelChanged(object sender, EventArgs e)
        {
            // Passing true asks AdjustAppearance to invalidate, unlike the constructor, which
            // passes false.
            AdjustAppearance(true);
            base.OnLookAndFeelChanged(sender, e);
        }

        protected void AdjustAppearance(bool invalidate)
        {
            if (BaseControlFunctions.DesignMode)
                return;
        }
        #endregion

        #region IDataEntryControl Members
        public void SetInputState(bool validInput)
        {
        }

        /// <summary>
        /// Starts in Add, matching the DefaultValue attribute, so the designer does not serialize
        /// the default mode.
        /// </summary>
        private BaseControlModus _Modus = BaseControlModus.Add;
        /// <summary>
        ///  Befaviors dari control, ReadOnlyControllable: TabStop dan ReadOnlyProperty akan disesuaikan sesuai kebutuhan
        /// </summary>
        [System.ComponentModel.DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get
            {
                return _Modus;
            }
            set
            {
                _Modus = value;
                // Edit mode reads IsEditable at the moment Modus is set. Changing
                // IsEditable later does not update TabStop until Modus is set again.
                switch (value)
                {
                    // Add always allows tab focus and ReadOnly always removes it; a value outside
                    // the three cases is stored but leaves TabStop unchanged.
                    case BaseControlModus.Add:
                        SetModus(true);
                        break;
                    case BaseControlModus.Edit:
                        if (!IsEditable)
                            SetModus(false);
                        else
                            SetModus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        SetModus(false);
                        break;
                }
            }
        }

        protected void SetModus(bool canEdit)
        {
            TabStop = canEdit;
        }

        public bool IsNull
        {
            // Always reports a value as present, whatever is selected.
            get { return false; }
        }

        public bool IsEditable { get; set; }

        public bool IsEditableIfNullOnly { get; set; }
        #endregion
    }
}
