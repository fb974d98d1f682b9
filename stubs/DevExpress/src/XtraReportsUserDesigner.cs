// Stand-in for the DevExpress end-user report designer (not served by any registry): a plain
// design surface showing the report's bands and controls in a tree, with a PropertyGrid for the
// selected one. No visual layout editing, preview or printing.
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public class XRDesignPanel : UserControl
    {
        private readonly TreeView tree;
        private readonly PropertyGrid propertyGrid;

        public XRDesignPanel()
        {
            tree = new TreeView { Dock = DockStyle.Left, Width = 260, HideSelection = false };
            propertyGrid = new PropertyGrid { Dock = DockStyle.Fill };
            tree.AfterSelect += (s, e) => propertyGrid.SelectedObject = e.Node?.Tag;
            propertyGrid.PropertyValueChanged += (s, e) =>
            {
                if (tree.SelectedNode != null)
                    tree.SelectedNode.Text = tree.SelectedNode.Tag.ToString();
                ReportChanged?.Invoke(this, EventArgs.Empty);
            };
            Controls.Add(propertyGrid);
            Controls.Add(tree);
        }

        /// <summary>Raised when a property of the report or one of its controls was changed.</summary>
        public event EventHandler ReportChanged;

        public XtraReport Report { get; private set; }

        public XRControl SelectedControl
        {
            get { return tree.SelectedNode?.Tag as XRControl; }
        }

        public void OpenReport(XtraReport report)
        {
            Report = report;
            tree.BeginUpdate();
            tree.Nodes.Clear();
            if (report != null)
            {
                TreeNode root = new TreeNode(report.ToString()) { Tag = report };
                foreach (Band band in report.Bands)
                    root.Nodes.Add(CreateNode(band));
                tree.Nodes.Add(root);
                root.ExpandAll();
                tree.SelectedNode = root;
            }
            tree.EndUpdate();
        }

        /// <summary>Writes the report's layout (SaveLayout) to the stream.</summary>
        public void SaveReport(Stream stream)
        {
            Report.SaveLayout(stream);
        }

        private static TreeNode CreateNode(XRControl control)
        {
            TreeNode node = new TreeNode(control.ToString()) { Tag = control };
            foreach (XRControl child in control.Controls)
                node.Nodes.Add(CreateNode(child));
            return node;
        }
    }
}
