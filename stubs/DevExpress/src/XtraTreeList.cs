// Stand-in for DevExpress.XtraTreeList (not served by any registry): TreeList builds its nodes
// from the records of DataSource with KeyFieldName/ParentFieldName and shows them in a WinForms
// TreeView, one line per record with the visible columns' display values (GetNodeDisplayValue may
// change them). Cell editing and appearance painting do not exist here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void GetNodeDisplayValueEventHandler(object sender, GetNodeDisplayValueEventArgs e);

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }

    public class GetNodeDisplayValueEventArgs : EventArgs
    {
        public GetNodeDisplayValueEventArgs(TreeListColumn column, TreeListNode node, object value)
        {
            Column = column;
            Node = node;
            Value = value;
        }

        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public object Value { get; set; }
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class TreeListMultiSelection : List<TreeListNode>
    {
    }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
    }

    public class TreeList : Control, ISupportInitialize
    {
        private readonly TreeView treeView;
        private object dataSource;
        private string keyFieldName = "ID";
        private string parentFieldName = "ParentID";
        private TreeListNode focusedNode;
        private int initCount;
        private bool syncing;

        public TreeList()
        {
            treeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
            treeView.AfterSelect += (s, e) =>
            {
                if (!syncing)
                    FocusedNode = e.Node?.Tag as TreeListNode;
            };
            treeView.KeyDown += (s, e) => OnKeyDown(e);
            treeView.MouseDoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(treeView);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(null);
            LookAndFeel.UserLookAndFeel.Default.StyleChanged += OnLookAndFeel_StyleChanged;
            Size = new Size(300, 200);
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetNodeDisplayValueEventHandler GetNodeDisplayValue;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TreeListColumnCollection Columns { get; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();

        [Browsable(false)]
        public TreeListMultiSelection Selection { get; } = new TreeListMultiSelection();

        [Browsable(false)]
        public TreeListNodes Nodes { get; }

        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList)
                    ((IBindingList)dataSource).ListChanged -= DataSource_ListChanged;
                dataSource = value;
                if (dataSource is IBindingList)
                    ((IBindingList)dataSource).ListChanged += DataSource_ListChanged;
                RefreshDataSource();
            }
        }

        [DefaultValue("ID")]
        public string KeyFieldName
        {
            get { return keyFieldName; }
            set { keyFieldName = value; RefreshDataSource(); }
        }

        [DefaultValue("ParentID")]
        public string ParentFieldName
        {
            get { return parentFieldName; }
            set { parentFieldName = value; RefreshDataSource(); }
        }

        [Browsable(false)]
        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                if (value == focusedNode)
                    return;
                TreeListNode old = focusedNode;
                focusedNode = value;
                Selection.Clear();
                if (value != null)
                    Selection.Add(value);
                syncing = true;
                try
                {
                    treeView.SelectedNode = value?.ViewNode;
                }
                finally
                {
                    syncing = false;
                }
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }

        public object GetDataRecordByNode(TreeListNode node)
        {
            return node?.Record;
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (--initCount == 0)
                RefreshDataSource();
        }

        public void InvalidateNodes()
        {
            treeView.Invalidate();
        }

        /// <summary>Shows the display values again (GetNodeDisplayValue is asked anew).</summary>
        public void RefreshNodes()
        {
            foreach (TreeListNode node in AllNodes(Nodes))
                node.ViewNode.Text = GetNodeText(node);
        }

        protected virtual void OnLookAndFeel_StyleChanged(object sender, EventArgs e)
        {
            InvalidateNodes();
        }

        private void DataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshDataSource();
        }

        /// <summary>
        /// Builds the nodes: a record whose parent key names another record becomes that record's
        /// child, every other record is a root. The focused record stays focused when it remains.
        /// </summary>
        public void RefreshDataSource()
        {
            if (initCount > 0)
                return;
            object focusedRecord = focusedNode?.Record;
            Nodes.Clear();
            IList records = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            PropertyDescriptorCollection properties = dataSource == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(dataSource);
            PropertyDescriptor keyProperty = properties.Find(keyFieldName ?? "", true);
            PropertyDescriptor parentProperty = properties.Find(parentFieldName ?? "", true);
            var created = new List<TreeListNode>();
            var byKey = new Dictionary<object, TreeListNode>();
            int id = 0;
            foreach (object record in records ?? new object[0])
            {
                TreeListNode node = new TreeListNode(this, id++, record, properties);
                created.Add(node);
                object key = keyProperty?.GetValue(record);
                if (key != null && key != DBNull.Value && !byKey.ContainsKey(key))
                    byKey.Add(key, node);
            }
            foreach (TreeListNode node in created)
            {
                object parentKey = parentProperty?.GetValue(node.Record);
                TreeListNode parent;
                if (parentKey != null && parentKey != DBNull.Value && byKey.TryGetValue(parentKey, out parent) && parent != node)
                    parent.Nodes.Add(node);
                else
                    Nodes.Add(node);
            }

            syncing = true;
            try
            {
                treeView.BeginUpdate();
                treeView.Nodes.Clear();
                foreach (TreeListNode node in Nodes)
                    treeView.Nodes.Add(CreateViewNode(node));
                treeView.EndUpdate();
            }
            finally
            {
                syncing = false;
            }
            TreeListNode focus = created.FirstOrDefault(n => Equals(n.Record, focusedRecord)) ?? created.FirstOrDefault();
            focusedNode = null;
            FocusedNode = focus;
        }

        private TreeNode CreateViewNode(TreeListNode node)
        {
            TreeNode viewNode = new TreeNode(GetNodeText(node)) { Tag = node };
            node.ViewNode = viewNode;
            foreach (TreeListNode child in node.Nodes)
                viewNode.Nodes.Add(CreateViewNode(child));
            return viewNode;
        }

        private string GetNodeText(TreeListNode node)
        {
            IEnumerable<TreeListColumn> columns = Columns.Count > 0
                ? Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex)
                : new TreeListColumn[0];
            var texts = new List<string>();
            foreach (TreeListColumn column in columns)
            {
                GetNodeDisplayValueEventArgs e = new GetNodeDisplayValueEventArgs(column, node, node.GetValue(column.FieldName));
                GetNodeDisplayValue?.Invoke(this, e);
                if (e.Value is Image)
                    continue;
                texts.Add(column.Format.GetDisplayText(e.Value));
            }
            // With no visible column this stub labels a node with the record's ToString text,
            // whereas a real TreeList with no visible columns shows no cell text for the node.
            return texts.Count > 0 ? string.Join("  |  ", texts) : Convert.ToString(node.Record);
        }

        private static IEnumerable<TreeListNode> AllNodes(TreeListNodes nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                yield return node;
                foreach (TreeListNode child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                LookAndFeel.UserLookAndFeel.Default.StyleChanged -= OnLookAndFeel_StyleChanged;
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool FixedWidth { get; set; }
    }

    public class TreeListColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// Caption, Width, AppearanceCell, ColumnEdit and OptionsColumn are only stored in this
        /// stub and never affect what is shown, whereas a real TreeList shows Caption in the column
        /// header and sizes the column by Width.
        /// </summary>
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo Format { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        private readonly TreeList treeList;

        public TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public TreeListColumn this[string fieldName]
        {
            get { return Find(c => c.FieldName == fieldName); }
        }

        public void AddRange(TreeListColumn[] columns)
        {
            base.AddRange(columns);
            treeList.RefreshNodes();
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        private readonly PropertyDescriptorCollection properties;

        internal TreeListNode(TreeList treeList, int id, object record, PropertyDescriptorCollection properties)
        {
            TreeList = treeList;
            Id = id;
            Record = record;
            this.properties = properties;
            Nodes = new TreeListNodes(this);
        }

        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        internal object Record { get; }
        internal TreeNode ViewNode { get; set; }

        public object GetValue(string fieldName)
        {
            PropertyDescriptor property = fieldName == null ? null : properties.Find(fieldName, true);
            return property?.GetValue(Record);
        }
    }

    public class TreeListNodes : List<TreeListNode>
    {
        private readonly TreeListNode owner;

        public TreeListNodes(TreeListNode owner)
        {
            this.owner = owner;
        }

        public new void Add(TreeListNode node)
        {
            node.ParentNode = owner;
            base.Add(node);
        }
    }
}
