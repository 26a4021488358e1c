/*
 * Copies the form's filter controls into query filter objects and fills GridViewListFaktor with
 * the invoice rows that come back. The two FetchFilter overloads read the same controls: sort
 * combos, row count, two date ranges, four group codes, item, account and three centre codes, and
 * the invoice-type picker. Each writes them into a different filter shape. For the item,
 * invoice-type and warehouse pickers, a non-empty multi-code selection replaces the single typed
 * code. The grid fillers add one row per list item and store that item in the row's Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using GeneralFRM;
using static CL.General;
using System.Data.SqlClient;
using cynevo.oc;
using CL;
using static cynevo.controls.cynevoControl;
using Acc.Cash;
using cynevo.resources;
using Acc.ControlForm;
using TypeCode = CL.General.TypeCode;

namespace Acc.Cash
{
    public partial class frmFaktorList : FormAmin
    {
        /// <summary>
        /// Fills a FaktorListForShowFilter in place from the current control values; the caller's
        /// filter object is mutated and nothing is returned.
        /// </summary>
        private void FetchFilter(CL.EntityClasses.KharidForush.FaktorListForShowFilter filter)
        {
            #region Sort
            // Sort fields get the raw combo SelectedIndex, so an empty combo passes -1 through.
            filter.Sort1 = cmbSort1.SelectedIndex;
            filter.Sort2 = cmbSort2.SelectedIndex;
            filter.Sort3 = cmbSort3.SelectedIndex;
            #endregion

            #region row
            filter.CountRowLoad = txtNumLoadFaktor.Value;
            #endregion

            #region Date

            // The first date range comes from the dateView pickers and the second from the
            // txtDate2 pickers, each stored as its own Az/Ta pair.
            filter.AzDate = dateViewAzDate.ReturnDate;
            filter.TaDate = dateViewTaDate.ReturnDate;

            filter.AzDate2 = txtDate2Az.ReturnDate;
            filter.TaDate2 = txtDate2Ta.ReturnDate;

            #endregion

            #region GroupCode
            filter.AzCodeGroh1 = codehaViewGroh1.txtCode.Text;
            filter.AzCodeGroh2 = codehaViewGroh2.txtCode.Text;
            filter.AzCodeGroh3 = codehaViewGroh3.txtCode.Text;
            filter.AzCodeGroh4 = codehaViewGroh4.txtCode.Text;
            #endregion

            #region Code

            // The list of selected item codes is used only when group selection is on and the list
            // is non-null and has at least one entry. Otherwise, including group mode with an
            // empty list, the typed single code is used.
            if (!(txtCodeKala.IsSelectCodeGrohi && this.txtCodeKala.ListSelectedCode != null && this.txtCodeKala.ListSelectedCode.Count > 0))
            {
                filter.AzCodeKala = this.txtCodeKala.txtCode.Text;
            }
            else
            {
                // In list mode the single item code is blanked, so only ListCodeKala narrows the
                // items.
                filter.AzCodeKala = "";
                filter.ListCodeKala = this.txtCodeKala.ListSelectedCode;
            }

            filter.AzCodeHesab = this.txtCodeHesab.txtCode.Text;

            filter.AzCodeMarkaz1 = this.txtCodeMarkaz1.txtCode.Text;
            filter.AzCodeMarkaz2 = this.txtCodeMarkaz2.txtCode.Text;
            filter.AzCodeMarkaz3 = this.txtCodeMarkaz3.txtCode.Text;

            #endregion

            #region Combobox

            filter.ControlFormState = cmbControlState.SelectedIndex;

            filter.PardakhType = this.cmbPardakhTypeNew.Value().CodeGadavel;

            // Maps the form's type code to a numeric Tashkis from 0 to 7; for example, a frmForush
            // form gives 2 and frmKharidAmani gives 4. Any other type code leaves Tashkis at
            // whatever value the filter already held.
            switch (CurrentFormTypeCode)
            {
                case TypeCode.frmKharid: filter.Tashkis = 0; break;
                case TypeCode.frmKharidBargasht: filter.Tashkis = 1; break;
                case TypeCode.frmForush: filter.Tashkis = 2; break;
                case TypeCode.frmForushBargasht: filter.Tashkis = 3; break;
                case TypeCode.frmKharidAmani: filter.Tashkis = 4; break;
                case TypeCode.frmForushEmani: filter.Tashkis = 5; break;
                case TypeCode.frmKharidEmaniBargasht: filter.Tashkis = 6; break;
                case TypeCode.frmForushEmaniBargasht: filter.Tashkis = 7; break;
                default:
                    break;
            }

            // Same choice as for the item code: a non-empty grouped invoice-type list wins,
            // otherwise the typed code is read as an integer.
            if (!(codehaViewFaktorType.IsSelectCodeGrohi && this.codehaViewFaktorType.ListSelectedCode != null && this.codehaViewFaktorType.ListSelectedCode.Count > 0))
            {
                filter.AzCodeFaktorType = this.codehaViewFaktorType.txtCode.TextInt;
            }
            else
            {
                // In list mode the single invoice-type code is set to 0, leaving
                // ListCodeFaktorType as the only invoice-type criterion.
                filter.AzCodeFaktorType = 0;
                filter.ListCodeFaktorType = this.codehaViewFaktorType.ListSelectedCode;
            }

            // Links to letters, orders and warehouse lists come from the form's Return* members,
            // not from controls.
            filter.ListAttachedFormIDToLetter = ReturnListAttachedFormIDToLetter;
            filter.FK_tbl_frSefareshatList = this.ReturnSefareshatID;
            filter.FK_tbl_IvAnbarList = this.ReturnAnbarListID;
            #endregion

        }

        /// <summary>
        /// Fills an axReportFilterNew from the same controls, spreading the values across Az/Ta
        /// entity pairs instead of flat fields. It also reads the extra controls that the other
        /// overload ignores: warehouse, remaining-amount range, the two issue-type tool-strip
        /// combos and the cancelled-type combo.
        /// </summary>
        private void FetchFilter(axReportFilterNew axFil)
        {
            axFil.ListAttachedFormIDToLetter = this.ReturnListAttachedFormIDToLetter;

            // Uses the backing fields _ReturnSefareshatID and _ReturnAnbarListID directly, while
            // the other overload reads the ReturnSefareshatID and ReturnAnbarListID members.
            axFil.AzSefareshatList.ID = this._ReturnSefareshatID;
            axFil.AzAnbarList.SN_tbl_IvAnbarList = this._ReturnAnbarListID;
            axFil.AzHeaderSanad = this.ReturnHeaderSanad;

            axFil.CountLoad = this.txtNumLoadFaktor.Value;

            #region Filter

            // Lower bounds go on AzFaktorHead and upper bounds on TaFaktorHead, so each range uses
            // the same field on both objects.
            axFil.AzFaktorHead.Date1 = this.dateViewAzDate.ReturnDate;
            axFil.TaFaktorHead.Date1 = this.dateViewTaDate.ReturnDate;


            // Unlike the other overload, the item code here is always the typed text; a grouped
            // item selection is not passed on.
            axFil.AzCodeKala.Code_Kala = this.txtCodeKala.txtCode.Text;
            axFil.AzCodeHesab.CodeHesab = this.txtCodeHesab.txtCode.Text;
            axFil.AzCodeMarkaz1.CodeMarakez = this.txtCodeMarkaz1.txtCode.Text;
            axFil.AzCodeMarkaz2.CodeMarakez = this.txtCodeMarkaz2.txtCode.Text;
            axFil.AzCodeMarkaz3.CodeMarakez = this.txtCodeMarkaz3.txtCode.Text;

            if (!(this.codehaViewFaktorType.IsSelectCodeGrohi && this.codehaViewFaktorType.ListSelectedCode != null && this.codehaViewFaktorType.ListSelectedCode.Count > 0))
            {
                axFil.AzFaktorType.CodeFaktorType = this.codehaViewFaktorType.txtCode.TextInt;
            }
            else
            {
                axFil.AzFaktorType.CodeFaktorType = 0;
                axFil.ListCodeFaktorTypeForFilterIn = codehaViewFaktorType.ListSelectedCode;
            }

            // Warehouse filter: a non-empty grouped selection goes to ListCodeAnbarForFilterIn
            // with the single header key set to 0. Otherwise the typed warehouse code is used as
            // FK_tbl_IvAnbarHeader.
            if (!(txtCodeAnbar.IsSelectCodeGrohi && this.txtCodeAnbar.ListSelectedCode != null && this.txtCodeAnbar.ListSelectedCode.Count > 0))
            {
                axFil.AzFaktorHead.FK_tbl_IvAnbarHeader = this.txtCodeAnbar.txtCode.TextInt;
            }
            else
            {
                axFil.AzFaktorHead.FK_tbl_IvAnbarHeader = 0;
                axFil.ListCodeAnbarForFilterIn = txtCodeAnbar.ListSelectedCode;
            }

            axFil.AzCodeGroh1.CodeGroh = this.codehaViewGroh1.txtCode.Text;
            axFil.AzCodeGroh2.CodeGroh = this.codehaViewGroh2.txtCode.Text;
            axFil.AzCodeGroh3.CodeGroh = this.codehaViewGroh3.txtCode.Text;
            axFil.AzCodeGroh4.CodeGroh = this.codehaViewGroh4.txtCode.Text;

            // Invoice kind comes from ReturnTypeFaktor instead of the type-code switch used by the
            // other overload.
            axFil.AzFaktorHead.TashkisFaktor = this.ReturnTypeFaktor;
            #endregion

            // SystemOwner is written only when a tool-strip entry is chosen; with SelectedIndex -1
            // the filter keeps its existing value.
            if (toolStripComboBoxSodorSanadTypeView.SelectedIndex > -1)
            {
                axFil.AzFaktorHead.HeaderSanad.SystemOwner = toolStripComboBoxSodorSanadTypeView.SelectedIndex;
            }

            // Type_Sanad follows the same rule, using the second tool-strip combo.
            if (toolStripComboBoxSodorAnabrTypeView.SelectedIndex > -1)
            {
                axFil.AzFaktorHead.HeaderSanad.Type_Sanad = toolStripComboBoxSodorAnabrTypeView.SelectedIndex;
            }

            axFil.AzFaktorHead.Date2 = this.txtDate2Az.ReturnDate;
            axFil.TaFaktorHead.Date2 = this.txtDate2Ta.ReturnDate;

            // The remaining-balance range is read as long values into JamMande on the lower and
            // upper head objects.
            axFil.AzFaktorHead.JamMande = this.txtMablagMandehAz.TextLong;
            axFil.TaFaktorHead.JamMande = this.txtMablagMandehTa.TextLong;

            // The control-state index goes into the generic NumberFilter1 slot.
            axFil.NumberFilter1 = this.cmbControlState.SelectedIndex;
            axFil.AzFaktorHead.PardakhType = this.cmbPardakhTypeNew.Value().CodeGadavel;
            // The lower bound's PardakhType holds the payment-type table code, while the upper
            // bound's PardakhType holds the cancelled-type combo index.
            axFil.TaFaktorHead.PardakhType = this.cmbCanceledType.SelectedIndex;

            #region sort row

            axFil.Sort1 = this.cmbSort1.SelectedIndex;
            axFil.Sort2 = this.cmbSort2.SelectedIndex;
            axFil.Sort3 = this.cmbSort3.SelectedIndex;

            #endregion

        }

        /// <summary>
        /// Rebuilds the grid from axFakList, adding one row per item in list order.
        /// </summary>
        private void FetchListFaktorListToGridView(List<axFaktorListForShow> axFakList)
        {

            int returnIndexToRow = 0;
            int index = 0;

            // The grid is hidden while rows are cleared and added, and shown again at the end.
            this.GridViewListFaktor.Visible = false;
            GridViewListFaktor.ClearRows(true);

            foreach (var item in axFakList)
            {
                // Values are passed in column order, so adding, removing or moving a grid column
                // means changing this list in the same place. The literal false fills the eighth
                // column, and each date is passed to the grid's helper in both string and date
                // form.
                index = GridViewListFaktor.Rows.Add(
                    item.IsErsal
                   , item.IsSodorSanad
                   , item.SN_tbl_axFaktorHead
                   , item.FK_tbl_IvAnbarList
                   , item.FK_tbl_frSefareshat
                   , item.FK_tbl_axHeaderSanad
                   , item.Num1
                   , false
                   , item.Num2
                   , item.Num3
                   , this.GridViewListFaktor.ReturnDateMiladiOrShamsi(item.Date1Str, item.Date1)
                   , this.GridViewListFaktor.ReturnDateMiladiOrShamsi(item.Date2Str, item.Date2)
                   , item.NameGroh1
                   , item.NameGroh2
                   , item.NameGroh3
                   , item.NameGroh4
                   , item.Sharh
                   , item.Tozihat
                   , item.JamTedad1
                   , item.JamTedad2
                   , item.JamMablag
                   , item.JamGhabelPardakht
                   , item.JamMande
                   , item.NameKarbar
                   , item.NameType
                   , item.TedadArticle
                   , item.ParametrsMablag1
                   , item.ParametrsMablag2
                   , item.ParametrsMablag3
                   , item.ParametrsMablag4
                   , item.ParametrsMablag5
                   , this.GridViewListFaktor.ReturnDateMiladiOrShamsi(item.ParametrsDate1str, item.ParametrsDate1)
                   , this.GridViewListFaktor.ReturnDateMiladiOrShamsi(item.ParametrsDate2str, item.ParametrsDate2)
                   , this.GridViewListFaktor.ReturnDateMiladiOrShamsi(item.ParametrsDate3str, item.ParametrsDate3)
                   );

                // A row is selected only when returnIndexToRow is positive and equals the item's
                // SN_tbl_axFaktorHead key.
                if (returnIndexToRow > 0)
                {
                    if (item.SN_tbl_axFaktorHead == returnIndexToRow)
                    {
                        GridViewListFaktor.SelectThisRow(index);
                    }
                }

                // Cancelled invoices stay in the list but are drawn in silver so they can be told
                // apart.
                if (item.IsCanceledFaktorHead)
                {
                    this.GridViewListFaktor.Rows[index].DefaultCellStyle.ForeColor = Color.Silver;
                }

                // The row's Tag keeps the whole source item, so later code can read any of its
                // fields from the row without another lookup.
                GridViewListFaktor.Rows[index].Tag = item;
            }

            this.GridViewListFaktor.Visible = true;
        }

        /// <summary>
        /// Set List To Grid For Show
        /// </summary>
        private void FetchListFaktorListToGridViewOLD(List<axFaktorListForShow> axFak)
        {
            #region Fetch

            // index stays 0 unless a row matches returnIndexToRow, so the current cell falls on
            // the first row by default.
            int returnIndexToRow = 0;
            int index = 0;


            this.GridViewListFaktor.ClearRows(true);
            // Rows are created up front by setting RowCount, and each row is then filled from the
            // list entry at the same position (r.Index).
            GridViewListFaktor.RowCount = axFak.Count;
            foreach (DataGridViewRow r in GridViewListFaktor.Rows)
            {
                // Each cell is set by column object through FormListGrid.SetValueCell, so this
                // version does not depend on column order. Dates use only their string forms here.
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnDate, axFak[r.Index].Date1Str, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnDate2, axFak[r.Index].Date2Str, false);

                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnGrp1, axFak[r.Index].NameGroh1, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnGrp2, axFak[r.Index].NameGroh2, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnGrp3, axFak[r.Index].NameGroh3, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnGrp4, axFak[r.Index].NameGroh4, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagAghlam, axFak[r.Index].JamMablag, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagGhabelPardakht, axFak[r.Index].JamGhabelPardakht, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagMande, axFak[r.Index].JamMande, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNoeForm, axFak[r.Index].NameType, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNum1, axFak[r.Index].Num1, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNum2, axFak[r.Index].Num2, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNum3, axFak[r.Index].Num3, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnSharh, axFak[r.Index].Sharh, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnTozihat, axFak[r.Index].Tozihat, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnTedad1, axFak[r.Index].JamTedad1, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnTedad2, axFak[r.Index].JamTedad2, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnTedadArticle, axFak[r.Index].TedadArticle, false);

                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnSodorSanad, axFak[r.Index].IsSodorSanad, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnErsal, axFak[r.Index].IsErsal, false);

                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNumSanadHesabdari, axFak[r.Index].FK_tbl_axHeaderSanad, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNumBargeAnbar, axFak[r.Index].FK_tbl_IvAnbarList, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnNumSefareshForm, axFak[r.Index].FK_tbl_frSefareshat, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnKarbar, axFak[r.Index].NameKarbar, false);

                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagParametr1, axFak[r.Index].ParametrsMablag1, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagParametr2, axFak[r.Index].ParametrsMablag2, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagParametr3, axFak[r.Index].ParametrsMablag3, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagParametr4, axFak[r.Index].ParametrsMablag4, false);
                FormListGrid.SetValueCell(this.GridViewListFaktor, r, clmnMablagParametr5, axFak[r.Index].ParametrsMablag5, false);


                // Remembers the position of the row whose key equals returnIndexToRow, but only
                // when that value is positive.
                if (returnIndexToRow > 0)
                {
                    if (axFak[r.Index].SN_tbl_axFaktorHead == returnIndexToRow)
                    {
                        index = r.Index;
                    }
                }
                // As in the newer filler, the row's Tag holds its source item.
                r.Tag = axFak[r.Index];
            }

            // The RowCount guard prevents indexing Rows[index] on an empty list; with rows
            // present, the current cell moves to the first cell of the remembered row.
            if (GridViewListFaktor.RowCount > 0)
            {
                this.GridViewListFaktor.CurrentCell = GridViewListFaktor.Rows[index].Cells[0];
            }

            #endregion
        }
    }
}
