using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace TelneLio.BaseWinControls.DExpress
{
    public class MyGridView : GridView
    {
        internal const string MyGridViewName = "MyGridView";

        /// <summary>
        /// Instantiates a new instance of <see cref="MyGridView"/>.
        /// </summary>
        public MyGridView() : base()
        {
        }

        /// <summary>
        /// Instantiates a new instance of <see cref="MyGridView"/>.
        /// </summary>
        /// <param name="grid"><see cref="DevExpress.XtraGrid.GridControl"/></param>
        public MyGridView(DevExpress.XtraGrid.GridControl grid) : base(grid)
        {
        }

        /// <summary>
        /// This name must match the registrator ViewName so the grid maps it back to this view
        /// type.
        /// </summary>
        protected override string ViewName
        {
            get { return MyGridViewName; }
        }

        protected override ScrollInfo CreateScrollInfo()
        {
            return new MyScrollInfo(this);
        }
    }

    public class MyGridViewInfoRegistrator : GridInfoRegistrator
    {
        /// <summary>
        /// Instantiates a new instance of <see cref="MyGridViewInfoRegistrator"/>.
        /// </summary>
        public MyGridViewInfoRegistrator() : base()
        {
        }

        /// <summary>
        /// Same name as MyGridView.ViewName; the two must stay equal.
        /// </summary>
        public override string ViewName
        {
            get { return MyGridView.MyGridViewName; }
        }
        public override BaseView CreateView(DevExpress.XtraGrid.GridControl grid)
        {
            return new MyGridView(grid);
        }
    }

    public class MyLayoutView : LayoutView
    {
        internal const string MyLayoutViewName = "MyLayoutView";

        /// <summary>
        /// Instantiates a new instance of <see cref="MyLayoutView"/>.
        /// </summary>
        public MyLayoutView() : base()
        {
        }

        /// <summary>
        /// Instantiates a new instance of <see cref="MyLayoutView"/>.
        /// </summary>
        /// <param name="grid"><see cref="DevExpress.XtraGrid.GridControl"/></param>
        public MyLayoutView(DevExpress.XtraGrid.GridControl grid) : base(grid)
        {
        }

        protected override string ViewName
        {
            get { return MyLayoutViewName; }
        }

        protected override ScrollInfo CreateScrollInfo()
        {
            return new MyScrollInfo(this);
        }
    }

    public class MyLayoutViewInfoRegistrator : LayoutViewInfoRegistrator
    {
        /// <summary>
        /// Instantiates a new instance of <see cref="MyLayoutViewInfoRegistrator"/>.
        /// </summary>
        public MyLayoutViewInfoRegistrator() : base()
        {}

        /// <summary>
        /// Same name as MyLayoutView.ViewName; the two must stay equal.
        /// </summary>
        public override string ViewName
        {
            get { return MyLayoutView.MyLayoutViewName; }
        }

        public override BaseView CreateView(DevExpress.XtraGrid.GridControl grid)
        {
            return new MyLayoutView(grid);
        }
    }

    /// <summary>
    /// Replaces both scroll bars so they use the view info with the system arrow size.
    /// </summary>
    public class MyScrollInfo : ScrollInfo
    {
        /// <summary>
        /// Instantiates a new instance of <see cref="MyScrollInfo"/>.
        /// </summary>
        public MyScrollInfo(BaseView view) : base(view)
        {}
        
        protected override VCrkScrollBar CreateVScroll()
        {
            return new MyVCrkScrollBar(this);
        }

        protected override HCrkScrollBar CreateHScroll()
        {
            return new MyHCrkScrollBar(this);
        }
    }

    public class MyVCrkScrollBar : VCrkScrollBar
    {
        /// <summary>
        /// Instantiates a new instance of <see cref="MyVCrkScrollBar"/>.
        /// </summary>
        public MyVCrkScrollBar(ScrollInfo scrollInfo) : base(scrollInfo)
        {}
        
        protected override ScrollBarViewInfo CreateScrollBarViewInfo()
        {
            return new MyScrollBarViewinfo(this);
        }
    }

    public class MyHCrkScrollBar : HCrkScrollBar
    {
        /// <summary>
        /// Instantiates a new instance of <see cref="MyHCrkScrollBar"/>.
        /// </summary>
        public MyHCrkScrollBar(ScrollInfo scrollInfo) : base(scrollInfo)
        {}
        
        protected override ScrollBarViewInfo CreateScrollBarViewInfo()
        {
            return new MyScrollBarViewinfo(this);
        }
    }

    public class MyScrollBarViewinfo : ScrollBarViewInfo
    {
        /// <summary>
        /// Instantiates a new instance of <see cref="MyScrollBarViewinfo"/>.
        /// </summary>
        public MyScrollBarViewinfo(DevExpress.XtraEditors.IScrollBar scrollBar) : base(scrollBar)
        {}

        /// <summary>
        /// Button width is twice the system arrow height. Example: an arrow height of 17 gives 34.
        /// </summary>
        public override int ButtonWidth
        {
            get
            {
                // the real scrollbar´s width
                return System.Windows.Forms.SystemInformation.VerticalScrollBarArrowHeight * 2;
            }
        }
    }
}
