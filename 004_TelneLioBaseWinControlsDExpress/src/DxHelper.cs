using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraTab.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using TelneLio.Sdk;
using TelneLio.Sdk.Math;

namespace TelneLio.BaseWinControls.DExpress {
	/// <summary>
	/// A class that contains some helpful methods that are useful for Dev Express development.
	/// </summary>
	public class DxHelper {
		#region FIELDS

		private static bool _IsDefaultLookAndFeelSet = false;

		#endregion
		#region CONSTRUCTOR

		static DxHelper() {
			// Skipped in the designer so look-and-feel setup runs only at run time.
			if(BaseControlFunctions.DesignMode) return;

			SetDefaultLookAndFeel();

			RegisterSkins();
		}
		public static void RegisterSkins() {
        }

		public static void SetDefaultLookAndFeel()
		{
		}
		
		#endregion

    #region TAB BACKGROUND

		public static void EnsureGreyTabBackground(Control container) {
            // The grey page background is applied only under the XP theme.
            if(!DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme) return;
			EnsureGreyTabBackgroundCore(container);
		}
		static void EnsureGreyTabBackgroundCore(Control container) {
			// Walks every descendant control, so nested tab pages are also covered.
			if(container is XtraTabPage) {
				((XtraTabPage)container).Appearance.PageClient.BackColor = System.Drawing.SystemColors.Control;
            }
			foreach(Control control in container.Controls)
				EnsureGreyTabBackgroundCore(control);
		}
		#endregion

		/* GRID METHODS */

		/// <summary>
		/// Returns the <see cref="T"/> object that is currently selected in the GridControl.
		/// </summary>
		/// <typeparam name="T">The model object type used in the GridView.</typeparam>
		/// <param name="grid">The current GridControl.</param>
		/// <returns>The generic model object (<see cref="T"/>), null if there is no data element in the GridView.</returns>
		public static T GetSelectedItem<T>(GridControl grid) where T : class {
			ColumnView gv = grid.DefaultView as ColumnView;
			if(gv == null)
				return null;
			
			// Negative handles are group rows or no row at all, and neither has a record.
			if(gv.FocusedRowHandle < 0)
				return null;
			
			object row = gv.GetRow(gv.FocusedRowHandle);
			if(row==null)
				return null;
			
			// A record of another type also yields null.
			return row as T;
		}
		/// <summary>
		/// Returns the value of the ItemId field for the current Grid View, if the ItemId field is not found or the current row is not a valid row this
		/// method will return -1.
		/// </summary>
		/// <param name="grid">The current GridControl</param>
		/// <returns>Value of the ItemId field for the current Grid view, -1 if the ItemId field is not found or the current row is invalid.</returns>
		public static int GetSelectedItemId(GridControl grid) {
			ColumnView gv = grid.DefaultView as ColumnView;
			if(gv == null)
				return -1;
			
			// The focused handle may be a group row. Any value that isn't an integer gives -1.
			object itemId = gv.GetRowCellValue(gv.FocusedRowHandle, "ItemId");
			
			if (TypeChecking.IsInteger(itemId)) {
				return Convert.ToInt32(itemId);
			}
			
			return -1;
		}
		/// <summary>
		/// Returns the row id of the current focused row in the specified grid, Returns -1 if the current grid is not being displayed in a compatible view.
		/// </summary>
		/// <param name="grid">The grid object that contains the focused record to select</param>
		/// <returns> An integer value representing the current row handle, -1 if the view is not a column view.</returns>
		public static int GetSelectedRow(GridControl grid) {
			ColumnView gv = grid.DefaultView as ColumnView;
			if(gv == null)
				return -1;
			
			// Group rows have negative handles, so a negative result doesn't only mean an
			// incompatible view.
			return gv.FocusedRowHandle;
		}


		/* TREE LIST METHODS */

