/*
 * Loads the combo box items on a thread-pool thread from a delegate and assigns them as DataSource
 * on the UI thread. A load starts when the control's handle is created and again on each
 * RefreshContents call. Outside design mode the text box is hidden unless AllowUserInput turns it
 * on.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using TelneLio.Sdk;
using BaseControlFunctions = TelneLio.BaseWinControls.BaseControlFunctions;

namespace TelneLio.BaseWinControls.DExpress
{
    public class BaseDxComboBoxAsync : BaseDxComboBox
    {
        public BaseDxComboBoxAsync()
        {
            // The text editor is hidden so the value can only be picked from the list.
            if (BaseControlFunctions.DesignMode) return;

            (Properties as RepositoryItemButtonEdit).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        }

        #region Fields

        private bool _AllowUserInput = false;

        #endregion

        #region Properties

        [DefaultValue(false)]
        public bool AllowUserInput
        {
            get { return _AllowUserInput; }
            set
            {
                _AllowUserInput = value;

                // The setting is stored even in design mode, but the editor style is left
                // unchanged there.
                if (DesignModeReal) return;

                if (value)(Properties as RepositoryItemButtonEdit).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                else (Properties as RepositoryItemButtonEdit).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            }
        }
        /// <summary>
        /// Delegate which return the datsource
        /// </summary>
        [DefaultValue(null)]
        [Browsable(false)]
        public Func<object> GetDataAsyncMethodDelegate { get; set; }
        #endregion

        #region Public Methods

        public void RefreshContents()
        {
            // The delegate runs on a thread-pool thread, so it must not touch the control itself.
            ThreadPool.QueueUserWorkItem(o =>
            {
                // A failing delegate, or a control disposed before Invoke, leaves the list unchanged.
                try { FillData(GetDataAsync()); }
                catch (Exception) { }
            });
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            if (BaseControlFunctions.DesignMode) return;

            // The first load starts once the control is created, so GetDataAsyncMethodDelegate
            // must already be assigned by then.
            RefreshContents();
        }

        #endregion

        #region Private Methods

        private void FillData(object data)
        {
            if (IsDisposed) return;

            // Calls back into itself on the UI thread, because DataSource changes the control's
            // items.
            if (InvokeRequired) Invoke(new VoidObjectDelegate(FillData), data);
            else
            {
                DataSource = data;
            }
        }

        public virtual object GetDataAsync()
        {
            // Without a delegate the result is null, and DataSource = null then clears the list.
            if (GetDataAsyncMethodDelegate != null) return GetDataAsyncMethodDelegate();
            else return null;
        }

        #endregion
    }
}
