/*
 * View info for CustomRepositoryItem that lets the row height follow the template control through
 * IHeightAdaptable.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing;

namespace TelneLio.BaseWinControls.DExpress.CustomRepositoryItem
{
    class CustomControlViewInfo : BaseEditViewInfo, IHeightAdaptable
    {
        private CustomControlViewInfo(RepositoryItem Item) : base (Item)  { }

        /// <summary>
        /// The width is ignored. The height is DrawControl.Height when a ControlType is set, and
        /// the base minimum height otherwise.
        /// </summary>
        int IHeightAdaptable.CalcHeight(GraphicsCache cache, int width)
        {
            var cri = Item as CustomRepositoryItem;
            if (cri.ControlType == null)
                return CalcMinHeight(cache.Graphics);
            return cri.DrawControl.Height;
        }

        /// <summary>
        /// These overrides only pass through to the base.
        /// </summary>
        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                base.EditValue = value;
            }
        }

        public override string DisplayText
        {
            get
            {
                return base.DisplayText;
            }
        }
    }
}
