/*
 * Runs an editable grid of cheque rows, each backed by an axCashArticle held in the row's Tag and
 * created lazily by ReturnTagRow on first touch. Typing flows from the grid's custom events into
 * that article: OnCellTextChange copies text fields, the combo handler copies cash type and bank
 * codes, and CheckRowData turns the article's state into an ErorRow code and an error icon.
 * CheckParametrs later reads those stored codes instead of checking again, so every row must pass
 * through CheckRowData after its last change. Totals go out through OnChangeSumMablag whenever an
 * amount, a date or the row set changes. LoadArticle fills rows from saved data and is meant to
 * run between SetFormOnLoadMode(true) and SetFormOnLoadMode(false).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;
using BLL;
using cynevoUtility = cynevo.Setup.Utility.cynevoUtility;
using static CL.General;
using cynevo.renvivex.Cash.New;
using cynevo.resources;
using GeneralFRM.FennotroControl;

namespace alleLor
{
    /// <summary>
    /// کنترل گرید ثبت چک های جابجایی بین حساب های بانکی
    /// </summary>
    public partial class CashPardakhtGabegaeiCehq : BaseCashUserControl
    {
        /// <summary>
        /// Raised by SetSumMablag with a DateRas built from every article row and the date given to
        /// SetDateFormForRas.
        /// </summary>
        public delegate void ChangeSumMablag(cynevoUtility.DateRas _DateRas);
        /// <summary>
        /// Raised after a row is removed, carrying the removed row's tag so the host can act on
        /// that article.
        /// </summary>
        public delegate void DeleteRowArticle(object tag);
        /// <summary>
        /// Raised when the print image cell of a saved row is clicked, with that row's article.
        /// </summary>
        public delegate void PrintCheq(axCashArticle e);

        /// <summary>
        /// Public so the host form can reach the grid; GridViewList returns this same instance for
        /// the base control.
        /// </summary>
        public GridViewFennotro dgvList;
        /// <summary>
        /// Image column that shows Eror_Stop when CheckRowData finds a problem and is cleared when
        /// the row passes; clicking it matters only when ErorRow is -1.
        /// </summary>
        private DataGridViewImageColumn clmnErorCheq;
        private GridViewTextBoxColumnAmin clmnRadif;
        /// <summary>
        /// Holds a cash type code, not a name, because ValueMember is Code_CashType; hidden when
        /// exactly one cash type exists.
        /// </summary>
        private DataGridViewComboBoxColumn clmnCashType;
        private GridViewTextBoxColumnAmin clmnNumCheq;
        private GridViewTextBoxColumnAmin clmnDateCheq;
        private GridViewTextBoxColumnAmin clmnMablagCheq;
        /// <summary>
        /// Its cell values are bank codes (ValueMember CodeBank); the combo handler stores the
        /// choice on the article through slot 1 of FetchVizheBankToCashArticle.
        /// </summary>
        private DataGridViewComboBoxColumn clmnGariMabda;
        /// <summary>
        /// Same bank list as clmnGariMabda, but its choice is stored through slot 4.
        /// </summary>
        private DataGridViewComboBoxColumn clmnGariMagsad;
        private GridViewTextBoxColumnAmin clmnBabat;
        private GridViewTextBoxColumnAmin clmnSharh;
        private DataGridViewImageColumn clmnPrintCheq;
        private DataGridViewImageColumn clmnEditRowCheq;
        private DataGridViewImageColumn clmnDeleteRowCheq;

        /// <summary>
        /// Lets BaseCashUserControl work with this control's grid without knowing the field name.
        /// </summary>
        public override GridViewFennotro GridViewList
        {
            get { return this.dgvList; }
        }

        public event ChangeSumMablag OnChangeSumMablag;
        public event DeleteRowArticle OnDeleteRowArticle;
        public event PrintCheq OnPrintCheq;

        /// <summary>
        /// Date passed into every DateRas; it stays default(DateTime) until SetDateFormForRas is
        /// first called.
        /// </summary>
        private DateTime _DateFormForRas;
        /// <summary>
        /// Stores the date and at once recomputes totals, so a changed date reaches subscribers
        /// without waiting for an edit.
        /// </summary>
        public void SetDateFormForRas(DateTime _dtForm)
        {
            _DateFormForRas = _dtForm;
            SetSumMablag();
        }

        /// <summary>
        /// Set only when exactly one cash type exists; new rows then get that type at creation and
        /// the cash type column is hidden.
        /// </summary>
        axCashType _OnlyOnCashType = null;
        /// <summary>
        /// The grid is built first, then image columns and formats are adjusted, then the cash type
        /// and bank lists are loaded into the combo columns.
        /// </summary>
        public CashPardakhtGabegaeiCehq()
        {
            InitializeComponent();
            //تنظیمات ستون ها
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            // An image column's default NullValue is a placeholder picture; null makes empty image
            // cells draw nothing, so only rows given an icon show one.
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;
            clmnPrintCheq.DefaultCellStyle.NullValue = null;
            //همچنین ستون ها
            this.clmnMablagCheq.FormatColumnCynevo = "N0";
            //تاریخچه ستون ها
            this.clmnDateCheq.HistoryType = HistoyType.None;
            // The amount column uses the standard N0 format set just above: group separators and
            // no decimals, so 1500000 shows as 1,500,000.
            this.clmnDateCheq.HistoryString = "DateCheq";
            this.clmnMablagCheq.HistoryType = HistoyType.None;
            this.clmnMablagCheq.HistoryString = "MalagCheqCash";
            this.clmnNumCheq.HistoryType = HistoyType.None;
            this.clmnNumCheq.HistoryString = "NumCheq";
            this.clmnSharh.HistoryType = HistoyType.None;
            this.clmnSharh.HistoryString = "BabatCash";

            // Colors are applied after InitializeComponent so they replace the designer's cell
            // styles.
            cynevoControl.GridListManage.FetchColor(this.dgvList);
            // Tells the grid which column to treat as its first return column; this is the amount
            // column, not the first visible one.
            dgvList.ReturnColumnFirst = clmnMablagCheq;
            // Cash types load before banks; LoadAllCashType decides whether clmnCashType is
            // visible, which ReturnFirstColumnIndex relies on.
            LoadAllCashType();
            LoadAllVizheCodeBanks();
        }


        /// <summary>
        /// بارگذاری تمامی حساب های بانکی
        /// </summary>
        private void LoadAllVizheCodeBanks()
        {
            // The list is filled by LoadList; if it stays empty both bank columns are left with no
            // items and the drop-down handler offers to set banks up.
            List<axVizheCodeBank> lst = new List<axVizheCodeBank>();
            axVizheCodeBankComponent com = new axVizheCodeBankComponent();
            com.LoadList(lst);
            // Both columns are cleared first so that a second call from the drop-down handler does
            // not add every bank twice.
            this.clmnGariMabda.Items.Clear();
            this.clmnGariMagsad.Items.Clear();
            this.clmnGariMabda.DisplayMember = "NameBank";
            this.clmnGariMagsad.DisplayMember = "NameBank";
            // With CodeBank as ValueMember a cell holds the bank code, which is the value
            // LoadArticle puts into these cells through ReturnVizheBank.
            this.clmnGariMabda.ValueMember = "CodeBank";
            this.clmnGariMagsad.ValueMember = "CodeBank";

            // The same item objects go into both columns, so source and destination always offer
            // the same banks in the same order.
            foreach (axVizheCodeBank item in lst)
            {
                this.clmnGariMabda.Items.Add(item);
                this.clmnGariMagsad.Items.Add(item);
            }
        }

        /// <summary>
        /// بارگذاری تمامی استاد جابجایی که از نوع چک هستدند
        /// </summary>
        private void LoadAllCashType()
        {
            // LoadGabegaeiByCheq fills the list; the count then picks one of two set-ups.
            List<axCashType> lst = new List<axCashType>();
            axCashTypeComponent com = new axCashTypeComponent();
            com.LoadGabegaeiByCheq(lst);
            // One type: store it for new rows and hide the column, so the user never picks it.
            // Zero or several: fill the column and clear _OnlyOnCashType; with zero the column is
            // visible but empty and the drop-down handler reports it.
            if (lst.Count == 1)
            {
                this._OnlyOnCashType = lst[0];
                this.clmnCashType.Visible = false;
            }
            else
            {
                this._OnlyOnCashType = null;
                this.clmnCashType.Items.Clear();
                this.clmnCashType.DisplayMember = "NameCash";
                this.clmnCashType.ValueMember = "Code_CashType";

                foreach (axCashType item in lst)
                {
                    this.clmnCashType.Items.Add(item);
                }
            }
        }

        #region Events
        /// <summary>
        /// بازگردان ستون اول که باید انتخاب شود
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            // The first editable column is the cash type when it is visible, otherwise the cheque
            // number; every GotoNextCell and GotoBackCell call passes this index to the grid.
            return clmnCashType.Visible ? this.clmnCashType.Index : this.clmnNumCheq.Index;
        }

        /// <summary>
        /// Entering with no current column, or on the error icon column, moves the caret to the
        /// first editable cell of the current row, or row 0 when there is none. dgvList_Leave
        /// clears CurrentCell, so each re-entry takes this branch.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == this.clmnErorCheq)
            {
                if (this.dgvList.CurrentRow != null)
                    dgvList.SelectThisCell(this.dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                else
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
            }
        }
        /// <summary>
        /// Re-checks the row after a cash type, amount, date or number edit ends. Bank, Babat and
        /// Sharh edits are not re-checked here; RowLeave checks them when the row is left.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.clmnCashType.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == this.clmnMablagCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == this.clmnDateCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == this.clmnNumCheq.Index)
            {
                // For the cheque number, cheque-book data is fetched into the row (the source bank
                // column is passed in) before CheckRowData, so the check sees the fetched values.
                DaryaftPardakht.FetchDataDasteCheqToScreenForGabegaei(ReturnTagRow(dgvList.Rows[e.RowIndex]), clmnGariMabda, dgvList);
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// بازگردان سند جاری
        /// </summary>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            // Returns the existing article when the Tag already holds one. Otherwise, for example
            // on a brand new row, it creates an empty article, gives it the single cash type when
            // only one exists, and stores it in the Tag so later calls for that row get the same
            // object.
            if (row.Tag != null && row.Tag is axCashArticle)
            {
                return (row.Tag as axCashArticle);
            }
            else
            {
                axCashArticle art = new axCashArticle();
                if (this._OnlyOnCashType != null)
                {
                    FetchCashTypeToArt(art, this._OnlyOnCashType.Code_CashType);
                }
                row.Tag = art;
                return row.Tag as axCashArticle;
            }
        }

        /// <summary>
        /// Enter validates the current column's value on the row's article. A valid value moves to
        /// the next cell; an invalid one stays and opens that column's helper (combo via
        /// Ctrl+Enter, number list, date picker, text dialog) or selects the amount text for
        /// retyping.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == this.clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), this._OnlyOnCashType))
                {
                    // For the combo columns an invalid value sends Ctrl+Enter instead of moving
                    // on, so the user stays on the cell.
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == this.clmnNumCheq)
            {
                if (!DaryaftPardakht.CheckNumCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    // An invalid cheque number opens the number chooser at once, with the cell's
                    // TextBox passed so the choice can be written back.
                    DaryaftPardakht.LoadNumCheqFromDerakhti(FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender);
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == this.clmnDateCheq)
            {
                if (!DaryaftPardakht.CheckDateCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    cynevo.code.NewListShow.SetDate(FindForm(), sender);
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                if (!DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    sender.SelectAll();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == this.clmnGariMabda)
            {
                if (!DaryaftPardakht.CheckVizheBankCodeMabdaForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == this.clmnGariMagsad)
            {
                if (!DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == this.clmnBabat)
            {
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    // EditRowCashSharhs edits the article's Babat and Sharh together; only when it
                    // returns true are both copied back, the current one into the editing TextBox
                    // and the other straight into its cell.
                    if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, this._ReadOnlyMode))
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
            else if (dgvList.CurrentColumn == this.clmnSharh)
            {
                if (!DaryaftPardakht.CheckSharh(ReturnTagRow(dgvList.CurrentRow)))
                {
                    if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh2, this._ReadOnlyMode))
                    {
                        // Mirror of the Babat branch: Sharh goes to the editor and Babat to its
                        // cell, since the dialog may have changed both.
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Sharh;
                        dgvList.CurrentRow.Cells[clmnBabat.Name].Value = ReturnTagRow(dgvList.CurrentRow).Babat;
                    }
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
        }

        /// <summary>
        /// Shift+Enter steps back one cell from any editable column; the image columns have no
        /// branch, so Shift+Enter there does nothing.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == this.clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnNumCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnDateCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnGariMabda)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnGariMagsad)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnBabat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnSharh)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Runs on every row paint, so work is limited: the new row's image cells are cleared, and
        /// other rows get their icons only once.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                // The new row is the grid's placeholder with no article; clearing its images keeps
                // delete, edit and print icons off it.
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[this.clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[this.clmnEditRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[this.clmnPrintCheq.Name]);
            }
            else
            {
                // The delete cell's Tag is a once-only marker; after it is set to 1 the icons are
                // not reassigned on later paints. Rows painted before FetchReaOnlyMode keep the
                // edit icon chosen at their first paint.
                if (dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].Tag == null)//یک بار پر می شود
                {
                    dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].Tag = 1;

                    dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[this.clmnDeleteRowCheq.Name].ToolTipText = this.clmnDeleteRowCheq.ToolTipText;
                    // Read-only mode shows a view icon in place of the edit icon; the F4 path
                    // still runs, with _ReadOnlyMode passed on to EditRowCash.
                    dgvList.Rows[e.RowIndex].Cells[this.clmnEditRowCheq.Name].Value = this._ReadOnlyMode ? ResourceAll.file : ResourceAll.document_edit_2_;
                    dgvList.Rows[e.RowIndex].Cells[this.clmnEditRowCheq.Name].ToolTipText = this.clmnEditRowCheq.ToolTipText;
                    dgvList.Rows[e.RowIndex].Cells[this.clmnPrintCheq.Name].Value = ResourceAll.document_print_1_;
                    dgvList.Rows[e.RowIndex].Cells[this.clmnPrintCheq.Name].ToolTipText = this.clmnPrintCheq.ToolTipText;
                }
            }
        }
        /// <summary>
        /// Filters keystrokes per column while a cell is edited; for the cheque number it can also
        /// open the number list.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == this.clmnNumCheq)
            {
                // When the row's cash type has PardakhtNumCheqOnlyFromDasteCheq set, all typing is
                // swallowed; a digit opens the list seeded with that digit (typing 7 seeds "7"),
                // any other key opens it with the current text.
                if (ReturnTagRow(dgvList.CurrentRow).CashType.PardakhtNumCheqOnlyFromDasteCheq)
                {
                    e.Handled = true;
                    if (char.IsNumber(e.KeyChar))
                        DaryaftPardakht.LoadNumCheqFromList(FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, e.KeyChar.ToString());
                    else
                        DaryaftPardakht.LoadNumCheqFromList(FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, sender.Text);
                }
                else
                {
                    // Otherwise only numeric keys are let through; a key the filter rejects
                    // (Handled set) opens the number list with the text typed so far.
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                    if (e.Handled)
                    {
                        DaryaftPardakht.LoadNumCheqFromList(FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, sender.Text);
                    }
                }
            }
            else if (dgvList.CurrentColumn == this.clmnDateCheq)
            {
                // Dates take digits and '/'; the amount filter also receives the TextBox, unlike
                // the date filter.
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
            else if (dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }

        /// <summary>
        /// Copies the committed cell text into the row's article, the point where grid text becomes
        /// article data; the cash type and bank columns are handled by the combo handler instead.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle art = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == this.clmnNumCheq.Index)
            {
                art.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == this.clmnDateCheq.Index)
            {
                // The date text is parsed into DateChec and then formatted back into DateChecstr,
                // so the stored string always follows the parsed date rather than the raw typing.
                art.DateChecstr = dgvList.ReturnValueCell(e.RowIndex, clmnDateCheq);
                art.DateChec = cynevoUtility.DateConvertor.ReturnDate(art.DateChecstr);
                art.DateChecstr = cynevoUtility.DateConvertor.ReturnDate(art.DateChec);
                // Date and amount are the only fields here that change totals, so only they call
                // SetSumMablag.
                SetSumMablag();
            }
            else if (e.ColumnIndex == this.clmnMablagCheq.Index)
            {
                // The amount text is converted to a long; the grouping commas added while typing
                // are part of the text passed to ConvertString2Long.
                art.Mablag = cynevoUtility.NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                SetSumMablag();
            }
            else if (e.ColumnIndex == this.clmnBabat.Index)
            {
                art.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnBabat);
            }
            else if (e.ColumnIndex == this.clmnSharh.Index)
            {
                art.Sharh = dgvList.ReturnValueCell(e.RowIndex, clmnSharh);
            }
        }

        /// <summary>
        /// Does nothing when no one subscribes; otherwise builds a DateRas from ReturnListArticle,
        /// which walks every row and creates articles for untouched rows.
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                cynevoUtility.DateRas date = new cynevoUtility.DateRas(ReturnListArticle(), _DateFormForRas);
                OnChangeSumMablag(date);
            }
        }

        /// <summary>
        /// Writes a combo choice into the row's article as soon as the selection changes, before
        /// the edit is committed.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle art = ReturnTagRow(dgvList.CurrentRow);
            if (this.dgvList.CurrentColumn.Index == this.clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    // The cash type is re-fetched only when the chosen code differs, so picking
                    // the same type again keeps the article's group codes as they are.
                    if (art.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(art, (sender.SelectedItem as axCashType).Code_CashType);
                    }
                }
                else
                {
                    // A cleared selection gives the row a type of its own of code 0, which then fails
                    // the cash type check (a reopened row's type is the column's shared list item).
                    art.CashType = new axCashType();
                }
            }
            else if (this.dgvList.CurrentColumn.Index == this.clmnGariMabda.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank)
                {
                    // Slot 1 is compared with the chosen bank code and rewritten only on a change;
                    // an empty selection stores "" through slot 1.
                    if (DaryaftPardakht.ReturnVizheBank(1, art) != (sender.SelectedItem as axVizheCodeBank).CodeBank)
                    {
                        DaryaftPardakht.FetchVizheBankToCashArticle(1, art, sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank ? (sender.SelectedItem as axVizheCodeBank).CodeBank : "");
                    }
                }
                else
                {
                    DaryaftPardakht.FetchVizheBankToCashArticle(1, art, "");
                }
            }
            else if (this.dgvList.CurrentColumn.Index == this.clmnGariMagsad.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank)
                {
                    // Same as the source column, but through slot 4, so source and destination
                    // banks are stored apart.
                    if (sender.SelectedItem != null && DaryaftPardakht.ReturnVizheBank(4, art) != (sender.SelectedItem as axVizheCodeBank).CodeBank)
                    {
                        DaryaftPardakht.FetchVizheBankToCashArticle(4, art, sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank ? (sender.SelectedItem as axVizheCodeBank).CodeBank : "");
                    }
                }
                else
                {
                    DaryaftPardakht.FetchVizheBankToCashArticle(4, art, "");
                }
            }

        }

        /// <summary>
        /// Leaving a saved row re-checks it and sets a header mark from CheckChangeRow: 1 shows
        /// "~", 2 shows "*", any other value clears it. The new row is skipped since it has no
        /// data.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                int idEror = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (idEror == 1)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                else if (idEror == 2)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                else
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
            }
        }

        /// <summary>
        /// Formats while typing: the date field gets slashes inserted, the amount field grouping
        /// commas.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.clmnDateCheq.Index)
            {
                cynevoUtility.NumbersTools.InsertDateEslash(sender);
            }
            else if (dgvList.CurrentColumn == this.clmnMablagCheq)
            {
                cynevoUtility.NumbersTools.InsertComma(sender);
                // A lone "0" is selected so that the next digit replaces it instead of giving
                // "05".
                if (sender.Text == "0")
                    sender.SelectAll();
            }
        }

        /// <summary>
        /// Ctrl+Enter opens a helper without checking the value first: date picker, cheque-number
        /// chooser, or the Babat/Sharh dialog that writes both fields back like the Enter path.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == this.clmnDateCheq)
            {
                cynevo.code.NewListShow.SetDate(FindForm(), sender);
            }
            else if (dgvList.CurrentColumn == this.clmnNumCheq)
            {
                DaryaftPardakht.LoadNumCheqFromDerakhti(FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender);
            }
            else if (dgvList.CurrentColumn == this.clmnBabat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, this._ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                    dgvList.CurrentRow.Cells[clmnSharh.Name].Value = ReturnTagRow(dgvList.CurrentRow).Sharh;
                }
            }
            else if (dgvList.CurrentColumn == this.clmnSharh)
            {
                if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh2, this._ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Sharh;
                    dgvList.CurrentRow.Cells[clmnBabat.Name].Value = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
            }
        }

        /// <summary>
        /// Ctrl+Shift+Enter opens the number list seeded with the current text, whatever the row's
        /// cash type.
        /// </summary>
        private void dgvList_OnEnterControlShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == this.clmnNumCheq)
            {
                DaryaftPardakht.LoadNumCheqFromList(FindForm(), dgvList, ReturnTagRow(dgvList.CurrentRow), sender, sender.Text);
            }
        }

        /// <summary>
        /// Double-click hands off to SendCtrlEnterKey for exactly the three text columns that have
        /// a Ctrl+Enter branch above.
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
        /// <summary>
        /// Acts only on image cells of saved rows: header clicks (RowIndex -1) and the new row are
        /// ignored. Delete removes the current row, edit follows the F4 path, print raises
        /// OnPrintCheq.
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
            else if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnPrintCheq.Index)
            {
                if (OnPrintCheq != null)
                    OnPrintCheq(ReturnTagRow(dgvList.Rows[e.RowIndex]));
            }
            else if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnErorCheq.Index)
            {
                // The error icon opens the new cheque-book form with the row's cheque number only
                // when ErorRow is -1; the codes 1 to 20 that CheckRowData sets do nothing here.
                if (ReturnTagRow(dgvList.Rows[e.RowIndex]).ErorRow == -1)//دسته چک مورد نظر ثبت نشده است
                {
                    DaryaftPardakht.ShowFormInsertNewDasteCheq(ReturnTagRow(dgvList.Rows[e.RowIndex]).NumChec);
                }
            }
        }

        /// <summary>
        /// F4 and the edit icon open the full row editor on the current row's article, in read-only
        /// form when _ReadOnlyMode is set.
        /// </summary>
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            DaryaftPardakht.EditRowCash(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.All, dgvList, this._ReadOnlyMode);
        }

        /// <summary>
        /// Totals are recomputed first, from the rows still in the grid, then the host gets the
        /// removed tag.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();
            if (OnDeleteRowArticle != null)
                OnDeleteRowArticle(tag);
        }

        /// <summary>
        /// Looks up the cash type by code and copies its sixteen Insert group codes onto the
        /// article: Hesab plus three Markaz values for each of Mabda, Vaset1, Vaset2 and Magsad.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = cynevo.code.CynevoCode.ReturnCashType(_Code_Type, 0);
            art.HesabMabda.CodeGroh = art.CashType.InsertHesabMabda;
            art.Markaz1Mabda.CodeGroh = art.CashType.InsertMarkaz1Mabda;
            art.Markaz2Mabda.CodeGroh = art.CashType.InsertMarkaz2Mabda;
            art.Markaz3Mabda.CodeGroh = art.CashType.InsertMarkaz3Mabda;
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
        /// وقتی کاربر لیست ترکیبی را برای بار اول اجرا می کند این اتفاق رخ می دهد
        /// </summary>
        /// <param name="sender"></param>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            // An empty cash type list can't be fixed here, so only an error is shown. An empty
            // bank list offers SelectVizheCodeBankByQuestion and, on true, reloads both bank
            // columns.
            if (dgvList.CurrentColumn.Index == this.clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                    cynevoControl.ErorInSystem("تنظیمات جابجایی بانک توسط چک در سیستم انجام نشده است");
            }
            else if (dgvList.CurrentColumn.Index == this.clmnGariMabda.Index)
            {
                if (sender.Items.Count == 0)
                    if (cynevo.renvivex.Cash.CashVizheBankSelect.SelectVizheCodeBankByQuestion())
                        LoadAllVizheCodeBanks();
            }
            else if (dgvList.CurrentColumn.Index == this.clmnGariMagsad.Index)
            {
                if (sender.Items.Count == 0)
                    if (cynevo.renvivex.Cash.CashVizheBankSelect.SelectVizheCodeBankByQuestion())
                        LoadAllVizheCodeBanks();
            }
        }

        /// <summary>
        /// بررسی اینکه شرح فیلترشده وارد گردد یا خیر
        /// </summary>
        string _SharhFilter1Rows = "";
        /// <summary>
        /// A non-empty string turns on the Filter1 check in CheckRowData and in forward Enter
        /// moves, and is shown in their messages; "" turns both off.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// Only a forward Enter move to a later row is checked; when Filter1 fails on the row being
        /// left, the Filter1 dialog opens and the event is marked handled.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(cynevo.controls.Events.CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == cynevo.controls.Events.DirectionCellChangeByEnter.Next)
            {
                if (this._SharhFilter1Rows != "")
                {
                    if (!DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                    {
                        DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, this._ReadOnlyMode);
                        e.Handled = true;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs the checks in fixed order and stops at the first failure, setting ErorRow (1 to 8,
        /// or 20 for Filter1) and the error icon with a message. For example a valid type with an
        /// empty cheque number gives code 2 and never reaches the date check.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            axCashArticle art = ReturnTagRow(row);

            // _OnlyOnCashType is passed in so the type check can allow for the single-type set-up
            // where the column is hidden.
            if (!DaryaftPardakht.CheckCashTypePardakht(art, this._OnlyOnCashType))
            {
                art.ErorRow = 1;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "نوع جابجایی چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckNumCheq(art))
            {
                art.ErorRow = 2;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "شماره چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckDateCheq(art))
            {
                art.ErorRow = 3;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "تاریخ چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckMabalgCheq(art))
            {
                art.ErorRow = 4;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "مبلغ چک به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheBankCodeMabdaForGabegaei(art))
            {
                art.ErorRow = 5;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "حساب بانکی مبدا به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(art))
            {
                art.ErorRow = 6;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "حساب بانکی مقصد به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(art))
            {
                art.ErorRow = 7;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "شرح " + clmnBabat.HeaderText + " به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckSharh(art))
            {
                art.ErorRow = 8;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "شرح به درستی وارد نشده است";
            }
            else if (this._SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(art))
            {
                art.ErorRow = 20;
                row.Cells[this.clmnErorCheq.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "کد " + this._SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                // When all checks pass, the cheque book check still runs; if it returns false the
                // method returns early and leaves ErorRow and the icon as they were before this
                // call.
                if (!DaryaftPardakht.CheckNumCheqInDasteCheq(art, row))
                    return;
                art.ErorRow = 0;

                row.Cells[this.clmnErorCheq.Name].Value = null;
                row.Cells[this.clmnErorCheq.Name].ToolTipText = "";
            }
        }

        #region Check Panel
        /// <summary>
        /// Reads stored ErorRow codes without re-checking; the first row in grid order with code 1
        /// to 8 or 20 is selected, its message shown and false returned. Codes 0, -1 and any other
        /// value pass.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    axCashArticle art = ReturnTagRow(row);
                    if (art.ErorRow == 1)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("نوع جابجایی چک به درستی وارد نشده است");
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
                        cynevoControl.ErorInSystem("حساب بانکی مبدا به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 6)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("حساب بانکی مقصد به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 7)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح " + clmnBabat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 8)
                    {
                        this.dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح به درستی وارد نشده است");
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
        /// Every row but the placeholder gives its article, in grid order; rows never touched get a
        /// fresh article through ReturnTagRow.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> lst = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    lst.Add(ReturnTagRow(row));
                }
            }
            return lst;
        }

        /// <summary>
        /// Appends rather than replaces, so the caller's list can already hold articles from other
        /// controls.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }
        #endregion

        #region LoadData
        /// <summary>
        /// بارگذاری سند جاری
        /// </summary>
        /// <param name="item"></param>
        internal bool LoadArticle(axCashArticle item)
        {
            // Any exception is logged and ends as a false return, the same result as a rejected
            // item.
            try
            {
                //چک می گردد که ردیف قابل بارگذاری باشد
                if (DaryaftPardakht.CheckItemTypeForAdd(item, this._OnlyOnCashType, clmnCashType))
                {
                    // Values go in column order: null for the error image, 0 for the row number,
                    // then cash type code, cheque fields, bank codes for slots 1 and 4, Babat and
                    // Sharh; the image columns after Sharh stay empty until RowPostPaint.
                    int rowIndex = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.NumChec, item.DateChecstr, item.Mablag, DaryaftPardakht.ReturnVizheBank(1, item), DaryaftPardakht.ReturnVizheBank(4, item), item.Babat, item.Sharh);
                    // The header cell keeps a second axCashArticle built from item while the row
                    // Tag holds item itself, so the two can be told apart later.
                    dgvList.Rows[rowIndex].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[rowIndex].Tag = item;
                    // Clearing the current cell keeps the new row unselected, so the next Enter
                    // into the grid goes to the first editable cell.
                    dgvList.CurrentCell = null;
                    // true tells the caller the item belongs to this grid; false means
                    // CheckItemTypeForAdd rejected it or an exception was logged.
                    return true;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }

        /// <summary>
        /// بررسی مود فرم به فرم بارگذاری اگر نشان دهنده این وضعیت باشد
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            // Loading detaches the four handlers that write cell text into articles or validate
            // rows, so Rows.Add in LoadArticle leaves the loaded articles untouched. The designer
            // attaches them once, so each false call must follow a true call or each handler runs
            // twice per event.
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
        /// Read by RowPostPaint for the edit icon and passed to every dialog; it only ever turns
        /// on.
        /// </summary>
        bool _ReadOnlyMode = false;
        /// <summary>
        /// Switches to read-only: sets the flag, allows edits only from code, removes the new row
        /// line and hides the delete column; call it before rows are painted so their icons match.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            this._ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;

            clmnDeleteRowCheq.Visible = false;
        }

        #endregion

        /// <summary>
        /// Clearing the cell on leave makes dgvList_Enter place the caret again on return.
        /// </summary>
        private void dgvList_Leave(object sender, EventArgs e)
        {
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, marking the key
        /// handled so focus leaves the grid instead of stopping at its edge.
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
                else if (cynevoControl.KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == dgvList.RowCount - 1)//در پایین ترین ردیف می باشد
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }

        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        public event CellDataError OnCellDataError;
        /// <summary>
        /// A value the cell can't show is cleared, logged with the column name and a one-based row
        /// number (index 2 logs "row: 3"), and the exception is cancelled before the host is told
        /// through OnCellDataError.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            this.dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;

            if (OnCellDataError != null)
                OnCellDataError(e);
        }

        /// <summary>
        /// Alt+Enter on the date column opens SetDateMiladi instead of the SetDate picker used by
        /// Enter and Ctrl+Enter.
        /// </summary>
        private void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == this.clmnDateCheq)
            {
                cynevo.code.NewListShow.SetDateMiladi(FindForm(), sender);
            }
        }
    }
}