		/// <summary>
		/// Returns the <see cref="T"/> object that is currently selected in the TreeList.
		/// </summary>
		/// <typeparam name="T">The model object type used in the TreeListView.</typeparam>
		/// <param name="treeList"></param>
		/// <returns>The generic model object (<see cref="T"/>), null if there is no data element in the TreeListView.</returns>
		public static T GetSelectedItem<T>(TreeList treeList) where T : class {
			TreeListNode node = treeList.FocusedNode;
			// When nothing is focused, the first selected node is used.
			if(node == null && treeList.Selection.Count > 0)
				node = treeList.Selection[0];
			else if(node == null)
				return null;

			
			return treeList.GetDataRecordByNode(node) as T;
		}
		/// <summary>
		/// Returns the value of the ItemId field for the current Grid View, if the ItemId field is not found or the current row is not a valid row this
		/// method will return -1.
		/// </summary>
		/// <param name="treeList">The current TreeView</param>
		/// <returns>Value of the ItemId field for the current Grid view, -1 if the ItemId field is not found or the current row is invalid.</returns>
		public static int GetSelectedItemId(TreeList treeList)
		{
			TreeListNode node = treeList.FocusedNode;
			if(node == null && treeList.Selection.Count > 0)
				node = treeList.Selection[0];
			else if(node == null)
				return -1;

			object itemId = node.GetValue("ItemId");

			if(TypeChecking.IsInteger(itemId))
			{
				return Convert.ToInt32(itemId);
			}

			return -1;
		}
		/// <summary>
		/// Returns the row id of the current focused row in the specified tree list.
		/// </summary>
		/// <param name="treeList">The tree list that contains the focused node.</param>
		/// <returns>An integer value representing the current row handle, -1 if the focused node can not be found.</returns>
		public static int GetSelectedNode(TreeList treeList) {
			TreeListNode node = treeList.FocusedNode;
			if(node == null && treeList.Selection.Count > 0)
				node = treeList.Selection[0];

			if(node == null)
				return -1;

			return node.Id;
		}

		/* OTHER METHODS */

		/// <summary>
		/// Sets the column display format for the specified colummns.
		/// </summary>
		/// <param name="column">The column to change the display format</param>
		/// <param name="formatProvider">A formatter class that contains the format to display.</param>
		public static void SetColumnFormatting(IFormatProvider formatProvider, params GridColumn[] column) {
			if(column == null) return;
			for(int i = 0; i < column.Length; i++) {
				// Each column gets a new TextEdit repository item added to its own grid's
				// collection, so that the custom display format is applied.
				column[i].ColumnEdit = column[i].View.GridControl.RepositoryItems.Add("TextEdit");
				column[i].DisplayFormat.FormatType = FormatType.Custom;
				column[i].DisplayFormat.Format = formatProvider;
			}
		}

		/// <summary>
		/// Disables the default mouse hover animations for Bar Items, this reduces screen flickering.
		/// </summary>
		public static void DisableBarHoverAnimations()
		{
			DevExpress.XtraBars.Styles.BarManagerPaintStyle skinPaintStyle = DevExpress.XtraBars.BarAndDockingController.Default.PaintStyles["Skin"];
			// The "Skin" paint style is replaced with one whose CanAnimate is always false.
			DevExpress.XtraBars.BarAndDockingController.Default.PaintStyles.Remove(skinPaintStyle);
			DevExpress.XtraBars.BarAndDockingController.Default.PaintStyles.Add(new NoAnimatePaintStyle(DevExpress.XtraBars.BarAndDockingController.Default.PaintStyles));
		}
		
		public class WindowsXpTabPainterEx : WindowsXPTabPainter {
			Color? themedBackColor = null;
			public WindowsXpTabPainterEx(IXtraTab tabControl) : base(tabControl) { }

			protected virtual Color GetThemedBackgroundColor() {
				if(!themedBackColor.HasValue) {
					// Computed once and cached. Color.Empty means no themed fill. The fill needs
					// the XP theme and visual styles enabled and supported, plus either a
					// non-"NormalColor" scheme or an OS major version above 5.
					if(DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme && System.Windows.Forms.VisualStyles.VisualStyleInformation.IsEnabledByUser && System.Windows.Forms.VisualStyles.VisualStyleInformation.IsSupportedByOS && (System.Windows.Forms.VisualStyles.VisualStyleInformation.ColorScheme != "NormalColor" || System.Environment.OSVersion.Version.Major > 5)) {
						themedBackColor = System.Drawing.SystemColors.Control;
                    } else themedBackColor = Color.Empty;
				}
				return themedBackColor.Value;
			}
			public override void Draw(DevExpress.XtraTab.Drawing.TabDrawArgs e) {
				base.Draw (e);
				AppearanceObject appearance = e.ViewInfo.Properties.AppearancePage.PageClient;
				// An explicit, non-transparent page client colour wins. Otherwise the cached
				// themed colour is used, and if that is empty only the base drawing remains.
				if(appearance.Options.UseBackColor && appearance.BackColor != Color.Transparent)
					appearance.FillRectangle(e.Cache, e.ViewInfo.PageClientBounds);
				else if(!GetThemedBackgroundColor().IsEmpty)
					e.Cache.FillRectangle(GetThemedBackgroundColor(), e.ViewInfo.PageClientBounds);
			}
		}

