/*
 * Gives a payment-slip entry grid in which each data row is one axCashArticle holding a type,
 * amount, slip number, bank account and description. ReturnTagRow creates the article behind a row
 * on first use, and the text-change and combo handlers copy every edit into it. CheckRowData
 * stores a numeric error code on the article and shows an icon in the first column. The owner
 * fills the grid by calling SetFormOnLoadMode(true), then LoadArticle for each item, then
 * SetFormOnLoadMode(false), and sends head group codes through FetchMabdaCodes. Before saving it
 * calls CheckParametrs, which only reads the stored codes, and then AddArticle or
 * ReturnListArticle to collect the articles. Totals and removals reach the owner through the
 * OnChangeSumMablag and OnDeleteRowArticle events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using CL;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.controls.Events;
using static CL.General;
using cynevo.renvivex.Cash.New;
using cynevo.Setup.Utility;
using cynevo.resources;
using cynevo.renvivex.Cash;
using cynevo.renvivex.Properties;

namespace taldeLio
{
    /// <summary>
    /// Grid of bank/POS payment slips. Each data row carries its axCashArticle in row.Tag, and the
    /// row header's Tag keeps a copy taken when the row was loaded.
    /// </summary>
    public class CashPardakhtPos : BaseCashUserControl
    {
        #region Parametr Control
        /// <summary>
        /// Raised with the sum of Mablag and the count of data rows. The placeholder new row is not
        /// counted.
        /// </summary>
        public delegate void _OnChangeSumMablag(Int64 _lMablag, Int32 _CountRow);
        /// <summary>
        /// Fired only from SetSumMablag, which runs after each amount keystroke and after each row
        /// removal. While load mode has detached the text-change handler, loading amounts does not
        /// fire it, so the owner calls SetSumMablag itself after a load.
        /// </summary>
        public event _OnChangeSumMablag OnChangeSumMablag;

        /// <summary>
        /// Every grid handler in this control is attached to this grid in InitializeComponent.
        /// SetFormOnLoadMode later detaches and reattaches four of them.
        /// </summary>
        public GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.DataGridViewImageColumn clmnErorCheq;
        /// <summary>
        /// A read-only column whose name is handed to the grid's ColumnRadif property. LoadArticle
        /// writes 0 into it for each loaded row.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnCashType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheq;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnCodeBank;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private System.Windows.Forms.DataGridViewImageColumn clmnEditRowCheq;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeleteRowCheq;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The base control reaches this control's grid only through this override.
        /// </summary>
        public override GeneralFRM.FennotroControl.GridViewFennotro GridViewList
        {
            get { return dgvList; }
        }

        /// <summary>
        /// Set only when exactly one payment type exists. The type column is then hidden and every
        /// new article gets this type.
        /// </summary>
        CL.EntityClasses.axCashType _OnlyOnCashType = null;

        /// <summary>
        /// Group codes from the document head. Every article gets them in its Mabda fields,
        /// existing rows through FetchMabdaCodes and new ones through FetchCashTypeToArt.
        /// </summary>
        private String _CodeG1Head = "", _CodeG2Head = "", _CodeG3Head = "", _CodeG4Head = "";
        #endregion

        #region OnLoad
        public CashPardakhtPos()
        {
            // Must run first, because every following line configures columns that it creates.
            InitializeComponent();
            // A null NullValue leaves empty image cells blank instead of showing the grid's
            // default missing-image picture.
            this.clmnErorCheq.DefaultCellStyle.NullValue = null;
            this.clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            this.clmnEditRowCheq.DefaultCellStyle.NullValue = null;

            // "N0" is the .NET numeric format for grouped digits with no decimal places.
            this.clmnMablagCheq.FormatColumnCynevo = "N0";
            // These history settings replace the null HistoryString and None type that
            // InitializeComponent gave each text column.
            this.clmnMablagCheq.HistoryType = HistoyType.None;
            this.clmnMablagCheq.HistoryString = "MalagCheqCash";

            this.clmnNumCheq.HistoryType = HistoyType.None;
            this.clmnNumCheq.HistoryString = "NumCheq";

            this.clmnTozihat.HistoryType = HistoyType.None;
            this.clmnTozihat.HistoryString = "BabatCash";

            cynevoControl.GridListManage.FetchColor(this.dgvList);
            // Overrides the null ReturnColumnFirst set in InitializeComponent, so the grid's
            // first-column target is the amount column.
            this.dgvList.ReturnColumnFirst = clmnMablagCheq;
            // Types load before any row is touched, because ReturnTagRow reads _OnlyOnCashType
            // when it creates an article.
            LoadAllCashType();
            LoadAllVizheCodeBanks();
        }

        private void LoadAllCashType()
        {
            List<axCashType> lstCashType = new List<axCashType>();
            axCashTypeComponent objAxCashType = new axCashTypeComponent();
            // The component fills the passed list in place. Its count then decides between the
            // single-type and the combo modes below.
            objAxCashType.LoadPardakhtVariziType(lstCashType);

            // With one type the column is hidden. With zero types the else branch leaves the combo
            // empty, and opening it shows the setup error in
            // dgvList_OnCurrentCellComboBoxDropDown.
            if (lstCashType.Count == 1)
            {
                _OnlyOnCashType = lstCashType[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                // Cleared first so the combo holds only the freshly loaded types.
                clmnCashType.Items.Clear();
                clmnCashType.DisplayMember = "NameCash";
                // The cell value is Code_CashType, an int. This matches what LoadArticle writes
                // into the type cell, so loaded rows show the type's name.
                clmnCashType.ValueMember = "Code_CashType";

                foreach (axCashType row in lstCashType)
                {
                    clmnCashType.Items.Add(row);
                }
            }
        }

        private void LoadAllVizheCodeBanks()
        {
            List<axVizheCodeBank> lstVizheCodeBank = new List<axVizheCodeBank>();
            axVizheCodeBankComponent objAxVizheCodeBank = new axVizheCodeBankComponent();
            objAxVizheCodeBank.LoadList(lstVizheCodeBank);

            // Cleared because this method runs again from the bank dropdown after setup, and
            // without this step the list would hold every bank twice.
            clmnCodeBank.Items.Clear();
            clmnCodeBank.DisplayMember = "NameBank";
            // Bank cells store CodeBank. A value written by LoadArticle that is missing from this
            // list raises DataError, and dgvList_DataError then blanks the cell.
            clmnCodeBank.ValueMember = "CodeBank";

            foreach (axVizheCodeBank row in lstVizheCodeBank)
            {
                clmnCodeBank.Items.Add(row);
            }
        }

        /// <summary>
        /// The first editable column moves from the type column to the amount column when the type
        /// column is hidden.
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            // Hiding a column leaves its Index unchanged. With the AddRange order of error 0, row
            // number 1, type 2 and amount 3, this returns 2 when the type column is shown and 3
            // when it is hidden.
            if (clmnCashType.Visible)
                return clmnCashType.Index;
            else
                return clmnMablagCheq.Index;
        }

        private void dgvList_Enter(object sender, EventArgs e)
        {
            // Focus arriving with no current column, or on the error icon, jumps to the first
            // editable column. With no current row it goes to row 0.
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnErorCheq)
            {
                // Without a current row, focus goes to row 0, which is the placeholder row when
                // the grid has no data rows.
                if (dgvList.CurrentRow != null)
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                else
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
            }
        }
        #endregion

        #region MyRegial
        /// <summary>
        /// Only type, amount, bank and slip number revalidate here. Ending an edit in the
        /// description column does not, and the row is checked again in dgvList_RowLeave.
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
            else if (e.ColumnIndex == clmnNumCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        #region Tag Manag
        /// <summary>
        /// Creates the article on first access and attaches it to the row, so any row touched here,
        /// even the placeholder new row, gets a Tag.
        /// </summary>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            // The "is" test already fails for null, so any Tag that is not an axCashArticle is
            // replaced by a new article.
            if (row.Tag != null && row.Tag is axCashArticle)
                return (row.Tag as axCashArticle);

            axCashArticle article = new axCashArticle();
            if (_OnlyOnCashType != null)
                this.FetchCashTypeToArt(article, _OnlyOnCashType.Code_CashType);

            // When there is a single type, it is applied before the article is stored, so the
            // hidden type column never leaves the row untyped.
            row.Tag = article;
            return (row.Tag as axCashArticle);
        }
        #endregion

        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            // Each validated column runs the same check that CheckRowData uses for it, so Enter
            // does not move past a value that would later be flagged on that row.
            if (dgvList.CurrentColumn == clmnCashType)
            {
                // An invalid type does not advance. A Ctrl+Enter is sent instead of moving to the
                // next cell.
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                // The slip number has no check, so Enter always moves on.
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                // An invalid amount stays in the cell with its text selected for retyping.
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)))
                    sender.SelectAll();
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCodeBank)
            {
                // A failing bank check is handled like a failing type check: a Ctrl+Enter is sent
                // instead of moving on.
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                // A description that fails CheckBabat opens the description dialog. Only a
                // confirmed dialog writes the chosen Babat back into the editor.
                if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    if (cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Shift+Enter moves back the same way from all five editable columns. In the other columns
        /// it does nothing.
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
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCodeBank)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// RowPostPaint runs on every repaint, so the work below has to be cheap and repeat-safe.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The placeholder row never shows error, edit or delete icons.
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                // Clearing these cells means the placeholder row shows none of the per-row images.
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name]);
            }
            else
            {
                // The delete cell's Tag marks that icons were already set, so they are assigned
                // once per row. The edit icon is chosen by _ReadOnlyMode at that moment, so
                // read-only mode must be set before rows are first painted.
                if (dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag == null)
                {
                    // Any non-null value works as the marker. Only its null state is tested above.
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag = 1;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;
                    // The edit icon is chosen here, once. Calling FetchReaOnlyMode after a row is
                    // painted leaves that row with the editable icon.
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = _ReadOnlyMode ? ResourceAll.@file : ResourceAll.document_edit_2_;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }

        /// <summary>
        /// Both number columns accept only numeric keys. The amount overload also receives the
        /// editor itself.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
            else if (dgvList.CurrentColumn == clmnMablagCheq)
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        /// <summary>
        /// Typed text is copied into the article on every change, not just at end of edit, so the
        /// article and the running total follow the editor live.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // Fetching the tag here means typing into the placeholder row already creates its
            // article.
            axCashArticle tag = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == this.clmnNumCheq.Index)
            {
                // The slip number is stored as the cell's text, not converted to a number.
                tag.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == this.clmnMablagCheq.Index)
            {
                // Reads the cell text, which InsertComma may have reformatted, and converts it to
                // a long for Mablag.
                tag.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                // Recomputed on every amount keystroke, so the owner's total follows the typing.
                SetSumMablag();
            }
            else if (e.ColumnIndex == this.clmnTozihat.Index)
            {
                tag.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }

        /// <summary>
        /// This is public so the owner can refresh the total after a bulk load, when the
        /// text-change handler was detached. It counts only data rows, through ReturnListArticle.
        /// </summary>
        public void SetSumMablag()
        {
            // The total is only computed when someone subscribes. Example: two rows of 1,250,000
            // and 300,000 send 1550000 and 2.
            if (OnChangeSumMablag != null)
            {
                List<axCashArticle> _lst = ReturnListArticle();
                OnChangeSumMablag(_lst.Sum(a => a.Mablag), _lst.Count);
            }
        }

        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            // Uses CurrentRow, which is the row whose combo editor raised this event.
            axCashArticle _Art = ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    // The type is reapplied only when it actually changes. FetchCashTypeToArt
                    // overwrites all account group codes, so reselecting the same type keeps any
                    // codes edited on the row.
                    if (_Art.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(_Art, (sender.SelectedItem as axCashType).Code_CashType);
                    }
                }
                else
                {
                    // A cleared selection gives the row a type of its own of code 0: a reopened
                    // row's type is the column's list item, shared with other rows.
                    _Art.CashType = new axCashType();
                }
            }
            else if (dgvList.CurrentColumn.Index == clmnCodeBank.Index)
            {
                // Handles a bank combo on slot 4 of the article. The type and description are kept
                // elsewhere on the same article.
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank)
                {
                    // Slot 4 is the same slot LoadArticle reads to fill the bank column. It is
                    // rewritten only on a real change.
                    if (cynevo.renvivex.Cash.New.DaryaftPardakht.ReturnVizheBank(4, _Art) != (sender.SelectedItem as axVizheCodeBank).CodeBank)
                        cynevo.renvivex.Cash.New.DaryaftPardakht.FetchVizheBankToCashArticle(4, _Art, sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank ? (sender.SelectedItem as axVizheCodeBank).CodeBank : "");
                }
                else
                {
                    // Clearing the selection writes an empty code into slot 4, which
                    // CheckVizheBankCodeMagsadForGabegaei then judges on the next validation.
                    cynevo.renvivex.Cash.New.DaryaftPardakht.FetchVizheBankToCashArticle(4, _Art, "");
                }
            }
        }

        /// <summary>
        /// On leaving a data row it is revalidated, and its header shows "~" for result 1, "*" for
        /// result 2 and nothing otherwise.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // The placeholder row is skipped, so it never gets an error icon or a header marker.
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                // CheckChangeRow decides from the row which marker applies. Validation runs first,
                // so the row's ErorRow is current when it does.
                int i = cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (i == 1)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                else if (i == 2)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                else
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
            }
        }

        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                // Commas are inserted while typing. dgvList_OnCellTextChange then converts the
                // formatted text back into Mablag.
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                // A lone "0" is selected so the next keystroke replaces it.
                if (sender.Text == "0")
                    sender.SelectAll();
            }
        }

        /// <summary>
        /// The handler is attached in InitializeComponent but does nothing.
        /// </summary>
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        /// <summary>
        /// Clicks on the edit and delete image cells act here. FetchReaOnlyMode hides the delete
        /// column, so delete cannot be clicked in read-only mode.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) and the placeholder row are ignored.
            if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow)
            {
                if (e.ColumnIndex == clmnDeleteRowCheq.Index)
                {
                    // RemoveCurrentRow acts on the current row, which the click has made current.
                    dgvList.RemoveCurrentRow();
                }
                else if (e.ColumnIndex == clmnEditRowCheq.Index)
                {
                    // The edit icon opens the same dialog as F4.
                    dgvList_OnCurrentRowF4KeyDown();
                }
            }
        }

        private void dgvList_OnCurrentRowF4KeyDown()
        {
            // Opens the full edit dialog on the row's article itself, so changes made there land
            // directly in row.Tag. _ReadOnlyMode is passed through to the dialog.
            cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCash(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.All, dgvList, _ReadOnlyMode);
        }

        public event _OnDeleteRowArticle OnDeleteRowArticle;

        /// <summary>
        /// Carries the removed row's Tag, which is normally its axCashArticle.
        /// </summary>
        public delegate void _OnDeleteRowArticle(object tag);

        /// <summary>
        /// After a removal the total is recomputed, and the removed tag is passed on so the owner
        /// can handle the deleted article.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();
            if (OnDeleteRowArticle != null)
                OnDeleteRowArticle(tag);
        }

        /// <summary>
        /// Ctrl+Enter in the description opens the dialog without running CheckBabat first. The
        /// editor text is replaced only when the dialog returns true.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
            }
        }

        /// <summary>
        /// Double-clicking the description sends a Ctrl+Enter, so it ends up in the same dialog
        /// path as dgvList_OnEnterControlKeyDown.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
        }
        #endregion

        #region Priempt Method outsite
        /// <summary>
        /// Stores the head codes for later articles and stamps them on every existing row,
        /// including the placeholder row, which ReturnTagRow gives a Tag.
        /// </summary>
        public void FetchMabdaCodes(String _G1, String _G2, String _G3, String _G4)
        {
            // The fields are stored before the loop. In single-type mode ReturnTagRow calls
            // FetchCashTypeToArt, which reads these fields, so articles created inside the loop
            // already get the new codes.
            _CodeG1Head = _G1;
            _CodeG2Head = _G2;
            _CodeG3Head = _G3;
            _CodeG4Head = _G4;

            foreach (DataGridViewRow row in dgvList.Rows)
            {
                axCashArticle _Art = ReturnTagRow(row);
                // Only the four Mabda codes are replaced. The Vaset and Magsad codes that came
                // from the row's type are left unchanged.
                _Art.HesabMabda.CodeGroh = _CodeG1Head;
                _Art.Markaz1Mabda.CodeGroh = _CodeG2Head;
                _Art.Markaz2Mabda.CodeGroh = _CodeG3Head;
                _Art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }

        }

        /// <summary>
        /// CashType must be assigned first, because the Vaset and Magsad codes below are read from
        /// it. All sixteen group codes are overwritten.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            // Every later line reads art.CashType, so this assignment has to come first.
            art.CashType = cynevo.code.CynevoCode.ReturnCashType(_Code_Type, 0);

            // Mabda codes come from the head fields. Vaset1, Vaset2 and Magsad codes come from the
            // type's Insert values. Switching a row's type therefore discards any of those codes
            // edited on the row.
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
        #endregion

        #region Check parametrs
        /// <summary>
        /// An empty type list only shows an error. An empty bank list offers setup and reloads the
        /// banks if the user accepts.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            // An empty type list only reports the error. Unlike the bank column, it offers no
            // reload.
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات پرداخت از حساب بانکی در سیستم انجام نشده است");
                }
            }
            else if (dgvList.CurrentColumn.Index == clmnCodeBank.Index)
            {
                if (sender.Items.Count == 0)
                {
                    // The banks are reloaded only when the setup question returns true. Otherwise
                    // the combo stays empty.
                    if (cynevo.renvivex.Cash.CashVizheBankSelect.SelectVizheCodeBankByQuestion())
                        LoadAllVizheCodeBanks();
                }
            }
        }
        #endregion

        #region Sharh 1 Control
        /// <summary>
        /// An empty string turns the Filter1 check off. Otherwise the text names the code in error
        /// messages.
        /// </summary>
        String _SharhFilter1Rows = "";

        /// <summary>
        /// CheckRowData and the row-change check read this value, but setting it does not
        /// revalidate rows that were already checked.
        /// </summary>
        internal void SetCheckStateFilter1Code(String _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        private void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            // Applies only when Tab or Enter moves forward to a later row. A row missing its
            // Filter1 code opens the dialog, and the move is cancelled.
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.TabAndEnter)
            {
                // The row being left, CurrentRowIndex, is the one checked, not the row being
                // entered.
                if (_SharhFilter1Rows != "" && !cynevo.renvivex.Cash.New.DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                {
                    cynevo.renvivex.Cash.New.DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    // The move is cancelled whatever the dialog returns, so the next Tab or Enter
                    // checks the row again.
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region Check Data Base
        /// <summary>
        /// The first failing check wins. The codes are 1 type, 2 amount, 3 bank, 4 description, 20
        /// Filter1 and 0 valid, and CheckParametrs depends on exactly these values.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {

            // Validating a row that has no Tag creates its article first, through ReturnTagRow.
            axCashArticle art = ReturnTagRow(row);
            if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckCashTypePardakht(art, _OnlyOnCashType))
            {
                art.ErorRow = 1;
                // ErorRow and the icon cell are always set together, so the icon matches the code
                // that CheckParametrs later reads.
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع پرداخت بانکی به درستی انتخاب نشده است";
            }
            else if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckMabalgCheq(art))
            {
                art.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ فیش به درستی وارد نشده است";
            }
            else if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(art))
            {
                art.ErorRow = 3;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "حساب بانکی به درستی انتخاب نشده است";
            }
            else if (!cynevo.renvivex.Cash.New.DaryaftPardakht.CheckBabat(art))
            {
                art.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && !cynevo.renvivex.Cash.New.DaryaftPardakht.CheckFilter1(art))
            {
                art.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                art.ErorRow = 0;
                // Setting null shows a blank cell, because the constructor set this column's
                // NullValue to null.
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// Reads the ErorRow stored by the last CheckRowData and does not revalidate. It stops at
        /// the first bad row, selects it and reports it.
        /// </summary>
        internal bool CheckParametrs()
        {
            // Any code other than 1, 2, 3, 4 or 20, including a row never validated whose article
            // still has 0, passes this loop.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    axCashArticle art = ReturnTagRow(row);
                    if (art.ErorRow == 1)
                    {
                        // Selecting the row before the message shows the user which slip is wrong.
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("نوع پرداخت بانکی به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("مبلغ فیش به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 3)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("حساب بانکی به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                }
            }
            // True is also the result for a grid with no data rows.
            return true;
        }
        #endregion

        #region Method Add One Article
        /// <summary>
        /// The list holds the row tags themselves, in grid order. Changing an article in it changes
        /// the one behind the grid row.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> _Lst = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    _Lst.Add(ReturnTagRow(row));
                }
            }
            return _Lst;
        }

        internal void AddArticle(List<axCashArticle> _Lst)
        {
            // Appends to whatever the caller's list already holds, without clearing it.
            _Lst.AddRange(ReturnListArticle());
        }

        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                // The type column is passed in for CheckItemTypeForAdd. A false result adds no row
                // and falls through to return false.
                if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    // Values follow the column order given to AddRange: error, row number, type,
                    // amount, number, bank, description. The edit and delete image cells are left
                    // out.
                    Int32 _index = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.Mablag, item.NumChec, cynevo.renvivex.Cash.New.DaryaftPardakht.ReturnVizheBank(4, item), item.Babat);
                    // The header keeps a copy of the article as loaded, while row.Tag holds the
                    // passed item itself, which later edits change.
                    dgvList.Rows[_index].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[_index].Tag = item;
                    // Loading leaves no cell current, so no cell is selected after a load.
                    dgvList.CurrentCell = null;
                    return true;
                }
            }
            catch (Exception Eror)
            {
                // Any exception is logged and reported as false, the same result as an item
                // rejected by CheckItemTypeForAdd.
                Logger.Log(Logger.LogLayer.PRL, Eror, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }
        #endregion

        #region State Form Control
        /// <summary>
        /// During bulk load these handlers are detached, so loaded values skip tag writes, totals
        /// and validation. Calls must alternate true then false: the handlers start attached, and a
        /// false without a prior true attaches them a second time.
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            // True detaches and false attaches, so calls must be paired to keep exactly one copy
            // of each handler attached.
            if (_IsOnLoadMode)
            {
                dgvList.OnCurrentCellTextChange-=dgvList_OnCurrentCellTextChange;
                dgvList.OnCellTextChange-=dgvList_OnCellTextChange;
                dgvList.OnCellEndEditValue-=dgvList_OnCellEndEditValue;
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged-=dgvList_OnCurrentCellComboBoxSelectedIndexChanged;
            }
            else
            {
                dgvList.OnCurrentCellTextChange+=dgvList_OnCurrentCellTextChange;
                dgvList.OnCellTextChange+=dgvList_OnCellTextChange;
                dgvList.OnCellEndEditValue+=dgvList_OnCellEndEditValue;
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged+=dgvList_OnCurrentCellComboBoxSelectedIndexChanged;
            }
        }

        /// <summary>
        /// Read by RowPostPaint for the edit icon, and passed to every edit dialog.
        /// </summary>
        Boolean _ReadOnlyMode = false;

        /// <summary>
        /// Read-only mode allows only programmatic edits, removes the new-row line and hides
        /// delete. Nothing here switches it back.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            _ReadOnlyMode = true;
            // EditProgrammatically stops users from opening editors, although the dialogs still
            // open in read-only mode.
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            // With no placeholder row, RowCount equals the number of data rows, which changes the
            // last-row test in dgvList_OnCurrentRowDownAndUpKeyDown.
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }

        /// <summary>
        /// Clearing the current cell on leave lets dgvList_Enter reposition to the first editable
        /// column on return.
        /// </summary>
        private void dgvList_Leave(object sender, EventArgs e)
        {
            // Clearing the current cell also ends the current row, so RowLeave validates it as
            // focus leaves.
            dgvList.CurrentCell = null;
        }
        #endregion

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, so the arrows
        /// leave the grid instead of stopping.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            // With no current row, the arrows are left to the grid.
            if (dgvList.CurrentRow != null)
            {
                if (cynevoControl.KeyDownManage.UpKey(e))
                {
                    if (dgvList.CurrentRow.Index == 0)
                    {
                        e.Handled = true;
                        cynevoControl.KeyDownManage.SendShiftTabKey();
                    }
                }
                else if (cynevoControl.KeyDownManage.DownKey(e))
                {
                    // RowCount includes the placeholder row. With three data rows plus the
                    // placeholder, RowCount is 4 and Tab is sent only from index 3. Down from the
                    // last data row still moves into the placeholder row.
                    if (dgvList.CurrentRow.Index == (dgvList.RowCount - 1))
                    {
                        e.Handled = true;
                        cynevoControl.KeyDownManage.SendTabKey();
                    }
                }
            }
        }

        #region CellDataError
        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        public event CellDataError OnCellDataError;

        /// <summary>
        /// A bad cell value, such as a combo value missing from its items, is cleared, logged with
        /// a 1-based row number and cancelled so no grid error dialog appears. It is then passed to
        /// subscribers.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The bad value is blanked before logging, so the cell does not raise the error again
            // on the next paint.
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            // The log row number is 1-based. An error in the bank column at RowIndex 2 logs
            // "clmn:clmnCodeBank row: 3".
            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1));
            e.Cancel = true;
            // Subscribers get the same arguments, with Cancel already set to true.
            if (OnCellDataError != null)
                OnCellDataError(e);
        }
        #endregion

        #region Component Designer
        /// <summary>
        /// Disposes the designer container before the base control's resources.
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
        /// The AddRange order below fixes the column indexes that LoadArticle relies on for its
        /// positional Rows.Add values. The grid handlers attached here start attached, which is why
        /// SetFormOnLoadMode must be called with true before it is called with false.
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
            this.clmnMablagCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeBank = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEditRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeleteRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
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
            this.clmnMablagCheq,
            this.clmnNumCheq,
            this.clmnCodeBank,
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
            this.dgvList.Size = new System.Drawing.Size(823, 190);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 5;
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
            // 
            // clmnErorCheq
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnErorCheq.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnErorCheq.HeaderText = "";
            this.clmnErorCheq.MinimumWidth = 24;
            this.clmnErorCheq.Name = "clmnErorCheq";
            this.clmnErorCheq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnErorCheq.Width = 24;
            // 
            // clmnRadif
            // 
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
            this.clmnRadif.HistoryType = HistoyType.None;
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
            // 
            // clmnCashType
            // 
            this.clmnCashType.DisplayStyleForCurrentCellOnly = true;
            this.clmnCashType.HeaderText = "نوع پرداخت";
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.Width = 120;
            // 
            // clmnMablagCheq
            // 
            this.clmnMablagCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.Filtering = true;
            this.clmnMablagCheq.FilterNumberAz = 0D;
            this.clmnMablagCheq.FilterNumberTa = 0D;
            this.clmnMablagCheq.FilterText = "";
            this.clmnMablagCheq.FormatColumnCynevo = "";
            this.clmnMablagCheq.HeaderText = "مبلغ فیش";
            this.clmnMablagCheq.HistoryString = null;
            this.clmnMablagCheq.HistoryType = HistoyType.None;
            this.clmnMablagCheq.IsRadifColumn = false;
            this.clmnMablagCheq.IsSizeColumnByUser = false;
            this.clmnMablagCheq.IsZeroSetValue = false;
            this.clmnMablagCheq.Name = "clmnMablagCheq";
            this.clmnMablagCheq.NameField = "";
            this.clmnMablagCheq.NameFieldInSetupBool = null;
            this.clmnMablagCheq.NameFieldInSetupString = "";
            this.clmnMablagCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.Filtering = true;
            this.clmnNumCheq.FilterNumberAz = 0D;
            this.clmnNumCheq.FilterNumberTa = 0D;
            this.clmnNumCheq.FilterText = "";
            this.clmnNumCheq.FormatColumnCynevo = "";
            this.clmnNumCheq.HeaderText = "شماره فیش";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.HistoryType = HistoyType.None;
            this.clmnNumCheq.IsRadifColumn = false;
            this.clmnNumCheq.IsSizeColumnByUser = false;
            this.clmnNumCheq.IsZeroSetValue = false;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameField = "";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            this.clmnNumCheq.NameFieldInSetupString = "";
            this.clmnNumCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeBank
            // 
            this.clmnCodeBank.DisplayStyleForCurrentCellOnly = true;
            this.clmnCodeBank.HeaderText = "حساب بانک";
            this.clmnCodeBank.Name = "clmnCodeBank";
            this.clmnCodeBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnCodeBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnCodeBank.Width = 150;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "بابت";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnEditRowCheq
            // 
            this.clmnEditRowCheq.HeaderText = "";
            this.clmnEditRowCheq.Name = "clmnEditRowCheq";
            this.clmnEditRowCheq.ReadOnly = true;
            this.clmnEditRowCheq.ToolTipText = "مشاهده و تصحیح اطلاعات  F4";
            this.clmnEditRowCheq.Width = 24;
            // 
            // clmnDeleteRowCheq
            // 
            this.clmnDeleteRowCheq.HeaderText = "";
            this.clmnDeleteRowCheq.Name = "clmnDeleteRowCheq";
            this.clmnDeleteRowCheq.ReadOnly = true;
            this.clmnDeleteRowCheq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDeleteRowCheq.ToolTipText = "حذف ردیف F8";
            this.clmnDeleteRowCheq.Width = 24;
            // 
            // CashPardakhtPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Name = "CashPardakhtPos";
            this.Size = new System.Drawing.Size(823, 190);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
