using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace TelneLio.BaseWinControls.DExpress.CustomRepositoryItem
{
    /// <summary>
    /// Grid-cell editor that draws a WinForms control of <see cref="ControlType"/> (a control
    /// implementing <see cref="IEditValue"/>) in each cell, through CustomControlViewInfo and
    /// CustomControlPainter.
    /// </summary>
    public class CustomRepositoryItem : RepositoryItem
    {
        internal const string CustomEditName = "CustomControlEdit";

        private Type _ControlType;
        private Control _DrawControl;
        private readonly Dictionary<string, RepositoryItem> _ControlRepositories = new Dictionary<string, RepositoryItem>();

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        /// <summary>
        /// Type of the embedded control. Setting it creates the control used for drawing and a
        /// repository item for each editor inside it, to draw those editors with.
        /// </summary>
        [DefaultValue(null)]
        public Type ControlType
        {
            get { return _ControlType; }
            set
            {
                if (value != null && (!typeof(Control).IsAssignableFrom(value) || !typeof(IEditValue).IsAssignableFrom(value)))
                    throw new ArgumentException("The control type must be a Control implementing IEditValue.", "value");

                if (_DrawControl != null)
                    _DrawControl.Dispose();

                _ControlType = value;
                _DrawControl = value == null ? null : (Control)Activator.CreateInstance(value);
                _ControlRepositories.Clear();

                if (_DrawControl == null)
                    return;

                foreach (Control ctl in _DrawControl.Controls)
                {
                    BaseEdit edit = ctl as BaseEdit;
                    if (edit != null && !_ControlRepositories.ContainsKey(edit.EditorTypeName))
                        _ControlRepositories.Add(edit.EditorTypeName, (RepositoryItem)Activator.CreateInstance(edit.Properties.GetType()));
                }
            }
        }

        [Browsable(false)]
        public Control DrawControl
        {
            get { return _DrawControl; }
        }

        /// <summary>
        /// One repository item per editor type found in the embedded control.
        /// </summary>
        [Browsable(false)]
        public Dictionary<string, RepositoryItem> ControlRepositories
        {
            get { return _ControlRepositories; }
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            CustomRepositoryItem source = item as CustomRepositoryItem;
            if (source != null)
                ControlType = source.ControlType;
        }

        /// <summary>
        /// The view info class has only a private constructor; it is created the way the editor
        /// registration creates it, by reflection.
        /// </summary>
        public override BaseEditViewInfo CreateViewInfo()
        {
            return (BaseEditViewInfo)Activator.CreateInstance(typeof(CustomControlViewInfo), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        public override BaseEditPainter CreatePainter()
        {
            return new CustomControlPainter();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _DrawControl != null)
                _DrawControl.Dispose();
            base.Dispose(disposing);
        }
    }
}
