/*
 * Hosts an editable grid of cheque-payment rows, where each grid row's Tag holds an axCashArticle
 * that ReturnTagRow creates on first use and the handlers below read and write. Typed cell text
 * flows through dgvList_OnCellTextChange into the article, combo choices flow through the
 * selected-index handler, and CheckRowData records an ErorRow code and an error icon at end of
 * edit and on row leave. CheckParametrs later turns those stored codes into a blocking message
 * without re-checking. Setting CurrentCashPardakhtCheqType loads the cash types, and
 * FetchMabdaCodes pushes heading codes into the articles. Owners fill rows with LoadArticle while
 * SetFormOnLoadMode(true) has detached the edit handlers, listen to the public events, and collect
 * rows with ReturnListArticle or AddArticle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.code;
using cynevo.Setup.Utility;
using cynevo.controls;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.controls.Events;
using cynevo.resources;
using cynevo.renvivex.Cash.New;
using static CL.General;
using CL.EntityClasses;
using BLL;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using Properties = cynevo.renvivex.Properties;

namespace taldeLio
{
    public partial class CashPardakhtCheq : BaseCashUserControl
    {
        #region Public Members
        /// <summary>
        /// Date sent with the article list in every DateRas built by SetSumMablag; it stays at
        /// default(DateTime) until SetDateFormForRas is called.
        /// </summary>
        DateTime _DateFormForRas;

        /// <summary>
        /// Hands the base class the grid this control edits.
        /// </summary>
        public override GridViewFennotro GridViewList
        {
            get { return dgvList; }
        }

        /// <summary>
        /// Receives a DateRas built from every non-new row's article plus _DateFormForRas.
        /// </summary>
        public delegate void ChangeSumMablag(DateRas _DateRas);

        /// <summary>
        /// Raised by SetSumMablag after a date or amount cell changes, after a row is deleted, and
        /// after SetDateFormForRas; nothing is raised when no handler is attached.
        /// </summary>
        public event ChangeSumMablag OnChangeSumMablag;

        public delegate void DeleteRowArticle(object tag);

        /// <summary>
        /// Raised from dgvList_OnDeletedRowReturnTag with the removed row's tag, after the sums
        /// have been re-sent.
        /// </summary>
        public event DeleteRowArticle OnDeleteRowArticle;


        public delegate void PrintCheq(axCashArticle e);

        /// <summary>
        /// Raised when a row's print image is clicked, with that row's article, which is created on
        /// the spot if the row had none.
        /// </summary>
        public event PrintCheq OnPrintCheq;

        #endregion

        #region Properties

        public CashPardakhtCheqType CurrentCashPardakhtCheqType
        {
            get { return _CurrentCashPardakhtCheqType; }
            // Assigning reloads the cash-type column. It should happen before rows are loaded,
            // because LoadArticle and ReturnTagRow depend on _OnlyOnCashType and the column's
            // items.
            set
            {
                _CurrentCashPardakhtCheqType = value;
                LoadAllCashType();
            }
        }
        #endregion

        /// <summary>
        /// Stores the date and re-sends the sums at once, so listeners see the new date right away.
        /// </summary>
        public void SetDateFormForRas(DateTime _dtForm)
        {
            _DateFormForRas = _dtForm;
            SetSumMablag();
        }

        #region Private Members

        /// <summary>
        /// Assigning this field directly does not run LoadAllCashType. Until the property setter
        /// runs, the type column has no items and _OnlyOnCashType stays null.
        /// </summary>
        CashPardakhtCheqType _CurrentCashPardakhtCheqType = CashPardakhtCheqType.Normal;
        /// <summary>
        /// Non-null only when LoadAllCashType found exactly one cash type. New articles then get
        /// that type automatically, and the type column is hidden.
        /// </summary>
        axCashType _OnlyOnCashType = null;
        /// <summary>
        /// Heading codes from FetchMabdaCodes, copied into the Mabda account and Markaz1-3 Mabda
        /// codes of each article; FetchCashTypeToArt applies them again whenever it sets a type.
        /// </summary>
        String _CodeG1Head = "";
        String _CodeG2Head = "";
        String _CodeG3Head = "";
        String _CodeG4Head = "";
        /// <summary>
        /// Empty means the Filter1 check is off. When it is set, CheckRowData can raise error 20,
        /// Enter cannot leave a row that fails CheckFilter1, and the text appears inside both
        /// messages.
        /// </summary>
        String _SharhFilter1Rows = "";
        /// <summary>
        /// Set only by FetchReaOnlyMode and never cleared. It is passed to the edit dialogs and
        /// picks the edit icon.
        /// </summary>
        Boolean _ReadOnlyMode = false;
        #endregion

        #region Constractor
        
        public CashPardakhtCheq()
        {
            // The column settings below override what InitializeComponent set, so they must run
            // after it.
            InitializeComponent();
            //***************************************************************************************************
            //سلول های کدهای خطا و سرفصل حذف می شوند چون مقدارشان ناخواسته پاک می شود باید وقتی باید پر شود
            //***************************************************************************************************
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;
            clmnPrintCheq.DefaultCellStyle.NullValue = null;
            // Shows amounts with thousands separators and no decimals.
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnDateCheq.HistoryType = HistoyType.None;
            clmnDateCheq.HistoryString = "DateCheq";
            clmnMablagCheq.HistoryType = HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";
            clmnNumCheq.HistoryType = HistoyType.None;
            clmnNumCheq.HistoryString = "NumCheq";
            clmnBabat.HistoryType = HistoyType.None;
            clmnBabat.HistoryString = "BabatCash";
            clmnSharh.HistoryType = HistoyType.None;
            clmnSharh.HistoryString = "SharhBabatCash";
            // Takes the date column width from the user's list settings instead of the designer
            // width.
            clmnDateCheq.Width = ManageUser.ListColumns.DateWidth;
            cynevoControl.GridListManage.FetchColor(dgvList);
            // Sets the amount column as the grid's ReturnColumnFirst.
            dgvList.ReturnColumnFirst = clmnMablagCheq;

            // Banks are loaded once here. Cash types are not loaded until
            // CurrentCashPardakhtCheqType is assigned.
            LoadAllBank();
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Fills the cash-type combo from the list matching the current mode; the default branch
        /// covers Normal and any other value. Exactly one type hides the column and makes it
        /// automatic. Two or more types, for example, fill a visible combo whose ValueMember is
        /// Code_CashType, so cell values are the integer codes that LoadArticle writes. Zero types
        /// also take the visible branch with no items, and dgvList_OnCurrentCellComboBoxDropDown
        /// then warns the user.
        /// </summary>
        private void LoadAllCashType()
        {
            List<axCashType> lstCashType = new List<axCashType>();
            switch (_CurrentCashPardakhtCheqType)
            {
                default:
                    {
                        new axCashTypeComponent().LoadPardakhtCheqType(lstCashType);
                        break;
                    }
                case CashPardakhtCheqType.Goruhi:
                    {
                        new axCashTypeComponent().LoadPardakhtCheqTypeGoruhi(lstCashType);
                        break;
                    }

            }
            // The single-type branch does not clear clmnCashType.Items, so entries from an earlier
            // load stay in the hidden column.
            if (lstCashType.Count == 1)
            {
                _OnlyOnCashType = lstCashType[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.Visible = true;
                clmnCashType.Items.Clear();
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType _cashType in lstCashType)
                {
                    clmnCashType.Items.Add(_cashType);
                }
            }
        }

        /// <summary>
        /// Fills the bank combo with CodeBank as the cell value. LoadArticle writes null instead of
        /// a zero bank code, so a zero code leaves the cell blank rather than being looked up among
        /// these items.
        /// </summary>
        private void LoadAllBank()
        {
            List<axBank> lstBank = new List<axBank>();
            axBankComponent _BankBLL = new axBankComponent();
            _BankBLL.LoadAllBankForList(lstBank, new axBank());
            clmnCodeBank.Items.Clear();
            clmnCodeBank.DisplayMember = "NameBank";
            clmnCodeBank.ValueMember = "CodeBank";
            foreach (axBank _axBank in lstBank)
            {
                clmnCodeBank.Items.Add(_axBank);
            }
        }

        /// <summary>
        /// Picks the first editable data column: the type column when it is shown, otherwise the
        /// cheque-number column. Every Enter and Shift+Enter move passes this index to the grid.
        /// </summary>
        private Int32 ReturnFirstColumnIndex()
        {
            if (clmnCashType.Visible)
                return clmnCashType.Index;
            return clmnNumCheq.Index;
        }

        private void dgvList_Enter(object sender, EventArgs e)
        {
            // Runs only when focus arrives with no current column or on the error-icon column.
            // dgvList_Leave clears the current cell, so re-entering the grid lands here and goes
            // to the first editable column.
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnErorCheq)
            {
                if (dgvList.CurrentRow != null)
                {
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                }
                else
                {
                    // With no current row, selects row 0 in the first editable column.
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
                }
            }

        }

        /// <summary>
        /// Re-validates the row after an edit ends in the type, amount, bank, date or number
        /// column. Babat and Sharh edits are checked only when the row is left.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnCashType.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnCodeBank.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnDateCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnNumCheq.Index)
            {
                // The cheque-number lookup runs before validation, so CheckRowData sees any bank
                // or other data it fills in.
                DaryaftPardakht.FetchDataDasteCheqToScreenForPardakht(ReturnTagRow(dgvList.Rows[e.RowIndex]), clmnCodeBank, dgvList);
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }

        }


        /// <summary>
        /// برگدانده این متد همیشه یک ردیف مالی بر می گرداند در صورتی که تگ خالی باشده
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            // The `is` test already fails on null. A Tag of any other type is replaced with a new
            // article.
            if (row.Tag != null && row.Tag is axCashArticle)
                return (row.Tag as axCashArticle);
            // The new article is stored in row.Tag, so later calls on the same row return this
            // same instance and the edits written through it are kept.
            axCashArticle _axCashArticle = new axCashArticle();
            if (_OnlyOnCashType != null)
            {
                FetchCashTypeToArt(_axCashArticle, _OnlyOnCashType.Code_CashType);
            }
            row.Tag = _axCashArticle;

            return (row.Tag as axCashArticle);
        }

        /// <summary>
        /// Enter validates the current column's value. On success it moves to the next cell. On
        /// failure it stays put and opens a helper: Ctrl+Enter is sent for the type column, the
        /// cheque-number picker opens for the number, the date picker for the date, and the text is
        /// selected for the amount. The bank column always moves on.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                    return;
                }
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                if (!DaryaftPardakht.CheckNumCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    DaryaftPardakht.LoadNumCheqFromDerakhti(this.FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender);
                    return;
                }
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnDateCheq)
            {
                if (!DaryaftPardakht.CheckDateCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    NewListShow.SetDate(this.FindForm(), sender);
                    return;
                }
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                if (!DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    sender.SelectAll();
                    return;
                }
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCodeBank)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnBabat)
            {
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    // When Babat fails its check, the description dialog opens instead of moving
                    // on. If the dialog returns true, both Babat and Sharh are copied back,
                    // because the dialog can change either one. The user then presses Enter again
                    // to move on.
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    {
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                        dgvList.CurrentRow.Cells[clmnSharh.Name].Value = ReturnTagRow(dgvList.CurrentRow).Sharh;
                    }
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnSharh)
            {
                if (!DaryaftPardakht.CheckSharh(ReturnTagRow(dgvList.CurrentRow)))
                {
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh2, _ReadOnlyMode))
                    {
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Sharh;
                        dgvList.CurrentRow.Cells[clmnBabat.Name].Value = ReturnTagRow(dgvList.CurrentRow).Babat;
                    }
                }
                else
                {
                    // Same index as ReturnFirstColumnIndex, written inline.
                    dgvList.GotoNextCell(clmnCashType.Visible ? clmnCashType.Index : clmnNumCheq.Index);
                }
            }
        }

        /// <summary>
        /// Shift+Enter moves back from any data column with the same first-column index. Other
        /// columns, such as the image columns, do nothing.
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
            else if (dgvList.CurrentColumn == clmnDateCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCodeBank)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnBabat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnSharh)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The new-row placeholder has its four image cells cleared, so it shows no error,
            // delete, edit or print icons.
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnPrintCheq.Name]);
            }
            else
            {
                // The delete cell's Tag marks that the icons were already set. A row gets its
                // icons on its first paint only, so they are not reassigned on every repaint.
                if (dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag = 1;

                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;

                    // Chosen from _ReadOnlyMode at the row's first paint. Rows painted before
                    // FetchReaOnlyMode keep the icon they already had.
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = _ReadOnlyMode ? ResourceAll.file : ResourceAll.document_edit_2_;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                    dgvList.Rows[e.RowIndex].Cells[clmnPrintCheq.Name].Value = ResourceAll.document_print_1_;
                    dgvList.Rows[e.RowIndex].Cells[clmnPrintCheq.Name].ToolTipText = clmnPrintCheq.ToolTipText;
                }

            }
        }

        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            // For the cheque-number column: when the row's cash type allows numbers only from the
            // Daste cheq, every key is swallowed and the list picker opens instead. A digit
            // becomes the picker's starting text; any other key uses the current text.
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                if (ReturnTagRow(dgvList.CurrentRow).CashType.PardakhtNumCheqOnlyFromDasteCheq)
                {
                    e.Handled = true;
                    if (Char.IsNumber(e.KeyChar))
                    {
                        DaryaftPardakht.LoadNumCheqFromList(this.FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, e.KeyChar.ToString());
                    }
                    else
                    {
                        DaryaftPardakht.LoadNumCheqFromList(this.FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, sender.Text);
                    }
                    return;
                }

                // Otherwise only numeric input is let through, and a rejected key opens the list
                // picker with the text typed so far.
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                if (e.Handled)
                {
                    DaryaftPardakht.LoadNumCheqFromList(this.FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, sender.Text);
                }
            }
            else if (dgvList.CurrentColumn == clmnDateCheq)
            {
                // Dates accept digits plus the '/' separator.
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }

        /// <summary>
        /// Copies the cell text into the row's article. Type and bank are not handled here; the
        /// combo handler writes them.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle _row = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnNumCheq.Index)
            {
                _row.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == clmnDateCheq.Index)
            {
                // The text is parsed to a date and formatted back, so DateChecstr holds the
                // converter's rendering of the parsed date rather than the raw typed text.
                _row.DateChecstr = dgvList.ReturnValueCell(e.RowIndex, clmnDateCheq);
                _row.DateChec = DateConvertor.ReturnDate(_row.DateChecstr);
                _row.DateChecstr = DateConvertor.ReturnDate(_row.DateChec);
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                // The amount text, which may contain the commas added while typing, is converted
                // to a long before the sums are re-sent.
                _row.Mablag = NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnBabat.Index)
            {
                _row.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnBabat);
            }
            else if (e.ColumnIndex == clmnSharh.Index)
            {
                _row.Sharh = dgvList.ReturnValueCell(e.RowIndex, clmnSharh);
            }
        }

        /// <summary>
        /// Does nothing without a listener. Otherwise it rebuilds the full article list on every
        /// call, which creates an empty article for any untagged non-new row.
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                DateRas _DateRas = new DateRas(ReturnListArticle(), _DateFormForRas);
                OnChangeSumMablag(_DateRas);
            }
        }

        /// <summary>
        /// For the type column, FetchCashTypeToArt runs again only when the chosen code differs
        /// from the article's current one. Re-selecting the same type therefore keeps the article's
        /// account codes unchanged.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle _axCashArticle = ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    if (_axCashArticle.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(_axCashArticle, (sender.SelectedItem as axCashType).Code_CashType);
                    }
                }
                else
                    _axCashArticle.CashType = new axCashType();
            }
            else if (dgvList.CurrentColumn.Index == clmnCodeBank.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axBank)
                {
                    _axCashArticle.Bank.CodeBank = (sender.SelectedItem as axBank).CodeBank;
                }
                else
                    _axCashArticle.Bank.CodeBank = 0;
            }
        }

        /// <summary>
        /// Leaving a real row re-validates it and shows its change state in the row header.
        /// CheckChangeRow returning 1 shows "~", 2 shows "*", and any other value clears the
        /// header. LoadArticle keeps a copy of the loaded article in HeaderCell.Tag.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                int i = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (i == 1)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                else if (i == 2)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                else
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
            }
        }

        /// <summary>
        /// Formats text live while typing. Slashes are inserted into dates and thousands commas
        /// into amounts.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnDateCheq.Index)
            {
                NumbersTools.InsertDateEslash(sender);
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                NumbersTools.InsertComma(sender);
                // When the amount reads "0", it is selected so the next keystroke replaces the
                // zero instead of adding to it.
                if (sender.Text == "0")
                    sender.SelectAll();
            }
        }

        /// <summary>
        /// Ctrl+Enter opens the helper for the current column whether or not its value is valid:
        /// the date picker, the cheque-number picker, or the Babat or Sharh dialog.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateCheq)
            {
                NewListShow.SetDate(this.FindForm(), sender);
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                DaryaftPardakht.LoadNumCheqFromDerakhti(this.FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender);
            }
            else if (dgvList.CurrentColumn == clmnBabat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                    dgvList.CurrentRow.Cells[clmnSharh.Name].Value = ReturnTagRow(dgvList.CurrentRow).Sharh;
                }
            }
            else if (dgvList.CurrentColumn == clmnSharh)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh2, _ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Sharh;
                    dgvList.CurrentRow.Cells[clmnBabat.Name].Value = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
            }
        }

        /// <summary>
        /// Ctrl+Shift+Enter opens the cheque-number list picker, starting from the current text.
        /// </summary>
        private void dgvList_OnEnterControlShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                DaryaftPardakht.LoadNumCheqFromList(this.FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, sender.Text);
            }
        }

        /// <summary>
        /// Double-clicking the date, Babat or Sharh cell sends a Ctrl+Enter keystroke.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateCheq)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
            else if (dgvList.CurrentColumn == clmnBabat)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
            else if (dgvList.CurrentColumn == clmnSharh)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. The whole if-else chain below is the body of this
            // unbraced if, so header and new-row clicks are ignored.
            if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow)
                if (e.ColumnIndex == clmnDeleteRowCheq.Index)
                {
                    dgvList.RemoveCurrentRow();
                }
                else if (e.ColumnIndex == clmnEditRowCheq.Index)
                {
                    // Clicking the edit icon does the same as pressing F4.
                    dgvList_OnCurrentRowF4KeyDown();
                }
                else if (e.ColumnIndex == clmnPrintCheq.Index)
                {
                    if (OnPrintCheq != null)
                    {
                        OnPrintCheq(ReturnTagRow(dgvList.Rows[e.RowIndex]));
                    }
                }
                else if (e.ColumnIndex == clmnErorCheq.Index)
                {
                    // ErorRow -1 is not assigned anywhere in this class. For that value only,
                    // clicking the error icon opens the form for adding a new Daste cheq,
                    // pre-filled with the row's cheque number.
                    if (ReturnTagRow(dgvList.Rows[e.RowIndex]).ErorRow == -1)
                    {
                        DaryaftPardakht.ShowFormInsertNewDasteCheq(ReturnTagRow(dgvList.Rows[e.RowIndex]).NumChec);
                    }

                }
        }

        private void dgvList_OnCurrentRowF4KeyDown()
        {
            // Opens the full article editor in Pardakht mode, passing the read-only flag.
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.Pardakht, dgvList, _ReadOnlyMode);
        }

        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            // Sums are re-sent before the owner hears of the deletion, so the DateRas already
            // excludes the removed row.
            SetSumMablag();
            if (OnDeleteRowArticle != null)
            {
                OnDeleteRowArticle(tag);
            }
        }

        /// <summary>
        /// Stores the heading codes for articles created later and writes them into every existing
        /// row's article. dgvList.Rows includes the new-row placeholder, so ReturnTagRow also gives
        /// that row an article.
        /// </summary>
        public void FetchMabdaCodes(String _G1, string _G2, string _G3, string _G4)
        {
            _CodeG1Head = _G1;
            _CodeG2Head = _G2;
            _CodeG3Head = _G3;
            _CodeG4Head = _G4;


            foreach (DataGridViewRow _dgv in dgvList.Rows)
            {
                axCashArticle _axCashArticle = ReturnTagRow(_dgv);
                _axCashArticle.HesabMabda.CodeGroh = _CodeG1Head;
                _axCashArticle.Markaz1Mabda.CodeGroh = _CodeG2Head;
                _axCashArticle.Markaz2Mabda.CodeGroh = _CodeG3Head;
                _axCashArticle.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }
        }

        /// <summary>
        /// Loads the cash type by code, with 0 as the second argument. It writes the heading codes
        /// into the Mabda group and the type's Insert* codes into the Vaset1, Vaset2 and Magsad
        /// groups. All sixteen codes are overwritten, including any set on the article before.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = CynevoCode.ReturnCashType(_Code_Type, 0);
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

        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            // An empty type list at drop-down means LoadAllCashType found no cash types, so a
            // system error message is shown.
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات پرداخت چک در سیستم انجام نشده است");
                }
            }
        }

        /// <summary>
        /// An empty string turns the Filter1 checks off.
        /// </summary>
        internal void SetCheckStateFilter1Code(String _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        private void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            // Acts only when Enter moves to a later row going Right, that is, when leaving the row
            // forward. If Filter1 is active and the row fails it, the Filter1 dialog opens and
            // Handled keeps the cursor in the row, whatever the dialog returns.
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.Right)
            {
                if (_SharhFilter1Rows != "")
                {
                    if (!DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                    {
                        DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                        e.Handled = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the checks in a fixed order, and the first failure sets the code and the stop icon:
        /// 1 type, 2 number, 3 date, 4 amount, 5 Babat, 6 Sharh, 20 Filter1. For example, a row
        /// with a valid type and an empty cheque number gets code 2, and its date and amount are
        /// not checked.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            axCashArticle _row = ReturnTagRow(row);
            if (!DaryaftPardakht.CheckCashTypePardakht(_row, _OnlyOnCashType))
            {
                _row.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع پرداخت چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckNumCheq(_row))
            {
                _row.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شماره چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckDateCheq(_row))
            {
                _row.ErorRow = 3;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "تاریخ چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckMabalgCheq(_row))
            {
                _row.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(_row))
            {
                _row.ErorRow = 5;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnBabat.HeaderText + " به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckSharh(_row))
            {
                _row.ErorRow = 6;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(_row))
            {
                _row.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                // The error is cleared only when the Daste cheq check passes. If it fails, this
                // method changes nothing itself, so the previous code and icon stay unless that
                // call set them on the row.
                if (DaryaftPardakht.CheckNumCheqInDasteCheq(_row, row))
                {
                    _row.ErorRow = 0;
                    row.Cells[clmnErorCheq.Name].Value = null;
                    row.Cells[clmnErorCheq.Name].ToolTipText = "";
                }
            }
        }

        /// <summary>
        /// Walks the rows in grid order and stops at the first stored ErorRow from 1 to 6 or 20,
        /// selecting that row and showing the matching message. Codes are not recomputed here, so a
        /// row's code is whatever CheckRowData or LoadArticle last left. Code 0 and any other value
        /// pass.
        /// </summary>
        internal Boolean CheckParametrs()
        {
            foreach (DataGridViewRow _dgv in dgvList.Rows)
            {
                if (!_dgv.IsNewRow)
                {
                    axCashArticle _row = ReturnTagRow(_dgv);
                    if (_row.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("نوع پرداخت چک به درستی وارد نشده است");
                        return false;
                    }
                    else if (_row.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("شماره چک به درستی وارد نشده است");

                        return false;
                    }

                    else if (_row.ErorRow == 3)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("تاریخ چک به درستی وارد نشده است");

                        return false;
                    }
                    else if (_row.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("مبلغ چک به درستی وارد نشده است");

                        return false;
                    }
                    else if (_row.ErorRow == 5)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("شرح " + clmnBabat.HeaderText + " به درستی وارد نشده است");

                        return false;
                    }
                    else if (_row.ErorRow == 6)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("شرح به درستی وارد نشده است");

                        return false;
                    }
                    else if (_row.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(_dgv);
                        cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");

                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the row Tag objects themselves, not copies, in grid order, leaving out the
        /// new-row placeholder. Changes made to the returned articles change the grid's articles.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> lstOperation = new List<axCashArticle>();
            foreach (DataGridViewRow _dgv in dgvList.Rows)
            {
                if (!_dgv.IsNewRow)
                    lstOperation.Add(ReturnTagRow(_dgv));
            }
            return lstOperation;
        }

        /// <summary>
        /// Appends this grid's articles to the caller's list without clearing it.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }

        internal Boolean LoadArticle(axCashArticle item)
        {
            try
            {
                // Rows whose type this grid does not accept are rejected, and the method returns
                // false.
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    // The values follow the column order: error icon (null), row number 0, type
                    // code, number, date text, amount, bank code or null, Babat, Sharh. The
                    // trailing image columns are left for RowPostPaint.
                    int indexLast = dgvList.Rows.Add(null, 0
                        , item.CashType.Code_CashType,
                        item.NumChec
                        , item.DateChecstr
                        , item.Mablag
                        , item.Bank.CodeBank != 0 ? item.Bank.CodeBank : null
                        , item.Babat
                        , item.Sharh

                        );
                    // The header keeps a copy made with the copy constructor, while Tag keeps the
                    // caller's own instance, so later edits change the caller's object.
                    dgvList.Rows[indexLast].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[indexLast].Tag = item;
                    dgvList.CurrentCell = null;
                    return true;
                }

            }
            catch (Exception ex)
            {
                // Any exception is logged and the method returns false.
                Logger.Log(Logger.LogLayer.BLL, ex, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }

        public void SetFormOnLoadMode(Boolean _IsOnLoadMode)
        {
            // True detaches the four edit handlers so programmatic row filling does not write back
            // into articles or re-validate; false reattaches them. The calls must alternate
            // starting with true, or the handlers get attached a second time and run twice per
            // event.
            if (_IsOnLoadMode)
            {
                dgvList.OnCurrentCellTextChange -= new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue -= new GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
            else
            {
                dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
        }

        /// <summary>
        /// Switches the grid to read-only for good, since nothing resets _ReadOnlyMode. Cells can
        /// no longer be edited by the user, no new row is offered, and the delete column is hidden.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            _ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }
        #endregion

        private void dgvList_Leave(object sender, EventArgs e)
        {
            // Clearing the current cell makes the next dgvList_Enter go to the first editable
            // column.
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, so the arrows
        /// move focus out of the grid instead of stopping. When rows can be added, the last row is
        /// the new-row placeholder.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (cynevoControl.KeyDownManage.UpKey(e) && dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevoControl.KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == dgvList.RowCount - 1)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }

        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        /// <summary>
        /// Lets the owner react after a cell's bad value has been cleared and logged.
        /// </summary>
        public event CellDataError OnCellDataError;

        /// <summary>
        /// Clears the bad cell and logs the column name with a 1-based row number, so RowIndex 2 is
        /// logged as "row: 3". It sets e.Cancel and then forwards the event to OnCellDataError.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            Logger.Log(Logger.LogLayer.BLL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null)
            {
                OnCellDataError(e);
            }
        }

        /// <summary>
        /// Alt+Enter on the date column opens the Miladi date picker; plain Ctrl+Enter uses SetDate
        /// instead.
        /// </summary>
        private void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateCheq)
            {
                NewListShow.SetDateMiladi(this.FindForm(), sender);
            }
        }

    }
}