		protected class NoAnimatePaintStyle : DevExpress.XtraBars.Styles.SkinBarManagerPaintStyle
		{
			public NoAnimatePaintStyle(DevExpress.XtraBars.Styles.BarManagerPaintStyleCollection collection) : base(collection)
			{ }
			public override bool CanAnimate
			{
				get
				{
					return false;
				}
			}
		}
		/// <summary>
		/// Provides a class that can save a refresh the information that is in a grid view, allows the maintainance of the expanded rows and selection.
		/// </summary>
		public class DxRefreshHelper
		{
			/// <summary>
			/// Stores the row id of a given row.
			/// </summary>
			[Serializable]
			public struct RowInfo
			{
				/// <summary>
				/// The _id.
				/// </summary>
				public object Id;
				/// <summary>
				/// The level.
				/// </summary>
				public int level;
			}
			private GridView view;
			private string keyFieldName;
			private List<RowInfo> saveExpList;
			private List<RowInfo> saveSelList;
			private List<object> saveMasterRowsList;
			private int visibleRowIndex = -1;

			/// <summary>
			/// Instantiates the refresh helper class.
			/// </summary>
			/// <param name="view">The view that contains the data to save.</param>
			/// <param name="keyFieldName">Bind the key field name to the key name in the view (View.KeyName).</param>
			public DxRefreshHelper(GridView view, string keyFieldName)
			{
				this.view = view;
				this.keyFieldName = keyFieldName;
			}
			/// <summary>
			/// The results of the expand view information operation.
			/// </summary>
			public List<RowInfo> SaveExpList
			{
				get
				{
					// Created lazily so the save and load methods always receive a list.
					if(saveExpList == null) saveExpList = new List<RowInfo>();
					return saveExpList;
				}
			}
			/// <summary>
			/// The results of the selected view information operation.
			/// </summary>
			public List<RowInfo> SaveSelList
			{
				get
				{
					if(saveSelList == null) saveSelList = new List<RowInfo>();
					return saveSelList;
				}

			}
			/// <summary>
			/// The results of the expand master rows information operation.
			/// </summary>
			public List<object> SaveMasterRowsList
			{
				get
				{
					if(saveMasterRowsList == null) saveMasterRowsList = new List<object>();
					return saveMasterRowsList;
				}

			}

