/*
 * Wraps the DevExpress tree list as an IDataEntryControl with lighter grid styling and editability
 * driven by the mode. At runtime the constructor calls AdjustAppearance, turns off focused-cell
 * highlighting and turns on even-row colouring. AdjustAppearance adds fixed even-row and grid-line
 * colours when the default look and feel uses the Windows XP theme, and strips them again when it
 * does not. A style change reruns it with invalidation. Assigning Modus decides whether the tree
 * is editable, and SetModus applies that to both TabStop and the tree's in-place editing.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraTreeList;
using System;

namespace TelneLio.BaseWinControls.DExpress
{
    [System.ComponentModel.ToolboxItem(true)]
    public class BaseDxTreeList : TreeList, IDataEntryControl
    {
        #region Constructors
        public BaseDxTreeList()
        {
            // Designer instances skip all runtime styling, so neither AdjustAppearance nor the two
            // option changes below run in the designer.
            if (BaseControlFunctions.DesignMode)
                return;

            //adjust appearance from device
            AdjustAppearance(false);

            // Set after AdjustAppearance and regardless of the current theme.
            OptionsSelection.EnableAppearanceFocusedCell = false;
            OptionsView.EnableAppearanceEvenRow = true;
        }
        #endregion

        #region LookAndFeel Management
        protected override void OnLookAndFeel_StyleChanged(object sender, EventArgs e)
        {
            // Passing true lets AdjustAppearance repaint the nodes when it actually changed a
            // colour, before the base class handles the style change.
            AdjustAppearance(true);
            base.OnLookAndFeel_StyleChanged(sender, e);
        }

        protected void AdjustAppearance(bool invalidate)
        {
            if (BaseControlFunctions.DesignMode)
                return;

            // The cleanup branch compares by value against these same colours, so they must stay
            // identical to the ones applied, or cleanup will miss them.
            var evenRowColor = System.Drawing.Color.FromArgb(239, 239, 239);
            var lineColor = System.Drawing.Color.FromArgb(255, 225, 225, 225);
            // Becomes true only when some appearance was touched; only then is a repaint worth
            // doing.
            bool dirty = false;
            if (UserLookAndFeel.Default.UseWindowsXPTheme)
            {//apply custom appearance
                // Only empty colours are filled in, so a colour set by the user or in the designer
                // is kept.
                if (Appearance.EvenRow.BackColor.IsEmpty)
                {
                    Appearance.EvenRow.BackColor = evenRowColor;
                    Appearance.EvenRow.Options.UseBackColor = true;
                    dirty = true;
                }
                if (Appearance.HorzLine.BackColor.IsEmpty)
                {
                    Appearance.HorzLine.BackColor = lineColor;
                    Appearance.HorzLine.Options.UseBackColor = true;
                    dirty = true;
                }
                if (Appearance.VertLine.BackColor.IsEmpty)
                {
                    Appearance.VertLine.BackColor = lineColor;
                    Appearance.VertLine.Options.UseBackColor = true;
                    dirty = true;
                }
            }
            else
            {//clean custom appearance
                // Only colours still equal to the custom ones are cleared. Example: a HorzLine set
                // to red stays red, while a HorzLine at (255,225,225,225) goes back to Empty with
                // UseBackColor off.
                if (Appearance.EvenRow.BackColor.Equals(evenRowColor))
                {
                    Appearance.EvenRow.BackColor = System.Drawing.Color.Empty;
                    Appearance.EvenRow.Options.UseBackColor = false;
                    dirty = true;
                }
                if (Appearance.HorzLine.BackColor.Equals(lineColor))
                {
                    Appearance.HorzLine.BackColor = System.Drawing.Color.Empty;
                    Appearance.HorzLine.Options.UseBackColor = false;
                    dirty = true;
                }
                if (Appearance.VertLine.BackColor.Equals(lineColor))
                {
                    Appearance.VertLine.BackColor = System.Drawing.Color.Empty;
                    Appearance.VertLine.Options.UseBackColor = false;
                    dirty = true;
                }
            }

            // Both operands are plain bools, so & gives the same result as &&: the constructor
            // never invalidates, and a style change invalidates only if something changed.
            if (dirty & invalidate)
            {
                this.InvalidateNodes();
            }
        }
        #endregion

        #region IDataEntryControl Members
        public void SetInputState(bool validInput)
        {
        }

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
                switch (value)
                {
                    // Add and ReadOnly ignore IsEditable; a value outside the three cases is
                    // stored but leaves editability untouched.
                    case BaseControlModus.Add:
                        SetModus(true);
                        break;
                    // Edit mode reads IsEditable only when Modus is assigned. Changing
                    // IsEditable later has no effect until Modus is set again.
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
            // TabStop and OptionsBehavior.Editable are kept in step, so a non-editable tree is
            // skipped by Tab and its cells cannot be edited in place.
            this.TabStop = canEdit;
            this.OptionsBehavior.Editable = canEdit;
        }

        public bool IsNull
        {
            // Always false, whatever node is focused.
            get { return false; }
        }

        public bool IsEditable { get; set; }

        public bool IsEditableIfNullOnly { get; set; }
        #endregion
    }
}
