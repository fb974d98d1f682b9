/*
 * Extends the grid control with row events, mode-based editability and layout keeping across data
 * reloads. It registers the MyGridView and MyLayoutView views. Clicks and Enter or double-click on
 * a grid row are turned into RowSelected, and for Enter or double-click also RowOpened. Modus sets
 * editability on all views and the TabStop of the grid. Replacing DataSource keeps the focused and
 * top row positions of a GridView default view. When ClearType is enabled in the settings and off
 * in the system, the Load handler attaches drawing handlers that switch cell and header text to
 * ClearType with a cached font.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;

namespace TelneLio.BaseWinControls.DExpress
{
    public class BaseDxGridControl : DevExpress.XtraGrid.GridControl, IDataEntryControl
    {
        #region Events

        /// <summary>
        /// Called when row is Opened (Doublecklick or return pressed)
        /// </summary>
        public event EventHandler RowOpened;

        /// <summary>
        /// Called on row changed.
        /// </summary>
        public event RowSelectEventHandler RowSelected;

        #endregion

        #region Fields

        /// <summary>
        /// Starts in Add, which counts as editable.
        /// </summary>
        private BaseControlModus _Modus = BaseControlModus.Add;
        /// <summary>
        /// Cached fonts for cells and headers, replaced only when the requested font size changes.
        /// </summary>
        private Font _CellFont, _HeaderFont;

        #endregion

        #region Init

        /// <summary>
        /// Runs Initialization.Initialize once, before the first use of this type.
        /// </summary>
        static BaseDxGridControl()
        {
            Initialization.Initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// <see cref="IDataEntryControl.Modus"/>
        /// </summary>
        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get
            {
                return _Modus;
            }
            set
            {
                _Modus = value;

                // Add is always editable, Edit depends on IsEditable, and ReadOnly never is. Any
                // other value is stored but leaves editability as it was.
                switch (value)
                {
                    case BaseControlModus.Add: SetModus(true); break;

                    case BaseControlModus.Edit:
                        if (!IsEditable)
                            SetModus(false);
                        else
                            SetModus(true);
                        break;
                    case BaseControlModus.ReadOnly: SetModus(false); break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Sets the modus what either enables or disables entry mode.
        /// </summary>
        protected void SetModus(bool canEdit)
        {
            // A read-only grid is also skipped by Tab navigation.
            TabStop = canEdit;

            if (Views != null)
            {
                // Grid and layout views alike are column views.
                foreach (ColumnView view in Views)
                {
                    view.OptionsBehavior.Editable = canEdit;
                }
            }
        }

        #endregion
        
        #region Ctor

        /// <summary>
        /// Instantiates a new instance of <see cref="BaseDxGridControl"/>.
        /// </summary>
        public BaseDxGridControl()
            : base()
        {
#pragma warning disable IDE0053 // Use expression body for lambda expressions
            // On Load a MyGridView is created for this grid, and the ClearType drawing handlers
            // are attached to it.
            this.Load += (a, b) =>
#pragma warning restore IDE0053 // Use expression body for lambda expressions
            {
                var gridView = new MyGridView(this);
                gridView.CustomDrawColumnHeader += gridView_CustomDrawColumnHeader;
                gridView.CustomDrawCell += gridView_CustomDrawCell;
                // needed to select an entry as the table initilizes.
                if (gridView.RowCount > 0 && gridView.SelectedRowsCount == 0)
                {
                    gridView.SelectRow(0);
                    // The initial selection is reported with row -1, as on a single click.
                    OnRowSelected(new RowSelectEventArgs(DxHelper.GetSelectedItemId(this), -1));
                }
            };
        }

        #endregion

        #region Methods

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // A NullReferenceException from the base key handling is swallowed, so the Enter check
            // below still runs.
            try
            {
                base.OnKeyDown(e);
            }
            catch (NullReferenceException) { }

            // Enter raises RowSelected with the item id and row first, then RowOpened; it only
            // does so when an item is selected and no one marked the key handled.
            if (!e.Handled && e.KeyCode == Keys.Return)
            {
                if (DxHelper.GetSelectedItem<object>(this) != null)
                {
                    OnRowSelected(new RowSelectEventArgs(DxHelper.GetSelectedItemId(this), DxHelper.GetSelectedRow(this)));
                    OnRowOpened(EventArgs.Empty);
                }
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            try
            {
                base.OnKeyUp(e);
            }
            catch (NullReferenceException) { }
        }

        protected override void OnDoubleClick(EventArgs ev)
        {
            // Mouse event arguments already carry client coordinates; otherwise the screen cursor
            // position is converted to client coordinates.
            Point point = Control.MousePosition;

            if (ev is MouseEventArgs eventArgs)
            {
                point = eventArgs.Location;
            }
            else
            {
                point = PointToClient(point);
            }

            base.OnDoubleClick(ev);

            // The base event still fires in the designer; the row events do not.
            if (BaseControlFunctions.DesignMode) return;

            var baseView = GetViewAt(point);

            // Only GridView instances are handled, so a double-click in a layout view raises no
            // row events.
            if (baseView == null || !(baseView is GridView gridView)) return;

            GridHitInfo hInfo = gridView.CalcHitInfo(point);

            // Hits on headers, empty space or other non-row areas are ignored.
            if (!hInfo.InRow) return;

            if (DxHelper.GetSelectedItem<object>(this) != null)
            {
                OnRowSelected(new RowSelectEventArgs(DxHelper.GetSelectedItemId(this), DxHelper.GetSelectedRow(this)));
                OnRowOpened(EventArgs.Empty);
            }
        }

        private void GridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        protected override void OnClick(EventArgs ev)
        {
            Point point = Control.MousePosition;

            if (ev is MouseEventArgs eventArgs)
            {
                point = eventArgs.Location;
            }
            else
            {
                point = PointToClient(point);
            }

            base.OnClick(ev);

            if (BaseControlFunctions.DesignMode) return;

            var baseView = GetViewAt(point);

            if (baseView == null || !(baseView is GridView gridView)) return;

            GridHitInfo hInfo = gridView.CalcHitInfo(point);

            if (!hInfo.InRow) return;

            // A single click raises only RowSelected, with row -1 and without RowOpened.
            if (DxHelper.GetSelectedItem<object>(this) != null) OnRowSelected(new RowSelectEventArgs(DxHelper.GetSelectedItemId(this), -1));
        }

        protected virtual void OnRowOpened(EventArgs e)
        {
            // With no subscribers nothing happens.
            if (RowOpened != null) RowOpened(this, e);
        }

        protected virtual void OnRowSelected(RowSelectEventArgs e)
        {
            if (RowSelected != null) RowSelected(this, e);
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);

            // Makes the view names "MyGridView" and "MyLayoutView" available to the grid next to
            // the built-in views.
            collection.Add(new MyGridViewInfoRegistrator());
            collection.Add(new MyLayoutViewInfoRegistrator());
        }

        #endregion

        /// <summary>
        /// <see cref="DevExpress.XtraGrid.GridControl.DataSource"/>
        /// </summary>
        public override object DataSource
        {
            get
            {
                return base.DataSource;
            }
            set
            {
                // store the focused row and top row
                int focusedRow = DefaultView is GridView ? (DefaultView as GridView).FocusedRowHandle : 0;
                int topRow = DefaultView is GridView ? (DefaultView as GridView).TopRowIndex : 0;

                // BeginUpdate and EndUpdate bracket the reassignment and the restore, so the grid
                // redraws once.
                this.BeginUpdate();

                // Positions are restored by number, not by record. For example, with focus on
                // handle 5 and top row 2, the new source gets handle 5 focused and row 2 at the
                // top, whatever records they now hold. A view that isn't a GridView saves 0 and
                // restores nothing.
                base.DataSource = value;

                // set the previous focused row and top row
                if (DefaultView is GridView) (DefaultView as GridView).FocusedRowHandle = focusedRow;
                if (DefaultView is GridView) (DefaultView as GridView).TopRowIndex = topRow;

                this.EndUpdate();
            }
        }

        private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Applies only when the app enables ClearType and the system has not already enabled
            // it.
            if (BaseControlSettings.EnableClearType && !BaseControlSettings.IsSystemClearTypeEnabled)
            {
                e.Cache.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                e.Cache.Graphics.TextContrast = 4;
                // The cell font becomes Segoe UI at the size the appearance asks for; a new font
                // is made only when that size changes.
                if (_CellFont == null || _CellFont.Size != e.Appearance.Font.Size) _CellFont = new System.Drawing.Font("Segoe UI", e.Appearance.Font.Size);
                e.Appearance.Font = _CellFont;
            }
        }

        private void gridView_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (BaseControlSettings.EnableClearType && !BaseControlSettings.IsSystemClearTypeEnabled)
            {
                e.Cache.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                e.Cache.Graphics.TextContrast = 4;
                // Same caching as for cells, kept in a separate field for headers.
                if (_HeaderFont == null || _HeaderFont.Size != e.Appearance.Font.Size) _HeaderFont = new System.Drawing.Font("Segoe UI", e.Appearance.Font.Size);
                e.Appearance.Font = _HeaderFont;
            }
        }

        #region IDataEntryControl

        public void SetInputState(bool validInput)
        {
       
        }

        /// <summary>
        /// <see cref="IDataEntryControl.IsNull"/>
        /// </summary>
        public bool IsNull
        {
            get
            {
                // Always false for the grid.
                return false;
            }
        }

        /// <summary>
        /// <see cref="IDataEntryControl.IsEditable"/>
        /// </summary>
        public Boolean IsEditable { get; set; }

        /// <summary>
        /// <see cref="IDataEntryControl.IsEditableIfNullOnly"/>
        /// </summary>
        public Boolean IsEditableIfNullOnly { get; set; }

        #endregion
    }

    /// <summary>
    /// Signature of the RowSelected event.
    /// </summary>
    public delegate void RowSelectEventHandler(object sender, RowSelectEventArgs e);

    /// <summary>
    /// Describes the event arguments passed to the RowSelected-event.
    /// </summary>
    public class RowSelectEventArgs : EventArgs
    {
        /// <summary>
        /// -1 means no item id is known.
        /// </summary>
        public int SelectedItemId { get; set; }
        /// <summary>
        /// -1 on a single click or the initial selection; Enter and double-click pass the actual
        /// selected row.
        /// </summary>
        public int SelectedRow { get; set; }

        public RowSelectEventArgs()
        {
            SelectedItemId = -1;
            SelectedRow = -1;
        }

        public RowSelectEventArgs(int selectedItemId, int selectedRow)
        {
            SelectedItemId = selectedItemId;
            SelectedRow = selectedRow;
        }
    }
}
