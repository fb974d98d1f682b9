/*
 * Holds the expand settings of a BaseDxExpandableGroupControl and appears in the property grid as
 * one expandable property. It remembers separate expanded and collapsed sizes. When Expanded
 * flips, it applies the matching size to the owning control, hides children that end up outside
 * the control and restores them on the next pass, then raises ExpandedChanged. If the control
 * isn't visible at that time, the child update is deferred. The VisibleChanged handler attached in
 * the constructor runs it later. HandleSizeChangedEvent feeds manual resizing back into the
 * remembered sizes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;

namespace TelneLio.BaseWinControls.DExpress
{
    public partial class BaseDxExpandableGroupControl
    {
        /// <summary>
        /// Lets the property grid expand this object into its individual properties.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public class CustomPropertiesObject
        {
            public event EventHandler ExpandedChanged;

            #region Fields

            private bool _Expanded = false;
            /// <summary>
            /// Defaults must stay equal to the sizes checked in ShouldSerializeExpandedSize and
            /// ShouldSerializeCollapsedSize.
            /// </summary>
            private Size _ExpandedSize = new Size(200, 200);
            private Size _CollapsedSize = new Size(200, 100);
            private int _HeaderHeight = 10;
            private GroupElementLocation _ButtonLocation = GroupElementLocation.AfterText;
            private bool _ShowButton = true;
            private BaseDxExpandableGroupControl _GroupControl = null;
            /// <summary>
            /// Visibility of each child as it was just before this object hid it; entries are only
            /// overwritten, never removed.
            /// </summary>
            private Dictionary<Control, bool> _OriginalVisibility = new Dictionary<Control, bool>();
            /// <summary>
            /// Set when a child update was skipped because the group was hidden.
            /// </summary>
            private bool _ChildVisibilityPending = false;

            #endregion

            #region Properties

            /// <summary>
            /// Gets or sets the ExpandedSize.
            /// </summary>
            public Size ExpandedSize
            {
                get
                {
                    return _ExpandedSize;
                }
                set
                {
                    // Equal values return early, so no resize happens.
                    if (_ExpandedSize == value) return;

                    _ExpandedSize = value;

                    if (Expanded)
                    {
                        // The control is resized only when the new size belongs to the current
                        // state.
                        _GroupControl.Size = value;
                    }
                }
            }

            /// <summary>
            /// Gets or sets the CollapsedSize.
            /// </summary>
            public Size CollapsedSize
            {
                get
                {
                    return _CollapsedSize;
                }
                set
                {
                    if (_CollapsedSize == value) return;

                    _CollapsedSize = value;

                    if (!Expanded)
                    {
                        _GroupControl.Size = value;
                    }
                }
            }

            /// <summary>
            /// Gets or sets the Expanded value an therfor either the ExpandedSize or CollapsedSize.
            /// </summary>
            [System.ComponentModel.DefaultValue(false)]
            public bool Expanded
            {
                get
                {
                    return _Expanded;
                }
                set
                {
                    // Setting the current value again does nothing and raises no event.
                    if (_Expanded == value) return;

                    _Expanded = value;

                    // The header drawing follows ViewInfo.Expanded; OnChanged then asks the group
                    // to refresh.
                    _GroupControl.ViewInfo.Expanded = value;
                    _GroupControl.OnChanged();

                    _GroupControl.DisablePainting();

                    if (value)
                    {
                        // The resize runs through OnSizeChanged and HandleSizeChangedEvent with
                        // _Expanded already updated. If the size ends up different from the
                        // requested one, that actual size is stored as the new remembered size.
                        _GroupControl.Size = _ExpandedSize;
                    }
                    else
                    {
                        _GroupControl.Size = _CollapsedSize;
                    }

                    // to hide child controls i tought it would be good to wait for the refreshing of the size of the control.
                    if (!_GroupControl.DesignMode)
                    {
                        // Skipped in the designer, so children stay visible and editable there.
                        UpdateChildVisibility();
                    }

                    // Raised after the resize and visibility changes, so handlers see the final
                    // layout.
                    OnExpandedChanged(EventArgs.Empty);

                    _GroupControl.EnablePainting();
                }
            }

            /// <summary>
            /// Visibilty of the expand button.
            /// </summary>
            [System.ComponentModel.DefaultValue(true)]
            public bool ShowButton
            {
                get
                {
                    return _ShowButton;
                }
                set
                {
                    // No equality check: every set pushes the value to ViewInfo and refreshes.
                    _ShowButton = value;

                    _GroupControl.ViewInfo.ShowButton = value;
                    _GroupControl.OnChanged();
                }
            }

            /// <summary>
            /// Setos the expander button location.
            /// </summary>
            [System.ComponentModel.DefaultValue(GroupElementLocation.AfterText)]
            public GroupElementLocation ButtonLocation
            {
                get
                {
                    return _ButtonLocation;
                }
                set
                {
                    _ButtonLocation = value;

                    _GroupControl.ViewInfo.ButtonLocation = value;
                    _GroupControl.OnChanged();
                }
            }

            #endregion

            public CustomPropertiesObject(BaseDxExpandableGroupControl control)
            {
                _GroupControl = control;
                // The handler is never removed and only acts when an update is pending outside the
                // designer.
                _GroupControl.VisibleChanged += delegate
                {
                    if (_ChildVisibilityPending && !_GroupControl.DesignMode) UpdateChildVisibility();
                };
            }

            #region methods

            private void UpdateChildVisibility()
            {
                // Visible reports false for every child while the group itself is not shown, so
                // the update waits until the group becomes visible.
                if (!_GroupControl.Visible)
                {
                    // Deferred; the VisibleChanged handler runs it once the group is shown.
                    _ChildVisibilityPending = true;
                    return;
                }
                _ChildVisibilityPending = false;

                foreach (Control c in _GroupControl.Controls)
                {
                    // A child is hidden when its top-left corner lies at or beyond the bottom or
                    // right edge. With a height of 100, a child at Y=120 is hidden, while one at
                    // Y=50 stays visible even if it is partly clipped.
                    if (c.Location.Y >= _GroupControl.Height || !(c.Location.X < _GroupControl.Width))
                    {
                        // Records the visibility the child had before hiding it, so a later pass
                        // can restore it.
                        _OriginalVisibility[c] = c.Visible;
                        c.Visible = false;
                    }
                    else
                    {
                        // Children this method never hid have no entry and are left as they are.
                        if (_OriginalVisibility.ContainsKey(c)) c.Visible = _OriginalVisibility[c];
                    }
                }
            }

            /// <summary>
            /// Called from CreateInfo to copy the stored settings onto a newly built ViewInfo.
            /// </summary>
            public void UpdateViewInfoValues()
            {
                _GroupControl.ViewInfo.ShowButton = _ShowButton;
                _GroupControl.ViewInfo.ButtonLocation = _ButtonLocation;
                _GroupControl.ViewInfo.Expanded = _Expanded;
            }

            public void HandleSizeChangedEvent(EventArgs e)
            {
                // The current size becomes the remembered size for the current state.
                Size size = _GroupControl.Size;

                // While both sizes share a width, the width stays shared. With 200x200 expanded
                // and 200x100 collapsed, widening the collapsed control to 300x100 stores 300x100,
                // then sets both widths to 300, so expanding gives 300x200.
                if (ExpandedSize.Width == CollapsedSize.Width)
                {
                    if (Expanded && ExpandedSize != size)
                        ExpandedSize = size;
                    else if (!Expanded && CollapsedSize != size)
                        CollapsedSize = size;

                    // Writes the fields directly, bypassing the setters, so no further resize is
                    // triggered.
                    _ExpandedSize.Width = _CollapsedSize.Width = size.Width;
                }
                else
                {
                    // Widths differ, so each state keeps its own full size.
                    if (Expanded && ExpandedSize != size)
                        ExpandedSize = size;
                    else if (!Expanded && CollapsedSize != size)
                        CollapsedSize = size;
                }
            }

            protected virtual void OnExpandedChanged(EventArgs e)
            {
                // The sender is this properties object, not the group control.
                if (ExpandedChanged != null) ExpandedChanged(this, e);
            }

            /// <summary>
            /// The designer writes CollapsedSize only when it differs from the field's initial
            /// value.
            /// </summary>
            protected bool ShouldSerializeCollapsedSize()
            {
                return _CollapsedSize != new Size(200, 100);
            }

            protected bool ShouldSerializeExpandedSize()
            {
                return _ExpandedSize != new Size(200, 200);
            }

            #endregion
        }
    }
}
