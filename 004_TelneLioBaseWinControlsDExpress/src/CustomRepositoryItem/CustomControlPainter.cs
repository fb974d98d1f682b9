/*
 * Paints a CustomRepositoryItem cell by drawing the children of its template DrawControl rather
 * than hosting live controls. After the base painting, the cell's edit value is pushed into
 * DrawControl. Its direct children are then sorted into DevExpress editors, labels and other
 * controls, and drawn in that order, so labels end up on top. Editors are drawn with their own
 * repository item's view info and painter, other controls as bitmap snapshots, and labels as plain
 * text. Each is shifted by the cell bounds.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DExpress.CustomRepositoryItem
{
    class CustomControlPainter : BaseEditPainter
    {
        public CustomControlPainter() : base() { }

        public override void Draw(ControlGraphicsInfoArgs info)
        {
            base.Draw(info);

            CustomControlViewInfo vi = info.ViewInfo as CustomControlViewInfo;
            var cri = vi.Item as CustomRepositoryItem;

            // Without a ControlType, only the base painting is done.
            if (cri.ControlType == null)
                return;

            (cri.DrawControl as IEditValue).EditValue = vi.EditValue;

            List<BaseEdit> editors = new List<BaseEdit>();
            List<Control> controls = new List<Control>();
            List<Control> labels = new List<Control>();

            // Only direct children of DrawControl are classified here.
            foreach (Control ctl in cri.DrawControl.Controls)
            {
                if (ctl is BaseEdit)
                    editors.Add(ctl as BaseEdit);
                else if (ctl is Label || ctl is LabelControl)
                    labels.Add(ctl);
                else
                    controls.Add(ctl);
            }

            DrawEditors(editors, info, cri);
            DrawControls(controls, info);
            DrawLabels(labels, info);
        }

        private void DrawEditors(List<BaseEdit> editors, ControlGraphicsInfoArgs info, CustomRepositoryItem cri)
        {
            foreach (BaseEdit edit in editors)
            {
                // The repository item is found by editor type name. It takes the child editor's
                // properties through Assign, so the drawn editor looks like the template one.
                var repository = cri.ControlRepositories[edit.EditorTypeName];
                repository.Assign(edit.Properties);

                var editVi = repository.CreateViewInfo();
                editVi.EditValue = edit.EditValue;

                // Child bounds are relative to DrawControl and are shifted into cell coordinates.
                // For example, an editor at (10,5) in a cell at (100,40) is drawn at (110,45).
                Rectangle rectEditor = edit.Bounds;
                rectEditor.X += info.ViewInfo.Bounds.X;
                rectEditor.Y += info.ViewInfo.Bounds.Y;

                editVi.CalcViewInfo(info.Graphics, MouseButtons.Left, new Point(0, 0), rectEditor);

                ControlGraphicsInfoArgs editInfo = new ControlGraphicsInfoArgs(editVi, info.Cache, info.ViewInfo.Bounds);
                var ebpainter = repository.CreatePainter();
                //try/catch - don't know what's wrong with spinedit in that case
                try
                {
                    // An exception from the painter is swallowed, so only that editor is skipped
                    // and the rest still draw.
                    ebpainter.Draw(editInfo);
                }
                catch { }
            }
        }

        private void DrawControls(List<Control> controls, ControlGraphicsInfoArgs info)
        {
            foreach (Control ctl in controls)
            {
                // Hidden children are not drawn.
                if (!ctl.Visible)
                    continue;

                // A new bitmap is made for each control on each paint and disposed right after it
                // is drawn.
                Bitmap bmp = new Bitmap(ctl.Width, ctl.Height);
                ctl.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                Point pnt = ctl.Location;
                pnt.Offset(info.ViewInfo.Bounds.Location);
                info.Graphics.DrawImage(bmp, pnt);
                bmp.Dispose();
            }
        }

        private void DrawLabels(List<Control> labels, ControlGraphicsInfoArgs info)
        {
            foreach (Control lbl in labels)
            {
                if (!lbl.Visible)
                    continue;

                Rectangle rect = lbl.Bounds;
                rect.Offset(info.ViewInfo.Bounds.Location);
                // Text is drawn with a fixed black brush and a default StringFormat inside the
                // label bounds, shifted by the cell origin.
                info.Cache.DrawString(lbl.Text, lbl.Font, Brushes.Black, rect, new StringFormat());
            }
        }
    }
}
