/*
 * Reacts to edits in the Faktor article grid. When a kala code or barcode is entered, it loads the
 * axKalaha record and fills the description, barcode, size and price cells. It caches that record
 * both on the clmnCodeKala cell's Tag and on the row's axFaktorArticle from ReturnTagRow. Edits to
 * the Anbar, Hesab, Markaz, cabinet, NumKala and size cells either refresh prnCodeAllView and the
 * mogodiKala display through FetchCodeParentView, or copy the cell value into that row article.
 * After the column step, the form-wide CurrentColumnSelectName decides whether the row's
 * clmnMablag or clmnGimat is recalculated. ReturnKalaFromTag reads the cached kala back, falling
 * back to a lookup by the row's kala code.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.oc;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.renvivex.KharidForush.Samane;
using BLL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.Forms;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {
        #region FetchFunctions


        #region GridViewFaktor_CellValueChanged

        /// <summary>
        /// The first test is on the selection mode, not on the column, so while
        /// CurrentColumnSelectName is BarCodeKala none of the column-name branches below run,
        /// whichever column was edited.
        /// </summary>
        private void GridViewFaktor_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            #region

            string sColName = GridViewFaktor.Columns[e.ColumnIndex].Name;

            if (!string.IsNullOrEmpty(sColName))
            {
                #region CurrentColumn : clmnBarCodeKala

                if (CurrentColumnSelectName == ColumnSelectName.BarCodeKala)
                {
                    // Reads GridViewFaktor.CurrentCell rather than the cell named by e, so the
                    // lookup relies on the edited cell still being the current one when the event
                    // fires.
                    if (sColName == "clmnBarCodeKala")
                        if (GridViewFaktor.CurrentCell != null)
                            if (GridViewFaktor.CurrentCell.Value != null)
                                if (!string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                                {
                                    axKalaha kala = cynevo.code.CynevoCode.ReturnKalaFromBarCode(GridViewFaktor.CurrentCell.Value.ToString());

                                    // The foreign name overwrites NameKala_Fa before it is written
                                    // to clmnSharh. axKalaha is a reference type and the same
                                    // object is cached next, so the row's Tag and article also
                                    // carry the replaced name.
                                    if (ManageLaguageChange.Instance.IsForeignLanguage)
                                        kala.NameKala_Fa = cynevo.code.CynevoCode.Kala.ReturnKalaName(kala);

                                    GridViewFaktor.SetValueCell(e.RowIndex, clmnCodeKala, kala.Code_Kala);
                                    GridViewFaktor.SetValueCell(e.RowIndex, clmnSharh, kala.NameKala_Fa);

                                    // In this branch the price is fetched before the kala is
                                    // cached on the row, while the clmnCodeKala branch caches
                                    // first. FetchGimatKala is handed the kala directly in both
                                    // cases.
                                    FetchGimatKala(kala, e.RowIndex);
                                    FetchKalaToCellKalaTag(kala, e.RowIndex);
                                }
                }
                #endregion

                #region CurrentColumn : clmnCodeKala

                else if (sColName == "clmnCodeKala")
                {
                    // The nested ifs have no braces, so the trailing else pairs with the null
                    // test. Both the fill path and the clearing paths therefore run only in
                    // CodeKala mode, and editing clmnCodeKala in any other mode does nothing here.
                    if (CurrentColumnSelectName == ColumnSelectName.CodeKala)
                        if (GridViewFaktor[e.ColumnIndex, e.RowIndex] != null && GridViewFaktor[e.ColumnIndex, e.RowIndex].Value != null)
                        {
                            if (!string.IsNullOrEmpty(GridViewFaktor[e.ColumnIndex, e.RowIndex].Value.ToString()))
                            {
                                // Runs first so that prnCodeAllView and the stock display pick up
                                // the new code already sitting in the cell.
                                FetchCodeParentView(GridViewFaktor.Rows[e.RowIndex]);

                                axKalaha kala =
                                    cynevo.code.CynevoCode.ReturnKala(GridViewFaktor[e.ColumnIndex, e.RowIndex].Value.ToString());

                                // Cached before the foreign-name swap below. Because it is the
                                // same object, the Tag still ends up with the swapped name.
                                FetchKalaToCellKalaTag(kala, e.RowIndex);

                                if (ManageLaguageChange.Instance.IsForeignLanguage)
                                    kala.NameKala_Fa = cynevo.code.CynevoCode.Kala.ReturnKalaName(kala);

                                GridViewFaktor.SetValueCell(e.RowIndex,
                                    clmnSharh, kala.NameKala_Fa);

                                GridViewFaktor.SetValueCell(e.RowIndex,
                                                            clmnBarCodeKala,
                                                            kala.BarCode_Kala);

                                // Size is written only when the column exists in the grid, is
                                // visible and the kala has a non-empty SizeKala.
                                // FetchTedadFromSize is called only after that write.
                                if (GridViewFaktor.Columns[clmnSize.Name] != null)
                                    if (clmnSize.Visible)
                                        if (!string.IsNullOrEmpty(kala.SizeKala))
                                        {
                                            GridViewFaktor.SetValueCell(e.RowIndex, clmnSize, kala.SizeKala);
                                            FetchTedadFromSize();
                                        }

                                FetchGimatKala(kala, e.RowIndex);
                            }
                            else
                            {
                                // An emptied code clears the dependent cells. Size is cleared
                                // according to the Faktor type's clmnSize flag, whereas the fill
                                // path above tests clmnSize.Visible.
                                GridViewFaktor.SetValueCell(e.RowIndex,
                                    clmnSharh, "");

                                GridViewFaktor.SetValueCell(e.RowIndex,
                                                            clmnBarCodeKala,
                                                            "");

                                GridViewFaktor.SetValueCell(e.RowIndex,
                                    clmnGimat, "");

                                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnSize)
                                    GridViewFaktor.SetValueCell(e.RowIndex,
                                        clmnSize, "");

                                // A fresh axKalaha replaces the cached kala, so the Tag and the
                                // row article stop pointing at the previous record. It also
                                // re-runs the Tedad read-only, tooltip and colour setup against
                                // the new object's EnterVahedsKalaInFormsDataType.
                                FetchKalaToCellKalaTag(new axKalaha(), e.RowIndex);
                            }
                        }
                        else
                        {
                            // Same clearing as the empty-string case, taken when the cell itself
                            // or its Value is null.
                            GridViewFaktor.SetValueCell(e.RowIndex,
                                clmnSharh, "");

                            GridViewFaktor.SetValueCell(e.RowIndex,
                                                        clmnBarCodeKala,
                                                        "");

                            GridViewFaktor.SetValueCell(e.RowIndex,
                                clmnGimat, "");

                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnSize)
                                GridViewFaktor.SetValueCell(e.RowIndex,
                                    clmnSize, "");

                            FetchKalaToCellKalaTag(new axKalaha(), e.RowIndex);
                        }
                }
                #endregion

                #region CurrentColumn : clmnCodeAnbar

                else if (sColName == "clmnCodeAnbar")
                {
                    // The panel refresh uses CurrentRow, while the assignment below uses
                    // e.RowIndex.
                    if (GridViewFaktor.CurrentCell != null)
                        if (GridViewFaktor.CurrentCell.Value != null)
                            if (!string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                            {
                                FetchCodeParentView(GridViewFaktor.CurrentRow);
                            }


                    // Runs even when the cell is empty or null, so clearing the Anbar cell stores
                    // whatever ValueInt yields for that cell in the row article.
                    ReturnTagRow(GridViewFaktor.Rows[e.RowIndex]).FK_tbl_IvAnbarArticle =
                        DataGridViewExtentions.ValueInt(GridViewFaktor[e.ColumnIndex, e.RowIndex]);
                }
                #endregion

                #region CurrentColumn : clmnCodeHesab

                else if (sColName == "clmnCodeHesab") 
                {
                    // The Hesab and Markaz branches only refresh the panel and stock display. They
                    // do not store the codes on the row article.
                    if (GridViewFaktor.CurrentCell != null)
                        if (GridViewFaktor.CurrentCell.Value != null)
                            if (!string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                            {
                                FetchCodeParentView(GridViewFaktor.CurrentRow);
                            }
                }
                #endregion

                #region CurrentColumn : clmnCodeMarkaz1

                else if (sColName == "clmnCodeMarkaz1")
                {
                    if (GridViewFaktor.CurrentCell != null)
                        if (GridViewFaktor.CurrentCell.Value != null)
                            if (!string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                            {
                                FetchCodeParentView(GridViewFaktor.CurrentRow);
                            }
                }
                #endregion

                #region CurrentColumn : clmnCodeMarkaz2

                else if (sColName == "clmnCodeMarkaz2")
                {
                    if (GridViewFaktor.CurrentCell != null)
                        if (GridViewFaktor.CurrentCell.Value != null)
                            if (!string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                            {
                                FetchCodeParentView(GridViewFaktor.CurrentRow);
                            }
                }
                #endregion

                #region CurrentColumn : clmnCodeMarkaz3

                else if (sColName == "clmnCodeMarkaz3") 
                {
                    if (GridViewFaktor.CurrentCell != null)
                        if (GridViewFaktor.CurrentCell.Value != null)
                            if (!string.IsNullOrEmpty(GridViewFaktor.CurrentCell.Value.ToString()))
                            {
                                FetchCodeParentView(GridViewFaktor.CurrentRow);
                            }
                }
                #endregion

                #region CurrentColumn : clmnNumCabinet

                else if (sColName == clmnNumCabinet.Name) 
                {
                    if (GridViewFaktor.CurrentCell != null)
                    {
                        // The cabinet, NumKala and size branches copy the cell's string into the
                        // current row's article through CurrentRow and CurrentCell, with no
                        // lookup.
                        ReturnTagRow(GridViewFaktor.CurrentRow).NumCabinet = DataGridViewExtentions.ValueString(GridViewFaktor.CurrentCell);
                    }
                }
                #endregion

                #region CurrentColumn : clmnNumKala

                else if (sColName == clmnNumKala.Name) {
                    if (GridViewFaktor.CurrentCell != null)
                    {
                        ReturnTagRow(GridViewFaktor.CurrentRow).NumKala = DataGridViewExtentions.ValueString(GridViewFaktor.CurrentCell);
                    }
                }
                #endregion

                #region CurrentColumn : clmnSize

                else if (sColName == clmnSize.Name)
                {
                    if (GridViewFaktor.CurrentCell != null)
                    {
                        // Editing size here updates the article only; unlike the kala lookup path,
                        // it does not call FetchTedadFromSize.
                        ReturnTagRow(GridViewFaktor.CurrentRow).SizeKala = DataGridViewExtentions.ValueString(GridViewFaktor.CurrentCell);
                    }
                }
                #endregion

            }

            // Runs after every edit, even when the column name is empty, and is keyed only on the
            // selection mode. For example, mode Tedad1, Tedad2 or MablagKol recalculates
            // clmnMablag for e.RowIndex, and BahaieVahed recalculates clmnGimat. The remaining
            // listed modes do nothing.
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.Tedad1:
                    FetchThisRowclmnValue(e.RowIndex, clmnMablag);

                    break;

                case ColumnSelectName.Tedad2:
                    FetchThisRowclmnValue(e.RowIndex, clmnMablag);

                    break;

                case ColumnSelectName.Sharh:

                    break;

                case ColumnSelectName.BahaieVahed:
                    FetchThisRowclmnValue(e.RowIndex, clmnGimat);

                    break;

                case ColumnSelectName.MablagKol:
                    FetchThisRowclmnValue(e.RowIndex, clmnMablag);

                    break;

                case ColumnSelectName.MablagTakhfif1:

                    break;

                case ColumnSelectName.MablagAvarez1:

                    break;

                case ColumnSelectName.DarsadAvarez1:

                    break;

                case ColumnSelectName.DarsadTakhfif1:

                    break;
            }

            #endregion
        }


        #endregion

        /// <summary>
        /// Reads the codes from one grid row and pushes them into prnCodeAllView. When ArtGardesh
        /// is on, it also asks mogodiKala to load stock for the row's kala, using the source
        /// selected by CurrentSystemMogodi.
        /// </summary>
        private void FetchCodeParentView(DataGridViewRow row)
        {
            try
            {
                // While _OnLoadFromListKala is set, no panel or stock update happens at all.
                if (!this._OnLoadFromListKala)
                {
                    #region

                    if (row != null)
                    {
                        string sCodeAnbar = "";
                        string sCodeKala = "";
                        string sCodeHesab = "";
                        string sCodeMarkaz1 = "";
                        string sCodeMarkaz2 = "";
                        string sCodeMarkaz3 = "";

                        // The kala code is always read. The other codes are read only when their
                        // columns are visible, so a hidden column sends "" to the panel even if
                        // its cell holds a value.
                        sCodeKala = GridViewFaktor.ReturnCellValue(row.Index, clmnCodeKala);

                        if (clmnCodeHesab.Visible)
                            sCodeHesab = GridViewFaktor.ReturnCellValue(row.Index, clmnCodeHesab);
                        if (clmnCodeMarkaz1.Visible)
                            sCodeMarkaz1 = GridViewFaktor.ReturnCellValue(row.Index,
                                                                    clmnCodeMarkaz1);
                        if (clmnCodeMarkaz2.Visible)
                            sCodeMarkaz2 = GridViewFaktor.ReturnCellValue(row.Index,
                                                                    clmnCodeMarkaz2);
                        if (clmnCodeMarkaz3.Visible)
                            sCodeMarkaz3 = GridViewFaktor.ReturnCellValue(row.Index,
                                                                    clmnCodeMarkaz3);
                        if (clmnCodeAnbar.Visible)
                            sCodeAnbar = GridViewFaktor.ReturnCellValue(row.Index,
                                                                       clmnCodeAnbar);

                        // The kala code reaches the panel before the stock lookup, and the
                        // remaining codes only after it.
                        this.prnCodeAllView.SetCodeKala(sCodeKala);

                        // The stock lookup is skipped entirely when ManageApp.Faktor.ArtGardesh is
                        // false. The Other mode also skips it.
                        if (ManageApp.Faktor.ArtGardesh)
                        {
                            switch (this.mogodiKala.CurrentSystemMogodi)
                            {
                                case SystemMogodi.Other:

                                    break;

                                case SystemMogodi.BarName:
                                    // FetchMogodiKala takes no arguments, so CodeKala must be
                                    // assigned before it is called.
                                    this.mogodiKala.CodeKala = sCodeKala;
                                    this.mogodiKala.FetchMogodiKala();

                                    break;

                                case SystemMogodi.SystemAnbar:

                                    // Passes both the header Anbar code from txtCodeAnbar and the
                                    // row's own sCodeAnbar. sCodeAnbar is "" when clmnCodeAnbar is
                                    // hidden. The Anbar reference comes from the Faktor type, and
                                    // the date is converted from txtDate's string.
                                    mogodiKala.FetchMogodiKalaFromSystemAnbar(
                                        sCodeKala,
                                        ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar,
                                        cynevoUtility.DateConvertor.ReturnDate(
                                            this.txtDate.ReturnDateStr),
                                        ManageApp.User,
                                        this.txtGroh1New.txtCode.Text,
                                        this.txtGroh2New.txtCode.Text,
                                        this.txtGroh3New.txtCode.Text,
                                        this.txtGroh4New.txtCode.Text,
                                        ReturnFaktorListUpdate.FK_tbl_axFaktorType,
                                        this.txtCodeAnbar.txtCode.Text,
                                        sCodeAnbar);

                                    break;

                                case SystemMogodi.ListMogodiKala:

                                    // This source is keyed by the Faktor's ID instead of an Anbar,
                                    // together with the date and the four group codes.
                                    mogodiKala.FetchMogodiKalaFromListMogodiKala(sCodeKala,
                                        cynevoUtility.DateConvertor.ReturnDate(this.txtDate.ReturnDateStr),
                                            this.txtGroh1New.txtCode.Text,
                                            this.txtGroh2New.txtCode.Text,
                                            this.txtGroh3New.txtCode.Text,
                                            this.txtGroh4New.txtCode.Text,
                                            ReturnFaktorListUpdate.ID);

                                    break;
                            }
                        }

                        #region

                        // If the stock lookup throws, the catch skips these calls. The panel then
                        // shows the new kala code alongside the previous Hesab, Markaz and Anbar
                        // codes.
                        this.prnCodeAllView.SetCodeHesab(sCodeHesab);
                        this.prnCodeAllView.SetCodeMarkaz1(sCodeMarkaz1);
                        this.prnCodeAllView.SetCodeMarkaz2(sCodeMarkaz2);
                        this.prnCodeAllView.SetCodeMarkaz3(sCodeMarkaz3);

                        this.prnCodeAllView.SetCodeAnbar(sCodeAnbar);

                        #endregion
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the cell-edit handler that called
                // this carries on with its remaining steps.
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex,
                           "private void FetchCodeParentView()");
            }
        }

        #region FetchKalaToCellKalaTag

        /// <summary>
        /// Caches the kala on the row and adjusts the row's cells to it. It sets the GimatFromVahed
        /// choice and decides whether the Tedad quantity cells can be typed into or must be filled
        /// through a separate entry mode.
        /// </summary>
        private void FetchKalaToCellKalaTag(axKalaha kala, int rowIndex)
        {
            #region

            DataGridViewRow row = GridViewFaktor.Rows[rowIndex];

            if (row != null)
            {
                // The Tag and axFar.Kala hold the same object, so a later change to one is seen
                // through the other.
                GridViewFaktor.Rows[rowIndex].Cells[this.clmnCodeKala.Index].Tag = kala;

                axFaktorArticle axFar = ReturnTagRow(row);
                axFar.Kala = kala;

                #region clmnGimatFromVahed

                if (this.clmnGimatFromVahed.Visible)
                {
                    // The kala's MablagFromVahed is applied only while the article's
                    // GimatFromVahedType is still 0. A value already chosen survives a later kala
                    // change on the same row. The cast gives null if the column's cell is not a
                    // combo box, and then nothing is set.
                    if (axFar.GimatFromVahedType == 0)
                    {
                        DataGridViewComboBoxCell cell = row.Cells[clmnGimatFromVahed.Name] as DataGridViewComboBoxCell;

                        if (cell != null)
                        {
                            cell.Value = kala.MablagFromVahed;

                            axFar.GimatFromVahedType = kala.MablagFromVahed;
                        }
                    }
                }

                #endregion

                #region EnterDataType

                // A nonzero entry type locks the quantity cells. The values 1, 2 and 3 each set a
                // tooltip and selection colour. Any other nonzero value locks the cells but leaves
                // the tooltip and colour from whatever kala was set before.
                if (kala.EnterVahedsKalaInFormsDataType != 0)
                {
                    #region clmnTedad1

                    row.Cells[this.clmnTedad1.Index].ReadOnly = true;

                    if (kala.EnterVahedsKalaInFormsDataType == 1)
                    {
                        // The shortcut named in the tooltip depends on the Faktor type: Tashkis 1
                        // gives Ctrl+L, any other value gives Ctrl+Q.
                        row.Cells[this.clmnTedad1.Index].ToolTipText =
                            "ورود اطلاعات " + ManageApp.Titles.NameTedad1Used
                            + " توسط سریال کالا " 
                            + (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? "Ctrl+L" : "Ctrl+Q");
                        row.Cells[this.clmnTedad1.Index].Style.SelectionBackColor = Color.Red;
                    }
                    else if (kala.EnterVahedsKalaInFormsDataType == 2)
                    {
                        // Same scheme for type 2: Tashkis 1 gives Ctrl+D, otherwise Alt+D.
                        row.Cells[this.clmnTedad1.Index].ToolTipText =
                            "ورود اطلاعات " + ManageApp.Titles.NameTedad1Used
                            + " توسط تاریخ انقضا کالا "
                            + (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? "Ctrl+D" : "Alt+D");

                        row.Cells[this.clmnTedad1.Index].Style.SelectionBackColor = Color.Green;
                    }
                    else if (kala.EnterVahedsKalaInFormsDataType == 3)
                    {
                        // Both arms of this conditional are empty, so the type 3 tooltip carries
                        // no shortcut.
                        row.Cells[this.clmnTedad1.Index].ToolTipText =
                            "ورود اطلاعات " + ManageApp.Titles.NameTedad1Used
                            + " توسط سریال ساخت کالا "
                            + (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? "" : "");

                        row.Cells[this.clmnTedad1.Index].Style.SelectionBackColor = Color.Brown;
                    }
                    #endregion

                    #region clmnTedad2

                    // clmnTedad2 is handled only when that column is actually in
                    // GridViewFaktor.Columns, since the column object can exist without being in
                    // the grid.
                    if (clmnTedad2 != null)
                        if (GridViewFaktor.Columns[clmnTedad2.Name] != null)
                        {
                            row.Cells[this.clmnTedad2.Index].ReadOnly = true;

                            if (kala.EnterVahedsKalaInFormsDataType == 1)
                            {
                                row.Cells[this.clmnTedad2.Index].ToolTipText =
                                    "ورود اطلاعات " + ManageApp.Titles.NameTedad2Used
                                    + " توسط سریال کالا "
                                    + (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? "Ctrl+L" : "Ctrl+Q");

                                row.Cells[this.clmnTedad2.Index].Style.SelectionBackColor = Color.Red;
                            }
                            else if (kala.EnterVahedsKalaInFormsDataType == 2)
                            {
                                row.Cells[this.clmnTedad2.Index].ToolTipText =
                                    "ورود اطلاعات " + ManageApp.Titles.NameTedad2Used
                                    + " توسط تاریخ انقضا کالا "
                                    + (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? "Ctrl+D" : "Alt+D");

                                row.Cells[this.clmnTedad2.Index].Style.SelectionBackColor = Color.Green;
                            }
                            else if (kala.EnterVahedsKalaInFormsDataType == 3)
                            {
                                row.Cells[this.clmnTedad2.Index].ToolTipText =
                                    "ورود اطلاعات " + ManageApp.Titles.NameTedad2Used
                                    + " توسط سریال ساخت کالا "
                                    + (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1 ? "" : "");

                                row.Cells[this.clmnTedad2.Index].Style.SelectionBackColor = Color.Brown;
                            }
                        }

                    #endregion
                }
                else
                {
                    // Type 0 restores the column-level ReadOnly rather than forcing false, so a
                    // column that is read-only by design stays locked.
                    row.Cells[this.clmnTedad1.Index].ReadOnly = this.clmnTedad1.ReadOnly;
                    row.Cells[this.clmnTedad1.Index].ToolTipText = "";
                    row.Cells[this.clmnTedad1.Index].Style.SelectionBackColor = Color.Empty;

                    if (clmnTedad2 != null)
                        if (GridViewFaktor.Columns[clmnTedad2.Name] != null)
                        {
                            row.Cells[this.clmnTedad2.Index].ReadOnly = this.clmnTedad2.ReadOnly;
                            row.Cells[this.clmnTedad2.Index].ToolTipText = "";
                            row.Cells[this.clmnTedad2.Index].Style.SelectionBackColor = Color.Empty;
                        }
                }

                #endregion
            }

            #endregion
        }
        #endregion

        #region ReturnKalaFromTag

        /// <summary>
        /// Returns the kala cached on the row's clmnCodeKala Tag. If the Tag is missing or holds
        /// another type, it loads the kala again by the row's code.
        /// </summary>
        private axKalaha ReturnKalaFromTag(int iRow)
        {
            axKalaha kala = new axKalaha();

            if (GridViewFaktor.Rows[iRow] != null)
            {
                if (GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"] != null)
                {
                    if (GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"].Tag != null)
                    {
                        if (GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"].Tag is axKalaha)
                        {
                            kala = GridViewFaktor.Rows[iRow].Cells["clmnCodeKala"].Tag as axKalaha;
                        }
                        else
                        {
                            // The reloaded kala is not written back to the Tag, so each call
                            // repeats the lookup until FetchKalaToCellKalaTag caches one.
                            kala =
                            cynevo.code.CynevoCode.ReturnKala(
                                GridViewFaktor.ReturnCodeKalaFromGridRow(iRow));
                        }
                    }
                    else
                    {
                        kala =
                            cynevo.code.CynevoCode.ReturnKala(
                                GridViewFaktor.ReturnCodeKalaFromGridRow(iRow));
                    }
                }
                else
                {
                    kala =
                        cynevo.code.CynevoCode.ReturnKala(
                            GridViewFaktor.ReturnCodeKalaFromGridRow(iRow));
                }
            }
            else
            {
                kala =
                    cynevo.code.CynevoCode.ReturnKala(
                        GridViewFaktor.ReturnCodeKalaFromGridRow(iRow));
            }

            // Every branch assigns kala, so the initial empty axKalaha is always replaced before
            // it is returned.
            return kala;
        }

        #endregion

        #endregion
    }
}