			// Find Parent Row Handler.
			protected int FindParentRowHandle(RowInfo rowInfo, int rowHandle)
			{
				int newRowHandle = view.GetParentRowHandle(rowHandle);
				// Climbs parent group rows until one sits at the saved level. A saved entry for a
				// group row thus maps back to the group that contains its data row.
				while(!(view.GetRowLevel(newRowHandle) == rowInfo.level))
				{
					newRowHandle = view.GetParentRowHandle(newRowHandle);
				}
				return newRowHandle;
			}
			// Expand the rows based on the row information.
			protected void ExpandRowByRowInfo(RowInfo rowInfo)
			{
				// The row is found by key value starting at handle 0. Int32.MinValue is the grid's
				// "not found" handle, and such entries are skipped.
				int rowHandle = view.LocateByValue(0, view.Columns[keyFieldName], rowInfo.Id);
				if(rowHandle == Int32.MinValue) return;
				int parentRowHandle = FindParentRowHandle(rowInfo, rowHandle);
				// Only the group at the saved level is expanded. Its parents are assumed to have
				// their own entries in the list.
				view.SetRowExpanded(parentRowHandle, true, false);
			}
			// Get the row handle to select, using the currency manager to set the focused row.
			protected int GetRowHandleToSelect(RowInfo rowInfo)
			{
				int rowHandle = view.LocateByValue(0, view.Columns[keyFieldName], rowInfo.Id);
				// If the located data row is deeper than the saved level, the saved entry was a
				// group row, so its ancestor group is selected instead.
				if(!(rowHandle == Int32.MinValue))
					if(!(view.GetRowLevel(rowHandle) == rowInfo.level))
						return FindParentRowHandle(rowInfo, rowHandle);
				return rowHandle;
			}
			// Select the row.
			protected void SelectRowByRowInfo(RowInfo rowInfo, bool isFocused)
			{
				if(isFocused)
					view.FocusedRowHandle = GetRowHandleToSelect(rowInfo);
				else
					view.SelectRow(GetRowHandleToSelect(rowInfo));
			}
			/// <summary>
			/// Saves the selection view info.
			/// </summary>
			/// <param name="list"></param>
			public void SaveSelectionViewInfo(List<RowInfo> list)
			{
				list.Clear();
				GridColumn column = view.Columns[keyFieldName];
				RowInfo rowInfo;
				int[] selRows = view.GetSelectedRows();
				if(!(selRows == null))
				{
					for(int i = 0; i < selRows.Length; i++)
					{
						int rowHandle = selRows[i];
						// The level is read before a group handle is swapped for its first data
						// row's handle. That way the saved entry records the group's level, not
						// the data row's.
						rowInfo.level = view.GetRowLevel(rowHandle);
						if(rowHandle < 0)
							rowHandle = view.GetDataRowHandleByGroupRowHandle(rowHandle);
						rowInfo.Id = view.GetRowCellValue(rowHandle, column);
						list.Add(rowInfo);
					}
				}
				// The focused row is always appended last. LoadSelectionViewInfo focuses only the
				// final entry and merely selects the others, so this order must hold.
				rowInfo.Id = view.GetRowCellValue(view.FocusedRowHandle, column);
				rowInfo.level = view.GetRowLevel(view.FocusedRowHandle);
				list.Add(rowInfo);
			}
			/// <summary>
			/// Saves the epansion view information.
			/// </summary>
			/// <param name="list"></param>
			public void SaveExpansionViewInfo(List<RowInfo> list)
			{
				// Without grouped columns there are no group rows to record, and the list is left
				// as it was.
				if(view.GroupedColumns.Count == 0)
					return;
				list.Clear();
				GridColumn column = view.Columns[keyFieldName];
				// Group rows have negative handles counting down from -1. The loop walks them
				// until the first handle that isn't valid, which ends the method.
				for(int i = -1; i > Int32.MinValue; i--)
				{
					if(!view.IsValidRowHandle(i))
						return;
					if(view.GetRowExpanded(i))
					{
						RowInfo rowInfo;
						// A group row has no key value of its own, so the key of its first data
						// row stands in for it. The level is taken from the group row itself.
						int newRowHandle = view.GetDataRowHandleByGroupRowHandle(i);
						rowInfo.Id = view.GetRowCellValue(newRowHandle, column);
						rowInfo.level = view.GetRowLevel(i);
						list.Add(rowInfo);
					}
				}
			}
			/// <summary>
			/// Saves the expanded master rows (Detail List).
			/// </summary>
			/// <param name="list"></param>
			public void SaveExpandedMasterRows(List<object> list)
			{
				// With only one view registered there are no detail views to record. The list is
				// then left as it was.
				if(view.GridControl.Views.Count == 1) return;
				list.Clear();
				GridColumn column = view.Columns[keyFieldName];
				// Data row handles run from 0 to DataRowCount - 1, so the loop index serves as the
				// row handle.
				for(int i = 0; i < view.DataRowCount; i++)
					if(view.GetMasterRowExpanded(i)) list.Add(view.GetRowCellValue(i, column));
			}
			/// <summary>
			/// Save the current visible index of the selected row.
			/// </summary>
			public void SaveVisibleIndex()
			{
				// Stores the focused row's offset from the top visible row, not its absolute
				// index. For example, visible index 25 with TopRowIndex 20 saves 5.
				visibleRowIndex = view.GetVisibleIndex(view.FocusedRowHandle) - view.TopRowIndex;
			}
			/// <summary>
			/// Loads the saved visible index of the selected row.
			/// </summary>
			public void LoadVisibleIndex()
			{
				// Passing true expands any collapsed parents so the focused row gets a visible
				// index.
				view.MakeRowVisible(view.FocusedRowHandle, true);
				// Restores the same offset. If the focused row now has visible index 30,
				// TopRowIndex becomes 25, so the row stays 5 rows below the top.
				view.TopRowIndex = view.GetVisibleIndex(view.FocusedRowHandle) - visibleRowIndex;
			}
			/// <summary>
			/// Loads the saved selection view information.
			/// </summary>
			/// <param name="list"></param>
			public void LoadSelectionViewInfo(List<RowInfo> list)
			{
				// Batching selection changes raises a single selection update. The finally block
				// makes sure EndSelection runs even if locating a row throws.
				view.BeginSelection();
				try
				{
					view.ClearSelection();
					for(int i = 0; i < list.Count; i++)
						SelectRowByRowInfo(list[i], (i == list.Count - 1));
				}
				finally
				{
					view.EndSelection();
				}
			}
			/// <summary>
			/// Loads the saved expanded rows view information.
			/// </summary>
			/// <param name="list"></param>
			public void LoadExpansionViewInfo(List<RowInfo> list)
			{
				if(view.GroupedColumns.Count == 0)
					return;
				// Batches the collapse and expand calls into one repaint.
				view.BeginUpdate();
				try
				{
					// Everything is collapsed first so that only the saved groups end up expanded.
					view.CollapseAllGroups();
					foreach(RowInfo rowInfo in list)
						ExpandRowByRowInfo(rowInfo);
				}
				finally
				{
					view.EndUpdate();
				}
			}
			/// <summary>
			/// Loads the saved master rows information.
			/// </summary>
			/// <param name="list"></param>
			public void LoadExpandedMasterRows(List<object> list)
			{
				view.BeginUpdate();
				try
				{
					// Collapses every detail so only the saved master rows reopen.
					view.CollapseAllDetails();
					GridColumn column = view.Columns[keyFieldName];
					for(int i = 0; i < list.Count; i++)
					{
						int rowHandle = view.LocateByValue(0, column, list[i]);
						view.SetMasterRowExpanded(rowHandle, true);
					}
				}
				finally
				{
					view.EndUpdate();
				}
			}
			/// <summary>
			/// Saves all possible view information.
			/// </summary>
			public void SaveViewInfo()
			{
				SaveExpandedMasterRows(SaveMasterRowsList);
				SaveExpansionViewInfo(SaveExpList);
				SaveSelectionViewInfo(SaveSelList);
				SaveVisibleIndex();
			}
			/// <summary>
			/// Loads all view information and restores the grid to the prior selection.
			/// </summary>
			public void LoadViewInfo()
			{
				// Details and groups are expanded before selection, and the visible index comes
				// last. Scroll position depends on both the expansion state and the focused row
				// set by the selection step.
				LoadExpandedMasterRows(SaveMasterRowsList);
				LoadExpansionViewInfo(SaveExpList);
				LoadSelectionViewInfo(SaveSelList);
				LoadVisibleIndex();
			}
		}
    }
	#region FORMAT PROVIDERS

