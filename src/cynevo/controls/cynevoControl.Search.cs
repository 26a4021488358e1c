using System.Windows.Forms;
using GeneralFRM.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// Find in the lists and code trees: Ctrl+F opens frmSearch over the grid or tree, F3
        /// finds the next hit of the last text found (SearchString) without the dialog.
        /// </summary>
        public static class Search
        {
            /// <summary>The last text frmSearch found; the dialog opens with it.</summary>
            public static string SearchString { get; set; } = "";

            public static void StartSearch(KeyEventArgs e, Form owner, DataGridView grid)
            {
                if (grid == null)
                    return;
                if (KeyDownManage.CtrlF(e))
                {
                    e.Handled = true;
                    ShowSearch(owner, NewGridSearch(grid, true));
                }
                else if (KeyDownManage.F3Key(e) && SearchString != "")
                {
                    e.Handled = true;
                    ContinueSearch(grid);
                }
            }
            public static void StartSearch(KeyEventArgs e, Form owner, TreeView treeView)
            {
                if (treeView == null)
                    return;
                if (KeyDownManage.CtrlF(e))
                {
                    e.Handled = true;
                    ShowSearch(owner, NewTreeSearch(treeView, true));
                }
                else if (KeyDownManage.F3Key(e) && SearchString != "")
                {
                    e.Handled = true;
                    using (var frm = NewTreeSearch(treeView, false))
                        frm.StartSearch();
                }
            }
            /// <summary>Opens the dialog to search on from the current cell.</summary>
            public static void StartSearchCurrentPosition(Form owner, DataGridView grid)
            {
                ShowSearch(owner, NewGridSearch(grid, false));
            }
            /// <summary>The next hit of SearchString after the current cell.</summary>
            public static void ContinueSearch(DataGridView grid)
            {
                if (SearchString == "")
                    return;
                // The dialog's grid setter switches the grid to cell selection; the grid gets its own mode back.
                var mode = grid.SelectionMode;
                using (var frm = NewGridSearch(grid, false))
                    frm.StartSearch();
                grid.SelectionMode = mode;
            }

            private static frmSearch NewGridSearch(DataGridView grid, bool fromStart)
            {
                var frm = new frmSearch { CurrentControlSearch = ControlSearch.GridView, ReturnGridViewForSearch = grid };
                frm.ckNewSearch.Checked = fromStart;
                return frm;
            }
            private static frmSearch NewTreeSearch(TreeView treeView, bool fromStart)
            {
                var frm = new frmSearch { CurrentControlSearch = ControlSearch.TreeView, ReturnTreeViewForSearch = treeView };
                frm.ckNewSearch.Checked = fromStart;
                return frm;
            }
            private static void ShowSearch(Form owner, frmSearch frm)
            {
                if (owner != null)
                    frm.Show(owner);
                else
                    frm.Show();
            }
        }
    }
}
