/*
 * Sets up and drives the line-item grid and header of an invoice-entry form, and handles its
 * keyboard shortcuts. Column setup shows or removes grid columns. The invoice type's price-entry
 * setting then decides whether the unit-price and amount columns, or single price cells, can be
 * edited. Header naming fills the form and group-box captions and may propose a default account
 * group code for new invoices. Key handling sends function and Ctrl keys to save, print and menu
 * actions. Grid cell events record which column is active in CurrentColumnSelectName, which the
 * F12 lookup then reads to pick a list and validator.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using cynevo;
using cynevo.Setup;
using CL.EntityClasses;
using cynevo.code;
using static cynevo.code.NewListShow;
using cynevo.Setup.Entities;
using cynevo.controls;
using static CL.General;
using cynevo.controls.PayControl;
using GeneralFRM.AminControl;
using GeneralFRM;
using cynevo.Setup.Utility;
using cynevo.renvivex;
using cynevo.renvivex.KharidForush.Samane;
using CL.Security;
using cynevo.pulse;
using BLL;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {
        #region متد های لازم
        /// <summary>
        /// تنظیمات یک ستون از نظر نوع خصوصیت داشتن و مقادیر دیگر
        /// </summary>
        /// <param name="clmn">ستونی که قرار است تنظیمات شود</param>
        /// <param name="size">مقدار اندازه گذاری</param>
        /// <param name="type">نوع تنظیمات</param>
        /// <param name="headerText">نوشته سر ستون</param>
        private void SetColumnParameters(GridViewTextBoxColumnAmin clmn, int size, int type, string headerText)
        {
            //در صورت 0 نبودن نوع، ستون ایجاد می گردد وگرنه از گرید حذف می گردد
            if (type != (int)GridTypeControl.NotUse)
            {
                // Any type other than NotUse makes the column visible and sets its header. A type
                // value that matches none of the cases below keeps the column's existing alignment
                // and width.
                clmn.Visible = true;
                clmn.HeaderText = headerText;
                switch (type)
                {
                    // Numeric columns are right-aligned and take the caller's width.
                    // ShowDigitWithoutNumericCtrl gets the same layout here; any difference
                    // between the two must come from code outside this method.
                    case (int)GridTypeControl.ShowDigit:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = size;
                        break;
                    case (int)GridTypeControl.ShowDate:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // Date columns ignore the size argument and use the width stored in the
                        // user's list-column settings, so all date columns share one width.
                        clmn.Width = ManageUser.ListColumns.DateWidth;
                        break;
                    case (int)GridTypeControl.ShowDigitWithoutNumericCtrl:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = size;
                        break;
                    case (int)GridTypeControl.ShowText:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        clmn.Width = size;
                        break;
                }
            }
            else
            {
                // The column is removed, not just hidden. Later lookups such as
                // GridViewFaktor.Columns[clmnGimat.Name] then return null, which is why the
                // methods below null-check each column before touching it.
                GridViewFaktor.Columns.Remove(clmn);
            }
        }
        /// <summary>
        /// نمایش نواحی نمدار بر اساس وضعیتی که در بالای فاکتور مشخص شده است
        /// </summary>
        void FetchReadOnlyModeGimatKalaColumn()
        {
            // Each branch sets the ReadOnly state of the whole unit-price (clmnGimat) and amount
            // (clmnMablag) columns from the invoice type's SabtGimatRadifType. FromDivisionKala
            // makes price editable and amount locked. FromMablagRadif does the reverse.
            // BothGimatAndMablag unlocks both. FromAnbar and FromDivisionKalaAnbar lock both.
            // AllThingSuperAdmin depends on a role check. Any other value leaves both columns as
            // they were.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.FromDivisionKala)
            {
                // Each column is null-checked because SetColumnParameters may have removed it from
                // the grid.
                if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                {
                    GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = false;
                }
                if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                {
                    GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = true;
                }
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.FromMablagRadif)
            {
                if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                {
                    GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = true;
                }
                if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                {
                    GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = false;
                }
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.BothGimatAndMablag)
            {
                if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                {
                    GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = false;
                }
                if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                {
                    GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = false;
                }
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.FromAnbar)
            {
                if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                {
                    GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = true;
                }
                if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                {
                    GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = true;
                }
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.FromDivisionKalaAnbar)
            {
                // In this mode both columns start locked. FetchReadOnlyModeGimatKalaCell can later
                // unlock the price cell row by row, depending on the item's state.
                if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                {
                    GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = true;
                }
                if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                {
                    GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = true;
                }
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.AllThingSuperAdmin)
            {
                // The role to test comes from the invoice category (TabagheBandi) together with
                // its direction (Tashkis). Four combinations each map to a price-edit role in
                // AppRoles.
                string nameRole = "";
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == (int)FaktorTabagheBandi.KharidService &&
                    ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == TashkisFaktor.Daryaft)
                {
                    nameRole = AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidEditQimatRadif;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == (int)FaktorTabagheBandi.BargashtKharid &&
                    ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == TashkisFaktor.Daryaft)
                {
                    nameRole = AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtKharid.BargashtKharidEditQimatRadif;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == (int)FaktorTabagheBandi.KharidService &&
                    ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == TashkisFaktor.Pardakht)
                {
                    // KharidService with Pardakht maps to the sales price-edit role here, and
                    // BargashtKharid with Pardakht maps to the sales-return role below.
                    nameRole = AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushEditQimatRadif;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == (int)FaktorTabagheBandi.BargashtKharid &&
                    ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == TashkisFaktor.Pardakht)
                {
                    nameRole = AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtForush.BargashtForushEditQimatRadif;
                }
                else
                {
                    // For any other category and direction, a literal role name is used instead of
                    // an AppRoles constant. The IsInRole check below then decides the column
                    // states on that name.
                    nameRole = "!@#$%^&*()_+";
                }

                // A user in the role may edit unit price but never amount. Without the role, both
                // columns are locked.
                if (CynevoPulse.User.IsInRole(nameRole) == true)
                {
                    if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                    {
                        GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = false;
                    }
                    if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                    {
                        GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = true;
                    }
                }
                else
                {
                    if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                    {
                        GridViewFaktor.Columns[clmnGimat.Name].ReadOnly = true;
                    }
                    if (GridViewFaktor.Columns[clmnMablag.Name] != null)
                    {
                        GridViewFaktor.Columns[clmnMablag.Name].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sets price editability for a single row, and only when the invoice type uses
        /// FromDivisionKalaAnbar. In every other mode this method changes nothing and the
        /// column-level state from FetchReadOnlyModeGimatKalaColumn applies. iRow must be a valid
        /// row index in GridViewFaktor.
        /// </summary>
        void FetchReadOnlyModeGimatKalaCell(axKalaha axKal, int iRow)
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SabtGimatRadifType == (int)SabtGimatRadifType.FromDivisionKalaAnbar)
            {
                // Only items whose CodeState is KalaState.Safe get an editable price cell; items
                // in any other state have the cell locked. The column check guards against the
                // price column having been removed, as the cell is reached by column name.
                if (axKal.CodeState == (int)KalaState.Safe)
                {
                    if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                    {
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].ReadOnly = false;
                    }
                }
                else
                {
                    if (GridViewFaktor.Columns[clmnGimat.Name] != null)
                    {
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].ReadOnly = true;
                    }
                } 
            }
        }
        
        /// <summary>
        /// The result comes only from CurrentFaktorType: Voroud gives Daryaft, Khorog gives
        /// Pardakht, and any other type keeps the Daryaft default set on the next line.
        /// </summary>
        CashTashkisMode CurrentDaryaftPardakhtMode(axFaktorType axFak)
        {
            CashTashkisMode aaa = CashTashkisMode.Daryaft;
            switch (CurrentFaktorType)
            {
                //نوع فاکتور کالا ورودی
                case FaktorType.Voroud:
                    aaa = CashTashkisMode.Daryaft;
                    break;
                //نوع فاکتور کالا خروجی
                case FaktorType.Khorog:
                    aaa = CashTashkisMode.Pardakht;
                    break;
                default:
                    break;
            }
            return aaa;
        }
        #endregion

        #region بروزآوری نام فرم و گروپ باکس
        /// <summary>
        /// Refreshes the captions first. Then, for a new invoice whose group code box is still
        /// empty, it proposes a code, so a value the user already typed is never overwritten.
        /// </summary>
        void FetchNaming()
        {
            FetchGrohName();
            if (CurrentFormMode == FormMode.InsertMode && txtGroh1New.txtCode.Text == "")
            {
                // A proposal code set on the invoice type wins. The global setting that derives
                // the code from the invoice direction is consulted only when that proposal is an
                // empty string.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeHesabProposal != "")
                {
                    txtGroh1New.txtCode.Text = ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeHesabProposal;
                }
                else if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush == true)
                {
                    // The code is picked from direction and category. Voroud gives the creditors
                    // account, except BargashtKharid gives debtors. Khorog gives debtors, except
                    // BargashtKharid gives creditors. For any other invoice type the box stays
                    // empty.
                    switch (CurrentFaktorType)
                    {
                        //نوع فاکتور کالا ورودی
                        case FaktorType.Voroud:
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == (int)FaktorTabagheBandi.BargashtKharid)
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BedehkaranHesab;
                            }
                            else
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BestankaranHesab;
                            }
                            break;
                        //نوع فاکتور کالا خروجی
                        case FaktorType.Khorog:
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == (int)FaktorTabagheBandi.BargashtKharid)
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BestankaranHesab;
                            }
                            else
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BedehkaranHesab;
                            }
                            break;
                        default:
                            break;
                    } 
                }
            }
        }
        /// <summary>
        /// تالش نام فرم را بر اساس نوع نماهیدن فاکتور بروز رسانی می کند
        /// </summary>
        void FetchGrohName()
        {
            // The group box first tries a localized caption keyed by the invoice type's enum name.
            // LoadedCaptionFromDictionary tells which of the two caption formats below is built.
            grpHeader.NameField = CurrentFaktorType.ToString();
            grpHeader.LoadDictionary();
            if (grpHeader.LoadedCaptionFromDictionary == false)
            {
                // Without a dictionary caption, the title is the direction name from
                // GetReturnNameFaktorType, then " =>> ", then the invoice type's own name. That
                // call also sets the serial-kala menu item's visibility, so this path has a side
                // effect the dictionary path does not.
                string name = GetReturnNameFaktorType() + " =>> " + ReturnFaktorListUpdate.FK_tbl_axFaktorType.NameFaktorType;
                // A saved invoice (ID not 0) gets its serial shown in front of the group-box text.
                // For example, ID 57 gives "   [سریال : 57]   " followed by the name. The window
                // title gets the name without the serial.
                string notif = ReturnFaktorListUpdate.ID == 0 ? "" : "   [سریال : " + ReturnFaktorListUpdate.ID.ToString() + "]   ";
                grpHeader.Text = notif + name;
                this.Text = name;
            }
            else
            {
                // With a dictionary caption, the name comes from CynevoCode.FaktorType.ReturnName
                // using the type code and direction. It is appended after the loaded caption, and
                // the ID tag goes at the end rather than the front.
                string name = cynevo.code.CynevoCode.FaktorType.ReturnName(ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType, ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis);
                string notif = ReturnFaktorListUpdate.ID == 0 ? "" : "   [ID : " + ReturnFaktorListUpdate.ID.ToString() + "]   ";
                grpHeader.Text = grpHeader.Text + " =>> " + name + notif;
                // Here the window title copies the full group-box text, ID tag included, unlike
                // the other branch.
                this.Text = grpHeader.Text;
            }
        }

        /// <summary>
        /// دریافت نام نوع سند بر اساس نوع سند در حال نمایش
        /// </summary>
        /// <returns>نام نوع سند نمایش داده می شود</returns>
        public string GetReturnNameFaktorType()
        {
            // Returns the direction label for the current invoice type, and as a side effect sets
            // the serial-kala menu item's state. The item is hidden and disabled for Voroud, and
            // shown and enabled for Khorog. Any other type returns an empty string and leaves the
            // menu item unchanged.
            string aaaPct = "";
            switch (CurrentFaktorType)
            {
                //نوع فاکتور کالا ورودی
                case FaktorType.Voroud:
                    aaaPct = "ورود کالا";
                    ToolStripMenuItemFromSerialKala.Visible = false;
                    ToolStripMenuItemFromSerialKala.Enabled = false;
                    break;
                //نوع فاکتور کالا خروجی
                case FaktorType.Khorog:
                    aaaPct = "خروج کالا";
                    ToolStripMenuItemFromSerialKala.Visible = true;
                    ToolStripMenuItemFromSerialKala.Enabled = true;
                    break;
                default:
                    break;
            }
            return aaaPct;
        }
        #endregion

        #region بسته و باز کردن فرم
        void btnExitArticleFaktor_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// The shortcuts form one if/else-if chain, so only the first matching key runs. The search
        /// call at the end runs for every key, whichever branch was taken or not.
        /// </summary>
        void frmFaktorArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Down both first run the Num2/Num3 duplicate check. That check may suppress
            // the key so focus stays on the field that has the duplicate.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                CheckNum2AndNum3IfFocused(e);
            }
            else if (cynevoControl.KeyDownManage.DownKey(e))
            {
                CheckNum2AndNum3IfFocused(e);
            }
            else if (e.KeyCode == Keys.F2)
            {
                btnSaveArticleSanad_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F3)
            {
                btnInsertArticleSanad_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F8)
            {
                btnDeleteArticleSanad_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrintArticleSanad_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F9ControlKey(e))
            {
                // Ctrl+F9 always prints through PrintByPrinterRoli. The argument is true only when
                // the form is set to CrystalAndPrintByPrintersRoli; the Crystal and PrintersRoli
                // settings pass false.
                switch (CurrentPrintFormByCrystalOrThermal)
                {
                    case PrintFormByCrystalOrThermal.Crystal:
                        PrintByPrinterRoli(false);
                        break;
                    case PrintFormByCrystalOrThermal.CrystalAndPrintByPrintersRoli:
                        PrintByPrinterRoli(true);
                        break;
                    case PrintFormByCrystalOrThermal.PrintersRoli:
                        PrintByPrinterRoli(false);
                        break;
                    default:
                        break;
                }
            }
            else if (cynevoControl.KeyDownManage.F9ShiftKey(e))
            {
                // Shift+F9 uses PrintByCrystalFormOLD for the CrystalAndPrintByPrintersRoli and
                // PrintersRoli settings, but PrintByPrinterRoli(false) for the Crystal setting.
                switch (CurrentPrintFormByCrystalOrThermal)
                {
                    case PrintFormByCrystalOrThermal.Crystal:
                        PrintByPrinterRoli(false);
                        break;
                    case PrintFormByCrystalOrThermal.CrystalAndPrintByPrintersRoli:
                        PrintByCrystalFormOLD();
                        break;
                    case PrintFormByCrystalOrThermal.PrintersRoli:
                        PrintByCrystalFormOLD();
                        break;
                    default:
                        break;
                }
            }
            else if (cynevoControl.KeyDownManage.CtrlI(e))
            {
                // The Ctrl shortcuts call the menu click handlers directly with null sender and
                // args, so those handlers must not read either parameter.
                ToolStripMenuItemFromSefareshat_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlH(e))
            {
                ToolStripMenuItemFromAnbar_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlR(e))
            {
                ToolStripMenuItemRoundMablag_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlB(e))
            {
                ToolStripMenuItemFromBarCode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlD(e))
            {
                ToolStripMenuItemCash_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlU(e))
            {
                ToolStripMenuItemUpdateGimatKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlM(e))
            {
                ToolStripMenuItemShowReportMogodiInAnbars_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlQ(e))
            {
                ToolStripMenuItemFromSerialKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlT(e))
            {
                ToolStripMenuItemStateForm_Click(null, null);
            }
            else if (e.KeyCode == Keys.Capital)
            {
                // Caps Lock on any of the listed price, amount, discount, levy, row or code
                // columns opens the details view for the current row. The key press is then
                // suppressed and marked handled, so the grid does not process it further.
                if ((GridViewFaktor.CurrentCell != null && GridViewFaktor.CurrentColumn == clmnGimat) ||
                    GridViewFaktor.CurrentColumn == clmnMablag ||
                    GridViewFaktor.CurrentColumn == clmnDarsadAvarez ||
                    GridViewFaktor.CurrentColumn == clmnDarSadTakhfif ||
                    GridViewFaktor.CurrentColumn == clmnDarSadTakhfif4 ||
                    GridViewFaktor.CurrentColumn == clmnGimatArz ||
                    GridViewFaktor.CurrentColumn == clmnGimatFromVahed ||
                    GridViewFaktor.CurrentColumn == clmnJamKol ||
                    GridViewFaktor.CurrentColumn == clmnMablag ||
                    GridViewFaktor.CurrentColumn == clmnMablagAvarez1 ||
                    GridViewFaktor.CurrentColumn == clmnMablagTakhfif1 ||
                    GridViewFaktor.CurrentColumn == clmnMablagTakhfif4 ||
                    GridViewFaktor.CurrentColumn == clmnRadif ||
                    GridViewFaktor.CurrentColumn == clmnCodeAnbar ||
                    GridViewFaktor.CurrentColumn == clmnCodeHesab ||
                    GridViewFaktor.CurrentColumn == clmnCodeKala ||
                    GridViewFaktor.CurrentColumn == clmnCodeMarkaz1 ||
                    GridViewFaktor.CurrentColumn == clmnCodeMarkaz2 ||
                    GridViewFaktor.CurrentColumn == clmnCodeMarkaz3)
                {
                    e.SuppressKeyPress = true;
                    e.Handled = true;
                    ShowSamaneMoadian();
                }
            }
            cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridViewFaktor);
        }
        /// <summary>
        /// Passes GridViewFaktor.CurrentRow as it stands. When no row is current,
        /// ShowSamaneMoadianDetails receives null.
        /// </summary>
        public void ShowSamaneMoadian()
        {
            ShowSamaneMoadianDetails(GridViewFaktor.CurrentRow);
        }
        #endregion

        #region بررسی فیلد های شخصی
        /// <summary>
        /// Runs on Enter or Down. Only the Num2 or Num3 field that currently has focus is checked.
        /// </summary>
        void CheckNum2AndNum3IfFocused(KeyEventArgs e)
        {
            if (txtSh2New.txtValue.Focused == true)
            {
                // The check runs only for a non-zero number, and only when the invoice type does
                // not turn off duplicate control for Num2 (value not BoolType.Fals).
                if (txtSh2New.TextInt != 0 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Num2ControlDuplicate != (int)BoolType.Fals)
                {
                    // The typed number is copied into the invoice object before the check, because
                    // Num2Cheack reads it from there. The value stays stored even if it turns out
                    // to be a duplicate.
                    ReturnFaktorListUpdate.Num2 = txtSh2New.TextInt;
                    if (axFaktorListComponent.Num2Cheack(ReturnFaktorListUpdate, ReturnFaktorListUpdate.FK_tbl_axFaktorType) == true)
                    {
                        // Suppressing the key stops Enter or Down from moving on. The error text
                        // is the field label without its colon plus a localized "is duplicate"
                        // suffix, and focus goes back to the field.
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        cynevoControl.ErorInSystem(txtSh2New.lblSharh.Text.Replace(":", "") + (ManageLaguageChange.Instance.IsForeignLanguage ? " is duplicate" : " تکراری است"));
                        txtSh2New.Focus();
                    }
                }
            }
            else if (txtSh3New.txtValue.Focused == true)
            {
                // Same rule as Num2, using Num3, its own duplicate-control flag on the invoice
                // type, and Num3Cheack.
                if (txtSh3New.TextInt != 0 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Num3ControlDuplicate != (int)BoolType.Fals)
                {
                    ReturnFaktorListUpdate.Num3 = txtSh3New.TextInt;
                    if (axFaktorListComponent.Num3Cheack(ReturnFaktorListUpdate, ReturnFaktorListUpdate.FK_tbl_axFaktorType) == true)
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        cynevoControl.ErorInSystem(txtSh3New.lblSharh.Text.Replace(":", "") + (ManageLaguageChange.Instance.IsForeignLanguage ? " is duplicate" : " تکراری است"));
                        txtSh3New.Focus();
                    }
                }
            }
        }
        #endregion

        #region بخش سلول های گریدویو
        /// <summary>
        /// Maps the current cell's column Name to a ColumnSelectName value. Names are compared as
        /// literal strings, so renaming a grid column silently breaks the mapping. An unlisted
        /// column leaves CurrentColumnSelectName at its previous value. GridViewFaktor.CurrentCell
        /// must not be null here.
        /// </summary>
        void TashkisColumnSelectMode()
        {
            switch (GridViewFaktor.Columns[GridViewFaktor.CurrentCell.ColumnIndex].Name.ToString())
            {
                case "clmnRadif":
                    CurrentColumnSelectName = ColumnSelectName.Radif;
                    break;
                case "clmnBarCodeKala":
                    CurrentColumnSelectName = ColumnSelectName.BarCodeKala;
                    break;
                case "clmnCodeHesab":
                    CurrentColumnSelectName = ColumnSelectName.CodeHesab;
                    break;
                case "clmnCodeMarkaz1":
                    CurrentColumnSelectName = ColumnSelectName.CodeMarkaz1;
                    break;
                case "clmnCodeAnbar":
                    CurrentColumnSelectName = ColumnSelectName.CodeAnbar;
                    break;
                case "clmnNameMarkaz1":
                    CurrentColumnSelectName = ColumnSelectName.NameMarkaz1;
                    break;
                case "clmnCodeMarkaz2":
                    CurrentColumnSelectName = ColumnSelectName.CodeMarkaz2;
                    break;
                case "clmnNameMarkaz2":
                    CurrentColumnSelectName = ColumnSelectName.NameMarkaz2;
                    break;
                case "clmnCodeMarkaz3":
                    CurrentColumnSelectName = ColumnSelectName.CodeMarkaz3;
                    break;
                case "clmnNameMarkaz3":
                    CurrentColumnSelectName = ColumnSelectName.NameMarkaz3;
                    break;
                case "clmnCodeKala":
                    CurrentColumnSelectName = ColumnSelectName.CodeKala;
                    break;
                case "clmnParameter1Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr1Column;
                    break;
                case "clmnParameter2Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr2Column;
                    break;
                case "clmnParameter3Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr3Column;
                    break;
                case "clmnParameter4Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr4Column;
                    break;
                case "clmnParameter5Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr5Column;
                    break;
                case "clmnParameter6Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr6Column;
                    break;
                case "clmnParameter7Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr7Column;
                    break;
                case "clmnParameter8Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr8Column;
                    break;
                case "clmnParameter9Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr9Column;
                    break;
                case "clmnParameter10Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr10Column;
                    break;
                case "clmnSerial":
                    CurrentColumnSelectName = ColumnSelectName.SerialKala;
                    break;
                case "clmnNumKala":
                    CurrentColumnSelectName = ColumnSelectName.NumKala;
                    break;
                case "clmnNumCabinet":
                    CurrentColumnSelectName = ColumnSelectName.NumCabinet;
                    break;
                case "clmnDarsadAvarez":
                    CurrentColumnSelectName = ColumnSelectName.DarsadAvarez1;
                    break;
                case "clmnDarSadTakhfif":
                    CurrentColumnSelectName = ColumnSelectName.DarsadTakhfif1;
                    break;
                case "clmnMablagTakhfif1":
                    CurrentColumnSelectName = ColumnSelectName.MablagTakhfif1;
                    break;
                case "clmnDarSadTakhfif4":
                    CurrentColumnSelectName = ColumnSelectName.DarsadTakhfif4;
                    break;
                case "clmnMablagTakhfif4":
                    CurrentColumnSelectName = ColumnSelectName.MablagTakhfif4;
                    break;
                case "clmnGimatArz":
                    CurrentColumnSelectName = ColumnSelectName.GimatArz;
                    break;
                // The mapping is not name-for-name in every case: clmnGimat becomes BahaieVahed,
                // clmnJamKol becomes MablagKhales, and clmnMablag becomes MablagKol.
                case "clmnGimat":
                    CurrentColumnSelectName = ColumnSelectName.BahaieVahed;
                    break;
                case "clmnSharh":
                    CurrentColumnSelectName = ColumnSelectName.Sharh;
                    break;
                case "clmnJamKol":
                    CurrentColumnSelectName = ColumnSelectName.MablagKhales;
                    break;
                case "clmnMablag":
                    CurrentColumnSelectName = ColumnSelectName.MablagKol;
                    break;
                case "clmnTedad1":
                    CurrentColumnSelectName = ColumnSelectName.Tedad1;
                    break;
                case "clmnTedad2":
                    CurrentColumnSelectName = ColumnSelectName.Tedad2;
                    break;
                case "clmnMablagAvarez1":
                    CurrentColumnSelectName = ColumnSelectName.MablagAvarez1;
                    break;
                case "clmnSize":
                    CurrentColumnSelectName = ColumnSelectName.Size;
                    break;
                case "clmnNumSefaresh":
                    CurrentColumnSelectName = ColumnSelectName.NumSefaresh;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Updates CurrentColumnSelectName first, so the F12 lookup and other handlers see the
        /// column just entered. Of all the cases below, only CodeAnbar does any work.
        /// </summary>
        void GridViewFaktor_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectMode();
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.Radif:
                    break;
                case ColumnSelectName.CodeAnbar:
                    if (ManageApp.Faktor.InsertAutoNewRowAnbarCode == true)
                    {
                        // When auto-fill of the warehouse code is on, the previous row's warehouse
                        // is copied into this row. This happens only if this is not the first row
                        // (e.RowIndex > 0), this cell's value reads as 0, and an item code is
                        // already set. For example, entering row 3 with an empty warehouse after
                        // row 2 used 101 fills in 101.
                        if (e.RowIndex > 0 && DataGridViewExtentions.ValueInt(GridViewFaktor.Rows[e.RowIndex].Cells[e.ColumnIndex]) == 0 &&
                            GridViewFaktor.Rows[e.RowIndex].Cells[clmnCodeKala.Name].Value.ToStringN() != "")
                        {
                            GridViewFaktor.Rows[e.RowIndex].Cells[e.ColumnIndex].Value =
                            GridViewFaktor.Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value;
                        }
                    }
                    break;
                case ColumnSelectName.CodeHesab:
                    break;
                case ColumnSelectName.CodeKala:
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    break;
                case ColumnSelectName.NameMarkaz3:
                    break;
                case ColumnSelectName.Tedad1:
                    break;
                case ColumnSelectName.Tedad2:
                    break;
                case ColumnSelectName.Sharh:
                    break;
                case ColumnSelectName.BahaieVahed:
                    break;
                case ColumnSelectName.MablagKol:
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    break;
                case ColumnSelectName.MablagKhales:
                    break;
                case ColumnSelectName.NumSefaresh:
                    break;
                case ColumnSelectName.Change:
                    break;
                case ColumnSelectName.BarCodeKala:
                    break;
                case ColumnSelectName.GimatArz:
                    break;
                case ColumnSelectName.MablagTakhfif1:
                    break;
                case ColumnSelectName.DarsadTakhfif4:
                    break;
                case ColumnSelectName.MablagTakhfif4:
                    break;
                case ColumnSelectName.MablagAvarez1:
                    break;
                case ColumnSelectName.Size:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The grid reuses its editing TextBox from cell to cell, so this event can fire many times
        /// for the same control. Removing each handler before adding it keeps the handlers attached
        /// once each. Removing a delegate that is not attached is a no-op in .NET, so the removals
        /// are harmless on first use. Editors that are not TextBoxes get no handlers.
        /// </summary>
        void GridViewFaktor_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //e.Control is the editing textbox
            TextBox txt = e.Control as TextBox;
            if (txt != null)
            {
                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress -= new KeyPressEventHandler(text_KeyPress);
                txt.KeyPress += new KeyPressEventHandler(text_KeyPress);

                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown -= new KeyEventHandler(text_KeyDown);
                txt.KeyDown += new KeyEventHandler(text_KeyDown);

                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged -= new EventHandler(text_TextChanged);
                txt.TextChanged += new EventHandler(text_TextChanged);

                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown -= new PreviewKeyDownEventHandler(text_PreviewKeyDown);
                txt.PreviewKeyDown += new PreviewKeyDownEventHandler(text_PreviewKeyDown);
            }
        }
        /// <summary>
        /// Opens the lookup list for the active column, then validates whatever code ends up in the
        /// editor. The column comes from CurrentColumnSelectName, so this depends on CellEnter
        /// having updated it. Columns without a case do nothing.
        /// </summary>
        void ManageF12Key(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeHesab:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.CodeHesab);
                    CheckCodeHesab(txt);
                    break;
                case ColumnSelectName.CodeAnbar:
                    // The warehouse column uses NewListShow.ShowListF12, while the account,
                    // cost-center and item columns use ManageFormCtrlF12.ManageFormCtrlF12Auto.
                    cynevo.code.NewListShow.ShowListF12(this, txt, CL.General.TypeCode.Anbar);
                    CheckCodeAnbar(txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.MarkazHazine1);
                    CheckCodeMarkaz1(txt);
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.MarkazHazine2);
                    CheckCodeMarkaz2(txt);
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.MarkazHazine3);
                    CheckCodeMarkaz3(txt);
                    break;
                case ColumnSelectName.CodeKala:
                    string anb = "";
                    // The item lookup may be narrowed to a warehouse, as set on the invoice type.
                    // ShowAllAnbar takes the header's warehouse box.
                    // ShowAnbarBasedCodeAnbarInFaktor takes the current row's warehouse cell. Any
                    // other setting leaves anb as an empty string.
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == (byte)CodeAnbarSelectTypeForFaktor.ShowAllAnbar)
                    {
                        anb = txtCodeAnbar.txtCode.Text;
                    }
                    else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == (byte)CodeAnbarSelectTypeForFaktor.ShowAnbarBasedCodeAnbarInFaktor)
                    {
                        anb = GridViewFaktor.ReturnValueCell(clmnCodeAnbar);
                    }
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.Kala, anb);
                    CheckCodeKala(txt);
                    break;
                default:
                    break;
            }
        } 
        #endregion
    }
}
