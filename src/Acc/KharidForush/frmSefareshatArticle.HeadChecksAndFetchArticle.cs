/*
 * Validates an order form's header fields and its per-row center codes before saving, and loads a
 * saved order's header and article rows into the form. CheackHeadFaktor runs the header checks in
 * a fixed order and stops at the first one that fails. Each failing check shows an error and moves
 * focus to the control that failed, so the user lands on the field to correct. Loading starts at
 * FetchArticleToGridView, which stores the order in ReturnSefareshatListUpdate and fills the grid
 * and header from it. ReturnSefareshArticleUpdate has no storage of its own and reads and writes
 * the article list held on that order object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using cynevo.controls;
using cynevo.pulse;
using CL;
using static CL.General;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using Priroto;
using static Acc.Cash.GeneralFAK;
using Acc.EntityClasses;


namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle
    {
        /// <summary>
        /// Validates a third-level center code in a grid cell. The result is true only when
        /// CodeCheck reports the code as in range. An empty (null) cell, or a code that has child
        /// headings, has no parent or is out of range, shows an error built from the column's
        /// header text and focuses that cell. Any result that no case matches leaves State false
        /// with no message.
        /// </summary>
        private bool ChekCodeMarkaz3ForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)
        {
            // The header text is used only to name the column in the error messages below.
            string CaptionNameCheck = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();
            bool State = false;
            if (CellForCheck.Value != null)
            {
                CodeCheck ccForCheck = new CodeCheck();
                switch (ccForCheck.CheckCodeMarkaz3(CellForCheck.Value.ToString()))
                {
                    case CodeHesabRangeCheck.CodeIsRang:
                        State = true;
                        break;

                    case CodeHesabRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد  " + CaptionNameCheck + "  سرفصل جزء دارد");
                        FocuseToThisCell(CellForCheck);
                        break;

                    case CodeHesabRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . سرفص بالاتر ندارد");
                        FocuseToThisCell(CellForCheck);
                        break;

                    case CodeHesabRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . معتبر نیست");
                        FocuseToThisCell(CellForCheck);
                        break;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . وارد نشده است");
                FocuseToThisCell(CellForCheck);
            }

            return State;
        }
        /// <summary>
        /// Same flow as ChekCodeMarkaz3ForSave, except the code is tested with CheckCodeMarkaz2. A
        /// result of true means the cell held an in-range second-level center code.
        /// </summary>
        private bool ChekCodeMarkaz2ForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)
        {
            string CaptionNameCheck = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();
            bool State = false;
            if (CellForCheck.Value != null)
            {
                CodeCheck ccForCheck = new CodeCheck();
                switch (ccForCheck.CheckCodeMarkaz2(CellForCheck.Value.ToString()))
                {
                    case CodeHesabRangeCheck.CodeIsRang:
                        State = true;
                        break;

                    case CodeHesabRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد  " + CaptionNameCheck + "  سرفصل جزء دارد");
                        FocuseToThisCell(CellForCheck);
                        break;

                    case CodeHesabRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . سرفص بالاتر ندارد");
                        FocuseToThisCell(CellForCheck);
                        break;

                    case CodeHesabRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . معتبر نیست");
                        FocuseToThisCell(CellForCheck);
                        break;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . وارد نشده است");
                FocuseToThisCell(CellForCheck);
            }

            return State;
        }
        /// <summary>
        /// Same flow as ChekCodeMarkaz3ForSave, except the code is tested with CheckCodeMarkaz1.
        /// For example, a null cell never reaches CodeCheck: it shows the missing-value message and
        /// returns false.
        /// </summary>
        private bool ChekCodeMarkaz1ForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)
        {
            string CaptionNameCheck = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();
            bool State = false;
            if (CellForCheck.Value != null)
            {
                CodeCheck ccForCheck = new CodeCheck();
                switch (ccForCheck.CheckCodeMarkaz1(CellForCheck.Value.ToString()))
                {
                    case CodeHesabRangeCheck.CodeIsRang:
                        State = true;
                        break;

                    case CodeHesabRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد  " + CaptionNameCheck + "  سرفصل جزء دارد");
                        FocuseToThisCell(CellForCheck);
                        break;

                    case CodeHesabRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . سرفص بالاتر ندارد");
                        FocuseToThisCell(CellForCheck);
                        break;

                    case CodeHesabRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . معتبر نیست");
                        FocuseToThisCell(CellForCheck);
                        break;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("کد " + CaptionNameCheck + " . وارد نشده است");
                FocuseToThisCell(CellForCheck);
            }

            return State;
        }
        /// <summary>
        /// Moves the user to a cell that failed validation. The cell is made editable first, so the
        /// user can type a correction even if the column was read-only.
        /// </summary>
        private void FocuseToThisCell(DataGridViewCell CellForCheck)
        {
            if (CellForCheck.ReadOnly)
            {
                CellForCheck.ReadOnly = false;
            }
            // SelectedCell keeps the cell that failed for the rest of the form to use.
            this.SelectedCell = CellForCheck;
            // The grid gets focus before CurrentCell is set, so the selection lands in a control
            // that is already active.
            GridViewFaktor.Focus();
            GridViewFaktor.CurrentCell = CellForCheck;
            GridViewFaktor.CurrentCell.Selected = true;
        }
        /// <summary>
        /// Runs the header checks in order: order number, first date, customer, the four groups,
        /// warehouse, settlement type, second date, then the base form's CheckValueForSave. Each
        /// step runs only while cheack is still true, so at most one header error is shown per save
        /// attempt and focus stays on the first bad field.
        /// </summary>
        private bool CheackHeadFaktor()
        {
            // The flag starts true, so the first check always runs.
            bool cheack = true;
            if (cheack)
            {
                if (!checkNum1())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheakHeadDate())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackPotentialCustomer())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackGroh1())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackGroh2())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackGroh3())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackGroh4())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackCodeAnbar())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheackTasvieType())
                {
                    cheack = false;
                };
            }
            if (cheack)
            {
                if (!CheakHeadDate2())
                {
                    cheack = false;
                };
                
            }
            #region خط آخر در بررسی صحت فرم

            if (cheack)
            {
                // The base form's checks come last and are skipped whenever a header check has
                // already failed.
                if (base.CheckValueForSave() == false)
                {
                    return false;
                }
            }
            #endregion
            return cheack;
        }
        /// <summary>
        /// Requires a payment type only when the combo is enabled and the faktor type's
        /// TypeTasvieSelectType is 2 or 3. For example, with type 1 or a disabled combo the method
        /// returns true without looking at the combo. On failure it focuses the combo and opens its
        /// selection list.
        /// </summary>
        private bool CheackTasvieType()
        {
            if (cmbPardakhTypeNew.Enabled == true)
            {
                if (this.ReturnFaktorType.TypeTasvieSelectType == 2 || this.ReturnFaktorType.TypeTasvieSelectType == 3)
                {
                    if (cmbPardakhTypeNew.CheckValue() == false)
                    {
                        cmbPardakhTypeNew.Focus();
                        cmbPardakhTypeNew.cmbValue.ShowFormList();
                        return false;
                    }
                }

            }

            return true;
        }
        /// <summary>
        /// Checks the order number. When the faktor type numbers orders automatically, nothing is
        /// checked and the result is true. Otherwise an empty txtSh1 fails. A non-empty number is
        /// tested for duplicates only in InsertMode, so other modes accept any non-empty number.
        /// </summary>
        private bool checkNum1()
        {
            bool State = true;
            if (ReturnFaktorType.AutoNumber == true)
            {

            }
            else
            {
                if (string.IsNullOrEmpty(txtSh1.Text) == false)
                {
                    if (CurrentFormMode == FormMode.InsertMode)
                    {

                        // Builds a probe record holding the typed number, the form's faktor type
                        // code and its Tashkis value, so Num1Cheack can look for an existing order
                        // with the same number and type.
                        frSefareshatList ArticleCheack = new frSefareshatList();
                        BLL.frSefareshatListComponent getStatus = new BLL.frSefareshatListComponent();

                        ArticleCheack.Num1 = cynevoUtility.NumbersTools.ConvertString2Int(txtSh1.Text);
                        ArticleCheack.FK_tbl_axFaktorType.CodeFaktorType = ReturnFormNum;
                        ArticleCheack.FK_tbl_axFaktorType.Tashkis = ReturnTypeFaktor;
                        ArticleCheack.TashkisSefaresh = ArticleCheack.FK_tbl_axFaktorType.Tashkis;

                        // A true result from Num1Cheack means the number is already used, so the
                        // save is blocked and the number is selected for retyping.
                        if (getStatus.Num1Cheack(ArticleCheack))
                        {
                            State = false;
                            cynevoControl.ErorInSystem("شماره سفارش تکراری است");
                            txtSh1.Focus();
                            txtSh1.SelectAll();
                        }
                    }

                }
                else
                {
                    State = false;
                    cynevoControl.ErorInSystem("شماره سفارش معتبر نیست");
                    txtSh1.Focus();
                    txtSh1.SelectAll();
                }
            }
            return State;
        }
        /// <summary>
        /// Validates the warehouse code through the control's own CheckCode. A disabled control
        /// passes without a check.
        /// </summary>
        private bool CheackCodeAnbar()
        {
            bool State = true;
            if (txtCodeAnbar.Enabled == true)
            {
                if (txtCodeAnbar.CheckCode())
                {
                    State = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد انبار وارد شده معتبر نیست");
                    txtCodeAnbar.txtCode.Focus();
                    txtCodeAnbar.txtCode.SelectAll();
                    State = false;
                }
            }
            else
            {
                State = true;
            }
            return State;
        }
        /// <summary>
        /// Validates the customer code in the same way as the warehouse check. A disabled field
        /// counts as valid.
        /// </summary>
        private bool CheackPotentialCustomer()
        {
            bool State = true;
            if (txtPotentialCustomer.Enabled == true)
            {
                if (txtPotentialCustomer.CheckCode())
                {
                    State = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد مشتری وارد شده معتبر نیست");
                    this.txtPotentialCustomer.txtCode.Focus();
                    this.txtPotentialCustomer.txtCode.SelectAll();
                    State = false;
                }
            }
            else
            {
                State = true;
            }
            return State;
        }
        /// <summary>
        /// Validates group 1 with CheckGroh at level 1. The error message uses the configured title
        /// for this level. A disabled field passes.
        /// </summary>
        private bool CheackGroh1()
        {
            bool State = true;
            if (txtGroh1New.Enabled == true)
            {
                if (CheckCode.CheckGroh(txtGroh1New.txtCode.Text, 1))
                {
                    State = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameGroh1OrHesab + " وارد شده معتبر نیست");
                    // The composite control gets focus first, then its inner code box, whose text
                    // is selected for retyping.
                    this.txtGroh1New.Focus();
                    this.txtGroh1New.txtCode.Focus();
                    this.txtGroh1New.txtCode.SelectAll();
                    State = false;
                }
            }
            else
            {
                State = true;
            }
            return State;
        }
        /// <summary>
        /// Same as CheackGroh1, but for group 2 at level 2, with that level's configured title in
        /// the message.
        /// </summary>
        private bool CheackGroh2()
        {
            bool State = true;
            if (txtGroh2New.Enabled == true)
            {
                if (CheckCode.CheckGroh(txtGroh2New.txtCode.Text, 2))
                {
                    State = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameGroh2OrMarkaz1 + " وارد شده معتبر نیست");
                    this.txtGroh2New.Focus();
                    this.txtGroh2New.txtCode.Focus();
                    this.txtGroh2New.txtCode.SelectAll();
                    State = false;
                }
            }
            else
            {
                State = true;
            }
            return State;
        }
        /// <summary>
        /// Same as CheackGroh1, but for group 3 at level 3.
        /// </summary>
        private bool CheackGroh3()
        {
            bool State = true;
            if (txtGroh3New.Enabled == true)
            {
                if (CheckCode.CheckGroh(txtGroh3New.txtCode.Text, 3))
                {
                    State = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameGroh3OrMarkaz2 + " وارد شده معتبر نیست");
                    this.txtGroh3New.Focus();
                    this.txtGroh3New.txtCode.Focus();
                    this.txtGroh3New.txtCode.SelectAll();
                    State = false;
                }
            }
            else
            {
                State = true;
            }
            return State;
        }
        /// <summary>
        /// Same as CheackGroh1, but for group 4 at level 4.
        /// </summary>
        private bool CheackGroh4()
        {
            bool State = true;
            if (txtGroh4New.Enabled == true)
            {
                if (CheckCode.CheckGroh(txtGroh4New.txtCode.Text, 4))
                {
                    State = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameGroh4OrMarkaz3 + " وارد شده معتبر نیست");
                    this.txtGroh4New.Focus();
                    this.txtGroh4New.txtCode.Focus();
                    this.txtGroh4New.txtCode.SelectAll();
                    State = false;
                }
            }
            else
            {
                State = true;
            }
            return State;
        }
        /// <summary>
        /// Classifies the first date with CheckDateIsRang. Only the not-valid, before-period and
        /// after-period states fail; each shows its own message and puts the caret at the start of
        /// the date box. Because State starts true, any state that no case matches is accepted.
        /// </summary>
        private bool CheakHeadDate()
        {
            bool State = true;
            switch (cynevoUtility.DateConvertor.CheckDateIsRang(txtDateNew.ReturnDateStr))
            {
                case DateRangState.DateToRang:
                    State = true;
                    break;

                case DateRangState.DateNotToRang:
                    cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                    txtDateNew.Focus();
                    txtDateNew.Select(0, 0);
                    State = false;
                    break;

                case DateRangState.DateIsBeforPeriod:
                    cynevoControl.ErorInSystem("تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                    txtDateNew.Focus();
                    txtDateNew.Select(0, 0);
                    State = false;
                    break;

                case DateRangState.DateIsAfterPeriod:
                    cynevoControl.ErorInSystem("تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                    txtDateNew.Focus();
                    txtDateNew.Select(0, 0);
                    State = false;
                    break;
            }

            return State;
        }
        /// <summary>
        /// The second date is checked by its own control, and no message is shown from this method.
        /// </summary>
        private bool CheakHeadDate2()
        {
            return txtDate2New.CheckDate();
        }


        /// <summary>
        /// Writes a 1-based row number into the Radif column of every grid row. For example, row
        /// index 0 gets 1 and row index 4 gets 5.
        /// </summary>
        private void FetchRowRadifNumber()
        {
            int RowIndex;
            foreach (DataGridViewRow Row in this.GridViewFaktor.Rows)
            {
                RowIndex = Row.Index;
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnRadif, (RowIndex + 1));
            }
        }


        /// <summary>
        /// Loads a saved order into the form and returns false if the business-layer load fails or
        /// an exception is thrown. The order list is assigned before the articles because the
        /// ReturnSefareshArticleUpdate setter writes into that list object, so frSefArt replaces
        /// the list's own article collection.
        /// </summary>
        internal Boolean FetchArticleToGridView(List<frSefareshatArticle> frSefArt, frSefareshatList frSefLst)
        {
            bool State = true;
            try
            {
                this.ReturnSefareshatListUpdate = frSefLst;
                this.ReturnSefareshArticleUpdate = frSefArt;

                // The loader fills the list object that is passed in. The fill methods below then
                // read the articles back through ReturnSefareshArticleUpdate, so they show
                // whatever the load left on that object.
                BLL.frSefareshatListComponent BllFakListLoader = new BLL.frSefareshatListComponent();
                // In SodorFaktor mode the order is loaded through the invoice-issuing loader and
                // shown with the SodorFaktor fill methods. Every other mode uses the plain loader
                // and fill methods.
                if (this.CurrentFormMode == FormMode.SodorFaktor)
                {
                    if (BllFakListLoader.SefareshatListLoadSodorFaktor(ReturnSefareshatListUpdate) == BLL.OperationStatus.frSefareshatListComponentStatus.NoError)
                    {
                        //انتقال فاکتور ارتیکل به گرید
                        FetchFakArticleToGridSodorFaktor(this.ReturnSefareshArticleUpdate);
                        //اتقال فاکتور لیست به هدر
                        FetchFakListToHeaderSodorFaktor(this.ReturnSefareshatListUpdate);
                    }
                    else
                    {
                        State = false;
                    }


                }
                else
                {

                    if (BllFakListLoader.SefareshatListLoad(ReturnSefareshatListUpdate) == BLL.OperationStatus.frSefareshatListComponentStatus.NoError)
                    {
                        //انتقال فاکتور ارتیکل به گرید
                        FetchFakArticleToGrid(this.ReturnSefareshArticleUpdate);
                        //اتقال فاکتور لیست به هدر
                        FetchFakListToHeader(this.ReturnSefareshatListUpdate);

                    }
                    else
                    {
                        State = false;
                    }

                }

                //تعیین نوع فاکتور و انتیتیه
                ReturnFormNum = ReturnSefareshatListUpdate.FK_tbl_axFaktorType.CodeFaktorType;
                FetchNameFaktorType();// براي پرينت بايد دوباره اين متد صدا زده شود
            }
            catch (Exception ex)
            {
                // Any exception is logged under the PRL layer and turned into a false result
                // instead of reaching the caller.
                State = false;
                Logger.Log(Logger.LogLayer.PRL, ex, "frmFaktorArticle.FetchArticleToGrid()");
            }

            return State;
        }

        /// <summary>
        /// Copies the order's header values into the form's header controls. EditForFaktor selects
        /// the SodorFaktor-suffixed totals and percentages; otherwise the plain order totals are
        /// used. The fourth discount total, the dates, the codes, the numbers, the descriptions and
        /// the parameter fields are the same in both cases.
        /// </summary>
        private void FetchFakListToHeaderSodorFaktor(frSefareshatList frSefLst)
        {
            if (frSefLst.EditForFaktor)
            {
                txtDarSadTakhfif.Text = frSefLst.DarsadTakhfifSodorFaktor.ToString();
                txtDarSadAvarez.Text = frSefLst.DarsadAvarezSodorFaktor.ToString();
                txtJamTedad1.Text = frSefLst.JamTedad1SodorFaktor.ToString();
                txtJamTedad2.Text = frSefLst.JamTedad2SodorFaktor.ToString();
                txtJamMablag.Text = frSefLst.JamMablagSodorFaktor.ToString();
                txtJamMabAghlam.Text = frSefLst.JamAghlamSodorFaktor.ToString();
                txtMabGhabelPardakht.Text = frSefLst.JamGhabelPardakhtSodorFaktor.ToString();
                txtAvarezKol1.Text = frSefLst.JamAvarez1SodorFaktor.ToString();
                txtAvarezKol2.Text = frSefLst.JamAvarez2SodorFaktor.ToString();
                txtAvarezKol3.Text = frSefLst.JamAvarez3SodorFaktor.ToString();
                txtTakhfifKol1.Text = frSefLst.JamTakhfif1SodorFaktor.ToString();
                txtTakhfifKol2.Text = frSefLst.JamTakhfif2SodorFaktor.ToString();
                txtTakhfifKol3.Text = frSefLst.JamTakhfif3SodorFaktor.ToString();
            }
            else
            {
                txtDarSadTakhfif.Text = frSefLst.DarsadTakhfif.ToString();
                txtDarSadAvarez.Text = frSefLst.DarsadAvarez.ToString();
                txtJamTedad1.Text = frSefLst.JamTedad1.ToString();
                txtJamTedad2.Text = frSefLst.JamTedad2.ToString();
                txtJamMablag.Text = frSefLst.JamMablag.ToString();
                txtJamMabAghlam.Text = frSefLst.JamAghlam.ToString();
                txtMabGhabelPardakht.Text = frSefLst.JamGhabelPardakht.ToString();
                txtAvarezKol1.Text = frSefLst.JamAvarez1.ToString();
                txtAvarezKol2.Text = frSefLst.JamAvarez2.ToString();
                txtAvarezKol3.Text = frSefLst.JamAvarez3.ToString();
                txtTakhfifKol1.Text = frSefLst.JamTakhfif1.ToString();
                txtTakhfifKol2.Text = frSefLst.JamTakhfif2.ToString();
                txtTakhfifKol3.Text = frSefLst.JamTakhfif3.ToString();
            }

            txtTakhfifKol4.Text = frSefLst.JamTakhfif4.ToString();
            cmbPardakhTypeNew.SelectThiItemByCodeGadval(frSefLst.PardakhType);
            txtDateNew.ReturnDateStr = frSefLst.Date1str;
            txtDate2New.ReturnDateStr = frSefLst.Date2str;
            txtCodeAnbar.txtCode.SetTextInt(frSefLst.FK_tbl_IvAnbarHeader);
            txtPotentialCustomer.txtCode.Text = frSefLst.FK_tbl_OfficialPotentialCustomer;
            txtGroh1New.txtCode.Text = frSefLst.FK_tbl_axGroh1.CodeGroh;
            txtGroh2New.txtCode.Text = frSefLst.FK_tbl_axGroh2.CodeGroh;
            txtGroh3New.txtCode.Text = frSefLst.FK_tbl_axGroh3.CodeGroh;
            txtGroh4New.txtCode.Text = frSefLst.FK_tbl_axGroh4.CodeGroh;
            // A zero number is shown as an empty box rather than "0". Num2 and Num3 below follow
            // the same rule.
            txtSh1.Text = (frSefLst.Num1 != 0) ? frSefLst.Num1.ToString() : "";
            txtSh2.Text = (frSefLst.Num2 != 0) ? frSefLst.Num2.ToString() : "";
            txtSh3.Text = (frSefLst.Num3 != 0) ? frSefLst.Num3.ToString() : "";
            txtSharh.Text = frSefLst.Sharh;
            txtTozihat.Text = frSefLst.Tozihat;
            // The control check box shows whether the order is marked as controlled.
            ckControl.Checked = frSefLst.ControlSefaresh;
            // The amount, string and date parameter fields are copied one-for-one from slots 1 to
            // 5 of the order.
            txtParametrsMablag1.SetTextLong(frSefLst.ParametrsMablagSefareshat1);
            txtParametrsMablag2.SetTextLong(frSefLst.ParametrsMablagSefareshat2);
            txtParametrsMablag3.SetTextLong(frSefLst.ParametrsMablagSefareshat3);
            txtParametrsMablag4.SetTextLong(frSefLst.ParametrsMablagSefareshat4);
            txtParametrsMablag5.SetTextLong(frSefLst.ParametrsMablagSefareshat5);
            txtParametrsString1.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat1;
            txtParametrsString2.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat2;
            txtParametrsString3.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat3;
            txtParametrsString4.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat4;
            txtParametrsString5.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat5;
            txtParametrsDateSefareshat1.ReturnDateStr = frSefLst.ParametrsDateSefareshat1str;
            txtParametrsDateSefareshat2.ReturnDateStr = frSefLst.ParametrsDateSefareshat2str;
            txtParametrsDateSefareshat3.ReturnDateStr = frSefLst.ParametrsDateSefareshat3str;
            txtParametrsDateSefareshat4.ReturnDateStr = frSefLst.ParametrsDateSefareshat4str;
            txtParametrsDateSefareshat5.ReturnDateStr = frSefLst.ParametrsDateSefareshat5str;

            // A printed order gets its print button text prefixed with "*". Existing asterisks are
            // removed first, so loading the same order again does not add a second one; for
            // example, "*Print" stays "*Print".
            if (frSefLst.IsPrintedSefaresh == true)
            {
                btnPrintArticleSanad.Text = "*" + this.btnPrintArticleSanad.Text.Replace("*", "");
            }


        }

        /// <summary>
        /// Rebuilds the grid from the article list in SodorFaktor mode. Each row's Tag holds its
        /// article object. EditForFaktor on the current order picks the SodorFaktor-suffixed
        /// discount, price, amount and quantity values; otherwise the plain values are used. The
        /// code, center, description and serial columns are the same in both cases.
        /// </summary>
        private void FetchFakArticleToGridSodorFaktor(List<frSefareshatArticle> frSefArt)
        {
            // As FetchFakArticleToGrid: the code cells written below would fetch the type's price over the saved one.
            GridViewFaktor.CellValueChanged -= GridViewFaktor_CellValueChanged;
            // Rows are cleared before the count is set, so no values from a previous order remain
            // in the rebuilt rows.
            GridViewFaktor.Rows.Clear();
            // One more row than there are articles is created; for example, 3 articles give 4
            // rows, with indexes 0 to 2 filled and the last row left empty.
            GridViewFaktor.RowCount = frSefArt.Count + 1;
            int RowIndex = 0;
            foreach (frSefareshatArticle Faactcr in frSefArt)
            {
                GridViewFaktor.Rows[RowIndex].Tag = Faactcr;

                // This reads the order stored on the form, not a parameter, so
                // ReturnSefareshatListUpdate must already be set before this method is called.
                if (this.ReturnSefareshatListUpdate.EditForFaktor)
                {
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnDarsadAvarez, Faactcr.DarsadAvarezclmn);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnDarSadTakhfif, Faactcr.Takhfif1SodorFaktor);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnGimat, Faactcr.GimatSodorFaktor);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnGimatArz, Faactcr.GimatArzSodorFaktor);
                    // Net and gross amounts are written as strings with thousands separators from
                    // InsertComma, not as numbers.
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnJamKol, cynevoUtility.NumbersTools.InsertComma(Faactcr.MablagKhalesSodorFaktor.ToString()));
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnMablag, cynevoUtility.NumbersTools.InsertComma(Faactcr.MablagSodorFaktor.ToString()));
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnTedad1, Faactcr.Tedad1SodorFaktor);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnTedad2, Faactcr.Tedad2SodorFaktor);


                }
                else
                {
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnDarsadAvarez, Faactcr.DarsadAvarezclmn);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnDarSadTakhfif, Faactcr.MablagTakhfif1);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnGimat, Faactcr.Gimat);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnGimatArz, Faactcr.GimatArz);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnJamKol, cynevoUtility.NumbersTools.InsertComma(Faactcr.MablagKhales.ToString()));
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnMablag, cynevoUtility.NumbersTools.InsertComma(Faactcr.Mablag.ToString()));
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnTedad1, Faactcr.Tedad1);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnTedad2, Faactcr.Tedad2);
                }

                // Columns filled the same way whatever the value of EditForFaktor.
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnCodeKala, Faactcr.FK_tbl_axKalaha.Code_Kala);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnCodeAnbar, Faactcr.FK_tbl_IvAnbarArticle);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnCodeMarkaz1, Faactcr.FK_tbl_axMarkaz1.CodeMarakez);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnCodeMarkaz2, Faactcr.FK_tbl_axMarkaz2.CodeMarakez);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnCodeMarkaz3, Faactcr.FK_tbl_axMarkaz3.CodeMarakez);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnSharh, Faactcr.Sharh);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnSerial, Faactcr.SerialKala);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnNumKala, Faactcr.NumKala);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnNumCabinet, Faactcr.NumCabinet);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, RowIndex, this.clmnSize, Faactcr.SizeKala);



                // Fetch Kala
                FetchKalaToCellKalaTag(cynevo.code.CynevoCode.ReturnKala(Faactcr.FK_tbl_axKalaha.Code_Kala), RowIndex);
                // RowIndex keeps each article aligned with its grid row, in list order.
                RowIndex += 1;
            }
            // The change handler is attached again only after every row is filled, so later user
            // edits trigger it as usual.
            GridViewFaktor.CellValueChanged += GridViewFaktor_CellValueChanged;


        }


        /// <summary>
        /// No backing field: reading or writing this property goes through
        /// ReturnSefareshatListUpdate's FK_tbl_frSefareshatArticle. That order object must
        /// therefore be set first, or the access throws a NullReferenceException.
        /// </summary>
        public List<frSefareshatArticle> ReturnSefareshArticleUpdate
        {
            get
            {
                return this.ReturnSefareshatListUpdate.FK_tbl_frSefareshatArticle;
            }
            set
            {
                this.ReturnSefareshatListUpdate.FK_tbl_frSefareshatArticle = value;
            }
        }

    }
}
