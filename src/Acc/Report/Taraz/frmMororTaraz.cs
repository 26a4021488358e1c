/*
 * Builds a balance report in the GridViewList grid from the sp_tbl_axTarazKol records of
 * ReturnDataSet, with twelve amount columns (opening, in-period and total turnover, plus opening,
 * in-period and closing balance, each split into Bed and Bes). Each Fetch method walks the records
 * in order, keeps the ones IsAddThisRow accepts, can insert group header rows through the
 * CheckChange methods, adds one data row, and passes the record to FetchJamKolMablag.
 * FetchJamKolMablag adds the record's amounts into four sets of lJam fields: All, Kol, Mo1 and
 * Mo2. These sums are shared across calls, so they are correct only if nothing resets them in the
 * middle of a pass. InsertRowJamAll is called last and writes the All sums as a grand-total row.
 * ReportLevel decides which code and name columns each row shows, and at levels above 3 the Markaz
 * codes are checked before Mo4.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using GeneralFRM.AminControl;

namespace Acc.Report.Taraz
{
    public partial class frmMororTaraz : FormAmin
    {
        #region ROW Added Methods

        /// <summary>
        /// Adds one inventory row with the opening, in-period and closing inventory amounts of the
        /// first SodoZianGimatTamamShode record, and adds those amounts to the grand-total (All)
        /// sums. The amounts reach the grand-total row only if this runs before InsertRowJamAll.
        /// </summary>
        private void InsertRowMogodiKala()
        {
            // Skips the row when there is no inventory record, or when the three amounts add up to
            // zero. Amounts that cancel out, such as 100 + (-100) + 0, also suppress the row.
            if (_axDataSet.SodoZianGimatTamamShode.Count <= 0 ||
           (_axDataSet.SodoZianGimatTamamShode[0].MogodiAvalDoreKala +
           _axDataSet.SodoZianGimatTamamShode[0].MogodiTeyDoreKala +
           _axDataSet.SodoZianGimatTamamShode[0].MogodiPayanDoreKala) == 0)
                return;

            // Sets a divider height of 5 on the row currently last in the grid, which separates it
            // from the inventory row added next.
            SplitThisRow(5);
            // Cell order matches the data rows: index 0, empty code, label, then twelve amounts.
            // Opening inventory goes in the opening-balance Bed cell (6th value), in-period
            // inventory in the in-period turnover Bed cell (8th), and closing inventory in the
            // closing-balance Bed cell (14th). All other amount cells are zero.
            DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(0,
                                                             "",
                                                             " موجودی کالا :  ",
                                                             0,
                                                             0,
                                                            _axDataSet.SodoZianGimatTamamShode[0].MogodiAvalDoreKala,
                                                             0,
                                                             _axDataSet.SodoZianGimatTamamShode[0].MogodiTeyDoreKala,
                                                             0,
                                                             0,
                                                             0,
                                                             0,
                                                             0,
                                                             _axDataSet.SodoZianGimatTamamShode[0].MogodiPayanDoreKala,
                                                             0)];

            // Each amount is added to the All sum of the same column it was written to, so the
            // grand-total row stays consistent with the visible inventory row. Only Bed sums
            // change; the Kol, Mo1 and Mo2 group sums are left untouched.
            lJamAllPayanDoreMandeBed += _axDataSet.SodoZianGimatTamamShode[0].MogodiPayanDoreKala;
            lJamAllTeyDoreGardeshBed += _axDataSet.SodoZianGimatTamamShode[0].MogodiTeyDoreKala;
            lJamAllAvalDoreMandeBed += _axDataSet.SodoZianGimatTamamShode[0].MogodiAvalDoreKala;

            // تگ این سطر موجودی کالا  تایین میشود
            drow.Tag = "MOGODIKALA";
            // The header cell Tag is set to true, which InsertRowJamAll also does for the
            // grand-total row. Any code that separates data rows from summary rows can therefore
            // test this flag together with the string row Tag.
            drow.HeaderCell.Tag = true;
            drow.DefaultCellStyle.BackColor = GridViewList.AlternatingRowsDefaultCellStyle.BackColor;
            // Makes the row one and a half times its current height, rounded by Convert.ToInt32;
            // for example, 22 becomes 33.
            drow.Height = Convert.ToInt32(drow.Height * 1.5);
            drow.Cells[clmnName.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        #region Split
        /// <summary>
        /// این متد برای افزایش فاصله بین سطر پرینت می باشد
        /// </summary>
        private void SplitThisRow(int p)
        {
            // حتما برای جدا سازی سطر لیس زیرین باید حداقل یک سطر قبل داشته باشیم
            try
            {
                // Does nothing on an empty grid, because there is no previous row to separate. Any
                // exception from setting DividerHeight is swallowed, so a call never interrupts
                // report building.
                if (GridViewList.RowCount > 0)
                    this.GridViewList.Rows[GridViewList.RowCount - 1].DividerHeight = p;
            }
            catch
            { }
        }

        #endregion






        #endregion

        #region MOROR TARAZ
        /// <summary>
        /// این رویه برای نمایش مرور تراز حساب ها استفاده می شود
        /// </summary>
        private void FetchMororTarazHesabReport()
        {
            #region SATR HA
            // Loops over every source record, filtered or not, because the subtotal calls at the
            // end of each pass run for every index.
            for (int iData = 0; iData < ReturnDataSet.sp_tbl_axTarazKol.Count; iData++)
            {
                // Records that IsAddThisRow rejects get no header rows, no data row and no
                // contribution to the sums.
                if (IsAddThisRow(ReturnDataSet.sp_tbl_axTarazKol[iData]))
                {
                    #region چک تغییر حسابها
                    // Header checks run from the outermost level (Kol) to the innermost (Markaz3).
                    // When several codes change on the same record, the inserted header rows
                    // therefore appear nested from outer to inner, above the data row.
                    CheckChangeHesabKolTaraz(iData);
                    CheckChangeHesabMo1Taraz(iData);
                    CheckChangeHesabMo2Taraz(iData);
                    CheckChangeHesabMo3(iData);
                    CheckChangeHesabMo4(iData);
                    CheckChangeHesabMarkaz1Taraz(iData);
                    CheckChangeHesabMarkaz2Taraz(iData);
                    CheckChangeHesabMarkaz3Taraz(iData);
                    #endregion
                    // Code and caption come from the same ReportLevel rules. At levels above 3
                    // both take the first non-empty Markaz code in the order 1, 2, 3, falling back
                    // to Mo4.
                    string strHesab = ReturnCodeHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    string strCaption = ReturnNameHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    #region AddRow
                    // The row number is the source index plus one, not a running count of visible
                    // rows. If record 1 is filtered out, the visible numbers run 1, 3, 4. Each
                    // signed balance (MandeAval, MandeTeyDore, MandePayanDore) is split across two
                    // cells: a positive value goes to Bed, a negative value is negated into Bes,
                    // and zero leaves both cells at 0. For example, MandeAval = -250 gives Bed 0
                    // and Bes 250.
                    DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(iData + 1,
                                                              strHesab,
                                                               strCaption,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0)];
                    // نمایش نوع سطح در تگ دایو سطح
                    drow.HeaderCell.Value = ReturnHeaderRowVal(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    // The row Tag carries the account code and the three Markaz codes, so later
                    // handlers can identify the row without parsing the grid cells.
                    CodesShowOnTreeView NodeTag = new CodesShowOnTreeView();
                    // Levels 0 to 3 take CodeKol, CodeMo1, CodeMo2 or CodeMo3. Any other level
                    // takes CodeMo4. Unlike ReturnCodeHesabRadif, this ignores the Markaz codes;
                    // those are stored separately below.
                    NodeTag.Code = ReturnFilterReport.ReportLevel == 0
                        ? ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKol
                        : ReturnFilterReport.ReportLevel == 1 ? ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo1 : ReturnFilterReport.ReportLevel == 2 ? ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo2 : ReturnFilterReport.ReportLevel == 3 ? ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo3 : ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMo4;
                    NodeTag.CodeMarkaz1 = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz1;
                    NodeTag.CodeMarkaz2 = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz2;
                    NodeTag.CodeMarkaz3 = ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz3;
                    drow.Tag = NodeTag;
                    #endregion


                    // The sums are updated only for rows that were actually added, so the totals
                    // match the visible data rows.
                    FetchJamKolMablag(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                }
                // Subtotal rows are tried after every record, including filtered ones, from the
                // innermost level (Mo2) out to Kol. An inner subtotal is therefore emitted before
                // the outer one on the same boundary.
                InsertRowJamMo2(iData);
                InsertRowJamMo1(iData);
                InsertRowJamKol(iData);
            }
            // The grand total is written once, after all records, so it includes every row added
            // by FetchJamKolMablag and any inventory amounts already added to the All sums.
            InsertRowJamAll();

            // Sets the column sizing after the rows are filled. The code column sizes to its
            // widest cell, and the name column takes the remaining width.
            clmnCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            clmnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// این رویه برای تجمیع مرکز سطح یک استفاده می شود
        /// </summary>
        private void FetchMororTarazMarkaz1Report()
        {
            // Same loop as the account report, but there are no subtotal rows. Only the grand
            // total follows the records.
            for (int iData = 0; iData < ReturnDataSet.sp_tbl_axTarazKol.Count; iData++)
            {
                // Filtered records are skipped completely and leave a gap in the row numbering,
                // because the number comes from iData.
                if (IsAddThisRow(ReturnDataSet.sp_tbl_axTarazKol[iData]))
                {
                    #region چک تغییر حسابها
                    // Only the Kol and Mo1 header checks run in this report; the Mo2–Mo4 and
                    // Markaz header checks are not called.
                    CheckChangeHesabKolTaraz(iData);
                    CheckChangeHesabMo1Taraz(iData);
                    #endregion
                    string strHesab = ReturnCodeHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    string strCaption = ReturnNameHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    #region AddRow
                    // Uses the same cell layout and the same sign split for balances as
                    // FetchMororTarazHesabReport.
                    DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(iData + 1,
                                                              strHesab,
                                                               strCaption,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0)];

                    // The header value here is the int 1, whereas ReturnHeaderRowVal and the
                    // CheckChange methods store strings. Code that reads HeaderCell.Value must
                    // handle both types.
                    drow.HeaderCell.Value = 1;

                    #region set tag
                    // Only CodeMarkaz1 is filled, using whatever code ReturnCodeHesabRadif
                    // returned for this record. The other tag codes are set to empty strings.
                    CodesShowOnTreeView NodeTag = new CodesShowOnTreeView();
                    NodeTag.Code = "";
                    NodeTag.CodeMarkaz1 = strHesab;
                    NodeTag.CodeMarkaz2 = "";
                    NodeTag.CodeMarkaz3 = "";
                    drow.Tag = NodeTag;
                    #endregion
                    #endregion


                    // Adds the record to all four sets of sums. Only the All set is shown, in the
                    // grand-total row.
                    FetchJamKolMablag(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                }
            }


            // With no records accepted, this still adds a grand-total row of zeros (plus any
            // earlier inventory amounts).
            InsertRowJamAll();

            clmnCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            clmnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }

        /// <summary>
        /// این رویه برای تجمیع مرکز سطح دو استفاده می شود
        /// </summary>
        private void FetchMororTarazMarkaz2Report()
        {

            // Repeats the level-one loop; only the header value and the tag field that receives
            // the code differ.
            for (int iData = 0; iData < ReturnDataSet.sp_tbl_axTarazKol.Count; iData++)
            {
                if (IsAddThisRow(ReturnDataSet.sp_tbl_axTarazKol[iData]))
                {
                    #region چک تغییر حسابها
                    CheckChangeHesabKolTaraz(iData);
                    CheckChangeHesabMo1Taraz(iData);
                    #endregion
                    string strHesab = ReturnCodeHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    string strCaption = ReturnNameHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    #region AddRow
                    DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(iData + 1,
                                                              strHesab,
                                                               strCaption,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0)];

                    // Stores the int 2 in the header cell; see the level-one report for the mixed
                    // value types.
                    drow.HeaderCell.Value = 2;


                    #region set tag
                    // The resolved code goes only into CodeMarkaz2.
                    CodesShowOnTreeView NodeTag = new CodesShowOnTreeView();
                    NodeTag.Code = "";
                    NodeTag.CodeMarkaz1 = "";
                    NodeTag.CodeMarkaz2 = strHesab;
                    NodeTag.CodeMarkaz3 = "";
                    drow.Tag = NodeTag;
                    #endregion
                    #endregion


                    FetchJamKolMablag(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                }
            }


            InsertRowJamAll();

            clmnCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            clmnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }

        /// <summary>
        /// این رویه برای تجمیع مرکز سطح سه استفاده می شود
        /// </summary>
        private void FetchMororTarazMarkaz3Report()
        {

            // Repeats the level-one loop, this time filling the level-three header value and tag
            // field.
            for (int iData = 0; iData < ReturnDataSet.sp_tbl_axTarazKol.Count; iData++)
            {
                if (IsAddThisRow(ReturnDataSet.sp_tbl_axTarazKol[iData]))
                {
                    #region چک تغییر حسابها
                    CheckChangeHesabKolTaraz(iData);
                    CheckChangeHesabMo1Taraz(iData);
                    #endregion
                    string strHesab = ReturnCodeHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    string strCaption = ReturnNameHesabRadif(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                    #region AddRow
                    DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(iData + 1,
                                                              strHesab,
                                                               strCaption,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshAvalBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeAval : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshTeyBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandeTeyDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBed,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].GardeshKolBes,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore > 0 ? ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0,
                                                              ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore < 0 ? -ReturnDataSet.sp_tbl_axTarazKol[iData].MandePayanDore : 0)];

                    // Stores the int 3 in the header cell.
                    drow.HeaderCell.Value = 3;


                    #region set tag
                    // The resolved code goes only into CodeMarkaz3.
                    CodesShowOnTreeView NodeTag = new CodesShowOnTreeView();
                    NodeTag.Code = "";
                    NodeTag.CodeMarkaz1 = "";
                    NodeTag.CodeMarkaz2 = "";
                    NodeTag.CodeMarkaz3 = strHesab;
                    drow.Tag = NodeTag;
                    #endregion
                    #endregion


                    FetchJamKolMablag(ReturnDataSet.sp_tbl_axTarazKol[iData]);
                }
            }


            InsertRowJamAll();

            clmnCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            clmnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }
        /// <summary>
        /// متد جمع زدن مبالغ در هر سطر از ترازازمایشی
        /// </summary>
        /// <param name="tarRow"></param>
        private void FetchJamKolMablag(cynevo.DataSet.AccDataSet.sp_tbl_axTarazKolRow tarRow)
        {
            // Turnover amounts are added unchanged to all four sums (All, Kol, Mo1, Mo2), so every
            // group subtotal sees the same record. Nothing here resets a sum; the Reset methods do
            // that.
            lJamAllAvalDoreGardeshBed += tarRow.GardeshAvalBed;
            lJamAllAvalDoreGardeshBes += tarRow.GardeshAvalBes;
            lJamKolAvalDoreGardeshBed += tarRow.GardeshAvalBed;
            lJamKolAvalDoreGardeshBes += tarRow.GardeshAvalBes;
            lJamMo1AvalDoreGardeshBed += tarRow.GardeshAvalBed;
            lJamMo1AvalDoreGardeshBes += tarRow.GardeshAvalBes;
            lJamMo2AvalDoreGardeshBed += tarRow.GardeshAvalBed;
            lJamMo2AvalDoreGardeshBes += tarRow.GardeshAvalBes;
            // Applies the same sign split used in the grid cells. A positive balance adds to the
            // Bed sums, a negative one adds its absolute value to the Bes sums, and zero adds
            // nothing. For example, MandeAval = 40 adds 40 to the four AvalDoreMandeBed sums.
            if (tarRow.MandeAval > 0)
            {
                lJamAllAvalDoreMandeBed += tarRow.MandeAval;
                lJamKolAvalDoreMandeBed += tarRow.MandeAval;
                lJamMo1AvalDoreMandeBed += tarRow.MandeAval;
                lJamMo2AvalDoreMandeBed += tarRow.MandeAval;
            }
            else if (tarRow.MandeAval < 0)
            {
                lJamAllAvalDoreMandeBes += -tarRow.MandeAval;
                lJamKolAvalDoreMandeBes += -tarRow.MandeAval;
                lJamMo1AvalDoreMandeBes += -tarRow.MandeAval;
                lJamMo2AvalDoreMandeBes += -tarRow.MandeAval;
            }

            // In-period turnover follows the same pattern: every sum receives the Bed and Bes
            // amounts as they are.
            lJamAllTeyDoreGardeshBed += tarRow.GardeshTeyBed;
            lJamAllTeyDoreGardeshBes += tarRow.GardeshTeyBes;
            lJamKolTeyDoreGardeshBed += tarRow.GardeshTeyBed;
            lJamKolTeyDoreGardeshBes += tarRow.GardeshTeyBes;
            lJamMo1TeyDoreGardeshBed += tarRow.GardeshTeyBed;
            lJamMo1TeyDoreGardeshBes += tarRow.GardeshTeyBes;
            lJamMo2TeyDoreGardeshBed += tarRow.GardeshTeyBed;
            lJamMo2TeyDoreGardeshBes += tarRow.GardeshTeyBes;
            if (tarRow.MandeTeyDore > 0)
            {
                lJamAllTeyDoreMandeBed += tarRow.MandeTeyDore;
                lJamKolTeyDoreMandeBed += tarRow.MandeTeyDore;
                lJamMo1TeyDoreMandeBed += tarRow.MandeTeyDore;
                lJamMo2TeyDoreMandeBed += tarRow.MandeTeyDore;
            }
            else if (tarRow.MandeTeyDore < 0)
            {
                lJamAllTeyDoreMandeBes += -tarRow.MandeTeyDore;
                lJamKolTeyDoreMandeBes += -tarRow.MandeTeyDore;
                lJamMo1TeyDoreMandeBes += -tarRow.MandeTeyDore;
                lJamMo2TeyDoreMandeBes += -tarRow.MandeTeyDore;
            }

            // GardeshKolBed and GardeshKolBes feed the PayanDore Gardesh sums. This matches the
            // grid, where these values fill the columns right before the closing balance.
            lJamAllPayanDoreGardeshBed += tarRow.GardeshKolBed;
            lJamAllPayanDoreGardeshBes += tarRow.GardeshKolBes;
            lJamKolPayanDoreGardeshBed += tarRow.GardeshKolBed;
            lJamKolPayanDoreGardeshBes += tarRow.GardeshKolBes;
            lJamMo1PayanDoreGardeshBed += tarRow.GardeshKolBed;
            lJamMo1PayanDoreGardeshBes += tarRow.GardeshKolBes;
            lJamMo2PayanDoreGardeshBed += tarRow.GardeshKolBed;
            lJamMo2PayanDoreGardeshBes += tarRow.GardeshKolBes;
            // The closing balance is split by sign in the same way as the other two balances.
            if (tarRow.MandePayanDore > 0)
            {
                lJamAllPayanDoreMandeBed += tarRow.MandePayanDore;
                lJamKolPayanDoreMandeBed += tarRow.MandePayanDore;
                lJamMo1PayanDoreMandeBed += tarRow.MandePayanDore;
                lJamMo2PayanDoreMandeBed += tarRow.MandePayanDore;
            }
            else if (tarRow.MandePayanDore < 0)
            {
                lJamAllPayanDoreMandeBes += -tarRow.MandePayanDore;
                lJamKolPayanDoreMandeBes += -tarRow.MandePayanDore;
                lJamMo1PayanDoreMandeBes += -tarRow.MandePayanDore;
                lJamMo2PayanDoreMandeBes += -tarRow.MandePayanDore;
            }
        }

        #region ReSeting Methods
        /// <summary>
        /// متد صفر سازی جمع ها در سطوح
        /// </summary>
        private void ResetJamKol()
        {
            // Sets all twelve Kol sums to zero with one chained assignment. The All and Mo sums
            // are left as they are.
            lJamKolAvalDoreGardeshBed =
            lJamKolAvalDoreGardeshBes =
            lJamKolAvalDoreMandeBed =
            lJamKolAvalDoreMandeBes =
            lJamKolTeyDoreGardeshBed =
            lJamKolTeyDoreGardeshBes =
            lJamKolTeyDoreMandeBed =
            lJamKolTeyDoreMandeBes =
            lJamKolPayanDoreGardeshBed =
            lJamKolPayanDoreGardeshBes =
            lJamKolPayanDoreMandeBed =
            lJamKolPayanDoreMandeBes = 0;
        }
        /// <summary>
        /// Zeroes the twelve Mo1 sums only; the Kol and All sums keep their values.
        /// </summary>
        private void ResetJamMo1()
        {
            lJamMo1AvalDoreGardeshBed =
            lJamMo1AvalDoreGardeshBes =
            lJamMo1AvalDoreMandeBed =
            lJamMo1AvalDoreMandeBes =
            lJamMo1TeyDoreGardeshBed =
            lJamMo1TeyDoreGardeshBes =
            lJamMo1TeyDoreMandeBed =
            lJamMo1TeyDoreMandeBes =
            lJamMo1PayanDoreGardeshBed =
            lJamMo1PayanDoreGardeshBes =
            lJamMo1PayanDoreMandeBed =
            lJamMo1PayanDoreMandeBes = 0;
        }
        /// <summary>
        /// Zeroes the twelve Mo2 sums only. None of the Reset methods touches the All sums.
        /// </summary>
        private void ResetJamMo2()
        {
            lJamMo2AvalDoreGardeshBed =
            lJamMo2AvalDoreGardeshBes =
            lJamMo2AvalDoreMandeBed =
            lJamMo2AvalDoreMandeBes =
            lJamMo2TeyDoreGardeshBed =
            lJamMo2TeyDoreGardeshBes =
            lJamMo2TeyDoreMandeBed =
            lJamMo2TeyDoreMandeBes =
            lJamMo2PayanDoreGardeshBed =
            lJamMo2PayanDoreGardeshBes =
            lJamMo2PayanDoreMandeBed =
            lJamMo2PayanDoreMandeBes = 0;
        }
        #endregion



        #region Insert Row Jam

        /// <summary>
        /// Adds the grand-total row, filling the twelve amount cells from the All sums in the same
        /// column order as the data rows.
        /// </summary>
        private void InsertRowJamAll()
        {
            // Puts a divider of height 5 under the last row before the total, the same as the
            // inventory row uses.
            SplitThisRow(5);
            
            DataGridViewRow drow = GridViewList.Rows[GridViewList.Rows.Add(0,
                                                            "",
                                                            " جمع کل :  ",
                                                            lJamAllAvalDoreGardeshBed,
                                                            lJamAllAvalDoreGardeshBes,
                                                            lJamAllAvalDoreMandeBed,
                                                            lJamAllAvalDoreMandeBes,
                                                            lJamAllTeyDoreGardeshBed,
                                                            lJamAllTeyDoreGardeshBes,
                                                            lJamAllTeyDoreMandeBed,
                                                            lJamAllTeyDoreMandeBes,
                                                            lJamAllPayanDoreGardeshBed,
                                                            lJamAllPayanDoreGardeshBes,
                                                            lJamAllPayanDoreMandeBed,
                                                            lJamAllPayanDoreMandeBes)];
            drow.HeaderCell.Tag = true;
            // The background colour comes from a user display setting stored as an ARGB integer.
            drow.DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubles the row height; for example, 22 becomes 44.
            drow.Height = drow.Height * 2;
            drow.Cells[clmnName.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
        #endregion
        #region CHECK CHANGE HESAB Markaz

        /// <summary>
        /// این متد چک می شودکه در سطر میگذاریم که اطلاعات معین قبل و فعلی به هم مربوط هستند یا خیر
        /// </summary>
        /// <param name="iData"></param>
        private void CheckChangeHesabMarkaz1Taraz(int iData)
        {
            // Adds the Markaz1 group header only at report levels above 5. Note that this reads
            // _ReturnFilterReport rather than the ReturnFilterReport property used elsewhere.
            if (_ReturnFilterReport.ReportLevel > 5) 
            {
                // Compares with the previous source record, not the previous visible row. If that
                // record was filtered out but had the same CodeMarkaz1, no header is added. For
                // the first record (iData 0), this test is skipped.
                if (iData != 0 &&
                    ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMarkaz1 ==
                    ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz1)
                    return;

                else if (ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz2 == ""
                    && ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz3 == ""
                    && ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKala == "")
                {
                    // A record whose CodeMarkaz2, CodeMarkaz3 and CodeKala are all empty gets no
                    // Markaz1 header. For example, previous "10" and current "11" with CodeKala
                    // "5" adds a header, while current "11" with all three empty does not.
                    return;
                }

                // Sets a one-pixel divider under the current last row, just above the header row.
                SplitThisRow(1);

                // The header row fills only the index, code and name cells; all amount cells stay
                // empty.
                int trIndex = GridViewList.Rows.Add(0, ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz1, ReturnDataSet.sp_tbl_axTarazKol[iData].NameMarkaz1);
                GridViewList.Rows[trIndex].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[trIndex].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[trIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // The header row is 15 pixels taller than the grid's default row height.
                GridViewList.Rows[trIndex].Height = GridViewList.Rows[trIndex].Height + 15;
                // Stores the string "1" as the header value, so these rows can be told apart from
                // data rows, whose values come from ReturnHeaderRowVal.
                GridViewList.Rows[trIndex].HeaderCell.Value = "1";

            }
        }

        /// <summary>
        /// این متد چک می شودکه در سطر میگذاریم که اطلاعات معین قبل و فعلی به هم مربوط هستند یا خیر
        /// </summary>
        /// <param name="iData"></param>
        private void CheckChangeHesabMarkaz2Taraz(int iData)
        {
            // The Markaz2 header needs a report level above 6, so it never appears at level 6,
            // where Markaz1 headers already do.
            if (_ReturnFilterReport.ReportLevel > 6)
            {
                if (iData != 0 &&
                     ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMarkaz2 ==
                     ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz2)
                    return;
                else if (ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz3 == ""
                    && ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKala == "")
                {
                    // Skips records whose CodeMarkaz3 and CodeKala are both empty. An unchanged
                    // CodeMarkaz2 compared with the previous source record also suppresses the
                    // header.
                    return;
                }

                SplitThisRow(1);

                int trIndex = GridViewList.Rows.Add(0, ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz2, ReturnDataSet.sp_tbl_axTarazKol[iData].NameMarkaz2);
                GridViewList.Rows[trIndex].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[trIndex].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[trIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[trIndex].Height = GridViewList.Rows[trIndex].Height + 15;
                GridViewList.Rows[trIndex].HeaderCell.Value = "2";

            }
        }

        /// <summary>
        /// این متد چک می شودکه در سطر میگذاریم که اطلاعات معین قبل و فعلی به هم مربوط هستند یا خیر
        /// </summary>
        /// <param name="iData"></param>
        private void CheckChangeHesabMarkaz3Taraz(int iData)
        {
            // Uses the same level threshold as Markaz2, so both headers are enabled together at
            // level 7 and above.
            if (_ReturnFilterReport.ReportLevel > 6)
            {
                if (iData != 0 &&
                    ReturnDataSet.sp_tbl_axTarazKol[iData - 1].CodeMarkaz3 ==
                    ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz3
                    )
                    return;
                else if (
                    ReturnDataSet.sp_tbl_axTarazKol[iData].CodeKala == "")
                {
                    // Only an empty CodeKala suppresses the Markaz3 header, besides an unchanged
                    // CodeMarkaz3.
                    return;
                }
                SplitThisRow(1);

                // Uses the same header-row styling as the other Markaz headers, with "3" as the
                // header value.
                int trIndex = GridViewList.Rows.Add(0, ReturnDataSet.sp_tbl_axTarazKol[iData].CodeMarkaz3, ReturnDataSet.sp_tbl_axTarazKol[iData].NameMarkaz3);
                GridViewList.Rows[trIndex].Cells[clmnCode.Index].Style.Font = font1;
                GridViewList.Rows[trIndex].Cells[clmnName.Index].Style.Font = font2;
                GridViewList.Rows[trIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridViewList.Rows[trIndex].Height = GridViewList.Rows[trIndex].Height + 15;
                GridViewList.Rows[trIndex].HeaderCell.Value = "3";

            }
        }
        #endregion

        #endregion
        #region EXTRAS
        /// <summary>
        /// این متد سطح فعلی که عنوان سطری قابل نمایش می باشد را به عنوان خروجی تحویل می دهد
        /// </summary>
        /// <returns></returns>
        private string ReturnHeaderRowVal(cynevo.DataSet.AccDataSet.sp_tbl_axTarazKolRow tarRow)
        {
            // Returns "H" for levels 0 to 3. Above that, it returns "1", "2" or "3" for the first
            // non-empty Markaz code in that order, and "H" if all three are empty. For example, at
            // level 5 with CodeMarkaz1 "" and CodeMarkaz2 "07", the result is "2".
            return
                this.ReturnFilterReport.ReportLevel == 0
                    ? "H"
                    : ReturnFilterReport.ReportLevel == 1
                        ? "H"
                        : ReturnFilterReport.ReportLevel == 2
                                ? "H"
                                : ReturnFilterReport.ReportLevel == 3
                                        ? "H"
                                        : tarRow.CodeMarkaz1 != ""
                                                ? "1"
                                                : tarRow.CodeMarkaz2 != ""
                                                         ? "2" : tarRow.CodeMarkaz3 != "" ? "3" : "H";
        }

        /// <summary>
        /// نام حساب بر اساس سطح انتخابی تعیین می شود
        /// </summary>
        /// <param name="tarRow"></param>
        /// <returns></returns>
        private string ReturnNameHesabRadif(cynevo.DataSet.AccDataSet.sp_tbl_axTarazKolRow tarRow)
        {
            // Uses the same priority as ReturnCodeHesabRadif and ReturnHeaderRowVal, so the name,
            // code and header value of a row always describe the same level. The fallback is
            // NameMo4.
            return ReturnFilterReport.ReportLevel == 0
                       ? tarRow.NameKol
                       : ReturnFilterReport.ReportLevel == 1
                             ? tarRow.NameMo1
                             : ReturnFilterReport.ReportLevel == 2
                                   ? tarRow.NameMo2
                                   : ReturnFilterReport.ReportLevel == 3
                                         ? tarRow.NameMo3
                                         : tarRow.CodeMarkaz1 != ""
                                               ? tarRow.NameMarkaz1
                                               : tarRow.CodeMarkaz2 != ""
                                                     ? tarRow.NameMarkaz2
                                                     : tarRow.CodeMarkaz3 != ""
                                                           ? tarRow.NameMarkaz3
                                                           : tarRow.NameMo4;
        }

        /// <summary>
        /// تعیین کدحساب براساس سطح انتخابی
        /// </summary>
        /// <param name="tarRow"></param>
        /// <returns></returns>
        private string ReturnCodeHesabRadif(cynevo.DataSet.AccDataSet.sp_tbl_axTarazKolRow tarRow)
        {
            // Levels 0 to 3 select CodeKol, CodeMo1, CodeMo2 and CodeMo3. Higher levels take the
            // first non-empty Markaz code, or CodeMo4 if all are empty. The Markaz reports store
            // this result as the tag's Markaz code.
            return
               this.ReturnFilterReport.ReportLevel == 0
                   ? tarRow.CodeKol
                   : ReturnFilterReport.ReportLevel == 1
                         ? tarRow.CodeMo1
                         : ReturnFilterReport.ReportLevel == 2
                               ? tarRow.CodeMo2
                               : ReturnFilterReport.ReportLevel == 3
                                     ? tarRow.CodeMo3
                                     : tarRow.CodeMarkaz1 != ""
                                           ? tarRow.CodeMarkaz1
                                           : tarRow.CodeMarkaz2 != ""
                                                 ? tarRow.CodeMarkaz2
                                                 : tarRow.CodeMarkaz3 != ""
                                                       ? tarRow.CodeMarkaz3
                                                       : tarRow.CodeMo4;
        }

        #endregion


    #endregion

    }
}
