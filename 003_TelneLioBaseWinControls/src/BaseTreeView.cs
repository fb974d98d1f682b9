/*
 * A TreeView in which pressing space toggles the selected node. A collapse uses Collapse(true),
 * which closes only that node and leaves its children's expanded state as it was. An expand opens
 * one level. The container constructor and Dispose follow the designer component pattern.
 */
using System.Windows.Forms;

namespace TelneLio.BaseWinControls
{
    public class BaseTreeView : TreeView
    {
        public BaseTreeView()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Base handling and KeyPress handlers run before the toggle. With no selected node the
            // key does nothing.
            base.OnKeyPress(e);
            if (e.KeyChar == ' ')
            {
                if (SelectedNode == null)
                    return;

                if (SelectedNode.IsExpanded)
                    SelectedNode.Collapse(true);
                else
                    SelectedNode.Expand();
            }
        }

        #region Designer Methods

        public BaseTreeView(System.ComponentModel.IContainer container)
        {
            // The tree is added to the given container, which then owns its lifetime.
            container.Add(this);
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not from a
            // finalizer.
            if (disposing
                && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
