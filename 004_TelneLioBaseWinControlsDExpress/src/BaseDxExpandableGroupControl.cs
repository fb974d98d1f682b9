/*
 * A group control with an expand/collapse button in its header. The mouse handlers track two
 * flags, hot (pointer over ButtonBounds) and pressed (press began on the button).
 * UpdateButtonState turns these flags into the ViewInfo button state. A press and release both
 * inside the button toggles CustomProperties.Expanded. The expansion state, the two remembered
 * sizes and the button settings live in the lazily created nested CustomPropertiesObject. That
 * object pushes its values into ViewInfo, and CreateInfo reapplies them whenever the view info is
 * rebuilt.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;

namespace TelneLio.BaseWinControls.DExpress
{
    public partial class BaseDxExpandableGroupControl : GroupControl
    {
        #region Events

        /// <summary>
        /// Event gets fired when the expanded state is changed.
        /// </summary>
        public event EventHandler ExpandedChanged
        {
            add
            {
                // Subscriptions are kept on the properties object, which raises the event when
                // Expanded changes; subscribing creates that object if needed.
                CustomProperties.ExpandedChanged += value;
            }
            remove
            {
                CustomProperties.ExpandedChanged -= value;
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// _HotTrack is true while the pointer is inside the button. _Pressed is true from a mouse
        /// down on the button until the next mouse up.
        /// </summary>
        private bool _HotTrack = false;
        private bool _Pressed = false;
        protected CustomPropertiesObject _CustomProperties = null;

        #endregion

        public bool DesignModeReal
        {
            get
            {
                return BaseControlFunctions.DesignMode;
            }
        }

        #region Properties

        /// <summary>
        /// Used to set all custom properties related to this ewclipsed control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public virtual CustomPropertiesObject CustomProperties
        {
            get
            {
                // Created on first access and bound to this control; every later access returns
                // the same instance.
                if (_CustomProperties == null) _CustomProperties = new CustomPropertiesObject(this);

                return _CustomProperties;
            }
        }

        #endregion

        #region Ctor

        /// <summary>
        /// Instantiates a new instance of <see cref="BaseDxExpandableGroupControl"/>.
        /// </summary>
        public BaseDxExpandableGroupControl() : base()
        {
        }

        #endregion

        #region Methods

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // Lets the properties object store the new size as the expanded or collapsed size,
            // depending on the current state.
            CustomProperties.HandleSizeChangedEvent(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Only the hot flag changes here; a press that is in progress keeps its pressed flag
            // while the pointer moves out and back in.
            if (ViewInfo.ButtonBounds.Contains(e.Location))
                UpdateButtonState(true, null);
            else
                UpdateButtonState(false, null);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // A press outside the button clears the pressed flag, so releasing over the button
            // afterwards does not count as a click.
            if (ViewInfo.ButtonBounds.Contains(e.Location))
            {
                UpdateButtonState(null, true);
            }
            else
                UpdateButtonState(null, false);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);

            if (ViewInfo.ButtonBounds.Contains(e.Location))
            {
                // A click needs both the press and the release to be inside the button bounds.
                if (_Pressed)
                    OnButtonClicked(EventArgs.Empty);
            }

            // Every release ends the press, whether or not it produced a click.
            UpdateButtonState(null, false);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            // Leaving the control clears only hot, so the button is drawn Normal while a press is
            // still pending.
            UpdateButtonState(false, null);
        }

        protected virtual void OnButtonClicked(EventArgs e)
        {
            // The Expanded setter does the resizing, the child hiding and the event.
            CustomProperties.Expanded = !CustomProperties.Expanded;
        }

        protected override void CreateInfo()
        {
            base.CreateInfo();

            // The base may create a fresh ViewInfo, so the button and expansion settings are
            // copied onto it again.
            CustomProperties.UpdateViewInfoValues();
        }

        #endregion

        #region Utility

        /// <summary>
        /// Suspends layout for this control and its direct children only; EnablePainting must
        /// follow to resume them.
        /// </summary>
        private void DisablePainting()
        {
            this.SuspendLayout();

            foreach (Control c in Controls)
                c.SuspendLayout();
        }

        private void EnablePainting()
        {
            foreach (Control c in Controls)
                c.ResumeLayout();

            this.ResumeLayout();
        }

        /// <summary>
        /// A null argument leaves that flag unchanged. Pressed wins only together with hot; for
        /// example, pressing the button and dragging out gives pressed=true and hot=false, which
        /// draws Normal.
        /// </summary>
        private void UpdateButtonState(bool? hottrack, bool? pressed)
        {
            bool needUpdate = false;

            if (pressed != null)
            {
                _Pressed = (bool)pressed;
            }

            if (hottrack != null) _HotTrack = (bool)hottrack;

            if (_Pressed && _HotTrack)
            {
                if (ViewInfo.ButtonState != ObjectState.Pressed)
                {
                    needUpdate = true;
                    ViewInfo.ButtonState = ObjectState.Pressed;
                }
            }
            else
            {
                if (_HotTrack)
                {
                    if (ViewInfo.ButtonState != ObjectState.Hot)
                    {
                        needUpdate = true;
                        ViewInfo.ButtonState = ObjectState.Hot;
                    }
                }
                else
                {
                    if (ViewInfo.ButtonState != ObjectState.Normal)
                    {
                        needUpdate = true;
                        ViewInfo.ButtonState = ObjectState.Normal;
                    }
                }
            }

            // Only the button area is repainted, and only when the state actually changed.
            if (needUpdate) this.Invalidate(ViewInfo.ButtonBounds);
        }

        #endregion
    }
}
