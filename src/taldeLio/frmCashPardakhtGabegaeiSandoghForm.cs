/*
 * Edits one cash voucher whose rows are of the Gabegaei_Sandogh report type. A header control
 * holds the voucher record and a grid control holds its rows. The loading constructor copies the
 * matching rows into the grid and decides whether the form must be read-only. Grid events keep the
 * totals, the list of deleted rows and the read-only state up to date. Saving checks the header
 * and then the grid, skips the write when nothing changed, and sends the header's voucher with its
 * current and deleted rows to InsertNewCash. Print and closing both go through the same save path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses;
using GeneralFRM;
using GeneralFRM.AminControl;
using BLL;
using cynevo.controls;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using FormOptionSet = cynevo.controls.cynevoControl.FormOptionSet;
using MessageBoxSelf = cynevo.controls.cynevoControl.MessageBoxSelf;

using cynevo.renvivex.Cash.New;
using CashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode;
using Acc.Cash;
using Acc.EntityClasses;
using static cynevo.renvivex.amisaskhfc.ShiftWork;


namespace taldeLio
{
    public partial class frmCashPardakhtGabegaeiSandoghForm : FormAmin
    {
        /// <summary>
        /// Opens an empty voucher. The read-only state stays at its initial EditeFree, and the
        /// header is given no data.
        /// </summary>
        public frmCashPardakhtGabegaeiSandoghForm()
        {
            InitializeComponent();
            // The filter code is pushed into the grid right after the controls exist. In the
            // loading constructor this happens before any article row is loaded.
            LoadStateFilter1();
        }
        public frmCashPardakhtGabegaeiSandoghForm(axCashList _Head, int _IdArtForSelect)
        {
            InitializeComponent();
            LoadStateFilter1();
            cashDaryaftPardakhtHead1.LoadData(_Head);
            int iCountError = 0;
            // Load mode brackets the article loop and is switched off only after SetSumMablag has
            // run once for all loaded rows.
            cashPardakhtPos1.SetFormOnLoadMode(true);
            // Each article counts as an error in two cases: its report type is not
            // Gabegaei_Sandogh, or the grid's LoadArticle rejects it. For example, a voucher with
            // 4 articles, one of another report type, leaves iCountError at 1.
            foreach (axCashArticle axArt in _Head.ListArticle)
            {
                if (axArt.CashType.ReportCashType == (byte)CL.General.CashReportType.Gabegaei_Sandogh)
                {
                    if (cashPardakhtPos1.LoadArticle(axArt))
                        continue;
                    else
                        iCountError++;
                }
                else
                    iCountError++;
            }
            cashPardakhtPos1.SetSumMablag();
            cashPardakhtPos1.SetFormOnLoadMode(false);
            // Any skipped row forces NotLoadAllRow. Otherwise the read-only state is derived from
            // the loaded voucher. Every state other than EditeFree locks the form.
            if (iCountError > 0)
                CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllRow;
            else
                CurrentCashArticleEditNewFormReadOnlyForm = cynevo.renvivex.Cash.New.DaryaftPardakht.FetchFormReadOnly(cashDaryaftPardakhtHead1.ReturnCashList);
            if (CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.EditeFree)
                FetchFormToReadOnlyMode();
        }

        #region Fild
        CashDaryaftPardakhtFullScreenMode _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.None;
        /// <summary>
        /// Rows removed from the grid are collected here so the save can send them together with
        /// the remaining rows. The list is cleared only after a successful insert.
        /// </summary>
        List<axCashArticle> _ReturnDeletedListArticle = new List<axCashArticle>();
        /// <summary>
        /// در هنگام بروز اختلال در برنامه گزارش حالت خواندنی داده شود تا بعدا امکان بازنشانی فرم باشد
        /// </summary>
   
        CashArticleEditNewFormReadOnlyForm _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.EditeFree;
        /// <summary>
        /// Setting this from outside changes only the stored state. It does not call
        /// FetchFormToReadOnlyMode, so the controls keep their current editability.
        /// </summary>
        public CashArticleEditNewFormReadOnlyForm CurrentCashArticleEditNewFormReadOnlyForm
        {
            get { return _CurrentCashArticleEditNewFormReadOnlyForm; }
            set { _CurrentCashArticleEditNewFormReadOnlyForm = value; }
        }
        #endregion

        #region Methode
        /// <summary>
        /// Locks the header and the grid and disables btnOk. Printing stays available, and
        /// btnPrintForm skips its save step when the state is not EditeFree.
        /// </summary>
        private void FetchFormToReadOnlyMode()
        {
            cashDaryaftPardakhtHead1.FetchReaOnlyMode();
            cashPardakhtPos1.FetchReaOnlyMode();
            btnOk.Enabled = false;
        }
        private void LoadStateFilter1()
        {
            string str_Code = cynevo.renvivex.Cash.New.DaryaftPardakht.SetCheckStateFilter1Code();
            cashPardakhtPos1.SetCheckStateFilter1Code(str_Code);
        }
        /// <summary>
        /// F2 and F9 go through the same handlers as the OK and print buttons. Both handlers ignore
        /// sender and e, so null is passed. F3 has no action.
        /// </summary>
        private void frmCashPardakhtForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (KeyDownManage.F9Key(e))
                btnPrintForm_Click(null, null);

            else if (KeyDownManage.F3Key(e))
            {
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
                SaveForm(true);
        }
        /// <summary>
        /// ها و فرم ذخیره شودt در این قسمت باید فقط آرتیکل
        /// </summary>
        private bool SaveForm(bool bShowOkForm)
        {
            // A save with no detected changes also returns true, so the success message can appear
            // even when nothing was written.
            if (SaveFormToDataBase())
            {
                if (bShowOkForm)
                    cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                return true;
            }
            else
                return false;
        }
        private bool SaveFormToDataBase()
        {
            // The grid is moved to its new row before validation and change detection run.
            cashPardakhtPos1.FocusOnNewRow();
            if (!CheckParametrs())
                return false;
            else if (CheckChangeFormAndArt())
            {
                // The list sent to the database is the grid's current articles followed by the
                // deleted ones. For example, 3 rows on screen and 1 deleted row give ListAllArt 4
                // entries.
                List<axCashArticle> ListAllArt = new List<axCashArticle>();
                cashPardakhtPos1.AddArticle(ListAllArt);
                if (_ReturnDeletedListArticle.Count > 0)
                    ListAllArt.AddRange(_ReturnDeletedListArticle);
                cashDaryaftPardakhtHead1.ReturnCashList.ListArticle = ListAllArt;
                cashDaryaftPardakhtHead1.ReturnCashList.CashFormInsertMode = (int)CashFormInsertMode.DaryaftPardkahtPardakht;
                cashDaryaftPardakhtHead1.ReturnCashList.IsPardakhtGorohi = true;
                cashDaryaftPardakhtHead1.ReturnCashList.CashTashkis = (int)CL.General.CashTashkisMode.Pardakht;
                // Only a new voucher, with ID 0, takes the current shift-work code. An existing
                // voucher keeps the shift it already has.
                if (cashDaryaftPardakhtHead1.ReturnCashList.ID == 0)
                    cashDaryaftPardakhtHead1.ReturnCashList.FK_tbl_frCashShiftWork = ReturnCashShiftWork.CodeCashShiftWork;
                InsertUpdateCash insertUpdateCash = new InsertUpdateCash();
                // InsertNewCash is used for both new and existing vouchers. Only InsertSuccessful
                // counts as success, and any other result shows an error and returns false.
                if (insertUpdateCash.InsertNewCash(cashDaryaftPardakhtHead1.ReturnCashList) == InsertSanadCheck.InsertSuccessful)
                {
                    // This runs only after a successful write. It stores the IDs, runs the
                    // FetchOrginalClass calls on the header and the grid, and empties the deleted
                    // list so those rows are not sent again.
                    SetFormOptionID();
                    FetchFormOrg();
                    _ReturnDeletedListArticle.Clear();
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات");
                    return false;
                }
            }
            else
                return true;
        }
        /// <summary>
        /// گرفتن فرم از حالت خطای بازگشایی در اتمام ذحیره سازی اطلاعات
        /// </summary>
        private void FetchFormOrg()
        {
            cashDaryaftPardakhtHead1.FetchOrginalClass();
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashPardakhtPos1.dgvList);
        }
        private bool CheckChangeFormAndArt()
        {
            // The header is checked first, and the grid is checked only if the header reports no
            // change.
            if (cashDaryaftPardakhtHead1.CheckChange())
                return true;
            else if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashPardakhtPos1.dgvList))
                return true;
            else return false;
        }
        private void SetFormOptionID()
        {
            FormOptionSet.SetFormOptionID("frmCashListCashPardakht", cashDaryaftPardakhtHead1.ReturnCashList.ID);
            // The first article's ID is stored only when the list is non-empty, so an empty
            // article list never reaches the [0] index.
            if (cashDaryaftPardakhtHead1.ReturnCashList.ListArticle.Count > 0)
                FormOptionSet.SetFormOptionID("frmCashListArticlePrdakht", cashDaryaftPardakhtHead1.ReturnCashList.ListArticle[0].ID);
        }
        private bool CheckParametrs()
        {
            // When the header fails its check, focus is left alone. Focus moves to the grid only
            // when the grid's own check fails.
            if (!cashDaryaftPardakhtHead1.CheckParametrs())
            {
                return false;
            }
            else if (!cashPardakhtPos1.CheckParametrs())
            {
                cashPardakhtPos1.Focus();
                return false;
            }
            else
                return true;
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which can prompt to save or cancel the close.
            this.Close();
        }
        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            // An editable voucher is saved first, without the success message. If the save fails,
            // nothing is printed.
            if (_CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.EditeFree && !SaveForm(false))
                return;
            cynevo.renvivex.Cash.New.DaryaftPardakht.PrintForm(this, cashDaryaftPardakhtHead1.ReturnCashList);
        }

        /// <summary>
        /// Double-clicking the label toggles its mode on and off by comparing it with the current
        /// mode. FetchFullScreenMode handles only Pos, so Cheq, KhargCheq and Naghd requests end as
        /// None. On this form, only lblSumPosIcon is wired, so its double-clicks alternate between
        /// Pos and None.
        /// </summary>
        private void lblSumICon_DoubleClick(object sender, EventArgs e)
        {
            switch ((sender as LabelAmin).Name)
            {
                case "lblSumCheqIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Cheq)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Cheq);
                    break;
                case "lblSumKhargCheqIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.KhargCheq)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.KhargCheq);
                    break;
                case "lblSumPosIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Pos)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Pos);
                    break;
                case "lblSumVaghNaghdIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Naghd)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Naghd);
                    break;
                default:
                    FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }
        private void FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode cashDaryaftPardakhtFullScreenMode)
        {
            // Both branches set row 2 to 100 percent and remove the panel border. Row 2 is the
            // layout's only percent row, so it takes all remaining height either way. For example,
            // 505 - 34 - 34 - 31 = 406, which is 400 for the grid after its 3-pixel margins. The
            // branches differ only in the stored mode and in focusing the grid.
            switch (cashDaryaftPardakhtFullScreenMode)
            {
               case CashDaryaftPardakhtFullScreenMode.Pos:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Pos;
                    tableLayoutPanel1.RowStyles[2].Height = 100;
                    panelSumPos.BorderStyle = BorderStyle.None;
                    cashPardakhtPos1.Focus();
                    break;
                default:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.None;
                    tableLayoutPanel1.RowStyles[2].Height = 100;
                    panelSumPos.BorderStyle = BorderStyle.None;
                    break;
            }
        }
        private void cashPardakhtCheq1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Cheq
                && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Cheq);
        }
        private void cashPardakhtPos1_Enter(object sender, EventArgs e)
        {
            // When the mode is None, entering the grid does not change it. The mode switches to
            // Pos only when a different full-screen mode is active.
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Pos
                && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Pos);
        }
        private void panels_DoubleClick(object sender, EventArgs e)
        {
            switch ((sender as PanelCynevo).Name)
            {
                case "panelSumPos":
                    // The panel passes lblSumPosIcon as sender, so the label handler's name switch
                    // picks the Pos case.
                    lblSumICon_DoubleClick(lblSumPosIcon, e);
                    break;
                default:
                    FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }

       
        /// <summary>
        /// The grid's total and row count go to both the summary bar and the footer. They are also
        /// written into the voucher's Mablag and TedadArticle, so the saved totals always follow
        /// the grid. For example, 3 rows totalling 1500000 set all four boxes and both fields.
        /// </summary>
        private void cashPardakhtPos1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            txtSumPos.SetTextLong(_lMablag);
            txtCountPos.SetTextInt(_CountRow);
            txtMablagForm.SetTextLong(_lMablag);
            txtTedadArticle.SetTextInt(_CountRow);
            cashDaryaftPardakhtHead1.ReturnCashList.Mablag = _lMablag;
            cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle = _CountRow;
        }
        private void frmCashPardakhtGabegaeiSandoghForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A form in any read-only state closes without asking. The prompt appears only when
            // the form is editable and something changed.
            if (_CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.EditeFree)
                if (CheckChangeFormAndArt())
                    switch (MessageBoxSelf.SaveChange(this))
                    {
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                        case DialogResult.No:
                            break;
                        // A failed save cancels the close, so the edits are not lost. Choosing No
                        // closes and discards them.
                        case DialogResult.Yes:
                            if (!SaveForm(true))
                                e.Cancel = true;
                            break;
                    }
        }
        private void cashDaryaftPardakhtHead1_OnDateFormChange(DateTime _DateForm)
        {
        }
        private void frmCashPardakhtGabegaeiSandoghForm_Shown(object sender, EventArgs e)
        {
            // This runs after the form is visible, using the state set by the constructor or by a
            // data error raised during loading.
            cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
        }
        private void cashPardakhtPos1_OnDeleteRowArticle(object tag)
        {
            // The row's tag and the deleted list go to a shared helper, and the list is later
            // appended to the save list.
            cynevo.renvivex.Cash.New.DaryaftPardakht.DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashPardakhtPos1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            // Only the first grid data error switches the form to NotLoadAllCell, shows the
            // message and locks the form. For example, five bad cells produce one message, because
            // later errors find the state already set.
            if (_CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                _CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(_CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }
        #endregion


    }
}
