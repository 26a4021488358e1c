/*
 * Lets the user create or edit one advance request: a header (date, payroll month and year,
 * description, notes, payment type) and grid rows that each pair a personnel code with an amount.
 * Header edits are written straight into the working pyMosaedeDarkhastList held in
 * ReturnPyDarkhastMosaedeList, while each grid row keeps its own article object in the row Tag and
 * is filled in by the cell-change handlers. A snapshot of the working object, taken after loading
 * and after each successful save, is compared field by field to decide whether saving or a close
 * prompt is needed. Saving writes the header first, then deletes and re-inserts all articles under
 * the header's serial number. When the request is already linked to a cash payment record, the
 * form is switched to read-only in Load and both saving and the change prompt are disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.FennotroControl;
using BLL.Pay.MosaedeDarkhast;
using CL.EntityClasses.Pay.DarkhastMosaede;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using cynevo.controls;
using Acc.EntityClasses;
using GeneralFRM.AminControl;
namespace Acc.Pay.Hogugi.Mosaede
{
    public partial class frmPayMosaedeArticle : FormAmin
    {
        /// <summary>
        /// Which logical grid column holds the current cell; set by TashkisColumnSelectForm on
        /// every CellEnter and read by the Enter, Shift+Enter, Ctrl+Enter and key-press handlers to
        /// choose what to do.
        /// </summary>
        private ColumnFormPayMosaede _CurrentColumn;
        public ColumnFormPayMosaede CurrentColumn
        {
            get { return _CurrentColumn; }
            set { _CurrentColumn = value; }
        }

        /// <summary>
        /// The working header object that every edit handler writes into and that btnSave_Click
        /// sends to the components; its ListMosaedeDarkhastArticle is rebuilt from the grid before
        /// each comparison and before saving.
        /// </summary>
        private pyMosaedeDarkhastList _ReturnPyDarkhastMosaedeList;
        public pyMosaedeDarkhastList ReturnPyDarkhastMosaedeList
        {
            get { return _ReturnPyDarkhastMosaedeList; }
            set { _ReturnPyDarkhastMosaedeList = value; }
        }

        /// <summary>
        /// Snapshot used only for change detection; replaced after loading in the edit constructor
        /// and after each successful save, so the loaded or saved state counts as unchanged.
        /// </summary>
        private pyMosaedeDarkhastList _ReturnPyDarkhastMosaedeListCheackChange=new pyMosaedeDarkhastList();

        /// <summary>
        /// Insert for a new request, the caller's mode for an edit; switched to UpdateMode after a
        /// successful save.
        /// </summary>
        private CL.General.FormMode _ReturnFormMode;
        public CL.General.FormMode ReturnFormMode
        {
            get { return _ReturnFormMode; }
            set { _ReturnFormMode = value; }
        }
        
        /// <summary>
        /// Set by CheckReadOnlyForm during construction and acted on later in Load by
        /// FetchFormReadOnly.
        /// </summary>
        private bool _IsFormReadOnly;

        public bool IsFormReadOnly
        {
            get { return _IsFormReadOnly; }
            set { _IsFormReadOnly = value; }
        }

        #region New

        /// <summary>
        /// New-request form: starts in InsertMode with an empty header and an empty snapshot, so
        /// any entered row or header value makes CheackChangeForm report a change.
        /// </summary>
        public frmPayMosaedeArticle()
        {
            InitializeComponent();
            cmbMah.LoadAllItem();
            _ReturnFormMode = CL.General.FormMode.InsertMode;
            // N0 shows the amount with thousands separators and no decimals, matching the comma
            // insertion done while typing.
            clmnMablagMosaede.DefaultCellStyle.Format = "N0";
            // Marks the code column as the grid's first column, the same column GotoNextCell wraps
            // back to.
            GridView.ReturnColumnFirst = clmnCodePersoneli;
            ReturnPyDarkhastMosaedeList = new pyMosaedeDarkhastList();
            _ReturnPyDarkhastMosaedeListCheackChange = new pyMosaedeDarkhastList();
            clmnMablagMosaede.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
        }

        #endregion New

        #region Edit

        /// <summary>
        /// Edit form for an existing header; rows and header fields are loaded only when its serial
        /// number is above zero, otherwise it behaves like a blank form in the given mode.
        /// </summary>
        public frmPayMosaedeArticle(pyMosaedeDarkhastList pyMos, CL.General.FormMode _mode)
        {
            InitializeComponent();
            cmbMah.LoadAllItem();
            _ReturnFormMode = _mode;
            clmnMablagMosaede.DefaultCellStyle.Format = "N0";
            GridView.ReturnColumnFirst = clmnCodePersoneli;
            ReturnPyDarkhastMosaedeList = pyMos;

            // Handlers are detached while controls are filled, so setting the month and year does
            // not recompute DateAsar through SetDateAsar and filling cells does not re-read
            // personnel data; they are attached again after loading.
            GridView.OnCellTextChange -= GridView_OnCellTextChange;

            txtSal.ValueChanged -= txtSal_ValueChanged;
            cmbMah.OnComboBoxValue_SelectedIndexChanged -= cmbMah_OnComboBoxValue_SelectedIndexChanged;

            if ( _ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList > 0)
            {
                txtSharhMosaede.TextString = _ReturnPyDarkhastMosaedeList.Sharh;
                txtTozihatMosaede.TextString = _ReturnPyDarkhastMosaedeList.Tozihat;
                txtDateMosaede.ReturnDateStr = _ReturnPyDarkhastMosaedeList.Date1Str;
                
                // The month comes back as 1 to 12 and is used directly as the combo index, since
                // index 0 is the placeholder item; for example month 7 selects the seventh month
                // item.
                cmbMah.cmbValue.SelectedIndex = DateConvertor.GetMonthShamsi(_ReturnPyDarkhastMosaedeList.DateAsar);
                // The year goes into a NumericUpDown limited to 1300..9999 by the designer, so a
                // year outside that range throws an ArgumentOutOfRangeException.
                txtSal.Value = DateConvertor.GetYaerShamsi(_ReturnPyDarkhastMosaedeList.DateAsar);
                txtMablagKolRadif.SetTextLong(_ReturnPyDarkhastMosaedeList.MablagKol);
                txtCashType.txtCode.SetTextInt(_ReturnPyDarkhastMosaedeList.FK_tbl_axCashTypePardakhtMosaede);
                pyMosaedeDarkhastArticleComponent p = new pyMosaedeDarkhastArticleComponent();
                // The article list is replaced with an empty one before loading, so the grid shows
                // only what LoadMosaedeDarkhast returns for this header.
                _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle = new List<pyMosaedeDarkhastArticle>();
                if (p.LoadMosaedeDarkhast(_ReturnPyDarkhastMosaedeList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    FetchArtToGrid();
                }

                // Runs even when loading articles fails, which then shows the sum of an empty
                // grid.
                FetchJamKol();
                CheckReadOnlyForm();
            }
            GridView.OnCellTextChange += GridView_OnCellTextChange;

            txtSal.ValueChanged += txtSal_ValueChanged;
            cmbMah.OnComboBoxValue_SelectedIndexChanged += cmbMah_OnComboBoxValue_SelectedIndexChanged;
            // Taken after the handlers are back and all fields are filled, so the freshly loaded
            // request compares as unchanged.
            _ReturnPyDarkhastMosaedeListCheackChange = new pyMosaedeDarkhastList(_ReturnPyDarkhastMosaedeList);
        }

        /// <summary>
        /// Asks the link component whether a link exists for this header's serial number; when one
        /// does, shows the message and flags the form read-only, which Load applies later.
        /// </summary>
        private void CheckReadOnlyForm()
        {
            pyLinkMosaedeDarkhastByCashList p = new pyLinkMosaedeDarkhastByCashList();
            pyLinkMosaedeDarkhastByCashListComponent s = new pyLinkMosaedeDarkhastByCashListComponent();
            p.FK_tbl_pyMosaedeDarkhastList = _ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList;
            if (s.IsLinkMosaedeDarkhastByCashList(p))
            {
                cynevoControl.ErorInSystem(1, "فرم انتخابی دارای برگه پرداخت خزانه داری میباشد" + Environment.NewLine + " امکان تغییرات وجود ندارد");
                _IsFormReadOnly = true;
            }
        }

        /// <summary>
        /// Rebuilds the grid from the loaded article list: one row for each article, with the name
        /// looked up from the code on the first day of the request month and the article object
        /// kept as the row Tag so later edits update it in place.
        /// </summary>
        private void FetchArtToGrid()
        {
            GridView.Rows.Clear();

            foreach (pyMosaedeDarkhastArticle art in _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle)
            {
                DataGridViewRow r = GridView.Rows[GridView.Rows.Add()];
                GridView.SetCellValue(r, clmnCodePersoneli, art.FK_tbl_pyPersonel.CodePersonel);
                GridView.SetCellValue(r, clmnNamePersonel, CynevoCode.PayPersonel.ReturnNamePersonel(art.FK_tbl_pyPersonel.CodePersonel, txtDateMosaede.ReturnDateFirstDayOfMonth));
                GridView.SetCellValue(r, clmnMablagMosaede, art.MablagMosaede);
                r.Tag = art;
            }
        }

        #endregion Edit

        #region Form Events

        /// <summary>
        /// The header control's own code entry is disabled because it only mirrors the code of the
        /// current grid row (see GridView_RowEnter and GridView_OnCellTextChange).
        /// </summary>
        private void frmPayMosaedeArticle_Load(object sender, EventArgs e)
        {
            payPersonelHeader1.txtCodePersonel.Enabled = false;
            payPersonelHeader1.btnCodePersonel.Enabled = false;
            payPersonelHeader1.ReturnDateAsar = txtDateMosaede.ReturnDateFirstDayOfMonth;
            // Read-only is applied here rather than in the constructor; CheckReadOnlyForm only
            // sets the flag.
            if (_IsFormReadOnly)
            {
                FetchFormReadOnly();
            }
        }

        /// <summary>
        /// Locks every input and clears CheckRoleClick on the editing buttons; btnSave_Click and
        /// CheackChangeForm both return early when btnSave.CheckRoleClick is false, so saving and
        /// the close prompt are disabled too.
        /// </summary>
        private void FetchFormReadOnly()
        {
            txtDateMosaede.ReadOnly = true;
            txtMablagKolRadif.ReadOnly = true;
            txtSharhMosaede.ReadOnly = true;
            txtTozihatMosaede.ReadOnly = true;
            txtCashType.ReadOnly = true;
            cmbMah.ReadOnlyMode =true;
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;
            GridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            btnCutRows.CheckRoleClick = false;
            btnInsertRow.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
        }

        #endregion Form Events

        #region Grid

        /// <summary>
        /// Moves to the next editable, visible cell to the right, or wraps to the code column of
        /// the next row, appending a row when the current one is the last.
        /// </summary>
        private void GotoNextCell()
        {
            int currenColumnIndex = GridView.CurrentCell.ColumnIndex;
            int currentRowIndex = GridView.CurrentCell.RowIndex;
            int maxColumn = GridView.Columns.Count;
            int maxRow = GridView.Rows.Count;



            int ColumnNext = GridView.CurrentCell.ColumnIndex;
            int RowNext = GridView.CurrentCell.RowIndex;

            DataGridView g = GridView;
            // With columns Radif 0, Code 1, Name 2, Amount 3: from Code, Name is read-only so
            // ColumnNext becomes 3, and Amount is editable, so the move is to 3; from Amount the
            // else branch below wraps to Code on the next row.
            if (maxColumn - 1 > currenColumnIndex)
            {
                for (int i = currenColumnIndex + 1; i < maxColumn; i++)
                {
                    if (g.Rows[currentRowIndex].Cells[i].ReadOnly == false && g.Rows[currentRowIndex].Cells[i].Visible == true)
                    {
                        ColumnNext = i;
                        RowNext = currentRowIndex;
                        break;
                    }
                    else
                        ColumnNext = i + 1;

                    // Only reached after the last column was skipped: ColumnNext has run past the
                    // end, so the move wraps to the next row.
                    if (maxColumn - 1 < ColumnNext)
                    {

                        ColumnNext = clmnCodePersoneli.Index;
                        if (maxRow - 1 > currentRowIndex)
                        {
                            RowNext = currentRowIndex + 1;
                        }
                        else
                        {
                            // Growing RowCount adds the row that the wrap lands on when the
                            // current row is the last.
                            g.RowCount = maxRow + 1;
                            RowNext = currentRowIndex + 1;
                        }

                    }
                }
            }
            else
            {
                ColumnNext = clmnCodePersoneli.Index;

                if (maxRow - 1 > currentRowIndex)
                {
                    RowNext = currentRowIndex + 1;
                }
                else
                {
                    g.RowCount = maxRow + 1;
                    RowNext = currentRowIndex + 1;
                }

            }
            GridView.CurrentCell = GridView.Rows[RowNext].Cells[ColumnNext];

        }

        /// <summary>
        /// Moves to the nearest editable cell to the left, stopping at column 1 so the row-number
        /// column 0 is never chosen, or to the last editable cell of the previous row.
        /// </summary>
        private void GotoBackCell()
        {
            int currenColumnIndex = GridView.CurrentCell.ColumnIndex;
            int currentRowIndex = GridView.CurrentCell.RowIndex;
            int maxColumn = GridView.Columns.Count;
            int maxRow = GridView.Rows.Count;

            int ColumnNext = GridView.CurrentCell.ColumnIndex;
            int RowNext = GridView.CurrentCell.RowIndex;

            DataGridView g = GridView;

            // From Amount (3): Name (2) is read-only, Code (1) is editable, so the move is to 1;
            // from Code (1) the else branch goes to the previous row.
            if (currenColumnIndex > 1)
            {
                for (int i = currenColumnIndex - 1; i > 0; i--)
                {
                    if (g.Rows[currentRowIndex].Cells[i].ReadOnly == false)
                    {
                        ColumnNext = i;
                        break;
                    }
                }
                RowNext = currentRowIndex;
            }
            else
            {
                if (currentRowIndex > 0)
                {
                    RowNext = currentRowIndex - 1;
                    ColumnNext = maxColumn - 1;
                    // Scans the previous row from the last column down to index 2; ColumnNext
                    // keeps maxColumn - 1 when none of those is editable.
                    for (int i = maxColumn - 1; i > 1; i--)
                    {
                        if (g.Rows[RowNext].Cells[i].ReadOnly == false)
                        {
                            ColumnNext = i;
                            break;
                        }
                    }

                }
                else
                {
                    // On the first row at the first editable column, the current cell is set again
                    // to itself.
                    RowNext = currentRowIndex;
                    ColumnNext = currenColumnIndex;
                }
            }

            GridView.CurrentCell = GridView.Rows[RowNext].Cells[ColumnNext];

        }

        /// <summary>
        /// A code that is valid on the first day of the request month moves on; otherwise the
        /// personnel list opens on the same text box so a person can be picked.
        /// </summary>
        private void CheckCodePersonel(TextBox txt)
        {
            if (CynevoCode.PayPersonel.CheckCodePersenol(txt.Text, txtDateMosaede.ReturnDateFirstDayOfMonth) == true)
            {
                GotoNextCell();
            }
            else
            {
                EntityClasses.cynevoPy.ListPersonel(this, txt, txtDateMosaede.ReturnDateFirstDayOfMonth,false,null);
            }
        }

        /// <summary>
        /// Enter in the code column opens the list when the cell is empty and then validates; Enter
        /// in an empty amount cell writes 0 and stays, so a second Enter moves on.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormPayMosaede.None:
                    break;
                case ColumnFormPayMosaede.clmnRadif:
                    break;
                case ColumnFormPayMosaede.clmnCodePersonel:
                    if (sender.Text == "")
                    {
                        EntityClasses.cynevoPy.ListPersonel(this, sender, txtDateMosaede.ReturnDateFirstDayOfMonth,false,null);
                        CheckCodePersonel(sender);
                    }
                    else
                    {
                        CheckCodePersonel(sender);
                    }
                    break;
                case ColumnFormPayMosaede.clmnNamePersonel:
                    GotoNextCell();
                    break;
                case ColumnFormPayMosaede.clmnMablag:
                    if (string.IsNullOrEmpty(sender.Text) == true)
                    {
                        sender.Text = "0";
                    }
                    else
                    {
                        GotoNextCell();
                    }
                    break;
                default:
                    break;
            }
        }

        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectForm();
        }

        /// <summary>
        /// Maps the current grid column to the enum by comparing column objects, falling back to
        /// None for any other column.
        /// </summary>
        private void TashkisColumnSelectForm()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodePersoneli)
            {
                CurrentColumn = ColumnFormPayMosaede.clmnCodePersonel;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormPayMosaede.clmnRadif;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnNamePersonel)
            {
                CurrentColumn = ColumnFormPayMosaede.clmnNamePersonel;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMablagMosaede)
            {
                CurrentColumn = ColumnFormPayMosaede.clmnMablag;
                return;
            }

            CurrentColumn = ColumnFormPayMosaede.None;
        }

        #endregion Grid

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps the current cell off column 0: when selection lands on the row-number column it is
        /// moved to the code column of the same row.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnCodePersoneli.Name];
                    }
                }
            }
            catch (Exception ee)
            {
                cynevoControl.ErorInSystem(ee);
            }
        }

        /// <summary>
        /// Shows the entered row's personnel code in the header control so it describes the row the
        /// user is on.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            payPersonelHeader1.txtCodePersonel.txtValue.Text = GridView.ReturnValueCell(e.RowIndex, clmnCodePersoneli);
        }

        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }

        /// <summary>
        /// Every added row gets a fresh article as its Tag unless it already carries one, so later
        /// handlers can update the Tag instead of creating objects.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (GridView.Rows[i].Tag is pyMosaedeDarkhastArticle == false)
                {
                    GridView.Rows[i].Tag = new pyMosaedeDarkhastArticle();
                }
            }
        }

        /// <summary>
        /// Returns the row's article, attaching a new empty one when the Tag holds anything else;
        /// callers may therefore change a row's Tag just by reading it.
        /// </summary>
        public pyMosaedeDarkhastArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is pyMosaedeDarkhastArticle)
            {
                return row.Tag as pyMosaedeDarkhastArticle;
            }
            else
            {
                row.Tag = new pyMosaedeDarkhastArticle();
                return row.Tag as pyMosaedeDarkhastArticle;
            }
        }

        /// <summary>
        /// Cancel keeps the form open; Yes also keeps it open and runs the save, so the user closes
        /// again afterwards; any other answer lets the close go ahead without saving.
        /// </summary>
        private void frmPayMosaedeArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheackChangeForm())
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.Yes:
                        e.Cancel = true;
                        btnSave_Click(null, null);
                        break;
                
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Reports no change when saving is disabled, which stops read-only forms from prompting on
        /// close; otherwise the header is checked before the articles.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (btnSave.CheckRoleClick == false)
                return false;

            if (CheckHeaderChange() || CheckArticleChange())
                return true;

            return false;
        }

        /// <summary>
        /// Rebuilds the article list from the grid rows in order, skipping the placeholder new row,
        /// and stamps each article with the header's current serial number.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle = new List<pyMosaedeDarkhastArticle>();
            foreach (DataGridViewRow r in GridView.Rows)
            {
                if (r.IsNewRow == false)
                {
                    pyMosaedeDarkhastArticle art = ReturnTagRow(r);
                    art.FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList = _ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList;
                    _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle.Add(art);
                }
            }
        }

        /// <summary>
        /// Refreshes the working list from the grid first, then compares it with the snapshot by
        /// position, so a different count, reordered rows or any changed key, code or amount counts
        /// as a change; for example three grid rows against a two-article snapshot returns true at
        /// once.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();
            if (_ReturnPyDarkhastMosaedeListCheackChange.ListMosaedeDarkhastArticle.Count != _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle.Count)
            {
                return true;
            }

            for (int i = 0; i < _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle.Count; i++)
            {
                if (_ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle[i].SN_tbl_pyMosaedeDarkhastArticle != _ReturnPyDarkhastMosaedeListCheackChange.ListMosaedeDarkhastArticle[i].SN_tbl_pyMosaedeDarkhastArticle)
                {
                    return true;
                }

                if (_ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle[i].FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList != _ReturnPyDarkhastMosaedeListCheackChange.ListMosaedeDarkhastArticle[i].FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList)
                {
                    return true;
                }

                if (_ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle[i].FK_tbl_pyPersonel.CodePersonel != _ReturnPyDarkhastMosaedeListCheackChange.ListMosaedeDarkhastArticle[i].FK_tbl_pyPersonel.CodePersonel)
                {
                    return true;
                }

                if (_ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle[i].MablagMosaede != _ReturnPyDarkhastMosaedeListCheackChange.ListMosaedeDarkhastArticle[i].MablagMosaede)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Compares the snapshot and the working header field by field and stops at the first
        /// difference.
        /// </summary>
        private bool CheckHeaderChange()
        {
            if (_ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList != _ReturnPyDarkhastMosaedeListCheackChange.SN_tbl_pyMosaedeDarkhastList)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.Date1 != _ReturnPyDarkhastMosaedeListCheackChange.Date1)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.Date1Str != _ReturnPyDarkhastMosaedeListCheackChange.Date1Str)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.MablagKol != _ReturnPyDarkhastMosaedeListCheackChange.MablagKol)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.DateAsarStr != _ReturnPyDarkhastMosaedeListCheackChange.DateAsarStr)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.DateAsar != _ReturnPyDarkhastMosaedeListCheackChange.DateAsar)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.Sharh != _ReturnPyDarkhastMosaedeListCheackChange.Sharh)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.Tedad1Nafarat != _ReturnPyDarkhastMosaedeListCheackChange.Tedad1Nafarat)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.Tozihat != _ReturnPyDarkhastMosaedeListCheackChange.Tozihat)
            {
                return true;
            }

            if (_ReturnPyDarkhastMosaedeList.FK_tbl_axCashTypePardakhtMosaede != _ReturnPyDarkhastMosaedeListCheackChange.FK_tbl_axCashTypePardakhtMosaede)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// The change check also rebuilds the article list from the grid, so the articles sent
        /// below are the current rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.CheckRoleClick == false)
                return;

            if (CheackChangeForm() == false)
                return;
            if (CheckParametrs() == false)
                return;

            
            pyMosaedeDarkhastListComponent p = new pyMosaedeDarkhastListComponent();
            // The header is written first; its serial number as it stands afterwards is stamped
            // onto every article before they are inserted.
            if (p.InsertMosaedeDarkhast(_ReturnPyDarkhastMosaedeList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                pyMosaedeDarkhastArticleComponent a = new pyMosaedeDarkhastArticleComponent();
                // Existing articles of this header are deleted first, so the insert below replaces
                // the whole set and the rows on screen become the full stored list.
                a.DeleteMosaedeDarkhast(_ReturnPyDarkhastMosaedeList);
                foreach (pyMosaedeDarkhastArticle r in _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle)
                {
                    r.FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList = _ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList;
                }
                
                if (a.InsertMosaedeDarkhast(_ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    
                        cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        txtDateMosaede.Focus();
                        // On full success the snapshot is retaken and the mode becomes UpdateMode,
                        // so the next save and the close check compare against what was just
                        // written.
                        _ReturnPyDarkhastMosaedeListCheackChange = new pyMosaedeDarkhastList(_ReturnPyDarkhastMosaedeList);
                        _ReturnFormMode = CL.General.FormMode.UpdateMode;
                    
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Checks run in order date, month, articles, and the first failure moves focus to the
        /// offending control and blocks the save.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtDateMosaede.CheckDatae()==false )
            {
                txtDateMosaede.Focus();
                return false;
            }
            if (CheckSelectedMah())
            {
                cynevoControl.ErorInSystem("ماه حقوقی مساعده به درستی انتخاب نشده است");
                cmbMah.Focus();
                return false;
            }
            if (CheckArticle() == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when the selected index is not one of 1..12, which happens when the placeholder
        /// item at index 0 is selected.
        /// </summary>
        private bool CheckSelectedMah()
        {
            int[] months = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
            return months.All(i => cmbMah.cmbValue.SelectedIndex != i);
        }

        /// <summary>
        /// Rebuilds the article list from the grid before the save goes on.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle.Count; i++)
            {
                pyMosaedeDarkhastArticle p = ReturnTagRow(GridView.Rows[i]);
            }
            return true;
        }

        /// <summary>
        /// Shift+Enter moves back one editable cell from any column.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormPayMosaede.None:
                    GotoBackCell();
                    break;
                case ColumnFormPayMosaede.clmnRadif:
                    GotoBackCell();
                    break;
                case ColumnFormPayMosaede.clmnCodePersonel:
                    GotoBackCell();
                    break;
                case ColumnFormPayMosaede.clmnNamePersonel:
                    GotoBackCell();
                    break;
                case ColumnFormPayMosaede.clmnMablag:
                    GotoBackCell();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Ctrl+Enter, and through GridView_OnCurrentCellDoubleClick a double click, opens the
        /// personnel list only in the code column.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormPayMosaede.None:
                    break;
                case ColumnFormPayMosaede.clmnRadif:
                    break;
                case ColumnFormPayMosaede.clmnCodePersonel:
                    EntityClasses.cynevoPy.ListPersonel(this, sender, txtDateMosaede.ReturnDateFirstDayOfMonth,false,null);
                    break;
                case ColumnFormPayMosaede.clmnNamePersonel:
                    break;
                case ColumnFormPayMosaede.clmnMablag:
                    break;
                default:
                    break;
            }
        }

        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }

        /// <summary>
        /// Keeps the row's article in step with committed cell text: a code change re-reads the
        /// person for the first day of the request month and fills the name cell, an amount change
        /// parses the text and refreshes the total.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            pyMosaedeDarkhastArticle p = ReturnTagRow(GridView.Rows[e.RowIndex]);

            if (GridView.Columns[e.ColumnIndex] == clmnCodePersoneli)
            {
                p.FK_tbl_pyPersonel = CynevoCode.PayPersonel.ReturnPersonelData(GridView.ReturnValueCell(e.RowIndex, clmnCodePersoneli), txtDateMosaede.ReturnDateFirstDayOfMonth);
                payPersonelHeader1.txtCodePersonel.txtValue.Text = p.FK_tbl_pyPersonel.CodePersonel;

                // The name cell shows first name and family name with one space between them.
                GridView.SetCellValue(e.RowIndex, clmnNamePersonel, p.FK_tbl_pyPersonel.NamePersonel + " " + p.FK_tbl_pyPersonel.FamilyPersonel);
                return;
            }


            if (GridView.Columns[e.ColumnIndex] == clmnMablagMosaede)
            {
                // The text is parsed as a long; the total below is recomputed from every row's
                // article.
                p.MablagMosaede = GridView.ReturnValueCell(e.RowIndex, clmnMablagMosaede).ConvertString2Long();
                FetchRowMablag(GridView.Rows[e.RowIndex]);
                return;
            }


        }

        /// <summary>
        /// Inserts thousands separators into the amount while it is still being typed.
        /// </summary>
        private void GridView_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Columns[e.ColumnIndex] == clmnMablagMosaede)
            {
                sender.InsertComma();
            }
        }

        private void FetchRowMablag(DataGridViewRow row)
        {
            
            FetchJamKol();
        }

        /// <summary>
        /// Sums the amount of every row's article, new row included, into a 64-bit total; rows of
        /// 1,500,000 and 250,000 show 1,750,000.
        /// </summary>
        private void FetchJamKol()
        {
            Int64 TotalKol = 0;
            foreach (DataGridViewRow r in GridView.Rows)
            {
                pyMosaedeDarkhastArticle art = ReturnTagRow(r);
                TotalKol = TotalKol + art.MablagMosaede;
            }
            txtMablagKolRadif.SetTextLong(TotalKol);
        }

        /// <summary>
        /// F2 saves; Ctrl+F12 opens the user action log for this request, only once it has a serial
        /// number.
        /// </summary>
        private void frmPayMosaedeArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                if (_ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList != 0)
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.PayMosaede, _ReturnPyDarkhastMosaedeList.SN_tbl_pyMosaedeDarkhastList);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            GridView.RemoveCurrentRow();
        }
        private void btnCutRows_Click(object sender, EventArgs e)
        {
            GridView.CutSelectedRows();
        }

        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            GridView.CopySelectedRows();
        }

        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            GridView.PasteSelectedRows(null);
        }

        /// <summary>
        /// In the code column each key press goes to the personnel list helper; in the amount
        /// column the key is filtered to numeric input.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormPayMosaede.None:
                    break;
                case ColumnFormPayMosaede.clmnRadif:
                    break;
                case ColumnFormPayMosaede.clmnCodePersonel:
                    EntityClasses.cynevoPy.ListPersonel(e, this, sender, txtDateMosaede.ReturnDateFirstDayOfMonth, false, null);
                    break;
                case ColumnFormPayMosaede.clmnNamePersonel:
                    break;
                case ColumnFormPayMosaede.clmnMablag:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Receives the Tag of a row the grid deleted and drops that article from the working list
        /// by reference.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is pyMosaedeDarkhastArticle)
            {
                _ReturnPyDarkhastMosaedeList.ListMosaedeDarkhastArticle.Remove(tag as pyMosaedeDarkhastArticle);
            }
        }

        /// <summary>
        /// Stores the date in both forms, then sets month and year from it; with the handlers
        /// attached those two assignments run SetDateAsar, so DateAsar follows the date, for
        /// example a date in month 3 of 1402 gives DateAsar the first day of month 3 of 1402.
        /// </summary>
        private void txtDateMosaede_OnDateChangeNoEror(System.DateTime DateMiladi, string DateShamsi)
        {
            _ReturnPyDarkhastMosaedeList.Date1 = DateMiladi;
            _ReturnPyDarkhastMosaedeList.Date1Str = DateShamsi;
            int MonthIndex = DateConvertor.GetMonthShamsi(DateMiladi);
            int YearIndex = DateConvertor.GetYaerShamsi(DateMiladi);

            cmbMah.cmbValue.SelectedIndex = MonthIndex;
            txtSal.Value = YearIndex;
        }

        private void txtSharhMosaede_OnTextValueChange(TextBox txt)
        {
            _ReturnPyDarkhastMosaedeList.Sharh = txt.Text;
        }

        private void txtTozihatMosaede_OnTextValueChange(TextBox txt)
        {
            _ReturnPyDarkhastMosaedeList.Tozihat = txt.Text;
        }

        /// <summary>
        /// The personnel header control is shown only while the grid has focus.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            payPersonelHeader1.Visible = true;
        }

        private void GridView_Leave(object sender, EventArgs e)
        {
            payPersonelHeader1.Visible = false;
        }

        /// <summary>
        /// Stores the code control's integer value rather than the text passed in.
        /// </summary>
        private void txtCashType_OnCodeChange(string txtCode)
        {
            _ReturnPyDarkhastMosaedeList.FK_tbl_axCashTypePardakhtMosaede = txtCashType.txtCode.TextInt;
        }

        private void cmbMah_OnComboBoxValue_SelectedIndexChanged()
        {
            SetDateAsar();
        }

        /// <summary>
        /// Derives DateAsar from the year box and the selected combo index as the first day of that
        /// month, and keeps its string form in step; runs whenever either the month or the year
        /// changes.
        /// </summary>
        private void SetDateAsar()
        {
            _ReturnPyDarkhastMosaedeList.DateAsar = DateConvertor.ReturnFirstDayOfMonth(txtSal.Value.ToString().ToInt(), cmbMah.cmbValue.SelectedIndex);
            _ReturnPyDarkhastMosaedeList.DateAsarStr = DateConvertor.ReturnDate(_ReturnPyDarkhastMosaedeList.DateAsar);
        }

        private void txtSal_ValueChanged(object sender, EventArgs e)
        {
            SetDateAsar();
        }
    }
}
