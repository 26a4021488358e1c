/*
 * Drives a receipt-entry form: one header control plus four article grids (cashDaryaftVaghNaghd1,
 * cashDaryaftCheq1, cashDaryaftPos1, cashDaryaftAqsat1), each with its own footer of totals. The
 * second constructor splits an existing list's articles into the grids by type and falls back to
 * read-only if any row or cell fails to load. Every grid reports sum changes through events, and
 * FetchSumForm rolls those footers into the header's ReturnCashList. Saving validates the header
 * and grids, gathers every grid's articles plus deleted rows, and then either writes to the
 * database (Normal) or only closes with OK (other insert types). Double-clicking a section icon
 * switches the layout between one enlarged section and the balanced view.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using cynevo.Setup;
using Acc.Cash;
using static cynevo.renvivex.Cash.New.DaryaftPardakht;
using cynevo.Setup.Entities;
using cynevo.controls;
using Acc.EntityClasses;

namespace taldeLio
{
    /// <summary>
    /// فرم اصلی دریافت 
    /// </summary>
    public partial class frmCashDaryaftForm : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Which section currently fills the form. It starts as None, so the Enter handlers leave
        /// the layout alone until an icon double-click picks a section.
        /// </summary>
        private CashDaryaftPardakhtFullScreenMode _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.None;
        /// <summary>
        /// Articles removed from any of the four grids, collected through the OnDeleteRowArticle
        /// handlers. They are appended to the saved list and cleared only after a successful
        /// database insert, so a failed save keeps them for the next attempt.
        /// </summary>
        private List<CL.EntityClasses.axCashArticle> _ReturnDeletedListArticle = new List<CL.EntityClasses.axCashArticle>();
        /// <summary>
        /// Edit state of the form. Any value other than EditeFree leads to read-only mode, skips
        /// the save-before-print in btnPrintForm_Click and skips the unsaved-changes prompt in
        /// frmCashDaryaftForm_FormClosing.
        /// </summary>
        public CashArticleEditNewFormReadOnlyForm CurrentCashArticleEditNewFormReadOnlyForm { get; set; } = CashArticleEditNewFormReadOnlyForm.EditeFree;
        /// <summary>
        /// Decides whether the header is validated, whether SaveForm writes to the database, and
        /// whether a success message is shown; only Normal does all three.
        /// </summary>
        public CashDaryaftInsertFormType CurrentInsertFormType { get; set; } = CashDaryaftInsertFormType.Normal;
        /// <summary>
        /// Constructor for a new, empty receipt. With FromFaktor the header control is disabled and
        /// hidden and the print button's role check is turned off; then the base cash type and the
        /// code filter are loaded into the controls.
        /// </summary>
        public frmCashDaryaftForm(CashDaryaftInsertFormType CurrentInsertFormType = CashDaryaftInsertFormType.Normal)
        {
            InitializeComponent();
            this.CurrentInsertFormType = CurrentInsertFormType;
            if (CurrentInsertFormType == CashDaryaftInsertFormType.FromFaktor)
            {
                cashDaryaftPardakhtHead1.Enabled = false;
                cashDaryaftPardakhtHead1.Visible = false;
                btnPrintForm.CheckRoleClick = false;
            }
            LoadBaseCashType();
            LoadStateFilter1();
        }
        /// <summary>
        /// Constructor for an existing list. It applies the same FromFaktor setup, loads the
        /// header, distributes the articles into the grids, recomputes each grid's sum once, and
        /// finally decides the edit state. _IdArtForSelect is not read in this body.
        /// </summary>
        public frmCashDaryaftForm
            (CL.EntityClasses.axCashList _Head,
            int _IdArtForSelect = 0,
            CashDaryaftInsertFormType CurrentInsertFormType = CashDaryaftInsertFormType.Normal)
        {
            InitializeComponent();
            this.CurrentInsertFormType = CurrentInsertFormType;

            if (CurrentInsertFormType == CashDaryaftInsertFormType.FromFaktor)
            {
                cashDaryaftPardakhtHead1.Enabled = false;
                cashDaryaftPardakhtHead1.Visible = false;
                btnPrintForm.CheckRoleClick = false;
            }

            LoadBaseCashType();
            LoadStateFilter1();             //بارگیری فیلتر کد 1 سرفصل برای فرمهای داخلی


            // The header is loaded first, so its ReturnCashList is in place before the grids raise
            // sum events that write into it.
            cashDaryaftPardakhtHead1.LoadData(_Head);
            int countRowNotLoad = 0;

            // All four grids stay in load mode for the whole loop and for the SetSumMablag calls
            // below, and leave it together afterwards.
            cashDaryaftCheq1.SetFormOnLoadMode(true);
            cashDaryaftPos1.SetFormOnLoadMode(true);
            cashDaryaftVaghNaghd1.SetFormOnLoadMode(true);
            cashDaryaftAqsat1.SetFormOnLoadMode(true);
            foreach (var _ArticleInsert in _Head.ListArticle)
            {
                // Articles are routed by ReportCashType. Both CashDaryaftCheq and VajhPayeh go to
                // the cheque grid. Any article whose type matches no branch, or that a grid
                // refuses, counts as not loaded.
                if (_ArticleInsert.CashType.ReportCashType == (int)CashBaseType.CashDaryaftCheq
                    || _ArticleInsert.CashType.ReportCashType == (int)CashBaseType.VajhPayeh
                    )
                {
                    if (!cashDaryaftCheq1.LoadArticle(_ArticleInsert))
                        countRowNotLoad++;
                    continue;
                }

                else if (_ArticleInsert.CashType.ReportCashType == (int)CashBaseType.CashDaryaftVaghNaghd)
                {
                    if (!cashDaryaftVaghNaghd1.LoadArticle(_ArticleInsert))
                        countRowNotLoad++;
                    continue;
                }

                else if (_ArticleInsert.CashType.ReportCashType == (int)CashBaseType.CashDaryaftPos)
                {
                    if (!cashDaryaftPos1.LoadArticle(_ArticleInsert))
                        countRowNotLoad++;
                    continue;
                }

                else if (_ArticleInsert.CashType.ReportCashType == (int)CashBaseType.Aqsat)
                {
                    if (!cashDaryaftAqsat1.LoadArticle(_ArticleInsert))
                        countRowNotLoad++;
                    continue;
                }
                // Reached only when no branch matched. For example, 5 articles with one unknown
                // type give countRowNotLoad = 1.
                countRowNotLoad++;
            }
            // The sums are computed once after every row is in, while load mode is still on, so
            // the footers and the header totals reflect the full list.
            cashDaryaftCheq1.SetSumMablag();
            cashDaryaftPos1.SetSumMablag();
            cashDaryaftVaghNaghd1.SetSumMablag();
            cashDaryaftAqsat1.SetSumMablag();

            cashDaryaftCheq1.SetFormOnLoadMode(false);
            cashDaryaftPos1.SetFormOnLoadMode(false);
            cashDaryaftVaghNaghd1.SetFormOnLoadMode(false);
            cashDaryaftAqsat1.SetFormOnLoadMode(false);
            // Continuing the example, a count of 1 sets NotLoadAllRow and the form becomes
            // read-only. Only when every row loaded does the list itself decide the state, through
            // FetchFormReadOnly.
            if (countRowNotLoad > 0)
                CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllRow;
            else
                CurrentCashArticleEditNewFormReadOnlyForm = cynevo.renvivex.Cash.New.DaryaftPardakht.FetchFormReadOnly(cashDaryaftPardakhtHead1.ReturnCashList);
            if (CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.EditeFree)
                FetchFormToReadOnlyMode();
        }

        /// <summary>
        /// Switches the header and all four grids to read-only and disables OK. Esc and print stay
        /// enabled. It is called from the constructor and on the first cell data error.
        /// </summary>
        private void FetchFormToReadOnlyMode()
        {
            cashDaryaftPardakhtHead1.FetchReaOnlyMode();
            cashDaryaftCheq1.FetchReaOnlyMode();
            cashDaryaftPos1.FetchReaOnlyMode();
            cashDaryaftVaghNaghd1.FetchReaOnlyMode();
            cashDaryaftAqsat1.FetchReaOnlyMode();

            this.btnOk.Enabled = false;
        }
        /// <summary>
        /// Gets one filter value and hands that same value to all four grids, so they share one
        /// setting.
        /// </summary>
        private void LoadStateFilter1()
        {
            string NameControlCodeFilter = cynevo.renvivex.Cash.New.DaryaftPardakht.SetCheckStateFilter1Code();

            cashDaryaftCheq1.SetCheckStateFilter1Code(NameControlCodeFilter);
            cashDaryaftPos1.SetCheckStateFilter1Code(NameControlCodeFilter);
            cashDaryaftVaghNaghd1.SetCheckStateFilter1Code(NameControlCodeFilter);
            cashDaryaftAqsat1.SetCheckStateFilter1Code(NameControlCodeFilter);
        }
        /// <summary>
        /// Loads the receipt base cash type into a fresh axCashType and hands it to the header
        /// control for its settings.
        /// </summary>
        private void LoadBaseCashType()
        {
            BLL.axCashTypeComponent _Comp = new BLL.axCashTypeComponent();
            CL.EntityClasses.axCashType _LoadCashType = new CL.EntityClasses.axCashType();

            _Comp.LoadDaryaftBaseType(_LoadCashType);
            cashDaryaftPardakhtHead1.FetchBaseCashTypeSetting(_LoadCashType);
        }
        /// <summary>
        /// F2 acts like OK and F9 like print. The handlers are called with null sender and args,
        /// which they do not read. The F3 branch does nothing.
        /// </summary>
        private void CashDaryaftForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);

            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
                btnPrintForm_Click(null, null);

            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
            }

        }
        /// <summary>
        /// Saving runs only when the button's CheckRoleClick is set, and the key path goes through
        /// the same check.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                SaveForm(true);
            }
        }
        /// <summary>
        /// Wraps SaveForm(). The success message appears only when bShowOkForm is true and the form
        /// is Normal; printing passes false, so a save made before printing is silent.
        /// </summary>
        private bool SaveForm(bool bShowOkForm)
        {
            if (SaveForm())
            {
                if (bShowOkForm && CurrentInsertFormType == CashDaryaftInsertFormType.Normal)
                    cynevoControl.ErorInSystem(1, ManageLaguageChange.Instance.IsForeignLanguage ? "successfull" : "عملیات ثبت با موفقیت انجام شد");
                return true;
            }
            else
                return false;
        }

        /// <summary>
        ///  دادن یک کپی از فرم خارج از فرم دریافت پرداخت
        /// </summary>
        /// <returns></returns>
        public CL.EntityClasses.axCashList GetCashList()
        {
            // Returns an object rebuilt from the serialized header list, so the caller does not
            // hold the form's own ReturnCashList instance.
            return cashDaryaftPardakhtHead1.ReturnCashList.JsonSerialize().JsonDeserialize<CL.EntityClasses.axCashList>();
        }
        /// <summary>
        /// Runs the full save path: move the grids to their new row, validate, and then act only if
        /// something changed. Each exit returns true except a failed check or a failed database
        /// write. For non-Normal types a successful pass also closes the form with DialogResult.OK.
        /// </summary>
        private bool SaveForm()
        {
            //تمرکز در روی سطر جدید
            cashDaryaftCheq1.FocusOnNewRow();
            // All four grids are moved to their new row before CheckParametrs runs, so validation
            // and collection happen after that focus change.
            cashDaryaftPos1.FocusOnNewRow();
            cashDaryaftVaghNaghd1.FocusOnNewRow();
            cashDaryaftAqsat1.FocusOnNewRow();
            // A failing check stops here. CheckParametrs has already focused the offending grid.
            if (!CheckParametrs())
                return false;


            //باتوجه به اطلاعات فرم و سطرها 
            if (CheckChangeFormAndArt())
            {
                // The list is rebuilt from scratch on each save, in the order cheque, POS grid,
                // cash grid, then installment grid, with deleted rows added after them.
                List<CL.EntityClasses.axCashArticle> _ListArt = new List<CL.EntityClasses.axCashArticle>();
                cashDaryaftCheq1.AddArticle(_ListArt);
                cashDaryaftPos1.AddArticle(_ListArt);
                cashDaryaftVaghNaghd1.AddArticle(_ListArt);
                cashDaryaftAqsat1.AddArticle(_ListArt);
                //لیست‌حذف‌شده‌ها
                if (_ReturnDeletedListArticle.Count > 0)
                    _ListArt.AddRange(_ReturnDeletedListArticle);

                // Assigning the list and the insert-mode and type values every time means a
                // resaved form always carries the current rows.
                cashDaryaftPardakhtHead1.ReturnCashList.ListArticle = _ListArt;
                cashDaryaftPardakhtHead1.ReturnCashList.CashFormInsertMode = (int)CL.General.CashFormInsertMode.Daryaft;
                cashDaryaftPardakhtHead1.ReturnCashList.CashTashkis = (int)CL.General.CashTashkisMode.Daryaft;
                // Only a list with ID 0 gets the current shift work code. A list that already has
                // an ID keeps its stored shift.
                if (cashDaryaftPardakhtHead1.ReturnCashList.ID == 0)
                    cashDaryaftPardakhtHead1.ReturnCashList.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;

                // Normal writes to the database and returns that result. Every other type skips
                // the database, refreshes the form's original state, and closes with OK; the
                // caller can then read the result through GetCashList.
                switch (CurrentInsertFormType)
                {
                    case CashDaryaftInsertFormType.Normal:
                        return SaveDataToDataBase();
                    default:
                        FetchFormOrg();
                        this.Close();
                        base.DialogResult = DialogResult.OK;
                        break;
                }
            }
            else
            {
                // When nothing changed, Normal reports success without writing, and other types
                // just close with OK.
                switch (CurrentInsertFormType)
                {
                    case CashDaryaftInsertFormType.Normal:
                        return true;
                    default:
                        this.Close();
                        base.DialogResult = DialogResult.OK;
                        break;
                }
            }
            return true;
        }
        /// <summary>
        /// The follow-up steps run only after InsertNewCash reports InsertSuccessful: store option
        /// IDs, save the factor balance, clear deleted rows, and refresh the original state. On any
        /// other result an error message is shown and false is returned, with the deleted rows and
        /// the changed state left as they were.
        /// </summary>
        private bool SaveDataToDataBase()
        {
            InsertUpdateCash _InsertUpdateCash = new InsertUpdateCash();
            if (_InsertUpdateCash.InsertNewCash(cashDaryaftPardakhtHead1.ReturnCashList) == InsertSanadCheck.InsertSuccessful)
            {
                SetFormOptionID();
                cashDaryaftPardakhtFaktorBalance1.SaveCashArticleFaktorBalanceByCashArticle(cashDaryaftPardakhtHead1.ReturnCashList);
                _ReturnDeletedListArticle.Clear();
                FetchFormOrg();
                return true;
            }
            else
            {
                cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage ? "some thing went wrong!" : "اشکال در ثبت اطلاعات");
                return false;
            }
        }


        /// <summary>
        /// Stores the list ID under one key and the first article's ID under another. The article
        /// key is skipped when the list is empty, which avoids indexing an empty list.
        /// </summary>
        private void SetFormOptionID()
        {
            cynevoControl.FormOptionSet.SetFormOptionID("frmCashListCashDaryaft", cashDaryaftPardakhtHead1.ReturnCashList.ID);
            if (cashDaryaftPardakhtHead1.ReturnCashList.ListArticle.Count > 0)
                cynevoControl.FormOptionSet.SetFormOptionID("frmCashListArticleDaryaft", cashDaryaftPardakhtHead1.ReturnCashList.ListArticle[0].ID);
        }
        /// <summary>
        /// Refreshes the original state of the header and of every grid's dgvList. After a save
        /// this is the state that CheckChangeFormAndArt inspects.
        /// </summary>
        private void FetchFormOrg()
        {
            cashDaryaftPardakhtHead1.FetchOrginalClass();
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashDaryaftCheq1.dgvList);
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashDaryaftPos1.dgvList);
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashDaryaftVaghNaghd1.dgvList);
            cynevo.renvivex.Cash.New.DaryaftPardakht.FetchOrginalClass(cashDaryaftAqsat1.dgvList);
        }

        /// <summary>
        /// Returns true at the first change it finds, checking the header and then the grids in
        /// this order. It returns false only when all five report no change.
        /// </summary>
        private bool CheckChangeFormAndArt()
        {
            if (cashDaryaftPardakhtHead1.CheckChange())
                return true;
            if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashDaryaftCheq1.dgvList))
                return true;
            if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashDaryaftPos1.dgvList))
                return true;
            if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashDaryaftVaghNaghd1.dgvList))
                return true;
            if (cynevo.renvivex.Cash.New.DaryaftPardakht.CheckChange(cashDaryaftAqsat1.dgvList))
                return true;
            return false;
        }
        /// <summary>
        /// Validates in a fixed order and stops at the first failure: header (Normal only, since
        /// the header is hidden for FromFaktor), factor balance against txtMablagForm, and then the
        /// cheque, POS, cash and installment grids. A failing grid gets focus so the user lands on
        /// it.
        /// </summary>
        private bool CheckParametrs()
        {
            //بررسی تاریخ و ... فرم و تاریخ دفتری
            if (CurrentInsertFormType == CashDaryaftInsertFormType.Normal
                && !cashDaryaftPardakhtHead1.CheckParametrs())
                return false;

            //بررسی مبلغ فاکتور (در صورت تطبیق)
            if (!cashDaryaftPardakhtFaktorBalance1.CheckParametr(txtMablagForm.TextLong))
                return false;

            //بررسی چک دریافتی
            //focus to row check
            if (!cashDaryaftCheq1.CheckParametrs())
            {
                cashDaryaftCheq1.Focus();
                return false;
            }

            //بررسی کارتخوان
            //focus to row check
            if (!cashDaryaftPos1.CheckParametrs())
            {
                cashDaryaftPos1.Focus();
                return false;
            }

            //بررسی نقدی
            if (!cashDaryaftVaghNaghd1.CheckParametrs())
            {
                cashDaryaftVaghNaghd1.Focus();
                return false;
            }

            //بررسی قسط
            //focus to row check
            if (!cashDaryaftAqsat1.CheckParametrs())
            {
                cashDaryaftAqsat1.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Closing goes through frmCashDaryaftForm_FormClosing, so unsaved edits still trigger the
        /// save prompt.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            // An editable receipt is saved first and printing stops if the save fails, so what is
            // printed matches what is stored.
            if (CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.EditeFree && !SaveForm(false))
                return;
            // Prints from the header's ReturnCashList. For a read-only form this is the data as
            // loaded, with no save attempted.
            cynevo.renvivex.Cash.New.DaryaftPardakht.PrintForm(this, cashDaryaftPardakhtHead1.ReturnCashList);
        }

        /// <summary>
        /// Toggles the enlarged view for the clicked icon. Example: double-clicking lblSumCheqIcon
        /// while the mode is Cheq returns to None, and from any other mode it enlarges the cheque
        /// section. A label with an unknown name resets to None.
        /// </summary>
        private void lblIcon_DoubleClick(object sender, EventArgs e)
        {
            GeneralFRM.AminControl.LabelAmin lbl = sender as GeneralFRM.AminControl.LabelAmin;
            switch (lbl.Name)
            {
                case "lblSumCheqIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Cheq)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Cheq);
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

                case "lblSumAqsatIcon":
                    if (_CurrentCashDaryaftPardakhtFullScreenMode == CashDaryaftPardakhtFullScreenMode.Aqsad)
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    else
                        FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Aqsad);
                    break;

                default:
                    FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }
        /// <summary>
        /// Resizes the four Percent rows (2, 4, 6, 8) of tableLayoutPanel1. These percentages are
        /// shared out in proportion, so Naghd's 100/2/2/2 gives row 2 about 100/106, roughly 94%,
        /// of the space left after the fixed rows. The mode field is set before Focus is called, so
        /// the Enter handler that the focus fires sees the new mode and does not call back in.
        /// </summary>
        private void FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode cashDaryaftPardakhtFullScreenMode)
        {
            switch (cashDaryaftPardakhtFullScreenMode)
            {
                case CashDaryaftPardakhtFullScreenMode.Naghd:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Naghd;
                    tableLayoutPanel1.RowStyles[2].Height = 100f;
                    tableLayoutPanel1.RowStyles[4].Height = 2f;
                    tableLayoutPanel1.RowStyles[6].Height = 2;
                    tableLayoutPanel1.RowStyles[8].Height = 2;

                    // The enlarged section's footer loses its border and the shrunken ones get a
                    // single border, which marks the active section.
                    panelSumCheq.BorderStyle = BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = BorderStyle.FixedSingle;
                    panelSumAqsat.BorderStyle = BorderStyle.FixedSingle;
                    panelSumVaghNaghd.BorderStyle = BorderStyle.None;

                    cashDaryaftVaghNaghd1.Focus();
                    break;

                case CashDaryaftPardakhtFullScreenMode.Cheq:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Cheq;
                    tableLayoutPanel1.RowStyles[2].Height = 2;
                    tableLayoutPanel1.RowStyles[4].Height = 100f;
                    tableLayoutPanel1.RowStyles[6].Height = 2f;
                    tableLayoutPanel1.RowStyles[8].Height = 2f;

                    panelSumVaghNaghd.BorderStyle = BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = BorderStyle.FixedSingle;
                    panelSumAqsat.BorderStyle = BorderStyle.FixedSingle;
                    panelSumCheq.BorderStyle = BorderStyle.None;

                    cashDaryaftCheq1.Focus();
                    // Focus goes to the control and then to its dgvList, and RefreshEdit updates
                    // the grid's current cell after the resize.
                    cashDaryaftCheq1.dgvList.Focus();

                    cashDaryaftCheq1.dgvList.RefreshEdit();
                    break;

                case CashDaryaftPardakhtFullScreenMode.Pos:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Pos;
                    tableLayoutPanel1.RowStyles[2].Height = 2;
                    tableLayoutPanel1.RowStyles[4].Height = 2;
                    tableLayoutPanel1.RowStyles[6].Height = 100f;
                    tableLayoutPanel1.RowStyles[8].Height = 2f;

                    panelSumVaghNaghd.BorderStyle = BorderStyle.FixedSingle;
                    panelSumCheq.BorderStyle = BorderStyle.FixedSingle;
                    panelSumAqsat.BorderStyle = BorderStyle.FixedSingle;
                    panelSumPos.BorderStyle = BorderStyle.None;

                    cashDaryaftPos1.Focus();
                    break;

                case CashDaryaftPardakhtFullScreenMode.Aqsad:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.Aqsad;
                    tableLayoutPanel1.RowStyles[2].Height = 2;
                    tableLayoutPanel1.RowStyles[4].Height = 2;
                    tableLayoutPanel1.RowStyles[6].Height = 2f;
                    tableLayoutPanel1.RowStyles[8].Height = 100f;
                    panelSumVaghNaghd.BorderStyle = BorderStyle.FixedSingle;
                    panelSumCheq.BorderStyle = BorderStyle.FixedSingle;
                    panelSumAqsat.BorderStyle = BorderStyle.None;
                    panelSumPos.BorderStyle = BorderStyle.FixedSingle;
                    cashDaryaftAqsat1.Focus();
                    break;
                default:
                    _CurrentCashDaryaftPardakhtFullScreenMode = CashDaryaftPardakhtFullScreenMode.None;
                    // The balanced layout uses 25/45/30/30, so the cheque row gets 45 out of 130,
                    // about 35%.
                    tableLayoutPanel1.RowStyles[2].Height = 25f;
                    tableLayoutPanel1.RowStyles[4].Height = 45f;
                    tableLayoutPanel1.RowStyles[6].Height = 30;
                    tableLayoutPanel1.RowStyles[8].Height = 30;
                    panelSumVaghNaghd.BorderStyle = BorderStyle.None;
                    panelSumCheq.BorderStyle = BorderStyle.None;
                    panelSumAqsat.BorderStyle = BorderStyle.None;
                    panelSumPos.BorderStyle = BorderStyle.None;
                    break;
            }
            // When the installment grid is hidden, its row stays at zero in every mode, so a
            // full-screen switch never makes room for it.
            if (!cashDaryaftAqsat1.Visible)
                tableLayoutPanel1.RowStyles[8].Height = 0f;

        }
        /// <summary>
        /// Enter only moves the enlarged view when some other section is already enlarged. In None
        /// mode the layout is left as it is.
        /// </summary>
        private void cashDaryaftVaghNaghd1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None
                && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Naghd)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Naghd);
        }
        private void cashDaryaftCheq1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Cheq
                && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Cheq);
        }
        /// <summary>
        /// After switching, focus goes through btnEsc and back to cashDaryaftPos1. The second Enter
        /// finds the mode already Pos and does nothing, so this does not loop.
        /// </summary>
        private void cashDaryaftPos1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Pos
                && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None)
            {
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Pos);
                btnEsc.Focus();
                cashDaryaftPos1.Focus();
            }
        }
        private void cashDaryaftAqsat1_Enter(object sender, EventArgs e)
        {
            if (_CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.Aqsad
                && _CurrentCashDaryaftPardakhtFullScreenMode != CashDaryaftPardakhtFullScreenMode.None)
                FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.Aqsad);
        }
        /// <summary>
        /// Routes a footer panel's double-click to the matching icon handler by the panel's Name.
        /// Any other name resets to None.
        /// </summary>
        private void panelSum_DoubleClick(object sender, EventArgs e)
        {
            switch ((sender as GeneralFRM.AminControl.PanelCynevo).Name)
            {
                case "panelSumCheq":
                    lblIcon_DoubleClick(this.lblSumCheqIcon, e);

                    break;
                case "panelSumPos":
                    lblIcon_DoubleClick(this.lblSumPosIcon, e);
                    break;

                case "panelSumVaghNaghd":
                    lblIcon_DoubleClick(this.lblSumVaghNaghdIcon, e);
                    break;

                case "panelSumAqsat":
                    lblIcon_DoubleClick(this.lblSumAqsatIcon, e);
                    break;
                default:
                    FetchFullScreenMode(CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }
        }
        /// <summary>
        /// Sends the four codes from the header to every grid, so all sections use the same codes.
        /// </summary>
        private void cashDaryaftPardakhtHead1_OnCodesChange(string _G1, string _G2, string _G3, string _G4)
        {
            cashDaryaftCheq1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
            cashDaryaftPos1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
            cashDaryaftVaghNaghd1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
            cashDaryaftAqsat1.FetchMabdaCodes(_G1, _G2, _G3, _G4);
        }
        /// <summary>
        /// Each grid's sum handler writes its sum and count into its own footer boxes first,
        /// because FetchSumForm reads the totals back from those boxes.
        /// </summary>
        private void cashDaryaftVaghNaghd1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            txtSumVaghNaghd.SetTextLong(_lMablag);
            txtCountVaghNaghd.SetTextInt(_CountRow);
            FetchSumForm();
        }
        private void cashDaryaftPos1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            txtSumPos.SetTextLong(_lMablag);
            txtCountPos.SetTextInt(_CountRow);
            FetchSumForm();
        }
        private void cashDaryaftAqsat1_OnChangeSumMablag(long _lMablag, int _CountRow)
        {
            txtSumAqsad.SetTextLong(_lMablag);
            txtCountAqsad.SetTextInt(_CountRow);
            FetchSumForm();
        }
        /// <summary>
        /// Only the cheque grid supplies the due date and day count. They are stored on the header
        /// list as well as shown, so FetchSumForm can copy them into the bottom bar.
        /// </summary>
        private void cashDaryaftCheq1_OnChangeSumMablag(cynevoUtility.DateRas _DateRas)
        {
            txtSumCheq.SetTextLong(_DateRas.SumMbalag);
            txtCountCheq.SetTextInt(_DateRas.CountRow);
            txtTedadRuzCheq.SetTextInt(_DateRas.TedadRuz);
            txtDateRasCheq.Text = _DateRas.DateRasCheqstr;
            cashDaryaftPardakhtHead1.ReturnCashList.DateRas = _DateRas.DateRasCheq;
            cashDaryaftPardakhtHead1.ReturnCashList.DateRasstr = _DateRas.DateRasCheqstr;
            cashDaryaftPardakhtHead1.ReturnCashList.TedadRuz = _DateRas.TedadRuz;

            FetchSumForm();
        }
        /// <summary>
        /// Recomputes the header totals from the footer boxes. Example: counts 2, 1, 3 and 0 give
        /// TedadArticle = 6, and sums 500 + 0 + 300 + 200 give Mablag = 1000. txtMablagForm is the
        /// value the factor balance check reads.
        /// </summary>
        private void FetchSumForm()
        {
            txtTedadRuz.SetTextInt(cashDaryaftPardakhtHead1.ReturnCashList.TedadRuz);
            txtDateRas.Text = cashDaryaftPardakhtHead1.ReturnCashList.DateRasstr;

            cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle = txtCountCheq.TextInt
                + txtCountPos.TextInt
                + txtCountVaghNaghd.TextInt
                + txtCountAqsad.TextInt;
            txtTedadArticle.SetTextInt(cashDaryaftPardakhtHead1.ReturnCashList.TedadArticle);
            cashDaryaftPardakhtHead1.ReturnCashList.Mablag = txtSumCheq.TextLong
                + txtSumPos.TextLong
                + txtSumVaghNaghd.TextLong
                + txtSumAqsad.TextLong;
            txtMablagForm.SetTextLong(cashDaryaftPardakhtHead1.ReturnCashList.Mablag);
        }

        /// <summary>
        /// Prompts only for an editable form with changes. Cancel keeps the form open, No closes
        /// without saving, and Yes saves with a message; a failed save keeps the form open.
        /// </summary>
        private void frmCashDaryaftForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.EditeFree
                && CheckChangeFormAndArt())
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.No: break;
                    case DialogResult.Yes:
                        if (!SaveForm(true))
                            e.Cancel = true;
                        break;
                }
            }
        }
        /// <summary>
        /// Only the cheque grid receives the form date, which it uses for its due-date calculation.
        /// </summary>
        private void cashDaryaftPardakhtHead1_OnDateFormChange(DateTime _DateForm)
        {
            cashDaryaftCheq1.SetDateFormForRas(_DateForm);
        }
        /// <summary>
        /// When a factor list with a non-zero ID is attached for balancing, its date replaces the
        /// header's form date before the user edits. The read-only notice runs with whatever state
        /// the constructors and any cell errors left behind.
        /// </summary>
        private void frmCashDaryaftForm_Shown(object sender, EventArgs e)
        {
            if (cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance != null
                && cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance.ID != 0)
                cashDaryaftPardakhtHead1.txtDateForm.ReturnDateStr = cashDaryaftPardakhtFaktorBalance1.ReturnFaktorListForBalance.Date1str;
            cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(CurrentCashArticleEditNewFormReadOnlyForm);
        }

        /// <summary>
        /// All four delete handlers add to the same list, so deletions from every section are saved
        /// together.
        /// </summary>
        private void cashDaryaftVaghNaghd1_OnDeleteRowArticle(object tag)
        {
            DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashDaryaftCheq1_OnDeleteRowArticle(object tag)
        {
            DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashDaryaftPos1_OnDeleteRowArticle(object tag)
        {
            DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }

        private void cashDaryaftAqsat1_OnDeleteRowArticle(object tag)
        {
            DeletedRowAddToList(_ReturnDeletedListArticle, tag);
        }
        /// <summary>
        /// Only the first cell data error does anything: it sets NotLoadAllCell, shows the notice
        /// once and makes the form read-only. Later errors find the state already set and are
        /// skipped. The other three grids behave the same way.
        /// </summary>
        private void cashDaryaftCheq1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            if (CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }
        private void cashDaryaftVaghNaghd1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            if (CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }
        private void cashDaryaftPos1_OnCellDataError(DataGridViewDataErrorEventArgs e)
        {
            if (CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }
        /// <summary>
        /// Same handling as the other grids. Only the delegate shape differs: this grid's event
        /// carries a sender.
        /// </summary>
        private void cashDaryaftAqsat1_OnCellDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (CurrentCashArticleEditNewFormReadOnlyForm != CashArticleEditNewFormReadOnlyForm.NotLoadAllCell)
            {
                CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotLoadAllCell;
                cynevo.renvivex.Cash.New.DaryaftPardakht.ShowErrorFormReadOnly(CurrentCashArticleEditNewFormReadOnlyForm);
                FetchFormToReadOnlyMode();
            }
        }

        /// <summary>
        /// When no installment types exist, the installment grid and its footer are disabled and
        /// hidden, and both the footer row (7) and the grid row (8) are set to zero height.
        /// </summary>
        private void frmCashDaryaftForm_Load(object sender, EventArgs e)
        {
            if (cashDaryaftAqsat1.ReturnAqsadTypeCount() == 0)
            {
                cashDaryaftAqsat1.Enabled = false;
                cashDaryaftAqsat1.Visible = false;

                panelSumAqsat.Enabled = false;
                panelSumAqsat.Visible = false;

                tableLayoutPanel1.RowStyles[7].Height = 0f;
                tableLayoutPanel1.RowStyles[8].Height = 0f;
            }
        }
    }
}
