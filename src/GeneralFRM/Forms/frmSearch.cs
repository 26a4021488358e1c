/*
 * Runs find-next and find-previous over a DataGridView or TreeView that belongs to another form,
 * and moves the current cell or selected node to the match. A caller assigns the target through
 * one of the two target properties, which also refill GridList with the choices the user can tick,
 * and sets CurrentControlSearch. The search button and the shortcut keys then go through
 * StartSearch or StartSearchReverse to one of four walkers. Every walker tests text through
 * CheckSerchText, and the grid walkers also filter columns through CheckColumnForSearch, which
 * reads GridList. Between presses, state is carried by ckNewSearch, the target's current cell or
 * selected node, and cynevoControl.Search.SearchString, while Activated and Deactivate switch the
 * target grid between CellSelect and its saved mode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Finds text in the grid or tree assigned through ReturnGridViewForSearch or
    /// ReturnTreeViewForSearch, and CurrentControlSearch picks which one is searched. ckNewSearch
    /// decides whether a search starts at the first item or continues from the current one. A hit
    /// clears it, and a miss checks it again, so the next press after "not found" starts over from
    /// the beginning.
    /// </summary>
    public class frmSearch : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The grid searched when CurrentControlSearch is GridView. Assigning
        /// ReturnTreeViewForSearch leaves it unchanged, so the selection-mode handlers keep working
        /// on whichever grid was last assigned, or on the constructor's empty grid.
        /// </summary>
        private DataGridView _Grid;
        /// <summary>
        /// The tree searched when CurrentControlSearch is TreeView; the tree walkers read it
        /// through ReturnTreeViewForSearch.
        /// </summary>
        private TreeView _TreeView;
        /// <summary>
        /// Selection mode the target grid had before this dialog forced CellSelect. Deactivate
        /// writes it back.
        /// </summary>
        private DataGridViewSelectionMode _SelectedGridMode = DataGridViewSelectionMode.CellSelect;
        /// <summary>
        /// Backing field of CurrentControlSearch; it holds the enum's default value until a caller
        /// assigns it.
        /// </summary>
        private ControlSearch _CurrentControlSearch;

        /// <summary>
        /// Must be set before searching. StartSearch and StartSearchReverse dispatch on it.
        /// </summary>
        public ControlSearch CurrentControlSearch
        {
            get { return _CurrentControlSearch; }
            set { _CurrentControlSearch = value; }
        }
        public frmSearch()
        {
            // Creates txtSearch, GridList and the option controls, so it must run before the lines
            // below that read txtSearch and before any target setter fills GridList.
            InitializeComponent();
            // Empty controls stand in until a real target is assigned. Activated and Deactivate
            // always touch the grid, even when a tree is being searched, so this keeps them off
            // null.
            _Grid = new DataGridView();
            _TreeView = new TreeView();
            // Shows the last text that produced a hit. The search methods store it only on
            // success.
            txtSearch.Text = cynevoControl.Search.SearchString;
        }

        public System.Windows.Forms.DataGridView ReturnGridViewForSearch
        {
            // Returns the empty placeholder grid until a real grid is assigned, so it is not null
            // once the constructor has run.
            get { return _Grid; }
            set
            {
                // value must not be null, because its SelectionMode is read next. If the same grid
                // is assigned again while this dialog has it in CellSelect, CellSelect is the mode
                // that gets captured.
                _Grid = value;
                // Read before the last line of this setter overwrites the mode with CellSelect;
                // otherwise Deactivate would restore CellSelect instead of the caller's mode.
                _SelectedGridMode = value.SelectionMode;
                // Clearing drops any ticks made for an earlier target, including the three tree
                // rows, so the list only ever describes the current one.
                GridList.Rows.Clear();
                // Row 0 is the all-columns switch and has no Tag. CheckColumnForSearch reads
                // Rows[0].Cells[0] as a bool, so this row must stay first and hold a bool.
                GridList.Rows.Add(new object[] { true, "همه ستونها" });
                // Visits every column in collection order, hidden ones included, so the list can
                // offer a column whose cells the search then skips because they are not Visible.
                foreach (DataGridViewColumn clmn in _Grid.Columns)
                {
                    // Rows.Add returns the new row's index, which is used to attach the Tag. Each
                    // column row starts unticked because row 0 already covers all columns.
                    var i = GridList.Rows.Add(new object[] { false, clmn.HeaderText });
                    // The Tag carries the grid column. CheckColumnForSearch matches it back to the
                    // grid by column Name.
                    GridList.Rows[i].Tag = clmn;
                }
                value.SelectionMode = DataGridViewSelectionMode.CellSelect;
            }
        }
        public System.Windows.Forms.TreeView ReturnTreeViewForSearch
        {
            get { return _TreeView; }
            set
            {
                // Only the tree reference changes; _Grid and _SelectedGridMode keep their values.
                _TreeView = value;
                GridList.Rows.Clear();
                // Row 0 again holds a ticked bool, which keeps the layout that
                // CheckColumnForSearch and ManageTik expect. None of these three rows carries a
                // Tag.
                GridList.Rows.Add(new object[] { true, "هر دو" });
                GridList.Rows.Add(new object[] { false, "کد" });
                GridList.Rows.Add(new object[] { false, "نام" });
            }
        }
        private void frmSearch_Load(object sender, EventArgs e)
        {
            // Uses the owner's font so the dialog matches the form it searches.
            if (Owner != null)
                Font = Owner.Font;
        }
        /// <summary>
        /// Reads neither argument, which is why the key handler can pass null for both.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Neither radio checked means nothing runs; the designer checks the top-down one.
            if (rbAzBalaBePaeen.Checked)
                StartSearch();
            else if (rbAzPaeenBeBala.Checked)
                StartSearchReverse();
        }
        /// <summary>
        /// Public, so other code can run a search directly; it ignores both direction radios and
        /// always searches top to bottom.
        /// </summary>
        public void StartSearch()
        {
            // Any other value of CurrentControlSearch does nothing and shows no message.
            switch (CurrentControlSearch)
            {
                case ControlSearch.GridView:
                    StartSearchGridView();
                    break;
                case ControlSearch.TreeView:
                    StartSearchTreeView();
                    break;
            }
        }
        /// <summary>
        /// Walks the tree in pre-order, each node before its children. Only roots and five levels
        /// below them are visited; deeper nodes are never compared. Only node Text is matched.
        /// </summary>
        private void StartSearchTreeView()
        {
            // Turns true on the first hit. Every later test also requires it to be false, which
            // keeps the first hit from being replaced while the outer loops finish.
            var result = false;
            // Used only in continue mode, where it turns true once the walk has passed the
            // starting node.
            var sface = false;
            // Holds the text of the node being tested; each level overwrites it.
            var T = "";
            // Captured before the walk because a hit replaces SelectedNode; the comparisons below
            // need the starting node.
            var slctNode = ReturnTreeViewForSearch.SelectedNode;
            // New search: the first matching node from the top wins.
            if (ckNewSearch.Checked)
            {
                // Level 0: the root nodes, in collection order.
                for (var i = 0; i < ReturnTreeViewForSearch.Nodes.Count; i++)
                {
                    T = ReturnTreeViewForSearch.Nodes[i].Text;
                    if (CheckSerchText(T) && result == false)
                    {
                        result = true;
                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i];
                        ReturnTreeViewForSearch.Focus();
                        ckNewSearch.Checked = false;
                        // break leaves only the innermost loop. The outer loops keep running, and
                        // the result == false test stops them from replacing the first hit.
                        break;
                    }
                    // Each nested loop repeats the same test one level lower. The indexes i, j, k,
                    // L, m, n spell the path from the root to the node under test.
                    for (var j = 0; j < ReturnTreeViewForSearch.Nodes[i].Nodes.Count; j++)
                    {
                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Text;
                        if (CheckSerchText(T) && result == false)
                        {
                            result = true;
                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j];
                            ReturnTreeViewForSearch.Focus();
                            ckNewSearch.Checked = false;
                            break;
                        }
                        for (var k = 0; k < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes.Count; k++)
                        {
                            T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Text;
                            if (CheckSerchText(T) && result == false)
                            {
                                result = true;
                                ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k];
                                ReturnTreeViewForSearch.Focus();
                                ckNewSearch.Checked = false;
                                break;
                            }
                            for (var L = 0; L < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes.Count; L++)
                            {
                                T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Text;
                                if (CheckSerchText(T) && result == false)
                                {
                                    result = true;
                                    ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L];
                                    ReturnTreeViewForSearch.Focus();
                                    ckNewSearch.Checked = false;
                                    break;
                                }
                                for (var m = 0; m < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes.Count; m++)
                                {
                                    T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Text;
                                    if (CheckSerchText(T) && result == false)
                                    {
                                        result = true;
                                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m];
                                        ReturnTreeViewForSearch.Focus();
                                        ckNewSearch.Checked = false;
                                        break;
                                    }
                                    // Deepest level visited. A node here is tested, but its own
                                    // children are not.
                                    for (var n = 0; n < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes.Count; n++)
                                    {
                                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n].Text;
                                        if (CheckSerchText(T) && result == false)
                                        {
                                            result = true;
                                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n];
                                            ReturnTreeViewForSearch.Focus();
                                            ckNewSearch.Checked = false;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Continue mode: each node is tested before it is compared with slctNode, so the
                // selected node itself is skipped and the hit is the next match after it. With no
                // selected node sface never turns true and the search reports nothing found. The
                // walk does not wrap to the top.
                for (var i = 0; i < ReturnTreeViewForSearch.Nodes.Count; i++)
                {
                    T = ReturnTreeViewForSearch.Nodes[i].Text;
                    // The sface test must stay in this same condition, so a match found before the
                    // starting node has been passed is ignored.
                    if (CheckSerchText(T) && result == false && sface == true)
                    {
                        result = true;
                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i];
                        ReturnTreeViewForSearch.Focus();
                        // ckNewSearch is already unchecked in this branch, so it is left
                        // unchanged.
                        break;
                    }
                    // TreeNode does not overload ==, so this compares references with the node
                    // captured before the walk. Example: root A is selected and has children A1
                    // and A2, which both match. A fails the sface test and then sets sface, so A1
                    // is tested next and becomes the hit.
                    if (slctNode == ReturnTreeViewForSearch.Nodes[i])
                    {
                        sface = true;
                    }
                    for (var j = 0; j < ReturnTreeViewForSearch.Nodes[i].Nodes.Count; j++)
                    {
                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Text;
                        if (CheckSerchText(T) && result == false && sface == true)
                        {
                            result = true;
                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j];
                            ReturnTreeViewForSearch.Focus();
                            break;
                        }
                        if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j])
                        {
                            sface = true;
                        }
                        for (var k = 0; k < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes.Count; k++)
                        {
                            T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Text;
                            if (CheckSerchText(T) && result == false && sface == true)
                            {
                                result = true;
                                ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k];
                                ReturnTreeViewForSearch.Focus();
                                break;
                            }
                            if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k])
                            {
                                sface = true;
                            }
                            for (var L = 0; L < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes.Count; L++)
                            {
                                T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Text;
                                if (CheckSerchText(T) && result == false && sface == true)
                                {
                                    result = true;
                                    ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L];
                                    ReturnTreeViewForSearch.Focus();
                                    break;
                                }
                                if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L])
                                {
                                    sface = true;
                                }
                                for (var m = 0; m < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes.Count; m++)
                                {
                                    T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Text;
                                    if (CheckSerchText(T) && result == false && sface == true)
                                    {
                                        result = true;
                                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m];
                                        ReturnTreeViewForSearch.Focus();
                                        break;
                                    }
                                    if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m])
                                    {
                                        sface = true;
                                    }
                                    for (var n = 0; n < ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes.Count; n++)
                                    {
                                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n].Text;
                                        if (CheckSerchText(T) && result == false && sface == true)
                                        {
                                            result = true;
                                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n];
                                            ReturnTreeViewForSearch.Focus();
                                            break;
                                        }
                                        if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n])
                                        {
                                            sface = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // A miss checks ckNewSearch so the next press searches from the first node.
            if (!result)
            {
                ckNewSearch.Checked = true;
                // The right-to-left marks around the bracketed text keep the typed text in the
                // right place inside the right-to-left message.
                var Message = "\u200F  [" + txtSearch.Text + "]  \u200F";
                cynevoControl.ErorInSystem("هیچ موردی یافت نشد." + Message);
            }
            else
            {
                // Saved only on a hit; the next dialog's constructor copies it into txtSearch.
                cynevoControl.Search.SearchString = txtSearch.Text;
            }
        }
        /// <summary>
        /// Scans row by row, left to right by column index, from the cell after the current one.
        /// Example: current cell at row 3, column 2 gives a start at (3, 3), then (4, 0) onward.
        /// Nothing is found past the last row; there is no wrap.
        /// </summary>
        private void StartSearchGridView()
        {
            // Turns true on the first matching cell. It ends both loops and decides whether the
            // miss message appears.
            var sface = false;
            // With ckNewSearch checked these stay 0, so the scan begins at the first cell.
            var rw = 0;
            var cl = 0;

            // A new search starts at (0, 0) regardless of the current cell.
            if (!ckNewSearch.Checked)
            {
                if (ReturnGridViewForSearch.CurrentRow != null)
                {
                    // Stays at row 0 when the grid has no current row.
                    rw = ReturnGridViewForSearch.CurrentRow.Index;
                }

                if (ReturnGridViewForSearch.CurrentCell != null)
                {
                    // When the current cell is in the last column this equals Columns.Count, so
                    // the rest of that row is skipped and the scan begins at the next row.
                    cl = ReturnGridViewForSearch.CurrentCell.ColumnIndex + 1;
                }
            }
            // With no rows the loop body never runs, sface stays false and the miss message is
            // shown.
            for (var i = rw; i < ReturnGridViewForSearch.Rows.Count; i++)
            {
                for (var j = cl; j < ReturnGridViewForSearch.Columns.Count; j++)
                {
                    // Asked once per cell, and each call walks GridList, so the ticks are read
                    // fresh on every press.
                    if (CheckColumnForSearch(j))
                    {
                        // Null cells are skipped; an empty string is rejected later by
                        // CheckSerchText.
                        if (ReturnGridViewForSearch.Rows[i].Cells[j].Value != null && ReturnGridViewForSearch.Rows[i].Cells[j].Visible)
                        {
                            // Value is the raw cell value, not the formatted text the grid paints.
                            // A number or date is therefore matched by its ToString form in the
                            // current culture.
                            var _str = ReturnGridViewForSearch.Rows[i].Cells[j].Value.ToString();
                            if (CheckSerchText(_str))
                            {
                                cynevoControl.Search.SearchString = txtSearch.Text;
                                ckNewSearch.Checked = false;
                                // The Visible test above matters here, because DataGridView throws
                                // when a cell that is not visible is made current. Setting
                                // CurrentCell also scrolls the grid to show the hit.
                                ReturnGridViewForSearch.CurrentCell = ReturnGridViewForSearch.Rows[i].Cells[j];
                                // Set again after moving CurrentCell so only the found cell shows
                                // as selected.
                                ReturnGridViewForSearch.SelectionMode = DataGridViewSelectionMode.CellSelect;
                                sface = true;
                                break;
                            }
                        }
                    }
                }
                // The inner break only ends the column loop; this ends the row loop so the hit is
                // not passed.
                if (sface)
                    break;
                // Only the starting row begins mid-row; every later row starts at column 0.
                cl = 0;
            }

            if (!sface)
            {
                // A miss checks ckNewSearch again, so the next press scans from (0, 0).
                ckNewSearch.Checked = true;
                var Message = "\u200F  [" + txtSearch.Text + "]  \u200F";
                cynevoControl.ErorInSystem("هیچ موردی یافت نشد." + Message);
            }
        }
        /// <summary>
        /// Public counterpart of StartSearch; it always searches bottom to top, whatever the radios
        /// say.
        /// </summary>
        public void StartSearchReverse()
        {
            switch (CurrentControlSearch)
            {
                case ControlSearch.GridView:
                    StartSearchReverseGridView();
                    break;
                case ControlSearch.TreeView:
                    StartSearchReverseTreeView();
                    break;
            }
        }
        /// <summary>
        /// Visits children last to first before their parent, which is the exact reverse of the
        /// pre-order used by StartSearchTreeView. The same six-level limit applies.
        /// </summary>
        private void StartSearchReverseTreeView()
        {
            var result = false;
            var sface = false;
            var T = "";
            // Captured before the walk for the same reason as in the forward search: a hit
            // replaces SelectedNode.
            var slctNode = ReturnTreeViewForSearch.SelectedNode;
            // New search: the last node in pre-order is tested first.
            if (ckNewSearch.Checked)
            {
                // Counts down from the last root; i += -1 steps back one index on each pass.
                for (var i = ReturnTreeViewForSearch.Nodes.Count - 1; i >= 0; i += -1)
                {
                    for (var j = ReturnTreeViewForSearch.Nodes[i].Nodes.Count - 1; j >= 0; j += -1)
                    {
                        for (var k = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes.Count - 1; k >= 0; k += -1)
                        {
                            for (var L = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes.Count - 1; L >= 0; L += -1)
                            {
                                for (var m = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes.Count - 1; m >= 0; m += -1)
                                {
                                    for (var n = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes.Count - 1; n >= 0; n += -1)
                                    {
                                        // Deepest level first, so a node at this depth is tested
                                        // before every ancestor above it.
                                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n].Text;
                                        if (CheckSerchText(T) && result == false)
                                        {
                                            result = true;
                                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n];
                                            ReturnTreeViewForSearch.Focus();
                                            ckNewSearch.Checked = false;
                                            break;
                                        }
                                    }
                                    // Reached only after all children of this node have been
                                    // tested, so a parent is compared after its subtree. Example:
                                    // root R has one child C, and both match; a new reverse search
                                    // selects C.
                                    T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Text;
                                    if (CheckSerchText(T) && result == false)
                                    {
                                        result = true;
                                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m];
                                        ReturnTreeViewForSearch.Focus();
                                        ckNewSearch.Checked = false;
                                        break;
                                    }
                                }
                                T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Text;
                                if (CheckSerchText(T) && result == false)
                                {
                                    result = true;
                                    ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L];
                                    ReturnTreeViewForSearch.Focus();
                                    ckNewSearch.Checked = false;
                                    break;
                                }
                            }
                            T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Text;
                            if (CheckSerchText(T) && result == false)
                            {
                                result = true;
                                ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k];
                                ReturnTreeViewForSearch.Focus();
                                ckNewSearch.Checked = false;
                                break;
                            }
                        }
                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Text;
                        if (CheckSerchText(T) && result == false)
                        {
                            result = true;
                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j];
                            ReturnTreeViewForSearch.Focus();
                            ckNewSearch.Checked = false;
                            break;
                        }
                    }
                    T = ReturnTreeViewForSearch.Nodes[i].Text;
                    if (CheckSerchText(T) && result == false)
                    {
                        result = true;
                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i];
                        ReturnTreeViewForSearch.Focus();
                        ckNewSearch.Checked = false;
                        break;
                    }
                }
            }
            else
            {
                // Continue mode: the flag is set only after the selected node is tested, so the
                // hit is the nearest match before it in pre-order. Without a selected node nothing
                // is found.
                for (var i = ReturnTreeViewForSearch.Nodes.Count - 1; i >= 0; i += -1)
                {
                    for (var j = ReturnTreeViewForSearch.Nodes[i].Nodes.Count - 1; j >= 0; j += -1)
                    {
                        for (var k = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes.Count - 1; k >= 0; k += -1)
                        {
                            for (var L = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes.Count - 1; L >= 0; L += -1)
                            {
                                for (var m = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes.Count - 1; m >= 0; m += -1)
                                {
                                    for (var n = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes.Count - 1; n >= 0; n += -1)
                                    {
                                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n].Text;
                                        // Same rule as the forward continue mode: the sface test
                                        // comes first, so the selected node itself never counts as
                                        // a hit.
                                        if (CheckSerchText(T) && result == false && sface == true)
                                        {
                                            result = true;
                                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n];
                                            ReturnTreeViewForSearch.Focus();
                                            break;
                                        }
                                        if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Nodes[n])
                                        {
                                            sface = true;
                                        }
                                    }
                                    T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m].Text;
                                    if (CheckSerchText(T) && result == false && sface == true)
                                    {
                                        result = true;
                                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m];
                                        ReturnTreeViewForSearch.Focus();
                                        break;
                                    }
                                    if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Nodes[m])
                                    {
                                        sface = true;
                                    }
                                }
                                T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L].Text;
                                if (CheckSerchText(T) && result == false && sface == true)
                                {
                                    result = true;
                                    ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L];
                                    ReturnTreeViewForSearch.Focus();
                                    break;
                                }
                                if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Nodes[L])
                                {
                                    sface = true;
                                }
                            }
                            T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k].Text;
                            if (CheckSerchText(T) && result == false && sface == true)
                            {
                                result = true;
                                ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k];
                                ReturnTreeViewForSearch.Focus();
                                break;
                            }
                            if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j].Nodes[k])
                            {
                                sface = true;
                            }
                        }
                        T = ReturnTreeViewForSearch.Nodes[i].Nodes[j].Text;
                        if (CheckSerchText(T) && result == false && sface == true)
                        {
                            result = true;
                            ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i].Nodes[j];
                            ReturnTreeViewForSearch.Focus();
                            break;
                        }
                        // Example: selected node S has a previous sibling P that matches, and P
                        // has a matching child P1. S's subtree and S are passed while sface is
                        // false, and S then sets sface. P1 is tested before P, so P1 becomes the
                        // hit.
                        if (slctNode == ReturnTreeViewForSearch.Nodes[i].Nodes[j])
                        {
                            sface = true;
                        }
                    }
                    T = ReturnTreeViewForSearch.Nodes[i].Text;
                    if (CheckSerchText(T) && result == false && sface == true)
                    {
                        result = true;
                        ReturnTreeViewForSearch.SelectedNode = ReturnTreeViewForSearch.Nodes[i];
                        ReturnTreeViewForSearch.Focus();
                        break;
                    }
                    if (slctNode == ReturnTreeViewForSearch.Nodes[i])
                    {
                        sface = true;
                    }
                }
            }

            if (!result)
            {
                ckNewSearch.Checked = true;
                var Message = "\u200F  [" + txtSearch.Text + "]  \u200F";
                cynevoControl.ErorInSystem("هیچ موردی یافت نشد." + Message);
            }
            else
            {
                // As in the forward search, the text is saved only when a node was found.
                cynevoControl.Search.SearchString = txtSearch.Text;
            }
        }
        /// <summary>
        /// Mirror of StartSearchGridView: rows from the bottom, columns right to left. With no rows
        /// rw is -1 and the loop never runs, which reports "not found".
        /// </summary>
        private void StartSearchReverseGridView()
        {
            var sface = false;
            // A new search starts at the bottom-right cell. With no columns cl is -1, and the
            // column loop never runs in any row.
            var rw = ReturnGridViewForSearch.RowCount - 1;
            var cl = ReturnGridViewForSearch.ColumnCount - 1;
            if (!ckNewSearch.Checked)
            {
                if (ReturnGridViewForSearch.CurrentRow != null)
                    rw = ReturnGridViewForSearch.CurrentRow.Index;
                if (ReturnGridViewForSearch.CurrentCell != null)
                {
                    // Example: current cell at row 5, column 0 gives -1, so row 5 is skipped and
                    // the scan resumes at row 4, last column.
                    cl = ReturnGridViewForSearch.CurrentCell.ColumnIndex - 1;
                }
            }
            // Counts rows down to 0; a negative rw skips the loop entirely.
            for (var i = rw; i >= 0; i += -1)
            {
                for (var j = cl; j >= 0; j += -1)
                {
                    if (CheckColumnForSearch(j))
                    {
                        // Same null and Visible guards as the forward scan. The Visible check
                        // keeps the CurrentCell assignment below from failing.
                        if (ReturnGridViewForSearch.Rows[i].Cells[j].Value != null && ReturnGridViewForSearch.Rows[i].Cells[j].Visible)
                        {
                            var _str = ReturnGridViewForSearch.Rows[i].Cells[j].Value.ToString();
                            if (CheckSerchText(_str))
                            {
                                // The text is stored and ckNewSearch cleared only on a hit, as in
                                // the forward scan.
                                cynevoControl.Search.SearchString = txtSearch.Text;
                                ckNewSearch.Checked = false;
                                ReturnGridViewForSearch.CurrentCell = ReturnGridViewForSearch.Rows[i].Cells[j];
                                ReturnGridViewForSearch.SelectionMode = DataGridViewSelectionMode.CellSelect;
                                sface = true;
                                break;
                            }
                        }
                    }
                }
                if (sface)
                    break;
                // Every row above the starting one is scanned from its last column.
                cl = ReturnGridViewForSearch.ColumnCount - 1;
            }

            if (!sface)
            {
                // A miss checks ckNewSearch again, so the next reverse press starts over from the
                // bottom-right cell.
                ckNewSearch.Checked = true;
                var A = "\u200F  [" + txtSearch.Text + "]  \u200F";
                cynevoControl.ErorInSystem("هیچ موردی یافت نشد." + A);
            }
        }
        /// <summary>
        /// With the all-columns row checked every column qualifies. Otherwise the first list row
        /// whose column Name equals the grid column's Name decides. No such row, or every column
        /// unchecked, means the column is not searched.
        /// </summary>
        private bool CheckColumnForSearch(int iclmn)
        {
            // Stays false when no row decides, so a grid column with no list row is skipped.
            var result = false;
            // Needs at least one row in GridList, which exists only after a target setter has run,
            // and row 0's first cell must hold a bool.
            if ((bool)GridList.Rows[0].Cells[0].Value)
            {
                result = true;
            }
            else
            {
                // Walks from the top, so row 0 is visited too and falls into the no-Tag branch.
                foreach (DataGridViewRow rw in GridList.Rows)
                {
                    var clmn = (DataGridViewColumn)rw.Tag;
                    if (clmn != null)
                    {
                        // Matched by Name, not by reference. Columns that share a Name, empty
                        // names included, are all decided by the first list row carrying that
                        // Name.
                        if (clmn.Name == ReturnGridViewForSearch.Columns[iclmn].Name)
                        {
                            // Casts the tick-box value; rows added by the setters always hold a
                            // bool here.
                            if ((bool)rw.Cells[0].Value)
                            {
                                result = true;
                            }
                            else
                            {
                                result = false;
                            }
                            // The first matching row ends the loop, so later rows with the same
                            // Name are never read.
                            break;
                        }
                    }
                    else
                    {
                        // Rows without a Tag give false but do not stop the loop; a later matching
                        // row can still return true.
                        result = false;
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Upper-cases both sides and removes every space before comparing. Example: value "Ab C"
        /// and text "abc" both become "ABC", so they match in either mode.
        /// </summary>
        private bool CheckSerchText(string strValue)
        {
            var result = false;
            // Read from the text box on every call, which is once per cell or node tested. ToUpper
            // uses the current culture.
            var serchText = txtSearch.Text.ToUpper().Replace(" ", "");
            // The parameter is overwritten with its normalised form, and that form is what both
            // comparisons and RemoveCommaLong receive.
            strValue = strValue.ToUpper().Replace(" ", "");
            // Text made only of spaces becomes empty here and never matches anything.
            if (!String.IsNullOrEmpty(strValue) & !String.IsNullOrEmpty(serchText))
            {
                // Second form of the value, produced by RemoveCommaLong and formatted with the
                // current culture. A hit on either form counts, so text typed without commas can
                // match a value shown with them.
                var s = cynevoUtility.NumbersTools.RemoveCommaLong(strValue).ToString(CultureInfo.CurrentCulture);
                if (rbShamel.Checked)
                {
                    // Contains mode: rbShamel. The other mode needs an exact match after
                    // normalising.
                    if (strValue.Contains(serchText)||s.Contains(serchText))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                else
                {
                    // Example: value "123" with text "12" matches in contains mode but not here.
                    if (strValue == serchText|| s == serchText)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            else
            {
                result = false;
            }
            return result;
        }
        private bool CheckSerchTextOLD(string strValue)
        {
            var result = false;
            
            var serchText = txtSearch.Text.Trim();
            if (!String.IsNullOrEmpty(strValue) & !String.IsNullOrEmpty(serchText))
            {
                var s = cynevoUtility.NumbersTools.RemoveCommaLong(strValue).ToString(CultureInfo.CurrentCulture);
                if (rbShamel.Checked)
                {
                    if (strValue.Contains(serchText)||s.Contains(serchText))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                else
                {
                    if (strValue == serchText|| s == serchText)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            else
            {
                result = false;
            }

            return result;
        }
        /// <summary>
        /// With a tree target this applies to whatever _Grid holds, which is the placeholder grid
        /// when no grid was ever assigned.
        /// </summary>
        private void frmSearch_Deactivate(object sender, EventArgs e)
        {
            // Gives the owner grid its own selection mode back while the user works outside the
            // dialog.
            ReturnGridViewForSearch.SelectionMode = _SelectedGridMode;
        }

        /// <summary>
        /// Paired with Deactivate: each activation forces CellSelect, and each deactivation puts
        /// back the saved mode.
        /// </summary>
        private void frmSearch_Activated(object sender, EventArgs e)
        {
            // Each return to the dialog forces cell selection again so a hit highlights one cell.
            ReturnGridViewForSearch.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        private void frmSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fires for GridList cells when a committed value changes, including the write to row 0
        /// that ManageTik makes.
        /// </summary>
        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            ManageTik(e);
        }
        /// <summary>
        /// Ticking or unticking any column row clears the all-columns row so the individual choices
        /// take effect.
        /// </summary>
        private void ManageTik(DataGridViewCellEventArgs e)
        {
            // RowIndex > 0 excludes row 0, so setting row 0 below raises CellValueChanged again
            // without re-entering this branch.
            if (e.RowIndex > 0 && e.ColumnIndex == 0)
            {
                GridList.Rows[0].Cells[0].Value = false;
            }
        }

        /// <summary>
        /// The form has KeyPreview set, so these keys reach the form even while the text box has
        /// focus. The EnterKey, F2Key and F7Key branches close the dialog first and then run the
        /// search. The search still reads this form's options.
        /// </summary>
        private void frmSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The branches ask the cynevoControl.KeyDownManage tests in order, and the first one
            // that reports the key wins.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                Close();
                // Runs the search in the direction chosen by the radios, continuing from the
                // current item unless ckNewSearch is checked.
                btnSearch_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                Close();
                btnSearch_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F7Key(e))
            {
                Close();
                btnSearch_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F7ControlKey(e))
            {
                // Restarts from the first item, then closes and searches.
                ckNewSearch.Checked = true;
                Close();
                btnSearch_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F6ControlKey(e))
            {
                // Tested before F6Key, so if both report the key the restart variant wins. The
                // dialog stays open.
                ckNewSearch.Checked = true;
                btnSearch_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F6Key(e))
            {
                // Searches again in the chosen direction and keeps the dialog open. Because a hit
                // leaves ckNewSearch clear, it continues from the last hit.
                btnSearch_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // btnEsc is also the form's CancelButton; this branch closes the form directly.
                Close();
            }
        }

        /// <summary>
        /// Wired to btnEsc's Click. btnEsc is also the CancelButton and carries DialogResult
        /// Cancel.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Container for non-control components; Dispose frees it when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees components only on explicit disposal, then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the child controls. The code relies on several settings here.
        /// KeyPreview routes keys to frmSearch_KeyDown. AllowUserToAddRows false keeps GridList
        /// free of an empty new row, so every row's first cell holds the bool the setters put
        /// there. The top-down and contains radios start checked. StartPosition Manual places the
        /// form at its Location instead of centring it. Activated, Deactivate, Load and KeyDown are
        /// hooked up here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearch));
            this.GridList = new System.Windows.Forms.DataGridView();
            this.clmnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSearch = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckAllSearch = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.rbAzBalaBePaeen = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAzPaeenBeBala = new GeneralFRM.AminControl.RadioButtonAmin();
            this.ckNewSearch = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnSearch = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.rbShamel = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbMosavi = new GeneralFRM.AminControl.RadioButtonAmin();
            this.grp = new GeneralFRM.AminControl.GroupBoxAmin();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.grp.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.ColumnHeadersVisible = false;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelected,
            this.clmnColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.Location = new System.Drawing.Point(265, 6);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowHeadersVisible = false;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.RowTemplate.Height = 20;
            this.GridList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(174, 108);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 1;
            this.GridList.TabStop = false;
            this.GridList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellValueChanged);
            // 
            // clmnSelected
            // 
            this.clmnSelected.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnSelected.HeaderText = "";
            this.clmnSelected.Name = "clmnSelected";
            this.clmnSelected.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSelected.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSelected.Width = 5;
            // 
            // clmnColumn
            // 
            this.clmnColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnColumn.HeaderText = "";
            this.clmnColumn.Name = "clmnColumn";
            this.clmnColumn.ReadOnly = true;
            // 
            // txtSearch
            // 
            this.txtSearch.AllowDrop = true;
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSearch.HistoryString = null;
            this.txtSearch.HistoryType = CL.General.HistoyType.None;
            this.txtSearch.InsertVirgol = false;
            this.txtSearch.Location = new System.Drawing.Point(11, 6);
            this.txtSearch.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSearch.MomaiezNumber_Ashar = false;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.SaveFormOption = false;
            this.txtSearch.SaveOptionString = null;
            this.txtSearch.SelectAllOnEnter = true;
            this.txtSearch.Size = new System.Drawing.Size(247, 20);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TypeCode = CL.General.TypeCode.None;
            // 
            // ckAllSearch
            // 
            this.ckAllSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAllSearch.AutoSize = true;
            this.ckAllSearch.ChangColorOnFocuse = false;
            this.ckAllSearch.Enabled = false;
            this.ckAllSearch.Location = new System.Drawing.Point(152, 34);
            this.ckAllSearch.Name = "ckAllSearch";
            this.ckAllSearch.NameField = "";
            this.ckAllSearch.SaveFormOption = false;
            this.ckAllSearch.SaveOptionString = null;
            this.ckAllSearch.Size = new System.Drawing.Size(106, 17);
            this.ckAllSearch.TabIndex = 2;
            this.ckAllSearch.TabStop = false;
            this.ckAllSearch.Text = "&جستجو همه موارد";
            this.ckAllSearch.UseVisualStyleBackColor = true;
            // 
            // rbAzBalaBePaeen
            // 
            this.rbAzBalaBePaeen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAzBalaBePaeen.AutoSize = true;
            this.rbAzBalaBePaeen.Checked = true;
            this.rbAzBalaBePaeen.Location = new System.Drawing.Point(9, 34);
            this.rbAzBalaBePaeen.Name = "rbAzBalaBePaeen";
            this.rbAzBalaBePaeen.Size = new System.Drawing.Size(124, 17);
            this.rbAzBalaBePaeen.TabIndex = 4;
            this.rbAzBalaBePaeen.TabStop = true;
            this.rbAzBalaBePaeen.Text = "جستجو از &بالا به پائین";
            this.rbAzBalaBePaeen.UseVisualStyleBackColor = true;
            // 
            // rbAzPaeenBeBala
            // 
            this.rbAzPaeenBeBala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAzPaeenBeBala.AutoSize = true;
            this.rbAzPaeenBeBala.Location = new System.Drawing.Point(9, 57);
            this.rbAzPaeenBeBala.Name = "rbAzPaeenBeBala";
            this.rbAzPaeenBeBala.Size = new System.Drawing.Size(124, 17);
            this.rbAzPaeenBeBala.TabIndex = 5;
            this.rbAzPaeenBeBala.Text = "جستجو از &پائین به بالا";
            this.rbAzPaeenBeBala.UseVisualStyleBackColor = true;
            // 
            // ckNewSearch
            // 
            this.ckNewSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNewSearch.AutoSize = true;
            this.ckNewSearch.ChangColorOnFocuse = false;
            this.ckNewSearch.Location = new System.Drawing.Point(138, 57);
            this.ckNewSearch.Name = "ckNewSearch";
            this.ckNewSearch.NameField = "";
            this.ckNewSearch.SaveFormOption = false;
            this.ckNewSearch.SaveOptionString = null;
            this.ckNewSearch.Size = new System.Drawing.Size(120, 17);
            this.ckNewSearch.TabIndex = 3;
            this.ckNewSearch.TabStop = false;
            this.ckNewSearch.Text = "ج&ستجو از اولین مورد";
            this.ckNewSearch.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.CheckRoleClick = true;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSearch.KeyDownUp2Tab = false;
            this.btnSearch.KeyLeftRight2DownUp = true;
            this.btnSearch.Location = new System.Drawing.Point(81, 80);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(72, 29);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // rbShamel
            // 
            this.rbShamel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbShamel.AutoSize = true;
            this.rbShamel.Checked = true;
            this.rbShamel.Location = new System.Drawing.Point(46, 10);
            this.rbShamel.Name = "rbShamel";
            this.rbShamel.Size = new System.Drawing.Size(50, 17);
            this.rbShamel.TabIndex = 8;
            this.rbShamel.TabStop = true;
            this.rbShamel.Text = "شامل";
            this.rbShamel.UseVisualStyleBackColor = true;
            // 
            // rbMosavi
            // 
            this.rbMosavi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbMosavi.AutoSize = true;
            this.rbMosavi.Location = new System.Drawing.Point(8, 10);
            this.rbMosavi.Name = "rbMosavi";
            this.rbMosavi.Size = new System.Drawing.Size(31, 17);
            this.rbMosavi.TabIndex = 9;
            this.rbMosavi.Text = "=";
            this.rbMosavi.UseVisualStyleBackColor = true;
            // 
            // grp
            // 
            this.grp.Controls.Add(this.rbMosavi);
            this.grp.Controls.Add(this.rbShamel);
            this.grp.Location = new System.Drawing.Point(155, 77);
            this.grp.Name = "grp";
            this.grp.Size = new System.Drawing.Size(106, 32);
            this.grp.TabIndex = 10;
            this.grp.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnEsc);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(444, 119);
            this.panel1.TabIndex = 11;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.AutoSize = true;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(2, 79);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(78, 29);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "صرفنظر";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(444, 119);
            this.Controls.Add(this.grp);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.ckAllSearch);
            this.Controls.Add(this.rbAzBalaBePaeen);
            this.Controls.Add(this.rbAzPaeenBeBala);
            this.Controls.Add(this.ckNewSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSearch";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "جستجو";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Activated += new System.EventHandler(this.frmSearch_Activated);
            this.Deactivate += new System.EventHandler(this.frmSearch_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSearch_FormClosed);
            this.Load += new System.EventHandler(this.frmSearch_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSearch_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The column-choice list: column 0 is the tick box, column 1 the label, and row 0 the
        /// all-columns switch.
        /// </summary>
        private System.Windows.Forms.DataGridView GridList;
        /// <summary>
        /// Public, so the opening form can read or set the search text.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSearch;
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckAllSearch;
        /// <summary>
        /// One of the two direction radios read by btnSearch_Click, placed directly on the form
        /// rather than in grp.
        /// </summary>
        public GeneralFRM.AminControl.RadioButtonAmin rbAzBalaBePaeen;
        public GeneralFRM.AminControl.RadioButtonAmin rbAzPaeenBeBala;
        /// <summary>
        /// Public, so callers can check it to force the next search to start from the first item.
        /// </summary>
        public GeneralFRM.FennotroControl.CheckBoxFennotro ckNewSearch;
        public GeneralFRM.FennotroControl.ButtonFennotro btnSearch;
        /// <summary>
        /// Tick-box column at index 0, the cell that CheckColumnForSearch and ManageTik read.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelected;
        /// <summary>
        /// Read-only label column holding a grid column's header text or a tree option.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnColumn;
        /// <summary>
        /// Only rbShamel is read by CheckSerchText; whenever it is unchecked, matching is exact.
        /// </summary>
        public GeneralFRM.AminControl.RadioButtonAmin rbShamel;
        public GeneralFRM.AminControl.RadioButtonAmin rbMosavi;
        /// <summary>
        /// Holds the two match-mode radios, apart from the direction radios on the form.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grp;
        /// <summary>
        /// Docked to fill the form and added last, so it sits behind the other controls as a
        /// bordered background that holds btnEsc.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
    }
}
