/*
 * Handles keys pressed in the text box of the current cell of GridViewFaktor. It does so through a
 * set of ManageEnter* handlers, one for each key combination in its name, and each one dispatches
 * on CurrentColumnSelectName. For a code column, a handler usually opens a picker that writes into
 * the text box, then validates that text with a Check* method; the cursor moves to the next cell
 * only when the code is accepted. For other columns it simply moves to the next or previous cell.
 * State shared across calls includes the current row and cell, the frSefareshatList kept in the
 * clmnNumSefaresh cell's Tag, the _OnLoadFromListKala flag, and the header boxes txtGroh1New to
 * txtGroh4New and txtDate, which feed every lookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acc.ControlForm;
using Acc.EntityClasses;
using cynevo;
using cynevo.Setup.Entities;
using BLL;
using CL;
using CL.EntityClasses;
using static CL.General;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DALC.Production;
using DALC.Warehouse;
using GeneralFRM.AminControl;
using TypeCode = CL.General.TypeCode;
using CodeRangeCheck = CL.General.CodeRangeCheck;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {
        /// <summary>
        /// Opens the edit form for the entity whose code sits in the current column, passing this
        /// form and the text box. Columns with no case, such as the quantity or amount columns, do
        /// nothing.
        /// </summary>
        void EditCodes(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeKala:
                    cynevo.code.NewListShow.EditCodes.EditCodeKala(this, txt);
                    break;
                case ColumnSelectName.CodeAnbar:
                    cynevo.code.NewListShow.EditCodes.EditCodeAnbar(this, txt);
                    break;
                case ColumnSelectName.CodeHesab:
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, txt);
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, txt);
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, txt);
                    break;
                case ColumnSelectName.BahaieVahed:
                    // Reads the row's Kala from the row Tag and opens its edit form. Focus goes to
                    // GimatKharid when CurrentFaktorType is Voroud and to GimatForush otherwise.
                    // GridViewFaktor.CurrentRow is dereferenced here without a null check, so a
                    // row must be current.
                    if (CurrentFaktorType == FaktorType.Voroud)
                    {
                        cynevo.code.NewListShow.EditCodes.EditCodeKala(this, ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index).Code_Kala, FormKalaFocuseControlType.GimatKharid);
                    }
                    else
                    {
                        cynevo.code.NewListShow.EditCodes.EditCodeKala(this, ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index).Code_Kala, FormKalaFocuseControlType.GimatForush);
                    }
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;
            }
        }

        /// <summary>
        /// Enter handling. A null box is ignored. When the box is empty, code columns first open a
        /// picker (a name list for CodeAnbar, tree lists for the others) and then validate whatever
        /// the picker left in the box. When the box already has text, it is validated directly.
        /// BarCodeKala, SerialKala and the plain navigation columns act the same in both branches.
        /// </summary>
        void ManageEnterKey(TextBox txt)
        {
            if (txt == null)
                return;
            if (string.IsNullOrEmpty(txt.Text))
            {
                switch (CurrentColumnSelectName)
                {
                    case ColumnSelectName.BarCodeKala:
                        CheckBarCodeKala(txt);
                        break;
                    case ColumnSelectName.CodeAnbar:
                        cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.AnbarKala);
                        CheckCodeAnbar(txt);
                        break;
                    case ColumnSelectName.CodeHesab:
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.HesabKol);
                        CheckCodeHesab(txt);
                        break;
                    case ColumnSelectName.CodeMarkaz1:
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.GDoss);
                        CheckCodeMarkaz1(txt);
                        break;
                    case ColumnSelectName.NameMarkaz1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.CodeMarkaz2:
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.GKol);
                        CheckCodeMarkaz2(txt);
                        break;
                    case ColumnSelectName.NameMarkaz2:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.CodeMarkaz3:
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.GMoein);
                        CheckCodeMarkaz3(txt);
                        break;
                    case ColumnSelectName.NameMarkaz3:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.CodeKala:
                        // The customer code from ReturnCodeCustomerForCheckLinkByKala is passed to
                        // the product tree so it can check the product against that customer.
                        // CheckCodeKala then decides whether focus moves on.
                        cynevo.code.NewListShow.ListDerakhtiKalaOpen(this, txt, false, null, 0, ReturnCodeCustomerForCheckLinkByKala());
                        CheckCodeKala(txt);
                        break;
                    case ColumnSelectName.SerialKala:
                        CheckSerialCodeKala(txt);
                        break;
                    case ColumnSelectName.NumKala:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.NumCabinet:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.NumSefaresh:
                        // Opens the order list with the row's stored selection preselected. If the
                        // user picks something, its number goes into the box, and
                        // CheckNumSefareshKala then advances because the box is no longer empty.
                        FetchSefareshatForFactorArt(txt);
                        CheckNumSefareshKala(txt);
                        break;
                    case ColumnSelectName.Tedad1:
                        // An empty quantity becomes "0" and focus stays in the cell. Example: the
                        // first Enter on an empty Tedad1 shows 0, and a second Enter finds "0",
                        // takes the non-empty branch and calls GotoNextCell.
                        txt.Text = "0";
                        break;
                    // GimatArz, BahaieVahed, MablagKol and MablagKhales keep focus when empty.
                    // Once they hold a value, Enter moves on, or for BahaieVahed it runs the price
                    // check.
                    case ColumnSelectName.GimatArz:
                        break;
                    case ColumnSelectName.Tedad2:
                        txt.Text = "0";
                        break;
                    case ColumnSelectName.BahaieVahed:
                        break;
                    case ColumnSelectName.DarsadAvarez1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.DarsadTakhfif1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagTakhfif1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.DarsadTakhfif4:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagTakhfif4:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagKol:
                        break;
                    case ColumnSelectName.MablagKhales:
                        break;
                    case ColumnSelectName.Sharh:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagAvarez1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.Size:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.clmnParametr1Column:
                    case ColumnSelectName.clmnParametr2Column:
                    case ColumnSelectName.clmnParametr3Column:
                    case ColumnSelectName.clmnParametr4Column:
                    case ColumnSelectName.clmnParametr5Column:
                    case ColumnSelectName.clmnParametr6Column:
                    case ColumnSelectName.clmnParametr7Column:
                    case ColumnSelectName.clmnParametr8Column:
                    case ColumnSelectName.clmnParametr9Column:
                    case ColumnSelectName.clmnParametr10Column:
                        GotoNextCell();
                        break;

                }
            }
            else
            {
                switch (CurrentColumnSelectName)
                {
                    case ColumnSelectName.BarCodeKala:
                        CheckBarCodeKala(txt);
                        break;
                    case ColumnSelectName.CodeAnbar:
                        CheckCodeAnbar(txt);
                        break;
                    case ColumnSelectName.CodeHesab:
                        CheckCodeHesab(txt);
                        break;
                    case ColumnSelectName.CodeMarkaz1:
                        CheckCodeMarkaz1(txt);
                        break;
                    case ColumnSelectName.NameMarkaz1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.CodeMarkaz2:
                        CheckCodeMarkaz2(txt);
                        break;
                    case ColumnSelectName.NameMarkaz2:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.CodeMarkaz3:
                        CheckCodeMarkaz3(txt);
                        break;
                    case ColumnSelectName.NameMarkaz3:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.CodeKala:
                        CheckCodeKala(txt);
                        break;
                    case ColumnSelectName.SerialKala:
                        CheckSerialCodeKala(txt);
                        break;
                    case ColumnSelectName.NumKala:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.NumCabinet:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.Tedad1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.Tedad2:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.GimatArz:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.BahaieVahed:
                        // Checks the row's price through ControlGimatRadifKala, using the current
                        // cell and true. Any navigation after the check is left to that method.
                        ControlGimatRadifKala(GridViewFaktor.CurrentCell, true);
                        break;
                    case ColumnSelectName.DarsadAvarez1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.DarsadTakhfif1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagTakhfif1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.DarsadTakhfif4:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagTakhfif4:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagKol:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagKhales:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.Sharh:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.MablagAvarez1:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.Size:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.clmnParametr1Column:
                    case ColumnSelectName.clmnParametr2Column:
                    case ColumnSelectName.clmnParametr3Column:
                    case ColumnSelectName.clmnParametr4Column:
                    case ColumnSelectName.clmnParametr5Column:
                    case ColumnSelectName.clmnParametr6Column:
                    case ColumnSelectName.clmnParametr7Column:
                    case ColumnSelectName.clmnParametr8Column:
                    case ColumnSelectName.clmnParametr9Column:
                    case ColumnSelectName.clmnParametr10Column:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.NumSefaresh:
                        CheckNumSefareshKala(txt);
                        break;
                }
            }
        }
        /// <summary>
        /// The Alt variant is handled only for CodeKala. It opens a product list that shows stock
        /// and is filtered by the typed text, the document date, the four header codes and the ID
        /// of the current ReturnFaktorListUpdate.
        /// </summary>
        private void ManageEnterAltKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeKala:
                    var Frm = new Acc.ControlForm.frmKalaListShowByCustomStock(txt.Text, txtDate.ReturnDate, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, ReturnFaktorListUpdate.ID, 0);
                    Frm.Font = this.Font;
                    // Only an OK result changes anything. On Cancel the box keeps its text and no
                    // validation runs.
                    if (Frm.ShowDialog(this) == DialogResult.OK)
                    {
                        txt.Text = Frm.ReturnCodeKala;
                        // The chosen warehouse is copied only when the dialog returned a nonzero
                        // code and clmnCodeAnbar exists, belongs to the grid (Index > -1) and is
                        // visible. Otherwise the row's warehouse is left as it was.
                        if (Frm.ReturnCodeAnbar != 0 && clmnCodeAnbar != null && clmnCodeAnbar.Index > -1 && clmnCodeAnbar.Visible)
                        {
                            GridViewFaktor.SetCellValue(clmnCodeAnbar, Frm.ReturnCodeAnbar);
                        }
                        // The returned product code is validated like a typed one, so focus moves
                        // on only if it is in range.
                        CheckCodeKala(txt);
                    }
                    break;
            }
        }

        /// <summary>
        /// Advances only when an order number is present. With an empty box the cursor stays, so an
        /// order field cannot be skipped with a bare Enter.
        /// </summary>
        private void CheckNumSefareshKala(TextBox txt)
        {
            if (!string.IsNullOrEmpty(txt.Text))
            {
                GotoNextCell();
            }
        }
        /// <summary>
        /// Control+Enter variant. Code columns open the tree list, or for CodeAnbar a stock report
        /// by warehouse, and then validate. BarCodeKala opens a barcode list stamped with the
        /// server time and does no validation.
        /// </summary>
        private void ManageEnterControlKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.BarCodeKala:
                    cynevo.code.NewListShow.LoadListKalaReturnBarCode(this, txt, ManageObject.DateTimeServerFinaly);
                    break;
                case ColumnSelectName.CodeAnbar:
                    ShowItemShowReportMogodiInAnbars(txt);
                    CheckCodeAnbar(txt);
                    break;
                case ColumnSelectName.CodeHesab:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.HesabKol);
                    CheckCodeHesab(txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.GDoss);
                    CheckCodeMarkaz1(txt);
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.GKol);
                    CheckCodeMarkaz2(txt);
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, txt, TypeCode.GMoein);
                    CheckCodeMarkaz3(txt);
                    break;
                case ColumnSelectName.NameMarkaz3:
                    break;
                case ColumnSelectName.CodeKala:
                    cynevo.code.NewListShow.ListDerakhtiKalaOpen(this, txt, false, null, 0, ReturnCodeCustomerForCheckLinkByKala());
                    CheckCodeKala(txt);
                    break;
                case ColumnSelectName.Tedad1:
                    // Without a current row there is no row index for ReturnKalaFromTag, so
                    // nothing is done.
                    if (GridViewFaktor.CurrentRow == null)
                    {
                        return;
                    }
                    var Kala = ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index);
                    // A value of 0 for EnterVahedsKalaInFormsDataType, or any value other than 1,
                    // falls through to break with no action. A value of 1 opens the serial dialog
                    // and returns at once.
                    if (Kala.EnterVahedsKalaInFormsDataType != 0)
                    {
                        // Tashkis == 1 on the document's type routes to the insert-serial menu
                        // action. Any other Tashkis value routes to the select-from-serial action.
                        // Both handlers are called directly with null sender and args.
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1)
                        {
                            if (Kala.EnterVahedsKalaInFormsDataType == 1)
                            {
                                ToolStripMenuItemInsertSerialKala_Click(null, null);
                                return;
                            }
                        }
                        else
                        {
                            if (Kala.EnterVahedsKalaInFormsDataType == 1)
                            {
                                ToolStripMenuItemFromSerialKala_Click(null, null);
                                return;
                            }
                        }

                    }

                    break;
                case ColumnSelectName.Tedad2:

                    break;
                case ColumnSelectName.BahaieVahed:
                    // Opens the price list for the current row's clmnCodeKala value, filtered by
                    // the header codes, the date and the document's warehouse. The current row is
                    // dereferenced, so a row must exist.
                    cynevo.code.NewListShow.ListGimatKala(this, txt, cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, this.clmnCodeKala), txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate, ReturnCodeAnbarInFaktor());
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    break;
                case ColumnSelectName.MablagKol:
                    break;
                case ColumnSelectName.MablagKhales:
                    break;
                case ColumnSelectName.Sharh:
                    break;
                case ColumnSelectName.NumSefaresh:
                    // Unlike the bare Enter on an empty box, this only fetches the order and does
                    // not call CheckNumSefareshKala, so focus stays in the cell.
                    FetchSefareshatForFactorArt(txt);
                    break;
                case ColumnSelectName.SerialKala:
                    ManageSerialKala();
                    break;
            }
        }

        /// <summary>
        /// Chooses which header box holds the party code that product lookups check links against,
        /// using ManageApp.System.ReportFasliTarafHesabCode. The values pair up as 1/5 to Groh2,
        /// 2/6 to Groh3 and 3/7 to Groh4, and any other value, including 0, 4 and 8, goes to Groh1.
        /// Example: a setting of 6 returns txtGroh3New.txtCode.Text.
        /// </summary>
        private string ReturnCodeCustomerForCheckLinkByKala()
        {
            switch (ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                case 5:
                    return this.txtGroh2New.txtCode.Text;
                case 2:
                case 6:
                    return txtGroh3New.txtCode.Text;
                case 3:
                case 7:
                    return txtGroh4New.txtCode.Text;
                default:
                    return this.txtGroh1New.txtCode.Text;
            }
        }

        /// <summary>
        /// Round-trips the order selection through the current row's Tag. The stored selection is
        /// passed in as the preselection, and a non-null result is written to both the box (its
        /// Num1) and back into the Tag. A cancelled dialog leaves both unchanged.
        /// GridViewFaktor.CurrentRow must not be null.
        /// </summary>
        private void FetchSefareshatForFactorArt(TextBox txt)
        {
            frSefareshatList Frm2 = ReturnSefareshatList(ReturnNumSefareshatFromTag(GridViewFaktor.CurrentRow.Index));
            if (Frm2 != null)
            {
                txt.Text = Frm2.Num1.ToString();
                SetTagNumSefareshat(Frm2);
            }
        }

        /// <summary>
        /// Builds and shows the order picker and returns the selection, or null when it is
        /// cancelled. The _Selected value, when not null, is handed to the dialog before it opens.
        /// </summary>
        private frSefareshatList ReturnSefareshatList(frSefareshatList _Selected)
        {
            TypeCode cf = TypeCode.SefareshatKharidList;
            // Voroud documents list purchase orders (SefareshatKharidList). Every other type lists
            // sales orders (SefareshatForushList).
            if (CurrentFaktorType == FaktorType.Voroud)
            {
                cf = TypeCode.SefareshatKharidList;
            }
            else
            {
                cf = TypeCode.SefareshatForushList;
            }
            Acc.KharidForush.frmSefareshatList rb = new Acc.KharidForush.frmSefareshatList(cf, Acc.KharidForush.FormSelectMode.ForSelectSefaresh);
            if (_Selected != null)
            {
                rb.ReturnSefareshatList = _Selected;
            }
            // The dialog's CurrentFaktorType is this form's value offset by 2 in the FaktorType
            // enum.
            rb.CurrentFaktorType = this.CurrentFaktorType + 2;
            rb.codehaViewGroh2.SaveFormOption = false;
            rb.codehaViewGroh3.SaveFormOption = false;
            rb.codehaViewGroh4.SaveFormOption = false;
            rb.codehaViewFaktorType.SaveFormOption = false;

            // The Groh1 filter is copied only when the header code is neither of the two special
            // codes BedehkaranHesab and BestankaranHesab. For those codes, the dialog's Groh1
            // filter is left at whatever it already holds.
            if (txtGroh1New.txtCode.Text != ManageApp.VizheCode.BedehkaranHesab && txtGroh1New.txtCode.Text != ManageApp.VizheCode.BestankaranHesab)
            {
                rb.codehaViewGroh1.SaveFormOption = false;
                rb.codehaViewGroh1.txtCode.Text = txtGroh1New.txtCode.Text;
            }
            rb.codehaViewGroh2.txtCode.Text = txtGroh2New.txtCode.Text;
            rb.codehaViewGroh3.txtCode.Text = txtGroh3New.txtCode.Text;
            rb.codehaViewGroh4.txtCode.Text = txtGroh4New.txtCode.Text;
            // Limits the list to the order type linked to this document's type through
            // FK_tbl_axFaktorTypeSelectSefareshat.
            rb.codehaViewFaktorType.txtCode.SetTextInt(ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axFaktorTypeSelectSefareshat);

            rb.Font = this.Font;
            // Any result other than Cancel counts as a selection and returns the dialog's
            // ReturnSefareshatList, which may itself be null.
            if (rb.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
            {
                return rb.ReturnSefareshatList;
            }
            else
                return null;
        }
        /// <summary>
        /// Stores the selected order list on the current row's clmnNumSefaresh cell. That is where
        /// ReturnNumSefareshatFromTag reads it back. A null selection, a null current row or a null
        /// cell leaves the Tag untouched.
        /// </summary>
        private void SetTagNumSefareshat(frSefareshatList frSef)
        {
            if (frSef != null)
            {
                if (GridViewFaktor.CurrentRow != null)
                {
                    if (GridViewFaktor.CurrentRow.Cells[clmnNumSefaresh.Name] != null)
                    {
                        GridViewFaktor.CurrentRow.Cells[clmnNumSefaresh.Name].Tag = frSef;
                    }
                }
            }
        }
        /// <summary>
        /// Reads the order selection stored for row iRow. It returns null when the grid reports no
        /// column named like clmnNumSefaresh, when the Tag is empty, or when the Tag holds some
        /// other type.
        /// </summary>
        private frSefareshatList ReturnNumSefareshatFromTag(int iRow)
        {
            if (GridViewFaktor.Rows[iRow] != null)
            {
                if (GridViewFaktor.Columns[clmnNumSefaresh.Name] != null)
                {
                    if (GridViewFaktor.Rows[iRow].Cells[clmnNumSefaresh.Name].Tag != null)
                    {
                        return GridViewFaktor.Rows[iRow].Cells[clmnNumSefaresh.Name].Tag is frSefareshatList ? GridViewFaktor.Rows[iRow].Cells[clmnNumSefaresh.Name].Tag as frSefareshatList : null;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Control+Shift+Enter variant. Code columns open a flat name list (ListNameOpen) instead
        /// of the tree list used elsewhere, then validate. For CodeKala it loads a product
        /// selection that can add several rows at once. All other columns do nothing.
        /// </summary>
        private void ManageEnterControlShiftKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeAnbar:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.AnbarKala);
                    CheckCodeAnbar(txt);
                    break;
                case ColumnSelectName.CodeHesab:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.HesabKol);
                    CheckCodeHesab(txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.GDoss);
                    CheckCodeMarkaz1(txt);
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.GKol);
                    CheckCodeMarkaz2(txt);
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.GMoein);
                    CheckCodeMarkaz3(txt);
                    break;
                case ColumnSelectName.NameMarkaz3:
                    break;
                case ColumnSelectName.CodeKala:
                    // Passes the document's warehouse, the customer code for link checks, the
                    // date, the header codes and the document ID to the product list. The result
                    // is a list of chosen products.
                    var ListKala = cynevo.code.NewListShow.LoadListKala(this, txt, true, ReturnCodeAnbarInFaktor(), ReturnCodeCustomerForCheckLinkByKala(), txtDate.ReturnDate, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, ReturnFaktorListUpdate.ID);
                    // A non-empty list adds one new row per product. An empty list falls back to
                    // validating whatever the picker left in the box.
                    if (ListKala.Count > 0)
                    {
                        AddListKalaSelectToGrid(ListKala);
                    }
                    else
                    {
                        CheckCodeKala(txt);
                    }
                    break;
                case ColumnSelectName.Tedad1:
                    break;
                case ColumnSelectName.Tedad2:
                    break;
                case ColumnSelectName.BahaieVahed:
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    break;
                case ColumnSelectName.MablagKol:
                    break;
                case ColumnSelectName.MablagKhales:
                    break;
                case ColumnSelectName.Sharh:
                    break;
                case ColumnSelectName.SerialKala:
                    break;
                case ColumnSelectName.clmnParametr1Column:
                    break;
                case ColumnSelectName.clmnParametr2Column:
                    break;
                case ColumnSelectName.clmnParametr3Column:
                    break;
                case ColumnSelectName.clmnParametr4Column:
                    break;
                case ColumnSelectName.clmnParametr5Column:
                    break;
                case ColumnSelectName.clmnParametr6Column:
                    break;
                case ColumnSelectName.clmnParametr7Column:
                    break;
                case ColumnSelectName.clmnParametr8Column:
                    break;
                case ColumnSelectName.clmnParametr9Column:
                    break;
                case ColumnSelectName.clmnParametr10Column:
                    break;
                case ColumnSelectName.NumKala:
                    break;
                case ColumnSelectName.NumCabinet:
                    break;
                case ColumnSelectName.GimatArz:
                    break;
            }
        }

        /// <summary>
        /// Appends one grid row for each product in ListKala. Each row gets its code and then the
        /// same handling as a typed code, through a direct call to GridViewFaktor_CellValueChanged.
        /// _OnLoadFromListKala is true for the whole loop, so other handlers can tell these rows
        /// apart from manual edits. The caller passes only a non-empty list, so FirstRowIndex is
        /// set before the final focus step uses it.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            _OnLoadFromListKala = true;
            int FirstRowIndex = -1;
            foreach (var Kala in ListKala)
            {
                var iRow = GridViewFaktor.Rows.Add();
                // Remembers the first new row. Example: if the two Add calls return 5 and 6, focus
                // ends on row 5.
                if (FirstRowIndex == -1)
                {
                    FirstRowIndex = iRow;
                }
                // Makes the new row's code cell current before the value is set and the handler
                // runs. Code that reads the current row or cell while the handler runs therefore
                // sees this row.
                GridViewFaktor.CurrentCell = GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"];
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnCodeKala, Kala.Code_Kala, false);
                var E = new DataGridViewCellEventArgs(clmnCodeKala.Index, iRow);
                // CellValueChanged is called by hand with the code cell's column index and row
                // index. This runs the per-row product logic for every added row.
                GridViewFaktor_CellValueChanged(null, E);
            }
            // Leaves the cursor on the Tedad1 cell of the first added row, so quantities can be
            // entered from the top of the batch.
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[FirstRowIndex].Cells["clmnTedad1"];
            _OnLoadFromListKala = false;
        }

        /// <summary>
        /// Shift+Enter variant. Every column listed moves focus back one cell. A column not listed
        /// here, if one exists, does nothing.
        /// </summary>
        private void ManageEnterShiftKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.BarCodeKala:
                    GotoBackCell();
                    break;
                case ColumnSelectName.CodeAnbar:
                    GotoBackCell();
                    break;
                case ColumnSelectName.CodeHesab:
                    GotoBackCell();
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.NameMarkaz1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    GotoBackCell();
                    break;
                case ColumnSelectName.NameMarkaz2:
                    GotoBackCell();
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    GotoBackCell();
                    break;
                case ColumnSelectName.NameMarkaz3:
                    GotoBackCell();
                    break;
                case ColumnSelectName.CodeKala:
                    GotoBackCell();
                    break;
                case ColumnSelectName.SerialKala:
                    GotoBackCell();
                    break;
                case ColumnSelectName.clmnParametr1Column:
                case ColumnSelectName.clmnParametr2Column:
                case ColumnSelectName.clmnParametr3Column:
                case ColumnSelectName.clmnParametr4Column:
                case ColumnSelectName.clmnParametr5Column:
                case ColumnSelectName.clmnParametr6Column:
                case ColumnSelectName.clmnParametr7Column:
                case ColumnSelectName.clmnParametr8Column:
                case ColumnSelectName.clmnParametr9Column:
                case ColumnSelectName.clmnParametr10Column:
                    GotoBackCell();
                    break;
                case ColumnSelectName.NumKala:
                    GotoBackCell();
                    break;
                case ColumnSelectName.NumCabinet:
                    GotoBackCell();
                    break;
                case ColumnSelectName.NumSefaresh:
                    GotoBackCell();
                    break;
                case ColumnSelectName.Tedad1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.Tedad2:
                    GotoBackCell();
                    break;
                case ColumnSelectName.GimatArz:
                    GotoBackCell();
                    break;
                case ColumnSelectName.BahaieVahed:
                    GotoBackCell();
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.MablagTakhfif1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.DarsadTakhfif4:
                    GotoBackCell();
                    break;
                case ColumnSelectName.MablagTakhfif4:
                    GotoBackCell();
                    break;
                case ColumnSelectName.MablagKol:
                    GotoBackCell();
                    break;
                case ColumnSelectName.MablagKhales:
                    GotoBackCell();
                    break;
                case ColumnSelectName.Sharh:
                    GotoBackCell();
                    break;
                case ColumnSelectName.MablagAvarez1:
                    GotoBackCell();
                    break;
                case ColumnSelectName.Size:
                    GotoBackCell();
                    break;
            }
        }
        /// <summary>
        /// Validates the product code against the document date through BLL.CynevoCheckCodeS. Only
        /// CodeIsRang moves to the next cell. Each other result opens the code help form with the
        /// matching Acc.ControlForm.CodeRangeCheck value and TypeCode.Kala, and focus stays put. A
        /// result with no case does nothing.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text, txtDate.ReturnDate))
            {
                case CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsInActive, TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, TypeCode.Kala);
                    break;
            }
        }

        /// <summary>
        /// Validates an account code with a fresh CodeCheck instance on each call. It works like
        /// CheckCodeKala, with two differences: no date is passed, and there is no CodeIsInActive
        /// case, so that result or any other unlisted one does nothing. The help form opens with
        /// TypeCode.HesabKol.
        /// </summary>
        void CheckCodeHesab(TextBox txt)
        {
            Acc.EntityClasses.CodeCheck CC = new EntityClasses.CodeCheck();
            switch (CC.CheckCodeHesab(txt.Text))
            {
                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.HesabKol);
                    break;
                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.HesabKol);
                    break;
                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, TypeCode.HesabKol);
                    break;
            }
        }
    }
}
