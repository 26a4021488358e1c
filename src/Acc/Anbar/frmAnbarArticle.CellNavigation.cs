/*
 * Sets up the quantity columns of the article grid and its totals grid, validates codes typed into
 * grid cell editors, and moves the current cell through the grid from the keyboard. Each code
 * check either calls GotoNextCell when the code is accepted or opens a help list on the same text
 * box. GotoNextCell and GotoBackCell skip read-only cells, wrap to the code column of the next or
 * previous row, and add a row when stepping past the last one. These methods share the grid's
 * current cell and the row object returned by ReturnTagRow. Column removal shifts column indices,
 * so navigation reads Columns.Count and each column's Index at call time rather than fixed
 * numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using CL.EntityClasses;
using BLL;
using static CL.General;
using cynevo.code;
using Acc.EntityClasses;
using GeneralFRM.AminControl;

namespace Acc.Anbar
{
    public partial class frmAnbarArticle
    {
        #region [Method]
        /// <summary>
        /// A type of 0 removes the column; 1, 3 and 4 use the given size; 2 takes the user's date
        /// width and ignores size. For example, type 2 with size 80 gives the date width, not 80.
        /// Any type above 4 only shows the column and sets its header, leaving width and alignment
        /// as they were.
        /// </summary>
        private void SetColumnParameters(GridViewTextBoxColumnAmin clmn, int size, int type, string headerText)
        {
            if (type == 0)
            {
                // This removes the column only from GridView, not from GridViewJam, and every
                // column to its right moves down one index.
                GridView.Columns.Remove(clmn);
            }
            else
            {
                clmn.Visible = true;
                clmn.HeaderText = headerText;
                switch (type)
                {
                    case 1:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = size;
                        break;
                    case 2:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                        break;
                    case 3:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = size;
                        break;
                    case 4:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        clmn.Width = size;
                        break;
                }
            }
        }
        /// <summary>
        /// Tedad1 is always kept, while Tedad2 and Tedad3 are kept or removed by flags on
        /// ReturnAnbarType. Each kept column takes its header and width from the app settings, and
        /// the same width setting is also used as the maximum input length. Each matching total
        /// column gets the same header with a fixed prefix, and is two units wider than the data
        /// column.
        /// </summary>
        private void FetchPropertiesTedadColumns()
        {
            //Tedad1
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnJamTedad1.HeaderText = "جمع " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width;
            // Because width and MaxInputLength share one setting, a setting of 60 gives a 60-pixel
            // column that accepts up to 60 characters.
            clmnTedad1.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width;
            clmnJamTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width + 2;
            // Once read-only, GotoNextCell's read-only test no longer stops on this cell. Its
            // Tedad1 check still runs first, though, so an empty Tedad1 can still open the serial
            // or expiry-date entry.
            if (_ReturnAnbarType.Tedad1InsertEditeOnlyBySerialKala) { clmnTedad1.ReadOnly = true; }

            //Tedad2
            if (!ReturnAnbarType.clmnTedad2)
            {
                // The column is removed from both grids together so neither keeps a column for a
                // quantity the type does not use.
                GridView.Columns.Remove(clmnTedad2);
                GridViewJam.Columns.Remove(clmnJamTedad2);
            }
            else
            {
                clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
                clmnJamTedad2.HeaderText = "جمع " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width;
                clmnTedad2.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width;
                clmnJamTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width + 2;
                if (_ReturnAnbarType.Tedad2InsertEditeOnlyBySerialKala) { clmnTedad2.ReadOnly = true; }
            }

            //Tedad3
            if (!ReturnAnbarType.clmnTedad3)
            {
                GridView.Columns.Remove(clmnTedad3);
                GridViewJam.Columns.Remove(clmnJamTedad3);
            }
            else
            {
                // Tedad3 has no serial-only read-only rule, unlike Tedad1 and Tedad2.
                clmnTedad3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad3Used;
                clmnJamTedad3.HeaderText = "جمع " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad3Used;
                clmnTedad3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width;
                clmnTedad3.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width;
                clmnJamTedad3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width + 2;
            }
        }
        /// <summary>
        /// Escape in a grid cell editor closes the form through the exit button handler. The text
        /// box passed in is not used.
        /// </summary>
        private void GridView_OnEscKeyDown(TextBox sender)
        {
            btnExit_Click(null, null);
        }
        /// <summary>
        /// The item code is checked against the date in txtDate. Only CodeIsRang advances; each
        /// listed failure opens the item help list with that status. A result not listed here does
        /// nothing, and focus stays in the cell.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (CynevoCheckCodeS.CheckCodeKala(txt.Text, txtDate.ReturnDate))
            {
                case CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsInActive, CL.General.TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Kala);
                    break;
            }
        }
        private void CheckCodeBOMKala(TextBox txt)
        {
            // The check ignores the typed text and reads the item code and BOM code from the
            // current row's object. The current row must therefore carry a tag with both related
            // objects filled in.
            if (CynevoCheckCodeS.CheckCodeAnbarBOM(ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala, ReturnTagRow(GridView.CurrentRow).FK_tbl_IvAnbarBOMList.CodeBOM) == CodeRangeCheck.CodeIsRang)
            {
                GotoNextCell();
            }
            else
            {
                // On any result other than CodeIsRang, the BOM list opens filtered to the current
                // row's item code.
                cynevo.code.NewListShow.ListBOMKala(this, txt, ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala);
            }
        }
        /// <summary>
        /// Each CodeHesabRangeCheck result is mapped to the matching ControlForm.CodeRangeCheck
        /// value, so the help form gets one status type whichever checker produced it.
        /// </summary>
        private void CheckCodeHeasb(TextBox txt)
        {
            CodeCheck code = new CodeCheck();
            // Uses the CodeCheck range check (CodeIsRang), unlike CheckCodeHesab, which uses
            // CynevoCheckCodeS. Neither handles an inactive code.
            switch (code.CheckCodeHesab(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Hesab);
                    break;
                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Hesab);
                    break;
                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Hesab);
                    break;
            }
        }
        /// <summary>
        /// With the length setting on, the serial must fill the editor exactly. For example, with
        /// MaxLength 12, 11 characters shows the error and the cell stays current. With the setting
        /// off, any text advances, including an empty one.
        /// </summary>
        private void CheckSerialCodeKala(TextBox txt)
        {
            if (cynevo.Setup.Entities.ManageApp.System.ControlLenSerialCodeKala)
            {
                if (txt.Text.Length == txt.MaxLength)
                {
                    GotoNextCell();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("سریال کالا معتبر نیست");
                    return;
                }
            }
            else
            {
                GotoNextCell();
            }
        }
        /// <summary>
        /// Results are mapped to help-form statuses with the Hesab code type, as in CheckCodeHeasb.
        /// Any result other than the four cases listed makes no move and shows no message.
        /// </summary>
        private void CheckCodeHesab(TextBox txt)
        {
            switch (CynevoCheckCodeS.CheckCodeHesab(txt.Text))
            {
                case CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Hesab);
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Hesab);
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Hesab);
                    break;
            }
        }
        /// <summary>
        /// This follows the same pattern as CheckCodeHeasb, with a new CodeCheck per call and the
        /// Markaz1 code type passed to the help form.
        /// </summary>
        private void CheckCodeMarkaz1(TextBox txt)
        {
            CodeCheck code = new CodeCheck();
            switch (code.CheckCodeMarkaz1(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Markaz1);
                    break;
                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Markaz1);
                    break;
                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Markaz1);
                    break;
            }
        }
        /// <summary>
        /// This is the same flow as CheckCodeMarkaz1, using the Markaz2 check and code type.
        /// </summary>
        private void CheckCodeMarkaz2(TextBox txt)
        {
            CodeCheck code = new CodeCheck();
            switch (code.CheckCodeMarkaz2(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Markaz2);
                    break;
                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Markaz2);
                    break;
                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Markaz2);
                    break;
            }
        }
        /// <summary>
        /// This is the same flow as CheckCodeMarkaz1, using the Markaz3 check and code type.
        /// </summary>
        private void CheckCodeMarkaz3(TextBox txt)
        {
            CodeCheck code = new CodeCheck();
            switch (code.CheckCodeMarkaz3(txt.Text))
            {
                case CodeHesabRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CodeHesabRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Markaz3);
                    break;
                case CodeHesabRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Markaz3);
                    break;
                case CodeHesabRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Markaz3);
                    break;
            }
        }
        private void CheckCodeArz(TextBox txt)
        {
            CodeCheck check = new CodeCheck();
            // The currency check returns only true or false, so every rejection opens the help
            // list as CodeIsNotRang.
            if (check.CheckCodeArz(txt.Text))
            {
                GotoNextCell();
            }
            else
            {
                cynevo.code.NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Arz);
            }
        }
        /// <summary>
        /// A new serial-entry form is created on every call and handed the grid, with null as the
        /// second argument. This method itself never shows the form.
        /// </summary>
        private void ManageSerialKala()
        {
            Acc.KharidForush.frmInsertKalaBySerial form = new Acc.KharidForush.frmInsertKalaBySerial();
            form.SetSerialKala(GridView, null);
        }
        /// <summary>
        /// The scan runs right from the current column and stops at the first editable column that
        /// is not the serial column. Reaching the serial column calls ManageSerialKala and the scan
        /// carries on. Example: with the current column at 2, column 3 read-only and column 4
        /// editable, the cell moves to (row, 4). Example of a wrap: the current column is 3 of six,
        /// columns 4 and 5 are read-only, and the row is the last of 3. ColNext passes the last
        /// index, so the cell goes to the code column of row 3, and RowCount becomes 4.
        /// </summary>
        private void GotoNextCell()
        {
            int curC = GridView.CurrentCell.ColumnIndex;
            int curR = GridView.CurrentCell.RowIndex;
            int CloCount = GridView.Columns.Count;
            int RowCount = GridView.Rows.Count;
            int ColNext = GridView.CurrentCell.ColumnIndex;
            int RowNext = GridView.CurrentCell.RowIndex;
            DataGridView dtg = GridView;

            if (CloCount - 1 > curC)
            {
                for (int i = curC + 1; i < CloCount; i++)
                {
                    // The Tedad1 test comes before the read-only test. Reaching this column with a
                    // zero Tedad1 on an item whose entry data type is nonzero therefore opens an
                    // entry dialog, whether or not the cell is read-only.
                    if (GridView.Columns[i] == clmnTedad1)
                    {
                        IvAnbarArticle kart = ReturnTagRow(GridView.CurrentRow);
                        if (kart.Tedad1 == 0 && kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType != 0)
                        {
                            #region [TedadConditions]
                            // With Tashkis equal to 1, types 1 and 2 call the insert serial and
                            // expiry-date handlers. Any other Tashkis calls the "from" serial and
                            // expiry-date handlers. Type 3 does nothing in either case.
                            if (_ReturnAnbarType.Tashkis == 1)
                            {
                                if (kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 1)
                                {
                                    ToolStripMenuItemInsertSerialKala_Click(null, null);
                                }
                                else if (kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 2)
                                {
                                    ToolStripMenuItemDateExpireKala_Click(null, null);
                                }
                                else if (kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 3)// دداري  نوع کالا سرشمارا مي باشد
                                {

                                }
                            }
                            else
                            {
                                if (kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 1)
                                {
                                    ToolStripMenuItemFromSerialKala_Click(null, null);
                                }
                                else if (kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 2)
                                {
                                    ToolStripMenuItemFromDateExpireKala_Click(null, null);
                                }
                                else if (kart.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 3)// دداري  نوع کالا سرشمارا مي باشد
                                {

                                }
                            }
                            #endregion
                            // The method returns without changing the current cell, so no move
                            // happens after the dialog handler returns.
                            return;
                        }
                    }
                    if (!dtg.Rows[curR].Cells[i].ReadOnly)
                    {
                        ColNext = i;
                        if (GridView.Columns[ColNext] == clmnSerial)
                        {
                            // RowNext stays on the current row and the loop continues past the
                            // serial column. If the serial column is the last editable one, the
                            // cell lands on it.
                            ManageSerialKala();
                        }
                        else
                        {
                            break;
                        }
                        RowNext = curR;
                    }
                    else
                    {
                        // A read-only cell points ColNext one column further on. Only when that
                        // passes the last column does the code below wrap to the next row.
                        ColNext = i + 1;
                        if (CloCount - 1 < ColNext)
                        {
                            ColNext = clmnCodeKala.Index;
                            if (RowCount - 1 > curR)
                            {
                                RowNext = curR + 1;
                            }
                            else
                            {
                                // When the cell is on the last row, the grid gets a new row by
                                // raising RowCount, so RowNext always names an existing row.
                                dtg.RowCount = RowCount + 1;
                                RowNext = curR + 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // When already on the last column, the cell wraps straight to the code column of
                // the next row, adding a row if needed.
                ColNext = clmnCodeKala.Index;
                if (RowCount - 1 > curR)
                {
                    RowNext = curR + 1;
                }
                else
                {
                    dtg.RowCount = RowCount + 1;
                    RowNext = curR + 1;
                }
            }
            // Setting CurrentCell raises the grid's CellEnter and SelectionChanged events, so
            // those handlers run for every move made here.
            GridView.CurrentCell = GridView.Rows[RowNext].Cells[ColNext];
        }
        /// <summary>
        /// The scan runs left from the current column. The loop stops before column 0, so column 0
        /// is never chosen here, which matches SelectionChanged redirecting column 0. If no column
        /// to the left is editable, ColNext keeps the current column and only the row is set.
        /// </summary>
        private void GotoBackCell()
        {
            int curC = GridView.CurrentCell.ColumnIndex;
            int curR = GridView.CurrentCell.RowIndex;
            int CloCount = GridView.Columns.Count;
            int RowCount = GridView.Rows.Count;
            int ColNext = GridView.CurrentCell.ColumnIndex;
            int RowNext = GridView.CurrentCell.RowIndex;
            DataGridView dtg = GridView;

            if (curC > 1)
            {
                // Example: with the current column at 4, column 3 read-only and column 2 editable,
                // the cell moves to (row, 2). A serial column met on the way calls
                // ManageSerialKala and the scan goes on.
                for (int i = curC - 1; i > 0; i--)
                {
                    if (!dtg.Rows[curR].Cells[i].ReadOnly)
                    {
                        ColNext = i;
                        if (GridView.Columns[ColNext] == clmnSerial)
                        {
                            ManageSerialKala();
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                RowNext = curR;
            }
            else
            {
                // From column 0 or 1, the cell moves to the last editable column of the previous
                // row, scanning down to column 2. If none of those is editable it falls back to
                // the last column. On row 0 the cell stays where it is.
                if (curR > 0)
                {
                    RowNext = curR - 1;
                    ColNext = CloCount - 1;
                    for (int i = CloCount - 1; i > 1; i--)
                    {
                        if (!dtg.Rows[RowNext].Cells[i].ReadOnly)
                        {
                            ColNext = i;
                            break;
                        }
                    }
                }
                else
                {
                    RowNext = curR;
                    ColNext = curC;
                }
            }
            GridView.CurrentCell = GridView.Rows[RowNext].Cells[ColNext];
        }
        /// <summary>
        /// Only the first matching key in the chain is handled. Enter and Down do not move the cell
        /// here; they only run the Num2 or Num3 duplicate check.
        /// </summary>
        private void frmAnbarArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e)) { CheckNum2AndNum3IfFocused(e); } else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e)) { CheckNum2AndNum3IfFocused(e); } else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) { btnSave_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e)) { btnPrint_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e)) { btnInsert_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlB(e)) { ToolStripMenuItemFromBarCode_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlD(e)) { ToolStripMenuItemDateExpireKala_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.AltD(e)) { ToolStripMenuItemFromDateExpireKala_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlK(e)) { ToolStripMenuItemFromBOMKala_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlQ(e)) { ToolStripMenuItemFromSerialKala_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.AltM(e)) { ToolStripMenuItemViewBagehMoghabel_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.AltP(e)) { btnEmkanat_Click(null, null); } else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftAltG(e))
            {
                // The recalculation runs only when the current row has a tag whose
                // SN_tbl_IvAnbarArticle is nonzero, and it is passed that SN.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null)
                {
                    if (ReturnTagRow(GridView.CurrentRow).SN_tbl_IvAnbarArticle != 0)
                    {
                        IvAnbarArticleComponent.UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(ReturnTagRow(GridView.CurrentRow).SN_tbl_IvAnbarArticle);
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F1AltKey(e)){
                ToolStripMenuItemPrintBarCodeKala_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F1ControlKey(e))
            {
                ToolStripMenuItemKalaUpdateGimat_Click(null, null);
            }
        }
        /// <summary>
        /// Only the focused box of txtNum2 and txtNum3 is checked, and only when its value is
        /// nonzero and the type's duplicate-control flag for it is nonzero. A zero value skips the
        /// check.
        /// </summary>
        private void CheckNum2AndNum3IfFocused(KeyEventArgs e)
        {
            if (txtNum2.Focused)
            {
                if (txtNum2.TextInt != 0 && this.ReturnAnbarType.Num2ControlDuplicate != 0)
                {
                    if (IvAnbarListComponent.AnbarListNum2Cheack(ReturnAnbarListInsUpd, ReturnAnbarType, ReturnAnbar))
                    {
                        // Marking the key handled and suppressed keeps Enter or Down from going
                        // on. Focus is put back on the box so the duplicate can be corrected.
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        cynevo.controls.cynevoControl.ErorInSystem(" شماره 2 تکراری است");
                        txtNum2.Focus();
                    }
                }
            }
            else
            {
                if (txtNum3.Focused)
                {
                    if (txtNum3.TextInt != 0 && this.ReturnAnbarType.Num3ControlDuplicate != 0)
                    {
                        if (IvAnbarListComponent.AnbarListNum3Cheack(ReturnAnbarListInsUpd, ReturnAnbarType, ReturnAnbar))
                        {
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                            cynevo.controls.cynevoControl.ErorInSystem(" شماره 3 تکراری است");
                            txtNum3.Focus();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Moving into column 0 is redirected to the code column of the same row. The reassignment
        /// raises SelectionChanged again, but the new column is not 0, so it stops after one
        /// repeat. Exceptions are shown through the system error display rather than passed on.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnCodeKala.Name];
                    }
                }
            }
            catch (Exception oo)
            {
                cynevo.controls.cynevoControl.ErorInSystem(oo);
            }
        }
        /// <summary>
        /// This runs on every cell entry, including the moves made by GotoNextCell and
        /// GotoBackCell.
        /// </summary>
        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectFormAnbar();
        }
        /// <summary>
        /// The scale handler runs only when Tedad1 is entered directly from the code column or the
        /// description column, and only when the type's ReadVaznFromBascolType is above zero.
        /// Entering Tedad1 from any other column does not call it.
        /// </summary>
        private void GridView_OnCellChangeOldAndNew(DataGridViewCellEventArgs eForOldCell, DataGridViewCellEventArgs eForNewCell)
        {
            if (eForNewCell.ColumnIndex == clmnTedad1.Index && (eForOldCell.ColumnIndex == clmnCodeKala.Index || eForOldCell.ColumnIndex == clmnSharh.Index)
                && _ReturnAnbarType.ReadVaznFromBascolType > 0)
            {
                ToolStripMenuItemFromBascol_Click(null, null);
            }
        }
        #endregion
    }
}