	/// <summary>
	/// Converts a boolean value defining condition to a "Yes" or "No" string.
	/// </summary> 
	public class BooleanFormatter : IFormatProvider, ICustomFormatter {
		private string _TrueString;
		private string _FalseString;
		
		public BooleanFormatter(string trueString, string falseString) {
			_TrueString = trueString;
			_FalseString = falseString;
		}
		public BooleanFormatter() {
			_TrueString = "True";
			_FalseString = "False";
		}
		
		#region IFormatProvider Members

		public object GetFormat(Type type) {
			// Returning null for other requested types leaves them to other formatting.
			if(type == typeof(bool) || type == typeof(ICustomFormatter))
				return this;
			else
				return null;
		}

		public string Format(string formatString, object arg, IFormatProvider formatProvider) {
			// Non-bool arguments, including null, show "#ERROR" rather than the true or false
			// text.
			if(!(arg is bool)) return "#ERROR";
			
			bool value = Convert.ToBoolean(arg);
			if(value)
				return _TrueString;
			else
				return _FalseString;
		}
		
		#endregion
	}
	/// <summary>
	/// Handles null values, useful for displaying string on an integer field when the value is null.
	/// </summary>
	public class NullIntegerFormatter : IFormatProvider, ICustomFormatter {

		public NullIntegerFormatter() {
			
		}
		
		#region IFormatProvider Members

		public object GetFormat(Type type) {
			return this;
		}

		public string Format(string formatString, object arg, IFormatProvider formatProvider) {
			if(Null.IsNull(arg))
				return "";

			return arg.ToString();
		}
		
		#endregion
	}
	/// <summary>
	/// Displays a decimal number with a certain number of decimals.
	/// </summary>
	public class DecimalFormatter : IFormatProvider, ICustomFormatter {
		private string _Format;
		private string _NoDecimalFormatString;
		
		public DecimalFormatter() : this(2, null) {
			
		}
		
		public DecimalFormatter(int decimals) : this(decimals, null) {
			
		}
		
		public DecimalFormatter(int decimals, decimal? customNullValue) : this(decimals, customNullValue, true) {
			
		}
		
		public DecimalFormatter(int decimals, decimal? customNullValue, bool alwaysShowDecimals) : this(decimals, customNullValue, alwaysShowDecimals, true) {
			
		}
		
		private int _Decimals = 2;
		
