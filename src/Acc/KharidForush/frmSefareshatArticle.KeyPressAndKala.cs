/*
 * Reacts to keys typed into the invoice grid's editing textbox and keeps the panels beside the
 * grid in step with the current row. text_KeyPress switches on CurrentColumnSelectName. Code
 * columns hand the key to NewListShow with a TypeCode. Numeric columns pass it through
 * CalculatorManage and then a KeyDownManage filter. The CodeKala column can add the rows returned
 * by NewListShow.LoadListKala to the grid. FetchCodeParentView copies the current row's codes into
 * prnCodeAllView and, when ManageApp.Faktor.ArtGardesh is set, into mogodiKala. Each row caches
 * its axKalaha object in the Tag of its clmnCodeKala cell: FetchKalaToCellKalaTag writes it, and
 * ReturnaxKalaFromTag reads it back for callers such as FetchTakhfifKala, which fills the row's
 * discount columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.AminControl;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using GeneralFRM;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses.KharidForush;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.KharidForush;

namespace Acc.KharidForush
{
    /// <summary>
    /// فرم فاکتور فروش به تفکیک کالا، نمایش کلیه ستون های موجود
    /// </summary>
    public partial class frmSefareshatArticle : FormAmin
    {
        #region Method
        /// <summary>
        /// The form's KeyPress handler for the grid editor, dispatched on CurrentColumnSelectName.
        /// A column with no case, or an empty case (NameMarkaz1, NameMarkaz2, NameMarkaz3, Sharh),
        /// gets no filtering, so every key reaches the textbox. Cases that call ManageCalculator
        /// always call it before the KeyDownManage filter, so the calculator sees the key before
        /// the filter can mark e as handled.
        /// </summary>
        private void text_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (this.CurrentColumnSelectName)
            {
                case ColumnSelectName.Radif:
                    // Radif uses the plain numeric filter with no extra allowed character and no
                    // calculator step.
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    break;
                case ColumnSelectName.CodeHesab:
                    // Every NewListShow.ListNameOpen call in this switch passes -1 as its last
                    // argument; only the TypeCode changes between the Hesab, Anbar and Markaz
                    // columns.
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Hesab, -1);
                    break;
                case ColumnSelectName.CodeKala:
                    // The numeric filter runs on a copy of the event args, so its verdict can be
                    // read from E.Handled without touching e. The real key is never suppressed
                    // here; what happens to it is left to LoadListKala.
                    KeyPressEventArgs E = new KeyPressEventArgs(e.KeyChar);
                    KeyDownManage.FilterNumbricKeyPrees(E);
                    // The goods list is loaded only when the filter marks the copy as handled. A
                    // key the numeric filter lets through stays ordinary typing in the code cell.
                    if (E.Handled)
                    {
                        // The lookup receives the invoice's warehouse, the customer code used for
                        // goods links, the invoice date, the four Groh codes from the header and
                        // the ID of ReturnSefareshatListUpdate. It returns the axKalaha objects
                        // that were picked.
                        List<axKalaha> AxKal = NewListShow.LoadListKala(
                                                            e, this, sender, true, this.ReturnCodeAnbarInFaktor(), this.ReturnCodeCustomerForCheckLinkByKala(),
                                                            cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr),
                                                            this.txtGroh1New.txtCode.Text,
                                                            this.txtGroh2New.txtCode.Text,
                                                            this.txtGroh3New.txtCode.Text,
                                                            this.txtGroh4New.txtCode.Text,
                                                            this.ReturnSefareshatListUpdate.ID);
                         
                        // With at least one item returned, all of them are added to the grid. With
                        // an empty list, the text already in the cell is checked as a goods code
                        // instead. If sender is not a TextBox, the `as` cast passes null.
                        if (AxKal.Count > 0)
                        {
                            this.AddListKalaSelectToGrid(AxKal);
                        }
                        else
                        {
                            this.CheckCodeKala(sender as TextBox);
                        }
                    }
                    break;
                case ColumnSelectName.CodeAnbar:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Anbar, -1);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Markaz1, -1);
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Markaz2, -1);
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;
                // For each of the ten parametric columns, the numeric filter applies only when the
                // matching ColumnTypeParameterN of the current invoice type equals 1. Any other
                // value leaves that column as free text.
                case ColumnSelectName.clmnParametr1Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter1 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr2Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter2 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr3Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter3 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr4Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter4 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr5Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter5 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr6Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter6 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr7Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter7 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr8Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter8 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr9Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter9 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.clmnParametr10Column:
                    if (this.ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter10 == 1)
                    {
                        KeyDownManage.FilterNumbricKeyPrees(e);
                    }
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Markaz3, -1);
                    break;
                case ColumnSelectName.NameMarkaz3:
                    break;
                case ColumnSelectName.Tedad1:
                    // Quantity columns and the unit price allow '.' in addition to the filter's
                    // default characters, so fractional values can be typed.
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e, '.');
                    break;
                case ColumnSelectName.Tedad2:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e, '.');
                    break;
                case ColumnSelectName.Sharh:
                    break;
                case ColumnSelectName.BahaieVahed:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e, '.');
                    break;
                case ColumnSelectName.GimatArz:
                    // GimatArz skips the calculator and uses the filter overload that takes true.
                    KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnSelectName.MablagKol:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    // MablagKol and MablagKhales pass the textbox itself to the filter, so the
                    // filter can take the cell's current text into account, not just the key.
                    KeyDownManage.FilterNumbricKeyPrees(e, (TextBox)sender);
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    // Percentage discounts (DarsadTakhfif1, DarsadTakhfif4) use the overload with
                    // true. The amount discounts that follow use the plain filter.
                    KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnSelectName.MablagTakhfif1:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    break;
                case ColumnSelectName.DarsadTakhfif4:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnSelectName.MablagTakhfif4:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    // DarsadAvarez1 goes through the calculator, then the plain filter without the
                    // true argument used by the discount percentages.
                    KeyDownManage.FilterNumbricKeyPrees(e);
                    break;
                case ColumnSelectName.MablagKhales:
                    CalculatorManage.ManageCalculator(e, (TextBox)sender, false);
                    KeyDownManage.FilterNumbricKeyPrees(e, (TextBox)sender);
                    break;
                case ColumnSelectName.Size:
                    // Size allows '*' as its extra character and passes false. No calculator step
                    // runs for it.
                    KeyDownManage.FilterNumbricKeyPrees(e, '*', false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Pushes the current grid row's codes into prnCodeAllView and, when enabled, refreshes
        /// stock information in mogodiKala. All failures are logged and swallowed. For example,
        /// with no current row, reading CurrentRow.Index throws, nothing is pushed, and only a log
        /// entry is written.
        /// </summary>
        private void FetchCodeParentView()
        {
            try
            {
                // While _OnLoadFromListKala is set, the whole refresh is skipped, so rows being
                // added from a goods list do not each trigger panel and stock lookups.
                if (!_OnLoadFromListKala)
                {
                    string CodeAnbar = "";
                    string CodeMarkaz1 = "";
                    string CodeMarkaz2 = "";
                    string CodeMarkaz3 = "";

                    // CodeKala is always read. The Markaz and Anbar codes are read only from
                    // visible columns; a hidden column leaves its code as an empty string, and
                    // that empty value is still passed on below.
                    string CodeKala = FormListGrid.ReturnCellValue(this.GridViewFaktor, this.GridViewFaktor.CurrentRow.Index, this.clmnCodeKala);
                    if (clmnCodeMarkaz1.Visible)
                    {
                        CodeMarkaz1 = FormListGrid.ReturnCellValue(this.GridViewFaktor, this.GridViewFaktor.CurrentRow.Index, this.clmnCodeMarkaz1);
                    }
                    if (clmnCodeMarkaz2.Visible)
                    {
                        CodeMarkaz2 = FormListGrid.ReturnCellValue(this.GridViewFaktor, this.GridViewFaktor.CurrentRow.Index, this.clmnCodeMarkaz2);
                    }
                    if (clmnCodeMarkaz3.Visible)
                    {
                        CodeMarkaz3 = FormListGrid.ReturnCellValue(this.GridViewFaktor, this.GridViewFaktor.CurrentRow.Index, this.clmnCodeMarkaz3);
                    }
                    if (clmnCodeAnbar.Visible)
                    {
                        CodeAnbar = FormListGrid.ReturnCellValue(this.GridViewFaktor, this.GridViewFaktor.CurrentRow.Index, this.clmnCodeAnbar);
                    }


                    // The goods code is set on the panel first. The Markaz and Anbar codes are set
                    // only after the stock lookup, and they are set whether or not ArtGardesh is
                    // on.
                    prnCodeAllView.SetCodeKala(CodeKala);
                    if (ManageApp.Faktor.ArtGardesh)
                    {
                        // The stock source chosen by CurrentSystemMogodi decides which lookup
                        // runs. Not, and any value without a case, do nothing.
                        switch (mogodiKala.CurrentSystemMogodi)
                        {
                            case GeneralFRM.Forms.SystemMogodi.Not:
                                break;
                            case GeneralFRM.Forms.SystemMogodi.InMasif:
                                // CodeKala must be assigned before FetchMogodiKala runs, because
                                // that call takes no arguments.
                                mogodiKala.CodeKala = CodeKala;
                                mogodiKala.FetchMogodiKala();
                                break;
                            case GeneralFRM.Forms.SystemMogodi.InSystem:
                                // This mode passes the warehouse of the invoice type, the invoice
                                // date, the user, the four Groh codes, the header warehouse
                                // textbox and the row's own CodeAnbar. That last value is empty
                                // when clmnCodeAnbar is hidden.
                                mogodiKala.FetchMogodiKalaFromSystemAnbar(
                                        CodeKala
                                      , ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar
                                      , cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr)
                                      , ManageApp.User
                                      , this.txtGroh1New.txtCode.Text
                                      , this.txtGroh2New.txtCode.Text
                                      , this.txtGroh3New.txtCode.Text
                                      , this.txtGroh4New.txtCode.Text
                                      , this.txtCodeAnbar.txtCode.Text
                                      , CodeAnbar);
                                break;
                            case GeneralFRM.Forms.SystemMogodi.InListMogodiKala:
                                // This mode needs no warehouse. Instead it sends the ID of
                                // ReturnSefareshatListUpdate along with the date and Groh codes.
                                mogodiKala.FetchMogodiKalaFromListMogodiKala(
                                        CodeKala
                                      , cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr)
                                      , this.txtGroh1New.txtCode.Text
                                      , this.txtGroh2New.txtCode.Text
                                      , this.txtGroh3New.txtCode.Text
                                      , this.txtGroh4New.txtCode.Text
                                      , this.ReturnSefareshatListUpdate.ID);
                                break;
                            default:
                                break;
                        }

                    }
                    prnCodeAllView.SetCodeMarkaz1(CodeMarkaz1);
                    prnCodeAllView.SetCodeMarkaz2(CodeMarkaz2);
                    prnCodeAllView.SetCodeMarkaz3(CodeMarkaz3);
                    prnCodeAllView.SetCodeAnbar(CodeAnbar);
                }
            }
            catch (Exception ex)
            {
                // The catch covers every step above. An exception part-way through leaves the
                // panels that were already set holding the new row's values, while the rest keep
                // the old ones.
                Logger.Log(Logger.LogLayer.PRL, ex, "private void FetchCodeParentView()");
            }
        }

        /// <summary>
        /// Caches an axKalaha in the row's clmnCodeKala cell Tag, so later readers of that row can
        /// get the object without a new lookup by code.
        /// </summary>
        private void FetchKalaToCellKalaTag(axKalaha axKal, int i)
        {
            if (GridViewFaktor.Rows[i] != null)
            {
                if (GridViewFaktor.Rows[i].Cells["clmnCodeKala"] != null)
                {
                    GridViewFaktor.Rows[i].Cells["clmnCodeKala"].Tag = axKal;
                }
            }
        }

        /// <summary>
        /// Stores a fresh, empty axKalaha rather than clearing the Tag. Because the Tag then holds
        /// an axKalaha, ReturnaxKalaFromTag returns that empty object and does not look the goods
        /// up by the row's code.
        /// </summary>
        private void FetchKalaToCellKalaTag(int i)
        {
            if (GridViewFaktor.Rows[i] != null)
            {
                if (GridViewFaktor.Rows[i].Cells["clmnCodeKala"] != null)
                {
                    GridViewFaktor.Rows[i].Cells["clmnCodeKala"].Tag = new axKalaha();
                }
            }
        }

        /// <summary>
        /// Returns the cached axKalaha when the cell's Tag holds one. In every other branch (Tag
        /// null, or Tag of another type) it looks the goods up through CynevoCode.ReturnKala, using
        /// the code read from row iRow. The initial new axKalaha is replaced in each branch.
        /// </summary>
        private axKalaha ReturnaxKalaFromTag(int iRow)
        {
            axKalaha axKal = new axKalaha();

            if (GridViewFaktor.Rows[iRow] != null)
            {
                if (GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"] != null)
                {
                    if (GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"].Tag != null)
                    {
                        if (GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"].Tag is axKalaha)
                        {
                            axKal = GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"].Tag as axKalaha;
                        }
                        else
                        {
                            axKal = cynevo.code.CynevoCode.ReturnKala(FormListGrid.ReturnCodeKalaFromGridRow(this.GridViewFaktor, iRow));
                        }
                    }
                    else
                    {
                        axKal = cynevo.code.CynevoCode.ReturnKala(FormListGrid.ReturnCodeKalaFromGridRow(this.GridViewFaktor, iRow));
                    }
                }
                else
                {
                    axKal = cynevo.code.CynevoCode.ReturnKala(FormListGrid.ReturnCodeKalaFromGridRow(this.GridViewFaktor, iRow));
                }
            }
            else
            {
                axKal = cynevo.code.CynevoCode.ReturnKala(FormListGrid.ReturnCodeKalaFromGridRow(this.GridViewFaktor, iRow));
            }

            return axKal;
        }

        private void FetchTakhfifKala(axKalaha axKal, int iRow)
        {
            // Because && binds tighter than ||, discounts are fetched for SefareshKharid when
            // TabagheBandi is not 2, and for SefareshForush only when TabagheBandi is 2. For
            // example, SefareshForush with TabagheBandi 1, or any other FaktorType, fetches
            // nothing.
            if (this.CurrentFaktorType == FaktorType.SefareshKharid && ReturnFaktorType.TabagheBandi != 2 ||
                        this.CurrentFaktorType == FaktorType.SefareshForush && ReturnFaktorType.TabagheBandi == 2)
            {
                // A Takhfif1EditType of 0 or 11 skips this fetch. Any other value fills
                // clmnDarSadTakhfif for the row from the item, the Groh codes, the date and
                // _CurrentFaktorPardakhtTypeData.
                if (ReturnFaktorType.Takhfif1EditType != 0 && ReturnFaktorType.Takhfif1EditType != 11)
                {
                    cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.FetchTakhfif1Kala(
                                                        this.GridViewFaktor, iRow,
                                                        this.clmnDarSadTakhfif, ReturnFaktorType, axKal,
                                                        this.txtGroh1New.txtCode.Text,
                                                        this.txtGroh2New.txtCode.Text,
                                                        this.txtGroh3New.txtCode.Text,
                                                        this.txtGroh4New.txtCode.Text,
                                                        cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr)
                                                        ,_CurrentFaktorPardakhtTypeData
                                                        );
                }
                // Takhfif4 is checked separately from Takhfif1 with the same 0 and 11 exclusions
                // and writes into clmnDarSadTakhfif4. Either, both or neither discount may be
                // fetched for one row.
                if (ReturnFaktorType.Takhfif4EditType != 0 && ReturnFaktorType.Takhfif4EditType != 11)
                {
                    cynevo.code.CynevoCode.FaktorListTakhfifKalaProperties.FetchTakhfif4Kala(
                                                        this.GridViewFaktor, iRow,
                                                        this.clmnDarSadTakhfif4, ReturnFaktorType, axKal,
                                                        this.txtGroh1New.txtCode.Text,
                                                        this.txtGroh2New.txtCode.Text,
                                                        this.txtGroh3New.txtCode.Text,
                                                        this.txtGroh4New.txtCode.Text,
                                                        cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr)
                                                        , _CurrentFaktorPardakhtTypeData
                                                        );
                }
            }
        }
        #endregion Method
    }
}
