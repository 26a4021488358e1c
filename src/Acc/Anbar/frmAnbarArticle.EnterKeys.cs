/*
 * Turns Enter-key variants pressed in the grid's editing text box into per-column actions, and
 * keeps each row's amount fields consistent with one another. TashkisColumnSelectFormAnbar
 * translates the grid's current column into CurrentColumn. The four Enter handlers switch on that
 * value to open a lookup list, validate a code, step to the next or previous cell, or fill an
 * empty numeric cell with zero. Each row carries an IvAnbarArticle in its Tag, which ReturnTagRow
 * creates on demand; the arithmetic methods read and write that object and then mirror the results
 * into grid cells. FetchRowMablag derives Mablag and Gimat from one another, then MablagTakhfif1,
 * then MablagAvarez1 and MablagMande, and finally refreshes the document totals through
 * FetchJamKol. GridView_Leave and btnInsert_Click share the _bFocusOnGrid flag so that one button
 * inserts either a new row or a new document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static cynevo.code.NewListShow;
using cynevo.code;
using System.Drawing;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.code.CynevoCode;
using cynevo.controls;
using CL;
using CL.Setup;
using CL.EntityClasses;
using System.Linq;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar
{
    public partial class frmAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        #region TashkisColumnSelectFormAnbar
        /// <summary>
        /// Maps the grid's current column object to the matching ColumnFormAnbar value and stores
        /// it in CurrentColumn, which every Enter handler below switches on, so it has to be
        /// current for the cell being edited. Columns are compared by reference. Any column not
        /// listed here yields ColumnFormAnbar.None, and the handlers then do nothing.
        /// GridView.CurrentCell must not be null when this runs.
        /// </summary>
        private void TashkisColumnSelectFormAnbar()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnBarcodeKala)
            {
                CurrentColumn = ColumnFormAnbar.clmnBarcodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnChange)
            {
                CurrentColumn = ColumnFormAnbar.clmnChange;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeKala)
            {
                CurrentColumn = ColumnFormAnbar.clmnCodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnBOM)
            {
                // The grid column is clmnBOM but the enum member is clmnCodeBOM, and the Enter
                // handlers test clmnCodeBOM.
                CurrentColumn = ColumnFormAnbar.clmnCodeBOM;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeHesab)
            {
                CurrentColumn = ColumnFormAnbar.clmnCodeHesab;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnDarsadAvarez)
            {
                CurrentColumn = ColumnFormAnbar.clmnDarsadAvarez;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnDarsadTakhfif)
            {
                CurrentColumn = ColumnFormAnbar.clmnDarsadTakhfif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnGimat)
            {
                CurrentColumn = ColumnFormAnbar.clmnGimat;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnGimatArz)
            {
                CurrentColumn = ColumnFormAnbar.clmnGimatArz;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMablag)
            {
                CurrentColumn = ColumnFormAnbar.clmnMablag;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMablagAvarez)
            {
                CurrentColumn = ColumnFormAnbar.clmnMablagAvarez;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMablagMande)
            {
                CurrentColumn = ColumnFormAnbar.clmnMablagMande;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMablagTakhfif)
            {
                CurrentColumn = ColumnFormAnbar.clmnMablagTakhfif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMarkaz1)
            {
                CurrentColumn = ColumnFormAnbar.clmnMarkaz1;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMarkaz2)
            {
                CurrentColumn = ColumnFormAnbar.clmnMarkaz2;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMarkaz3)
            {
                CurrentColumn = ColumnFormAnbar.clmnMarkaz3;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnParameter1Column)
            {
                // Grid columns are spelled clmnParameterN while the enum members are
                // clmnParametrN; keep both spellings in step when adding a parameter column.
                CurrentColumn = ColumnFormAnbar.clmnParametr1Column;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnParameter2Column)
            {
                CurrentColumn = ColumnFormAnbar.clmnParametr2Column;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnParameter3Column)
            {
                CurrentColumn = ColumnFormAnbar.clmnParametr3Column;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnParameter4Column)
            {
                CurrentColumn = ColumnFormAnbar.clmnParametr4Column;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnParameter5Column)
            {
                CurrentColumn = ColumnFormAnbar.clmnParametr5Column;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnNum)
            {
                CurrentColumn = ColumnFormAnbar.clmnNum;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnNumCabinet)
            {
                CurrentColumn = ColumnFormAnbar.clmnNumCabinet;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormAnbar.clmnRadif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSerial)
            {
                CurrentColumn = ColumnFormAnbar.clmnSerial;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormAnbar.clmnSharh;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSize)
            {
                CurrentColumn = ColumnFormAnbar.clmnSize;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad1)
            {
                CurrentColumn = ColumnFormAnbar.clmnTedad1;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad2)
            {
                CurrentColumn = ColumnFormAnbar.clmnTedad2;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad3)
            {
                CurrentColumn = ColumnFormAnbar.clmnTedad3;
            }
            else
            {
                // A column added to the grid but not to this chain ends up here, which leaves
                // every Enter key without an action in that column.
                CurrentColumn = ColumnFormAnbar.None;
            }
        }
        #endregion
        #region EnterKeyDown

        /// <summary>
        /// Handles plain Enter. Code columns validate the typed code, and open a tree list first
        /// when the box is empty. Parameter and Sharh columns always advance. NumCabinet, Serial,
        /// Num and Size advance only once filled. Numeric columns will not advance while empty and
        /// put 0 in the box instead.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                // Barcode cells have no plain-Enter action, so the cursor stays where it is.
                case ColumnFormAnbar.clmnBarcodeKala:
                    break;
                case ColumnFormAnbar.clmnCodeKala:
                    // CheckCodeKala runs after the list closes in both branches, so a code picked
                    // from the list is validated the same way as a typed one.
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        // The list is scoped with the CodeAnbar of the document's FK_tbl_IvAnbar,
                        // taken from ReturnAnbarListInsUpd.
                        NewListShow.ListDerakhtiKalaOpen(this, sender, false, null, ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
                        CheckCodeKala(sender);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormAnbar.clmnCodeBOM:
                    // Unlike the other code columns, an empty BOM cell only opens the BOM list for
                    // the row's product, with no CheckCodeBOMKala afterwards; a typed value is
                    // checked directly. The row's article needs FK_tbl_axKalaha set for Code_Kala
                    // to be read.
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListBOMKala(this, sender, ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala);
                    }
                    else
                    {
                        CheckCodeBOMKala(sender);
                    }
                    break;
                case ColumnFormAnbar.clmnCodeHesab:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        // Hesab and the three Markaz columns share one pattern: the TypeCode
                        // argument selects which code tree the list shows, and the matching Check
                        // method validates the result.
                        NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Hesab);
                        CheckCodeHesab(sender);
                    }
                    else
                    {
                        CheckCodeHesab(sender);
                    }
                    break;
                case ColumnFormAnbar.clmnMarkaz1:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz1);
                        CheckCodeMarkaz1(sender);
                    }
                    else
                    {
                        CheckCodeMarkaz1(sender);
                    }
                    break;
                case ColumnFormAnbar.clmnMarkaz2:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz2);
                        CheckCodeMarkaz2(sender);
                    }
                    else
                    {
                        CheckCodeMarkaz2(sender);
                    }
                    break;
                case ColumnFormAnbar.clmnMarkaz3:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz3);
                        CheckCodeMarkaz3(sender);
                    }
                    else
                    {
                        CheckCodeMarkaz3(sender);
                    }
                    break;
                // Parameter and Sharh cells may be left empty, so Enter advances whatever they
                // hold.
                case ColumnFormAnbar.clmnParametr1Column:
                case ColumnFormAnbar.clmnParametr2Column:
                case ColumnFormAnbar.clmnParametr3Column:
                case ColumnFormAnbar.clmnParametr4Column:
                case ColumnFormAnbar.clmnParametr5Column:
                    GotoNextCell();
                    break;
                case ColumnFormAnbar.clmnSharh:
                    GotoNextCell();
                    break;
                case ColumnFormAnbar.clmnNumCabinet:
                    // NumCabinet, Serial, Num and Size cells keep the cursor while empty; Enter
                    // moves on only after something has been typed.
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    break;
                case ColumnFormAnbar.clmnSerial:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    break;
                case ColumnFormAnbar.clmnNum:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    break;
                case ColumnFormAnbar.clmnSize:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    break;
                // On an empty numeric cell, the box gets "0", which is selected and refocused. The
                // first Enter therefore stays put, and a second Enter advances with zero.
                // Selecting the text lets the next keystroke replace the zero. The same pattern
                // repeats for Tedad2, Tedad3, GimatArz, Gimat, Mablag, DarsadTakhfif,
                // MablagTakhfif, DarsadAvarez and MablagAvarez.
                case ColumnFormAnbar.clmnTedad1:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }

                    break;
                case ColumnFormAnbar.clmnTedad2:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnTedad3:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnGimatArz:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnGimat:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnMablag:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnDarsadTakhfif:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnMablagTakhfif:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnDarsadAvarez:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                case ColumnFormAnbar.clmnMablagAvarez:
                    if (!string.IsNullOrEmpty(sender.Text))
                        GotoNextCell();
                    else
                    {
                        sender.Text = "0";
                        sender.SelectAll();
                        sender.Focus();
                    }
                    break;
                // MablagMande has no Enter action; its value is written by FetchRowMablag,
                // FetchMabTakhfifArt and FetchMabAvarezArt.
                case ColumnFormAnbar.clmnMablagMande:
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region GridView_OnEnterControlKeyDown
        /// <summary>
        /// This Control variant of the Enter handler opens the column's lookup list whatever is
        /// typed and, unlike GridView_OnEnterKeyDown, runs no Check method afterwards. Beyond the
        /// code columns, only Serial and Gimat have actions; every other case does nothing.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnBarcodeKala:
                    // The barcode list is filtered by the document date from txtDate.
                    NewListShow.LoadListKalaReturnBarCode(this, sender, txtDate.ReturnDate);
                    break;
                case ColumnFormAnbar.clmnCodeKala:
                    NewListShow.ListDerakhtiKalaOpen(this, sender, false, null, ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
                    break;
                case ColumnFormAnbar.clmnCodeBOM:
                    NewListShow.ListBOMKala(this, sender, ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala);
                    break;
                case ColumnFormAnbar.clmnCodeHesab:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Hesab);
                    break;
                case ColumnFormAnbar.clmnMarkaz1:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz1);
                    break;
                case ColumnFormAnbar.clmnMarkaz2:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz2);
                    break;
                case ColumnFormAnbar.clmnMarkaz3:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz3);
                    break;
                case ColumnFormAnbar.clmnSharh:
                    break;
                case ColumnFormAnbar.clmnNumCabinet:
                    break;
                case ColumnFormAnbar.clmnSerial:
                    // Serial goes to ManageSerialKala instead of a list.
                    ManageSerialKala();
                    break;
                case ColumnFormAnbar.clmnNum:
                    break;
                case ColumnFormAnbar.clmnSize:
                    break;
                case ColumnFormAnbar.clmnTedad1:
                    break;
                case ColumnFormAnbar.clmnTedad2:
                    break;
                case ColumnFormAnbar.clmnTedad3:
                    break;
                case ColumnFormAnbar.clmnGimatArz:
                    break;
                case ColumnFormAnbar.clmnGimat:
                    // The price list is queried with the row's product code, the four group codes
                    // typed in the header code boxes, the document date, the numeric code in
                    // codehaAnbar and the document's SN_tbl_IvAnbarList. The row must already
                    // carry a product for FK_tbl_axKalaha.Code_Kala to be read.
                    NewListShow.ListGimatKala(this, sender, ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala, codehaGroh1.txtCode.Text,
                         codehaGroh2.txtCode.Text, codehaGroh3.txtCode.Text, codehaGroh4.txtCode.Text, txtDate.ReturnDate, codehaAnbar.txtCode.TextInt,
                         ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);
                    break;
                case ColumnFormAnbar.clmnMablag:
                    break;
                case ColumnFormAnbar.clmnDarsadTakhfif:
                    break;
                case ColumnFormAnbar.clmnMablagTakhfif:
                    break;
                case ColumnFormAnbar.clmnDarsadAvarez:
                    break;
                case ColumnFormAnbar.clmnMablagAvarez:
                    break;
                case ColumnFormAnbar.clmnMablagMande:
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region GridView_OnEnterShiftKeyDown
        /// <summary>
        /// Every listed column steps back one cell. CurrentColumn None matches no case, and with no
        /// default branch nothing happens.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnBarcodeKala:
                case ColumnFormAnbar.clmnCodeKala:
                case ColumnFormAnbar.clmnCodeBOM:
                case ColumnFormAnbar.clmnCodeHesab:
                case ColumnFormAnbar.clmnMarkaz1:
                case ColumnFormAnbar.clmnMarkaz2:
                case ColumnFormAnbar.clmnMarkaz3:
                case ColumnFormAnbar.clmnParametr1Column:
                case ColumnFormAnbar.clmnParametr2Column:
                case ColumnFormAnbar.clmnParametr3Column:
                case ColumnFormAnbar.clmnParametr4Column:
                case ColumnFormAnbar.clmnParametr5Column:
                case ColumnFormAnbar.clmnSharh:
                case ColumnFormAnbar.clmnNumCabinet:
                case ColumnFormAnbar.clmnSerial:
                case ColumnFormAnbar.clmnNum:
                case ColumnFormAnbar.clmnSize:
                case ColumnFormAnbar.clmnTedad1:
                case ColumnFormAnbar.clmnTedad2:
                case ColumnFormAnbar.clmnTedad3:
                case ColumnFormAnbar.clmnGimatArz:
                case ColumnFormAnbar.clmnGimat:
                case ColumnFormAnbar.clmnMablag:
                case ColumnFormAnbar.clmnDarsadTakhfif:
                case ColumnFormAnbar.clmnMablagTakhfif:
                case ColumnFormAnbar.clmnDarsadAvarez:
                case ColumnFormAnbar.clmnMablagAvarez:
                case ColumnFormAnbar.clmnMablagMande:
                    GotoBackCell();
                    break;
            }
        }
        #endregion
        #region GridView_OnEnterControlShiftKeyDown
        /// <summary>
        /// Barcode behaves as in GridView_OnEnterControlKeyDown, and CodeKala offers a pick that
        /// can return several products. Hesab and Markaz open ListNameOpen, and Serial again goes
        /// to ManageSerialKala.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnBarcodeKala:
                    NewListShow.LoadListKalaReturnBarCode(this, sender, txtDate.ReturnDate);
                    break;
                case ColumnFormAnbar.clmnCodeKala:
                    // LoadListKala receives the document's CodeAnbar, the date, the four CodeGroh
                    // values and SN_tbl_IvAnbarList. Unlike the price list, the group codes here
                    // come from ReturnAnbarListInsUpd rather than the header code boxes.
                    List<axKalaha> ListKala = NewListShow.LoadListKala(this, sender, true, ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar, "",
                           txtDate.ReturnDate, ReturnAnbarListInsUpd.FK_tbl_axGroh1.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh2.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh3.CodeGroh,
                           ReturnAnbarListInsUpd.FK_tbl_axGroh4.CodeGroh, ReturnAnbarListInsUpd.SN_tbl_IvAnbarList,  null);

                    // A non-empty pick adds one new row per product. An empty result falls back to
                    // validating the code in the box, so AddListKalaSelectToGrid is only called
                    // with at least one item.
                    if (ListKala.Count > 0)
                        AddListKalaSelectToGrid(ListKala);
                    else
                        CheckCodeKala(sender);

                    break;
                // Hesab and Markaz columns use ListNameOpen here, whereas plain Enter and the
                // Control variant use ListDerakhtiOpen with the same TypeCode.
                case ColumnFormAnbar.clmnCodeHesab:
                    NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.Hesab);
                    break;
                case ColumnFormAnbar.clmnMarkaz1:
                    NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.Markaz1);
                    break;
                case ColumnFormAnbar.clmnMarkaz2:
                    NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.Markaz2);
                    break;
                case ColumnFormAnbar.clmnMarkaz3:
                    NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.Markaz3);
                    break;
                case ColumnFormAnbar.clmnSharh:
                    break;
                case ColumnFormAnbar.clmnNumCabinet:
                    break;
                case ColumnFormAnbar.clmnSerial:
                    ManageSerialKala();
                    break;
                case ColumnFormAnbar.clmnNum:
                    break;
                case ColumnFormAnbar.clmnSize:
                    break;
                case ColumnFormAnbar.clmnTedad1:
                    break;
                case ColumnFormAnbar.clmnTedad2:
                    break;
                case ColumnFormAnbar.clmnTedad3:
                    break;
                case ColumnFormAnbar.clmnGimatArz:
                    break;
                case ColumnFormAnbar.clmnGimat:
                    break;
                case ColumnFormAnbar.clmnMablag:
                    break;
                case ColumnFormAnbar.clmnDarsadTakhfif:
                    break;
                case ColumnFormAnbar.clmnMablagTakhfif:
                    break;
                case ColumnFormAnbar.clmnDarsadAvarez:
                    break;
                case ColumnFormAnbar.clmnMablagAvarez:
                    break;
                case ColumnFormAnbar.clmnMablagMande:
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region GridView_OnDownControlKeyDown
        private void GridView_OnDownControlKeyDown(TextBox sender)
        {

        }
        #endregion

        #region AddListKalaSelectToGrid
        /// <summary>
        /// Appends one grid row per product, writes its code into the clmnCodeKala cell, and then
        /// puts the cursor on Tedad1 of the first added row. For example, if Rows.Add returns 2, 3
        /// and 4 for three products, FirstRow is 2 and the cursor lands on row 2's Tedad1. The list
        /// must hold at least one item, because FirstRow otherwise stays -1 and Rows[-1] would
        /// throw.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            int FirstRow = -1;
            foreach (axKalaha kala in ListKala)
            {
                int RowIndex = GridView.Rows.Add();
                if (FirstRow == -1)
                {
                    FirstRow = RowIndex;
                }

                // The current cell is moved to each new row's code cell before the value is set,
                // so CurrentCell points at the row being filled while SetValueCell runs.
                GridView.CurrentCell = GridView.Rows[RowIndex].Cells["clmnCodeKala"];
                FormListGrid.SetValueCell(GridView, RowIndex, clmnCodeKala, kala.Code_Kala);
                DataGridViewCellEventArgs dgCell = new DataGridViewCellEventArgs(clmnCodeKala.Index, RowIndex);
            }
            // Cells are looked up by column name string here, so renaming clmnCodeKala or
            // clmnTedad1 changes what these lookups must use.
            GridView.CurrentCell = GridView.Rows[FirstRow].Cells["clmnTedad1"];
        }

        #endregion

        #region GridView_Enter-Leave
        /// <summary>
        /// While the grid has focus, prnCodeAllView and mogodiKala are shown and btnInsert is
        /// relabelled to add a row.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            this.prnCodeAllView.Visible = true;
            this.mogodiKala.Visible = true;
            FetchbtnInsertToNewRow();
        }
        private void GridView_Leave(object sender, EventArgs e)
        {
            this.prnCodeAllView.Visible = false;
            // mogodiKala stays visible when focus has moved into it, so the user can keep working
            // in it after leaving the grid.
            if (!(this.ActiveControl is GeneralFRM.Forms.MogodiKala))
            {
                this.mogodiKala.Visible = false;
            }

            // Clicking btnInsert moves focus off the grid before its Click handler runs, so by
            // then the grid is no longer focused. The flag records that the click came from the
            // grid, so btnInsert_Click still inserts a row. Any other destination relabels the
            // button for a new form.
            if (this.ActiveControl is Button && this.ActiveControl.Name == btnInsert.Name)
            {
                _bFocusOnGrid = true;
            }
            else
            {
                FetchbtnInsertToNewSanad();
            }


        }
        #endregion
        #region btnInsert_Click
        /// <summary>
        /// Does nothing unless RoleManage allows the button. A row is inserted when the click
        /// followed leaving the grid, or when the grid or its editing text box still has focus;
        /// otherwise a new document is started.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (RoleManage.ReturnIsRoleButton(btnInsert))
            {
                if (_bFocusOnGrid)
                {
                    // The flag is cleared before inserting, so a later click from outside the grid
                    // starts a new document instead.
                    _bFocusOnGrid = false;
                    GridView.InsertNewRow();
                }
                else if (this.ActiveControl is DataGridViewTextBoxEditingControl || GridView.Focused)
                {
                    // Covers an insert while the grid or its editing text box still has focus. In
                    // that case GridView_Leave has not run and _bFocusOnGrid is false.
                    GridView.InsertNewRow();
                }
                else
                {
                    InsertNewSanad();
                }
            }
        }
        #endregion

        #region FetchbtnInsertToNewSanad
        private void FetchbtnInsertToNewSanad()
        {
            // The Persian text reads "new form F3", matching the new-document branch of
            // btnInsert_Click.
            btnInsert.Text = "فرم جدید F3";
        }
        #endregion
        #region FetchbtnInsertToNewRow
        private void FetchbtnInsertToNewRow()
        {
            // The Persian text reads "new row F3", matching the row-insert branches of
            // btnInsert_Click.
            btnInsert.Text = "ردیف جدید F3";
        }
        #endregion

        /// <summary>
        /// A new document is requested by setting _bNewFaktor before closing the form, so the flag
        /// already holds true once the form has closed.
        /// </summary>
        private void InsertNewSanad()
        {
            _bNewFaktor = true;
            Close();
        }

        #region ReturnConvertToIvAnbarArt

        /// <summary>
        /// Returns the IvAnbarArticle kept in the row's Tag. When the Tag is empty or holds some
        /// other object, it creates an empty article and attaches it. The result is never null, and
        /// later calls on the same row return the same instance, so changes made through it stay on
        /// the row. The row itself must not be null.
        /// </summary>
        public IvAnbarArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarArticle)
            {
                return row.Tag as IvAnbarArticle;
            }
            else
            {
                row.Tag = new IvAnbarArticle();
                return row.Tag as IvAnbarArticle;
            }
        }
        #endregion

        #region SetSharh_Barcode_Gimat_Avarez_TakhfifKalaArticle
        /// <summary>
        /// Set Sharh,Barcode,Size,Gimat to Article with Kala
        /// </summary>
        private void SetSharh_Barcode_Gimat_Avarez_TakhfifKalaArticle(IvAnbarArticle ivArt, DataGridViewRow row)
        {
            // FK_tbl_axKalaha must already be set on the article. Its NameKala_Fa becomes the
            // row's Sharh, both on the article and in the cell.
            ivArt.Sharh = ivArt.FK_tbl_axKalaha.NameKala_Fa;
            GridView.SetCellValue(row, clmnSharh, ivArt.Sharh);
            GridView.SetCellValue(row, clmnBarcodeKala, ivArt.FK_tbl_axKalaha.BarCode_Kala);
            GridView.SetCellValue(row, clmnSize, ivArt.FK_tbl_axKalaha.SizeKala);

            // FetchTedadFromSize receives only the row, so the size cell is filled before it runs;
            // the price is fetched last.
            FetchTedadFromSize(row);

            FetchGimatKalaToRow(ivArt, row);
        }

        private void FetchGimatKalaToRow(IvAnbarArticle ivArt, DataGridViewRow row)
        {
            // A price is written only when the document type computes prices; with BedoonMohasebe
            // the Gimat cell keeps its current value. Only the cell is written here, through
            // GridView.SetCellValue.
            if (_ReturnAnbarType.MohasebeGimat != TypeMohasebeGimat.BedoonMohasebe)
            {
                GridView.SetCellValue(row, clmnGimat, Kala.FetchGimatRowFromKala(ReturnAnbarListInsUpd, _ReturnAnbarType, ivArt.FK_tbl_axKalaha));
            }
        }
        #endregion
        #region FetchMabTakhfifArt
        /// <summary>
        /// When MohasebeTakhfifArticle is off and clmnDarsadTakhfifArticle is on, recomputes
        /// MablagTakhfif1 from DarsadTakhfif1. It then rewrites MablagMande as Mablag minus
        /// MablagTakhfif1 plus MablagAvarez1. For example, Mablag 200000 with DarsadTakhfif1 10
        /// gives MablagTakhfif1 20000 and, with MablagAvarez1 at 0, MablagMande 180000. With
        /// MohasebeTakhfifArticle on, the stored MablagTakhfif1 is used unchanged.
        /// </summary>
        private void FetchMabTakhfifArt(DataGridViewRow row)
        {
            IvAnbarArticle ivArt = ReturnTagRow(row);

            if (ReturnAnbarType.MohasebeTakhfifArticle)
            { }
            else
            {
                if (ReturnAnbarType.clmnDarsadTakhfifArticle)
                {
                    // The update is skipped when the quotient is NaN. For floating-point operands,
                    // that happens when Mablag minus MablagTakhfif1 and DarsadTakhfif1 are both
                    // zero, which leaves the stored MablagTakhfif1 as it was.
                    if (!double.IsNaN((ivArt.Mablag - ivArt.MablagTakhfif1) / ivArt.DarsadTakhfif1))
                    {
                        ivArt.MablagTakhfif1 = Convert.ToInt64(ivArt.Mablag * ivArt.DarsadTakhfif1 / 100);
                        GridView.SetCellValue(row, this.clmnMablagTakhfif, ivArt.MablagTakhfif1);
                    }
                }
            }
            ivArt.MablagMande = ivArt.Mablag - ivArt.MablagTakhfif1 + ivArt.MablagAvarez1;
            GridView.SetCellValue(row, clmnMablagMande, ivArt.MablagMande);
        }
        #endregion
        #region FetchMabAvarezArt
        /// <summary>
        /// Same shape as FetchMabTakhfifArt, but the percentage applies to Mablag minus
        /// MablagTakhfif1, so it has to run after FetchMabTakhfifArt to see the current value. For
        /// example, Mablag 200000, MablagTakhfif1 20000 and DarsadAvarez1 9 give MablagAvarez1
        /// 16200 and MablagMande 196200.
        /// </summary>
        private void FetchMabAvarezArt(DataGridViewRow row)
        {
            IvAnbarArticle ivArt = ReturnTagRow(row);
            if (ReturnAnbarType.MohasebeAvarezArticle)
            {

            }
            else
            {
                if (ReturnAnbarType.clmnDarsadAvarezArticle)
                {
                    // Same NaN guard as for MablagTakhfif1, here with DarsadAvarez1 as the
                    // divisor.
                    if (!double.IsNaN((ivArt.Mablag - ivArt.MablagTakhfif1) / ivArt.DarsadAvarez1))
                    {
                        ivArt.MablagAvarez1 = Convert.ToInt64((ivArt.Mablag - ivArt.MablagTakhfif1) * ivArt.DarsadAvarez1 / 100);
                        GridView.SetCellValue(row, this.clmnMablagAvarez, ivArt.MablagAvarez1);
                    }
                }
            }
            ivArt.MablagMande = ivArt.Mablag - ivArt.MablagTakhfif1 + ivArt.MablagAvarez1;
            GridView.SetCellValue(row, clmnMablagMande, ivArt.MablagMande);
        }
        #endregion
        #region FetchMablagRow
        /// <summary>
        /// Brings a row's Tedad1, Gimat and Mablag into agreement after clmn was edited, then
        /// recomputes MablagTakhfif1, MablagAvarez1, MablagMande and the document totals.
        /// SabtGimatRadifType chooses the direction. BedoonGimat always derives Mablag from Gimat,
        /// and Ghabeltaghir always derives Gimat from Mablag. TaghirBaAdad derives from whichever
        /// of the two was edited. Any other value leaves both as they are.
        /// </summary>
        private void FetchRowMablag(DataGridViewRow row, GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmn)
        {
            IvAnbarArticle ivArt = ReturnTagRow(row);


            if (ReturnAnbarType.SabtGimatRadifType == CL.Setup.TypeSabtGimatRadif.BedoonGimat)
            {
                FetchRowMablagFromColumnGimat(row, ivArt);
            }
            else if (ReturnAnbarType.SabtGimatRadifType == CL.Setup.TypeSabtGimatRadif.Ghabeltaghir)
            {
                FetchRowMablagFromColumnMablag(row, ivArt);
            }
            else if (ReturnAnbarType.SabtGimatRadifType == CL.Setup.TypeSabtGimatRadif.TaghirBaAdad)
            {
                if (clmn == clmnGimat)
                {
                    FetchRowMablagFromColumnGimat(row, ivArt);
                }
                else
                {
                    FetchRowMablagFromColumnMablag(row, ivArt);
                }
            }
            // This is a provisional remainder; FetchMabTakhfifArt and FetchMabAvarezArt below
            // overwrite MablagMande with the same formula after refreshing their own amounts.
            ivArt.MablagMande = ivArt.Mablag + ivArt.MablagAvarez1 - ivArt.MablagTakhfif1;

            GridView.SetCellValue(row, clmnTedad1, ivArt.Tedad1);
            // Gimat is written in its string form, while Tedad1 and Mablag are written as values.
            GridView.SetCellValue(row, clmnGimat, ivArt.Gimat.ToString());
            GridView.SetCellValue(row, clmnMablag, ivArt.Mablag);
            // MablagTakhfif1 comes first and MablagAvarez1 second, because the latter is a
            // percentage of Mablag minus MablagTakhfif1.
            FetchMabTakhfifArt(row);
            FetchMabAvarezArt(row);


            // FetchJamKol runs last so the totals see every field of this row already updated.
            FetchJamKol();
        }

        /// <summary>
        /// Derives Gimat from Mablag. For FormReany, Gimat simply equals Mablag whatever Tedad1 is.
        /// Otherwise it is Mablag / Tedad1 rounded to three decimals; for example, 1000 / 3 gives
        /// 333.333.
        /// </summary>
        private void FetchRowMablagFromColumnMablag(DataGridViewRow row, IvAnbarArticle ivArt)
        {
            if (ReturnAnbarType.FormRialyType == CL.Setup.TypeRialyTomany.FormReany)
            {
                ivArt.Gimat = Convert.ToDouble(ivArt.Mablag);
            }
            else
            {
                // When the division is floating point, a zero Tedad1 yields infinity or NaN; in
                // that case both Gimat and Mablag are set to 0.
                if (!double.IsNaN(ivArt.Mablag / ivArt.Tedad1) && !double.IsInfinity(ivArt.Mablag / ivArt.Tedad1))

                    ivArt.Gimat = NumbersTools.RoundingDouble(ivArt.Mablag / ivArt.Tedad1, 3);
                else
                {
                    ivArt.Gimat = 0;
                    ivArt.Mablag = 0;
                }
            }
        }

        /// <summary>
        /// Derives Mablag from Tedad1 times Gimat as a whole number and writes it to the cell. It
        /// then recomputes Gimat as Mablag / Tedad1 rounded to three decimals, so the stored price
        /// matches the rounded amount. For example, Tedad1 3 and Gimat 333.3337 give Mablag 1000
        /// and Gimat 333.333.
        /// </summary>
        private void FetchRowMablagFromColumnGimat(DataGridViewRow row, IvAnbarArticle ivArt)
        {
            ivArt.Mablag = Convert.ToInt64(ivArt.Tedad1 * ivArt.Gimat);
            GridView.SetCellValue(row, clmnMablag, ivArt.Mablag);

            // With Tedad1 zero, Mablag becomes 0 and the quotient 0/0 is NaN. Mablag is then set
            // to 0 and Gimat keeps the entered price.
            if (!double.IsNaN(ivArt.Mablag / ivArt.Tedad1))
                ivArt.Gimat = NumbersTools.RoundingDouble(ivArt.Mablag / ivArt.Tedad1, 3);
            else
                ivArt.Mablag = 0;
        }
        /// <summary>
        /// Stores the header DarsadAvarez on the document and refreshes the totals on every text
        /// change, so the totals follow each keystroke.
        /// </summary>
        private void txtDarSadAvarez_TextChanged(object sender, EventArgs e)
        {
            ReturnAnbarListInsUpd.DarsadAvarez = txtDarSadAvarez.TextDouble;
            FetchJamKol();
        }

        /// <summary>
        /// Same as txtDarSadAvarez_TextChanged, for the header DarsadTakhfif.
        /// </summary>
        private void txtDarSadTakhfif_TextChanged(object sender, EventArgs e)
        {
            ReturnAnbarListInsUpd.DarsadTakhfif = txtDarSadTakhfif.TextDouble;
            FetchJamKol();
        }
        #endregion
    }
}
