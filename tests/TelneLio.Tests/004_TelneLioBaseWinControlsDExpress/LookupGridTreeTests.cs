/*
 * Tests the presenter-driven lookup control, the grid and the tree list against a fixed array of
 * three articles; the third is a child of the first and shares its code prefix A. PickLast takes
 * the place of the search dialog: it records what the presenter offers and picks the last entry
 * without showing anything. ArticlePresenter searches the array by code prefix and by id.
 * ArticleLookup creates that presenter and exposes the inner edit box and the description label to
 * the assertions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TelneLio.BaseWinControls;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.BaseWinControls.DExpress;
using Xunit;

namespace TelneLio.Tests.BaseWinControlsDExpress
{
    /// <summary>
    /// The lookup control with its presenter, the grid and the tree list of 004 on a shown form.
    /// </summary>
    [Collection("WinForms")]
    public class LookupGridTreeTests
    {
        /// <summary>
        /// The order matters: the lookup test expects Articles[0] and Articles[2] as the hits for
        /// A, and the tree test expects Articles[2] under Articles[0].
        /// </summary>
        private static readonly Article[] Articles =
        {
            new Article(1, "A1", "One"), new Article(2, "B2", "Two"), new Article(3, "A3", "Three", 1)
        };

        private class PickLast : ILookupSearchContainer<Article>
        {
            public Article[] Offered;
            public Article SelectedItem { get; private set; }

            /// <summary>
            /// Returns true as a confirmed pick; when the presenter passes null, the pick falls
            /// back to the last entry of the whole array.
            /// </summary>
            public bool ShowContainer(Article[] source)
            {
                Offered = source;
                SelectedItem = (source ?? Articles).Last();
                return true;
            }
        }

        private class ArticlePresenter : LookupPresenter<Article>
        {
            public readonly PickLast Container = new PickLast();

            public ArticlePresenter(BaseDxPresenterLookupControl control) : base(control)
            {
                CodeMember = "Code";
                DisplayMember = "Name";
                ValueMember = "ItemId";
            }

            /// <summary>
            /// Matches by Code prefix and returns null instead of an empty array when nothing
            /// matches; for example, A gives A1 and A3.
            /// </summary>
            protected override Article[] Search(string userInput)
            {
                var hits = Articles.Where(a => a.Code.StartsWith(userInput)).ToArray();
                return hits.Length == 0 ? null : hits;
            }

            protected override bool IsFilterEmpty() => true;
            protected override Article SearchSingleById(int itemId) => Articles.FirstOrDefault(a => a.ItemId == itemId);
            protected override ILookupSearchContainer<Article> CreateSearchContainer() => Container;
        }

        private class ArticleLookup : BaseDxPresenterLookupControl
        {
            /// <summary>
            /// These members expose the presenter cast to its type, the protected inner editor and
            /// the description text to the test.
            /// </summary>
            public ArticlePresenter ArticlePresenter => (ArticlePresenter)Presenter;
            public Control EditBox => ctlEditControl;
            public string Description => lblDescription.Text;
            protected override ILookupPresenter CreatePresenter() => new ArticlePresenter(this);
        }

        [Fact]
        public void LookupSelectsByValueAndPicksAmongSeveralTypedHits()
        {
            var lookup = new ArticleLookup();
            var other = new TextBox { Top = 60 };
            DataEntryEditorTests.OnForm(lookup, form =>
            {
                form.Controls.Add(other);
                var sources = new List<DataChangedEventArgs.SourceType>();
                lookup.DataChanged += (s, e) => sources.Add(e.Source);

                // Value 2 resolves to Two; the edit box shows its Code, B2, and the label shows
                // its Name.
                lookup.SelectedValue = 2;
                Assert.Same(Articles[1], lookup.SelectedItem);
                Assert.Equal("B2", lookup.EditBox.Text);
                Assert.Equal("Two", lookup.Description);
                Assert.Equal(2, lookup.GetData(typeof(int)));
                lookup.SetData(null);
                Assert.Null(lookup.SelectedItem);
                Assert.Equal("", lookup.Description);

                // Typed code with two hits: the presenter offers both and takes the pick.
                DataEntryEditorTests.Focus(lookup.EditBox);
                lookup.EditBox.Text = "A";
                // Leaving the edit box runs the search on the typed A: PickLast records A1 and A3
                // and picks A3, so the description becomes Three. That pick is reported as Code
                // even though the text was typed.
                DataEntryEditorTests.Focus(other);
                Assert.Equal(new[] { Articles[0], Articles[2] }, lookup.ArticlePresenter.Container.Offered);
                Assert.Same(Articles[2], lookup.SelectedItem);
                Assert.Equal("Three", lookup.Description);
                Assert.Equal(DataChangedEventArgs.SourceType.Code, sources.Last());
            });
        }

        [Fact]
        public void GridShowsBoundRowsAndReportsTheSelectedOne()
        {
            var grid = new BaseDxGridControl { Width = 300, Height = 150 };
            var selected = new List<RowSelectEventArgs>();
            // The handler is attached and the data source is set before the grid is shown, so the
            // row selected on load is caught.
            grid.RowSelected += (s, e) => selected.Add(e);
            grid.DataSource = Articles.ToList();
            DataEntryEditorTests.OnForm(grid, form =>
            {
                // Load selects the first row and reports it.
                Assert.Single(selected);
                Assert.Equal(1, selected[0].SelectedItemId);
                Assert.Same(Articles[0], DxHelper.GetSelectedItem<Article>(grid));

                var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.DefaultView;
                Assert.Equal(3, view.RowCount);
                // Row handle 1 is the second article: GetSelectedItemId gives its ItemId 2, and
                // GetSelectedRow gives the handle.
                view.FocusedRowHandle = 1;
                Assert.Equal(2, DxHelper.GetSelectedItemId(grid));
                Assert.Equal(1, DxHelper.GetSelectedRow(grid));

                grid.Modus = BaseControlModus.ReadOnly;
                Assert.False(grid.TabStop);
                Assert.False(view.OptionsBehavior.Editable);
            });
        }

        [Fact]
        public void GridTakesModusWithALayoutViewAndDrawsCellsWithOneClearTypeFont()
        {
            var grid = new BaseDxGridControl { Width = 300, Height = 150 };
            grid.DataSource = Articles.ToList();
            DataEntryEditorTests.OnForm(grid, form =>
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.DefaultView;
                var fonts = new List<System.Drawing.Font>();
                // Each cell draw records the Font of its appearance, and the assert below requires
                // every entry to be the same instance.
                view.CustomDrawCell += (s, e) => fonts.Add(e.Appearance.Font);
                // The global ClearType setting is turned on only for the draw and restored in
                // finally, so the change does not carry into other tests.
                bool clearType = BaseControlSettings.EnableClearType;
                BaseControlSettings.EnableClearType = true;
                try
                {
                    // Two paint passes redraw the same cells, so a font created per draw would
                    // show up as a second instance.
                    for (int i = 0; i < 2; i++)
                    {
                        grid.Invalidate(true);
                        grid.Update();
                        Application.DoEvents();
                    }
                }
                finally
                {
                    BaseControlSettings.EnableClearType = clearType;
                }
                Assert.True(fonts.Count > 1);
                Assert.All(fonts, font => Assert.Same(fonts[0], font));

                // A layout view created after the grid exists also follows Modus and is not
                // editable once ReadOnly is set.
                var layout = (DevExpress.XtraGrid.Views.Layout.LayoutView)grid.CreateView("MyLayoutView");
                grid.Modus = BaseControlModus.ReadOnly;
                Assert.False(grid.TabStop);
                Assert.False(layout.OptionsBehavior.Editable);
            });
        }

        [Fact]
        public void TreeListShowsParentAndChildAndTheFocusedRecord()
        {
            // KeyFieldName and ParentFieldName build the hierarchy from ItemId and ParentId: One
            // and Two are roots and Three sits under One, giving two top nodes.
            var tree = new BaseDxTreeList { KeyFieldName = "ItemId", ParentFieldName = "ParentId" };
            tree.DataSource = new BindingSource { DataSource = Articles.ToList() };
            DataEntryEditorTests.OnForm(tree, form =>
            {
                Assert.Equal(2, tree.Nodes.Count);
                var parent = tree.Nodes[0];
                Assert.True(parent.HasChildren);
                Assert.Same(Articles[2], tree.GetDataRecordByNode(parent.Nodes[0]));

                // Focusing the child node makes DxHelper report it as the selected item, with id
                // 3.
                tree.FocusedNode = parent.Nodes[0];
                Assert.Same(Articles[2], DxHelper.GetSelectedItem<Article>(tree));
                Assert.Equal(3, DxHelper.GetSelectedItemId(tree));

                tree.Modus = BaseControlModus.ReadOnly;
                Assert.False(tree.OptionsBehavior.Editable);
            });
        }
    }
}
