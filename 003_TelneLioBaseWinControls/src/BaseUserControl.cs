using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;
using System.Collections;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Class BaseUserControl. A user control that can offer the baseline snap line of a child control to the designer.
    /// </summary>
    [Designer(typeof(BaseUserControl.UserControlSnapLineDesigner))]
    public class BaseUserControl : UserControl
    {
        #region Private Properties

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseUserControl"/> class.
        /// </summary>
        public BaseUserControl()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Gets the child control whose baseline snap line is offered to the designer.
        /// Returns null when no baseline snap line is added.
        /// </summary>
        protected virtual Control SnapLineControl
        {
            // Derived controls override this to return the child whose baseline the designer
            // should use.
            get { return null; }
        }

        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Class UserControlSnapLineDesigner.
        /// Implements the <see cref="System.Windows.Forms.Design.ControlDesigner" />
        /// </summary>
        /// <seealso cref="System.Windows.Forms.Design.ControlDesigner" />
        private class UserControlSnapLineDesigner : ControlDesigner
        {
            #region Public Properties

            /// <summary>
            /// Gets the snap lines.
            /// </summary>
            /// <value>The snap lines.</value>
            public override IList SnapLines
            {
                get
                {
                    var snapLines = base.SnapLines;
                    // The Designer attribute on BaseUserControl attaches this designer, so Control
                    // is a BaseUserControl or a derived type.
                    var snapLineControl = (Control as BaseUserControl).SnapLineControl;

                    if (snapLineControl == null)
                        return snapLines;

                    // This designer exists only to read the child's snap lines, and the using
                    // block disposes it once they are read.
                    using (ControlDesigner designer = TypeDescriptor.CreateDesigner(snapLineControl, typeof(IDesigner)) as ControlDesigner)
                    {
                        // If the child has no control designer, only this control's own snap lines
                        // are offered.
                        if (designer == null)
                            return snapLines;

                        // The temporary designer has to be bound to the child before it can report
                        // that child's snap lines.
                        designer.Initialize(snapLineControl);

                        foreach (SnapLine snapLine in designer.SnapLines)
                        {
                            if (snapLine.SnapLineType == SnapLineType.Baseline)
                            {
                                // The child's snap line offset is measured from the child's own
                                // top edge, so adding the child's Top moves it into this control's
                                // coordinates. For example, a child at Top 12 with a baseline
                                // offset of 15 gives a snap line at 27.
                                snapLines.Add(new SnapLine(System.Windows.Forms.Design.Behavior.SnapLineType.Baseline, snapLine.Offset + snapLineControl.Top, snapLine.Filter, snapLine.Priority));

                                // Only the first baseline of the child is offered.
                                break;
                            }
                        }
                    }

                    return snapLines;
                }
            }

            #endregion
        }
        #endregion
    }
}
