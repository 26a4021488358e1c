/*
 * Extends DataGridView with keyboard editing shortcuts, grid-side row filtering, stored column
 * layout and many custom events that pass editor keys and value changes to the hosting form.
 * OnEditingControlShowing hooks handlers onto the TextBox or ComboBox editor. Those handlers
 * record the active editor in _txtOnEnter or _ComboBoxOnEnter, and ProcessDialogKey and
 * ProcessDataGridViewKey read these fields to choose which event to raise. FetchFilter2Rows keeps
 * the full row set in ReturnRowListForSearch and re-adds only the rows that match. While that list
 * holds rows, the row insert, remove, cut and copy-up methods refuse to act. Column order, width
 * and visibility are written to settings keyed by form, grid and column names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using System.Collections;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using cynevo.Setup;
using cynevo.controls.Events;
using System.IO;
using PrintDataGrid;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl
{
    /// <summary>
    /// Each added column gets a checkable item in cnt with the column in its Tag, and the item is
    /// removed again with the column. That menu opens over the header row to show, hide and freeze
    /// columns. A second, fresh menu per Alt+click offers copy, search, export, filter, print and
    /// sum actions.
    /// </summary>
    public class GridViewFennotro : DataGridView
    {
    #region Variables
    
        /// <summary>
        /// In the Enter and Esc paths of ProcessDialogKey, the TextBox argument of these delegates
        /// is _txtOnEnter. It can be null when only a ComboBox editor is active, because those
        /// paths test for either editor and then pass the TextBox field.
        /// </summary>
        public delegate void _OnEnterKeyDownNoEditMode(System.Windows.Forms.TextBox sender);
        public delegate void _OnEnterKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnEnterAltKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnEnterShiftKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnEnterControlKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnEnterControlShiftKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnF4KeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnCurrentRowF4KeyDown();
        public delegate void _OnCurrentRowDownAndUpKeyDown(KeyEventArgs e);
        public delegate void _OnDownControlKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnPageDownControlKeyDown( KeyEventArgs e);
        public delegate void _OnPageUpControlKeyDown( KeyEventArgs e);
        public delegate void _OnCellsKeyDown(KeyEventArgs e);
        public delegate void _OnCellsKeyDownByTextBox(System.Windows.Forms.TextBox sender, KeyEventArgs e);
        public delegate void _OnCellsKeyUp( KeyEventArgs e);
        public delegate void _OnF12KeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnF10AltKeyDown(System.Windows.Forms.TextBox sender);
        public delegate void _OnEscKeyDown(System.Windows.Forms.TextBox sender);
        /// <summary>
        /// Raised from OnCellValueChanged only when the changed cell is the current cell. Because
        /// text_TextChanged writes the cell value on each keystroke, this event fires per
        /// keystroke.
        /// </summary>
        public delegate void _OnCurrentCellTextChange(System.Windows.Forms.TextBox sender, DataGridViewCellEventArgs e);
        public delegate void _OnCurrentCellKeyPress(System.Windows.Forms.TextBox sender, KeyPressEventArgs e);
        public delegate void _OnCellTextChange(DataGridViewCellEventArgs e);
        public delegate void _OnCellEndEditValue(DataGridViewCellEventArgs e);
        /// <summary>
        /// eForOldCell holds the arguments saved by the last OnCellLeave, and eForNewCell holds the
        /// arguments of the cell now entered.
        /// </summary>
        public delegate void _OnCellChangeOldAndNew(DataGridViewCellEventArgs eForOldCell, DataGridViewCellEventArgs eForNewCell);
        public delegate void _OnCurrentCellDoubleClick(System.Windows.Forms.TextBox sender);
        /// <summary>
        /// Receives the Tag of a single removed row. When the removal went through
        /// RowCollectionFennotro, this is the removed row's own Tag; otherwise it is rowDelTag.
        /// </summary>
        public delegate void _OnDeletedRowReturnTag(object tag);
        public delegate void _OnCurrentCellEnter(System.Windows.Forms.TextBox sender);
        /// <summary>
        /// Raised by SelectThisCell(CurrentCellByEnterGoCellEventArgs). A handler that sets Handled
        /// keeps the current cell where it is.
        /// </summary>
        public delegate void _OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e);

        public delegate void _OnEnterControlKeyDownByComboBox(System.Windows.Forms.ComboBox sender);
        public delegate void _OnCellsKeyDownByComboBox(System.Windows.Forms.ComboBox sender, KeyEventArgs e);
        public delegate void _OnCurrentCellKeyPressByComboBox(System.Windows.Forms.ComboBox sender, KeyPressEventArgs e);
        public delegate void _OnCurrentCellComboBoxSelectedIndexChanged(System.Windows.Forms.ComboBox sender);
        public delegate void _OnCurrentCellComboBoxDropDown(System.Windows.Forms.ComboBox sender);

        #region Events
            public event _OnEnterKeyDownNoEditMode OnEnterKeyDownNoEditMode;
            public event _OnEnterKeyDown OnEnterKeyDown;
            public event _OnEnterAltKeyDown OnEnterAltKeyDown;
            public event _OnEnterShiftKeyDown OnEnterShiftKeyDown;
            public event _OnEnterControlKeyDown OnEnterControlKeyDown;
            public event _OnEnterControlShiftKeyDown OnEnterControlShiftKeyDown;
            public event _OnF4KeyDown OnF4KeyDown;
            public event _OnCurrentRowF4KeyDown OnCurrentRowF4KeyDown;
            /// <summary>
            /// Returns the current row's Tag, or null when no row is current or its Tag is null.
            /// </summary>
            public object CurrentRowTagData() { return  CurrentRow != null && CurrentRow.Tag != null?CurrentRow.Tag:null; }
            /// <summary>
            /// e.RowIndex must be a valid row index: Rows throws for -1 or an index past the end,
            /// so this does not return null for header events.
            /// </summary>
            public object CurrentRowTagData(DataGridViewCellEventArgs e) { return Rows[e.RowIndex] != null && Rows[e.RowIndex].Tag != null? Rows[e.RowIndex].Tag: null; }
            public object CurrentRowTagData(DataGridViewRow row) { return row != null && row.Tag != null ? row.Tag : null; }
            /// <summary>
            /// Rows[row] throws for an index out of range; only the looked-up row and its Tag are
            /// tested for null afterwards.
            /// </summary>
            public object CurrentRowTagData(int row) { return CurrentRowTagData(Rows[row]); }
            /// <summary>
            /// Re-reads the Tag through e.Index and casts it to T. A Tag of another type throws
            /// InvalidCastException, and a null Tag throws when T is a non-nullable value type.
            /// </summary>
            public T CurrentRowTagData<T>(DataGridViewRow e) { return (T)Rows[e.Index].Tag; }

        /// <summary>
        /// Pass-throughs to cynevoControl.FormOptionSet for the given form; the grid's own state is
        /// not read or changed.
        /// </summary>
        public void SetFormOptionID(FormAmin frm, int iD) { cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID(frm,iD ); }
            public int GetFormOptionID(FormAmin frm) { return cynevo.controls.cynevoControl.FormOptionSet.GetFormOptionID(frm); }

        public event _OnCurrentRowDownAndUpKeyDown OnCurrentRowDownAndUpKeyDown;
            public event _OnDownControlKeyDown OnDownControlKeyDown;
            public event _OnPageDownControlKeyDown OnPageDownControlKeyDown;
            public event _OnPageUpControlKeyDown OnPageUpControlKeyDown;
            public event _OnCellsKeyDown OnCellsKeyDown;
            public event _OnCellsKeyDownByTextBox OnCellsKeyDownByTextBox;
            public event _OnCellsKeyUp OnCellsKeyUp;
            public event _OnF12KeyDown OnF12KeyDown;
            public event _OnF10AltKeyDown OnF10AltKeyDown;
            public event _OnEscKeyDown OnEscKeyDown;
            public event _OnCurrentCellTextChange OnCurrentCellTextChange;
            public event _OnCurrentCellKeyPress OnCurrentCellKeyPress;
            public event _OnCellTextChange OnCellTextChange;
            public event _OnCellEndEditValue OnCellEndEditValue;
            public event _OnCellChangeOldAndNew OnCellChangeOldAndNew;
            public event _OnCurrentCellDoubleClick OnCurrentCellDoubleClick;
            public event _OnDeletedRowReturnTag OnDeletedRowReturnTag;
            public event _OnCurrentCellEnter OnCurrentCellEnter;

            public event _OnEnterControlKeyDownByComboBox OnEnterControlKeyDownByComboBox;
            public event _OnCellsKeyDownByComboBox OnCellsKeyDownByComboBox;
            public event _OnCurrentCellKeyPressByComboBox OnCurrentCellKeyPressByComboBox;
            public event _OnCurrentCellComboBoxSelectedIndexChanged OnCurrentCellComboBoxSelectedIndexChanged;

            public event _OnCurrentCellComboBoxDropDown OnCurrentCellComboBoxDropDown;
         #endregion

        /// <summary>
        /// Paste-source menu built in OnCreateControl and shown by PasteSelectedRows when a button
        /// is given. It stays null until the control has been created.
        /// </summary>
        ContextMenuStrip contextMenuStrip1;
        ToolStripMenuItem ToolStripMenuItemCurrentDafter;
        ToolStripMenuItem ToolStripMenuItemFromRam;
        System.Windows.Forms.Timer timer;
        /// <summary>
        /// Column chooser menu. OnColumnAdded and OnColumnRemoved keep one item per column, each
        /// tagged with its column. OnCellMouseEnter assigns the menu as ContextMenuStrip while the
        /// pointer is over the header row, and OnCellMouseLeave takes it off again.
        /// </summary>
        ContextMenuStrip cnt = new ContextMenuStrip();
        /// <summary>
        /// Index of the column whose header got the last mouse down, or -1. OnCellMouseUp resets
        /// it. Only a display-index change of this column is stored, so moves made in code and the
        /// shifts the grid applies to neighbouring columns are not saved.
        /// </summary>
        int _ColumnIndexForDisplayIndexChange = -1;
        /// <summary>
        /// Arguments of the last cell left. It is null until the first leave, so the very first
        /// cell enter raises no OnCellChangeOldAndNew.
        /// </summary>
        DataGridViewCellEventArgs eForOldCell = null;

        /// <summary>
        /// TextBox editor that has focus; text_Enter sets it and text_Leave clears it. It starts as
        /// a new unattached TextBox, not null, so the editor checks in ProcessDialogKey pass even
        /// before any cell has been edited.
        /// </summary>
        System.Windows.Forms.TextBox _txtOnEnter = new System.Windows.Forms.TextBox();
            /// <summary>
            /// ComboBox editor that has focus; cmbCurrent_Enter sets it and cmbCurrent_Leave clears
            /// it. While it is set, the Left/Right/Home/End branch of ProcessDataGridViewKey leaves
            /// the key to the base grid.
            /// </summary>
            System.Windows.Forms.ComboBox _ComboBoxOnEnter = null;
            /// <summary>
            /// Set when Control alone goes down in the TextBox editor and cleared by any key up in
            /// that editor. ProcessDataGridViewKey therefore sees Control+Down, Control+Up,
            /// Control+PageDown and Control+PageUp only while Control is still held, and each
            /// branch that uses the flag clears it.
            /// </summary>
            bool _bControl = false;
            [DefaultValue("")]
            public  string FromName { get; set;  } = "";//نام فرم روی آن جدول قرار گرفته
            /// <summary>
            /// Enables the Control+Alt+S export and Control+Alt+L import handled in OnKeyDown.
            /// </summary>
            [DefaultValue(false)]
        public bool ImportExport { get; set; } = false;
            /// <summary>
            /// Setting it true also sets AllowUserToOrderColumns, but setting it false leaves that
            /// property unchanged. SortIndexColumn reapplies stored column order only while this is
            /// true.
            /// </summary>
            [DefaultValue(false)]
            public bool AllowUserChangeColumnsIndex
            {
                get { return _AllowUserChangeColumnsIndex; }

                set
                {
                    _AllowUserChangeColumnsIndex = value;
                    if (_AllowUserChangeColumnsIndex)
                    {
                        AllowUserToOrderColumns = true;
                    }
                }
            }

            /// <summary>
            /// When true, OnCellFormatting shows boxed numeric zeros as empty text.
            /// </summary>
            [DefaultValue(false)]
       public bool OnCellFormatingClearZeroNumber { get; set; } = false;

     bool _AllowUserChangeColumnsIndex = false;
     /// <summary>
     /// Full row set kept while a grid-side filter is active. A non-empty list means the grid is
     /// filtered, and the row editing methods test Count to refuse changes.
     /// </summary>
     public List<DataGridViewRow> ReturnRowListForSearch { get; } = new List<DataGridViewRow>();
    [DefaultValue(null)]
    [Browsable(false)]
    public DataGridViewColumn ReturnColumnFirst { get; set; } = null;

    [DefaultValue("")]
     public  string ColumnRadif { get; set; } = "";
    bool workByTimer = false;
    #endregion

    /// <summary>
    /// The timer delays OnRowEnter for WorkByTimer and is created here even if WorkByTimer stays
    /// false. Clipboard copy mode is Disable, so the grid's built-in copy gives no data; copying
    /// goes through CopySelectedRows and the Alt+click menu instead.
    /// </summary>
    public GridViewFennotro()
    {
        // 600 ms is the wait between the last row enter and the delayed base.OnRowEnter.
        timer = new Timer() { Enabled = false, Interval = 600 };
        timer.Tick += Timer_Tick;
        ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
        // The cnt handlers are hooked once here; the per-item MouseUp handlers are hooked in
        // Cnt_Opening.
        cnt.ItemClicked += Cnt_ItemClicked;
        cnt.Opening += Cnt_Opening;
    }
        /// <summary>
        /// Each assignment of true replaces timer with a new, disabled 600 ms timer, so a delayed
        /// row enter that is still pending on the old timer is not raised through the new one.
        /// </summary>
        [DefaultValue(false)]
        public bool WorkByTimer
        {
            get { return workByTimer; }

            set
            {
                workByTimer = value;
                if (workByTimer)
                {
                    timer = new Timer() { Enabled = false, Interval = 600 };
                    timer.Tick += Timer_Tick;
                }
            }
        }

        /// <summary>
        /// Chooses between two date texts by a language setting. With IsForeignLanguageDateMiladi
        /// on, it formats miladi as yyyy/MM/dd, where the slash is the current culture's date
        /// separator, or returns empty text when miladi equals DefaultValues.DateDefaultValue.
        /// Otherwise it returns shamsi untouched.
        /// </summary>
        public string ReturnDateMiladiOrShamsi(string shamsi, DateTime miladi)
        {
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                return miladi == DefaultValues.DateDefaultValue ? "" : miladi.ToString("yyyy/MM/dd");
            }
            return shamsi;
        }


        #region RowEnter when WorkByTimer==true

        /// <summary>
        /// Arguments of the latest row enter while WorkByTimer is on. Only the last value stored
        /// before the timer fires reaches base.OnRowEnter.
        /// </summary>
        [Browsable(false)]
        public DataGridViewCellEventArgs WaitedForTimerNode { get; set; }
        /// <summary>
        /// Raises RowEnter once, for the row stored last, so handlers see only the row where fast
        /// scrolling stopped and not each row passed on the way.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
            {
                // Timer will tick constantly, so we need to disable it now.
                timer.Enabled = false;
                // Handle your tick here...
                base.OnRowEnter(WaitedForTimerNode);
            }
        /// <summary>
        /// rowDelTag takes the entered row's Tag on every call, delayed or not. OnRowsRemoved falls
        /// back on it when a removal did not go through RowCollectionFennotro.
        /// </summary>
        protected override void OnRowEnter(DataGridViewCellEventArgs e)
        {
            rowDelTag = Rows[e.RowIndex].Tag;
            // Each enter restarts the 600 ms countdown. For example, entering rows 3, 4 and 5
            // within 600 ms raises RowEnter once, for row 5, 600 ms after the last enter.
            if (WorkByTimer)
            {
                // Disable the timer and reset it (in case it was already running, i.e. the user is scrolling quickly)...
                timer.Enabled = false;
                // Store the node's text for when the timer ticks...
                WaitedForTimerNode = e;// 
                // Now re-enable the timer, so it begins the countdown again... 
                timer.Enabled = true;
                // Continue... 
            }
            else
            {
                base.OnRowEnter(e);
            }
          
        }
        #endregion


        /// <summary>
        /// Stores a column move made by dragging its header. The key is form name + grid name +
        /// column name. Moving a column back to its own Index deletes the stored entry; any other
        /// position stores DisplayIndex, cast to byte, in the database and in the CynevoSettingItem
        /// cache.
        /// </summary>
        protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)
        {
            #region set SettingMoveColumns
            if (_ColumnIndexForDisplayIndexChange != -1)
            {
                // Only the dragged column counts. The other columns the grid shifts to make room
                // raise this event too, but their index does not match and they are skipped.
                if (_ColumnIndexForDisplayIndexChange == e.Column.Index)
                {
                    string _NameFilter = FindForm().Name + Name + e.Column.Name;
                    // The column is back at its design position, so the stored override is
                    // deleted; the cache entry is removed only after the delete succeeds.
                    if (e.Column.Index == e.Column.DisplayIndex)
                    {
                        if (BLL.axTableOrderColumnIndexComponent.Delete(_NameFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            var it = CynevoSettingItem.ReturnTableOrderColumnIndex.FirstOrDefault(i => i.NameFilter == _NameFilter);
                            if (it != null)
                            {
                                CynevoSettingItem.ReturnTableOrderColumnIndex.Remove(it);
                            }
                        }
                    }
                    else
                    {
                        // An existing cache entry is changed in place before Insert runs, so the
                        // cache holds the new index even when Insert fails and ErorInSystem is
                        // called.
                        var it = CynevoSettingItem.ReturnTableOrderColumnIndex.FirstOrDefault(i => i.NameFilter == _NameFilter);
                        if (it != null)
                        {
                            it.NameFilter = _NameFilter;
                            it.NewIndex = (byte)e.Column.DisplayIndex;
                            if (BLL.axTableOrderColumnIndexComponent.Insert(it) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem();
                            }
                        }
                        else
                        {
                            // A new entry joins the cache only after Insert succeeds.
                            it = new axTableOrderColumnIndex();
                            it.NameFilter = _NameFilter;
                            it.NewIndex = (byte)e.Column.DisplayIndex;
                            if (BLL.axTableOrderColumnIndexComponent.Insert(it) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                CynevoSettingItem.ReturnTableOrderColumnIndex.Add(it);
                            }
                        }
                    }
                }
            }
            #endregion
            base.OnColumnDisplayIndexChanged(e);
        }


        /// <summary>
        /// Only data cells are formatted here; header cells, with index -1, go straight to the
        /// base.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (Columns[e.ColumnIndex] is GridViewTextBoxColumnAmin)
                {
                    // A non-empty FormatColumnCynevo is used as a decimal format string; for
                    // example, "0.00" turns 3 into 3.00 with the current culture's decimal
                    // separator. A value Convert.ToDecimal cannot read keeps its text because the
                    // exception is swallowed. The result is a string, so a formatted zero no
                    // longer matches the zero checks below.
                    if ((Columns[e.ColumnIndex] as GridViewTextBoxColumnAmin).FormatColumnCynevo != "")
                    {
                        if (e.Value != null && e.Value.ToString() != "")
                        {
                            try
                            {
                                e.Value = (Convert.ToDecimal(e.Value)).ToString((Columns[e.ColumnIndex] as GridViewTextBoxColumnAmin).FormatColumnCynevo);
                            }
                            catch (Exception)
                            {


                            }

                        }
                    }
                }
                // Only boxed int, long, double and decimal zeros become empty text. Strings such
                // as "0", floats and other types are left as they are.
                if (OnCellFormatingClearZeroNumber)
                {
                    if (e.Value != null)
                    {
                        if (e.Value is string)
                        {

                        }
                        else if (e.Value is int)
                        {
                            if ((int)e.Value == 0) e.Value = "";
                        }
                        else if (e.Value is long)
                        {
                            if ((long)e.Value == 0) e.Value = "";
                        }
                        else if (e.Value is double)
                        {
                            if ((double)e.Value == 0) e.Value = "";
                        }
                        else if (e.Value is decimal)
                        {
                            if ((decimal)e.Value == 0) e.Value = "";
                        }
                    }
                }

            }
            base.OnCellFormatting(e);
        }

        /// <summary>
        /// Deferred query over Rows that skips the new-row placeholder; it reads Rows when it is
        /// enumerated, not when this method is called.
        /// </summary>
        public IEnumerable<DataGridViewRow> RowsCast()
        {
            return from r in Rows.Cast<DataGridViewRow>() where !r.IsNewRow select r;
        }

    #region Importions

        /// <summary>
        /// اکسپرت نمودن مقادیر  
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The shortcuts run before base.OnKeyDown and do not set Handled, so the key still
            // reaches the grid's own handling.
            if (ImportExport)
            {
                if (e.Control && e.Alt && e.KeyCode == Keys.S)
                {
                    ExportCellToFile();
                }
                else if (e.Control && e.Alt && e.KeyCode == Keys.L)
                {
                    ImportCellFromFile();
                    
                }
            }
            base.OnKeyDown(e);
        }
        /// <summary>
        /// اکسل وارد نمودن مقادیر
        /// </summary>
        public void ImportFromExcel()
        {
            // Opens the import dialog only for a grid that is not read-only, is not
            // EditProgrammatically and allows user-added rows. Otherwise it returns without a
            // message.
            if (!ReadOnly)
            {
                if (EditMode != DataGridViewEditMode.EditProgrammatically)
                {
                    if (AllowUserToAddRows)
                    {
                        GeneralFRM.Forms.frmImportFromExcelToGridView formExcel = new Forms.frmImportFromExcelToGridView(this);
                        formExcel.Font = Font;
                        formExcel.ShowDialog();
                    }
                }
            }
        }



        /// <summary>
        /// Reads a .dgvSave file written by ExportCellToFile: one line per row, fields split on
        /// '#', field n going to the column whose Index is n. Every value comes back as a string
        /// whatever its type was. A line with fewer fields than columns throws
        /// IndexOutOfRangeException, which is reported through ErorInSystem after the earlier lines
        /// have already been added.
        /// </summary>
        private void ImportCellFromFile()
        {
            try
            {
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "dgvSave File|*.dgvSave";
                op.FileName = "*.dgvSave";
                op.Multiselect = false;
                op.CheckFileExists = true;
                if (op.ShowDialog() != DialogResult.Cancel)
                {
                    // Rows are cleared only after the dialog is confirmed, and before the file is
                    // read, so a failed read leaves the grid empty or partly filled.
                    Rows.Clear();
                    string[] txts = File.ReadAllLines(op.FileName);
                    foreach (var item in txts)
                    {
                        string[] clmns = item.Split('#');
                        // Rows.Add() appends a blank row and returns its index; when user rows are
                        // allowed, the new row goes just above the placeholder.
                        DataGridViewRow row = Rows[Rows.Add()];
                        foreach (DataGridViewColumn clm in Columns)
                        {
                            row.Cells[clm.Index].Value = clmns[clm.Index];
                        }
                    }
                }

            }
            catch (Exception exp)
            {
                cynevo.controls.cynevoControl.ErorInSystem(exp.Message);
            }
        }
        /// <summary>
        /// Writes every row, the placeholder included, as one line of cell texts, each text
        /// followed by '#'. For example, cells "A", null and 5 become "A##5#". A value that itself
        /// contains '#' or a line break is written unchanged and splits into extra fields or lines
        /// on import.
        /// </summary>
        private void ExportCellToFile()
        {
            try
            {
                // An open dialog with CheckFileExists off serves as a save dialog, so a new file
                // name can be typed; File.WriteAllLines then overwrites any existing file.
                OpenFileDialog op = new OpenFileDialog();
                op.Filter = "dgvSave File|*.dgvSave";
                op.FileName = "*.dgvSave";
                op.Multiselect = false;
                op.CheckFileExists = false;
                if (op.ShowDialog() != DialogResult.Cancel)
                {
                    // The array is sized by RowCount, which counts the placeholder row, and each
                    // line is placed at its row.Index.
                    string[] txts = new string[RowCount];
                    foreach (DataGridViewRow row in Rows)
                    {
                        string rowStr = "";
                        foreach(DataGridViewColumn clm in Columns)
                        {
                            if (row.Cells[clm.Index].Value != null)
                            {
                                rowStr += row.Cells[clm.Index].Value.ToString() + "#";
                            }
                            else
                            {
                                rowStr += "#";
                            }
                        }
                        txts[row.Index] = rowStr;
                    }
                    File.WriteAllLines(op.FileName, txts);
                }

            }
            catch (Exception exp)
            {
                cynevo.controls.cynevoControl.ErorInSystem(exp.Message);
            }
        }
        #endregion

        #region Search

        ///  <summary>
        /// نوع فیلتر گذاری روی ستونها
        ///  <para>است and پیش فرض</para>
        ///  </summary>
        [DefaultValue(SearchTypeColumn.And)]
        [Browsable(false)]
        public SearchTypeColumn ReturnSearchTypeColumn { get; set; }

        /// <summary>
        /// Reapplies stored column positions. Each cached entry whose key starts with form name +
        /// grid name has that prefix cut off to give a column name. For example, form frmA, grid
        /// dgv and key frmAdgvCode give column Code. Keys of a grid whose name only begins with
        /// this grid's name match too, and they apply here when a column of the remaining name
        /// exists.
        /// </summary>
        public void SortIndexColumn()
        {
            if (FindForm() != null && _AllowUserChangeColumnsIndex)
            {
                List<axTableOrderColumnIndex> lst = CynevoSettingItem.ReturnTableOrderColumnIndex.Where(i => i.NameFilter.StartsWith(FindForm().Name + Name)).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        foreach (var it in lst)
                        {
                            string clmnName = it.NameFilter.Remove(0, (FindForm().Name + Name).Length);
                            if (Columns.Contains(clmnName))
                            {
                                // The stored index is compared with the column's design Index, not
                                // its current DisplayIndex, so an entry is applied whenever it
                                // differs from the design order.
                                if (Columns[clmnName].Index != it.NewIndex)
                                {
                                    Columns[clmnName].DisplayIndex = it.NewIndex;
                                }
                            }
                        }
                    }
                }
            }
        }

        #region ContextMenu
        /// <summary>
        /// انتخاب و یا عدم انتخابی به این ترتیب که فقط امکان یک انتخاب از ستون تو سط برنامه نویس وجود داشته باشد
        /// </summary>
        /// <param name="clmnFreez"></param>
        private void SetFreezColumn(DataGridViewColumn clmnFreez)
        {
            // Freezes only the listed column whose Name matches clmnFreez, unfreezes every other
            // column listed in cnt, and marks the frozen one with * in the menu.
            foreach (ToolStripMenuItem item in cnt.Items)
            {
                if (item.Tag != null && item.Tag is DataGridViewColumn)
                {
                    DataGridViewColumn clm = item.Tag as DataGridViewColumn;
                    if (clm.Name == clmnFreez.Name)
                    {
                        clm.Frozen = true;
                        item.ShortcutKeyDisplayString = "*";
                    }
                    else
                    {
                        clm.Frozen = false;
                        item.ShortcutKeyDisplayString = "";
                    }
                   
                }
            }
        }

        /// <summary>
        /// Builds the paste-source menu, applies the user's row colours and replays stored column
        /// order before base.OnCreateControl runs. SortIndexColumn does nothing while FindForm
        /// returns null, so a grid created before it has a form keeps its design order.
        /// </summary>
        protected override void OnCreateControl()
        {
            contextMenuStrip1 = new ContextMenuStrip();
            ToolStripMenuItemCurrentDafter = new ToolStripMenuItem();
            ToolStripMenuItemFromRam = new ToolStripMenuItem();
            contextMenuStrip1.SuspendLayout();
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            ToolStripMenuItemCurrentDafter,
            ToolStripMenuItemFromRam});

            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(182, 48);

            ToolStripMenuItemCurrentDafter.Name = "ToolStripMenuItemCurrentDafter";
            ToolStripMenuItemCurrentDafter.Size = new Size(181, 22);
            ToolStripMenuItemCurrentDafter.Text = "درج دفتر مالی فعال";
            ToolStripMenuItemCurrentDafter.Click += new System.EventHandler(ToolStripMenuItemFromDatabase_Click);
            ToolStripMenuItemFromRam.Name = "ToolStripMenuItemFromRam";
            ToolStripMenuItemFromRam.Size = new Size(181, 22);
            ToolStripMenuItemFromRam.Text = "درج از حافظه کامپیوتر";
            ToolStripMenuItemFromRam.Click += new System.EventHandler(ToolStripMenuItemFromRam_Click);

            contextMenuStrip1.ResumeLayout(false);
            FetchColor();
            SortIndexColumn();
            base.OnCreateControl();
        }

        /// <summary>
        /// Pastes clipboard data into the selection through a new CopyPasteGridView bound to this
        /// grid.
        /// </summary>
        private void ToolStripMenuItemFromRam_Click(object sender, EventArgs e)
        {
            GeneralFRM.CopyPasteGridView cpy = new GeneralFRM.CopyPasteGridView(this);
            cpy.PasteSelectionFromClipboard();
        }

        /// <summary>
        /// The other item of the paste-source menu pastes through
        /// CopyPasteGridView.PasteSelectionFromDataBase.
        /// </summary>
        private void ToolStripMenuItemFromDatabase_Click(object sender, EventArgs e)
        {
            GeneralFRM.CopyPasteGridView cpy = new GeneralFRM.CopyPasteGridView(this);
            cpy.PasteSelectionFromDataBase();
        }

        /// <summary>
        /// Sets the default and alternating row back colours from ManageUser.Display.ColorRadifFard
        /// and ColorRadifZog, read as ARGB integers. The value -1 maps to White and Gainsboro.
        /// Color.FromArgb(int) uses the alpha byte too, so a stored value with alpha 0 gives a
        /// transparent colour.
        /// </summary>
        public void FetchColor()
        {

            if (ManageUser.Display.ColorRadifFard == -1)
                DefaultCellStyle.BackColor = System.Drawing.Color.White;
            else
                DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifFard);

            if (ManageUser.Display.ColorRadifZog == -1)
                AlternatingRowsDefaultCellStyle.BackColor = Color.Gainsboro;
            else
                AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifZog);
        }
       



        #endregion

        /// <summary>
        /// Alt+click on a cell of a Date-typed GridViewTextBoxColumnAmin toggles the whole column
        /// between two date texts, and base.OnCellClick is skipped for that click. The first toggle
        /// keeps each cell's text in its Tag and writes the converted text; later toggles swap
        /// Value and Tag.
        /// </summary>
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex>-1 &&  ModifierKeys.HasFlag( Keys.Alt))
            {
                if (Columns[e.ColumnIndex] is GridViewTextBoxColumnAmin)
                {
                    if ((Columns[e.ColumnIndex] as GridViewTextBoxColumnAmin).ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Date)
                    {
                        foreach (DataGridViewRow  row in Rows)
                        {
                            if (ObjectExtentions.ToStringN( row.Cells[e.ColumnIndex].Value) != "")
                            {
                                // Text starting with 2 is parsed as a DateTime and shown through
                                // ToPersianDate. Other text goes through DateConvertor.ReturnDate
                                // and is shown as yyyy-MM-dd. For example, a cell "2021-03-05"
                                // gets that text in its Tag and the ToPersianDate result as its
                                // value; a second Alt+click swaps them back.
                                if (ObjectExtentions.ToStringN(row.Cells[e.ColumnIndex].Value).StartsWith("2"))
                                {
                                    // Once a Tag exists the texts are only swapped, so an edit
                                    // made between two toggles goes into the Tag and returns on
                                    // the next toggle.
                                    if (row.Cells[e.ColumnIndex].Tag != null)
                                    {
                                        string d = ObjectExtentions.ToStringN( row.Cells[e.ColumnIndex].Tag);
                                        row.Cells[e.ColumnIndex].Tag = ObjectExtentions.ToStringN(row.Cells[e.ColumnIndex].Value);
                                        row.Cells[e.ColumnIndex].Value = d;
                                    }
                                    else
                                    {
                                        row.Cells[e.ColumnIndex].Tag = row.Cells[e.ColumnIndex].Value;
                                        DateTime lst;
                                        // Text that does not parse leaves lst at
                                        // DateTime.MinValue, and that value is what gets
                                        // converted.
                                        DateTime.TryParse(ObjectExtentions.ToStringN( row.Cells[e.ColumnIndex].Tag),out lst);
                                        row.Cells[e.ColumnIndex].Value = DateTimeExtentions.ToPersianDate(lst);
                                    }
                                }
                                else
                                {
                                    if (row.Cells[e.ColumnIndex].Tag != null)
                                    {
                                        string d = ObjectExtentions.ToStringN(row.Cells[e.ColumnIndex].Tag);
                                        row.Cells[e.ColumnIndex].Tag = ObjectExtentions.ToStringN(row.Cells[e.ColumnIndex].Value);
                                        row.Cells[e.ColumnIndex].Value = d;
                                    }
                                    else
                                    {
                                        row.Cells[e.ColumnIndex].Tag = row.Cells[e.ColumnIndex].Value;
                                        row.Cells[e.ColumnIndex].Value = cynevoUtility.DateConvertor.ReturnDate(ObjectExtentions.ToStringN(row.Cells[e.ColumnIndex].Tag)).ToString("yyyy-MM-dd");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
                base.OnCellClick(e);
        }

        /// <summary>
        /// While IsAddRemoveColumn is on and the host has set no menu of its own, entering a header
        /// cell assigns cnt, so a right-click on the headers opens the column chooser. Entering the
        /// top-left corner cell is not passed to the base.
        /// </summary>
        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            if (IsAddRemoveColumn && e.RowIndex == -1 && ContextMenuStrip == null)
            {
                ContextMenuStrip = cnt;
            }
            if (e.RowIndex == -1 && e.ColumnIndex == -1)
            {

            }
            else
            {
                base.OnCellMouseEnter(e);
            }
        }

        /// <summary>
        /// Leaving a header cell removes only cnt; a menu the host assigned itself is kept.
        /// </summary>
        protected override void OnCellMouseLeave(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                if (ContextMenuStrip == cnt)
                    ContextMenuStrip = null;
            }
            base.OnCellMouseLeave(e);
        }

        /// <summary>
        /// Clicks on column items are handled in tls_MouseUp, which also knows the mouse button;
        /// this handler takes no action.
        /// </summary>
        private void Cnt_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripMenuItem tls = e.ClickedItem as ToolStripMenuItem;

        }

        /// <summary>
        /// Each column item in cnt acts by mouse button. Right toggles freezing; left applies the
        /// item's Checked state to the column's Visible and stores the change; middle stores a
        /// user-sized column's width as a form option.
        /// </summary>
        private void tls_MouseUp(object sender, MouseEventArgs e)
        {
            ToolStripMenuItem tls = sender as ToolStripMenuItem;
            if (e.Button == MouseButtons.Right)
            {
                if (tls.Tag != null && tls.Tag is DataGridViewColumn)
                {
                    DataGridViewColumn clm = tls.Tag as DataGridViewColumn;
                    // Hidden columns cannot be frozen; a message is shown instead.
                    if (!clm.Visible)
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("امکان فریز کردن برای ستونهای غیر فعال وجود ندارد");
                    }
                    else
                    {
                        // Unfreezing clears only this column's flag and mark. Freezing goes
                        // through SetFreezColumn, which leaves a single column marked.
                        if ((tls.Tag as DataGridViewColumn).Frozen)
                        {
                            (tls.Tag as DataGridViewColumn).Frozen = false;
                            tls.ShortcutKeyDisplayString = "";
                        }
                        else
                        {
                            SetFreezColumn(clm);
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                if (tls.Tag != null && tls.Tag is DataGridViewColumn)
                {
                    // Visibility follows the item's Checked state, which CheckOnClick toggles on
                    // each click; the column is looked up by name in this grid.
                    if (tls.Checked)
                    {
                        Columns[(tls.Tag as DataGridViewColumn).Name].Visible = true;
                    }
                    else
                    {
                        Columns[(tls.Tag as DataGridViewColumn).Name].Visible = false;
                    }
                    SetPropertiesInDataBase(tls);
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {
                if (tls.Tag != null && tls.Tag is GridViewTextBoxColumnAmin)
                {
                    if ((tls.Tag as GridViewTextBoxColumnAmin).Visible && (tls.Tag as GridViewTextBoxColumnAmin).IsSizeColumnByUser)
                    {
                        // The key is form name + grid name + column name, and the value is the
                        // width as text.
                        cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(FindForm().Name + Name + (tls.Tag as GridViewTextBoxColumnAmin).Name, (tls.Tag as GridViewTextBoxColumnAmin).Width.ToString(), true);
                        cynevo.controls.cynevoControl.ErorInSystem(1, "اندازه ستون در سیستم ثبت شد");
                    }
                }
            }
        }

        private void tls_CheckedChanged(object sender, EventArgs e)
        {
            ToolStripMenuItem tls = sender as ToolStripMenuItem;
        }

        /// <summary>
        /// Stores a visibility change in the settings entity chosen by NameTableProperty. A column
        /// with NameFieldInSetupString stores its width there: autosized to AllCells when shown, 0
        /// when hidden. Otherwise a column with NameFieldInSetupBool stores true or false. Columns
        /// with neither name, or of other types, are not stored.
        /// </summary>
        private void SetPropertiesInDataBase(ToolStripMenuItem tls)
        {
            if (tls.Tag is GridViewTextBoxColumnAmin)
            {
                GridViewTextBoxColumnAmin txt = tls.Tag as GridViewTextBoxColumnAmin;//نام سلولی که قرار است در بانک اطلاعاتی ویرایش شود
                if (!string.IsNullOrEmpty(txt.NameFieldInSetupString))
                {
                    if (tls.Checked)
                    {
                        AutoResizeColumn(txt.Index, DataGridViewAutoSizeColumnMode.AllCells);
                        SetResizeToDataBase(txt.NameFieldInSetupString, txt.Width);
                    }
                    else
                    {
                        SetResizeToDataBase(txt.NameFieldInSetupString, 0);
                    }
                }
                else if (!string.IsNullOrEmpty(txt.NameFieldInSetupBool))
                {
                    if (tls.Checked)
                    {
                        SetViewColumnToDataBase(txt.NameFieldInSetupBool, true);
                    }
                    else
                    {
                        SetViewColumnToDataBase(txt.NameFieldInSetupBool, false);
                    }
                }

            }
        }

        /// <summary>
        /// Refreshes every item from its column just before the menu shows: header text, Checked
        /// from Visible, red text for visible user-sized columns and * for frozen ones. Removing
        /// tls_MouseUp before adding it keeps a single copy of the handler on each item however
        /// often the menu opens, since removing an absent handler does nothing.
        /// </summary>
        private void Cnt_Opening(object sender, CancelEventArgs e)
        {
            cnt.Font = Font;
            foreach (ToolStripMenuItem it in cnt.Items)
            {
                // Every item's Tag is a DataGridViewColumn, as OnColumnAdded sets it; the live
                // column is then found by name.
                it.Text = (it.Tag as DataGridViewColumn).HeaderText;
                if (Columns[(it.Tag as DataGridViewColumn).Name].Visible)
                {
                    it.Checked = true;
                }
                else
                {
                    it.Checked = false;
                }
                if (it.Tag is GridViewTextBoxColumnAmin)
                {
                    if ((it.Tag as GridViewTextBoxColumnAmin).Visible && (it.Tag as GridViewTextBoxColumnAmin).IsSizeColumnByUser)
                        it.ForeColor = Color.Red;
                }
                if (Columns[(it.Tag as DataGridViewColumn).Name].Frozen)
                {
                    it.ShortcutKeyDisplayString = "*";
                }
                else
                {
                    it.ShortcutKeyDisplayString = "";
                }
                it.MouseUp -= new System.Windows.Forms.MouseEventHandler(tls_MouseUp);
                it.MouseUp -= new System.Windows.Forms.MouseEventHandler(tls_MouseUp);
                it.MouseUp -= new System.Windows.Forms.MouseEventHandler(tls_MouseUp);

                it.MouseUp += new System.Windows.Forms.MouseEventHandler(tls_MouseUp);
            }
        }

        /// <summary>
        /// One item per column; its text, check mark and colour are filled in when the menu opens.
        /// </summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            ToolStripMenuItem tls = new ToolStripMenuItem();
            tls.Tag = e.Column;
            tls.CheckOnClick = true;
            cnt.Items.Add(tls);
            base.OnColumnAdded(e);
        }

        /// <summary>
        /// Finds the item by reference to the removed column object, then removes and disposes it.
        /// </summary>
        protected override void OnColumnRemoved(DataGridViewColumnEventArgs e)
        {
            foreach (ToolStripItem it in cnt.Items)
            {
                if (it.Tag == e.Column)
                {
                    cnt.Items.Remove(it);
                    it.Dispose();
                    break;
                }
            }
            base.OnColumnRemoved(e);
        }

        protected override void OnColumnNameChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnNameChanged(e);
        }

        /// <summary>
        /// Middle click on a header. With Control held and a FormAmin host, it saves the column to
        /// the language dictionary. Otherwise, for a GridViewTextBoxColumnAmin on a grid that
        /// allows filtering, it opens the filter dialog. On OK, a grid-side filter column refilters
        /// rows here and other filter types make the form reload through OnEnterSelf; on cancel,
        /// the form reloads only if some column filters in SQL Server.
        /// </summary>
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                FormAmin frmLanguage = FindForm() as FormAmin;
                // ModifierKeys must be exactly Control; Control+Shift falls through to the filter
                // branch.
                if (frmLanguage != null && ModifierKeys == Keys.Control)
                {
                    cynevo.controls.cynevoControl.LanguageSetOption.SaveDictionary(Columns[e.ColumnIndex], frmLanguage);
                }
                else if (Columns[e.ColumnIndex] is GridViewTextBoxColumnAmin && !IsNotFilterRows)
                {
                    FormAmin f1 = FindForm() as FormAmin;
                    if (f1 != null)
                    {
                        var frm = new GeneralFRM.Forms.frmColumnGridViewFilter(this, Columns[e.ColumnIndex]);
                        frm.Font = FindForm().Font;
                        if (frm.ShowDialog(FindForm()) == DialogResult.OK)
                        {
                            var clmn = frm.CurrentColumn as GridViewTextBoxColumnAmin;
                            if (clmn != null && clmn.FilterDataBaseColumnType == FilterDataBaseType.GridView)
                            {
                                FetchFilter2Rows();
                            }
                            else
                            {
                                f1.OnEnterSelf();
                            }
                        }
                        else
                        {
                            if (Columns.Cast<DataGridViewColumn>().Where(i => i is GridViewTextBoxColumnAmin && (i as GridViewTextBoxColumnAmin).FilterDataBaseColumnType == FilterDataBaseType.SqlServer).ToList().Count > 0)
                            {
                                f1.OnEnterSelf();
                            }
                        }
                    }
                }
            }
            // Exceptions from the base handling, which sorts on a header click, are swallowed.
            try
            {
                base.OnColumnHeaderMouseClick(e);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns off selection saving before Rows.Clear, so the selection changes caused by
        /// clearing are not stored; LoadRowSelected turns saving on again. With bRemoveFilter, the
        /// kept rows and the grid-side filter values are dropped as well.
        /// </summary>
        public void ClearRows(bool bRemoveFilter)
        {
            LoadedDataAndStartToSaveSelectedChange = false;
            Rows.Clear();
            if (bRemoveFilter)
                RemoveSearchList();
        }

        /// <summary>
        /// Forgets the kept row set and resets FilterText, FilterNumberAz and FilterNumberTa of
        /// grid-side filter columns only; SqlServer filter columns keep their values. Rows are not
        /// put back into the grid here.
        /// </summary>
        public void RemoveSearchList()
        {
            ReturnRowListForSearch.Clear();
            foreach (DataGridViewColumn clm in Columns)
            {
                if (clm is GridViewTextBoxColumnAmin)
                {
                    if ((clm as GridViewTextBoxColumnAmin).FilterDataBaseColumnType == FilterDataBaseType.GridView)
                    {
                        (clm as GridViewTextBoxColumnAmin).FilterText = "";
                        (clm as GridViewTextBoxColumnAmin).FilterNumberAz = 0;
                        (clm as GridViewTextBoxColumnAmin).FilterNumberTa = 0;
                    }
                }
            }
           
        }

        
        /// <summary>
        /// True while a grid-side filter holds rows aside.
        /// </summary>
        public bool IsFilteredGrid()
        {
            return ReturnRowListForSearch.Count > 0;
        }
        /// <summary>
        /// Applies the grid-side filters. The first call copies all non-placeholder rows into
        /// ReturnRowListForSearch; every call then clears Rows and re-adds the kept rows that pass.
        /// With SearchTypeColumn.And a row must match every active column; otherwise one match is
        /// enough. When no column has a condition, the kept rows are put back and the filter is
        /// reset. The grid is hidden while this runs.
        /// </summary>
        public void FetchFilter2Rows()
        {
            if (IsNotFilterRows)
                return;
            Visible = false;
            List<GridViewTextBoxColumnAmin> clmList = new List<GridViewTextBoxColumnAmin>();
            foreach (DataGridViewColumn clm in Columns)
            {
                if (clm is GridViewTextBoxColumnAmin)
                {
                    if (CheckIsColumnHasShart(clm))
                    {
                        clmList.Add(clm as GridViewTextBoxColumnAmin);
                    }
                }

            }
            if (clmList.Count > 0)
            {
                // The copy is taken only while the list is empty, so each later filter starts from
                // the full set and not from the rows left by the previous filter. Rows in the grid
                // that are not in the copy are lost by the Clear below.
                if (ReturnRowListForSearch.Count == 0)
                {
                    foreach (DataGridViewRow row in Rows)
                    {
                        if (!row.IsNewRow)
                            ReturnRowListForSearch.Add(row);
                    }
                }
                Rows.Clear();

                foreach (DataGridViewRow row in ReturnRowListForSearch)
                {

                    // For example, with filters on two columns, And keeps a row only when iCount
                    // is 2, while Or keeps it when iCount is 1 or 2.
                    int iCount = 0;
                    foreach (GridViewTextBoxColumnAmin clm in clmList)
                    {
                        if (SearchFilter(ReturnValueCell(row, clm),clm))
                        {
                            iCount++;
                        }

                    }
                    if (ReturnSearchTypeColumn == SearchTypeColumn.And)
                    {
                        if (iCount == clmList.Count)
                            Rows.Add(row);
                    }
                    else
                    {
                        if (iCount > 0)
                            Rows.Add(row);
                    }
                }

            }
            else {
                // No column has a condition: restore all kept rows and clear the filter state.
                if (ReturnRowListForSearch.Count > 0)
                {
                    Rows.Clear();
                    foreach (DataGridViewRow row in ReturnRowListForSearch)
                    {
                        Rows.Add(row);
                    }
                    RemoveSearchList();
                }
            }

            Visible = true;

        }
        /// <summary>
        /// Tells whether a column has an active grid-side condition. Code, Text and other types
        /// need non-empty FilterText; Date needs a bound other than DateDefaultValue; Nums and
        /// Number need a non-zero bound. SqlServer filter columns never count. The casts expect a
        /// GridViewTextBoxColumnAmin, which FetchFilter2Rows checks before calling.
        /// </summary>
        private bool CheckIsColumnHasShart(DataGridViewColumn clmn)
        {
            if ((clmn as GridViewTextBoxColumnAmin).FilterDataBaseColumnType == FilterDataBaseType.SqlServer)
                return false;
            switch ((clmn as GridViewTextBoxColumnAmin).ColumnValueType)
            {
                case GridViewTextBoxColumnFennotroColumnType.Code:
                    return (clmn as GridViewTextBoxColumnAmin).FilterText != "";
                case GridViewTextBoxColumnFennotroColumnType.Text:
                    return (clmn as GridViewTextBoxColumnAmin).FilterText != "";
                case GridViewTextBoxColumnFennotroColumnType.Date:
                    return (clmn as GridViewTextBoxColumnAmin).GetFilterDateAz() != DefaultValues.DateDefaultValue || (clmn as GridViewTextBoxColumnAmin).GetFilterDateTa() != DefaultValues.DateDefaultValue;
                case GridViewTextBoxColumnFennotroColumnType.Nums:
                    return (clmn as GridViewTextBoxColumnAmin).FilterNumberAz != 0 || (clmn as GridViewTextBoxColumnAmin).FilterNumberTa != 0;
                case GridViewTextBoxColumnFennotroColumnType.Number:
                    return (clmn as GridViewTextBoxColumnAmin).FilterNumberAz != 0 || (clmn as GridViewTextBoxColumnAmin).FilterNumberTa != 0;
                default:
                    return (clmn as GridViewTextBoxColumnAmin).FilterText != "";
            }
        }

        /// <summary>
        /// Numeric column types compare as numbers, Date compares converted dates, and every other
        /// type compares text.
        /// </summary>
        private bool SearchFilter(string p,GridViewTextBoxColumnAmin clm)
        {
            switch (clm.ColumnValueType)
            {
                case GridViewTextBoxColumnFennotroColumnType.Code:
                    return SearchFilterText(p,clm);
                case GridViewTextBoxColumnFennotroColumnType.Text:
                    return SearchFilterText(p, clm);
                case GridViewTextBoxColumnFennotroColumnType.Date:
                    return SearchFilterDate(p, clm);
                case GridViewTextBoxColumnFennotroColumnType.Nums:
                    return SearchFilterNumber(p, clm);
                case GridViewTextBoxColumnFennotroColumnType.Number:
                    return SearchFilterNumber(p, clm);
                default:
                    return SearchFilterText(p, clm);
            }
        }

        /// <summary>
        /// The range is inclusive at both ends. With both bounds set, 5 to 10 keeps 5, 7.5 and 10.
        /// When only a positive lower bound is set, an upper bound of 0 leaves the range open
        /// above.
        /// </summary>
        private bool SearchFilterNumber(string p, GridViewTextBoxColumnAmin clm)
        {

            // With lower bound 0 and upper bound 10, values 0 to 10 pass. A negative lower bound
            // with an upper bound of 0 is not open-ended: -5 and 0 keep only -5 to 0. The cell
            // text is converted twice, once for each bound.
            return cynevoUtility.NumbersTools.ConvertString2Double(p) >= clm.FilterNumberAz && ((clm.FilterNumberTa == 0 && clm.FilterNumberAz > 0) || cynevoUtility.NumbersTools.ConvertString2Double(p) <= clm.FilterNumberTa);
        }

        private bool SearchFilterDate(string p, GridViewTextBoxColumnAmin clm)
        {

            // Inclusive at both ends and, unlike the number filter, with no open-ended case: the
            // upper bound from GetFilterDateTa is always applied.
            return cynevoUtility.DateConvertor.ReturnDate(p) >= clm.GetFilterDateAz() && cynevoUtility.DateConvertor.ReturnDate(p) <= clm.GetFilterDateTa();
        }

        private bool SearchFilterText(string p, GridViewTextBoxColumnAmin clm)
        {
            // Ignores case and spaces: both texts are upper-cased with the current culture and all
            // spaces removed. So filter "ab c" matches cell "xABCy" with InText, and "A B" equals
            // "ab" with EqualText.
            string filter = clm.FilterText.ToUpper().Replace(" ","");
            string cellText = p.ToUpper().Replace(" ", "");
            switch (clm.SearchColumnType)
            {
                case FilterTypeColumn.InText:
                    return cellText.Contains(filter);
                case FilterTypeColumn.EqualText:
                    return cellText == filter;
                case FilterTypeColumn.FirstText:
                    // FirstText compares the filter with the cell's first filter.Length
                    // characters; for example, filter AB against cell ABCD compares AB with AB and
                    // matches.
                    return filter  ==  cynevoUtility.NumbersTools.ReturnSubstringFromString(cellText,0,filter.Length);
                case FilterTypeColumn.EndText:
                    // EndText compares the filter with the last filter.Length characters. A filter
                    // longer than the cell gives a negative start index, and the result then
                    // depends on ReturnSubstringFromString.
                    return filter == cynevoUtility.NumbersTools.ReturnSubstringFromString(cellText, cellText.Length - filter.Length, filter.Length);
                default:
                    return cellText.Contains(filter);
            }
        }
        /// <summary>
        /// True for a null cell, a null Value or a Value whose ToString is empty; DBNull.Value
        /// gives empty text and so counts as empty.
        /// </summary>
        public bool IsNullOrEmptyValue(DataGridViewCell cell)
        {
            bool bOut = true;
            if (cell != null)
            {
                if (cell.Value != null)
                {
                    if (!string.IsNullOrEmpty(cell.Value.ToString()))
                    {
                        bOut = false;
                    }
                    else
                    {
                        bOut = true;
                    }
                }
                else
                {
                    bOut = true;
                }
            }
            else
            {
                bOut = true;
            }
            return bOut;
        }
        #endregion
        #region Manage Rows
        /// <summary>
        /// Inserts a blank row above the current row and, when ReturnColumnFirst is set, moves to
        /// that column on the new row. It is refused while filtered and does nothing without a
        /// current cell. Exceptions are logged and give false.
        /// </summary>
        public bool InsertNewRow()
        {
            bool bOut = false;
            try
            {
                if (ReturnRowListForSearch.Count == 0)
                {
                    if (CurrentCell != null)
                    {
                        DataGridViewRow row = new DataGridViewRow();
                        // After the insert, the old current row has moved down one place, and the
                        // code takes CurrentRow.Index - 1 as the new row. For example, with row 4
                        // current, the new row becomes 4, the old one 5, and the cell goes to row
                        // 4.
                        Rows.Insert(CurrentRow.Index, row);
                        Focus();
                        // The column is looked up on the old row; a ReturnColumnFirst name this
                        // grid does not have makes Cells[name] throw, which ends in the catch and
                        // returns false.
                        if (ReturnColumnFirst != null && CurrentRow.Cells[ReturnColumnFirst.Name] != null)
                        CurrentCell = Rows[CurrentRow.Index - 1].Cells[ReturnColumnFirst.Name];
                        bOut = true;
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("به علت فیلتر گذاری روی جدول سیستم قادر به اضافه کردن ردیف نمی باشد");
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "GridViewFennotro::private void InsertNewRow()");
            }
            return bOut;
        }

        /// <summary>
        /// Asks for confirmation, then removes the current row unless it is the placeholder, and
        /// puts the cell in edit mode on ReturnColumnFirst of the row that becomes current.
        /// RowCount must be above 1, so a grid with a single row is left alone. bOut is never set
        /// to true, so every path returns false.
        /// </summary>
        public bool RemoveCurrentRow()
        {
            bool bOut = false;
            try
            {
                if (ReturnRowListForSearch.Count == 0)
                {
                    if (RowCount > 1)
                    {
                        if (!CurrentRow.IsNewRow)
                        {
                            DialogResult res = MessageBox.Show(this,"حذف ردیف انتخابی در پیش است آیا تائید می کنید","اخطار",MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                            if (res == DialogResult.Yes)
                            {

                                // Rows.Remove goes through RowCollectionFennotro, so
                                // OnDeletedRowReturnTag receives this row's own Tag.
                                Rows.Remove(CurrentRow);
                                if (CurrentRow != null)
                                {
                                    if (ReturnColumnFirst != null)
                                    {
                                        if (CurrentRow.Cells[ReturnColumnFirst.Name] != null)
                                        {
                                            Focus();
                                            CurrentCell = CurrentRow.Cells[ReturnColumnFirst.Name];
                                            BeginEdit(true);
                                        }
                                       
                                    }
                                    else
                                    {
                                        Focus();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("به علت فیلتر گذاری روی جدول سیستم فادر به حذف ردیف انتخابی نمی باشد");
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "GridViewFennotro::public bool RemoveCurrentRow()");
            }
            return bOut;
        }
        
        /// <summary>
        /// Confirms through MessageBoxSelf.DeleteEditableRow, removes each selected row except the
        /// placeholder, then focuses ReturnColumnFirst on the row that becomes current. Like
        /// RemoveCurrentRow, it returns false in every path.
        /// </summary>
        public bool RemoveSelectedRow()
        {
            bool bOut = false;
            try
            {
                if (ReturnRowListForSearch.Count == 0)
                {
                    if (RowCount > 1)
                    {
                            DialogResult res = cynevo.controls.cynevoControl.MessageBoxSelf.DeleteEditableRow(FindForm());
                            if (res == DialogResult.Yes)
                            {
                            
                                foreach (DataGridViewRow row in SelectedRows)
                                {
                                    if (!row.IsNewRow)
                                    {
                                        Rows.Remove(row);
                                    }
                                }
                                
                                if (CurrentRow != null)
                                {
                                    if (ReturnColumnFirst != null)
                                    {
                                        if (CurrentRow.Cells[ReturnColumnFirst.Name] != null)
                                        {
                                            Focus();
                                            CurrentCell = CurrentRow.Cells[ReturnColumnFirst.Name];
                                            BeginEdit(true);
                                        }
                                           
                                    }
                                    else
                                    {
                                        Focus();
                                    }
                                }
                            }
                        
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("به علت فیلتر گذاری روی جدول سیستم فادر به حذف ردیفهای انتخابی نمی باشد");
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "public bool RemoveSelectedRow()");
            }
            return bOut;
        }
        /// <summary>
        /// Outside filtering and read-only mode, it cuts through CopyPasteGridView. Otherwise it
        /// copies only and shows a message that removal was not possible.
        /// </summary>
        public void CutSelectedRows()
        {
            if (ReturnRowListForSearch.Count == 0 && !ReadOnly)
            {
                GeneralFRM.CopyPasteGridView cpy = new CopyPasteGridView(this);
                // The helper's deleted-row tag goes to rowDelTag, which OnRowsRemoved reports for
                // single-row removals that did not go through Rows.Remove or Rows.RemoveAt.
                cpy.OnDeletedGridViewRowReturnTag += new GeneralFRM.CopyPasteGridView._OnDeletedGridViewRowReturnTag(cpy_OnDeletedGridViewRowReturnTag);
                cpy.CutSelection();
            }
            else
            {
                cynevo.controls.cynevoControl.GridListManage.CopySelection(this);
                cynevo.controls.cynevoControl.ErorInSystem("سیستم فادر به حذف ردیف انتخابی نمی باشد " + Environment.NewLine + "عملیات کپی انجام شد");
            }

        }
        public void CopySelectedRows()
        {
            cynevo.controls.cynevoControl.GridListManage.CopySelection(this);
        }
        /// <summary>
        /// Without a button, it pastes through GridListManage unless the grid is filtered or
        /// read-only. With a button, it shows the paste-source menu built in OnCreateControl, which
        /// is null until the control has been created.
        /// </summary>
        public void PasteSelectedRows(ButtonFennotro button =null)
        {
            if (button == null)
            {
                if (ReturnRowListForSearch.Count == 0 && !ReadOnly)
                {
                    cynevo.controls.cynevoControl.GridListManage.PasteSelection(this, false);
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("سیستم قادر به درج اطلاعات داخل حافظه نمی باشد");
                }
            }
            else
            {
                button.ShowContextMenu(contextMenuStrip1);
            }
        }

        /// <summary>
        /// اگر ردیف قبل وجود داشته باشد مشابه آن را تکرار کند در غیر اینصورت فقط ردیف جدیدی درج می کند
        /// </summary>
        private void CopyUpRowtoCurrentRow()
        {
            try
            {
                // Runs only when the current column is ReturnColumnFirst and the current row is
                // not the first row. There are three cases. On the placeholder, the row above is
                // copied into a newly added row. On a row whose first column is empty, the row
                // above is copied into it. On a filled row, a copy of that row is inserted below
                // it. With no current cell, the exception is logged.
                if (ReturnRowListForSearch.Count == 0)
                {
                    if (Columns[CurrentCell.ColumnIndex] == ReturnColumnFirst)
                    {
                        if (CurrentRow != null)
                        {
                            if (CurrentRow.Index > 0)
                            {
                                if (CurrentRow.IsNewRow)//اگر سطر فعال سطر جدید باشد سطر قبل در یک سطر تازه کپی می شود
                                {
                                    DataGridViewRow rowBefore = Rows[CurrentRow.Index - 1];
                                    // Adding while on the placeholder puts the new row just above
                                    // the placeholder, at the placeholder's old index.
                                    DataGridViewRow rowNew = Rows[Rows.Add()];
                                    foreach (DataGridViewCell cell in rowBefore.Cells)
                                    {
                                        DataGridViewColumn DGVColumn = Columns[cell.ColumnIndex];
                                        // Raw cell values are passed to FormListGrid.SetValueCell
                                        // with insertComma false.
                                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(this, rowNew.Index, DGVColumn, cell.Value, false);
                                    }
                                    if (CurrentRow.Cells[ReturnColumnFirst.Name] != null)
                                    {
                                        CurrentCell = rowNew.Cells[ReturnColumnFirst.Name];
                                    }
                                }
                                else if (ReturnValueCell(ReturnColumnFirst ) == "")//اگر ستون اول سطر فعال خالی باشد ادامه یافته و سطر قبل کپی می شود
                                {
                                    #region بررسی و کپی کردن سطر قبل
                                    DataGridViewRow rowBefore = Rows[CurrentRow.Index - 1];
                                    DataGridViewRow rowCurrent = Rows[CurrentRow.Index];

                                    foreach (DataGridViewCell cell in rowBefore.Cells)
                                    {
                                        DataGridViewColumn DGVColumn = Columns[cell.ColumnIndex];
                                        // Here values pass as text through ReturnValueCell, which
                                        // gives empty text for hidden columns, so hidden columns
                                        // of the row above arrive as empty text.
                                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(this, rowCurrent.Index, DGVColumn, ReturnValueCell( rowBefore , DGVColumn), false);
                                    }
                                    if (CurrentRow.Cells[ReturnColumnFirst.Name] != null)
                                    {
                                        // Setting the cell on the row above and then back on the
                                        // current row makes the grid leave and re-enter the row,
                                        // which raises the row and cell enter events again after
                                        // the copy.
                                        CurrentCell = Rows[rowBefore.Index].Cells[ReturnColumnFirst.Name];
                                        CurrentCell = Rows[rowCurrent.Index].Cells[ReturnColumnFirst.Name];
                                    }
                                    #endregion
                                }
                                else if (ReturnValueCell(ReturnColumnFirst) != "")//اگر ستون اول سطر فعال پر باشد ادامه یافته و همان سطر کپی می شود
                                {
                                    #region بررسی و کپی کردن سطر قبل
                                    DataGridViewRow rowCurrent = Rows[CurrentRow.Index];
                                    // Rows.Insert(index, 1) adds one blank row below the current
                                    // row. The current row does not move, so CurrentRow.Index + 1
                                    // addresses the new row.
                                    Rows.Insert(CurrentRow.Index + 1, 1);
                                    foreach (DataGridViewCell cell in rowCurrent.Cells)
                                    {
                                        DataGridViewColumn DGVColumn = Columns[cell.ColumnIndex];
                                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(this, CurrentRow.Index + 1, DGVColumn, cell.Value,false);
                                    }
                                    if (CurrentRow.Cells[ReturnColumnFirst.Name] != null)
                                    {
                                        CurrentCell = Rows[CurrentRow.Index + 1].Cells[ReturnColumnFirst.Name];
                                    }
                                    #endregion
                                }
                            }
                        }
                    }
                }
                else if (ReturnRowListForSearch.Count != 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("به علت فیلتر گذاری روی جدول سیستم قادر به تکرار ردیف بالا نمی باشد");
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "GridViewSanad::private void CopyUpRowtoCurrentRow()");
            }

        }

        #endregion
        #region GetValues Cell from Current Grid Event get cell value
        [Browsable(false)]
        public string CurrentCellValue
        {
            // Empty text when there is no current cell or its Value is null; otherwise
            // Value.ToString().
            get
            {
                string str = "";
                if (CurrentCell != null)
                {
                    if (CurrentCell.Value != null)
                    {
                        str = CurrentCell.Value.ToString();
                    }
                }
                return str;
            }
        }


        /// <summary>
        /// Columns[name] returns null for a name this grid lacks (names match without regard to
        /// case), and that case gives 0.
        /// </summary>
        public double GetCellDouble(int rowIndex, string columnName)
        {
            DataGridViewColumn clm = Columns[columnName];
            if (clm != null)
            {
                return GetCellDouble(rowIndex, clm);
            }
            return 0;
        }
        public double GetCellDouble(int rowIndex, DataGridViewColumn column)
        {
            if (column == null)
                return 0;
            object valClm = GetCellValue(rowIndex, column);
            if (valClm == null)//خالی
            {
                return 0;
            }
            else if (valClm is long)
            {
                long v = (long)valClm;
                return v;
            }
            else if (valClm is double)
            {
                double v = (double)valClm;
                return v;
            }
            else if (valClm is float)
            {
                float v = (float)valClm;
                return v;
            }
            else if (valClm is int)
            {
                int v = (int)valClm;
                return v;
            }
            else if (valClm is decimal)
            {
                decimal v = (decimal)valClm;
                return Convert.ToDouble(v);
            }
            if (valClm is string)
            {
                if ((string)valClm == "")
                    return 0;
                string v = cynevoUtility.NumbersTools.RemoveComma((string)valClm);
                if (v == "")
                    return 0;
                double out1 = 0;
                if (double.TryParse(v, out out1))
                    return out1;
                return 0;
            }
            return Convert.ToDouble(valClm);
        }

        public long GetCellLong(int rowIndex, string columnName)
        {
            DataGridViewColumn clm = Columns[columnName];
            if (clm != null)
            {
                return GetCellLong(rowIndex, clm);
            }
            return 0;
        }
        /// <summary>
        /// Fractions are floored, not rounded: 2.7 gives 2 and -2.3 gives -3. Text must parse as a
        /// whole number after RemoveComma, so "12.5" fails long.TryParse and gives 0, although
        /// GetCellDouble reads 12.5 from the same text.
        /// </summary>
        public long GetCellLong(int rowIndex, DataGridViewColumn column)
        {
            if (column == null)
                return 0;
            object valClm = GetCellValue(rowIndex, column);
            if (valClm == null)//خالی
            {
                return 0;
            }
            else if (valClm is long)
            {
                long v = (long)valClm;
                return v;
            }
            else if (valClm is double)
            {
                double v = (double)valClm;
                // Math.Floor then Convert.ToInt64; a value outside the long range throws
                // OverflowException.
                return Convert.ToInt64(Math.Floor(v));
            }
            else if (valClm is float)
            {
                float v = (float)valClm;
                return Convert.ToInt64(Math.Floor(v));
            }
            else if (valClm is int)
            {
                int v = (int)valClm;
                return v;
            }
            else if (valClm is decimal)
            {
                decimal v = (decimal)valClm;
                return Convert.ToInt64(Math.Floor(v));
            }
            if (valClm is string)
            {
                if ((string)valClm == "")
                    return 0;
                string v = cynevoUtility.NumbersTools.RemoveComma((string)valClm);
                if (v == "")
                    return 0;
                long out1 = 0;
                if (long.TryParse(v, out out1))
                    return out1;
                return 0;
            }
            return Convert.ToInt64(valClm);
        }

        public object GetCellValue(int rowIndex, string columnName)
        {
            return GetCellValue(rowIndex, Columns[columnName]);
        }
        /// <summary>
        /// Returns null for a null column or a row index outside Rows. The cell is found through
        /// the name of the column at column.Index in this grid.
        /// </summary>
        public object GetCellValue(int rowIndex, DataGridViewColumn column)
        {
            if (column == null)
                return null;
            DataGridViewCell cell;
            if (rowIndex >= 0 && Rows.Count > rowIndex && column.Index >= 0 && Columns.Count >= column.Index)
            {
                DataGridViewColumn clm = Columns[column.Index];
                if (clm != null)
                {
                    DataGridViewRow row = Rows[rowIndex];
                    if (row != null)
                    {
                        cell = row.Cells[clm.Name];
                        if (cell != null)
                        {
                            return cell.Value;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Writes the text to the current cell, and RefreshEdit reloads an open editor from the new
        /// value. Any exception gives false.
        /// </summary>
        public bool SetCurrentCellValue(string strVal)
        {
            bool bOut = false;
            try
            {
                if (CurrentCell != null)
                {
                    CurrentCell.Value = strVal;
                    RefreshEdit();
                    bOut = true;
                }
            }
            catch
            {
            }
            return bOut;

        }
        #endregion

        #region Keydown comboBox  or  TextBox

        /// <summary>
        /// Handles dialog keys before the grid. Enter, Shift+Enter, Alt+Enter and Esc raise their
        /// events only when a handler is attached and an editor field is set, and the key is then
        /// consumed; with no handler the grid's own handling runs, for example Enter moving down a
        /// row. Because _txtOnEnter starts non-null, the editor check passes even before any edit.
        /// F4 is consumed when OnCurrentRowF4KeyDown has a handler.
        /// </summary>
        [System.Security.Permissions.UIPermission(System.Security.Permissions.SecurityAction.LinkDemand, Window = System.Security.Permissions.UIPermissionWindow.AllWindows)]
        protected override bool ProcessDialogKey(Keys keyData)
        {
            KeyEventArgs e = new KeyEventArgs(keyData);
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (OnEnterKeyDown != null)
                {
                    if ((_txtOnEnter != null || _ComboBoxOnEnter != null))
                    {
                        OnEnterKeyDown(_txtOnEnter);
                        return true;//جلوگیری از ارسال کلید به کنترول
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                if (OnEnterShiftKeyDown != null)
                {
                    if ((_txtOnEnter != null || _ComboBoxOnEnter != null))
                    {
                        OnEnterShiftKeyDown(_txtOnEnter);
                        return true;//جلوگیری از ارسال کلید به کنترول
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                if (OnEnterAltKeyDown != null)
                {
                    if ((_txtOnEnter != null || _ComboBoxOnEnter != null))
                    {
                        OnEnterAltKeyDown(_txtOnEnter);
                        return true;//جلوگیری از ارسال کلید به کنترول
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // _bControl is cleared even when no ComboBox is active, in which case the key goes
                // on to the base.
                _bControl = false;
                if (_ComboBoxOnEnter != null)
                {
                    // Control+Enter on a ComboBox editor opens ShowFormList and is consumed
                    // whether or not an event handler exists. The field is tested again afterwards
                    // because cmbCurrent_Leave clears it whenever the editor loses focus, which
                    // may happen during ShowFormList.
                    ComboBoxAmin.ShowFormList(_ComboBoxOnEnter, "");

                    if (_ComboBoxOnEnter != null)
                    {
                        if (OnEnterControlKeyDownByComboBox != null)
                        {
                            OnEnterControlKeyDownByComboBox(_ComboBoxOnEnter);
                        }
                    }
                    return true;//جلوگیری از ارسال کلید به کنترول
                }

            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.ESCKey(e))
            {
                if (OnEscKeyDown != null)
                {
                    if ((_txtOnEnter != null || _ComboBoxOnEnter != null))
                    {
                        OnEscKeyDown(_txtOnEnter);
                        return true;//جلوگیری از ارسال کلید به کنترول
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                if (OnCurrentRowF4KeyDown != null)
                {
                    OnCurrentRowF4KeyDown();
                    return true;//جلوگیری از ارسال کلید به کنترول
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Handles keys the grid processes for itself. Return is always consumed, so Enter never
        /// moves to the next row through this path; OnEnterKeyDownNoEditMode is raised first when
        /// attached.
        /// </summary>
        [System.Security.Permissions.UIPermission(System.Security.Permissions.SecurityAction.LinkDemand, Window = System.Security.Permissions.UIPermissionWindow.AllWindows)]
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)//اگر کلید اینتر فشرده شده باشد
            {
                if (OnEnterKeyDownNoEditMode != null)
                {
                    if ((_txtOnEnter != null || _ComboBoxOnEnter != null))
                    {
                        OnEnterKeyDownNoEditMode(_txtOnEnter);
                    }
                }
                return true;
            }
            else if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Home || e.KeyCode == Keys.End)//کلیدهای راست و چپ
            {
                // Left, Right, Home and End inside a non-empty cell in edit mode return the result
                // of CurrentCell.KeyEntersEditMode(e) as handled, instead of letting the grid
                // change cell. With an empty cell, outside edit mode or with a ComboBox active,
                // the grid moves as usual.
                if (CurrentCell != null && _ComboBoxOnEnter == null)
                {
                    if (CurrentCell.IsInEditMode)
                    {
                        if (IsNullOrEmptyValue(CurrentCell))
                        {
                            return base.ProcessDataGridViewKey(e);
                        }
                        else{
                            return CurrentCell.KeyEntersEditMode(e);//جا به جایی بین یک متن فراهم می گردد
                        }
                    }
                    else
                    {
                        return base.ProcessDataGridViewKey(e);
                    }
                }
                else return base.ProcessDataGridViewKey(e);
            }
            else if (_bControl && e.KeyCode == Keys.Down)//کلیدهای ترکیبی کنترل و پایین فراخوانی می شوند
            {
                // Control+Down calls LoadHistory and Control+Up calls SaveHistory without the
                // change test; both keys are consumed.
                _bControl = false;
                LoadHistory();
                return true;
            }
            else if (_bControl && e.KeyCode == Keys.Up)//کلیدهای ترکیبی کنترل و بالا فراخوانی می شوند
            {
                _bControl = false;
                SaveHistory(false);
                return true;
            }
            else if (!e.Alt && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))//کلیدهای بالا و پایین
            {
                // Up and Down without Alt go first to OnCurrentRowDownAndUpKeyDown; a handler that
                // sets Handled stops the grid's row move.
                if (_txtOnEnter != null)
                {
                    if (OnCurrentRowDownAndUpKeyDown != null)
                    {
                        OnCurrentRowDownAndUpKeyDown(e);
                        if (e.Handled==true)
                        {
                            return true;
                        }
                    }
                }
                return base.ProcessDataGridViewKey(e);
            }
            else if (e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // With Control held, PageDown and PageUp raise their events and return false, so
                // the key is reported as not handled here.
                if (_bControl)
                {
                    if(e.KeyCode == Keys.Next)
                    {
                        if (OnPageDownControlKeyDown != null)
                        {
                            OnPageDownControlKeyDown(e);
                        }
                    }
                    if (e.KeyCode == Keys.Prior)
                    {
                        if (OnPageUpControlKeyDown != null)
                            {
                                OnPageUpControlKeyDown(e);
                            }
                    }
                    _bControl = false;
                    return false;
                }
                return base.ProcessDataGridViewKey(e);
            }
            else if (e.Alt && e.KeyCode == Keys.Down)
            {
                // Alt+Down calls Histories.LoadMacro into the editor; Alt+Up stores the current
                // text as a macro and then loads again. Both keys are consumed.
                LoadMacro();
                return true;
            }
            else if (e.Alt && e.KeyCode == Keys.Up)
            {
                SaveMacro();
                LoadMacro();
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        /// <summary>
        /// Macros and history are kept only for GridViewTextBoxColumnAmin columns whose
        /// HistoryType is not None, and only for non-empty text.
        /// </summary>
        private void SaveMacro()
        {
            if (CurrentColumn != null )
            {
                if (CurrentColumn is GridViewTextBoxColumnAmin)
                {
                    if ((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType != HistoyType.None )
                    {
                        if ( _txtOnEnter != null &&  _txtOnEnter.Text != "")
                        {
                            cynevo.controls.cynevoControl.Histories.InsertMacro((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryString, _txtOnEnter.Text);
                        }
                    }
                }
            }
        }
        private void LoadMacro()
        {
            if (CurrentColumn != null)
            {
                if (CurrentColumn is GridViewTextBoxColumnAmin)
                {
                    if ((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType != HistoyType.None)
                    {
                        if (_txtOnEnter != null)
                        {
                            cynevo.controls.cynevoControl.Histories.LoadMacro(_txtOnEnter, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryType, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryString);
                            // Places the caret after the loaded text, with nothing selected.
                            _txtOnEnter.Select(_txtOnEnter.Text.Length, 0);
                        }
                    }
                }
            }
        }

        private void LoadHistory()
        {
            if (CurrentColumn != null)
            {
                if (CurrentColumn is GridViewTextBoxColumnAmin)
                {
                    if ((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType != HistoyType.None)
                    {
                        if (_txtOnEnter != null)
                        {
                            cynevo.controls.cynevoControl.Histories.LoadHistory(_txtOnEnter, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryType, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryString);
                            // Places the caret after the loaded text, with nothing selected.
                            _txtOnEnter.Select(_txtOnEnter.Text.Length, 0);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// With bCheckChange true, as text_Leave passes, the text is stored only when it differs
        /// from _strTextOnEnter, the text at focus time. Control+Up passes false and stores even
        /// unchanged text.
        /// </summary>
        private void SaveHistory(bool bCheckChange)
        {
            if (CurrentColumn != null)
            {
                if (CurrentColumn is GridViewTextBoxColumnAmin)
                {
                    if ((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType != HistoyType.None)
                    {
                        if (_txtOnEnter != null && _txtOnEnter.Text != "")
                        {
                            if (bCheckChange)
                            {
                                if (_txtOnEnter.Text != _strTextOnEnter)
                                    cynevo.controls.cynevoControl.Histories.InsertHistoryCurrentUser((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryString, _txtOnEnter.Text);
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.Histories.InsertHistoryCurrentUser((CurrentColumn as GridViewTextBoxColumnAmin).HistoryType, (CurrentColumn as GridViewTextBoxColumnAmin).HistoryString, _txtOnEnter.Text);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Editor text when it got focus, set in text_Enter and compared in SaveHistory.
        /// </summary>
        string _strTextOnEnter = "";
        /// <summary>
        /// The grid reuses its editing control for later cells, so handlers are hooked each time it
        /// is shown. Each -= before the += keeps one copy of every handler on the control, as
        /// removing an absent delegate does nothing.
        /// </summary>
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {

            if (e.Control is TextBox)
            {
                TextBox txt = e.Control as TextBox;
                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown += new PreviewKeyDownEventHandler(text_PreviewKeyDown);

                txt.KeyUp -= new KeyEventHandler(text_KeyUp);
                txt.KeyUp -= new KeyEventHandler(text_KeyUp);
                txt.KeyUp -= new KeyEventHandler(text_KeyUp);
                txt.KeyUp += new KeyEventHandler(text_KeyUp);

                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown += new KeyEventHandler(text_KeyDown);

                txt.Enter -= new EventHandler(text_Enter);
                txt.Enter -= new EventHandler(text_Enter);
                txt.Enter -= new EventHandler(text_Enter);
                txt.Enter += new EventHandler(text_Enter);

                txt.Leave -= new EventHandler(text_Leave);
                txt.Leave -= new EventHandler(text_Leave);
                txt.Leave -= new EventHandler(text_Leave);
                txt.Leave += new EventHandler(text_Leave);

                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged += new EventHandler(text_TextChanged);

                txt.DoubleClick -= new EventHandler(text_DoubleClick);
                txt.DoubleClick -= new EventHandler(text_DoubleClick);
                txt.DoubleClick -= new EventHandler(text_DoubleClick);
                txt.DoubleClick += new EventHandler(text_DoubleClick);

                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress += new KeyPressEventHandler(text_KeyPress);

            }
            else if (e.Control is ComboBox)
            {
                ComboBox cmb = e.Control as ComboBox;

                cmb.Enter -= new EventHandler(cmbCurrent_Enter);
                cmb.Enter -= new EventHandler(cmbCurrent_Enter);
                cmb.Enter -= new EventHandler(cmbCurrent_Enter);
                cmb.Enter += new EventHandler(cmbCurrent_Enter);

                cmb.Leave -= new EventHandler(cmbCurrent_Leave);
                cmb.Leave -= new EventHandler(cmbCurrent_Leave);
                cmb.Leave -= new EventHandler(cmbCurrent_Leave);
                cmb.Leave += new EventHandler(cmbCurrent_Leave);

                cmb.PreviewKeyDown -= new PreviewKeyDownEventHandler(cmbCurrent_PreviewKeyDown);
                cmb.PreviewKeyDown -= new PreviewKeyDownEventHandler(cmbCurrent_PreviewKeyDown);
                cmb.PreviewKeyDown -= new PreviewKeyDownEventHandler(cmbCurrent_PreviewKeyDown);
                cmb.PreviewKeyDown += new PreviewKeyDownEventHandler(cmbCurrent_PreviewKeyDown);

                cmb.KeyDown -= new KeyEventHandler(cmbCurrent_KeyDown);
                cmb.KeyDown -= new KeyEventHandler(cmbCurrent_KeyDown);
                cmb.KeyDown -= new KeyEventHandler(cmbCurrent_KeyDown);
                cmb.KeyDown += new KeyEventHandler(cmbCurrent_KeyDown);

                cmb.KeyPress -= new KeyPressEventHandler(cmbCurrent_KeyPress);
                cmb.KeyPress -= new KeyPressEventHandler(cmbCurrent_KeyPress);
                cmb.KeyPress -= new KeyPressEventHandler(cmbCurrent_KeyPress);
                cmb.KeyPress += new KeyPressEventHandler(cmbCurrent_KeyPress);

                cmb.SelectedIndexChanged -= new EventHandler(cmbCurrent_SelectedIndexChanged);
                cmb.SelectedIndexChanged -= new EventHandler(cmbCurrent_SelectedIndexChanged);
                cmb.SelectedIndexChanged -= new EventHandler(cmbCurrent_SelectedIndexChanged);
                cmb.SelectedIndexChanged += new EventHandler(cmbCurrent_SelectedIndexChanged);

                cmb.MouseDown -= new MouseEventHandler(cmbCurrent_MouseDown);
                cmb.MouseDown -= new MouseEventHandler(cmbCurrent_MouseDown);
                cmb.MouseDown -= new MouseEventHandler(cmbCurrent_MouseDown);
                cmb.MouseDown += new MouseEventHandler(cmbCurrent_MouseDown);

                cmb.DropDown -= new EventHandler(cmbCurrent_DropDown);
                cmb.DropDown -= new EventHandler(cmbCurrent_DropDown);
                cmb.DropDown -= new EventHandler(cmbCurrent_DropDown);
                cmb.DropDown += new EventHandler(cmbCurrent_DropDown);


            }
            base.OnEditingControlShowing(e);
        }

        private void cmbCurrent_DropDown(object sender, EventArgs e)
        {
            if (OnCurrentCellComboBoxDropDown != null)
            {
                OnCurrentCellComboBoxDropDown(sender as ComboBox);
            }
        }

        /// <summary>
        /// A right-click on the ComboBox editor opens ShowFormList with empty search text.
        /// </summary>
        private void cmbCurrent_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ComboBoxAmin.ShowFormList(sender as System.Windows.Forms.ComboBox, "");
            }
        }

        private void cmbCurrent_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }



        private void cmbCurrent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnCurrentCellComboBoxSelectedIndexChanged != null)
            {
                OnCurrentCellComboBoxSelectedIndexChanged(sender as ComboBox);
            }
        }

        /// <summary>
        /// Clears the active ComboBox and tells a FormAmin host that no control has focus;
        /// cmbCurrent_Enter does the reverse.
        /// </summary>
        private void cmbCurrent_Leave(object sender, EventArgs e)
        {
            _ComboBoxOnEnter = null;
            if(FindForm() != null)
            {
                if(FindForm() is FormAmin)
                {
                    (FindForm() as FormAmin).SetFocusedControl(null);
                }
            }
        }
        private void cmbCurrent_Enter(object sender, EventArgs e)
        {
            _ComboBoxOnEnter = sender as System.Windows.Forms.ComboBox;
            if (FindForm() != null)
            {
                if (FindForm() is FormAmin)
                {
                    (FindForm() as FormAmin).SetFocusedControl(_ComboBoxOnEnter);
                }
            }
        }

        /// <summary>
        /// Typed characters never reach the ComboBox text. Escape passes through, and Backspace
        /// clears the selection to -1. Any other character is swallowed and opens ShowFormList:
        /// with empty search text for Space, and with the typed character otherwise, so typing k
        /// opens it with "k". OnCurrentCellKeyPressByComboBox is raised only for those other
        /// characters.
        /// </summary>
        private void cmbCurrent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {

            }
            else if (e.KeyChar == Convert.ToChar(Keys.Back ))
            {
                (sender as ComboBox).SelectedIndex = -1;
            }
            else
            {
                e.Handled = true;
                if (e.KeyChar == Convert.ToChar(Keys.Space))
                {
                    ComboBoxAmin.ShowFormList(sender as ComboBox, "");
                }
                else
                {
                    ComboBoxAmin.ShowFormList(sender as ComboBox, e.KeyChar.ToString());
                }
                if (OnCurrentCellKeyPressByComboBox != null)
                {
                    OnCurrentCellKeyPressByComboBox(sender as ComboBox, e);
                }
            }
        }

        /// <summary>
        /// With the list closed, Up and Down are suppressed and passed to
        /// GridListManage.ManageListUp or ManageListDown, unless an OnCurrentRowDownAndUpKeyDown
        /// handler sets Handled first. With the list open, the ComboBox keeps the keys.
        /// OnCellsKeyDown and OnCellsKeyDownByComboBox are then raised for every key, handled or
        /// not.
        /// </summary>
        private void cmbCurrent_KeyDown(object sender, KeyEventArgs e)
        {
            
            
            if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {
                if (!_ComboBoxOnEnter.DroppedDown)
                {
                    if (OnCurrentRowDownAndUpKeyDown != null )
                    {
                        OnCurrentRowDownAndUpKeyDown(e);
                        if (e.Handled==false)
                        {
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                            cynevo.controls.cynevoControl.GridListManage.ManageListUp(this);
                        }
                    }
                    else
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        cynevo.controls.cynevoControl.GridListManage.ManageListUp(this);
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                if (!_ComboBoxOnEnter.DroppedDown)
                {
                    if (OnCurrentRowDownAndUpKeyDown != null )
                    {
                        OnCurrentRowDownAndUpKeyDown(e);
                        if (e.Handled==false)
                        {
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                            cynevo.controls.cynevoControl.GridListManage.ManageListDown(this);
                        }
                    }
                    else
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        cynevo.controls.cynevoControl.GridListManage.ManageListDown(this);
                    }
                }
            }

            if (OnCellsKeyDown != null)
                OnCellsKeyDown(e);
            if (OnCellsKeyDownByComboBox != null)
            {
                OnCellsKeyDownByComboBox(sender as ComboBox, e);
            }
            
        }



        /// <summary>
        /// In Code and Number columns, Left and Right are taken over to move the caret one
        /// character and never leave the cell. When all text is selected, Right collapses to the
        /// end and Left to just before the last character: text 1234 fully selected, Left puts the
        /// caret between 3 and 4.
        /// </summary>
        private void text_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox txt = sender as TextBox;

            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                // CurrentCell is read directly; this handler runs only while its editor is shown
                // for a current cell.
                if (Columns[CurrentCell.ColumnIndex] is GridViewTextBoxColumnAmin)
                {
                    GridViewTextBoxColumnAmin clm = Columns[CurrentCell.ColumnIndex] as GridViewTextBoxColumnAmin;
                    if (clm.ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Code || clm.ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Number)
                    {
                        if (e.KeyCode == Keys.Right)
                        {

                            e.Handled = true;
                            // The Length - 1 test lets Right move the caret to Length, the
                            // position after the last character, and no further.
                            if (txt.SelectionLength == txt.Text.Length)
                            {
                                txt.SelectionStart = txt.Text.Length;
                                txt.SelectionLength = 0;
                            }
                            else if (txt.SelectionStart <= txt.Text.Length - 1)
                                txt.SelectionStart = txt.SelectionStart + 1;
                        }
                        else if (e.KeyCode == Keys.Left)
                        {
                            e.Handled = true;
                            if (txt.SelectionLength == txt.TextLength && txt.TextLength>0)
                            {
                                txt.SelectionStart = txt.Text.Length-1;
                                txt.SelectionLength = 0;
                            }
                                
                            else if (txt.SelectionStart >= 1)
                                txt.SelectionStart = txt.SelectionStart - 1;
                        }
                    }


                }
            }

            // The events are raised after the caret handling, so for those keys they see e.Handled
            // already true.
            if (OnCellsKeyDown != null) 
                OnCellsKeyDown(e);
            OnCellsKeyDownByTextBox?.Invoke(txt,e);
        }

        /// <summary>
        /// Any key up in the editor ends a pending Control combination, so Control must still be
        /// down when the second key arrives.
        /// </summary>
        private void text_KeyUp(object sender, KeyEventArgs e)
        {
            _bControl = false;

            if (OnCellsKeyUp != null)
            {
                OnCellsKeyUp(e);
            }
        }

        private void text_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (OnCurrentCellKeyPress != null)
            {
                OnCurrentCellKeyPress(sender as TextBox, e);
            }
        }

        private void text_DoubleClick(object sender, EventArgs e)
        {
            if (OnCurrentCellDoubleClick != null)
            {
                OnCurrentCellDoubleClick(sender as TextBox);
            }
        }
        /// <summary>
        /// Copies the editor text to the current cell's Value on every change, so CellValueChanged,
        /// OnCurrentCellTextChange and OnCellTextChange fire per keystroke rather than at commit,
        /// and the cell holds a string even in numeric columns.
        /// </summary>
        private void text_TextChanged(object sender, EventArgs e)
        {
            CurrentCell.Value = (sender as TextBox).Text;

        }

        /// <summary>
        /// Clears a cell of the new-row placeholder from a paint handler, unless it holds nothing
        /// of its own. Under Mono an image cell of the new row reads back its default image after
        /// every paint, and each value written raises CellValueChanged and repaints the row, so
        /// clearing it on every paint repainted the grid without end.
        /// </summary>
        public static void ClearNewRowValue(DataGridViewCell cell)
        {
            // The value is compared by reference with DefaultNewRowValue, so only that exact
            // default object is left in place; an equal but separate value is cleared.
            object value = cell.Value;
            if (value != null && !ReferenceEquals(value, cell.DefaultNewRowValue))
                cell.Value = null;
        }

        /// <summary>
        /// OnCurrentCellTextChange, with the active TextBox, fires only when the changed cell is
        /// the current cell. OnCellTextChange fires for every data cell, current or not. A change
        /// with index -1 raises neither.
        /// </summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            if (CurrentCell != null && _txtOnEnter != null)
            {
                if (CurrentCell.ColumnIndex == e.ColumnIndex && CurrentCell.RowIndex == e.RowIndex)
                {
                    if (OnCurrentCellTextChange != null)
                    {
                        OnCurrentCellTextChange(_txtOnEnter, e);
                    }
                }
            }
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                if (OnCellTextChange != null)
                {
                    OnCellTextChange(e);
                }
            }
            base.OnCellValueChanged(e);
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // Raised for data cells only, before the base handlers.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                if (OnCellEndEditValue != null)
                {
                    OnCellEndEditValue(e);
                }
            }
            base.OnCellEndEdit(e);
        }

        /// <summary>
        /// Records the editor and its starting text for SaveHistory's change test.
        /// </summary>
        private void text_Enter(object sender, EventArgs e)
        { 
            _txtOnEnter = sender as TextBox;
            _strTextOnEnter = _txtOnEnter.Text;
        }

        /// <summary>
        /// History is saved first because SaveHistory reads _txtOnEnter. After the field is
        /// cleared, the Enter and Esc paths in ProcessDialogKey find no editor unless a ComboBox is
        /// active.
        /// </summary>
        private void text_Leave(object sender, EventArgs e)
        {
            SaveHistory(true);
            _txtOnEnter = null;
        }

       
        

        /// <summary>
        /// Marks the grid's shortcut keys as input keys so the TextBox keeps them, and runs the
        /// action at once. F3 inserts a row, F4 raises both F4 events, F8 removes the current row
        /// and Shift+F8 the selected rows. Alt+F10 and F12 raise their events, Control+Shift+C, X
        /// and V copy, cut and paste rows, and * copies the row above. Keys already marked as input
        /// keys are left alone.
        /// </summary>
        private void text_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (!e.IsInputKey)
            {
                TextBox txt = sender as TextBox;
                if (e.KeyCode == Keys.F3 && !e.Control && !e.Alt && !e.Shift)
                {
                    e.IsInputKey = true;
                    InsertNewRow();
                }
                else if (e.KeyCode == Keys.F4 && !e.Control && !e.Alt && !e.Shift)
                {
                    e.IsInputKey = true;
                    if (OnF4KeyDown != null)
                    {
                        OnF4KeyDown(txt);
                    }
                    if (OnCurrentRowF4KeyDown != null)
                    {
                        OnCurrentRowF4KeyDown();
                    }
                }
                else if (e.KeyCode == Keys.F8 && !e.Control && !e.Alt && !e.Shift)
                {
                    e.IsInputKey = true;
                    RemoveCurrentRow();
                }
                else if (e.KeyCode == Keys.F8 && !e.Control && !e.Alt &&  e.Shift)
                {
                    e.IsInputKey = true;
                    RemoveSelectedRow();
                }
                else if (e.Alt && e.KeyCode == Keys.F10 && !e.Control && !e.Shift)
                {
                    e.IsInputKey = true;
                    if (OnF10AltKeyDown != null)
                    {
                        OnF10AltKeyDown(txt);
                    }
                }
                else if ((e.KeyCode == Keys.C && e.Control && e.Shift && !e.Alt))
                {
                    e.IsInputKey = true;
                    CopySelectedRows();
                }
                else if ((e.KeyCode == Keys.X && e.Control && e.Shift && !e.Alt))
                {
                    e.IsInputKey = true;
                    CutSelectedRows();
                }
                else if ((e.KeyCode == Keys.V && e.Control && e.Shift && !e.Alt))
                {
                    e.IsInputKey = true;
                    PasteSelectedRows();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                {
                    // Control+Enter and Control+Shift+Enter are marked as input keys even when no
                    // handler is attached.
                    e.IsInputKey = true;
                    if (OnEnterControlKeyDown != null)
                    {
                        OnEnterControlKeyDown(txt);
                        _bControl = false;
                    }
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                {
                    e.IsInputKey = true;
                    if (OnEnterControlShiftKeyDown != null)
                    {
                        OnEnterControlShiftKeyDown(txt);
                        _bControl = false;
                    }
                }
                else if (e.Shift == false && e.Control == false && e.KeyCode == Keys.F12)
                {
                    e.IsInputKey = true;
                    if (OnF12KeyDown != null)
                    {
                        OnF12KeyDown(txt);
                    }
                }
                else if (e.KeyValue == (int)Keys.Multiply || (e.Shift == true && e.KeyValue == (int)Keys.D8))
                {
                    e.IsInputKey = true;
                    CopyUpRowtoCurrentRow();
                }

                else if (e.KeyValue == (int)Keys.ControlKey && e.Control && !e.Shift && !e.Alt)
                {
                    // Control pressed alone arms _bControl for the Control+arrow and Control+page
                    // keys in ProcessDataGridViewKey.
                    _bControl = true;
                }
            }
        }

        #endregion

        #region Columns

        /// <summary>
        /// Allows the header column-chooser menu and the column dialog in the Alt+click menu.
        /// </summary>
        [DefaultValue(true)]
        public bool IsAddRemoveColumn { get; set; } = true;

        /// <summary>
        /// Turns off grid-side filtering: the header filter dialog and ShowSetVisibleOfColumns do
        /// nothing, and FetchFilter2Rows returns at once.
        /// </summary>
        [DefaultValue(false)]
        public bool IsNotFilterRows { get; set; } = false;

        [Browsable(false)]
        public DataGridViewColumn CurrentColumn
        {
            // Null when there is no current cell.
            get
            {
                if (CurrentCell != null)
                {
                    return Columns[CurrentCell.ColumnIndex];
                }
                return null;
            }
        }

        #region ReturnValueCell
        /// <summary>
        /// Text of a cell by its row and its column's Index. It is empty for a null row, a column
        /// index beyond this grid, a hidden column or a null value, so hidden columns always read
        /// as empty here.
        /// </summary>
        public string ReturnValueCell(DataGridViewRow row, DataGridViewColumn clmn)
        {
            if (row != null)
            {
                if (Columns.Count > clmn.Index)
                {
                    if (Columns[clmn.Index] != null)
                    {
                        if (Columns[clmn.Index].Visible)
                        {
                            if (row.Cells[clmn.Index] != null )
                            {
                                if ( row.Cells[clmn.Index].Value != null)
                                {
                                    return row.Cells[clmn.Index].Value.ToString();
                                }
                            }
                        } 
                    }
                }
            }
            return "";
        }
        /// <summary>
        /// No range checks: a header index of -1 throws. Hidden columns are not blanked here,
        /// unlike the row/column overload.
        /// </summary>
        public string ReturnValueCell(DataGridViewCellEventArgs e)
        {
            return  ObjectExtentions.ToStringN(Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
        }
        public string ReturnValueCell(int iRowIndex, DataGridViewColumn clmn)
        {
            if (iRowIndex >= 0 && iRowIndex < RowCount)
            {
                return ReturnValueCell(Rows[iRowIndex], clmn);
            }
            return "";
        }
        /// <summary>
        /// Only the row index is range-checked; Columns[iClmnIndex] throws for a bad column index.
        /// </summary>
        public string ReturnValueCell(int iRowIndex, int iClmnIndex)
        {
            if (iRowIndex >= 0 && iRowIndex < RowCount)
            {
                return ReturnValueCell(Rows[iRowIndex], Columns[iClmnIndex]);
            }
            return "";
        }
        /// <summary>
        /// Uses CurrentRow, which is null with no current cell; the row overload then returns empty
        /// text.
        /// </summary>
        public string ReturnValueCell(DataGridViewColumn clmn)
        {
            return ReturnValueCell(CurrentRow, clmn);
        }
        #endregion

        #region SetValueCell
        /// <summary>
        /// Writing a zero leaves the cell empty unless the column is a
        /// GridViewTextBoxColumnAmin with IsZeroSetValue. The test is on the text "0", so 0.0
        /// (text "0.0") is written as is. A null value is never written, so the cell keeps its old
        /// content.
        /// </summary>
        public void SetCellValue(DataGridViewRow row, DataGridViewColumn clmn, object val)
        {

            if (row != null)
            {
                if (clmn != null)
                {
                    // Columns[name] returns null when this grid has no column of that name,
                    // matched without regard to case, and then nothing is written.
                    if (Columns[clmn.Name] != null)
                    {
                        if (val != null)
                        {
                            if (val.ToString() == "0")
                            {
                                if (clmn is GridViewTextBoxColumnAmin)
                                {
                                    if ((clmn as GridViewTextBoxColumnAmin).IsZeroSetValue)
                                    {
                                        SetValueIfChanged(row.Cells[clmn.Name], val);
                                    }
                                    else
                                    {
                                        SetValueIfChanged(row.Cells[clmn.Name], null);
                                    }
                                }
                                else
                                {
                                    SetValueIfChanged(row.Cells[clmn.Name], val);
                                }
                            }
                            else
                            {
                                SetValueIfChanged(row.Cells[clmn.Name], val);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// As the .NET grid raises CellValueChanged only for a new value, the cell is set only then:
        /// Mono's raises it for an equal boxed number too, and the article forms that write their
        /// cells back from their change handlers would run on without end.
        /// </summary>
        static void SetValueIfChanged(DataGridViewCell cell, object val)
        {
            // object.Equals also compares the boxed type, so int 5 and long 5 are unequal and the
            // cell is still written.
            if (!Equals(cell.Value, val)) cell.Value = val;
        }
        public void SetCellValue(int iRow, DataGridViewColumn clmn, object val)
        {
            // Rows[iRow] throws for an index out of range.
            SetCellValue(Rows[iRow], clmn, val);
        }
        public void SetCellValue(DataGridViewColumn clmn, object val)
        {
            // With no current row, SetCellValue receives null and writes nothing.
            SetCellValue(CurrentRow, clmn, val);
        }
        public void SetCellValue(int iColumn, object val)
        {
            SetCellValue(CurrentRow, Columns[iColumn], val);
        }

        /// <summary>
        /// The article grids' form of cynevoControl.FormListGrid on this grid: with insertComma a
        /// number gets thousands commas; a zero leaves the cell empty unless showZero.
        /// </summary>
        public void SetValueCell(int iRow, DataGridViewColumn clmn, object val, bool insertComma = false, bool showZero = false)
        {
            cynevo.controls.cynevoControl.FormListGrid.SetValueCell(this, iRow, clmn, val, insertComma, showZero);
        }
        public void SetValueCell(DataGridViewRow row, DataGridViewColumn clmn, object val, bool insertComma, bool showZero = false)
        {
            cynevo.controls.cynevoControl.FormListGrid.SetValueCell(this, row, clmn, val, insertComma, showZero);
        }
        public string ReturnCellValue(int iRow, DataGridViewColumn clmn)
        {
            return cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(this, iRow, clmn);
        }
        public string ReturnCodeKalaFromGridRow(int iRow)
        {
            return cynevo.controls.cynevoControl.FormListGrid.ReturnCodeKalaFromGridRow(this, iRow);
        }

        #endregion

        #endregion

        /// <summary>
        /// OnCellChangeOldAndNew fires before the base CellEnter handlers, with the last cell left
        /// and the cell entered now.
        /// </summary>
        protected override void OnCellEnter(DataGridViewCellEventArgs e)
        {
            if (eForOldCell != null)
            {
                OnCellChangeOldAndNew?.Invoke(eForOldCell, e);
            }
            if (OnCurrentCellEnter != null && _txtOnEnter != null)
            {
                OnCurrentCellEnter(_txtOnEnter);
            }
            base.OnCellEnter(e);
        }

        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            // Kept until the next enter, so it describes the previous cell when OnCellEnter runs.
            eForOldCell = e;
            base.OnCellLeave(e);
        }

        public event _OnCurrentCellChangeByEnter OnCurrentCellChangeByEnter;
        /// <summary>
        /// Lets an OnCurrentCellChangeByEnter handler take over. If it sets Handled, the current
        /// cell stays; otherwise the cell at NewRowIndex and NewColumnIndex becomes current, with
        /// no range check.
        /// </summary>
        public void SelectThisCell(CurrentCellByEnterGoCellEventArgs e)
        {
            if (OnCurrentCellChangeByEnter != null)
            {
                OnCurrentCellChangeByEnter(e);
            }
            if (e.Handled)
            {
            }
            else
            {
                CurrentCell =  Rows[e.NewRowIndex].Cells[e.NewColumnIndex];
            }
        }
       

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            // Row numbers are refreshed before the base RowsAdded handlers run.
            cynevo.controls.cynevoControl.GridListManage.SetRadifNumber(this, e, ColumnRadif);
            base.OnRowsAdded(e);
        }
        #region SelectRow and Cell
        /// <summary>
        /// Selects which ManageApp settings entity receives column width and visibility; None
        /// stores nothing.
        /// </summary>
        [DefaultValue(DataGridViewColumnEntityNameInDataBase.None)]
        public DataGridViewColumnEntityNameInDataBase NameTableProperty { get; set; } = DataGridViewColumnEntityNameInDataBase.None;

        /// <summary>
        /// Fallback tag for OnRowsRemoved, replaced on every row enter and by the cut helper's
        /// deleted-row event.
        /// </summary>
        object rowDelTag = new object();
        private void cpy_OnDeletedGridViewRowReturnTag(object tag)
        {
            rowDelTag = tag;
        }

        /// <summary>
        /// Under Mono the grid moves its current cell to the next row (raising RowEnter, which takes
        /// that row's tag) before it raises RowsRemoved; the rows collection hands OnRowsRemoved
        /// the removed row's own tag instead.
        /// </summary>
        protected override DataGridViewRowCollection CreateRowsInstance()
        {
            return new RowCollectionFennotro(this);
        }

        /// <summary>
        /// Set by RowCollectionFennotro around Remove and RemoveAt. isRemoving is reset in finally,
        /// so an exception during removal does not leave it set.
        /// </summary>
        object removingTag;
        bool isRemoving;

        /// <summary>
        /// Only Remove and RemoveAt are overridden; Clear and other removals raise RowsRemoved with
        /// isRemoving false.
        /// </summary>
        class RowCollectionFennotro : DataGridViewRowCollection
        {
            readonly GridViewFennotro grid;
            public RowCollectionFennotro(GridViewFennotro grid) : base(grid) { this.grid = grid; }

            public override void RemoveAt(int index)
            {
                grid.removingTag = this[index].Tag;
                grid.isRemoving = true;
                try { base.RemoveAt(index); }
                finally { grid.isRemoving = false; }
            }

            public override void Remove(DataGridViewRow dataGridViewRow)
            {
                grid.removingTag = dataGridViewRow.Tag;
                grid.isRemoving = true;
                try { base.Remove(dataGridViewRow); }
                finally { grid.isRemoving = false; }
            }
        }

        /// <summary>
        /// Renumbers from the removed index with RowsAdded arguments built from the removal's index
        /// and count, because SetRadifNumber takes that type. The tag event fires only for
        /// single-row removals; removals of several rows at once report no tag.
        /// </summary>
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            cynevo.controls.cynevoControl.GridListManage.SetRadifNumber(this, new DataGridViewRowsAddedEventArgs(e.RowIndex, e.RowCount), ColumnRadif);
            if (OnDeletedRowReturnTag != null)
            {
                if (e.RowCount == 1)
                {
                    OnDeletedRowReturnTag(isRemoving ? removingTag : rowDelTag);
                }
            }
            base.OnRowsRemoved(e);
        }


        public void SelectThisCell(DataGridViewRow row, DataGridViewColumn clmn)
        {
            // The grid indexer takes the column index first, then the row index.
            SelectThisCell(this[clmn.Index, row.Index]);
        }
        /// <summary>
        /// A cell that is not there selects nothing, as any error from setting the current cell
        /// below: a cash grid's Enter with no current row asks for row 0, which an empty read-only
        /// grid (no new-row) lacks, and the indexer's exception ended the program.
        /// </summary>
        public void SelectThisCell(int iRow, int iClmn)
        {
            if (iRow >= 0 && iRow < RowCount && iClmn >= 0 && iClmn < ColumnCount) SelectThisCell(this[iClmn, iRow]);
        }
        /// <summary>
        /// Exceptions from setting CurrentCell are swallowed, so selecting a hidden cell or a cell
        /// of another grid fails silently.
        /// </summary>
        public void SelectThisCell(DataGridViewCell cell)
        {
            try
            {
                CurrentCell = cell;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Enables storing the selected row IDs on each selection change, and the restore in
        /// LoadRowSelected.
        /// </summary>
        [DefaultValue(false)]
        public bool SaveSelectionRow { get; set; } = false;

        /// <summary>
        /// IDs of selected rows whose Tag is an IEntity. It is loaded from storage on the first
        /// LoadRowSelected, then replaced on every stored selection change.
        /// </summary>
        List<int> SelectedRowIds = null;
        string idNameGrid = null;
        /// <summary>
        /// Makes the row current at the column from ReturnColumnNumForSelect; errors, such as a
        /// null row, are swallowed.
        /// </summary>
        public void SelectThisRow(DataGridViewRow row)
        {
            try
            {
                CurrentCell = row.Cells[ReturnColumnNumForSelect()];
            }
            catch
            {
            }
        }
        public void SelectThisRow(int iRow)
        {

            // Rows[iRow] is read outside the try, so an index out of range still throws.
            SelectThisRow(Rows[iRow]);
        }
        #endregion

        /// <summary>
        /// Index of the first visible column, cached on first use and not recomputed when columns
        /// are later hidden or shown. With no visible column, 0 is returned without caching.
        /// </summary>
        int _ColumnNumForSelect = -1;
        private int ReturnColumnNumForSelect()
        {
            if (_ColumnNumForSelect > -1)
            {
                return _ColumnNumForSelect;
            }
            else
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].Visible)
                    {
                        _ColumnNumForSelect = i;
                        return _ColumnNumForSelect;
                    }

                }
            }
            return 0;
        }// تشخیص ستونی که قرار است باعث انتخاب سطرها گردد

        #region Context Menu



        #region Resize
        /// <summary>
        /// Width changes are stored only after a header mouse down, which sets
        /// SaveNameclmnForSaveWidth, and only for resizable columns not in Fill mode. A column with
        /// NameFieldInSetupString is only remembered here and written once on mouse up. A
        /// user-sized column without it is written as a form option on every width change, with a
        /// message each time.
        /// </summary>
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            if (FindForm() != null)
            {
                if (e.Column.AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill && e.Column.Resizable == DataGridViewTriState.True)
                {
                    if (SaveNameclmnForSaveWidth)
                    {
                        if (e.Column is GridViewTextBoxColumnAmin)
                        {
                            if (!string.IsNullOrEmpty((e.Column as GridViewTextBoxColumnAmin).NameFieldInSetupString))
                            {
                                clmnForSaveWidth = e.Column as GridViewTextBoxColumnAmin;
                            }
                            else if ((e.Column as GridViewTextBoxColumnAmin).IsSizeColumnByUser)
                            {
                                cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(FindForm().Name + Name + e.Column.Name, e.Column.Width.ToString(), true);
                                cynevo.controls.cynevoControl.ErorInSystem(1, "اندازه ستون در سیستم ثبت شد");
                            }

                        }
                    }
                }
            }
            base.OnColumnWidthChanged(e);
        }

        /// <summary>
        /// Set by a header mouse down and cleared once the remembered width has been written on
        /// mouse up.
        /// </summary>
        [DefaultValue(false)]
        [Browsable(false)]
        public bool SaveNameclmnForSaveWidth { get; set; } = false;
        #endregion

        #region MouseDown
        [Browsable(false)]
        GridViewFennotroTimerForClick TimerForClick { get; set; }
        /// <summary>
        /// A left press on a data cell starts a click timer; a press on the header row arms width
        /// saving and records the column for display-index saving.
        /// </summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                TimerForClick = new GridViewFennotroTimerForClick(this);
                TimerForClick.Start();
            }
            else if (FindForm() != null && e.RowIndex == -1)
            {
                SaveNameclmnForSaveWidth = true;
                _ColumnIndexForDisplayIndexChange = e.ColumnIndex;
            }
            base.OnCellMouseDown(e);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Any mouse move while a click timer exists replaces it with a new one.
            if (TimerForClick != null)
            {
                TimerForClick.Dispose();
                TimerForClick = null;
                TimerForClick = new GridViewFennotroTimerForClick(this);
                TimerForClick.Start();
            }
            base.OnMouseMove(e);
        }

        #endregion

        #region MouseUp

        /// <summary>
        /// Every mouse up ends header tracking for display-index changes. After a header drag, the
        /// remembered column's width is written to settings. A middle click on a data cell puts its
        /// text on the clipboard, and Alt+left click on a data cell opens the cell menu.
        /// </summary>
        protected override void OnCellMouseUp(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (TimerForClick != null)
                {
                    TimerForClick.Dispose();
                    TimerForClick = null;
                }
            }
            _ColumnIndexForDisplayIndexChange = -1;
            // The width write runs only when the mouse is released on the header row, so releasing
            // over a data cell after a header drag leaves SaveNameclmnForSaveWidth set.
            if (SaveNameclmnForSaveWidth && FindForm() != null && clmnForSaveWidth != null && clmnForSaveWidth.Index != -1 && e.RowIndex == -1 && !string.IsNullOrEmpty(clmnForSaveWidth.NameFieldInSetupString))
            {
                SetResizeToDataBase(clmnForSaveWidth.NameFieldInSetupString, clmnForSaveWidth.Width);

                clmnForSaveWidth = null;
                SaveNameclmnForSaveWidth = false;
            }
            else if (e.Button == MouseButtons.Middle && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (Rows[e.RowIndex] != null)
                {
                    if (Rows[e.RowIndex].Cells[e.ColumnIndex] != null)
                    {
                        if (Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                        {
                            Clipboard.SetText(Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Left && e.RowIndex > -1 && e.ColumnIndex > -1 && ModifierKeys == Keys.Alt)
            {
                GridViewFennotroContextMenu cnt = new GridViewFennotroContextMenu(this);
                cnt.Show();
            }
            base.OnCellMouseUp(e);
        }

        [Browsable(false)]
        GridViewTextBoxColumnAmin clmnForSaveWidth = null;

        /// <summary>
        /// Writes a bool to the named property of the settings entity chosen by NameTableProperty,
        /// then saves that entity; None or a property the entity lacks stores nothing.
        /// </summary>
        private void SetViewColumnToDataBase(string property, bool value)
        {

            switch (NameTableProperty)
            {
                case DataGridViewColumnEntityNameInDataBase.Hesabdari:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingHesabdari, bool>(ManageApp.Hesabdari, value, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Faktor:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingFaktor, bool>(ManageApp.Faktor, value, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Cash:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingCash, bool>(ManageApp.Cash, value, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Anbar:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingAnbar, bool>(ManageApp.Anbar, value, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Amval:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingAmval, bool>(ManageApp.Amval, value, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Guaranty:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingGuaranty, bool>(ManageApp.Guaranty, value, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Warranty:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingWarranty, bool>(ManageApp.Warranty, value, property);
                    }
                    break;
            }
        }
        /// <summary>
        /// Same as SetViewColumnToDataBase but writes an int width, where 0 is stored for a hidden
        /// column.
        /// </summary>
        private void SetResizeToDataBase(string property, int width)
        {
            switch (NameTableProperty)
            {
                case DataGridViewColumnEntityNameInDataBase.Hesabdari:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingHesabdari, int>(ManageApp.Hesabdari, width, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Faktor:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingFaktor, int>(ManageApp.Faktor, width, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Cash:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingCash, int>(ManageApp.Cash, width, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Anbar:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingAnbar, int>(ManageApp.Anbar, width, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Amval:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingAmval, int>(ManageApp.Amval, width, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Guaranty:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingGuaranty, int>(ManageApp.Guaranty, width, property);
                    }
                    break;
                case DataGridViewColumnEntityNameInDataBase.Warranty:
                    {
                        FetchResize<cynevo.Setup.Entities.SettingWarranty, int>(ManageApp.Warranty, width, property);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the property by reflection and saves the entity only when the property exists.
        /// SetValue throws ArgumentException when the property's type differs from T2, for example
        /// a bool written to an int property. The entity saved is chosen again from
        /// NameTableProperty; it matches entity because both callers pick entity with the same
        /// switch.
        /// </summary>
        private void FetchResize<T1, T2>(T1 entity, T2 value, string property)
        {
            var proProp = entity.GetType().GetProperty(property);
            if (proProp != null)
            {
                proProp.SetValue(entity, value, null);
                switch (NameTableProperty)
                {
                    case DataGridViewColumnEntityNameInDataBase.Hesabdari:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Hesabdari);
                        }
                        break;
                    case DataGridViewColumnEntityNameInDataBase.Faktor:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Faktor);
                        }
                        break;
                    case DataGridViewColumnEntityNameInDataBase.Cash:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Cash);
                        }
                        break;
                    case DataGridViewColumnEntityNameInDataBase.Anbar:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Anbar);
                        }
                        break;
                    case DataGridViewColumnEntityNameInDataBase.Amval:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Amval);
                        }
                        break;
                    case DataGridViewColumnEntityNameInDataBase.Guaranty:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Guaranty);
                        }
                        break;
                    case DataGridViewColumnEntityNameInDataBase.Warranty:
                        {
                            BLL.Setting.SettingApplicationComponent.UpdateSetting(ManageApp.Warranty);
                        }
                        break;
                }
            }
        }
        #endregion

        #region ContextMenuStrip
        /// <summary>
        /// Builds a new menu for each Alt+click, reading the current cell, row and selection for
        /// its labels when it is constructed.
        /// </summary>
        class GridViewFennotroContextMenu
        {

            private ContextMenuStrip Context { get; }
            private ToolStripMenuItem ToolStripMenuItemCopyCell { get; }
            private ToolStripMenuItem ToolStripMenuItemCopyRow { get; }
            private ToolStripMenuItem ToolStripMenuItemCopySelectedRows { get; }
            private ToolStripMenuItem ToolStripMenuItemCopyGrid { get; }
            private ToolStripMenuItem ToolStripMenuItemSearch { get; }
            private ToolStripMenuItem ToolStripMenuItemContinueSearch { get; }
            private ToolStripMenuItem ToolStripMenuItemExportToExcel { get; }
            private ToolStripMenuItem ToolStripMenuItemFilter { get; }
            private ToolStripMenuItem ToolStripMenuItemColumns { get; }
            private ToolStripMenuItem ToolStripMenuItemPrint { get; }
            private ToolStripMenuItem ToolStripMenuItemSum { get; }
            private ToolStripMenuItem ToolStripMenuItemRaesDate { get; }
            private GridViewFennotro GridView { get; }
            public void Show()
            {
                Context.Show(GridView, GridView.PointToClient(Cursor.Position));
            }
            public GridViewFennotroContextMenu(GridViewFennotro gridView)
            {
                GridView = gridView;
                Context = new ContextMenuStrip();
                ToolStripMenuItemCopyCell = new ToolStripMenuItem();
                ToolStripMenuItemCopyRow = new ToolStripMenuItem();
                ToolStripMenuItemCopySelectedRows = new ToolStripMenuItem();
                ToolStripMenuItemCopyGrid = new ToolStripMenuItem();
                ToolStripMenuItemSearch = new ToolStripMenuItem();
                ToolStripMenuItemContinueSearch = new ToolStripMenuItem();
                ToolStripMenuItemExportToExcel = new ToolStripMenuItem();
                ToolStripMenuItemFilter = new ToolStripMenuItem();
                ToolStripMenuItemColumns = new ToolStripMenuItem();
                ToolStripMenuItemPrint = new ToolStripMenuItem();
                ToolStripMenuItemSum = new ToolStripMenuItem();
                ToolStripMenuItemRaesDate = new ToolStripMenuItem();
                
                Context.Items.AddRange(new ToolStripItem[] {
                    ToolStripMenuItemCopyCell,
                    ToolStripMenuItemCopyRow,
                    ToolStripMenuItemCopySelectedRows,
                    ToolStripMenuItemCopyGrid,
                    ToolStripMenuItemSearch,
                    ToolStripMenuItemContinueSearch,
                    ToolStripMenuItemExportToExcel,
                    ToolStripMenuItemFilter,
                    ToolStripMenuItemColumns,
                    ToolStripMenuItemPrint,
                    ToolStripMenuItemSum,
                    ToolStripMenuItemRaesDate});
                Context.Name = "contextMenuStripClipboard";
                Context.RightToLeft = RightToLeft.Yes;
                Context.Size = new Size(181, 92);
                Context.Font = GridView.Font;
                // Dispose is queued with BeginInvoke, so it runs after the Closed event has
                // finished rather than inside it.
                Context.Closed += (s, a) => GridView.BeginInvoke(new Action(Context.Dispose));
                
                // 
                // ToolStripMenuItemCopyCell
                // 
                ToolStripMenuItemCopyCell.Image = cynevo.controls.Properties.Resources.copyNew1;
                ToolStripMenuItemCopyCell.Name = "ToolStripMenuItemCopyCell";
                ToolStripMenuItemCopyCell.Size = new Size(180, 22);
                ToolStripMenuItemCopyCell.Text = "کپی مقدار سلول";
                ToolStripMenuItemCopyCell.Click += new EventHandler(ToolStripMenuItemCopyCell_Click);
                var cll = GridView.CurrentCell;
                if (cll != null && cll.Value != null)
                {
                    string str = cll.Value.ToString();
                    // Long cell text is cut to 15 characters plus ... for the label, so a
                    // 20-character value shows its first 15.
                    if (str.Length > 15)
                        str =StringExtentions.SubstringN(cll.Value.ToString(),0,15) + "...";
                    else
                        str = cll.Value.ToString();

                    ToolStripMenuItemCopyCell.ShortcutKeyDisplayString = str;
                }
                // 
                // ToolStripMenuItemCopyRow
                // 
                ToolStripMenuItemCopyRow.Image = cynevo.controls.Properties.Resources.copyNew2;
                ToolStripMenuItemCopyRow.Name = "ToolStripMenuItemCopyRow";
                ToolStripMenuItemCopyRow.Size = new Size(180, 22);
                ToolStripMenuItemCopyRow.Text = "کپی اطلاعات ردیف";
                ToolStripMenuItemCopyRow.Click += new EventHandler(ToolStripMenuItemCopyRow_Click);
                var clr = GridView.CurrentRow;
                if (clr != null)
                    ToolStripMenuItemCopyRow.ShortcutKeyDisplayString = string.Format("ردیف {0}", clr.Index + 1);

                // 
                // ToolStripMenuItemCopySelectedRows
                // 
                ToolStripMenuItemCopySelectedRows.Image = cynevo.controls.Properties.Resources.copyNew2;
                ToolStripMenuItemCopySelectedRows.Name = "ToolStripMenuItemCopySelectedRows";
                ToolStripMenuItemCopySelectedRows.Size = new Size(180, 22);
                ToolStripMenuItemCopySelectedRows.Text = "کپی اطلاعات ردیفهای انتخاب شده";
                ToolStripMenuItemCopySelectedRows.Click += new EventHandler(ToolStripMenuItemCopySelectedRows_Click);

                ToolStripMenuItemCopySelectedRows.ShortcutKeyDisplayString = string.Format("{0} ردیف", GridView.SelectedRows.Count);

                // 
                // ToolStripMenuItemCopyGrid
                // 
                ToolStripMenuItemCopyGrid.Image = cynevo.controls.Properties.Resources.heartSmall;
                ToolStripMenuItemCopyGrid.Name = "ToolStripMenuItemCopyGrid";
                ToolStripMenuItemCopyGrid.Size = new Size(180, 22);
                ToolStripMenuItemCopyGrid.Text = "کپی اطلاعات جدول";
                ToolStripMenuItemCopyGrid.Click += new EventHandler(ToolStripMenuItemCopyGrid_Click);
                // Rows.Count includes the placeholder row.
                ToolStripMenuItemCopyGrid.ShortcutKeyDisplayString = string.Format("{0} ردیف", GridView.Rows.Count);

                // 
                // ToolStripMenuItemSearch
                // 
                ToolStripMenuItemSearch.Image = cynevo.controls.Properties.Resources.search4;
                ToolStripMenuItemSearch.Name = "ToolStripMenuItemSearch";
                ToolStripMenuItemSearch.Size = new Size(180, 22);
                ToolStripMenuItemSearch.Text = "جستجو";
                ToolStripMenuItemSearch.Click += new EventHandler(ToolStripMenuItemSearch_Click);
                // These shortcut texts are labels only; ShortcutKeyDisplayString registers no key.
                ToolStripMenuItemSearch.ShortcutKeyDisplayString = "F7";

                // 
                // ToolStripMenuItemContinueSearch
                // 
                ToolStripMenuItemContinueSearch.Image = cynevo.controls.Properties.Resources.search;
                ToolStripMenuItemContinueSearch.Name = "ToolStripMenuItemContinueSearch";
                ToolStripMenuItemContinueSearch.Size = new Size(180, 22);
                ToolStripMenuItemContinueSearch.Text = "ادامه جستجو";
                ToolStripMenuItemContinueSearch.Click += new EventHandler(ToolStripMenuItemContinueSearch_Click);
                ToolStripMenuItemContinueSearch.ShortcutKeyDisplayString = "F6";


                ToolStripMenuItemSearch.ShortcutKeyDisplayString = "F7";
                // 
                // ToolStripMenuItemExportToExcel
                // 
                ToolStripMenuItemExportToExcel.Image = cynevo.controls.Properties.Resources.excel;
                ToolStripMenuItemExportToExcel.Name = "ToolStripMenuItemExportToExcel";
                ToolStripMenuItemExportToExcel.Size = new Size(180, 22);
                ToolStripMenuItemExportToExcel.Text = "ارسال به اکسل";
                ToolStripMenuItemExportToExcel.Click += new EventHandler(ToolStripMenuItemExportToExcel_Click);
                ToolStripMenuItemExportToExcel.ShortcutKeyDisplayString = "Ctrl+S";
                // 
                // ToolStripMenuItemFilter
                // 
                ToolStripMenuItemFilter.Image = cynevo.controls.Properties.Resources.user;
                ToolStripMenuItemFilter.Name = "ToolStripMenuItemFilter";
                ToolStripMenuItemFilter.Size = new Size(180, 22);
                ToolStripMenuItemFilter.Text = "فیلتر گذاری";
                ToolStripMenuItemFilter.Click += new EventHandler(ToolStripMenuItemFilter_Click);
                ToolStripMenuItemFilter.ShortcutKeyDisplayString = "Ctrl+F";
                // 
                // ToolStripMenuItemColumns
                // 
                ToolStripMenuItemColumns.Image = cynevo.controls.Properties.Resources.accept_database;
                ToolStripMenuItemColumns.Name = "ToolStripMenuItemColumns";
                ToolStripMenuItemColumns.Size = new Size(180, 22);
                ToolStripMenuItemColumns.Text = "تغییر در ستونها";
                ToolStripMenuItemColumns.Click += new EventHandler(ToolStripMenuItemColumns_Click);
                ToolStripMenuItemColumns.ShortcutKeyDisplayString = "Alt+F";

                // 
                // ToolStripMenuItemPrint
                // 
                ToolStripMenuItemPrint.Image = cynevo.controls.Properties.Resources.all_print;
                ToolStripMenuItemPrint.Name = "ToolStripMenuItemPrint";
                ToolStripMenuItemPrint.Size = new Size(180, 22);
                ToolStripMenuItemPrint.Text = "چاپ";
                ToolStripMenuItemPrint.Click += new EventHandler(ToolStripMenuItemPrint_Click);
                ToolStripMenuItemPrint.ShortcutKeyDisplayString = "Ctrl+P";

                // 
                // ToolStripMenuItemSum
                // 
                ToolStripMenuItemSum.Image = cynevo.controls.Properties.Resources.summation;
                ToolStripMenuItemSum.Name = "ToolStripMenuItemSum";
                ToolStripMenuItemSum.Size = new Size(180, 22);
                ToolStripMenuItemSum.Text = "نمایش جمع مقادیر";
                ToolStripMenuItemSum.Click += new EventHandler(ToolStripMenuItemSum_Click);
                ToolStripMenuItemSum.ShortcutKeyDisplayString = "=+Ctrl";

                // 
                // ToolStripMenuItemRaesDate
                // 
                ToolStripMenuItemRaesDate.Image = cynevo.controls.Properties.Resources.average;
                ToolStripMenuItemRaesDate.Name = "ToolStripMenuItemRaesDate";
                ToolStripMenuItemRaesDate.Size = new Size(180, 22);
                ToolStripMenuItemRaesDate.Text = "محاسبه راس تاریخ ها";
                ToolStripMenuItemRaesDate.Click += new EventHandler(ToolStripMenuItemRaesDate_Click);
                ToolStripMenuItemRaesDate.ShortcutKeyDisplayString = "=+Alt";
            }
            private void ToolStripMenuItemCopyCell_Click(object sender, EventArgs e)
            {
                var cll = GridView.CurrentCell;
                if (cll != null && cll.Value != null)
                {
                    Clipboard.SetText(cll.Value.ToString());
                }
            }
            /// <summary>
            /// Visible cells with a value are joined, each followed by a tab. Null cells are
            /// skipped entirely, so A, null, 5 gives "A\t5\t" and later values shift left; the
            /// selected-rows copy writes an empty field instead.
            /// </summary>
            private void ToolStripMenuItemCopyRow_Click(object sender, EventArgs e)
            {
                var clr = GridView.CurrentRow;
                if (clr != null)
                {
                    string strAll = "";
                    var cellsClr = clr.Cells.Cast<DataGridViewCell>();
                    foreach (var cel in cellsClr)
                    {
                        if (cel.Value != null && cel.Visible)
                        {
                            string strVal = cel.Value != null ? cel.Value.ToString() : "";
                            strAll += strVal.ToString() + "\t";
                        }
                    }
                    Clipboard.SetText(strAll);
                }
            }
            /// <summary>
            /// One line per selected row, each visible cell followed by a tab even when empty: A,
            /// null, 5 gives "A\t\t5\t" and a line break. Rows come in SelectedRows order, which
            /// need not be display order. Nothing is copied when no row is selected.
            /// </summary>
            private void ToolStripMenuItemCopySelectedRows_Click(object sender, EventArgs e)
            {
                string strAll = "";
                var cellsClr = GridView.SelectedRows.Cast<DataGridViewRow>();
                foreach (var clr in cellsClr)
                {
                    var cells = clr.Cells.Cast<DataGridViewCell>();
                    foreach (var cel in cells)
                    {
                        if (cel.Visible)
                        {
                            string strVal = cel.Value != null ? cel.Value.ToString() : "";
                            strAll += strVal.ToString() + "\t";
                        }
                    }
                    strAll += Environment.NewLine;
                }
                if (strAll != "")
                    Clipboard.SetText(strAll);
            }
            /// <summary>
            /// Same format as the selected-rows copy, for every row including the placeholder.
            /// </summary>
            private void ToolStripMenuItemCopyGrid_Click(object sender, EventArgs e)
            {
                string strAll = "";
                var cellsClr = GridView.Rows.Cast<DataGridViewRow>();
                foreach (var clr in cellsClr)
                {
                    var cells = clr.Cells.Cast<DataGridViewCell>();
                    foreach (var cel in cells)
                    {
                        if (cel.Visible)
                        {
                            string strVal = cel.Value != null ? cel.Value.ToString() : "";
                            strAll += strVal.ToString() + "\t";
                        }
                    }
                    strAll += Environment.NewLine;
                }
                Clipboard.SetText(strAll);
            }
            private void ToolStripMenuItemSearch_Click(object sender, EventArgs e)
            {
                cynevo.controls.cynevoControl.Search.StartSearchCurrentPosition(GridView.FindForm(), GridView);
            }
            private void ToolStripMenuItemContinueSearch_Click(object sender, EventArgs e)
            {
                cynevo.controls.cynevoControl.Search.ContinueSearch(GridView);
            }
            private void ToolStripMenuItemExportToExcel_Click(object sender, EventArgs e)
            {
                cynevo.controls.cynevoControl.Excel.CreateFileExcel(GridView.FindForm(), GridView);
            }
            /// <summary>
            /// The filter item opens the filter dialog through ShowSetVisibleOfColumns.
            /// </summary>
            private void ToolStripMenuItemFilter_Click(object sender, EventArgs e)
            {
                GridView.ShowSetVisibleOfColumns();
            }
            private void ToolStripMenuItemColumns_Click(object sender, EventArgs e)
            {
                // The columns dialog opens only when IsAddRemoveColumn is on; otherwise the click
                // does nothing.
                if (GridView.IsAddRemoveColumn)
                {
                    GeneralFRM.Forms.frmGridViewShowAndHideColumns columns = new Forms.frmGridViewShowAndHideColumns(GridView);
                    columns.Font = GridView.Font;
                    columns.ShowDialog(GridView.FindForm());
                }
            }
            private void ToolStripMenuItemPrint_Click(object sender, EventArgs e)
            {
                PrintDataGrid.PrintDGV printObj = new PrintDGV();
                printObj.Print_DataGridView(GridView);
            }
            private void ToolStripMenuItemSum_Click(object sender, EventArgs e)
            {
                GridView.ShowSummeryColumnForm();
            }
            private void ToolStripMenuItemRaesDate_Click(object sender, EventArgs e)
            {
                GridView.ShowRasDateColumnForm();
            }
        }
        #endregion

        #region TimerMouseClick
        class GridViewFennotroTimerForClick
        {
            public Timer TimerForClick { get; set; }
            public GridViewFennotro GridView { get; }
            public GridViewFennotroTimerForClick(GridViewFennotro gridViewFennotro)
            {
                GridView = gridViewFennotro;
            }

            private void TimerForClick_Tick1(object sender, EventArgs e)
            {
                TimerForClick.Dispose();

                GridViewFennotroContextMenu cnt = new GridViewFennotroContextMenu(GridView);
                cnt.Show();
            }

            public void Start()
            {
            }
            public void Dispose()
            {
            }
        }
        #endregion


        /// <summary>
        /// Opens the same filter dialog as a middle header click, starting at Columns[0], which
        /// throws on a grid without columns. It handles the result the same way: OK refilters
        /// grid-side columns or reloads the form, and cancel reloads only when some column filters
        /// in SQL Server.
        /// </summary>
        public void ShowSetVisibleOfColumns()
        {
            if (this != null)
            {
                if (!IsNotFilterRows)
                {
                    var frm = new GeneralFRM.Forms.frmColumnGridViewFilter(this, Columns[0]);
                    frm.Font = FindForm().Font;
                    if (frm.ShowDialog(FindForm()) == DialogResult.OK)
                    {
                        var clmn = frm.CurrentColumn as GridViewTextBoxColumnAmin;
                        if (clmn != null && clmn.FilterDataBaseColumnType == FilterDataBaseType.GridView)
                        {
                            FetchFilter2Rows();
                        }
                        else
                        {
                            var f1 = FindForm() as FormAmin;
                            if (f1 != null)
                            {
                                f1.OnEnterSelf();
                            }
                        }
                    }
                    else
                    {
                        if ((from GridViewTextBoxColumnAmin i in from DataGridViewColumn i in Columns where i is GridViewTextBoxColumnAmin && ((GridViewTextBoxColumnAmin)i).FilterDataBaseColumnType == FilterDataBaseType.SqlServer select i select i).ToList().Count > 0)
                        {
                            FormAmin f1 = FindForm() as FormAmin;
                            if (f1 != null)
                            {
                                f1.OnEnterSelf();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Offers visible Number and Time columns of type GridViewTextBoxColumnAmin to the sum
        /// dialog; the dialog opens even when no column qualifies.
        /// </summary>
        public void ShowSummeryColumnForm()
        {
            List<GeneralFRM.Forms.frmSummeryColumnsShow.SummeryColumnsShowClass> lst = new List<Forms.frmSummeryColumnsShow.SummeryColumnsShowClass>();
            foreach (DataGridViewColumn col in Columns)
            {
                if (col is GridViewTextBoxColumnAmin)
                {
                    if (((col as GridViewTextBoxColumnAmin).ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Number || (col as GridViewTextBoxColumnAmin).ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Time) && col.Visible)
                    {
                        GeneralFRM.Forms.frmSummeryColumnsShow.SummeryColumnsShowClass it = new GeneralFRM.Forms.frmSummeryColumnsShow.SummeryColumnsShowClass();
                        it.NameColumn = col.Name;
                        it.HeaderTextColumn = col.HeaderText;
                        it.ColumnType = (col as GridViewTextBoxColumnAmin).ColumnValueType;
                        lst.Add(it);
                    }
                }
            }
            GeneralFRM.Forms.frmSummeryColumnsShow frm = new Forms.frmSummeryColumnsShow(FindForm(),lst,this);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        /// <summary>
        /// Collects visible Date columns and visible Number columns. The dialog opens only when at
        /// least one Date column exists.
        /// </summary>
        internal void ShowRasDateColumnForm()
        {
            List<GeneralFRM.Forms.frmDateRasColumnsShow.DateRasColumnsShowDateColumnsProperties> lstDateProperties = new List<Forms.frmDateRasColumnsShow.DateRasColumnsShowDateColumnsProperties>();
            List<GeneralFRM.Forms.frmDateRasColumnsShow.MablagRasColumnsShowMablagColumnsProperties> lstMablagProperties = new List<Forms.frmDateRasColumnsShow.MablagRasColumnsShowMablagColumnsProperties>();
            foreach (DataGridViewColumn col in Columns)
            {
                if (col is GridViewTextBoxColumnAmin)
                {
                    if ((col as GridViewTextBoxColumnAmin).ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Date && col.Visible)
                    {
                        GeneralFRM.Forms.frmDateRasColumnsShow.DateRasColumnsShowDateColumnsProperties dt = new Forms.frmDateRasColumnsShow.DateRasColumnsShowDateColumnsProperties();
                        dt.NameColumnDate = col.Name;
                        dt.HeaderTextColumnDate = col.HeaderText;
                        lstDateProperties.Add(dt);
                    }
                    else if ((col as GridViewTextBoxColumnAmin).ColumnValueType == GridViewTextBoxColumnFennotroColumnType.Number && col.Visible)
                    {
                        GeneralFRM.Forms.frmDateRasColumnsShow.MablagRasColumnsShowMablagColumnsProperties mb = new Forms.frmDateRasColumnsShow.MablagRasColumnsShowMablagColumnsProperties();
                        mb.NameColumnMablag = col.Name;
                        mb.HeaderTextColumnMablag = col.HeaderText;
                        lstMablagProperties.Add(mb);
                    }
                }
            }
            if (lstDateProperties.Count > 0)
            {
                GeneralFRM.Forms.frmDateRasColumnsShow frm = new Forms.frmDateRasColumnsShow(FindForm(), lstDateProperties, lstMablagProperties, this);
                frm.Font = Font;
                frm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Copies visible columns, in Columns order rather than display order, into a DataTable
        /// whose columns are named by header text. Number and Nums become double, CheckBox cells
        /// become bool, and the rest become string. Two visible columns with the same header text
        /// make DataTable.Columns.Add throw, and that exception leaves this method.
        /// </summary>
        public DataTable ReturnDataTableGridView()
        {
            DataTable dataTable = new DataTable();
            foreach (DataGridViewColumn clm in Columns)
            {
                if (clm.Visible)
                {
                    if (clm is GridViewTextBoxColumnAmin)
                    {
                        switch ((clm as GridViewTextBoxColumnAmin).ColumnValueType)
                        {
                            case GridViewTextBoxColumnFennotroColumnType.None:
                                dataTable.Columns.Add(clm.HeaderText, typeof(string));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Code:
                                dataTable.Columns.Add(clm.HeaderText, typeof(string));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Date:
                                dataTable.Columns.Add(clm.HeaderText, typeof(string));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Text:
                                dataTable.Columns.Add(clm.HeaderText, typeof(string));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Number:
                                dataTable.Columns.Add(clm.HeaderText, typeof(double));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Nums:
                                dataTable.Columns.Add(clm.HeaderText, typeof(double));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Time:
                                dataTable.Columns.Add(clm.HeaderText, typeof(string));
                                break;
                        }
                    }
                    else if (clm.CellType.Name == "DataGridViewCheckBoxCell")
                    {
                        dataTable.Columns.Add(clm.HeaderText, typeof(bool));
                    }
                    else
                    {
                        dataTable.Columns.Add(clm.HeaderText, typeof(string));
                    }
                }
            }
            // Each row, the placeholder included, is added separately. A row whose values do not
            // convert, such as text "abc" in a double column, fails in Rows.Add, is reported
            // through ErorInSystem and is left out.
            foreach (DataGridViewRow row in Rows)
            {
                int i = 0;
                try
                {
                    // i counts only visible columns, so each value lands at the position of its
                    // column in the DataTable.
                    object[] objectSet = new object[dataTable.Columns.Count];
                    for (int j = 0; j < Columns.Count; j++)
                    {
                        if (Columns[j].Visible)
                        {
                            objectSet[i] = row.Cells[j].Value;
                            i++;
                        }
                    }
                    dataTable.Rows.Add(objectSet);
                }
                catch (Exception exp)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(exp);
                }
            }
            return dataTable;
        }
        #endregion
        #region Sort & Position Cell
        /// <summary>
        /// Moves to the nearest visible column with a lower Index in the current row. It steps by
        /// Index, not DisplayIndex, and at index 0 or with no visible column before it nothing
        /// changes.
        /// </summary>
        internal void GoToRightCell()
        {
            try
            {
                if (CurrentCell != null)
                {
                    if (CurrentCell.ColumnIndex > 0)
                    {
                        for (int i = CurrentCell.ColumnIndex - 1; i >= 0; i--)
                        {
                            if (Columns[i].Visible)
                            {
                                CurrentCell = CurrentRow.Cells[i];
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "internal void GoToRightCell()");
            }
        }

        /// <summary>
        /// Moves to the nearest visible column with a higher Index; at the last column, or with no
        /// visible column after it, nothing changes.
        /// </summary>
        internal void GoToLeftCell()
        {
            try
            {
                if (CurrentCell != null)
                {
                    if (CurrentCell.ColumnIndex < Columns.Count - 1)
                    {
                        for (int i = CurrentCell.ColumnIndex + 1; i <= Columns.Count - 1; i++)
                        {
                            if (Columns[i].Visible)
                            {
                                CurrentCell = CurrentRow.Cells[i];
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "internal void GoToRightCell()");
            }
        }

        /// <summary>
        /// Jumps to the first visible column by Index, or to column 0 when none is visible.
        /// </summary>
        internal void GoToHomeCell()
        {
            try
            {
                if (CurrentCell != null)
                {
                    CurrentCell = CurrentRow.Cells[FirstShowColumnIndex()];
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "internal void GoToHomeCell()");
            }
        }


        /// <summary>
        /// Jumps to the last visible column by Index, or to column 0 when none is visible.
        /// </summary>
        internal void GoToEndCell()
        {
            try
            {
                if (CurrentCell != null)
                {
                    CurrentCell = CurrentRow.Cells[LastShowColumnIndex()];
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.PRL, exp, "internal void GoToLastCell()");
            }
        }

        /// <summary>
        /// اول ترین ستون داخل دیتاگرید نمایش داده شده
        /// </summary>
        private int FirstShowColumnIndex()
        {
            // Scans in Index order, not display order, and returns 0 when no column is visible, so
            // callers then target column 0 even if it is hidden.
            foreach (DataGridViewColumn item in Columns)
            {
                if (item.Visible)
                {
                    return item.Index;
                }
            }
            return 0;
        }

        /// <summary>
        /// آخرین ستون داخل دیتاگرد نمایشی
        /// </summary>
        private int LastShowColumnIndex()
        {
            // Scans from the highest Index down; 0 when no column is visible.
            for (int i = Columns.Count - 1; i >= 0; i--)
            {
                if (Columns[i].Visible)
                {
                    return i;
                }
            }

            return 0;
        }
        /// <summary>
        /// From the first visible column, counts visible columns until the count reaches
        /// DisplayedColumnCount(false) + FirstDisplayedScrollingColumnIndex and returns that
        /// column. For example, 3 fully shown columns with scroll index 0 give the third visible
        /// column. From any other column it returns the current column's index, and Count - 1 when
        /// the count is never reached.
        /// </summary>
        private int LastDisplayedColumnIndex()
        {
            if (CurrentCell.ColumnIndex == FirstShowColumnIndex())
            {
                int Columnflag = DisplayedColumnCount(false) + FirstDisplayedScrollingColumnIndex;
                int Zoj = 0;
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].Visible)
                    {
                        Zoj++;
                    }
                    if (Zoj == Columnflag)
                    {
                        return Columns[i].Index;
                    }
                }
            }
            else
            {
                return CurrentCell.ColumnIndex;
            }

            return Columns.Count - 1;
        }

        // This event occurs when the program tries to sort a
        // set of rows and is comparing each non-null value,
        // one by one.
        protected override void OnSortCompare(DataGridViewSortCompareEventArgs e)
        {
            // A row whose header cell Tag converts to true, when it is the second row compared,
            // ends the comparison as handled with SortResult left at 0, so it counts as equal to
            // the first row. A Tag that Convert.ToBoolean cannot read throws.
            if (Rows[e.RowIndex2].HeaderCell.Tag != null && Convert.ToBoolean(Rows[e.RowIndex2].HeaderCell.Tag))
            {
                e.Handled = true;
            }
            else
                base.OnSortCompare(e);
        }
        #endregion
        public void GotoNextCell(DataGridViewColumn _FirstColumn)
        {
            GotoNextCell(_FirstColumn.Index);
        }
        
        /// <summary>
        /// Moves to the next visible, editable cell by Index in the current row. Past the end, it
        /// goes to the first visible, non-read-only row below and takes its first such cell at or
        /// after _FirstColumnIndex. For example, from column 5 of row 2 with nothing editable after
        /// it and _FirstColumnIndex 1, it goes to row 3, column 1, if that cell is editable. On the
        /// last row it stays, and the placeholder counts as a row below.
        /// </summary>
        public void GotoNextCell(int _FirstColumnIndex)
        {
            var cellInDw = CurrentRow.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible && !c.ReadOnly && c.ColumnIndex > CurrentCell.ColumnIndex);
            if (cellInDw != null)
            {
                SelectThisCell(cellInDw);
                return;
            }
            else
            {
                var rowInDw = Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Visible && !r.ReadOnly && r.Index > CurrentCell.RowIndex);
                if (rowInDw != null)
                {
                    var cell2  = rowInDw.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.ColumnIndex>=_FirstColumnIndex && c.Visible && !c.ReadOnly   );
                    if (cell2 != null)
                    {
                        SelectThisCell(cell2);
                    }
                }
            }
        }
        public void GotoBackCell(DataGridViewColumn _FirstColumn)
        {
            GotoBackCell(_FirstColumn.Index);
        }
        /// <summary>
        /// Mirror of GotoNextCell: the nearest visible, editable cell to the left but not before
        /// _FirstColumnIndex; failing that, the last such cell of the nearest row above.
        /// </summary>
        public void GotoBackCell(int _FirstColumnIndex)
        {
            var cellInDw = CurrentRow.Cells.Cast<DataGridViewCell>().LastOrDefault(c => c.Visible && !c.ReadOnly && c.ColumnIndex < CurrentCell.ColumnIndex && c.ColumnIndex >= _FirstColumnIndex);
            if (cellInDw != null)
            {
                SelectThisCell(cellInDw);
                return;
            }
            else
            {
                var rowInDw = Rows.Cast<DataGridViewRow>().LastOrDefault(r => r.Visible && !r.ReadOnly && r.Index < CurrentCell.RowIndex);
                if (rowInDw != null)
                {
                    var cell2 = rowInDw.Cells.Cast<DataGridViewCell>().LastOrDefault(c => c.ColumnIndex >= _FirstColumnIndex && c.Visible && !c.ReadOnly);
                    if (cell2 != null)
                    {
                        SelectThisCell(cell2);
                    }
                }
            }
        }

        #region Pulse GridView
        /// <summary>
        /// The key joins the form name, its form type code and the grid name, so the same grid on
        /// different form types keeps separate selections. It is built once and cached, and it
        /// assumes the grid sits on a FormAmin.
        /// </summary>
        string ReturnIdNameGrid()
        {
            if (idNameGrid == null)
            {
                // CurrentFormTypeCode is read only on the first call, so a form whose type changes
                // afterwards keeps the first key.
                idNameGrid = (FindForm() as FormAmin).Name + (FindForm() as FormAmin).CurrentFormTypeCode.ToString() + Name;
            }
            return idNameGrid;
        }

        /// <summary>
        /// While SaveSelectionRow and LoadedDataAndStartToSaveSelectedChange are both true, every
        /// selection change stores the IDs of selected rows whose Tag is an IEntity; rows with
        /// other tags are left out. ClearRows and LoadRowSelected turn the flag off while they
        /// change rows, so their own selection changes are not stored.
        /// </summary>
        protected override void OnSelectionChanged(EventArgs e)
        {

            if (SaveSelectionRow && LoadedDataAndStartToSaveSelectedChange)
            {
                SelectedRowIds = SelectedRows.Cast<DataGridViewRow>().Where(r => r.Tag is IEntity).Select(r => (r.Tag as IEntity).ID).ToList();
                cynevo.controls.cynevoControl.GridViewRowSelectedDatas.Save(ReturnIdNameGrid(), SelectedRowIds);
            }

             base.OnSelectionChanged(e);
        }

        /// <summary>
        /// Starts false, so nothing is stored until LoadRowSelected has finished or the host sets
        /// it.
        /// </summary>
        [Browsable(false)]
        public bool LoadedDataAndStartToSaveSelectedChange { get; set; } = false;

        /// <summary>
        /// Restores a stored selection after data is loaded. IDs come from storage on the first
        /// call and from memory afterwards. Each ID selects the first row whose IEntity tag has
        /// that ID, and the first match also becomes the current cell; IDs with no row are skipped.
        /// Each lookup scans all rows, so n IDs over m rows cost up to n×m comparisons.
        /// </summary>
        public void LoadRowSelected()
        {
            if (SaveSelectionRow)
            {
                LoadedDataAndStartToSaveSelectedChange = false;
                if(SelectedRowIds == null)
                    SelectedRowIds = cynevo.controls.cynevoControl.GridViewRowSelectedDatas.Load(ReturnIdNameGrid());
                if (SelectedRowIds.Count > 0)
                {
                    IEnumerable<DataGridViewRow> lst = Rows.Cast<DataGridViewRow>();
                    // Clearing CurrentCell here lets the first matching row, found below, become
                    // the current cell.
                    CurrentCell = null;
                    foreach  (int i in SelectedRowIds) 
                    {
                      var rwmm =  lst.FirstOrDefault(r =>{
                            IEntity rr = (r.Tag as IEntity);
                            if (rr != null)
                            {
                                return rr.ID ==  i;
                            }
                            return false;
                        });
                        if (rwmm != null)
                        {
                            if(CurrentCell == null)
                                CurrentCell = rwmm.Cells[ReturnColumnNumForSelect()];
                            rwmm.Selected = true;
                        }
                        
                    }
                }
                // Saving resumes only now, so selections made by the loop above are not stored
                // again.
                LoadedDataAndStartToSaveSelectedChange = true;
            }
        }

       #endregion
    }
}
