/*
 * Gives a DevExpress user control a designer that adds the text baseline of a chosen child
 * control, so instances can be aligned by baseline in the Windows Forms designer. Subclasses pick
 * that child by overriding SnapLineControl. The nested designer gets the child's snap lines from a
 * temporary designer and shifts the first baseline into this control's coordinates.
 */
using System.ComponentModel;
using TelneLio.BaseWinControls;

namespace TelneLio.BaseWinControls.DExpress
{
    [System.ComponentModel.Designer(typeof(BaseDxUserControl.UserControlSnapLineDesigner))]
    public class BaseDxUserControl : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

        public BaseDxUserControl()
        {
            InitializeComponent();
        }

        public bool DesignModeReal => BaseControlFunctions.DesignMode;

        /// <summary>
        /// Null by default, so the designer adds no baseline. Subclasses return a child control to
        /// expose its baseline.
        /// </summary>
        protected virtual System.Windows.Forms.Control SnapLineControl => null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        private class UserControlSnapLineDesigner : System.Windows.Forms.Design.ControlDesigner
        {
            public override System.Collections.IList SnapLines
            {
                get
                {
                    System.Collections.IList snapLines = base.SnapLines;
                    System.Windows.Forms.Control snapLineControl = (this.Control as BaseDxUserControl).SnapLineControl;
                    if (snapLineControl == null)
                        return snapLines;
                    // The temporary designer is disposed after use. If it is not a
                    // ControlDesigner, only the default snap lines are returned.
                    using (System.Windows.Forms.Design.ControlDesigner designer = TypeDescriptor.CreateDesigner(snapLineControl, typeof(System.ComponentModel.Design.IDesigner)) as System.Windows.Forms.Design.ControlDesigner)
                    {
                        if (designer == null)
                            return snapLines;
                        // Initialize binds the designer to the child and must run before its
                        // SnapLines are read.
                        designer.Initialize(snapLineControl);
                        foreach (System.Windows.Forms.Design.Behavior.SnapLine snapLine in designer.SnapLines)
                        {
                            if (snapLine.SnapLineType == System.Windows.Forms.Design.Behavior.SnapLineType.Baseline)
                            {
                                // The child's offset is relative to the child, so Top is added.
                                // For example, baseline 13 in a child at Top 4 gives 17. Only the
                                // first baseline is copied.
                                snapLines.Add(new System.Windows.Forms.Design.Behavior.SnapLine(System.Windows.Forms.Design.Behavior.SnapLineType.Baseline, snapLine.Offset + snapLineControl.Top, snapLine.Filter, snapLine.Priority));
                                break;
                            }
                        }
                    }
                    return snapLines;
                }
            }
        }
    }
}
