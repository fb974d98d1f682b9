// Stand-in for DevExpress.XtraGrid (not served by any registry): GridControl shows the rows of
// its DataSource in a WinForms DataGridView through its main view, and the view tracks the
// focused and selected rows. Rows are never grouped and have no detail levels; custom scroll bars
// and view registrators are kept as plain objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewCollection : List<BaseView>
    {
    }

    public class GridControl : BaseControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private readonly DataGridView dataGrid;
        private readonly InfoCollection availableViews = new InfoCollection();
        private object dataSource;
        private ColumnView mainView;
        private int updateCount;
        private bool syncing;

        public GridControl()
        {
            // The data grid starts read-only, so cells cannot be edited until the main GridView's
            // OptionsBehavior.Editable is set, even though it already reports true; DevExpress
            // grids are editable by default.
            dataGrid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = true,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window
            };
            dataGrid.SelectionChanged += delegate { SyncToView(); };
            dataGrid.CurrentCellChanged += delegate { SyncToView(); };
            dataGrid.CellFormatting += DataGrid_CellFormatting;
            dataGrid.CellPainting += DataGrid_CellPainting;
            dataGrid.KeyDown += (s, e) => OnKeyDown(e);
            dataGrid.KeyUp += (s, e) => OnKeyUp(e);
            dataGrid.MouseClick += (s, e) => OnClick(ToGrid(e));
            dataGrid.MouseDoubleClick += (s, e) => OnDoubleClick(ToGrid(e));
            Controls.Add(dataGrid);
            RegisterAvailableViewsCore(availableViews);
            MainView = new GridView();
            Size = new Size(400, 200);
        }

        public event EventHandler Load;

        [Browsable(false)]
        public ViewCollection Views { get; } = new ViewCollection();

        [Browsable(false)]
        public InfoCollection AvailableViews { get { return availableViews; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        [DefaultValue(null)]
        public ColumnView MainView
        {
            get { return mainView; }
            set
            {
                if (value == null || value == mainView)
                    return;
                if (mainView != null && mainView.IsDefaultView)
                    Views.Remove(mainView);
                mainView = value;
                value.Attach(this);
                if (!Views.Contains(value))
                    Views.Insert(0, value);
                RefreshDataView();
            }
        }

        [Browsable(false)]
        public BaseView DefaultView { get { return mainView; } }

        [DefaultValue(null)]
        public virtual object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                RefreshDataView();
            }
        }

        internal DataGridView DataGrid { get { return dataGrid; } }

        public BaseView CreateView(string viewName)
        {
            BaseInfoRegistrator registrator = availableViews.FirstOrDefault(r => r.ViewName == viewName);
            return registrator != null ? registrator.CreateView(this) : null;
        }

        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            collection.Add(new GridInfoRegistrator());
            collection.Add(new LayoutViewInfoRegistrator());
        }

        public BaseView GetViewAt(Point point)
        {
            return ClientRectangle.Contains(point) ? mainView : null;
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0)
                RefreshDataView();
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Load?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Binds the data grid to the data source with the main view's columns.</summary>
        internal void RefreshDataView()
        {
            if (updateCount > 0 || mainView == null)
                return;
            syncing = true;
            try
            {
                mainView.LoadRows(dataSource);
                dataGrid.DataSource = null;
                dataGrid.Columns.Clear();
                // Column Width is not applied and sorting is turned off for every column, unlike
                // DevExpress, where columns take their Width and sort on a header click by
                // default.
                foreach (GridColumn column in mainView.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                    dataGrid.Columns.Add(new DataGridViewTextBoxColumn
                    {
                        DataPropertyName = column.FieldName,
                        Name = column.FieldName,
                        HeaderText = column.Caption ?? column.FieldName,
                        SortMode = DataGridViewColumnSortMode.NotSortable,
                        Tag = column
                    });
                dataGrid.DataSource = mainView.Rows;
            }
            finally
            {
                syncing = false;
            }
            SyncFromView();
        }

        /// <summary>Shows the view's focused and selected rows.</summary>
        internal void SyncFromView()
        {
            if (syncing || mainView == null || dataGrid.Columns.Count == 0)
                return;
            syncing = true;
            try
            {
                int focused = mainView.FocusedRowHandle;
                if (focused >= 0 && focused < dataGrid.Rows.Count)
                    dataGrid.CurrentCell = dataGrid.Rows[focused].Cells[0];
                dataGrid.ClearSelection();
                foreach (int handle in mainView.SelectedHandles.Where(h => h >= 0 && h < dataGrid.Rows.Count))
                    dataGrid.Rows[handle].Selected = true;
            }
            finally
            {
                syncing = false;
            }
        }

        private void SyncToView()
        {
            if (syncing || mainView == null)
                return;
            syncing = true;
            try
            {
                mainView.SetSelection(dataGrid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index));
                if (dataGrid.CurrentRow != null)
                    mainView.FocusedRowHandle = dataGrid.CurrentRow.Index;
            }
            finally
            {
                syncing = false;
            }
        }

        private void DataGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = dataGrid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column != null && column.DisplayFormat.FormatType != FormatType.None)
            {
                e.Value = column.DisplayFormat.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
        }

        private void DataGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GridView view = mainView as GridView;
            if (view == null || e.ColumnIndex < 0)
                return;
            AppearanceObject appearance = new AppearanceObject { Font = e.CellStyle.Font ?? Font, BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
            GraphicsCache cache = new GraphicsCache(e.Graphics);
            GridColumn column = dataGrid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (e.RowIndex < 0)
                view.RaiseCustomDrawColumnHeader(new ColumnHeaderCustomDrawEventArgs(cache, appearance));
            else
                view.RaiseCustomDrawCell(new RowCellCustomDrawEventArgs(cache, appearance, e.RowIndex, column));
            if (appearance.Font != null)
                e.CellStyle.Font = appearance.Font;

            // A cell whose column has a non-text repository item is drawn by that item's painter;
            // text items keep the grid's formatted text.
            RepositoryItem edit = column?.ColumnEdit;
            // Because the shared painter only fills the background for non-text items, such cells
            // show no check box or image here, which DevExpress editors would draw.
            if (e.RowIndex >= 0 && edit != null && !(edit is RepositoryItemTextEdit))
            {
                e.PaintBackground(e.CellBounds, (e.State & DataGridViewElementStates.Selected) != 0);
                XtraEditors.ViewInfo.BaseEditViewInfo viewInfo = edit.CreateViewInfo();
                viewInfo.EditValue = view.GetRowCellValue(e.RowIndex, column);
                viewInfo.CalcViewInfo(e.Graphics, MouseButtons.None, Point.Empty, e.CellBounds);
                edit.CreatePainter().Draw(new XtraEditors.Drawing.ControlGraphicsInfoArgs(viewInfo, cache, e.CellBounds));
                e.Handled = true;
            }
        }

        private MouseEventArgs ToGrid(MouseEventArgs e)
        {
            Point p = PointToClient(dataGrid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        internal DataGridView.HitTestInfo HitTest(Point point)
        {
            Point p = dataGrid.PointToClient(PointToScreen(point));
            return dataGrid.HitTest(p.X, p.Y);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnView View { get; internal set; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public GridColumn this[string fieldName]
        {
            get { return Find(c => c.FieldName == fieldName); }
        }

        public new void Add(GridColumn column)
        {
            column.View = view;
            base.Add(column);
        }

        public GridColumn AddField(string fieldName)
        {
            GridColumn column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName, VisibleIndex = Count };
            Add(column);
            return column;
        }
    }

    public class GridColumnReadOnlyCollection : System.Collections.ObjectModel.ReadOnlyCollection<GridColumn>
    {
        public GridColumnReadOnlyCollection(IList<GridColumn> list) : base(list)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    public class BaseInfoRegistrator
    {
        public virtual string ViewName { get { return "BaseView"; } }

        public virtual BaseView CreateView(GridControl grid)
        {
            return null;
        }
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName { get { return "GridView"; } }

        public override BaseView CreateView(GridControl grid)
        {
            return new GridView(grid);
        }
    }

    public class LayoutViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName { get { return "LayoutView"; } }

        public override BaseView CreateView(GridControl grid)
        {
            return new Views.Layout.LayoutView(grid);
        }
    }

    public class InfoCollection : List<BaseInfoRegistrator>
    {
    }
}

namespace DevExpress.XtraGrid.Scrolling
{
    public class ScrollInfo
    {
        public ScrollInfo(BaseView view)
        {
            View = view;
        }

        public BaseView View { get; }

        private HCrkScrollBar hScroll;
        private VCrkScrollBar vScroll;

        public HCrkScrollBar HScroll { get { return hScroll ?? (hScroll = CreateHScroll()); } }
        public VCrkScrollBar VScroll { get { return vScroll ?? (vScroll = CreateVScroll()); } }

        protected virtual HCrkScrollBar CreateHScroll()
        {
            return new HCrkScrollBar(this);
        }

        protected virtual VCrkScrollBar CreateVScroll()
        {
            return new VCrkScrollBar(this);
        }
    }

    public class HCrkScrollBar : XtraEditors.HScrollBar
    {
        public HCrkScrollBar(ScrollInfo scrollInfo)
        {
            ScrollInfo = scrollInfo;
        }

        public ScrollInfo ScrollInfo { get; }
    }

    public class VCrkScrollBar : XtraEditors.VScrollBar
    {
        public VCrkScrollBar(ScrollInfo scrollInfo)
        {
            ScrollInfo = scrollInfo;
        }

        public ScrollInfo ScrollInfo { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, AppearanceObject appearance, int rowHandle, Columns.GridColumn column)
        {
            Cache = cache;
            Appearance = appearance;
            RowHandle = rowHandle;
            Column = column;
        }

        public GraphicsCache Cache { get; }
        public AppearanceObject Appearance { get; }
        public int RowHandle { get; }
        public Columns.GridColumn Column { get; }
    }

    public class ColumnViewOptionsBehavior
    {
        public virtual bool Editable { get; set; } = true;
    }

    public class BaseView : Component
    {
        [Browsable(false)]
        public GridControl GridControl { get; private set; }

        protected virtual string ViewName { get { return "BaseView"; } }

        internal bool IsDefaultView { get; set; }

        internal virtual void Attach(GridControl grid)
        {
            GridControl = grid;
        }
    }

    /// <summary>A view over the rows of the data source; row handles are the rows' indexes.</summary>
    public class ColumnView : BaseView
    {
        private readonly SortedSet<int> selected = new SortedSet<int>();
        private IList rows = new object[0];
        private PropertyDescriptorCollection properties = PropertyDescriptorCollection.Empty;
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private ScrollInfo scrollInfo;

        public ColumnView()
        {
            Columns = new Columns.GridColumnCollection(this);
        }

        public ColumnView(GridControl grid) : this()
        {
            grid.MainView = this;
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public ColumnViewOptionsBehavior OptionsBehavior { get; protected set; } = new ColumnViewOptionsBehavior();
        /// <summary>
        /// A plain EventHandler in this stub; in DevExpress this event passes
        /// SelectionChangedEventArgs carrying the action and the row handle.
        /// </summary>
        public event EventHandler SelectionChanged;

        public Columns.GridColumnCollection Columns { get; }

        [Browsable(false)]
        public ScrollInfo ScrollInfo { get { return scrollInfo ?? (scrollInfo = CreateScrollInfo()); } }

        internal IList Rows { get { return rows; } }
        internal IEnumerable<int> SelectedHandles { get { return selected; } }

        /// <summary>
        /// Both counts equal the number of data rows because nothing is grouped; in DevExpress
        /// RowCount also counts visible group rows.
        /// </summary>
        public int RowCount { get { return rows.Count; } }
        public int DataRowCount { get { return rows.Count; } }
        public int SelectedRowsCount { get { return selected.Count; } }

        [Browsable(false)]
        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value != GridControl.InvalidRowHandle && !IsValidRowHandle(value))
                    value = rows.Count > 0 ? Math.Max(0, Math.Min(value, rows.Count - 1)) : GridControl.InvalidRowHandle;
                if (value == focusedRowHandle)
                    return;
                int previous = focusedRowHandle;
                focusedRowHandle = value;
                GridControl?.SyncFromView();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, value));
            }
        }

        protected virtual ScrollInfo CreateScrollInfo()
        {
            return new ScrollInfo(this);
        }

        public bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count;
        }

        public object GetRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? rows[rowHandle] : null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor property = row == null || fieldName == null ? null : properties.Find(fieldName, true);
            return property == null ? null : property.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, Columns.GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public void SelectRow(int rowHandle)
        {
            if (IsValidRowHandle(rowHandle) && selected.Add(rowHandle))
                OnSelectionChanged();
        }

        public void ClearSelection()
        {
            if (selected.Count == 0)
                return;
            selected.Clear();
            OnSelectionChanged();
        }

        public int[] GetSelectedRows()
        {
            return selected.ToArray();
        }

        internal void SetSelection(IEnumerable<int> handles)
        {
            selected.Clear();
            selected.UnionWith(handles);
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnSelectionChanged()
        {
            GridControl?.SyncFromView();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Reads the rows and fields of the data source; columns come from the fields when none are set.</summary>
        internal void LoadRows(object dataSource)
        {
            rows = dataSource == null ? new object[0] : ListBindingHelper.GetList(dataSource) as IList ?? new object[0];
            properties = dataSource == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(dataSource);
            if (Columns.Count == 0)
                foreach (PropertyDescriptor property in properties)
                    Columns.AddField(property.Name);
            selected.RemoveWhere(h => h >= rows.Count);
            focusedRowHandle = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(focusedRowHandle, rows.Count - 1));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GraphicsCache cache, AppearanceObject appearance)
        {
            Cache = cache;
            Appearance = appearance;
        }

        public GraphicsCache Cache { get; }
        public AppearanceObject Appearance { get; }
    }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;

        internal GridOptionsBehavior(GridView view)
        {
            this.view = view;
        }

        public override bool Editable
        {
            get { return editable; }
            set
            {
                editable = value;
                if (view.GridControl != null && view.GridControl.MainView == view)
                    view.GridControl.DataGrid.ReadOnly = !value;
            }
        }
    }

    public class GridView : ColumnView
    {
        private readonly HashSet<int> expandedMasterRows = new HashSet<int>();
        private readonly HashSet<int> expandedRows = new HashSet<int>();

        public GridView()
        {
            base.OptionsBehavior = new GridOptionsBehavior(this);
            IsDefaultView = true;
        }

        public GridView(GridControl grid) : this()
        {
            IsDefaultView = false;
            grid.MainView = this;
        }

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;

        protected override string ViewName { get { return "GridView"; } }

        public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } }

        /// <summary>
        /// Always empty because columns are never grouped in this stub, whereas DevExpress lists
        /// the columns the view is grouped by.
        /// </summary>
        [Browsable(false)]
        public Columns.GridColumnReadOnlyCollection GroupedColumns { get; } = new Columns.GridColumnReadOnlyCollection(new List<Columns.GridColumn>());

        [Browsable(false)]
        public int TopRowIndex
        {
            get
            {
                DataGridView grid = GridControl?.DataGrid;
                return grid == null || grid.FirstDisplayedScrollingRowIndex < 0 ? 0 : grid.FirstDisplayedScrollingRowIndex;
            }
            set
            {
                DataGridView grid = GridControl?.DataGrid;
                if (grid != null && value >= 0 && value < grid.Rows.Count)
                    grid.FirstDisplayedScrollingRowIndex = value;
            }
        }

        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e)
        {
            CustomDrawCell?.Invoke(this, e);
        }

        internal void RaiseCustomDrawColumnHeader(ColumnHeaderCustomDrawEventArgs e)
        {
            CustomDrawColumnHeader?.Invoke(this, e);
        }

        public ViewInfo.GridHitInfo CalcHitInfo(Point point)
        {
            if (GridControl == null)
                return new ViewInfo.GridHitInfo(GridControl.InvalidRowHandle, false);
            DataGridView.HitTestInfo hit = GridControl.HitTest(point);
            bool inRow = hit.RowIndex >= 0 && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader);
            return new ViewInfo.GridHitInfo(inRow ? hit.RowIndex : GridControl.InvalidRowHandle, inRow);
        }

        /// <summary>
        /// Returns its argument unchanged because no group rows exist, whereas DevExpress maps a
        /// group row to a data row handle inside it.
        /// </summary>
        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle)
        {
            return groupRowHandle;
        }

        /// <summary>
        /// This method and GetRowLevel return fixed values (InvalidRowHandle and 0) because rows
        /// have no group parents here, unlike DevExpress, where a grouped row reports its group row
        /// and nesting level.
        /// </summary>
        public int GetParentRowHandle(int rowHandle)
        {
            return GridControl.InvalidRowHandle;
        }

        public int GetRowLevel(int rowHandle)
        {
            return 0;
        }

        public int GetVisibleIndex(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? rowHandle : -1;
        }

        public int LocateByValue(int startRowHandle, Columns.GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (Equals(GetRowCellValue(i, column), value))
                    return i;
            return GridControl.InvalidRowHandle;
        }

        public bool GetMasterRowExpanded(int rowHandle)
        {
            return expandedMasterRows.Contains(rowHandle);
        }

        /// <summary>
        /// Only records the state for GetMasterRowExpanded; no detail view opens, unlike
        /// DevExpress, which shows the master row's detail.
        /// </summary>
        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            if (expanded && IsValidRowHandle(rowHandle))
                expandedMasterRows.Add(rowHandle);
            else
                expandedMasterRows.Remove(rowHandle);
        }

        public bool GetRowExpanded(int rowHandle)
        {
            return expandedRows.Contains(rowHandle);
        }

        /// <summary>
        /// Only records the handle for GetRowExpanded; recursive is ignored and nothing on screen
        /// changes, while DevExpress expands the group row and, when recursive, its child groups.
        /// </summary>
        public void SetRowExpanded(int rowHandle, bool expanded, bool recursive)
        {
            if (expanded)
                expandedRows.Add(rowHandle);
            else
                expandedRows.Remove(rowHandle);
        }

        public void CollapseAllDetails()
        {
            expandedMasterRows.Clear();
        }

        public void CollapseAllGroups()
        {
            expandedRows.Clear();
        }

        /// <summary>
        /// The invalidate argument is ignored; the row is scrolled to the top only when it lies
        /// outside the displayed rows.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            DataGridView grid = GridControl?.DataGrid;
            if (grid == null || !IsValidRowHandle(rowHandle) || rowHandle >= grid.Rows.Count)
                return;
            if (rowHandle < grid.FirstDisplayedScrollingRowIndex || rowHandle >= grid.FirstDisplayedScrollingRowIndex + grid.DisplayedRowCount(false))
                grid.FirstDisplayedScrollingRowIndex = rowHandle;
        }

        /// <summary>
        /// Both bodies are empty, so selection changes made between these calls still raise
        /// SelectionChanged one at a time, whereas DevExpress holds the notifications until
        /// EndSelection.
        /// </summary>
        public void BeginSelection()
        {
        }

        public void EndSelection()
        {
        }

        public void BeginUpdate()
        {
            GridControl?.BeginUpdate();
        }

        public void EndUpdate()
        {
            GridControl?.EndUpdate();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public GridHitInfo(int rowHandle, bool inRow)
        {
            RowHandle = rowHandle;
            InRow = inRow;
        }

        public int RowHandle { get; }
        public bool InRow { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>
    /// Shown as the same plain rows as a grid view, with no cards, unlike the card layout of a
    /// DevExpress LayoutView.
    /// </summary>
    public class LayoutView : ColumnView
    {
        public LayoutView()
        {
            IsDefaultView = true;
        }

        public LayoutView(GridControl grid) : base(grid)
        {
        }

        protected override string ViewName { get { return "LayoutView"; } }
    }
}
