/*
 * A Windows Forms grid control for entering cheque rows, where each row's Tag holds an
 * axCashArticle that ReturnTagRow creates the first time the row is touched. Key, click and
 * combobox handlers send input into the DaryaftPardakht dialogs or copy cell text into that
 * article. CheckRowData stores an ErorRow code and an error icon on each row, and CheckParametrs
 * later reads those codes to stop at the first bad row. Totals go out through OnChangeSumMablag as
 * a DateRas built from ReturnListArticle and _DateFormForRas. FetchMabdaCodes should run before
 * cash types are chosen, and SetFormOnLoadMode(true)/(false) should bracket bulk LoadArticle
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace taldeLio
{
    public class CashPardakhtKhargCheq : cynevo.renvivex.Cash.New.BaseCashUserControl
    {
        #region cons

        /// <summary>
        /// Holds the cash type only when exactly one is configured. In that case the type column is
        /// hidden and each new article gets this type. It is null when there are zero or several
        /// types.
        /// </summary>
        private CL.EntityClasses.axCashType _OnlyOnCashType = null;

        /// <summary>
        /// Group code for the source account. It and the next three (source centers 1 to 3) are
        /// stamped onto articles by FetchMabdaCodes and FetchCashTypeToArt. They stay empty until
        /// FetchMabdaCodes is called.
        /// </summary>
        string _CodeG1Head = "";
        string _CodeG2Head = "";
        string _CodeG3Head = "";
        string _CodeG4Head = "";
        /// <summary>
        /// A non-empty value turns on the Filter1 check in CheckRowData and in Enter navigation,
        /// and the text is put into the error messages.
        /// </summary>
        string _SharhFilter1Rows = "";
        /// <summary>
        /// Set only by FetchReaOnlyMode. It is passed to every edit dialog and picks the icon
        /// painted in the edit column.
        /// </summary>
        bool _ReadOnlyMode = false;


        /// <summary>
        /// Reference date paired with the article list when SetSumMablag builds its DateRas. It is
        /// default(DateTime) until SetDateFormForRas is called.
        /// </summary>
        DateTime _DateFormForRas;
        /// <summary>
        /// Stores the date and raises the sum at once, so listeners get totals for the new date
        /// without another edit.
        /// </summary>
        public void SetDateFormForRas(DateTime _dtForm)
        {
            _DateFormForRas = _dtForm;
            SetSumMablag();
        }

        #endregion

        public override GeneralFRM.FennotroControl.GridViewFennotro GridViewList
        {
            get { return dgvList; }
        }

        /// <summary>
        /// Column settings here depend on the columns that InitializeComponent creates, so that
        /// call has to come first.
        /// </summary>
        public CashPardakhtKhargCheq()
        {
            InitializeComponent();

            // A null NullValue keeps empty image cells blank instead of showing the default
            // missing-image placeholder.
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;

            // Formats amounts with group separators and no decimals, for example 2500000 becomes
            // 2,500,000 under a culture that uses commas.
            clmnMablagCheq.FormatColumnCynevo = "N0";

            clmnDateCheq.HistoryType = CL.General.HistoyType.None;
            clmnDateCheq.HistoryString = "DateCheq";

            clmnMablagCheq.HistoryType = CL.General.HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";

            clmnNumCheq.HistoryType = CL.General.HistoyType.None;
            clmnNumCheq.HistoryString = "NumCheq";

            clmnTozihat.HistoryType = CL.General.HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";

            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);

            dgvList.ReturnColumnFirst = clmnMablagCheq;

            // Runs after the column setup because it may hide clmnCashType or fill its items.
            LoadAllCashType();
        }

        /// <summary>
        /// With exactly one type, remembers it and hides the type column. Otherwise it fills the
        /// combobox with the types, showing NameCash and storing Code_CashType as the value. With
        /// zero types the combobox stays empty, and dgvList_OnCurrentCellComboBoxDropDown reports
        /// that when it is opened.
        /// </summary>
        private void LoadAllCashType()
        {
            List<CL.EntityClasses.axCashType> _lstit = new List<CL.EntityClasses.axCashType>();
            BLL.axCashTypeComponent componentit = new BLL.axCashTypeComponent();
            componentit.LoadPardakhtCheqDaryaftaniType(_lstit);

            if (_lstit.Count == 1)
            {
                _OnlyOnCashType = _lstit[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.Items.Clear();
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (CL.EntityClasses.axCashType tn in _lstit)
                {
                    this.clmnCashType.Items.Add(tn);
                }
            }
        }

        /// <summary>
        /// The first column the user edits: the type column when it is visible, else the cheque
        /// number column. Navigation calls pass it so the move goes there.
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            return clmnCashType.Visible ? clmnCashType.Index : clmnNumCheq.Index;
        }


        #region Events


        

        /// <summary>
        /// Runs when focus enters with no current column or with the error icon column current. It
        /// moves the selection to the first editable column of the current row, or of row 0 when
        /// there is no current row.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnErorCheq)
            {
                if (dgvList.CurrentRow != null)
                {
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                }
                else
                {
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
                }
            }
        }

        /// <summary>
        /// Revalidates after the type or the cheque number is committed, so the error icon changes
        /// before the row is left.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnCashType.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnNumCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Gives every caller the same article object for a row, so edits from different handlers
        /// build up on one instance. Any row that is read, the new-row placeholder included, gets
        /// an article attached as a side effect.
        /// </summary>
        private CL.EntityClasses.axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is CL.EntityClasses.axCashArticle)
            {
                return row.Tag as CL.EntityClasses.axCashArticle;
            }
            else
            {
                CL.EntityClasses.axCashArticle _art = new CL.EntityClasses.axCashArticle();

                // The type is filled in only in single-type mode. With several types the article
                // keeps its constructed type until the combobox sets one.
                if (_OnlyOnCashType != null)
                {
                    FetchCashTypeToArt(_art, _OnlyOnCashType.Code_CashType);
                }

                row.Tag = _art;

                return row.Tag as CL.EntityClasses.axCashArticle;
            }
        }

        /// <summary>
        /// Enter moves on only when the current column is valid. An invalid type takes the
        /// Ctrl+Enter path instead. An empty cheque number also takes Ctrl+Enter, which in that
        /// column opens the cheque list through dgvList_OnEnterControlKeyDown. An invalid Babat
        /// opens the Sharh1 editor.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                if (sender.Text.Trim() == "")
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    if (cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow),
                        cynevo.renvivex.Cash.New.CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    {                     
                        // Copies the Babat chosen in the dialog into the editing TextBox, so the
                        // cell shows what the article now holds.
                        sender.Text = (ReturnTagRow(dgvList.CurrentRow)).Babat;
                    }
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
        }

        /// <summary>
        /// Shift+Enter steps back one cell from any of the three editable columns.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Clears the icon cells of the new-row placeholder. For a real row it sets the delete and
        /// edit images only once: the delete cell's Tag is set to 1 as a done flag. The edit image
        /// is chosen from _ReadOnlyMode at that first paint, so rows already painted keep their
        /// icon if read-only mode is switched on later.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name]);
            }
            else
            {
                if (dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag = 1;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = cynevo.resources.ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = _ReadOnlyMode ? cynevo.resources.ResourceAll.file : cynevo.resources.ResourceAll.document_edit_2_;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }

        /// <summary>
        /// Swallows every key in the number column so the cell is never typed into directly. A
        /// digit opens the cheque list seeded with that digit (pressing 4 passes "4"), and any
        /// other key opens it with an empty seed. The sum is raised again after the list closes.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                e.Handled = true;
                if (char.IsNumber(e.KeyChar))
                {
                    cynevo.renvivex.Cash.New.DaryaftPardakht.ShowListCheqDaryaftani(this.FindForm(), dgvList,
                        ReturnTagRow(dgvList.CurrentRow), e.KeyChar.ToString(), sender);
                    SetSumMablag();
                }
                else
                {
                    cynevo.renvivex.Cash.New.DaryaftPardakht.ShowListCheqDaryaftani(this.FindForm(), dgvList,
                        ReturnTagRow(dgvList.CurrentRow), "", sender);
                    SetSumMablag();
                }
            }            
        }

        /// <summary>
        /// Copies committed text into the article: the cheque number into NumChec, the description
        /// into Babat. The date and amount columns are read-only and are not copied here.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            CL.EntityClasses.axCashArticle _art = ReturnTagRow(dgvList.Rows[e.RowIndex]);

            if (e.ColumnIndex == clmnNumCheq.Index)
            {
                _art.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                _art.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }

        /// <summary>
        /// Does nothing when nobody has subscribed. Otherwise it builds the DateRas from the
        /// articles of all real rows and the stored reference date.
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                cynevoUtility.DateRas _DateRas = new cynevoUtility.DateRas(ReturnListArticle(), _DateFormForRas);
                OnChangeSumMablag(_DateRas);
            }
        }

        /// <summary>
        /// A different type code reloads the type and all account codes through FetchCashTypeToArt.
        /// The same code changes nothing, so the article's existing codes stay. No selection
        /// replaces the type with a new empty axCashType.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            CL.EntityClasses.axCashArticle _art = ReturnTagRow(dgvList.CurrentRow);

            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is CL.EntityClasses.axCashType)
                {
                    if (_art.CashType.Code_CashType != (sender.SelectedItem as CL.EntityClasses.axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(_art, (sender.SelectedItem as CL.EntityClasses.axCashType).Code_CashType);                        
                    }
                }
                else
                {
                    _art.CashType = new CL.EntityClasses.axCashType();
                }
            }
        }

        /// <summary>
        /// Revalidates every real row that is left, then writes the CheckChangeRow result into the
        /// row header: 1 shows "~", 2 shows "*", and any other value clears it.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {            
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                int _outValueChanged = cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (_outValueChanged == 1)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                }
                else if (_outValueChanged == 2)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                }
                else
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
                }
            }            
        }             

        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {            
        }

        /// <summary>
        /// Ctrl+Enter always opens the dialog, even when the cell is already valid. In the number
        /// column it opens the cheque list with no seed, then re-raises the sum. In the description
        /// column it opens the Sharh1 editor.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowListCheqDaryaftani(this.FindForm(), dgvList,
                    ReturnTagRow(dgvList.CurrentRow), "", sender);
                SetSumMablag();
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow),
                    cynevo.renvivex.Cash.New.CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                {                   
                    sender.Text = (ReturnTagRow(dgvList.CurrentRow)).Babat;
                }
            }
        }

        /// <summary>
        /// Double-clicking the number or description cell takes the same Ctrl+Enter path.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {            
        }

        /// <summary>
        /// Handles clicks on the delete and edit images of real rows. The column header (row -1)
        /// and the new-row placeholder are ignored. Deletion goes through RemoveCurrentRow, not
        /// through e.RowIndex.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnDeleteRowCheq.Index)
            {
                dgvList.RemoveCurrentRow();
            }
            else if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnEditRowCheq.Index)
            {
                dgvList_OnCurrentRowF4KeyDown();
            }
        }

        /// <summary>
        /// F4, and the edit icon, open the full article editor for the current row in
        /// CashTashkisMode.All.
        /// </summary>
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCash(this.FindForm(),
                ReturnTagRow(dgvList.CurrentRow), CL.General.CashTashkisMode.All, dgvList, _ReadOnlyMode);
        }

        /// <summary>
        /// Runs after the grid removes a row. It recomputes the sum first, then passes the removed
        /// row's tag to subscribers.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();
            if (OnDeleteRowArticle != null)
            {
                OnDeleteRowArticle(tag);
            }
        }


        #endregion

        #region Funcrions

        /// <summary>
        /// Stores the four head codes and writes them onto every row's article, including the
        /// new-row placeholder, because ReturnTagRow attaches one to it too.
        /// </summary>
        public void FetchMabdaCodes(string _G1, string _G2, string _G3, string _G4)
        {
            _CodeG1Head = _G1;
            _CodeG2Head = _G2;
            _CodeG3Head = _G3;
            _CodeG4Head = _G4;
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                CL.EntityClasses.axCashArticle _art = ReturnTagRow(row);
                _art.HesabMabda.CodeGroh = _CodeG1Head;
                _art.Markaz1Mabda.CodeGroh = _CodeG2Head;
                _art.Markaz2Mabda.CodeGroh = _CodeG3Head;
                _art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }
        }

        /// <summary>
        /// Replaces the article's type with ReturnCashType(code, 0) and overwrites every account
        /// and center code. Source codes come from the head fields. Intermediate 1, intermediate 2
        /// and destination codes come from the type's Insert defaults. Earlier codes on the article
        /// are lost.
        /// </summary>
        private void FetchCashTypeToArt(CL.EntityClasses.axCashArticle art, int _Code_Type)
        {
            art.CashType = cynevo.code.CynevoCode.ReturnCashType(_Code_Type, 0);
            art.HesabMabda.CodeGroh = _CodeG1Head;
            art.Markaz1Mabda.CodeGroh = _CodeG2Head;
            art.Markaz2Mabda.CodeGroh = _CodeG3Head;
            art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            art.HesabVaset1.CodeGroh = art.CashType.InsertHesabVaset1;
            art.Markaz1Vaset1.CodeGroh = art.CashType.InsertMarkaz1Vaset1;
            art.Markaz2Vaset1.CodeGroh = art.CashType.InsertMarkaz2Vaset1;
            art.Markaz3Vaset1.CodeGroh = art.CashType.InsertMarkaz3Vaset1;
            art.HesabVaset2.CodeGroh = art.CashType.InsertHesabVaset2;
            art.Markaz1Vaset2.CodeGroh = art.CashType.InsertMarkaz1Vaset2;
            art.Markaz2Vaset2.CodeGroh = art.CashType.InsertMarkaz2Vaset2;
            art.Markaz3Vaset2.CodeGroh = art.CashType.InsertMarkaz3Vaset2;
            art.HesabMagsad.CodeGroh = art.CashType.InsertHesabMagsad;
            art.Markaz1Magsad.CodeGroh = art.CashType.InsertMarkaz1Magsad;
            art.Markaz2Magsad.CodeGroh = art.CashType.InsertMarkaz2Magsad;
            art.Markaz3Magsad.CodeGroh = art.CashType.InsertMarkaz3Magsad;
        }

        /// <summary>
        /// Raised from SetSumMablag after date changes, cheque list picks and row deletions.
        /// </summary>
        public event _OnChangeSumMablag OnChangeSumMablag;
        public delegate void _OnChangeSumMablag(cynevoUtility.DateRas _DateRas);

        /// <summary>
        /// Raised after a row is deleted, carrying that row's tag.
        /// </summary>
        public event _OnDeleteRowArticle OnDeleteRowArticle;
        public delegate void _OnDeleteRowArticle(object tag);

        /// <summary>
        /// Warns when the type combobox is opened with no items, which happens when LoadAllCashType
        /// found no types.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("تنظیمات خرج چک در سیستم انجام نشده است");
                }
            }
        }

        /// <summary>
        /// Only stores the label. Rows that were already checked keep their ErorRow until
        /// CheckRowData runs on them again.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// Applies only when Enter moves forward to a later row in the Rightnext direction while
        /// the filter label is set. If the row being left fails CheckFilter1, it opens the Filter1
        /// editor for that row and marks the event handled.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(cynevo.controls.Events.CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex)
            {
                if (e.Direction == cynevo.controls.Events.DirectionCellChangeByEnter.Rightnext)
                {
                    if (_SharhFilter1Rows != "")
                    {
                        if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                        {
                            cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), cynevo.renvivex.Cash.New.CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                            e.Handled = true;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only the first failure, checking in this order: type (1), cheque number (2), Babat
        /// (4), then Filter1 (20, only when the label is set). Passing every check sets 0 and
        /// clears the icon. For example, a row with a valid type but a blank number and a blank
        /// Babat gets code 2.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            CL.EntityClasses.axCashArticle _art = ReturnTagRow(row);

            if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckCashTypePardakht(_art, _OnlyOnCashType))
            {
                _art.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع خرج چک به درستی وارد نشده است";
            }
            else if (_art.NumChec.Trim() == "")
            {
                _art.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شماره چک به درستی وارد نشده است";
            }
            else if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckBabat(_art))
            {
                _art.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "")
            {
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckFilter1(_art))
                {
                    _art.ErorRow = 20;
                    row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                    row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
                }
                else
                {
                    _art.ErorRow = 0;
                    row.Cells[clmnErorCheq.Name].Value = null;
                    row.Cells[clmnErorCheq.Name].ToolTipText = "";
                }
            }
            else
            {
                _art.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// Checks non-new rows in grid order and stops at the first row with code 1, 2, 4 or 20. It
        /// selects that row, shows the matching message and returns false. It reads ErorRow as
        /// CheckRowData last left it, so a row never validated keeps its article's initial value.
        /// Any other code passes.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    CL.EntityClasses.axCashArticle _art = ReturnTagRow(row);

                    if (_art.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(row);

                        cynevo.controls.cynevoControl.ErorInSystem("نوع خرج چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (_art.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(row);

                        cynevo.controls.cynevoControl.ErorInSystem("شماره چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (_art.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(row);

                        cynevo.controls.cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (_art.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(row);

                        cynevo.controls.cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Lists the articles of all rows except the new-row placeholder, in grid order, creating
        /// articles for rows that have none yet.
        /// </summary>
        public List<CL.EntityClasses.axCashArticle> ReturnListArticle()
        {
            List<CL.EntityClasses.axCashArticle> _lst = new List<CL.EntityClasses.axCashArticle>();

            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    _lst.Add(ReturnTagRow(row));
                }
            }

            return _lst;
        }

        
        /// <summary>
        /// Appends the grid's articles to the caller's list without clearing it first.
        /// </summary>
        internal void AddArticle(List<CL.EntityClasses.axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }

        /// <summary>
        /// Adds a row only when CheckItemTypeForAdd accepts the item. Cell values follow the column
        /// order in InitializeComponent: error icon, row number 0, type code, number, date text,
        /// amount, Babat. The edit and delete columns are filled by RowPostPaint. Returns false
        /// when the item is rejected or when an exception occurs; the exception is logged.
        /// </summary>
        internal bool LoadArticle(CL.EntityClasses.axCashArticle item)
        {
            try
            {
                if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    int index = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.NumChec, item.DateChecstr, item.Mablag, item.Babat);
                    // HeaderCell.Tag gets a separate article built from the item, while Tag holds
                    // the item itself, so later grid edits change the caller's object.
                    dgvList.Rows[index].HeaderCell.Tag = new CL.EntityClasses.axCashArticle(item);
                    dgvList.Rows[index].Tag = item;

                    // Clears the current cell so loading leaves no cell selected.
                    dgvList.CurrentCell = null;

                    return true;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.BLL, ex, "internal bool LoadArticle(axCashArticle item)");
            }

            return false;
        }

        /// <summary>
        /// True detaches the four edit handlers so rows can be filled without running them. False
        /// attaches them again. Each call adds or removes one subscription, and the designer
        /// attaches one at construction, so calls should alternate true then false.
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            if (_IsOnLoadMode)
            {
                dgvList.OnCurrentCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
            else
            {
                dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
        }

        /// <summary>
        /// Switches to read-only mode permanently; nothing here sets it back. The user can no
        /// longer edit cells or add rows, the delete column is hidden, and dialogs open read-only.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            _ReadOnlyMode = true;


            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }

        #endregion

        /// <summary>
        /// Clearing the current cell lets dgvList_Enter see a null column next time and move to the
        /// first editable column again.
        /// </summary>
        private void dgvList_Leave(object sender, EventArgs e)
        {            
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, so the arrow
        /// keys move focus out of the grid. When new rows are allowed, the last row is the new-row
        /// placeholder.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e) && dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == dgvList.RowCount -1)
                {
                    e.Handled = true;
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }

        public event CellDataError OnCellDataError;
        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        /// <summary>
        /// Clears the bad cell and logs the column name with a 1-based row number, so row index 2
        /// is logged as "row: 3". Setting Cancel to true stops the grid's default error dialog.
        /// Subscribers are then told about the error.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.BLL, e.Exception, "clmn:" +
                dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null)
            {
                OnCellDataError(e);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        public GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.DataGridViewImageColumn clmnErorCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnCashType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private System.Windows.Forms.DataGridViewImageColumn clmnEditRowCheq;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeleteRowCheq;

        /// <summary>
        /// Disposes the designer's component container, if there is one, before the base control.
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
        /// The column order added here must match the value order passed to Rows.Add in
        /// LoadArticle.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnErorCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCashType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEditRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeleteRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();

            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.BackgroundColor = System.Drawing.Color.MintCream;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErorCheq,
            this.clmnRadif,
            this.clmnCashType,
            this.clmnNumCheq,
            this.clmnDateCheq,
            this.clmnMablagCheq,
            this.clmnTozihat,
            this.clmnEditRowCheq,
            this.clmnDeleteRowCheq});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = true;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "clmnRadif";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(887, 186);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentRowF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentRowF4KeyDown(this.dgvList_OnCurrentRowF4KeyDown);
            this.dgvList.OnCurrentRowDownAndUpKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentRowDownAndUpKeyDown(this.dgvList_OnCurrentRowDownAndUpKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.dgvList_OnDeletedRowReturnTag);
            this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            this.dgvList.OnCurrentCellComboBoxDropDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxDropDown(this.dgvList_OnCurrentCellComboBoxDropDown);
            this.dgvList.OnCurrentCellChangeByEnter += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellChangeByEnter(this.dgvList_OnCurrentCellChangeByEnter);
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvList_DataError);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            this.dgvList.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);

            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnErorCheq.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnErorCheq.HeaderText = "";
            this.clmnErorCheq.MinimumWidth = 24;
            this.clmnErorCheq.Name = "clmnErorCheq";
            this.clmnErorCheq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnErorCheq.Width = 24;

            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;

            this.clmnCashType.DisplayStyleForCurrentCellOnly = true;
            this.clmnCashType.HeaderText = "نوع چک";
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.Width = 120;

            this.clmnNumCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.Filtering = true;
            this.clmnNumCheq.FilterNumberAz = 0D;
            this.clmnNumCheq.FilterNumberTa = 0D;
            this.clmnNumCheq.FilterText = "";
            this.clmnNumCheq.FormatColumnCynevo = "";
            this.clmnNumCheq.HeaderText = "شماره چک";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnNumCheq.IsRadifColumn = false;
            this.clmnNumCheq.IsSizeColumnByUser = false;
            this.clmnNumCheq.IsZeroSetValue = false;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameField = "";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            this.clmnNumCheq.NameFieldInSetupString = "";
            this.clmnNumCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            this.clmnDateCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateCheq.Filtering = true;
            this.clmnDateCheq.FilterNumberAz = 0D;
            this.clmnDateCheq.FilterNumberTa = 0D;
            this.clmnDateCheq.FilterText = "";
            this.clmnDateCheq.FormatColumnCynevo = "";
            this.clmnDateCheq.HeaderText = "تاریخ چک";
            this.clmnDateCheq.HistoryString = null;
            this.clmnDateCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCheq.IsRadifColumn = false;
            this.clmnDateCheq.IsSizeColumnByUser = false;
            this.clmnDateCheq.IsZeroSetValue = false;
            this.clmnDateCheq.Name = "clmnDateCheq";
            this.clmnDateCheq.NameField = "";
            this.clmnDateCheq.NameFieldInSetupBool = null;
            this.clmnDateCheq.NameFieldInSetupString = "";
            this.clmnDateCheq.ReadOnly = true;
            this.clmnDateCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            this.clmnMablagCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.Filtering = true;
            this.clmnMablagCheq.FilterNumberAz = 0D;
            this.clmnMablagCheq.FilterNumberTa = 0D;
            this.clmnMablagCheq.FilterText = "";
            this.clmnMablagCheq.FormatColumnCynevo = "";
            this.clmnMablagCheq.HeaderText = "مبلغ چک";
            this.clmnMablagCheq.HistoryString = null;
            this.clmnMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheq.IsRadifColumn = false;
            this.clmnMablagCheq.IsSizeColumnByUser = false;
            this.clmnMablagCheq.IsZeroSetValue = false;
            this.clmnMablagCheq.Name = "clmnMablagCheq";
            this.clmnMablagCheq.NameField = "";
            this.clmnMablagCheq.NameFieldInSetupBool = null;
            this.clmnMablagCheq.NameFieldInSetupString = "";
            this.clmnMablagCheq.ReadOnly = true;
            this.clmnMablagCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;

            this.clmnEditRowCheq.HeaderText = "";
            this.clmnEditRowCheq.Name = "clmnEditRowCheq";
            this.clmnEditRowCheq.ReadOnly = true;
            this.clmnEditRowCheq.ToolTipText = "مشاهده و تصحیح اطلاعات  F4";
            this.clmnEditRowCheq.Width = 24;

            this.clmnDeleteRowCheq.HeaderText = "";
            this.clmnDeleteRowCheq.Name = "clmnDeleteRowCheq";
            this.clmnDeleteRowCheq.ReadOnly = true;
            this.clmnDeleteRowCheq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDeleteRowCheq.ToolTipText = "حذف ردیف F8";
            this.clmnDeleteRowCheq.Width = 24;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Name = "CashPardakhtKhargCheq";
            this.Size = new System.Drawing.Size(887, 186);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        
    }
}