		public DecimalFormatter(int decimals, decimal? customNullValue, bool alwaysShowDecimals, bool showThousandsSeparator) {
			_Decimals = decimals;
			_CustomNullValue = customNullValue;
			_AlwaysShowDecimals = alwaysShowDecimals;
			
			string thousandsSeparator = (showThousandsSeparator) ? "," : "";
			
			// For example, decimals 2 with separators gives "{0:#,0.00}", so 1234.5 shows
			// "1,234.50". Decimals -2 gives "00##########": at least 2 and at most 12 decimals.
			string zeros = string.Empty.PadLeft(System.Math.Abs(decimals), '0');
			
			if(decimals < 0) {
				zeros += "##########";
			}
			
			_Format = "{0:#" + thousandsSeparator + "0." + zeros + "}";
			_NoDecimalFormatString =  "{0:#" + thousandsSeparator + "0}";
		}

		private decimal? _CustomNullValue = null;
		private bool _AlwaysShowDecimals = true;

		#region IFormatProvider Members

		public object GetFormat(Type type) {
			return this;
		}

		public string Format(string formatString, object arg, IFormatProvider formatProvider) {
			// A value equal to the custom null value shows as empty. This applies only to decimal
			// or int arguments; for example, with 0 as the null value, 0 shows blank.
			if(_CustomNullValue.HasValue)
				if(arg is decimal || arg is int)
					if(_CustomNullValue == Convert.ToDecimal(arg))
						return string.Empty;
			
			// Decimal arguments bypass the Null.IsNull check here.
			if(!_CustomNullValue.HasValue && !(arg is decimal) && Null.IsNull(arg))
				return string.Empty;
			
			if(!_CustomNullValue.HasValue)
				if(arg == null)
					return string.Empty;

			// When decimals are optional, whole values use the integer pattern, so 1234m shows
			// "1,234".
			if(!_AlwaysShowDecimals && !HasDecimals(arg))
				return String.Format(_NoDecimalFormatString, arg);
			
			return String.Format(_Format, arg);
		}

		private bool HasDecimals(object value) {
			decimal val = default(decimal);
			try {
				val = Convert.ToDecimal(value);
			}
			catch {
				// A value that can't be converted counts as having decimals, so the full pattern
				// is used.
				return true;
			}
			// 12.50 truncates to 12, which differs from 12.50, so it has decimals. 12.00 equals 12
			// and does not.
			return !val.Equals(decimal.Truncate(val));
		}
		
		#endregion
	}
	/// <summary>
	/// Displays a formatted date.
	/// </summary>
	public class DateTimeFormatter : IFormatProvider, ICustomFormatter {
		private bool _ShowDate;
		private bool _ShowTime;
		
		public DateTimeFormatter(bool showDate, bool showTime) {
			_ShowDate = showDate;
			_ShowTime = showTime;
		}

		
		#region IFormatProvider Members

		public object GetFormat(Type type) {
			return this;
		}

		public string Format(string formatString, object arg, IFormatProvider formatProvider) {
			// Non-DateTime arguments, including null, show empty.
			if(!(arg is DateTime)) return "";

			DateTime dt = (DateTime)arg;
			
			if(Null.IsNull(dt))
				return "";
			
			if(_ShowDate && _ShowTime)
				return dt.ToString("g");
			
			if(_ShowDate)
				return dt.ToShortDateString();
			
			if(_ShowTime)
				return dt.ToShortTimeString();

			// With neither flag set, the default DateTime.ToString() is used.
			return dt.ToString();
				
			
		}
		
		#endregion
	}


	#endregion
	/// <summary>
	/// Represents the new set of initializations we all need for new projects
	/// </summary>
	public static class Initialization
	{
		private static bool _Initialized = false;
		/// <summary>
		/// Returns whether the initialized method has been run or not
		/// </summary>
		public static bool Initialized
		{
			get
			{
				return _Initialized;
			}
			set
			{
				_Initialized = value;
			}
		}
		/// <summary>
		/// Performs the set of common initializations we all need for new projects
		/// Subsequent Calls after the first one are ignored
		/// </summary>
		public static void Initialize()
		{
			// Runs once per process unless Initialized is set back to false, which lets it run
			// again.
			if (_Initialized) return;
			
			// GDI+ painting is forced only when ClearType is wanted but the system has it switched
			// off.
			if (BaseControlSettings.EnableClearType && !BaseControlSettings.IsSystemClearTypeEnabled) {
				XPaint.ForceGDIPlusPaint();
			}
			
			_Initialized = true;
		}
	}
}
