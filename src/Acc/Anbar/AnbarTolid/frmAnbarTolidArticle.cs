/*
 * Drives an editing form for one production record: a header with source and destination warehouse
 * codes, a date, a product code, a description, a quantity and a unit price, plus a grid of
 * article rows. The header controls and grid cells write straight into one working
 * IvAnbarTolidList object. Each grid row carries its own IvAnbarTolidArticle object in its Tag,
 * and a snapshot taken after load or save is the baseline for change detection. Saving validates
 * the fields, writes the header, deletes the stored articles for it and inserts the current ones.
 * Key handlers keyed on the current column drive Enter-based navigation and code lookup in the
 * grid.
 */
using cynevo.Setup.Utility;
using BLL.Anbar.AnbarTolid;
using CL.EntityClasses.Anbar.AnbarTolid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Acc.Anbar.AnbarTolid
{
    public partial class frmAnbarTolidArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Column kind of the grid's current cell. TashkisColumnSelectForm sets it on every
        /// CellEnter, and the Enter, Shift+Enter, Ctrl+Enter, double-click and key-press handlers
        /// switch on it.
        /// </summary>
        ColumnFormAnbarTolid _CurrentColumn;

        public ColumnFormAnbarTolid CurrentColumn
        {
            get { return _CurrentColumn; }
            set { _CurrentColumn = value; }
        }
          
        /// <summary>
        /// Working record that every header TextChanged or OnCodeChange handler and every grid edit
        /// writes into. btnSave_Click persists this object, and callers can read it back through
        /// ReturnIvAnbarTolidList.
        /// </summary>
        IvAnbarTolidList _ReturnIvAnbarTolidList;

        public IvAnbarTolidList ReturnIvAnbarTolidList
        {
            get { return _ReturnIvAnbarTolidList; }
            set { _ReturnIvAnbarTolidList = value; }
        }

        /// <summary>
        /// Baseline copy that CheckHeaderChange and CheckArticleChange compare the working record
        /// against. It is rebuilt from the working record after loading and after each successful
        /// save, so only edits made after that point count as changes.
        /// </summary>
        IvAnbarTolidList _ReturnIvAnbarTolidListCheackChange = new IvAnbarTolidList();
        
        /// <summary>
        /// Starts as InsertMode, or as the mode passed to the loading constructor. It becomes
        /// UpdateMode once btnSave_Click has written both the header and the articles.
        /// </summary>
        CL.General.FormMode _ReturnFormMode;
        
        public CL.General.FormMode ReturnFormMode
        {
            get { return _ReturnFormMode; }
            set { _ReturnFormMode = value; }
        }
        /// <summary>
        /// Set by the loading constructor when the loaded record points at a warehouse list whose
        /// SN is non-zero. frmAnbarTolidArticle_Load then calls FetchFormReadOnly to lock the form.
        /// </summary>
        bool _IsFormReadOnly;

        public bool IsFormReadOnly
        {
            get { return _IsFormReadOnly; }
            set { _IsFormReadOnly = value; }
        }
     
        /// <summary>
        /// Constructor for a new, empty record. It creates a fresh working record and baseline. The
        /// grid's first column for navigation is the product code column, and the two quantity
        /// headers take their titles from application settings.
        /// </summary>
        public frmAnbarTolidArticle()
        {
            InitializeComponent();

            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridView);
            _ReturnFormMode = CL.General.FormMode.InsertMode;
            GridView.ReturnColumnFirst = clmnKala;
            ReturnIvAnbarTolidList = new IvAnbarTolidList();
            _ReturnIvAnbarTolidListCheackChange = new IvAnbarTolidList();

            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            clmnMablag.DefaultCellStyle.Format = "N0";
        }

        /// <summary>
        /// Constructor for an existing record. When its SN is above zero, it copies the header
        /// fields into the controls, loads the article rows through IvAnbarTolidArticleComponent
        /// and fills the grid. It takes the baseline only after all of that, so the loaded values
        /// do not count as user changes.
        /// </summary>
        public frmAnbarTolidArticle(IvAnbarTolidList ivBOM, CL.General.FormMode _mode)
        {
            InitializeComponent();
            _ReturnFormMode = _mode;

            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridView);
            GridView.ReturnColumnFirst = clmnKala;
            ReturnIvAnbarTolidList = ivBOM;
            // Detached while the grid is being filled, so cell-text events raised by the loading
            // writes do not go through GridView_OnCellTextChange and recompute amounts or rewrite
            // tag objects. It is attached again below, whatever branch is taken.
            GridView.OnCellTextChange -= GridView_OnCellTextChange;

            if (_ReturnIvAnbarTolidList.SN_tbl_IvAnbarTolidList > 0)
            {
                txtCodeAnbarMabda.txtCode.SetTextInt(_ReturnIvAnbarTolidList.FK_tbl_IvAnbarMabda);
                txtCodeAnbarMaghsad.txtCode.SetTextInt(_ReturnIvAnbarTolidList.FK_tbl_IvAnbarMagsad);
                txtSharh.Text = _ReturnIvAnbarTolidList.Sharh;
                txtDate.ReturnDateStr = _ReturnIvAnbarTolidList.Date1Str;
                txtCodeKala.txtCode.Text = _ReturnIvAnbarTolidList.FK_tbl_axKalahaCode;
                txtGimatKol.SetTextDouble(_ReturnIvAnbarTolidList.Gimat);
                txtMablagKol.SetTextLong(_ReturnIvAnbarTolidList.MablagKol);
                txtTedadKol.SetTextDouble(_ReturnIvAnbarTolidList.Tedad1Kol);
                IvAnbarTolidArticleComponent tbOBP = new IvAnbarTolidArticleComponent();
                // The grid is filled only when the article load reports success. FetchJamKol still
                // runs either way, so the footer totals match whatever rows the grid holds.
                if (tbOBP.LoadTolidArticle(_ReturnIvAnbarTolidList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    FetchArtToGrid();
                }
                FetchJamKol();

                // A non-zero SN on the linked warehouse list marks the record as read-only. The
                // flag takes effect only when the form loads.
                if (_ReturnIvAnbarTolidList.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList != 0)
                {
                    _IsFormReadOnly = true;
                }
            }
            GridView.OnCellTextChange += GridView_OnCellTextChange;

            _ReturnIvAnbarTolidListCheackChange = new IvAnbarTolidList(_ReturnIvAnbarTolidList);

            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            clmnMablag.DefaultCellStyle.Format = "N0";
        }

        /// <summary>
        /// Rebuilds the grid from the working record's article list, one row per article in list
        /// order. Each row gets its article object as its Tag, replacing the blank tag that
        /// GridView_RowsAdded put there during Rows.Add. That way later cell edits and totals act
        /// on the loaded objects themselves.
        /// </summary>
        private void FetchArtToGrid()
        {
            GridView.Rows.Clear();
            foreach (IvAnbarTolidArticle ivArt in _ReturnIvAnbarTolidList.LIstAnbarTolidArticle)
            {
                DataGridViewRow row = GridView.Rows[GridView.Rows.Add()];
                GridView.SetCellValue(row, clmnKala, ivArt.FK_tbl_axKalahaGhate.Code_Kala);
                GridView.SetCellValue(row, clmnSharh, ivArt.FK_tbl_axKalahaGhate.NameKala_Fa);
                GridView.SetCellValue(row, clmnTedad1, ivArt.Tedad1);
                GridView.SetCellValue(row, clmnTedad2, ivArt.Tedad2);
                GridView.SetCellValue(row, clmnZarib, ivArt.Zarib);
                GridView.SetCellValue(row, clmnGimat, ivArt.Gimat);
                GridView.SetCellValue(row, clmnMablag, ivArt.Mablag);
                row.Tag = ivArt;
            }
        }
        private void frmAnbarTolidArticle_Load(object sender, EventArgs e)
        {
            if (_IsFormReadOnly)
            {
                FetchFormReadOnly();
            }
        }

        /// <summary>
        /// Locks every input control and the grid. It also sets CheckRoleClick to false on the
        /// editing buttons. btnSave_Click and CheackChangeForm both test btnSave.CheckRoleClick, so
        /// F2 cannot save and closing does not ask to save changes. Copy and Exit keep their
        /// setting.
        /// </summary>
        private void FetchFormReadOnly()
        {
            txtCodeAnbarMabda.ReadOnly = true;
            txtCodeAnbarMaghsad.ReadOnly = true;
            txtCodeKala.ReadOnly = true;
            txtDate.ReadOnly = true;
            txtGimatKol.ReadOnly = true;
            txtMablagKol.ReadOnly = true;
            txtMablagKolRadif.ReadOnly = true;
            txtSharh.ReadOnly = true;
            txtTedad1KolRadif.ReadOnly = true;
            txtTedad2KolRadif.ReadOnly = true;
            txtTedadKol.ReadOnly = true;
            txtZaribKolRadif.ReadOnly = true;
            GridView.ReadOnly = true;

            btnCutRows.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnMohasebe.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
        }

        /// <summary>
        /// Moves to the next editable, visible cell to the right in the current row. If it passes
        /// the last column, it wraps to the product code column of the next row. On the last row it
        /// first grows the grid by one row through RowCount. With the designer column order (Radif,
        /// Kala, Sharh read-only, Zarib, Tedad1, Tedad2, Gimat, Mablag read-only), Enter on Kala at
        /// index 1 skips Sharh and lands on Zarib at index 3. Enter on Gimat at index 6 skips
        /// Mablag and wraps to Kala on the next row.
        /// </summary>
        private void GotoNextCell()
        {
            int CN = GridView.CurrentCell.ColumnIndex;
            int RN = GridView.CurrentCell.RowIndex;

            int CountColumns = GridView.Columns.Count;
            int CountRow = GridView.Rows.Count;

            int CellCN = GridView.CurrentCell.ColumnIndex;
            int CellRN = GridView.CurrentCell.RowIndex;

            DataGridView Grid = this.GridView;
            // Not on the last column: scan to the right. Each read-only or hidden cell pushes the
            // candidate index one further, and only a candidate past the last column causes the
            // wrap.
            if (CountColumns - 1 > CN)
            {
                for (int i = CN + 1; i < CountColumns; i++)
                {
                    if ((Grid.Rows[RN].Cells[i].ReadOnly == false) && Grid.Rows[RN].Cells[i].Visible)
                    {
                        CellCN = i;
                        CellRN = RN;
                        break;
                    }
                    else
                    {
                        CellCN = i + 1;
                        if ((CountColumns - 1 < CellCN))
                        {
                            CellCN = clmnKala.Index;
                            if (CountRow - 1 > RN)
                            {
                                CellRN = RN + 1;
                            }
                            else
                            {
                                // Last row reached: a row is appended before the move, so the
                                // CurrentCell assignment below has a target row.
                                Grid.RowCount = CountRow + 1;
                                CellRN = RN + 1;
                            }
                          
                        }
                    }
                }
            }
            else
            {
                // Already on the last column: go straight to the next row's product code cell,
                // appending a row if needed.
                CellCN = clmnKala.Index;

                if (CountRow - 1 > RN)
                {
                    CellRN = RN + 1;
                }
                else
                {
                    Grid.RowCount = CountRow + 1;
                    CellRN = RN + 1;
                }
            }

            GridView.CurrentCell = GridView.Rows[CellRN].Cells[CellCN];
        }

        /// <summary>
        /// Moves to the previous editable cell. Within a row it scans left no further than index 1,
        /// so the row number column is never chosen. When none is found, the column stays where it
        /// was. From column 0 or 1 it goes to the previous row and picks the rightmost editable
        /// column above index 1, or the last column if none is found. At row 0 it stays put.
        /// Example: Shift+Enter on Kala in row 2 checks Mablag (read-only) and then lands on Gimat
        /// of row 1.
        /// </summary>
        private void GotoBackCell()
        {
            int CN = GridView.CurrentCell.ColumnIndex;
            int RN = GridView.CurrentCell.RowIndex;

            int CountColumns = GridView.Columns.Count;
            int CountRow = GridView.Rows.Count;

            int CellCN = GridView.CurrentCell.ColumnIndex;
            int CellRN = GridView.CurrentCell.RowIndex;

            DataGridView Grid = this.GridView;
            if (CN > 1)
            {
                for (int i = CN - 1; i > 0; i--)
                {
                    if (Grid.Rows[RN].Cells[i].ReadOnly == false)
                    {
                        CellCN = i;
                        break;
                    }
                }
                CellRN = RN;
            }
            else
            {
                if (RN > 0)
                {
                    CellRN = RN - 1;
                    CellCN = CountColumns - 1;
                    for (int i = CountColumns - 1; i > 1; i--)
                    {
                        if (Grid.Rows[CellRN].Cells[i].ReadOnly == false)
                        {
                            CellCN = i;
                            break;
                        }
                    }
                }
                else
                {
                    CellRN = RN;
                    CellCN = CN;
                }
            }
            GridView.CurrentCell = GridView.Rows[CellRN].Cells[CellCN];
        }

        /// <summary>
        /// Validates the product code typed into a grid cell editor. A code that is in range moves
        /// the cursor on. A code that has children, has no parent or is out of range opens the code
        /// help form with that status, so the user can pick a valid code instead.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {

            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt , Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt , Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt , Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Kala);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Enter handling per column. On the product code column an empty editor first opens the
        /// tree list so a code can be picked, and then the code is validated. On the quantity and
        /// factor columns an empty editor is set to "0" and the cursor stays, so a second Enter
        /// moves on with a value present.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbarTolid.None:
                    break;
                case ColumnFormAnbarTolid.clmnRadif:
                    break;
                case ColumnFormAnbarTolid.clmnCodeKala:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                        CheckCodeKala(sender);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormAnbarTolid.clmnSharh:
                    GotoNextCell();
                    break;
                case ColumnFormAnbarTolid.clmnTedad1:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }
                    break;
                case ColumnFormAnbarTolid.clmnTedad2:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }
                    break;
                case ColumnFormAnbarTolid.clmnZarib:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }
                    break;
                case ColumnFormAnbarTolid.clmnGimat:
                    GotoNextCell();
                    break;
                case ColumnFormAnbarTolid.clmnMablag:
                    GotoNextCell();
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
        /// Maps the current cell's column to its ColumnFormAnbarTolid value by comparing column
        /// objects rather than names. Any column not listed maps to None, which the key handlers
        /// ignore.
        /// </summary>
        private void TashkisColumnSelectForm()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnKala)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnCodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnGimat)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnGimat;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnRadif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnSharh;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad1)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnTedad1;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMablag)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnMablag;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad2)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnTedad2;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnZarib)
            {
                CurrentColumn = ColumnFormAnbarTolid.clmnZarib;
            }
            else
            {
                CurrentColumn = ColumnFormAnbarTolid.None;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Stops the cursor from resting on the row number column at index 0 by moving it to the
        /// same row's product code cell. Any exception from the move is reported rather than thrown
        /// out of the grid event.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnKala.Name];
                    }
                }
            }
            catch (Exception erorr)
            {
                cynevo.controls.cynevoControl.ErorInSystem(erorr);
            }
        }

        /// <summary>
        /// The code detail panel is shown only while the grid has focus. GridView_RowEnter keeps it
        /// pointed at the current row's product code.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = true;
        }

        private void GridView_Leave(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = false;
        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            parentCodeAllView2.SetCodeKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
        }

        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }

        /// <summary>
        /// Gives every newly added row an article object. A row that already carries an
        /// IvAnbarTolidArticle tag keeps it. The rows covered are those from RowIndex for RowCount
        /// rows, as reported by the event.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!(GridView.Rows[i].Tag is IvAnbarTolidArticle))
                {
                    GridView.Rows[i].Tag = new IvAnbarTolidArticle();
                }
            }
        }

        /// <summary>
        /// Always returns an article object for the row: if the Tag is missing or of another type,
        /// it is replaced with a new empty article first. Callers therefore never receive null, but
        /// calling this on a row whose Tag holds something else discards that value.
        /// </summary>
        public IvAnbarTolidArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarTolidArticle)
            {
                return row.Tag as IvAnbarTolidArticle;
            }
            else
            {
                row.Tag = new IvAnbarTolidArticle();
                return row.Tag as IvAnbarTolidArticle;
            }
        }

        /// <summary>
        /// Offers to save pending changes before closing. Cancel keeps the form open. Yes also
        /// keeps it open and runs the save, so the user sees the result before closing again. Any
        /// other answer lets the close go ahead without saving.
        /// </summary>
        private void frmAnbarBOMArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheackChangeForm())
            {

                switch (cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this))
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
        /// Reports whether anything needs saving. When btnSave's role check is off (read-only
        /// mode), it returns false, so no save prompt appears. The header check runs before the
        /// article check, so its article count comparison sees the list as last rebuilt, while
        /// CheckArticleChange then rebuilds it from the grid.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (!btnSave.CheckRoleClick)
                return false;

            if (CheckHeaderChange() || CheckArticleChange())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces the working record's article list with the tag objects of all grid rows except
        /// the new-row placeholder, in grid order. Each one is stamped with the header's SN. Change
        /// checks and validation call this first, so they see the grid as it is now.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnIvAnbarTolidList.LIstAnbarTolidArticle = new List<IvAnbarTolidArticle>();
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (!row.IsNewRow)
                {
                    IvAnbarTolidArticle ivArt = ReturnTagRow(row);
                    ivArt.FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList = _ReturnIvAnbarTolidList.SN_tbl_IvAnbarTolidList;
                    _ReturnIvAnbarTolidList.LIstAnbarTolidArticle.Add(ivArt);
                }
            }
        }

        /// <summary>
        /// Rebuilds the article list from the grid and compares it with the baseline position by
        /// position. Any difference in count, product code, header SN, article SN, price, either
        /// quantity, factor or amount counts as a change. Because the comparison is by index,
        /// merely reordering rows also counts as a change.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();

            if (_ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle.Count != _ReturnIvAnbarTolidList.LIstAnbarTolidArticle.Count)
                return true;

            for (int i = 0; i < _ReturnIvAnbarTolidList.LIstAnbarTolidArticle.Count; i++)
            {
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].FK_tbl_axKalahaGhate.Code_Kala !=
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].FK_tbl_axKalahaGhate.Code_Kala) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList !=
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].Gimat != 
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].Gimat) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].SN_tbl_IvAnbarTolidArticle != 
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].SN_tbl_IvAnbarTolidArticle ) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].Tedad1 != 
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].Tedad1) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].Tedad2 != 
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].Tedad2) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].Zarib !=
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].Zarib) return true;
                if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle[i].Mablag != 
                    _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle[i].Mablag) return true;
            }
            return false;
        }

        /// <summary>
        /// Compares each header field of the working record with the baseline, including the
        /// article count. It returns on the first difference, so only equality of all listed fields
        /// yields false.
        /// </summary>
        private bool CheckHeaderChange()
        {
            if (_ReturnIvAnbarTolidList.Date1 != _ReturnIvAnbarTolidListCheackChange.Date1) return true;
            if (_ReturnIvAnbarTolidList.Date1Str != _ReturnIvAnbarTolidListCheackChange.Date1Str) return true;
            if (_ReturnIvAnbarTolidList.FK_tbl_axKalahaCode != _ReturnIvAnbarTolidListCheackChange.FK_tbl_axKalahaCode) return true;
            if (_ReturnIvAnbarTolidList.FK_tbl_IvAnbarMabda != _ReturnIvAnbarTolidListCheackChange.FK_tbl_IvAnbarMabda) return true;
            if (_ReturnIvAnbarTolidList.FK_tbl_IvAnbarMagsad != _ReturnIvAnbarTolidListCheackChange.FK_tbl_IvAnbarMagsad) return true;
            if (_ReturnIvAnbarTolidList.Tedad1Kol != _ReturnIvAnbarTolidListCheackChange.Tedad1Kol) return true;
            if (_ReturnIvAnbarTolidList.MablagKol != _ReturnIvAnbarTolidListCheackChange.MablagKol) return true;
            if (_ReturnIvAnbarTolidList.Gimat != _ReturnIvAnbarTolidListCheackChange.Gimat) return true;
            if (_ReturnIvAnbarTolidList.LIstAnbarTolidArticle.Count != _ReturnIvAnbarTolidListCheackChange.LIstAnbarTolidArticle.Count) return true;
            if (_ReturnIvAnbarTolidList.Sharh != _ReturnIvAnbarTolidListCheackChange.Sharh) return true;
            return false;
        }

        /// <summary>
        /// Saves only when the role check allows it, something has changed and all parameters pass.
        /// Thanks to short-circuiting, an unchanged form does nothing. The header goes first. After
        /// that, the stored articles for the header are deleted and the current list is inserted,
        /// so the saved rows always mirror the grid rather than being merged with it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.CheckRoleClick && CheackChangeForm() && CheckParametrs())
            {
                IvAnbarTolidListComponent ivtolOp = new IvAnbarTolidListComponent();
                if (ivtolOp.InsertTolidList(_ReturnIvAnbarTolidList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    IvAnbarTolidArticleComponent ivTartOp = new IvAnbarTolidArticleComponent();
                    ivTartOp.DeleteTolidArticle(_ReturnIvAnbarTolidList);
                    // Re-stamps each article with the header SN as it stands after
                    // InsertTolidList, so the inserted articles carry the same key as the saved
                    // header.
                    foreach (var art in _ReturnIvAnbarTolidList.LIstAnbarTolidArticle)
                    {
                        art.FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList = _ReturnIvAnbarTolidList.SN_tbl_IvAnbarTolidList;
                    }
                    if (ivTartOp.InsertTolidArticle(_ReturnIvAnbarTolidList.LIstAnbarTolidArticle) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // Only after both writes succeed does the baseline move to the saved state
                        // and the mode become UpdateMode. A failed article insert leaves the old
                        // baseline, so the form still counts as changed.
                        txtDate.Focus();
                        _ReturnIvAnbarTolidListCheackChange = new IvAnbarTolidList(_ReturnIvAnbarTolidList);
                        _ReturnFormMode = CL.General.FormMode.UpdateMode;
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem();
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// Checks fields in a fixed order: date, source warehouse, destination warehouse, header
        /// product code, then the article rows. It stops at the first failure and focuses the
        /// offending control. The date check reports its own error, while the warehouse checks show
        /// a message here.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!txtDate.CheckDatae())
            {
                txtDate.Focus();
                return false;
            }
            else if (!txtCodeAnbarMabda.CheckCode())
            {
                txtCodeAnbarMabda.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("کد انبار مبدا معتبر نیست");
                return false;
            }
            else if (!txtCodeAnbarMaghsad.CheckCode())
            {
                txtCodeAnbarMaghsad.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("کد انبار مقصد معتبر نیست");
                return false;
            }
            else if (!CheackCodeKalaHeader())
            {
                txtCodeKala.Focus();
                return false;
            }
            else if (!CheckArticle())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts the header product code only when CheckCode reports it as in range. Each other
        /// known status shows its own message, and any unlisted status is rejected silently.
        /// </summary>
        private bool CheackCodeKalaHeader()
        {
            switch (txtCodeKala.CheckCode())
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Rebuilds the list and checks each article's product code and first quantity, in row
        /// order. Index i addresses both the list and the grid rows. This lines up because the list
        /// holds every row except the new-row placeholder, in the same order. The first bad row
        /// gets the cursor on the failing cell.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < _ReturnIvAnbarTolidList.LIstAnbarTolidArticle.Count; i++)
            {
                IvAnbarTolidArticle ivArt = ReturnTagRow(GridView.Rows[i]);
                if (!CheckCodeKala(ivArt))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnKala.Index];
                    return false;
                }
                if (!CheckTedad1(ivArt))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnTedad1.Index];
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A first quantity of exactly 0 is rejected. Other values, including negatives, pass this
        /// check.
        /// </summary>
        private bool CheckTedad1(IvAnbarTolidArticle ivArt)
        {
            if (ivArt.Tedad1 == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("تعداد 1 معتبر نیست");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same status-to-message mapping as CheackCodeKalaHeader, applied to an article's product
        /// code. Only an in-range code passes.
        /// </summary>
        private bool CheckCodeKala(IvAnbarTolidArticle ivArt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(ivArt.FK_tbl_axKalahaGhate.Code_Kala))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Shift+Enter steps back one editable cell from any mapped column. The row number column
        /// and None do nothing.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbarTolid.clmnCodeKala:
                    GotoBackCell();
                    break;
                case ColumnFormAnbarTolid.clmnSharh:
                    GotoBackCell();
                    break;
                case ColumnFormAnbarTolid.clmnTedad1:
                    GotoBackCell();
                    break;
                case ColumnFormAnbarTolid.clmnTedad2:
                    GotoBackCell();
                    break;
                case ColumnFormAnbarTolid.clmnZarib:
                    GotoBackCell();
                    break;
                case ColumnFormAnbarTolid.clmnGimat:
                    GotoBackCell();
                    break;
                case ColumnFormAnbarTolid.clmnMablag:
                    GotoBackCell();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Ctrl+Shift+Enter on the product code column opens a multi-select product list filtered
        /// by the form date. If one or more products are picked, each gets a new row. Otherwise the
        /// typed code is validated as with a plain Enter.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbarTolid.clmnCodeKala:
                    List<CL.EntityClasses.axKalaha> ListKala = cynevo.code.NewListShow.LoadListKala(this, sender, true, txtDate.ReturnDate);
                    if (ListKala.Count > 0)
                    {
                        AddListKalaSelectToGrid(ListKala);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormAnbarTolid.clmnTedad1:
                    break;
                case ColumnFormAnbarTolid.clmnTedad2:
                    break;
                case ColumnFormAnbarTolid.clmnZarib:
                    break;
                case ColumnFormAnbarTolid.clmnGimat:
                    break;
                case ColumnFormAnbarTolid.clmnMablag:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Appends one row per selected product and writes its code into the product code cell.
        /// That write goes through GridView_OnCellTextChange, which fills the description. fsrow
        /// records the first appended row, so the cursor ends on its first quantity cell. The
        /// caller only passes a non-empty list, so fsrow is never left at -1 when it is used.
        /// </summary>
        private void AddListKalaSelectToGrid(List<CL.EntityClasses.axKalaha> ListKala)
        {
            int fsrow = -1;
            foreach (CL.EntityClasses.axKalaha kala in ListKala)
            {
                int i= GridView.Rows.Add();
                if (fsrow == -1)
                {
               fsrow=i;
                }
                GridView.CurrentCell = GridView.Rows[i].Cells[clmnKala.Index];
                GridView.SetCellValue(i, clmnKala, kala.Code_Kala);

            }
            GridView.CurrentCell = GridView.Rows[fsrow].Cells[clmnTedad1.Index];
        }

        /// <summary>
        /// A double-click behaves like Ctrl+Enter.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }

        /// <summary>
        /// Ctrl+Enter on the product code column opens the tree list for picking a code. The other
        /// columns have no action.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbarTolid.clmnCodeKala:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                    break;
                case ColumnFormAnbarTolid.clmnSharh:
                    break;
                case ColumnFormAnbarTolid.clmnTedad1:
                    break;
                case ColumnFormAnbarTolid.clmnTedad2:
                    break;
                case ColumnFormAnbarTolid.clmnZarib:
                    break;
                case ColumnFormAnbarTolid.clmnGimat:
                    break;
                case ColumnFormAnbarTolid.clmnMablag:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Syncs a changed cell into the row's article object. A product code change resolves the
        /// product, points the detail panel at it and fills the description cell. Quantity, factor
        /// and price changes parse the text and recompute the row amount. An amount edit is parsed
        /// as a long and stored without any recomputation.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            IvAnbarTolidArticle ivArt = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnKala)
            {
                ivArt.FK_tbl_axKalahaGhate = cynevo.code.CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
                parentCodeAllView2.SetCodeKala(ivArt.FK_tbl_axKalahaGhate.Code_Kala);
                GridView.SetCellValue(e.RowIndex, clmnSharh, ivArt.FK_tbl_axKalahaGhate.NameKala_Fa);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnTedad1)
            {
                ivArt.Tedad1 = cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnTedad1));
                FetchRowMablag(GridView.Rows[e.RowIndex]);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnTedad2)
            {
                ivArt.Tedad2 = cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnTedad2));
                FetchRowMablag(GridView.Rows[e.RowIndex]);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnZarib)
            {
                ivArt.Zarib = cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnZarib));
                FetchRowMablag(GridView.Rows[e.RowIndex]);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnGimat)
            {
                ivArt.Gimat = cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnGimat));
                FetchRowMablag(GridView.Rows[e.RowIndex]);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnMablag)
            {
                ivArt.Mablag = cynevoUtility.NumbersTools.ConvertString2Long(GridView.ReturnValueCell(e.RowIndex, clmnMablag));
            }
        }

        /// <summary>
        /// Recomputes the row amount as Tedad1 × Gimat, rounded to a whole number by
        /// Convert.ToInt64, which rounds halves to even. The price is then derived back from the
        /// amount through RoundingDouble with 3. Example: Tedad1 = 3 and Gimat = 10.5 give 31.5, so
        /// the amount is 32 and the price becomes RoundingDouble of 32 / 3 = 10.666…. When Tedad1
        /// is 0, the amount is 0 and 0 / 0 is NaN, so the price is left as is and the amount stays
        /// 0.
        /// </summary>
        private void FetchRowMablag(DataGridViewRow row)
        {
            IvAnbarTolidArticle ivArt = ReturnTagRow(row);
            ivArt.Mablag = Convert.ToInt64(ivArt.Tedad1  * ivArt.Gimat);
            GridView.SetCellValue(row, clmnMablag, ivArt.Mablag);

            if (!double.IsNaN(ivArt.Mablag / ivArt.Tedad1))
            {
                ivArt.Gimat = cynevoUtility.NumbersTools.RoundingDouble(ivArt.Mablag / ivArt.Tedad1, 3);
            }
            else
            {
                ivArt.Mablag = 0;
            }

            // Writes the normalized quantity, price and amount back into the cells and refreshes
            // the footer totals. Factor and second-quantity edits come through here too, even
            // though only Tedad1 and Gimat feed the formula, so their footer sums are updated as
            // well.
            GridView.SetCellValue(row, clmnTedad1, ivArt.Tedad1);
            GridView.SetCellValue(row, clmnGimat, ivArt.Gimat.ToString());
            GridView.SetCellValue(row, clmnMablag, ivArt.Mablag);
            FetchJamKol();
        }

        /// <summary>
        /// Sums the first quantity, second quantity, factor and amount over the tag objects of all
        /// grid rows into the footer boxes. btnMohasebe reads the factor total back from
        /// txtZaribKolRadif when it checks that the factors add up to 100.
        /// </summary>
        private void FetchJamKol()
        {
            double Tedad1 = 0;
            double Tedad2 = 0;
            double Zarib = 0;
            long Mablag = 0;
            foreach (DataGridViewRow row in GridView.Rows)
            {
                IvAnbarTolidArticle ivArt = ReturnTagRow(row);
                Tedad1 = Tedad1 + ivArt.Tedad1 ;
                Tedad2 = Tedad2 + ivArt.Tedad2;
                Zarib = Zarib + ivArt.Zarib;
                Mablag = Mablag + ivArt.Mablag;
            }
            txtMablagKolRadif.SetTextLong(Mablag);
            txtZaribKolRadif.SetTextDouble(Zarib);
            txtTedad1KolRadif.SetTextDouble(Tedad1);
            txtTedad2KolRadif.SetTextDouble(Tedad2);
        }

        /// <summary>
        /// F2 anywhere on the form triggers the same guarded save as the Save button.
        /// </summary>
        private void frmAnbarTolidArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Row removal, cut, copy and paste are delegated to the grid control. Removed tags come
        /// back through GridView_OnDeletedRowReturnTag.
        /// </summary>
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
            GridView.PasteSelectedRows();
        }

        /// <summary>
        /// Stores both the Gregorian DateTime and the Shamsi string, since CheckHeaderChange
        /// compares each of them.
        /// </summary>
        private void txtDate_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _ReturnIvAnbarTolidList.Date1 = DateMiladi;
            _ReturnIvAnbarTolidList.Date1Str = DateShamsi;
        }

        /// <summary>
        /// Filters keystrokes by column. Typing in the product code cell goes to the product list
        /// loader. The numeric columns go through FilterNumbricKeyPrees: the quantity and factor
        /// columns pass true, while price and amount pass false.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormAnbarTolid.clmnCodeKala:
                    cynevo.code.NewListShow.LoadListKala(e, this, sender, true);
                    break;
                case ColumnFormAnbarTolid.clmnSharh:
                    break;
                case ColumnFormAnbarTolid.clmnTedad1:
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormAnbarTolid.clmnTedad2:
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormAnbarTolid.clmnZarib:
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormAnbarTolid.clmnGimat:
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, false);
                    break;
                case ColumnFormAnbarTolid.clmnMablag:
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Removes a deleted row's article from the working list at once, so the list and the grid
        /// stay in step even before the next rebuild.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is IvAnbarTolidArticle)
            {
                _ReturnIvAnbarTolidList.LIstAnbarTolidArticle.Remove(tag  as IvAnbarTolidArticle);
            }
        }

        private void txtSharh_TextChanged(object sender, EventArgs e)
        {
            _ReturnIvAnbarTolidList.Sharh = txtSharh.Text;
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            _ReturnIvAnbarTolidList.FK_tbl_axKalahaCode = txtCode;
        }

        /// <summary>
        /// Changing the header quantity or unit price stores it and recomputes the header total.
        /// The total box's own TextChanged handler then stores the total in the record.
        /// </summary>
        private void txtTedadKol_TextChanged(object sender, EventArgs e)
        {
            _ReturnIvAnbarTolidList.Tedad1Kol = txtTedadKol.TextDouble;
            FetchMablagKol();
        }

        private void txtMablagKol_TextChanged(object sender, EventArgs e)
        {
            _ReturnIvAnbarTolidList.MablagKol = txtMablagKol.TextLong;
        }

        private void txtGimatKol_TextChanged(object sender, EventArgs e)
        {
            _ReturnIvAnbarTolidList.Gimat = txtGimatKol.TextDouble;
            FetchMablagKol();
        }
        /// <summary>
        /// Header total = unit price × quantity, rounded with Math.Round to 0 decimals, which
        /// rounds halves to even. For example, 2.5 × 3 = 7.5 gives 8 and 2.5 × 5 = 12.5 gives 12.
        /// </summary>
        private void FetchMablagKol()
        {
            txtMablagKol.SetTextLong(Convert.ToInt64(Math.Round((txtGimatKol.TextDouble * txtTedadKol.TextDouble),0)));
        }

        /// <summary>
        /// Warehouse codes arrive as text and are stored as integers through ConvertString2Int.
        /// </summary>
        private void txtCodeAnbarMaghsad_OnCodeChange(string txtCode)
        {
            _ReturnIvAnbarTolidList.FK_tbl_IvAnbarMagsad = cynevoUtility.NumbersTools.ConvertString2Int(txtCode);
        }

        private void txtCodeAnbarMabda_OnCodeChange(string txtCode)
        {
            _ReturnIvAnbarTolidList.FK_tbl_IvAnbarMabda = cynevoUtility.NumbersTools.ConvertString2Int(txtCode);
        }

        /// <summary>
        /// Spreads the header unit price over the articles by factor percentage: row price = header
        /// price × Zarib / 100. For example, a header price of 1000 and a factor of 25 give 250.
        /// Each write to the price cell goes through GridView_OnCellTextChange, which recomputes
        /// that row's amount and the footer totals. The placeholder new row is skipped.
        /// </summary>
        private void btnMohasebe_Click(object sender, EventArgs e)
        {
            if (CheckParametrForGimatGozari())
            {
                foreach (DataGridViewRow row in GridView.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        IvAnbarTolidArticle ivArt = ReturnTagRow(row);
                        double gimat = txtGimatKol.TextDouble * (ivArt.Zarib / 100);
                        GridView.SetCellValue( row, clmnGimat, gimat);
                    }
                }
            }
        }

        /// <summary>
        /// Allows the price allocation only when the factor total shown in the footer is exactly
        /// 100. The comparison is direct double equality, so a total of 99.999 is rejected.
        /// </summary>
        private bool CheckParametrForGimatGozari()
        {
            if (txtZaribKolRadif.TextDouble != 100)
            {
                cynevo.controls.cynevoControl.ErorInSystem("جمع ستون ضریب ردیفها 100 نمی باشد");
                return false;
            }
            return true;
        }
    }
}
