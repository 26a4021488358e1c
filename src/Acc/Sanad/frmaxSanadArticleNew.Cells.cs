/*
 * Runs the article grid of an accounting document form. It handles keyboard movement between
 * editable cells, decides per row which cells are locked, and tracks whether each row differs from
 * its starting values. Each grid row's Tag carries an EditAndOrginalData pair of edited and
 * original axArticleSanad objects. ReturnArticleEditedRow or ReturnArticleOrginalRow create this
 * pair on first use, and FetchCellsReadOnly, CheckChangeRow, FetchMabCodeHesabMande and the
 * user-log viewer all read it. Lock rules combine the row's account code (checked through
 * ReturnCheckHesabProperties), column visibility and ManageApp settings. The form's KeyDown
 * handler maps shortcut keys to save, insert, delete, print, log and document paging, and paging
 * works only while focus is off the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static cynevo.code.CynevoCode;
using cynevo.controls;
using static GeneralFRM.GeneralACT;
using CL;
using cynevo.Setup.Entities;
using Acc.ControlForm;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using ReturnCheckHesabProperties = cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties;
using ReturnCheckHesabVizheh = cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew
    {

        /// <summary>
        /// Moves the selection forward. It goes to the next editable, visible cell on the same row;
        /// from the last column it goes to the first column of the next row; on the last row's last
        /// column it stays there. Passing the description column can open the description dialog
        /// along the way.
        /// </summary>
        private void GotoNextCell()
        {
            int colIndex = GridViewArticleSanad.CurrentCell.ColumnIndex;
            int rowIndex = GridViewArticleSanad.CurrentCell.RowIndex;

            // These are counts, not indices, so the last column index is iEndCol - 1 and the last
            // row index is iEndRow - 1.
            int iEndCol = GridViewArticleSanad.Columns.Count;
            int iEndRow = GridViewArticleSanad.Rows.Count;

            // Starting from the current cell means the selection stays where it is when the search
            // below finds nothing.
            int iColChange = GridViewArticleSanad.CurrentCell.ColumnIndex;
            int iRowChange = GridViewArticleSanad.CurrentCell.RowIndex;

            // The rightward search runs only when at least one column lies to the right. For
            // example, with 8 columns and current column 5, only columns 6 and 7 are scanned.
            if ((iEndCol - 1) > colIndex)
            {
                for (int i = colIndex + 1; i < iEndCol; i++)
                {
                    if (!GridViewArticleSanad.Rows[rowIndex].Cells[i].ReadOnly && GridViewArticleSanad.Rows[rowIndex].Cells[i].Visible)
                    {
                        iColChange = i;

                        // The first editable visible cell normally ends the search. The exception
                        // is the description column when the description dialog setting is on: the
                        // dialog opens and the loop keeps scanning. The selection then lands on
                        // the next qualifying cell after the description, or stays on the
                        // description if none follows.
                        if (GridViewArticleSanad.Columns[iColChange].Name == clmnSharh.Name)
                        {
                            if (ManageApp.Hesabdari.Check_PangereSharhArticle)
                            {
                                ManageSharhArticle();
                            }
                            else
                            {
                                break;
                            }
                        }
                        else break;

                    }
                }

                iRowChange = rowIndex;
            }
            else
            {
                // On the last column, selection wraps to the grid's first column on the next row.
                // If this is already the last row, it stays on the row and takes the last column.
                if ((iEndRow - 1) > rowIndex)
                {
                    iColChange = GridViewArticleSanad.ReturnColumnFirst.Index;
                    iRowChange = rowIndex + 1;
                }
                else
                {
                    iColChange = iEndCol - 1;
                    iRowChange = rowIndex;
                }
            }
            // Every branch leads here, so iRowChange and iColChange always hold a row and column
            // taken from the current grid.
            GridViewArticleSanad.SelectThisCell(iRowChange, iColChange);
        }

        /// <summary>
        /// Moves the selection backward, mirroring GotoNextCell but with no description dialog. It
        /// goes to the previous editable visible cell on the row, else to the last column of the
        /// previous row, and on the first row it does not move.
        /// </summary>
        private void GotoBackCell()
        {
            int colIndex = GridViewArticleSanad.CurrentCell.ColumnIndex;
            int rowIndex = GridViewArticleSanad.CurrentCell.RowIndex;

            int iEndCol = GridViewArticleSanad.Columns.Count;
            int iEndRow = GridViewArticleSanad.Rows.Count;


            int iColChange = GridViewArticleSanad.CurrentCell.ColumnIndex;
            int iRowChange = GridViewArticleSanad.CurrentCell.RowIndex;

            // The leftward scan runs only when the current column is past the grid's first column.
            // The loop condition stops before index 0, so column 0 is never chosen here. If no
            // cell qualifies, the selection stays on the current column.
            if (colIndex > GridViewArticleSanad.ReturnColumnFirst.Index)
            {
                for (int i = colIndex - 1; i > 0; i--)
                {
                    if (!GridViewArticleSanad.Rows[rowIndex].Cells[i].ReadOnly && GridViewArticleSanad.Rows[rowIndex].Cells[i].Visible)
                    {
                        iColChange = i;
                        break;
                    }
                }

                iRowChange = rowIndex;
            }
            else
            {
                // From the first column, selection steps to the previous row at its last column
                // index as is, without the read-only or visibility check the same-row scan uses.
                if (rowIndex > 0)
                {
                    iRowChange = rowIndex - 1;
                    iColChange = iEndCol - 1;
                }
                else
                {
                    iRowChange = rowIndex;
                    iColChange = colIndex;
                }
            }
            GridViewArticleSanad.SelectThisCell(iRowChange, iColChange);
        }

        /// <summary>
        /// Opens the description dialog for the current row. It passes the previous row's
        /// description as ReturnOldSharh and the current row's description as the editable text.
        /// The result is written back only when it is non-empty and the grid is not in
        /// programmatic-edit mode.
        /// </summary>
        private void ManageSharhArticle()
        {
            try
            {
                frmSharhArticle frm = new frmSharhArticle();
                frm.Font = this.Font;
                // The previous row is addressed as the current row index minus one.
                frm.ReturnOldSharh = GridViewArticleSanad.ReturnValueCell(GridViewArticleSanad.CurrentRow.Index - 1, clmnSharh);
                frm.txtSharh.Text = GridViewArticleSanad.ReturnValueCell(GridViewArticleSanad.CurrentRow.Index, clmnSharh);
                // ShowDialog blocks until the dialog closes, so ReturnSharh is read only after the
                // user has finished with it.
                frm.ShowDialog(this);
                if (!string.IsNullOrEmpty(frm.ReturnSharh) && GridViewArticleSanad.EditMode != DataGridViewEditMode.EditProgrammatically)
                {
                    GridViewArticleSanad.SetCellValue(clmnSharh, frm.ReturnSharh);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or showing the dialog is reported here and does not
                // propagate into GotoNextCell, which then continues its scan.
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets which cells of one row may be edited. A row produced by an invoice (when
        /// SodorMogadadType is 2) or by a warehouse document is locked as a whole and shown in
        /// grey. Otherwise each dependent column is opened or locked separately by the helpers
        /// below, based on the row's edited article.
        /// </summary>
        private void FetchCellsReadOnly(DataGridViewRow row)
        {
            // Gets the row's edited article, creating the Tag pair if the row has none yet, so a
            // new row is judged on a fresh article.
            axArticleSanad axArt = ReturnArticleEditedRow(row.Index);

            // Because && binds tighter than ||, a warehouse-produced row is locked whatever
            // SodorMogadadType is. An invoice-produced row is locked only when that setting is 2.
            if (ManageApp.Faktor.SodorMogadadType == 2 && axArt.IsFaktorSodorSanad
                || axArt.IsAnbarSodorSanad)
            {
                row.ReadOnly = true;
                row.DefaultCellStyle.ForeColor = Color.Gray;
            }
            else
            {
                FetchCellKalaRedonly(axArt, row);
                FetchCellMarkaz1Redonly(axArt, row);
                FetchCellMarkaz2Redonly(axArt, row);
                FetchCellMarkaz3Redonly(axArt, row);
                // The currency-related cells are handled in one helper because the value cell's
                // state depends on the amount cell's state.
                FetchCellMablagArzRedonly(axArt, row);
                FetchCellTedad1Redonly(axArt, row);
                FetchCellTedad2Redonly(axArt, row);
                FetchCellNumCheqRedonly(axArt, row);
                FetchCellDateCheqRedonly(axArt, row);
            }
        }

        /// <summary>
        /// Each of these column helpers follows one rule. The cell is editable only when its column
        /// is visible, the column's index is greater than 2, and the account code accepts that
        /// detail; in every other case it is locked. Here the detail is the cheque number, checked
        /// by IsHesabShomarePazir.
        /// </summary>
        private void FetchCellNumCheqRedonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnNumCheq.Visible && clmnNumCheq.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabShomarePazir(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnNumCheq.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnNumCheq.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnNumCheq.Index].ReadOnly = true;
            }
        }

        /// <summary>
        /// Same rule for the cheque date column, with IsHesabDatePazir deciding for the account
        /// code.
        /// </summary>
        private void FetchCellDateCheqRedonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnDateCheq.Visible && clmnDateCheq.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabDatePazir(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnDateCheq.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnDateCheq.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnDateCheq.Index].ReadOnly = true;
            }
        }

        /// <summary>
        /// Same rule for the first quantity column, with IsHesabTedad1Pazir deciding for the
        /// account code.
        /// </summary>
        private void FetchCellTedad1Redonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnTedad1.Visible && clmnTedad1.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabTedad1Pazir(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnTedad1.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnTedad1.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnTedad1.Index].ReadOnly = true;
            }
        }

        /// <summary>
        /// The second quantity differs from the others: it opens when either the account code
        /// passes IsHesabTedad2Pazir or the item code passes IsKalaTedad2Code. An item that
        /// qualifies therefore unlocks it even when the account does not.
        /// </summary>
        private void FetchCellTedad2Redonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnTedad2.Visible && clmnTedad2.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabTedad2Pazir(axArt.CodeHesab_Article_Sanad) || ReturnCheckHesabProperties.IsKalaTedad2Code(axArt.CodeKala_Article_Sanad))
                {
                    row.Cells[clmnTedad2.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnTedad2.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnTedad2.Index].ReadOnly = true;
            }
        }


        /// <summary>
        /// Same rule for the item column. The account code alone decides, through IsHesabKalaCode,
        /// whether an item can be entered.
        /// </summary>
        private void FetchCellKalaRedonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnKala.Visible && clmnKala.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabKalaCode(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnKala.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnKala.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnKala.Index].ReadOnly = true;
            }
        }
        /// <summary>
        /// Same rule for the first center column, decided by IsHesabMarkaz1Code on the account
        /// code.
        /// </summary>
        private void FetchCellMarkaz1Redonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnMarkaz1.Visible && clmnMarkaz1.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabMarkaz1Code(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnMarkaz1.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnMarkaz1.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnMarkaz1.Index].ReadOnly = true;
            }
        }
        /// <summary>
        /// Same rule for the second center column, decided by IsHesabMarkaz2Code.
        /// </summary>
        private void FetchCellMarkaz2Redonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnMarkaz2.Visible && clmnMarkaz2.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabMarkaz2Code(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnMarkaz2.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnMarkaz2.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnMarkaz2.Index].ReadOnly = true;
            }
        }
        /// <summary>
        /// Same rule for the third center column, decided by IsHesabMarkaz3Code.
        /// </summary>
        private void FetchCellMarkaz3Redonly(axArticleSanad axArt, DataGridViewRow row)
        {
            if (clmnMarkaz3.Visible && clmnMarkaz3.Index > 2)
            {
                if (ReturnCheckHesabProperties.IsHesabMarkaz3Code(axArt.CodeHesab_Article_Sanad))
                {
                    row.Cells[clmnMarkaz3.Index].ReadOnly = false;
                }
                else
                {
                    row.Cells[clmnMarkaz3.Index].ReadOnly = true;
                }
            }
            else
            {
                row.Cells[clmnMarkaz3.Index].ReadOnly = true;
            }
        }
        /// <summary>
        /// فعال یا غیر فعال بودن سلول های مبلغ و ارز
        /// </summary>
        private void FetchCellMablagArzRedonly(axArticleSanad axArt, DataGridViewRow row)
        {
            // When SystemChandArziType is 2, the currency column is also governed, through
            // IsHesabMablagArzPazirTick plus the usual visibility and index check. In any other
            // mode this method never touches the currency column and sets only the amount and
            // value cells.
            if (ManageApp.Hesabdari.SystemChandArziType == 2)
            {
                if (clmnArz.Visible && clmnArz.Index > 2)
                {
                    if (ReturnCheckHesabProperties.IsHesabMablagArzPazirTick(axArt.CodeHesab_Article_Sanad))
                    {
                        row.Cells[clmnArz.Index].ReadOnly = false;
                    }
                    else
                    {
                        row.Cells[clmnArz.Index].ReadOnly = true;
                    }
                }
                else
                {
                    row.Cells[clmnArz.Index].ReadOnly = true;
                }

                if (clmnMablagArz.Visible && clmnMablagArz.Index > 2)
                {
                    // IsHesabArzMablag receives the whole article rather than only the account
                    // code. The value cell (ArzeshArz) can open only when the amount cell opens
                    // and its own column is visible with an index greater than 2. Whenever the
                    // amount cell is locked, the value cell is locked with it.
                    if (ReturnCheckHesabProperties.IsHesabArzMablag(axArt))
                    {
                        row.Cells[clmnMablagArz.Index].ReadOnly = false;
                        if (clmnArzeshArz.Visible && clmnArzeshArz.Index > 2)
                        {
                            row.Cells[clmnArzeshArz.Index].ReadOnly = false;
                        }
                        else
                        {
                            row.Cells[clmnArzeshArz.Index].ReadOnly = true;
                        }
                    }
                    else
                    {
                        row.Cells[clmnMablagArz.Index].ReadOnly = true;
                        row.Cells[clmnArzeshArz.Index].ReadOnly = true;
                    }
                }
                else
                {
                    row.Cells[clmnMablagArz.Index].ReadOnly = true;
                    row.Cells[clmnArzeshArz.Index].ReadOnly = true;
                }
            }
            else
            {
                // Same amount and value rules as the multi-currency branch above, applied without
                // touching the currency column.
                if (clmnMablagArz.Visible && clmnMablagArz.Index > 2)
                {
                    if (ReturnCheckHesabProperties.IsHesabArzMablag(axArt))
                    {
                        row.Cells[clmnMablagArz.Index].ReadOnly = false;
                        if (clmnArzeshArz.Visible && clmnArzeshArz.Index > 2)
                        {
                            row.Cells[clmnArzeshArz.Index].ReadOnly = false;
                        }
                        else
                        {
                            row.Cells[clmnArzeshArz.Index].ReadOnly = true;
                        }
                    }
                    else
                    {
                        row.Cells[clmnMablagArz.Index].ReadOnly = true;
                        row.Cells[clmnArzeshArz.Index].ReadOnly = true;
                    }
                }
                else
                {
                    row.Cells[clmnMablagArz.Index].ReadOnly = true;
                    row.Cells[clmnArzeshArz.Index].ReadOnly = true;
                }
            }
        }


        /// <summary>
        /// سطر ویرایش شده یک گرید سند را برمیگرداند
        /// </summary>
        private axArticleSanad ReturnArticleEditedRow(int iRow)
        {
            // A row whose Tag is not an EditAndOrginalData gets a new one holding two fresh
            // articles. Later calls on that row return the same objects, so edits made to the
            // returned article stay with the row.
            try
            {
                if (GridViewArticleSanad.Rows[iRow].Tag != null
                    && GridViewArticleSanad.Rows[iRow].Tag is EditAndOrginalData)
                    return ((EditAndOrginalData)GridViewArticleSanad.Rows[iRow].Tag).objEdit as axArticleSanad;
                else
                {
                    EditAndOrginalData objData = new EditAndOrginalData();
                    objData.objEdit = new axArticleSanad();
                    objData.objOrginal = new axArticleSanad();
                    GridViewArticleSanad.Rows[iRow].Tag = objData;
                    return ((EditAndOrginalData)GridViewArticleSanad.Rows[iRow].Tag).objEdit as axArticleSanad;
                }
            }
            catch (Exception ex)
            {
                // If this fails, for example when iRow is outside the grid's rows, the error is
                // reported and a fresh article is returned. That article is attached to no row, so
                // changes made to it are not kept.
                cynevoControl.ErorInSystem(ex);
                return new axArticleSanad();
            }
        }

        /// <summary>
        /// سطر اصلی یک گرید سند را برمیگرداند
        /// </summary>
        private axArticleSanad ReturnArticleOrginalRow(int iRow)
        {
            // Uses the same on-demand creation as ReturnArticleEditedRow. Whichever of the two
            // runs first on a row creates both objects, so the edited and original articles always
            // come from one shared Tag.
            try
            {
                if (GridViewArticleSanad.Rows[iRow].Tag != null
                   && GridViewArticleSanad.Rows[iRow].Tag is EditAndOrginalData)
                    return ((EditAndOrginalData)GridViewArticleSanad.Rows[iRow].Tag).objOrginal as axArticleSanad;
                else
                {
                    EditAndOrginalData objData = new EditAndOrginalData();
                    objData.objEdit = new axArticleSanad();
                    objData.objOrginal = new axArticleSanad();
                    GridViewArticleSanad.Rows[iRow].Tag = objData;
                    return objData.objOrginal as axArticleSanad;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
                return new axArticleSanad();
            }
        }

        /// <summary>
        /// بررسی میکند که آیا سطر ویرایش شده با همان قبل از ویرایش تفاوت دارد
        /// </summary>
        public bool CheckChangeRow(int iRow)
        {
            // Fetching both articles first ensures the row's Tag is an EditAndOrginalData before
            // the casts below use it.
            axArticleSanad objArtOrginal = ReturnArticleOrginalRow(iRow);

            axArticleSanad objArtEdit = ReturnArticleEditedRow(iRow);

            // Fields are compared one at a time. At the first difference, IsChange on the row's
            // Tag is set to true and the method returns true. This method only ever sets IsChange
            // to true, never back to false.
            if (objArtOrginal.CodeHesab_Article_Sanad != objArtEdit.CodeHesab_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.ArzMabBedehkar != objArtEdit.ArzMabBedehkar)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.ArzMabBestankar != objArtEdit.ArzMabBestankar)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.ArzMablagStr != objArtEdit.ArzMablagStr)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.ArzMablag != objArtEdit.ArzMablag)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.CodeArz_Article_Sanad != objArtEdit.CodeArz_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.CodeKala_Article_Sanad != objArtEdit.CodeKala_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.CodeMarkaz1_Article_Sanad != objArtEdit.CodeMarkaz1_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.CodeMarkaz2_Article_Sanad != objArtEdit.CodeMarkaz2_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.CodeMarkaz3_Article_Sanad != objArtEdit.CodeMarkaz3_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.ControlArticle != objArtEdit.ControlArticle)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.DateAtf_Article_Sanad != objArtEdit.DateAtf_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.DateAtf_Article_Sanadstr != objArtEdit.DateAtf_Article_Sanadstr)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.ID != objArtEdit.ID)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.IsDeletedArticle != objArtEdit.IsDeletedArticle)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.MabBedehkar_Article_Sanad != objArtEdit.MabBedehkar_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.MabBestankar_Article_Sanad != objArtEdit.MabBestankar_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Mablag != objArtEdit.Mablag)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.NumAtf_Article_Sanad != objArtEdit.NumAtf_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Radif_Article_Sanad != objArtEdit.Radif_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Sharh_Article_Sanad != objArtEdit.Sharh_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Tashkis != objArtEdit.Tashkis)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Tedad1_Article_Sanad != objArtEdit.Tedad1_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Tedad1_Article_SanadStr != objArtEdit.Tedad1_Article_SanadStr)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Tedad2_Article_Sanad != objArtEdit.Tedad2_Article_Sanad)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            else if (objArtOrginal.Tedad2_Article_SanadStr != objArtEdit.Tedad2_Article_SanadStr)
            {
                (GridViewArticleSanad.Rows[iRow].Tag as EditAndOrginalData).IsChange = true;
                return true;
            }
            // Reached only when every listed field matches. This includes a row whose Tag was just
            // created with two fresh articles.
            return false;
        }

        /// <summary>
        /// Refreshes the side panels for the grid's current row. These are the budget view, the
        /// balance and stock display, and the parent-code view, each gated by its own enabled flag
        /// or setting.
        /// </summary>
        private void FetchMabCodeHesabMande(int iRow)
        {
            axArticleSanad objArticle = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index);

            {
                if (budgetAmalkardView1.Enabled)
                {
                    // The budget view is updated only while it is enabled, and receives only the
                    // account code.
                    budgetAmalkardView1.SetCodeHesab(objArticle.CodeHesab_Article_Sanad);
                }

                if (ManageApp.Hesabdari.Check_MandeHesab)
                {
                    // The balance lookup receives the account, item and three center codes
                    // together, so the balance shown matches the row's full coding.
                    MabBedBes.ReturnCodeForSet(objArticle.CodeHesab_Article_Sanad
                           , objArticle.CodeKala_Article_Sanad
                          , objArticle.CodeMarkaz1_Article_Sanad
                          , objArticle.CodeMarkaz2_Article_Sanad
                          , objArticle.CodeMarkaz3_Article_Sanad);

                    // Item stock is loaded only for purchase or sales accounts. For any other
                    // account the stock panel is cleared, so figures from a previously selected
                    // row are not left on screen.
                    if (ReturnCheckHesabVizheh.IsHesabKharid(objArticle.CodeHesab_Article_Sanad)
                        || ReturnCheckHesabVizheh.IsHesabFroush(objArticle.CodeHesab_Article_Sanad))
                    {
                        mogodiKala.FetchMogodiKalaFromSystemHesab(objArticle);
                    }
                    else
                    {
                        mogodiKala.ClearScreen();
                    }
                }

                if (ManageApp.Hesabdari.Check_ParrentHesab)
                {
                    // The parent-code view is given all six codes of the row, including the
                    // currency code that the balance lookup does not use.
                    prnCodeAllView.SetCodeHesab(objArticle.CodeHesab_Article_Sanad);
                    prnCodeAllView.SetCodeKala(objArticle.CodeKala_Article_Sanad);
                    prnCodeAllView.SetCodeMarkaz1(objArticle.CodeMarkaz1_Article_Sanad);
                    prnCodeAllView.SetCodeMarkaz2(objArticle.CodeMarkaz2_Article_Sanad);
                    prnCodeAllView.SetCodeMarkaz3(objArticle.CodeMarkaz3_Article_Sanad);
                    prnCodeAllView.SetCodeArz(objArticle.CodeArz_Article_Sanad);
                }
            }

        }

        /// <summary>
        /// Form-level shortcuts. Ctrl+K opens the BOM item insertion dialog, and the KeyDownManage
        /// checks route to save, save with the original header's description overwritten, insert,
        /// delete, print and the user log. Paging keys are checked in a separate block below.
        /// </summary>
        private void frmaxSanadArticleNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.K)
            {
                // The dialog receives the grid itself and null as its second argument, and is
                // shown modally over this form.
                var frmInsertBomFaktor = new frmSanadArticleInsertBOMKala(
                                                GridViewArticleSanad,
                                                null);

                frmInsertBomFaktor.Font = this.Font;
                frmInsertBomFaktor.ShowDialog(this);
            }
            else if (KeyDownManage.F2Key(e))
            {
                btnSaveArticleSanad_Click(sender, e);
            }
            else if (KeyDownManage.F2ControlKey(e))
            {
                // Overwrites the original header's description with a fixed marker string in
                // place, then runs the same save as the plain save shortcut.
                ReturnHeaderSanadOrginal.Sharh_Sanad = "!@#$%^&*())(*&^%$#@!~~~";
                btnSaveArticleSanad_Click(sender, e);
            }
            else if (KeyDownManage.F3Key(e))
            {
                btnInsertArticleSanad_Click(sender, e);
            }
            else if (KeyDownManage.F8Key(e))
            {
                btnDeleteArticleSanad_Click(sender, e);
            }
            else if (KeyDownManage.F9Key(e))
            {
                btnPrintArticleSanad_Click(sender, e);
            }
            else if (KeyDownManage.F12ControlKey(e))
            {
                ShowFormUserLogArticle();
            }

            // Document paging is handled only while the grid lacks focus, so paging keys inside
            // the grid keep their normal grid behaviour. Setting Handled marks each paging key as
            // consumed here.
            if (!_bFocusOnGrid)
            {
                // PageDown goes to the next code and PageUp to the previous one. The Control
                // variants go to the first and last code respectively. All of these call the
                // button handlers with null sender and arguments.
                if (KeyDownManage.PageDown(e))
                {
                    e.Handled = true;
                    btnNexCode_Click(null, null);
                }
                else if (KeyDownManage.PageUp(e))
                {
                    e.Handled = true;
                    btnPreviosCode_Click(null, null);
                }
                else if (KeyDownManage.PageDownControl(e))
                {
                    e.Handled = true;
                    btnFirstCode_Click(null, null);
                }
                else if (KeyDownManage.PageUpControl(e))
                {
                    e.Handled = true;
                    btnLastCode_Click(null, null);
                }
            }
        }

        /// <summary>
        /// With grid focus, shows the user log for the current row's article by its ID, and does
        /// nothing when there is no current row. Without grid focus, shows the log for the whole
        /// document using the original header's ID.
        /// </summary>
        private void ShowFormUserLogArticle()
        {
            if (_bFocusOnGrid)
            {
                if (GridViewArticleSanad.CurrentRow != null
                 && GridViewArticleSanad.CurrentRow.Index > -1)
                {
                    // The article's ID is read from the edited article in the row's Tag, which is
                    // created empty if the row had none.
                    axArticleSanad axArt = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index);
                    InOutKarbarLog.ShowUserLogShowAmaliat(this,
                     CL.General.UserLogShowAmaliatListFormType.ArticleSanad, axArt.ID);
                }
            }
            else
            {
                InOutKarbarLog.ShowUserLogShowAmaliat(this,
                CL.General.UserLogShowAmaliatListFormType.Sanad, ReturnHeaderSanadOrginal.ID);
            }
        }
        /// <summary>
        /// The save button and the save shortcuts in the KeyDown handler all reach SaveSanadHesab
        /// through this handler.
        /// </summary>
        private void btnSaveArticleSanad_Click(object sender, EventArgs e)
        {
            SaveSanadHesab();
        }
    }
}
