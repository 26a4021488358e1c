/*
 * A grid control for entering received cheques. Each data row holds an axCashArticle in its Tag,
 * which ReturnTagRow creates on first access. The text-change handlers copy each edited cell into
 * that article. CheckRowData stores an error code in ErorRow and shows an icon in the error
 * column, and CheckParametrs later reads those stored codes to block and report. Changes to amount
 * or date raise OnChangeSumMablag with every article and the date from SetDateFormForRas.
 * LoadArticle fills rows from saved articles; SetFormOnLoadMode(true) and SetFormOnLoadMode(false)
 * must be called in pairs around it, because calling false alone subscribes the edit handlers a
 * second time and each would then fire twice.
 */
using cynevo.renvivex.Cash.New;
using BLL;
using CL;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using cynevo.resources;
using cynevo.renvivex.Properties;
using static CL.General;
using cynevo.controls.Events;


namespace cynevo.renvivex.CashPos.Cash
{
    public partial class CashDaryaftCheq : BaseCashUserControl
    {



        /// <summary>
        /// Carries a DateRas built from the articles of every non-new row together with
        /// _DateFormForRas.
        /// </summary>
        public delegate void _OnChangeSumMablag(DateRas _DateRas);

        /// <summary>
        /// Raised only by SetSumMablag. When nothing is subscribed, SetSumMablag builds no DateRas
        /// at all.
        /// </summary>
        public event _OnChangeSumMablag OnChangeSumMablag;


        public delegate void _OnDeleteRowArticle(object tag);

        /// <summary>
        /// Raised after a row deletion, once the sum has been refreshed, with the deleted row's tag
        /// as the grid reported it.
        /// </summary>
        public event _OnDeleteRowArticle OnDeleteRowArticle;

        /// <summary>
        /// Passed into every DateRas. It stays default(DateTime) until SetDateFormForRas is called.
        /// </summary>
        private DateTime _DateFormForRas;
        /// <summary>
        /// Stores the date and re-raises the sum at once, so listeners recompute with the new date
        /// without waiting for the next cell edit.
        /// </summary>
        public void SetDateFormForRas(DateTime _dtForm)
        {
            this._DateFormForRas = _dtForm;
            SetSumMablag();
        }

        public override GeneralFRM.FennotroControl.GridViewFennotro GridViewList
        {
            get
            {
                return dgvList;
            }
        }

        /// <summary>
        /// Set when exactly one receive-cheque type exists. In that case the type column is hidden
        /// and ReturnTagRow applies this type to each new article.
        /// </summary>
        axCashType _OnlyOnCashType = null;
        /// <summary>
        /// Group codes that FetchMabdaCodes and FetchCashTypeToArt copy into the Mabda parts of
        /// articles. They stay empty until FetchMabdaCodes is called.
        /// </summary>
        string _CodeG1Head = "";
        string _CodeG2Head = "";
        string _CodeG3Head = "";
        string _CodeG4Head = "";
        /// <summary>
        /// When non-empty, the Filter1 check is enforced in CheckRowData, CheckParametrs and on
        /// Enter to a later row. The text is also used inside the error messages.
        /// </summary>
        string _SharhFilter1Rows = "";
        /// <summary>
        /// Set by FetchReaOnlyMode. It is passed to the edit dialogs and selects the edit-column
        /// icon when a row is first painted.
        /// </summary>
        bool _ReadOnlyMode = false;


