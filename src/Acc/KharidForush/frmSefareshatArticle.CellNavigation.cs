/*
 * Handles keyboard movement between editable cells of the item grid GridViewFaktor, and checks the
 * codes typed into it. The two key-manager methods look at CurrentColumnSelectName. One moves
 * focus back a cell. The other opens lookup lists for the warehouse, the three center levels or
 * goods, and then runs the matching check. Each Check method either advances with GotoNextCell or
 * opens a help form and sets SelectedCell to the current cell, so focus stays put.
 * AddListKalaSelectToGrid adds one row per chosen goods item by calling the grid's value-changed
 * handler directly. text_TextChanged copies the editing TextBox's text into the current cell for a
 * few columns.
 */
#region using

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.ControlForm;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using Acc.EntityClasses;
using BLL;
using CL.EntityClasses;
using static CL.General;
using cynevo.controls;
using Contorols;
using TypeCode = CL.General.TypeCode;
using CodeRangeCheck = Acc.ControlForm.CodeRangeCheck;

#endregion


namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : FormAmin
    {
        #region اعمال کد کردن بعضی از فیلدهای فرم مانزد ان کلید و اسم فیلد مورد نظر

        #endregion
        
        #region اسمبل کد داده شده به فیلد ها در ان کلید

      

       

        #endregion

        #region اسمبل کد داده شده به فیلد ها در شیفت کلید

        /// <summary>
        /// Appends one grid row per goods item and fills its code cell as if the user had typed it.
        /// The list must not be empty: Rw stays -1 then, and Rows[-1] at the end would throw. The
        /// one caller shown only calls this when Count &gt; 0.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            // The flag is raised for the whole loop and lowered only after focus has been placed,
            // so code that reads _OnLoadFromListKala can tell this batch load from normal typing.
            _OnLoadFromListKala = true;
            var Rw = -1;

            foreach (var item in ListKala)
            {
                int rrr = GridViewFaktor.Rows.Add();
                // Rw keeps the index of the first added row. For example, if the grid holds rows 0
                // to 2 and two items are added at rows 3 and 4, Rw is 3.
                if ( Rw == -1)  Rw = rrr;
                // The new row's code cell becomes current before its value is set, so the current
                // row is the new row when the change handler runs for it.
                GridViewFaktor.CurrentCell = GridViewFaktor.Rows[rrr].Cells["clmnCodeKala"];

                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, rrr, clmnCodeKala, item.Code_Kala, false);

                // The event arguments use the code column's index and the new row's index. They
                // are passed with a null sender to the value-changed handler, which then processes
                // this item code the same way as an edit of that cell.
                DataGridViewCellEventArgs ex = new DataGridViewCellEventArgs(clmnCodeKala.Index, rrr);
                GridViewFaktor_CellValueChanged(null, ex);
            }
            // After all items are added, focus lands on the first quantity cell of the first added
            // row, not the last one.
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[Rw].Cells["clmnTedad1"];
            _OnLoadFromListKala = false;
        }

        /// <summary>
        /// اتفاقاتی که در شغلی فرم در هنگام فشار دادن شفت هنترر در تکست باکس به اتفاق می افتد
        /// </summary>
        /// <param name="txt"></param>
        private void ManageEnterShiftKey(TextBox txt)
        {
            // Every column listed here moves focus back to the previous editable cell through
            // GotoBackCell. Columns not listed, such as CodeHesab or parameter columns 6 to 10,
            // leave focus where it is. The txt argument is not read.
            switch (this.CurrentColumnSelectName)
            {
                case ColumnSelectName.BarCodeKala:
                    GotoBackCell();
                    break;
                case ColumnSelectName.clmnParametr1Column:
                case ColumnSelectName.clmnParametr2Column:
                case ColumnSelectName.clmnParametr3Column:
                case ColumnSelectName.clmnParametr4Column:
                case ColumnSelectName.clmnParametr5Column:
                    GotoBackCell();
                    break;

                case ColumnSelectName.CodeAnbar:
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

                case ColumnSelectName.NumCabinet:
                    GotoBackCell();
                    break;

                case ColumnSelectName.Size:
                    GotoBackCell();
                    break;

                case ColumnSelectName.NumKala:
                    GotoBackCell();
                    break;

                case ColumnSelectName.Tedad1:
                    GotoBackCell();
                    break;

                case ColumnSelectName.Tedad2:
                    GotoBackCell();
                    break;

                case ColumnSelectName.BahaieVahed:
                    GotoBackCell();
                    break;

                case ColumnSelectName.GimatArz:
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
            }
        }

        private void ManageEnterControlShiftKey(TextBox txt)
        {
            // Only the warehouse, the three center-code columns and the goods code do anything
            // here; every other listed case is empty. For warehouse and centers, the lookup list
            // opens on txt first, and the matching check then runs on whatever text is in the box
            // afterwards.
            switch (this.CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeHesab:
                    break;

                case ColumnSelectName.CodeAnbar:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.anbar);
                    // If the text is still not a valid warehouse code, CheckCodeAnbar opens the
                    // same list a second time instead of moving on. If it is valid, focus advances
                    // to the next cell.
                    CheckCodeAnbar(txt);
                  
                    break;

                case ColumnSelectName.CodeMarkaz1:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.Markaz1);
                    CheckCodeMarkaz1(txt);
                    break;

                case ColumnSelectName.NameMarkaz1:
                    break;

                case ColumnSelectName.CodeMarkaz2:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.Markaz2);
                    CheckCodeMarkaz2(txt);
                    break;

                case ColumnSelectName.NameMarkaz2:
                    break;

                case ColumnSelectName.CodeMarkaz3:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.Markaz3);
                    CheckCodeMarkaz3(txt);
                    break;

                case ColumnSelectName.NameMarkaz3:
                    break;

                case ColumnSelectName.CodeKala:
                    // The goods list is filtered by the form's warehouse code, the customer code,
                    // the form date, the four group codes from the header and the current order's
                    // ID. It can return several chosen items at once.
                    List<axKalaha> lisKala = cynevo.code.NewListShow.LoadListKala(this, txt, true, ReturnCodeAnbarInFaktor(), this.ReturnCodeCustomerForCheckLinkByKala(), cynevoUtility.DateConvertor.ReturnDate(this.txtDateNew.ReturnDateStr), this.txtGroh1New.txtCode.Text, this.txtGroh2New.txtCode.Text, this.txtGroh3New.txtCode.Text, this.txtGroh4New.txtCode.Text, this.ReturnSefareshatListUpdate.ID,null);
                    // Items picked from the list are added as new rows. If nothing was picked, the
                    // typed text is checked as a single goods code, which either advances focus or
                    // opens the help form.
                    if (lisKala.Count > 0) AddListKalaSelectToGrid(lisKala);
                    else CheckCodeKala(txt);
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
                case ColumnSelectName.SerialKala:
                    break;

                case ColumnSelectName.NumKala:
                    break;

                case ColumnSelectName.GimatArz:
                    break;
            }
        }

        #endregion

        #region عملیات مربوط به انتقال فوکوس به سلول های جدید در گرید
        
        private void ShowItemShowReportMogodiInAnbars(TextBox txt)
        {
            // Opens the stock-by-warehouse report for the current row's goods code, as of the form
            // date. It does nothing when there is no current row or the code cell is empty.
            if (GridViewFaktor.CurrentRow !=null)
            {
                string Code = GridViewFaktor.ReturnValueCell(GridViewFaktor.CurrentRow, this.clmnCodeKala);
                if(!string.IsNullOrEmpty(Code))
                {
                    Report.frmKharidForushReportMandeKalaInIvAnbar frme = new Report.frmKharidForushReportMandeKalaInIvAnbar(Code, cynevoUtility.DateConvertor.ReturnDate(this.txtDateNew.ReturnDateStr), true);
                    frme.Font = this.Font;
                    if (frme.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        // The chosen warehouse is written into txt only when the dialog returns
                        // OK, the returned code is non-zero and the invoice type's
                        // CodeAnbarSelectTypeForFaktor equals 2. In every other case txt keeps its
                        // text.
                        if (frme.ReturnCodeAnbar != 0)
                        {

                            if (this.ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                                txt.Text = frme.ReturnCodeAnbar.ToString();
                        }
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here once its return values have been read.
                    frme.Dispose();

                }
            }
        }
        /// <summary>
        /// انتقال به سلول بعدی
        /// </summary>
        private void GotoNextCellOLD()
        {
            // Finds the next editable cell to the right of the current one and stores it in
            // SelectedCell. It does not set CurrentCell itself. It differs from GotoNextCell only
            // in how it treats a cell in the clmntxtSharh column.
            int iColumn = GridViewFaktor.CurrentCell.ColumnIndex;
            int iRow = GridViewFaktor.CurrentCell.RowIndex;
            int ColumnCount = GridViewFaktor.Columns.Count;
            int RowCount = GridViewFaktor.Rows.Count;
            int ColumnIndex = GridViewFaktor.CurrentCell.ColumnIndex;
            int RowIndex = GridViewFaktor.CurrentCell.RowIndex;
            DataGridView grid = GridViewFaktor;
            if (ColumnCount - 1 > iColumn)
            {
                for (int i = iColumn + 1; i < ColumnCount; i++)
                {
                    if (grid.Rows[iRow].Cells[i].ReadOnly == false)
                    {
                        ColumnIndex = i;
                        // An editable cell in clmntxtSharh does not stop the scan; it becomes the
                        // result only if no later column stops it first. Any other editable column
                        // ends the loop at once.
                        if (GridViewFaktor.Columns[ColumnIndex].Name == "clmntxtSharh")
                        {
                        }
                        else
                        {
                            break;
                        }
                        RowIndex = iRow;
                    }
                    else
                    {
                        ColumnIndex = i + 1;
                        if (ColumnCount - 1 < ColumnIndex)
                        {
                            ColumnIndex = 1;
                            if (RowCount - 1 > iRow)
                            {
                                RowIndex = iRow + 1;
                            }
                            else
                            {
                                // On the last row, RowCount is raised by one, so the new row's
                                // index equals iRow + 1.
                                grid.RowCount = RowCount + 1;
                                RowIndex = iRow + 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // When the current cell is already in the last column, the move wraps to column 1
                // of the next row. Column 0 is never a target.
                ColumnIndex = 1;
                if (RowCount - 1 > iRow)
                {
                    RowIndex = iRow + 1;
                }
                else
                {
                    grid.RowCount = RowCount + 1;
                    RowIndex = iRow + 1;
                }
            }
            SelectedCell = GridViewFaktor.Rows[RowIndex].Cells[ColumnIndex];
        }
        /// <summary>
        /// انتقال به سلول بعدی
        /// </summary>
        private void GotoNextCell()
        {
            // Scans columns to the right of the current cell for the first one whose cell in this
            // row is not ReadOnly, then selects it through SelectThisCell. It is called after each
            // successful code check.
            int iColumn = GridViewFaktor.CurrentCell.ColumnIndex;
            int iRow = GridViewFaktor.CurrentCell.RowIndex;
            int ColumnCount = GridViewFaktor.Columns.Count;
            int RowCount = GridViewFaktor.Rows.Count;
            int ColumnIndex = GridViewFaktor.CurrentCell.ColumnIndex;
            int RowIndex = GridViewFaktor.CurrentCell.RowIndex;
            DataGridView grid = GridViewFaktor;
            if (ColumnCount - 1 > iColumn)
            {
                for (int i = iColumn + 1; i < ColumnCount; i++)
                {
                    // Example with 5 columns: from column 1, if column 2 is ReadOnly and column 3
                    // is editable, the result is column 3 of the same row.
                    if (grid.Rows[iRow].Cells[i].ReadOnly == false)
                    {
                        ColumnIndex = i;
                        break;
                    }
                    else
                    {
                        // If every column to the right is ReadOnly, ColumnIndex passes the last
                        // column index and the move wraps. For example, with 5 columns, from
                        // column 2, with columns 3 and 4 ReadOnly: at i = 4, ColumnIndex becomes
                        // 5, which is more than 4, so the target becomes column 1 of the next row.
                        ColumnIndex = i + 1;
                        if (ColumnCount - 1 < ColumnIndex)
                        {
                            ColumnIndex = 1;
                            if (RowCount - 1 > iRow)
                            {
                                RowIndex = iRow + 1;
                            }
                            else
                            {
                                // Moving past the last row adds one row by raising RowCount. The
                                // target row index iRow + 1 is then the new row.
                                grid.RowCount = RowCount + 1;
                                RowIndex = iRow + 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // From the last column, focus always goes to column 1 of the next row, and a row
                // is added first if the current row is the last one.
                ColumnIndex = 1;
                if (RowCount - 1 > iRow)
                {
                    RowIndex = iRow + 1;
                }
                else
                {
                    grid.RowCount = RowCount + 1;
                    RowIndex = iRow + 1;
                }
            }

            this.GridViewFaktor.SelectThisCell(RowIndex, ColumnIndex);
        }

        /// <summary>
        /// انتقال به م=سلول قبلی
        /// </summary>
        private void GotoBackCellOLD()
        {
            // Moves to the previous editable cell and sets both SelectedCell and CurrentCell. An
            // editable cell in clmntxtSharh is passed over only if another editable column lies
            // further left; otherwise the scan ends on it.
            int iColumn = GridViewFaktor.CurrentCell.ColumnIndex;
            int iRow = GridViewFaktor.CurrentCell.RowIndex;
            int ColumnCount = GridViewFaktor.Columns.Count;
            int RowCount = GridViewFaktor.Rows.Count;
            int ColumnIndex = GridViewFaktor.CurrentCell.ColumnIndex;
            int RowIndex = GridViewFaktor.CurrentCell.RowIndex;
            DataGridView grid = GridViewFaktor;
            // Columns 0 and 1 count as the start of a row. From there the move goes to the end of
            // the previous row instead of scanning left.
            if (iColumn > 1)
            {
                for (int i = iColumn - 1; i > 0; i--)
                {
                    if (grid.Rows[iRow].Cells[i].ReadOnly == false)
                    {
                        ColumnIndex = i;
                        if (GridViewFaktor.Columns[ColumnIndex].Name == "clmntxtSharh")
                        {
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                RowIndex = iRow;
            }
            else
            {
                if (iRow > 0)
                {
                    RowIndex = iRow - 1;
                    ColumnIndex = ColumnCount - 1;
                    // On the previous row, the scan goes from the last column down to column 2. If
                    // none of those cells is editable, ColumnIndex stays at the last column.
                    for (int i = ColumnCount - 1; i > 1; i--)
                    {
                        if (grid.Rows[RowIndex].Cells[i].ReadOnly == false)
                        {
                            ColumnIndex = i;
                            break;
                        }
                    }
                }
                else
                {
                    // On the first row at column 0 or 1, the position stays the same.
                    RowIndex = iRow;
                    ColumnIndex = iColumn;
                }
            }
            SelectedCell = GridViewFaktor.Rows[RowIndex].Cells[ColumnIndex];
            this.GridViewFaktor.CurrentCell = SelectedCell;
        }
        /// <summary>
        /// انتقال به م=سلول قبلی
        /// </summary>
        private void GotoBackCell()
        {
            // Moves focus to the previous editable cell through SelectThisCell. It is used for the
            // back-key handling and never adds or removes rows.
            int iColumn = GridViewFaktor.CurrentCell.ColumnIndex;
            int iRow = GridViewFaktor.CurrentCell.RowIndex;
            int ColumnCount = GridViewFaktor.Columns.Count;
            int RowCount = GridViewFaktor.Rows.Count;
            int ColumnIndex = GridViewFaktor.CurrentCell.ColumnIndex;
            int RowIndex = GridViewFaktor.CurrentCell.RowIndex;
            DataGridView grid = GridViewFaktor;
            if (iColumn > 1)
            {
                // The scan stops before column 0. If no editable cell lies between the current
                // column and column 1, ColumnIndex keeps the current column, so focus does not
                // move. Example: from column 4, with columns 3 and 2 ReadOnly and column 1
                // editable, the result is column 1.
                for (int i = iColumn - 1; i > 0; i--)
                {
                    if (grid.Rows[iRow].Cells[i].ReadOnly == false)
                    {
                        ColumnIndex = i;
                        break;
                    }
                }
                RowIndex = iRow;
            }
            else
            {
                // From column 0 or 1 on a row after the first, the target is the previous row's
                // last editable column, searched down to column 2. For example, with 6 columns and
                // column 5 ReadOnly, column 4 is chosen if it is editable.
                if (iRow > 0)
                {
                    RowIndex = iRow - 1;
                    ColumnIndex = ColumnCount - 1;
                    for (int i = ColumnCount - 1; i > 1; i--)
                    {
                        if (grid.Rows[RowIndex].Cells[i].ReadOnly == false)
                        {
                            ColumnIndex = i;
                            break;
                        }
                    }
                }
                else
                {
                    // On row 0 at column 0 or 1 there is nowhere to go back to, so the current
                    // cell is selected again.
                    RowIndex = iRow;
                    ColumnIndex = iColumn;
                }
            }
            this.GridViewFaktor.SelectThisCell(RowIndex, ColumnIndex);
        }

        #endregion

        #region چک کردن محتوای کدهای وارد شده توسط کاربر

        /// <summary>
        /// Checks the goods code against the form date. Only a valid code moves focus forward. The
        /// other four outcomes open the help form for that state, and SelectedCell is set to the
        /// current cell so the user stays on it. Any result not listed leaves focus unchanged.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text, cynevoUtility.DateConvertor.ReturnDate(this.txtDateNew.ReturnDateStr)))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsHasChilde, TypeCode.kala);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsInActive, TypeCode.kala);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotParrent, TypeCode.kala);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotRang, TypeCode.kala);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;
            }
        }

        private void CheckCodeHeasb(TextBox txt)
        {
            // Account codes are checked through CodeCheck, whose result type has no inactive
            // state. Its values are mapped onto the matching CodeRangeCheck values for the help
            // form.
            CodeCheck cc = new CodeCheck();

            switch (cc.CheckCodeHesab(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsHasChilde, TypeCode.Hesab);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotParrent, TypeCode.Hesab);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotRang, TypeCode.Hesab);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;
            }
        }

        private void CheckSerialCodeKala(TextBox txt)
        {
            // A serial is accepted only when its length equals the box's MaxLength exactly. For
            // example, with MaxLength 12, an 11-character entry shows the error and keeps focus.
            // With the TextBox default MaxLength of 32767, nearly every entry would fail.
            if (txt.Text.Length == txt.MaxLength)
            {
                GotoNextCell();
            }
            else
            {
                cynevoControl.ErorInSystem("سریال کالا معتبر نیست");
                SelectedCell = GridViewFaktor.CurrentCell;
            }
        }

        private void CheckBarCodeKala(TextBox txt)
        {
            // The barcode uses the same exact-length rule as the serial, with its own error
            // message.
            if (txt.Text.Length == txt.MaxLength)
            {
                GotoNextCell();
            }
            else
            {
                cynevoControl.ErorInSystem("بار کد کالا معتبر نیست");
                SelectedCell = GridViewFaktor.CurrentCell;
            }
        }

        private void CheckCodeAnbar(TextBox txt)
        {
            // Unlike the other checks, a warehouse code that is not valid reopens the warehouse
            // list instead of the help form. SelectedCell is not reset in those cases.
            switch (BLL.CynevoCheckCodeS.CheckCodeAnbar(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.anbar);
                    break;

                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.anbar);
                    break;

                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.anbar);
                    break;
            }
        }

        private void CheckCodeMarkaz1(TextBox txt)
        {
            // Same pattern as the account check, applied to the first center level: a valid code
            // advances, other results open the help form and hold focus.
            CodeCheck cc = new CodeCheck();

            switch (cc.CheckCodeMarkaz1(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsHasChilde, TypeCode.Markaz1);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotParrent, TypeCode.Markaz1);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotRang, TypeCode.Markaz1);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;
            }
        }

        private void CheckCodeMarkaz2(TextBox txt)
        {
            // Second center level, handled the same way as the first.
            CodeCheck cc = new CodeCheck();

            switch (cc.CheckCodeMarkaz2(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsHasChilde, TypeCode.Markaz2);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotParrent, TypeCode.Markaz2);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotRang, TypeCode.Markaz2);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;
            }
        }

        private void CheckCodeMarkaz3(TextBox txt)
        {
            // Third center level, handled the same way as the first.
            CodeCheck cc = new CodeCheck();

            switch (cc.CheckCodeMarkaz3(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;

                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsHasChilde, TypeCode.Markaz3);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotParrent, TypeCode.Markaz3);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotRang, TypeCode.Markaz3);
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;
            }
        }

        private void CheckCodeArz(TextBox txt)
        {
            // The currency check returns only true or false. A failure is always shown with the
            // help form in its out-of-range state, and focus stays on the cell.
            CodeCheck cc = new CodeCheck();

            if (cc.CheckCodeArz(txt.Text))
            {
                GotoNextCell();
            }
            else
            {
                cynevo.code.NewListShow.OpenFormHelpCode(this, txt, CodeRangeCheck.CodeIsNotRang, TypeCode.arz);
                SelectedCell = GridViewFaktor.CurrentCell;
            }
        }

        #endregion

        #region عملیات رجوع به متد های دیگر

        #endregion

        #region عملیات روی تنت های متقابل بین سلول های گرید و تکست باکس

        private void text_TextChanged(object sender, EventArgs e)
        {
            // Copies text from the editing TextBox into the grid's current cell. Nothing happens
            // when there is no current cell.
            TextBox txt = sender as TextBox;
            DataGridViewCell cell = GridViewFaktor.CurrentCell;
            if (cell == null)
                return;

            // An empty cell takes the text whatever the column is, and the method stops there.
            if (cell.Value == null)
            {
                cell.Value = txt.Text;
                return;
            }

            // When the cell already shows the same text, nothing is written, so repeated events
            // with unchanged text do no work.
            if (txt.Text == cell.Value.ToString())
                return;

            switch (this.CurrentColumnSelectName)
            {
                // The total amount is stored as typed before InsertComma reformats the box. A lone
                // "0" is selected so that the next key press replaces it.
                case ColumnSelectName.MablagKol:
                    cell.Value = txt.Text;
                    cynevoUtility.NumbersTools.InsertComma(sender);
                    if (txt.Text == "0") txt.SelectAll();
                    break;

                case ColumnSelectName.BahaieVahed:
                    // The unit price follows the same copy-and-comma steps only when the invoice
                    // type's InsertVirgolGimat is set. Otherwise, once the cell holds a value, its
                    // changes are not copied here.
                    if (this.ReturnFaktorType.InsertVirgolGimat)
                    {
                        cell.Value = txt.Text;
                        cynevoUtility.NumbersTools.InsertComma(sender);
                        if (txt.Text == "0") txt.SelectAll();
                    }
                    break;

                // The goods code is copied without formatting. For any column not listed, once the
                // cell has a value, text changes are not written back by this method.
                case ColumnSelectName.CodeKala:
                    cell.Value = txt.Text;
                    break;
            }
        }

        private void text_KeyDown(object sender, KeyEventArgs e)
        {
        }
       
        #endregion
    }
}
