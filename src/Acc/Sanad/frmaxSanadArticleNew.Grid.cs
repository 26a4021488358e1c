/*
 * Handles the edit, navigation and row-lifecycle events of GridViewArticleSanad, and keeps the
 * axArticleSanad object behind each row in step with what the user types. When rows are added,
 * each gets a Tag that holds an edit object and an original object. Cell text changes are parsed
 * into the edit object, and every amount change ends with EkhtelafSanadMablag.FetchMablagRial
 * recomputing over the whole grid. On row leave, CheckChangeRow compares the row's state and the
 * row header cell is set accordingly. Deleted rows whose original has a nonzero ID are queued in
 * ReturnListDeletedArticle, and Enter or Shift+Enter is routed according to the current column.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using CL;
using CL.EntityClasses;
using static CL.General;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using cynevo.code;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Dispatches on the column whose text changed and copies the cell text, parsed where
        /// needed, into the matching field of the row's edit object. Numeric columns keep both the
        /// raw string and the parsed value. A column that matches none of the branches changes
        /// nothing on the edit object.
        /// </summary>
        private void GridViewArticleSanad_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // Columns are matched by reference against the form's column fields, not by name or
            // index, so reordering or hiding columns does not change which branch runs.
            if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnHesab)
            {
                this.ReturnArticleEditedRow(e.RowIndex).CodeHesab_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                // FetchMabCodeHesabMande runs after every code column (Hesab, Kala, Markaz1–3,
                // Arz) is stored, so it always sees the new code on the edit object.
                this.FetchMabCodeHesabMande(e.RowIndex);
                // Changing the Hesab code re-evaluates which cells of this row are read-only;
                // FetchCellsReadOnly also runs from RowEnter.
                this.FetchCellsReadOnly(GridViewArticleSanad.Rows[e.RowIndex]);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnKala)
            {
                this.ReturnArticleEditedRow(e.RowIndex).CodeKala_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.FetchMabCodeHesabMande(e.RowIndex);
                // Only the read-only state of the Tedad2 cell depends on the Kala code, so only
                // that cell is re-evaluated here.
                this.FetchCellTedad2Redonly(ReturnArticleEditedRow(e.RowIndex), GridViewArticleSanad.Rows[e.RowIndex]);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMarkaz1)
            {
                this.ReturnArticleEditedRow(e.RowIndex).CodeMarkaz1_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.FetchMabCodeHesabMande(e.RowIndex);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMarkaz2)
            {
                this.ReturnArticleEditedRow(e.RowIndex).CodeMarkaz2_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.FetchMabCodeHesabMande(e.RowIndex);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMarkaz3)
            {
                this.ReturnArticleEditedRow(e.RowIndex).CodeMarkaz3_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.FetchMabCodeHesabMande(e.RowIndex);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnArz)
            {
                // The Arz code is stored as an int, while the other code columns are stored as the
                // raw cell string.
                this.ReturnArticleEditedRow(e.RowIndex).CodeArz_Article_Sanad = NumbersTools.ConvertString2Int(GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex));
                this.FetchMabCodeHesabMande(e.RowIndex);
                // The read-only state of the MablagArz cell is recomputed from the new Arz code on
                // the edit object.
                this.FetchCellMablagArzRedonly(ReturnArticleEditedRow(e.RowIndex), GridViewArticleSanad.Rows[e.RowIndex]);
                // The ArzeshArz cell is prefilled only for rows whose edit object has ID 0. For
                // rows with a nonzero ID, the stored ArzeshArz is left as it is.
                if (ReturnArticleEditedRow(e.RowIndex).ID == 0)
                {
                    if (clmnArzeshArz.Visible)
                    {
                        // Prefilling also requires the ArzeshArz column to be visible and its
                        // Index to be above 2.
                        if (clmnArzeshArz.Index > 2)
                        {
                            axArz objArz = CynevoCode.ReturnArz(ReturnArticleEditedRow(e.RowIndex).CodeArz_Article_Sanad.ToString());
                            // The value returned by CynevoCode.ReturnArz fills the cell only when
                            // IsRial is false and ArzeshArz is nonzero. For example, an entry with
                            // ArzeshArz 42000 writes "42000"; any other case blanks the cell.
                            if (!objArz.IsRial && objArz.ArzeshArz != 0)
                            {
                                GridViewArticleSanad.SetCellValue(clmnArzeshArz, objArz.ArzeshArz.ToString());
                            }
                            else
                            {
                                GridViewArticleSanad.SetCellValue(clmnArzeshArz, "");
                            }
                        }
                    }
                }
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnSharh)
            {
                this.ReturnArticleEditedRow(e.RowIndex).Sharh_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnNumCheq)
            {
                this.ReturnArticleEditedRow(e.RowIndex).NumAtf_Article_Sanad = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnDateCheq)
            {
                // Parses the date one way when IsForeignLanguageDateMiladi is set and another way
                // otherwise. In both cases the edit object ends up with a DateTime in
                // DateAtf_Article_Sanad and a string form in DateAtf_Article_Sanadstr.
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    DateTime newDate;
                    // Text that DateTime.TryParse accepts is stored as the date.
                    // DateAtf_Article_Sanadstr is rewritten with ToPersianDate only when the
                    // parsed date differs from DefaultValues.DateDefaultValue; otherwise the
                    // string keeps its previous value.
                    if (DateTime.TryParse(GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex), out newDate))
                    {
                        ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanad = newDate;
                        if (newDate != DefaultValues.DateDefaultValue)
                        {
                            ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanadstr = newDate.ToPersianDate();
                        }
                    }
                    else
                    {
                        // Text that does not parse resets both the string and the date to their
                        // empty and default values.
                        ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanadstr = "";
                        ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanad = DefaultValues.DateDefaultValue;
                    }
                }
                else
                {
                    // In this mode the raw text is stored first and then converted by
                    // DateConvertor.ReturnDate.
                    ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanadstr = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                    this.ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanad = DateConvertor.ReturnDate(ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanadstr);
                    // When the conversion yields a real date, the string is rebuilt from that date
                    // so the stored text follows DateConvertor's own format. Input that converts
                    // to the default value is kept exactly as typed.
                    if (ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanad != DefaultValues.DateDefaultValue)
                    {
                        this.ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanadstr = DateConvertor.ReturnDate(ReturnArticleEditedRow(e.RowIndex).DateAtf_Article_Sanad);
                    }
                }
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnTedad1)
            {
                // Tedad1 and Tedad2 store the raw text and the double from
                // NumbersTools.ConvertString2Double, and they do not trigger the FetchMablagRial
                // recomputation.
                this.ReturnArticleEditedRow(e.RowIndex).Tedad1_Article_SanadStr = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.ReturnArticleEditedRow(e.RowIndex).Tedad1_Article_Sanad = NumbersTools.ConvertString2Double(ReturnArticleEditedRow(e.RowIndex).Tedad1_Article_SanadStr);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnTedad2)
            {
                this.ReturnArticleEditedRow(e.RowIndex).Tedad2_Article_SanadStr = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.ReturnArticleEditedRow(e.RowIndex).Tedad2_Article_Sanad = NumbersTools.ConvertString2Double(ReturnArticleEditedRow(e.RowIndex).Tedad2_Article_SanadStr);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagArz)
            {
                // MablagArz keeps its raw text alongside the parsed double.
                this.ReturnArticleEditedRow(e.RowIndex).ArzMablagStr = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.ReturnArticleEditedRow(e.RowIndex).ArzMablag = NumbersTools.ConvertString2Double(ReturnArticleEditedRow(e.RowIndex).ArzMablagStr);


                // Unlike ArzeshArz below, a MablagArz change triggers the FetchMablagRial
                // recomputation over the grid, together with the header edit object.
                EkhtelafSanadMablag.FetchMablagRial(GridViewArticleSanad, this.ReturnHeaderSanadEdit);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnArzeshArz)
            {
                this.ReturnArticleEditedRow(e.RowIndex).ArzeshArzStr = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                this.ReturnArticleEditedRow(e.RowIndex).ArzeshArz = NumbersTools.ConvertString2Double(ReturnArticleEditedRow(e.RowIndex).ArzeshArzStr);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagBedehkar)
            {
                // The Bedehkar and Bestankar cells of a row are mutually exclusive. Typing a
                // nonblank value in one blanks the other. Mablag always carries the amount of
                // whichever side still has text, and Tashkis carries its sign.
                String strmablag = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                if (strmablag != "")
                {
                    // Blanking the Bestankar cell keeps a row from showing amounts on both sides.
                    // For example, typing 500 here clears Bestankar and sets Mablag 500, Tashkis
                    // "+", MabBedehkar_Article_Sanad 500.
                    GridViewArticleSanad.SetCellValue(e.RowIndex, this.clmnMablagBestankar, "");
                    ReturnArticleEditedRow(e.RowIndex).Mablag = NumbersTools.ConvertString2Long(strmablag);
                    ReturnArticleEditedRow(e.RowIndex).Tashkis = "+";
                    ReturnArticleEditedRow(e.RowIndex).MabBedehkar_Article_Sanad = ReturnArticleEditedRow(e.RowIndex).Mablag;
                }
                else
                {
                    // When this cell is cleared, the row's state is rebuilt from the Bestankar
                    // cell so that Mablag and Tashkis follow the remaining side.
                    String strmablagotherColumn = GridViewArticleSanad.ReturnValueCell(e.RowIndex, this.clmnMablagBestankar);
                    if (strmablagotherColumn == "")
                    {
                        // Both cells are empty, so the row carries no amount: Mablag 0, Tashkis
                        // "", and both side amounts 0.
                        ReturnArticleEditedRow(e.RowIndex).Mablag = 0;
                        ReturnArticleEditedRow(e.RowIndex).Tashkis = "";
                        ReturnArticleEditedRow(e.RowIndex).MabBedehkar_Article_Sanad = 0;
                        this.ReturnArticleEditedRow(e.RowIndex).MabBestankar_Article_Sanad = 0;
                    }
                    else
                    {
                        // Only Bestankar holds text. For example, if it holds "200", Mablag
                        // becomes 200, Tashkis "-", MabBestankar_Article_Sanad 200 and
                        // MabBedehkar_Article_Sanad 0.
                        ReturnArticleEditedRow(e.RowIndex).Mablag = NumbersTools.ConvertString2Long(strmablagotherColumn);
                        ReturnArticleEditedRow(e.RowIndex).MabBestankar_Article_Sanad = ReturnArticleEditedRow(e.RowIndex).Mablag;
                        ReturnArticleEditedRow(e.RowIndex).Tashkis = "-";
                        ReturnArticleEditedRow(e.RowIndex).MabBedehkar_Article_Sanad = 0;
                    }
                }

                // Every path through the Bedehkar branch ends by recomputing through
                // FetchMablagRial.
                EkhtelafSanadMablag.FetchMablagRial(GridViewArticleSanad, this.ReturnHeaderSanadEdit);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagBestankar)
            {
                // Mirror of the Bedehkar branch with the two sides swapped. A nonblank value here
                // blanks Bedehkar and sets Tashkis to "-".
                String strmablag = GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                if (strmablag != "")
                {
                    GridViewArticleSanad.SetCellValue(e.RowIndex, this.clmnMablagBedehkar, "");
                    ReturnArticleEditedRow(e.RowIndex).Mablag = NumbersTools.ConvertString2Long(strmablag);
                    ReturnArticleEditedRow(e.RowIndex).Tashkis = "-";
                    ReturnArticleEditedRow(e.RowIndex).MabBestankar_Article_Sanad = ReturnArticleEditedRow(e.RowIndex).Mablag;
                }
                else
                {
                    // When this cell is cleared, the row falls back to whatever the Bedehkar cell
                    // holds.
                    String strmablagotherColumn = GridViewArticleSanad.ReturnValueCell(e.RowIndex, this.clmnMablagBedehkar);
                    if (strmablagotherColumn == "")
                    {
                        ReturnArticleEditedRow(e.RowIndex).Mablag = 0;
                        ReturnArticleEditedRow(e.RowIndex).Tashkis = "";
                        ReturnArticleEditedRow(e.RowIndex).MabBedehkar_Article_Sanad = 0;
                        this.ReturnArticleEditedRow(e.RowIndex).MabBestankar_Article_Sanad = 0;
                    }
                    else
                    {
                        // Only Bedehkar holds text, so the amount moves to the Bedehkar side with
                        // Tashkis "+", and MabBestankar_Article_Sanad is zeroed.
                        ReturnArticleEditedRow(e.RowIndex).Mablag = NumbersTools.ConvertString2Long(strmablagotherColumn);
                        ReturnArticleEditedRow(e.RowIndex).MabBedehkar_Article_Sanad = ReturnArticleEditedRow(e.RowIndex).Mablag;
                        ReturnArticleEditedRow(e.RowIndex).Tashkis = "+";
                        ReturnArticleEditedRow(e.RowIndex).MabBestankar_Article_Sanad = 0;
                    }
                }

                EkhtelafSanadMablag.FetchMablagRial(GridViewArticleSanad, this.ReturnHeaderSanadEdit);
            }
        }

        /// <summary>
        /// Receives the Tag of a row removed from the grid. Articles that exist in storage are kept
        /// for deletion, and the grid amounts are recomputed.
        /// </summary>
        private void GridViewArticleSanad_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is EditAndOrginalData)
            {
                axArticleSanad objOrginalArticle = (tag as EditAndOrginalData).objOrginal as axArticleSanad;
                // An original with ID 0 belongs to a row that was only ever on the form, so it is
                // dropped without being queued. Only articles with a nonzero ID are flagged
                // IsDeletedArticle and added to ReturnListDeletedArticle.
                if (objOrginalArticle.ID != 0)
                {
                    objOrginalArticle.IsDeletedArticle = true;
                    this.ReturnListDeletedArticle.Add(objOrginalArticle);
                }
            }

            // The recomputation runs even when the tag was not an EditAndOrginalData, so the
            // totals always reflect the row's removal.
            EkhtelafSanadMablag.FetchMablagRial(GridViewArticleSanad, this.ReturnHeaderSanadEdit);

        }

        private void GridViewArticleSanad_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Double-clicking a read-only cell unlocks it for editing in ten columns: Kala, Markaz1–3,
        /// NumCheq, DateCheq, Tedad1, Tedad2, MablagArz and ArzeshArz.
        /// </summary>
        private void GridViewArticleSanad_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The index check skips double-clicks on header cells, where RowIndex or ColumnIndex
            // is -1.
            if (e.RowIndex >= 0 && e.ColumnIndex > -1)
            {
                if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnKala)
                {
                    // A cell is unlocked only if it is currently read-only, the clmnHesab column
                    // itself is not read-only, and the cell already holds text. An empty read-only
                    // cell stays locked.
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMarkaz1)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMarkaz2)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMarkaz3)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnNumCheq)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnDateCheq)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnTedad1)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnTedad2)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagArz)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
                else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnArzeshArz)
                {
                    if (GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly
                        && !this.clmnHesab.ReadOnly
                        && GridViewArticleSanad.ReturnValueCell(e.RowIndex, e.ColumnIndex) != ""
                        )
                    {
                        GridViewArticleSanad.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                    }
                }
            }
        }

        /// <summary>
        /// Whenever a row becomes current, FetchCellsReadOnly re-evaluates which cells of that row
        /// are read-only.
        /// </summary>
        private void GridViewArticleSanad_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.FetchCellsReadOnly(GridViewArticleSanad.Rows[e.RowIndex]);
        }

        /// <summary>
        /// On row leave, the change marker is updated first and the row's data is checked
        /// afterwards by CheckRowAllData.
        /// </summary>
        private void GridViewArticleSanad_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            this.ChackChangeStateRow(e.RowIndex);
            this.CheckRowAllData(GridViewArticleSanad.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Sets the row header marker and the IsChangeArticleOnForm flag from the result of
        /// CheckChangeRow.
        /// </summary>
        private void ChackChangeStateRow(int _rowIndex)
        {
            if (CheckChangeRow(_rowIndex))
            {
                // A changed row whose original has ID 0 is shown as "*". A changed row with a
                // stored ID is shown as "~". In both cases IsChangeArticleOnForm is set to true.
                if (ReturnArticleOrginalRow(_rowIndex).ID == 0)
                {
                    GridViewArticleSanad.Rows[_rowIndex].HeaderCell.Value = "*";
                    ReturnArticleEditedRow(_rowIndex).IsChangeArticleOnForm = true;
                }
                else
                {
                    GridViewArticleSanad.Rows[_rowIndex].HeaderCell.Value = "~";
                    ReturnArticleEditedRow(_rowIndex).IsChangeArticleOnForm = true;
                }
            }
            else
            {
                // An unchanged row loses its marker and its flag, so reverting an edit clears the
                // "*" or "~".
                GridViewArticleSanad.Rows[_rowIndex].HeaderCell.Value = "";
                ReturnArticleEditedRow(_rowIndex).IsChangeArticleOnForm = false;
            }
        }

        /// <summary>
        /// Gives every newly added row, across the whole added range, a Tag with a fresh edit
        /// object and a fresh original object.
        /// </summary>
        private void GridViewArticleSanad_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                EditAndOrginalData tempRow = new EditAndOrginalData();
                tempRow.objEdit = new axArticleSanad();
                tempRow.objOrginal = new axArticleSanad();
                // The edit handlers read the row's articles through this Tag, and the delete
                // handler reads the original from it.
                GridViewArticleSanad.Rows[i].Tag = tempRow;
            }
        }

        /// <summary>
        /// Stops the selection from resting on the clmnChange or clmnRadif columns by moving it
        /// back to data cells in the same row.
        /// </summary>
        private void GridViewArticleSanad_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.GridViewArticleSanad.CurrentCell != null)
                {
                    if (this.GridViewArticleSanad.Columns[this.GridViewArticleSanad.CurrentCell.ColumnIndex] == this.clmnChange
                        || this.GridViewArticleSanad.Columns[this.GridViewArticleSanad.CurrentCell.ColumnIndex] == this.clmnRadif
                        )
                    {
                        // Bedehkar is selected before Hesab, so the selection ends on the Hesab
                        // cell of the current row.
                        GridViewArticleSanad.SelectThisCell(GridViewArticleSanad.CurrentRow, clmnMablagBedehkar);
                        GridViewArticleSanad.SelectThisCell(GridViewArticleSanad.CurrentRow, clmnHesab);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception raised while moving the selection is passed to
                // cynevoControl.ErorInSystem instead of propagating out of the handler.
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Routes Enter to a handler for the current column. A column that matches none of the
        /// branches, such as clmnChange or clmnRadif, does nothing.
        /// </summary>
        private void GridViewArticleSanad_OnEnterKeyDown(TextBox sender)
        {
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                this.ManageEnterKeyHesab(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                this.ManageEnterKeyKala(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                this.ManageEnterKeyMarkaz1(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                this.ManageEnterKeyMarkaz2(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                this.ManageEnterKeyMarkaz3(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                this.ManageEnterKeyArz(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {
                this.ManageEnterKeySharh(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {
                this.ManageEnterKeyCheqNumber(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                this.ManageEnterDateCheq(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {
                this.ManageEnterKeyTedad1(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {
                this.ManageEnterKeyTedad2(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {
                this.ManageEnterKeyMablagArz(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {
                this.ManageEnterKeyArzeshArz(sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {
                // Bedehkar has no handler of its own; Enter simply moves to the next cell through
                // GotoNextCell.
                this.GotoNextCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {
                // Bestankar, unlike Bedehkar, has a dedicated Enter handler.
                this.ManageEnterKeyMablagBestankar(sender);
            }
        }

        /// <summary>
        /// Shift+Enter moves back one cell through GotoBackCell from each of the fifteen editable
        /// columns listed. Columns outside that list do nothing.
        /// </summary>
        private void GridViewArticleSanad_OnEnterShiftKeyDown(TextBox sender)
        {
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {
                this.GotoBackCell();
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {
                this.GotoBackCell();
            }
        }
    }
}