        /// <summary>
        /// Setting NullValue to null makes empty image cells draw blank instead of the grid's
        /// default missing-image picture, so only rows that have an error or icon show one.
        /// </summary>
        public CashDaryaftCheq()
        {
            InitializeComponent();
            this.clmnErorCheq.DefaultCellStyle.NullValue = null;
            this.clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            this.clmnEditRowCheq.DefaultCellStyle.NullValue = null;

            this.clmnMablagCheq.FormatColumnCynevo = "N0";

            this.clmnAccountNumber.HistoryType = CL.General.HistoyType.None;
            this.clmnAccountNumber.HistoryString = "AccountNumberCash";

            this.clmnDateCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnDateCheq.HistoryString = "DateCheq";


            this.clmnMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheq.HistoryString = "MalagCheqCash";


            this.clmnNumCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnNumCheq.HistoryString = "NumCheq";


            this.clmnShobe.HistoryType = CL.General.HistoyType.None;
            this.clmnShobe.HistoryString = "ShobeBank";


            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.HistoryString = "BabatCash";

            // ReturnColumnFirst is given to the grid as the amount column, in place of the null
            // set in InitializeComponent.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);
            this.dgvList.ReturnColumnFirst = clmnMablagCheq;


            // The cash-type load decides whether the type column is visible, and
            // ReturnFirstColumnIndex depends on that visibility, so it runs before the grid is
            // used.
            LoadAllCashType();

            LoadAllBank();
        }


        /// <summary>
        /// With exactly one type, the type is cached and the column hidden. With zero types the
        /// else branch runs and leaves a visible column with an empty list, which the dropdown
        /// handler then reports. With two or more, each type is added and cell values are
        /// Code_CashType integers, matching what LoadArticle writes into the cell.
        /// </summary>
        void LoadAllCashType()
        {
            List<axCashType> lstTypeCheq = new List<axCashType>();
            axCashTypeComponent bllCashType = new axCashTypeComponent();
            bllCashType.LoadDaryaftCheqType(lstTypeCheq);

            if (lstTypeCheq.Count == 1)
            {
                this._OnlyOnCashType = lstTypeCheq[0];
                this.clmnCashType.Visible = false;
            }
            else
            {
                this._OnlyOnCashType = null;
                this.clmnCashType.DisplayMember = "NameCash";
                this.clmnCashType.ValueMember = "Code_CashType";

                foreach (axCashType item in lstTypeCheq)
                {
                    clmnCashType.Items.Add(item);
                }
            }
        }


        /// <summary>
        /// Items are cleared first so a repeated call does not duplicate banks. Cell values are
        /// CodeBank, which is why LoadArticle writes null for code 0 instead of a value the list
        /// does not hold.
        /// </summary>
        void LoadAllBank()
        {
            List<axBank> lstBank = new List<axBank>();
            axBankComponent bllBank = new axBankComponent();
            bllBank.LoadAllBankForList(lstBank, new axBank());

            this.clmnCodeBank.Items.Clear();
            this.clmnCodeBank.DisplayMember = "NameBank";
            this.clmnCodeBank.ValueMember = "CodeBank";

            foreach (axBank item in lstBank)
            {
                this.clmnCodeBank.Items.Add(item);
            }
        }


        /// <summary>
        /// The first editable column: the type column when it is shown, otherwise cheque number. It
        /// is passed to every GotoNextCell and GotoBackCell call and used when focus enters the
        /// grid.
        /// </summary>
        int ReturnFirstColumnIndex()
        {
            if (this.clmnCashType.Visible)
                return this.clmnCashType.Index;
            else
                return this.clmnNumCheq.Index;
        }


        /// <summary>
        /// When focus arrives with no current column, or on the error-icon column, selection jumps
        /// to the first editable column of the current row, or of row 0 when there is no current
        /// row.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (this.dgvList.CurrentColumn == null || this.dgvList.CurrentColumn == this.clmnErorCheq)
            {

                if (this.dgvList.CurrentRow != null)
                    this.dgvList.SelectThisCell(this.dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                else
                    this.dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
            }




        }


        /// <summary>
        /// Only type, amount, bank, date and number edits re-validate at once. Branch, account and
        /// Tozihat edits are checked when the row is left.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.clmnCashType.Index)
                CheckRowData(this.dgvList.Rows[e.RowIndex]);
            else if (e.ColumnIndex == this.clmnMablagCheq.Index)
                CheckRowData(this.dgvList.Rows[e.RowIndex]);
            else if (e.ColumnIndex == this.clmnCodeBank.Index)
                CheckRowData(this.dgvList.Rows[e.RowIndex]);
            else if (e.ColumnIndex == this.clmnDateCheq.Index)
                CheckRowData(this.dgvList.Rows[e.RowIndex]);
            else if (e.ColumnIndex == this.clmnNumCheq.Index)
                CheckRowData(this.dgvList.Rows[e.RowIndex]);
        }



        /// <summary>
        /// Creates the article on first access and stores it in row.Tag, so later calls return the
        /// same instance. Because it writes the Tag, callers that only read, such as
        /// ReturnListArticle, also create articles for rows never edited. With a single cash type,
        /// the new article already has that type and its group codes.
        /// </summary>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle)
                return row.Tag as axCashArticle;
            else
            {
                axCashArticle newtag = new axCashArticle();

                if (this._OnlyOnCashType != null)
                    FetchCashTypeToArt(newtag, this._OnlyOnCashType.Code_CashType);

                row.Tag = newtag;
                return row.Tag as axCashArticle;
            }


        }

        /// <summary>
        /// For checked columns, an invalid value keeps the cursor in place: the text is selected,
        /// the date picker opens, or Ctrl+Enter is sent. A valid value moves to the next cell.
        /// Bank, branch and account are not checked.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (this.dgvList.CurrentColumn == this.clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypeDaryaft(ReturnTagRow(this.dgvList.CurrentRow), this._OnlyOnCashType))
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (this.dgvList.CurrentColumn == this.clmnNumCheq)
            {
                if (!DaryaftPardakht.CheckNumCheq(ReturnTagRow(this.dgvList.CurrentRow)))
                {
                    sender.SelectAll();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (this.dgvList.CurrentColumn == this.clmnDateCheq)
            {
                if (!DaryaftPardakht.CheckDateCheq(ReturnTagRow(this.dgvList.CurrentRow)))
                {
                    cynevo.code.NewListShow.SetDate(this.FindForm(), sender);
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (this.dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                if (!DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(this.dgvList.CurrentRow)))
                {
                    sender.SelectAll();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (this.dgvList.CurrentColumn == this.clmnCodeBank)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnShobe)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnAccountNumber)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnTozihat)
            {
                // When the Babat check fails, the Sharh1 dialog opens. Only if it returns true is
                // the editor text replaced by the article's Babat, which then flows back through
                // the text-change handler.
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(this.dgvList.CurrentRow)))
                {
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(this.dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, this._ReadOnlyMode))
                        sender.Text = ReturnTagRow(this.dgvList.CurrentRow).Babat;
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
        }

        /// <summary>
        /// Shift+Enter moves back from every editable column with no validation, so the user can
        /// always step back past a bad value.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (this.dgvList.CurrentColumn == this.clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnNumCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnDateCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnAccountNumber)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnCodeBank)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnShobe)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (this.dgvList.CurrentColumn == this.clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// The new-row placeholder keeps its image cells cleared. On other rows, the delete cell's
        /// Tag is set to 1 as a marker so the icons are assigned once per row instead of on every
        /// paint.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {


            if (this.dgvList.Rows[e.RowIndex].IsNewRow)
            {


                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(this.dgvList.Rows[e.RowIndex].Cells[this.clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(this.dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(this.dgvList.Rows[e.RowIndex].Cells[this.clmnEditRowCheq.Name]);
            }
            else
            {
                if (this.dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].Tag == null)
                {

                    this.dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].Tag = 1;
                    this.dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    this.dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].ToolTipText = this.clmnDeleteRowCheq.ToolTipText;

                    // The icon is chosen from _ReadOnlyMode at the row's first paint. Rows already
                    // painted keep their icon if the mode changes later.
                    this.dgvList.Rows[e.RowIndex].Cells[this.clmnEditRowCheq.Name].Value = !this._ReadOnlyMode ? ResourceAll.document_edit_2_ : ResourceAll.file;
                    this.dgvList.Rows[e.RowIndex].Cells[this.clmnEditRowCheq.Name].ToolTipText = this.clmnEditRowCheq.ToolTipText;
                }


            }

        }

        /// <summary>
        /// The number column accepts digits only, the date column accepts digits plus '/', and the
        /// amount column uses the filter overload that also takes the editor.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (this.dgvList.CurrentColumn == this.clmnNumCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (this.dgvList.CurrentColumn == this.clmnDateCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
            else if (this.dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }


        /// <summary>
        /// Copies the changed cell into the matching article field. Only date and amount changes
        /// re-raise the sum, because those are the values DateRas is built from.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle art = (ReturnTagRow(this.dgvList.Rows[e.RowIndex]));

            if (e.ColumnIndex == this.clmnNumCheq.Index)
            {
                art.NumChec = this.dgvList.ReturnValueCell(e.RowIndex, this.clmnNumCheq);

            }
            else if (e.ColumnIndex == this.clmnDateCheq.Index)
            {
                // The date text is parsed to a DateTime and formatted back, so DateChecstr always
                // holds the converter's normalised form of what DateChec became, not the raw typed
                // text.
                art.DateChecstr = this.dgvList.ReturnValueCell(e.RowIndex, this.clmnDateCheq);
                art.DateChec = DateConvertor.ReturnDate(art.DateChecstr);
                art.DateChecstr = DateConvertor.ReturnDate(art.DateChec);
                SetSumMablag();
            }
            else if (e.ColumnIndex == this.clmnMablagCheq.Index)
            {
                // The amount text is converted with ConvertString2Long, so the commas inserted
                // while typing do not reach Mablag as text.
                art.Mablag = this.dgvList.ReturnValueCell(e.RowIndex, this.clmnMablagCheq).ConvertString2Long();

                SetSumMablag();
            }
            else if (e.ColumnIndex == this.clmnShobe.Index)
            {
                art.Shobe = this.dgvList.ReturnValueCell(e.RowIndex, this.clmnShobe);

            }
            else if (e.ColumnIndex == this.clmnAccountNumber.Index)
            {
                art.AccountNumber = this.dgvList.ReturnValueCell(e.RowIndex, this.clmnAccountNumber);

            }
            else if (e.ColumnIndex == this.clmnTozihat.Index)
            {
                art.Babat = this.dgvList.ReturnValueCell(e.RowIndex, this.clmnTozihat);

            }


        }

        /// <summary>
        /// Builds the DateRas from ReturnListArticle, which skips the new row, and hands it to the
        /// listener.
        /// </summary>
        public void SetSumMablag()
        {
            if (this.OnChangeSumMablag != null)
            {
                DateRas dr = new DateRas(ReturnListArticle(), _DateFormForRas);
                this.OnChangeSumMablag(dr);
            }
        }


        /// <summary>
        /// A type change is applied only when the code differs, because FetchCashTypeToArt rewrites
        /// every group code on the article, and re-selecting the same type should not reset them.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle art = ReturnTagRow(this.dgvList.CurrentRow);

            if (dgvList.CurrentColumn.Index == this.clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    if (art.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(art, (sender.SelectedItem as axCashType).Code_CashType);

                    }
                }
                else
                {
                    // Clearing the selection gives the article a type of its own of code 0: a
                    // reopened row's type is the column's list item, shared with other rows.
                    art.CashType = new axCashType();
                }
            }
            else if (dgvList.CurrentColumn.Index == this.clmnCodeBank.Index)
            {
                // The bank code is changed in place on the article's existing Bank object, and it
                // is set to 0 when the selection is cleared.
                if (sender.SelectedItem != null && sender.SelectedItem is axBank)
                {
                    if (art.Bank.CodeBank != (sender.SelectedItem as axBank).CodeBank)
                    {
                        art.Bank.CodeBank = (sender.SelectedItem as axBank).CodeBank;
                    }
                }
                else
                {
                    art.Bank.CodeBank = 0;
                }
            }
        }

        /// <summary>
        /// Re-validates the row on leave, then sets the header marker from CheckChangeRow: 1 gives
        /// "~", 2 gives "*", and any other value clears it. LoadArticle keeps a copy of the loaded
        /// article in HeaderCell.Tag, which is reachable from the row passed here.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!this.dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(this.dgvList.Rows[e.RowIndex]);

                int change = DaryaftPardakht.CheckChangeRow(this.dgvList.Rows[e.RowIndex]);
                if (change == 1)
                    this.dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                else if (change == 2)
                    this.dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                else
                    this.dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
            }


        }

        /// <summary>
        /// Formats text while it is typed: slashes are inserted into dates and commas into amounts.
        /// A lone "0" amount is selected so the next keystroke replaces it.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.clmnDateCheq.Index)
            {
                NumbersTools.InsertDateEslash(sender);
            }
            else if (this.dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                    sender.SelectAll();
            }
        }

        /// <summary>
        /// Ctrl+Enter opens the date picker on the date column, or the Sharh1 dialog on Tozihat.
        /// Double-click sends Ctrl+Enter so it takes the same path as the keyboard shortcut.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (this.dgvList.CurrentColumn == this.clmnDateCheq)
            {
                cynevo.code.NewListShow.SetDate(this.FindForm(), sender);
            }
            else if (this.dgvList.CurrentColumn == this.clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(this.dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, this._ReadOnlyMode))
                    sender.Text = ReturnTagRow(this.dgvList.CurrentRow).Babat;
            }
        }

        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (this.dgvList.CurrentColumn == this.clmnDateCheq)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
            else if (this.dgvList.CurrentColumn == this.clmnTozihat)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        /// <summary>
        /// Row index -1 (the header) and the new row are ignored. A click in the delete column
        /// removes the current row, and a click in the edit column opens the same editor as F4.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && !this.dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == this.clmnDeleteRowCheq.Index)
            {
                dgvList.RemoveCurrentRow();
            }
            else if (e.RowIndex > -1 && !this.dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == this.clmnEditRowCheq.Index)
            {
                dgvList_OnCurrentRowF4KeyDown();
            }
        }




        /// <summary>
        /// Opens the full row editor in Daryaft mode with the grid and read-only flag. The article
        /// passed is the row's Tag, so the editor works on that same instance.
        /// </summary>
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(this.dgvList.CurrentRow)
                , CashTashkisMode.Daryaft, this.dgvList, this._ReadOnlyMode);
        }

        /// <summary>
        /// The sum is recomputed before OnDeleteRowArticle is raised, so listeners see the reduced
        /// total first.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            this.SetSumMablag();

            if (OnDeleteRowArticle != null)
                OnDeleteRowArticle(tag);
        }

        /// <summary>
        /// Stores the codes for articles created later and overwrites them on every row. The loop
        /// also visits the new row, where ReturnTagRow creates and stores an article.
        /// </summary>
        public void FetchMabdaCodes(string _G1, string _G2, string _G3, string _G4)
        {
            this._CodeG1Head = _G1;
            this._CodeG2Head = _G2;
            this._CodeG3Head = _G3;
            this._CodeG4Head = _G4;

            foreach (DataGridViewRow row in this.dgvList.Rows)
            {
                axCashArticle art = ReturnTagRow(row);
                art.HesabMabda.CodeGroh = this._CodeG1Head;
                art.Markaz1Mabda.CodeGroh = this._CodeG2Head;
                art.Markaz2Mabda.CodeGroh = this._CodeG3Head;
                art.Markaz3Mabda.CodeGroh = this._CodeG4Head;
            }


        }

        /// <summary>
        /// Replaces the article's type with CynevoCode.ReturnCashType(code, 1). Mabda codes come
        /// from the header fields, and all Vaset1, Vaset2 and Magsad codes come from the type's
        /// Insert fields, so any edits made to those earlier are lost when the type changes.
        /// </summary>
        void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = CynevoCode.ReturnCashType(_Code_Type, 1);
            art.HesabMabda.CodeGroh = this._CodeG1Head;
            art.Markaz1Mabda.CodeGroh = this._CodeG2Head;
            art.Markaz2Mabda.CodeGroh = this._CodeG3Head;
            art.Markaz3Mabda.CodeGroh = this._CodeG4Head;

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
        /// An empty list happens only when no receive-cheque type exists, because a single type
        /// hides the column. The message tells the user the settings are missing.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == this.clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات دریافت چک در سیستم انجام نشده است");
                }
            }
        }

        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// Applies only when Enter moves to a later row in the RightKey direction and the filter is
        /// enforced. If the row just finished fails Filter1, its Filter1 dialog opens and the event
        /// is marked handled.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.RightKey)
            {
                if (this._SharhFilter1Rows != "")
                {
                    if (!DaryaftPardakht.CheckFilter1(ReturnTagRow(this.dgvList.Rows[e.CurrentRowIndex])))
                    {
                        DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(this.dgvList.Rows[e.CurrentRowIndex])
                            , CashDaryaftPardakhtArticleSharhEditType.Filter1, this._ReadOnlyMode);

                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// بررسی درست و کامل بودن ردیف و نمایش ارور
        /// </summary>
        /// <param name="row"></param>
        private void CheckRowData(DataGridViewRow row)
        {
            // Checks run in a fixed order and the first failure wins, storing codes 1 to 5 or 20.
            // For example, with a valid type and an empty number, ErorRow becomes 2 even if the
            // amount is also wrong.
            axCashArticle art = ReturnTagRow(row);

            if (!DaryaftPardakht.CheckCashTypeDaryaft(art, this._OnlyOnCashType))
            {
                art.ErorRow = 1;
                row.Cells[this.clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "نوع دریافت چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckNumCheq(art))
            {
                art.ErorRow = 2;
                row.Cells[this.clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "شماره چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckDateCheq(art))
            {
                art.ErorRow = 3;
                row.Cells[this.clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "تاریخ چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckMabalgCheq(art))
            {
                art.ErorRow = 4;
                row.Cells[this.clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "مبلغ چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(art))
            {
                art.ErorRow = 5;
                row.Cells[this.clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "شرح " + this.clmnTozihat.HeaderText + " به درستی وارد نشده است";

            }
            else if (this._SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(art))
            {
                art.ErorRow = 20;
                row.Cells[this.clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "کد " + this._SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                // A passing row gets code 0 and has its icon and tooltip cleared, so a row that
                // was fixed stops showing the error.
                art.ErorRow = 0;
                row.Cells[this.clmnErorCheq.Name].Value = null;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// بررسی درست و کامل بودن ردیف ها و بررسی وجود اشتباه و نمایش آن با پیغام
        /// </summary>
        /// <returns></returns>
        internal bool CheckParametrs()
        {
            // Reads the code CheckRowData last stored instead of checking again, so each row is
            // judged as it was at its last check. The first bad row in grid order is selected, its
            // message shown, and false returned.
            foreach (DataGridViewRow row in this.dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    axCashArticle art = ReturnTagRow(row);

                    if (art.ErorRow == 1)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("نوع دریافت چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 2)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شماره چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 3)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("تاریخ چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 4)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("مبلغ چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 5)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح " + this.clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 20)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("کد " + this._SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                    }
            }
            return true;
        }




        /// <summary>
        /// بازگشت فیش های تنظیم شده
        /// </summary>
        /// <returns></returns>
        public List<axCashArticle> ReturnListArticle()
        {

            // Returns articles in grid order and skips the new row, but creates articles for any
            // data rows that have none yet.
            List<axCashArticle> res = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    res.Add(ReturnTagRow(row));
                }
            }

            return res;
        }

        /// <summary>
        /// اضافه کردن فیش های نمایش داده شده به لیت دریافت شده در پارامتر
        /// </summary>
        /// <param name="_Lst">لیست فیش ها</param>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            // Appends to the caller's list without clearing it first.
            _Lst.AddRange(this.ReturnListArticle());
        }


        /// <summary>
        /// اضافه کردن فیش به جدول
        /// </summary>
        /// <param name="item">فیش مورد نظر برای اب اضافه به جدول</param>
        /// <returns></returns>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                // The Add values must follow the column order: null for the error image, 0 for the
                // row number, then the type code and the rest. The type code is written even when
                // that column is hidden.
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, this.clmnCashType))
                {
                    int _rowindex = this.dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.NumChec, item.DateChecstr,
                        item.Mablag, item.Bank.CodeBank != 0 ? item.Bank.CodeBank : null, item.Shobe, item.AccountNumber, item.Babat);

                    // The header keeps a copy made with new axCashArticle(item) while Tag holds
                    // the caller's item itself, so later edits change the caller's object and the
                    // copy keeps the loaded values.
                    this.dgvList.Rows[_rowindex].HeaderCell.Tag = new axCashArticle(item);
                    this.dgvList.Rows[_rowindex].Tag = item;

                    // Clearing the current cell stops the grid from leaving the freshly added row
                    // selected or in edit mode.
                    dgvList.CurrentCell = null;

                    return true;
                }
            }
            catch (Exception exc)
            {

                // Any exception is logged and the method returns false, the same result as an item
                // refused by CheckItemTypeForAdd.
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.PRL, exc, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }

        /// <summary>
        /// در زمانی که می خواهیم داده ها را لود کنیم بواسطه این فراخوانی از خطاها احتمالی جلوگیری می کند
        /// </summary>
        /// <param name="_IsOnLoadMode"></param>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            // True detaches the four handlers that copy cell text into articles and re-validate,
            // so filling rows does not rewrite the articles being loaded. False re-attaches them.
            if (_IsOnLoadMode)
            {
                this.dgvList.OnCurrentCellTextChange -= new GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
                this.dgvList.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
                this.dgvList.OnCellEndEditValue -= new GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
                this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);

            }
            else
            {
                this.dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
                this.dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
                this.dgvList.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
                this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);

            }

        }

        /// <summary>
        /// برای نمایش داده های یک فایش خاص
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            // Turns off user editing and adding, and hides the delete column. Rows painted after
            // this call show the read-only edit icon.
            this._ReadOnlyMode = true;
            this.dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgvList.AllowUserToAddRows = false;

            this.clmnDeleteRowCheq.Visible = false;
        }

        private void dgvList_Leave(object sender, EventArgs e)
        {
            // Clearing the current cell makes dgvList_Enter take its null-column branch the next
            // time focus returns.
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and down on the last row sends Tab, so focus leaves
        /// the grid. Handled stops the grid's own move. RowCount includes the new row when adding
        /// is allowed.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (this.dgvList.CurrentRow != null)
            {
                if (cynevoControl.KeyDownManage.UpKey(e) && this.dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevoControl.KeyDownManage.DownKey(e) && this.dgvList.CurrentRow.Index == this.dgvList.RowCount - 1)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }



        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);

        public event CellDataError OnCellDataError;
        /// <summary>
        /// Clears the cell that failed, logs its column name and 1-based row number, cancels the
        /// event, then forwards it to OnCellDataError.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

            this.dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.PRL, e.Exception, "clmn:" + this.dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1));

            e.Cancel = true;

            if (this.OnCellDataError != null)
            {
                OnCellDataError(e);
            }
        }

        /// <summary>
        /// Alt+Enter on the date column opens the SetDateMiladi picker instead of the SetDate
        /// picker used by Enter and Ctrl+Enter.
        /// </summary>
        private void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (this.dgvList.CurrentColumn == this.clmnDateCheq)
            {
                cynevo.code.NewListShow.SetDateMiladi(this.FindForm(), sender);
            }
        }
    }
}
