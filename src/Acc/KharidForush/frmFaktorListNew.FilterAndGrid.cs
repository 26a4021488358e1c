/*
 * Copies the invoice-list form's filter controls into a filter object and fills the list grid from
 * the rows a query returns. The two FetchFilter overloads read the same controls. One writes into
 * plainly matching fields of FaktorListForShowFilter; the other spreads the values over fields of
 * axReportFilterNew's AzFaktorHead, TaFaktorHead, AzHeaderSanad and TaHeaderSanad sub-objects.
 * Both end by passing the filter to GeneralACT.StateDataForm.FetchShartReportForush with the state
 * combos. FetchListFaktorListToGridView rebuilds the grid, stores each item in its row Tag, which
 * FetchFilter later reads for multi-selection, and reselects the row whose ID equals the grid's
 * form option ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using static CL.General;
using GeneralFRM;
using GeneralFRM.AminControl;
using Acc.ControlForm;
using Contorols;
using cynevo.oc;
using TypeCode = CL.General.TypeCode;

namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : FormAmin
    {
        /// <summary>
        /// Only assigns fields, never resets them, so anything skipped below keeps the value the
        /// caller's filter already held: Ids with one or no selected row, the number lists when
        /// their box is blank, and the three Is* flags when their combo has no selection.
        /// </summary>
        void FetchFilter(FaktorListForShowFilter filter)
        {
            // The same form option ID that FetchListFaktorListToGridView uses to reselect a row,
            // so the current invoice survives a refresh.
            filter.CurrentID = GridViewListFaktor.GetFormOptionID(this);
            filter.Sort1 = cmbSort1.SelectedIndex;
            filter.Sort2 = cmbSort2.SelectedIndex;
            filter.Sort3 = cmbSort3.SelectedIndex;
            filter.AzDate = dateViewAzDate.ReturnDate;
            filter.TaDate = dateViewTaDate.ReturnDate;
            filter.AzDate2 = txtDate2Az.ReturnDate;
            filter.TaDate2 = txtDate2Ta.ReturnDate;
            // With two or more selected rows, Ids gets each row's SN_tbl_axFaktorHead read from
            // its Tag; every selected row's Tag must therefore be an axFaktorListForShow, as set
            // when the grid is filled.
            if (this.GridViewListFaktor.SelectedRows.Count > 1)
                filter.Ids = this.GridViewListFaktor.SelectedRows.Cast<DataGridViewRow>().Select(r => (r.Tag as axFaktorListForShow).SN_tbl_axFaktorHead).ToList();

            // Group-mode pattern used for several code pickers: if the picker is in group mode and
            // has at least one selected code, the single code is set to 0 and the list is sent;
            // otherwise the typed code is sent and the list field is left alone.
            if (txtCodeAnbarBarge.IsSelectCodeGrohi && (txtCodeAnbarBarge.ListSelectedCode != null && txtCodeAnbarBarge.ListSelectedCode.Count > 0))
            {
                filter.AzCodeAnbar = 0;
                filter.ListCodeAnbar = txtCodeAnbarBarge.ListSelectedCode;
            }
            else filter.AzCodeAnbar = txtCodeAnbarBarge.txtCode.TextInt;

            if (txtCodeAnbarRadif.IsSelectCodeGrohi && (txtCodeAnbarRadif.ListSelectedCode != null && txtCodeAnbarRadif.ListSelectedCode.Count > 0))
            {
                filter.AzCodeAnbar2 = 0;
                filter.ListCodeAnbar2 = txtCodeAnbarRadif.ListSelectedCode;
            }
            else filter.AzCodeAnbar2 = txtCodeAnbarRadif.txtCode.TextInt;

            // Trim decides only whether the box is used at all; RemoveAll then drops lines that
            // are exactly empty, so lines holding only spaces stay. Text "12", blank line, "15"
            // gives the list ["12","15"].
            if (txtNum1Faktors.Text.Trim() != "")
            {
                filter.ListNum1Faktors = new List<string>(txtNum1Faktors.Lines);
                filter.ListNum1Faktors.RemoveAll(s => s == "");
            }
            if (txtNum2Faktors.Text.Trim() != "")
            {
                filter.ListNum2Faktors = new List<string>(txtNum2Faktors.Lines);
                filter.ListNum2Faktors.RemoveAll(s => s == "");
            }
            filter.AzCodeGroh1 = codehaViewGroh1New.txtCode.Text;
            // Unlike the other group pickers, AzCodeGroh2 is not cleared when the list is used, so
            // it keeps its previous value.
            if (codehaViewGroh2New.IsSelectCodeGrohi && (codehaViewGroh2New.ListSelectedCode != null && codehaViewGroh2New.ListSelectedCode.Count > 0))
                filter.ListCodeGroh2 = codehaViewGroh2New.ListSelectedCode;
            else filter.AzCodeGroh2 = codehaViewGroh2New.txtCode.Text;
            filter.AzCodeGroh3 = codehaViewGroh3New.txtCode.Text;
            filter.AzCodeGroh4 = codehaViewGroh4New.txtCode.Text;
            if (txtCodeKala.IsSelectCodeGrohi && (txtCodeKala.ListSelectedCode != null && txtCodeKala.ListSelectedCode.Count > 0))
            {
                filter.AzCodeKala = "";
                filter.ListCodeKala = txtCodeKala.ListSelectedCode;
            }
            else filter.AzCodeKala = txtCodeKala.txtCode.Text;
            filter.AzCodeHesab = txtCodeHesab.txtCode.Text;
            filter.AzCodeMarkaz1 = txtCodeMarkaz1.txtCode.Text;
            filter.AzCodeMarkaz2 = txtCodeMarkaz2.txtCode.Text;
            filter.AzCodeMarkaz3 = txtCodeMarkaz3.txtCode.Text;
            filter.ControlFormState = cmbControlState.SelectedIndex;
            filter.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;
            filter.StateTasvieh = cmbPardakhtFaktorState.SelectedIndex;
            filter.IsCanceledForm = cmbCanceledType.SelectedIndex;
            filter.IsLockedForm = cmbIsLockState.SelectedIndex;
            filter.DarsadAvarezBarge = txtDarSadAvarezBarge.TextDouble;
            filter.DarsadAvarezRadif = txtDarSadAvarezRadif.TextDouble;
            filter.AzMablagMande = txtMablagMandehAz.TextLong;
            filter.TaMablagMande = txtMablagMandehTa.TextLong;
            filter.AzCodeCashBranch = codeBarnchAndShift1.txtBranchCode.TextInt;
            filter.AzCodeCashShiftWork = codeBarnchAndShift1.txtShiftWorkCode.TextInt;
            // Maps the form's type code to Tashkis 0 to 7 in the order listed; any other type code
            // leaves Tashkis unchanged. The second overload uses the same mapping.
            switch (CurrentFormTypeCode)
            {
                case TypeCode.Bar_567_FF72: filter.Tashkis = 0; break;
                case TypeCode.Ghar_a12_8F27: filter.Tashkis = 1; break;
                case TypeCode.Sefareshat_4881: filter.Tashkis = 2; break;
                case TypeCode.Kharid_Nagdi_ACB5: filter.Tashkis = 3; break;
                case TypeCode.Kharid_Resid_B0D4: filter.Tashkis = 4; break;
                case TypeCode.Forush_Nagdi_874C: filter.Tashkis = 5; break;
                case TypeCode.Forush_Adi_B8B2: filter.Tashkis = 6; break;
                case TypeCode.Forush_ADIB_F0B1: filter.Tashkis = 7; break;
            }
            if (codehaViewFaktorType.IsSelectCodeGrohi && (codehaViewFaktorType.ListSelectedCode != null && codehaViewFaktorType.ListSelectedCode.Count > 0))
            {
                filter.AzCodeFaktorType = 0;
                filter.ListCodeFaktorType = codehaViewFaktorType.ListSelectedCode;
            }
            else filter.AzCodeFaktorType = codehaViewFaktorType.txtCode.TextInt;

            filter.AzDateInsertForm = txtDateInsertFaktorAz.ReturnDate;
            filter.TaDateInsertForm = txtDateInsertFaktorTa.ReturnDate;
            filter.AzTimeInsertForm = txtTimeInsertFaktorAz.ReturnTimeHourAndMin();
            filter.TaTimeInsertForm = txtTimeInsertFaktorTa.ReturnTimeHourAndMin();

            filter.AzDateCashShiftWork = txtDateStartShiftAz.ReturnDate;
            filter.TaDateCashShiftWork = txtDateStartShiftTa.ReturnDate;

            filter.SharhRadif = txtSharhRadif.TextString;

            // Links handed in from outside the filter controls: the attached-letter IDs from the
            // base form, plus the order, store-list and document-header IDs this form returns.
            filter.ListAttachedFormIDToLetter = base.ReturnListAttachedFormIDToLetter;
            filter.FK_tbl_frSefareshatList = this.ReturnSefareshatID;
            filter.FK_tbl_IvAnbarList = this.ReturnAnbarListID;
            filter.FK_tbl_axHeaderSanad = this.ReturnHeaderSanadID;

            // SelectedIndex -1 means no choice was made, so the flag keeps its prior value instead
            // of receiving -1.
            if (toolStripComboBoxSodorResidTolidTypeView.SelectedIndex > -1)
                filter.IsSodorBargehResidAnbarForm = toolStripComboBoxSodorResidTolidTypeView.SelectedIndex;
            if (toolStripComboBoxSodorSanadTypeView.SelectedIndex > -1)
                filter.IsSodorSanadForm = toolStripComboBoxSodorSanadTypeView.SelectedIndex;
            if (toolStripComboBoxSodorAnabrTypeView.SelectedIndex > -1)
                filter.IsSodorBargeAnbarForm = this.toolStripComboBoxSodorAnabrTypeView.SelectedIndex;

            // Called last so it sees every field set above; it also receives the state level and
            // state type combos.
            GeneralACT.StateDataForm.FetchShartReportForush(cmbStateLevel, cmbStateType, filter);
        }
        /// <summary>
        /// Fills axReportFilterNew from the same controls, using fields of its sub-objects as
        /// carriers. AzFaktorHead and TaFaktorHead often hold a lower and upper bound, but not
        /// always: some Ta fields hold a second, unrelated value. The sub-objects used here,
        /// including AzFaktorHead.HeaderSanad, must already exist on axFil.
        /// </summary>
        void FetchFilter(axReportFilterNew axFil)
        {
            axFil.CurrentID = GridViewListFaktor.GetFormOptionID(this);

            axFil.StringFilter1 = txtSharhRadif.TextString;
            axFil.AzFaktorHead.FK_tbl_axBranch = codeBarnchAndShift1.txtBranchCode.TextInt;
            axFil.AzFaktorHead.FK_tbl_frCashShiftWork = codeBarnchAndShift1.txtShiftWorkCode.TextInt;
            axFil.ListAttachedFormIDToLetter = base.ReturnListAttachedFormIDToLetter;
            axFil.AzSefareshatList.ID = ReturnSefareshatID;
            axFil.AzAnbarList.SN_tbl_IvAnbarList = ReturnAnbarListID;
            axFil.AzHeaderSanad.ID = ReturnHeaderSanadID;

            // تاریخ مربوط به سربرگ فاکتور
            axFil.AzFaktorHead.Date1 = dateViewAzDate.ReturnDate;
            axFil.TaFaktorHead.Date1 = dateViewTaDate.ReturnDate;

            // The shift-start date range goes into HeaderSanad inside the invoice-head objects.
            // The insert-date range goes into the separate AzHeaderSanad and TaHeaderSanad, so the
            // two must not be swapped.
            axFil.AzFaktorHead.HeaderSanad.Date_Insert_Sanad = txtDateStartShiftAz.ReturnDate;
            axFil.TaFaktorHead.HeaderSanad.Date_Insert_Sanad = txtDateStartShiftTa.ReturnDate;

            //+++[کالا]+++
            if (txtCodeKala.IsSelectCodeGrohi && (txtCodeKala.ListSelectedCode != null && txtCodeKala.ListSelectedCode.Count > 0))
            {
                axFil.AzCodeKala.Code_Kala = "";
                axFil.ListCodeKalaForFilterIn = txtCodeKala.ListSelectedCode;
            }
            else axFil.AzCodeKala.Code_Kala = txtCodeKala.txtCode.Text;
            //===[کالا]===

            axFil.AzCodeHesab.CodeHesab = txtCodeHesab.txtCode.Text;
            axFil.AzCodeMarkaz1.CodeMarakez = txtCodeMarkaz1.txtCode.Text;
            axFil.AzCodeMarkaz2.CodeMarakez = txtCodeMarkaz2.txtCode.Text;
            axFil.AzCodeMarkaz3.CodeMarakez = txtCodeMarkaz3.txtCode.Text;

            if (codehaViewFaktorType.IsSelectCodeGrohi && (codehaViewFaktorType.ListSelectedCode != null && codehaViewFaktorType.ListSelectedCode.Count > 0))
            {
                axFil.AzFaktorType.CodeFaktorType = 0;
                axFil.ListCodeFaktorTypeForFilterIn = codehaViewFaktorType.ListSelectedCode;
            }
            else axFil.AzFaktorType.CodeFaktorType = codehaViewFaktorType.txtCode.TextInt;

            // Same group-mode pattern as in the first overload. The header warehouse code is
            // carried in AzFaktorHead.FK_tbl_IvAnbarHeader, and its list goes to
            // ListCodeAnbarForFilterIn.
            if (txtCodeAnbarBarge.IsSelectCodeGrohi && (txtCodeAnbarBarge.ListSelectedCode != null && txtCodeAnbarBarge.ListSelectedCode.Count > 0))
            {
                axFil.AzFaktorHead.FK_tbl_IvAnbarHeader = 0;
                axFil.ListCodeAnbarForFilterIn = txtCodeAnbarBarge.ListSelectedCode;
            }
            else axFil.AzFaktorHead.FK_tbl_IvAnbarHeader = txtCodeAnbarBarge.txtCode.TextInt;

            // The row warehouse code is carried in TaFaktorHead.FK_tbl_IvAnbarHeader. This is a
            // second filter value, not an upper bound for the header warehouse code.
            if (txtCodeAnbarRadif.IsSelectCodeGrohi && (txtCodeAnbarRadif.ListSelectedCode != null && txtCodeAnbarRadif.ListSelectedCode.Count > 0))
            {
                axFil.TaFaktorHead.FK_tbl_IvAnbarHeader = 0;
                axFil.ListCodeAnbarTypeForFilterIn = txtCodeAnbarRadif.ListSelectedCode;
            }
            else axFil.TaFaktorHead.FK_tbl_IvAnbarHeader = txtCodeAnbarRadif.txtCode.TextInt;

            if (txtNum1Faktors.Text.Trim() != "")
            {
                axFil.ListNum1 = new List<string>(txtNum1Faktors.Lines);
                axFil.ListNum1.RemoveAll(s => s == "");
            }
            if (txtNum2Faktors.Text.Trim() != "")
            {
                axFil.ListNum2 = new List<string>(txtNum2Faktors.Lines);
                axFil.ListNum2.RemoveAll(s => s == "");
            }

            axFil.AzCodeGroh1.CodeGroh = codehaViewGroh1New.txtCode.Text;
            if (codehaViewGroh2New.IsSelectCodeGrohi && (codehaViewGroh2New.ListSelectedCode != null && codehaViewGroh2New.ListSelectedCode.Count > 0))
                axFil.ListCodeGroh2ForFilterIn = codehaViewGroh2New.ListSelectedCode;
            else axFil.AzCodeGroh2.CodeGroh = codehaViewGroh2New.txtCode.Text;

            axFil.AzCodeGroh3.CodeGroh = codehaViewGroh3New.txtCode.Text;
            axFil.AzCodeGroh4.CodeGroh = codehaViewGroh4New.txtCode.Text;

            // The header percentage goes to AzFaktorHead and the row percentage to TaFaktorHead,
            // again as two separate values rather than a range.
            axFil.AzFaktorHead.DarsadAvarez = txtDarSadAvarezBarge.TextDouble;
            axFil.TaFaktorHead.DarsadAvarez = txtDarSadAvarezRadif.TextDouble;

            switch (CurrentFormTypeCode)
            {
                case TypeCode.Bar_567_FF72: axFil.AzFaktorHead.TashkisFaktor = 0; break;
                case TypeCode.Ghar_a12_8F27: axFil.AzFaktorHead.TashkisFaktor = 1; break;
                case TypeCode.Sefareshat_4881: axFil.AzFaktorHead.TashkisFaktor = 2; break;
                case TypeCode.Kharid_Nagdi_ACB5: axFil.AzFaktorHead.TashkisFaktor = 3; break;
                case TypeCode.Kharid_Resid_B0D4: axFil.AzFaktorHead.TashkisFaktor = 4; break;
                case TypeCode.Forush_Nagdi_874C: axFil.AzFaktorHead.TashkisFaktor = 5; break;
                case TypeCode.Forush_Adi_B8B2: axFil.AzFaktorHead.TashkisFaktor = 6; break;
                case TypeCode.Forush_ADIB_F0B1: axFil.AzFaktorHead.TashkisFaktor = 7; break;
            }
            // The three toolbar combos are stored as Mode_Sanad, SystemOwner and Type_Sanad of
            // AzFaktorHead.HeaderSanad, each only when something is selected.
            if (toolStripComboBoxSodorResidTolidTypeView.SelectedIndex > -1)
                axFil.AzFaktorHead.HeaderSanad.Mode_Sanad = toolStripComboBoxSodorResidTolidTypeView.SelectedIndex;
            if (toolStripComboBoxSodorSanadTypeView.SelectedIndex > -1)
                axFil.AzFaktorHead.HeaderSanad.SystemOwner = toolStripComboBoxSodorSanadTypeView.SelectedIndex;
            if (toolStripComboBoxSodorAnabrTypeView.SelectedIndex > -1)
                axFil.AzFaktorHead.HeaderSanad.Type_Sanad = toolStripComboBoxSodorAnabrTypeView.SelectedIndex;

            axFil.AzFaktorHead.Date2 = txtDate2Az.ReturnDate;
            axFil.TaFaktorHead.Date2 = txtDate2Ta.ReturnDate;

            axFil.AzFaktorHead.JamMande = txtMablagMandehAz.TextLong;
            axFil.TaFaktorHead.JamMande = txtMablagMandehTa.TextLong;

            // Combo indexes go into fields named for other data: control state into NumberFilter1,
            // settlement state into Takhfif3ShareType, cancel type into TaFaktorHead.PardakhType
            // and lock state into TaFaktorHead.TedadArticle. Whatever reads this filter must
            // decode them from these same fields.
            axFil.NumberFilter1 = cmbControlState.SelectedIndex;
            axFil.AzFaktorHead.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;
            axFil.AzFaktorHead.Takhfif3ShareType = cmbPardakhtFaktorState.SelectedIndex;
            axFil.TaFaktorHead.PardakhType = cmbCanceledType.SelectedIndex;
            axFil.TaFaktorHead.TedadArticle = cmbIsLockState.SelectedIndex;

            axFil.Sort1 = cmbSort1.SelectedIndex;
            axFil.Sort2 = cmbSort2.SelectedIndex;
            axFil.Sort3 = cmbSort3.SelectedIndex;

            axFil.AzHeaderSanad.Date_Insert_Sanad = txtDateInsertFaktorAz.ReturnDate;
            axFil.TaHeaderSanad.Date_Insert_Sanad = txtDateInsertFaktorTa.ReturnDate;
            // The insert-time bounds from ReturnTimeHourAndMin are carried in the Sharh_Sanad text
            // fields of the header-document range.
            axFil.AzHeaderSanad.Sharh_Sanad = txtTimeInsertFaktorAz.ReturnTimeHourAndMin();
            axFil.TaHeaderSanad.Sharh_Sanad = txtTimeInsertFaktorTa.ReturnTimeHourAndMin();

            // Runs after all fields are set, as in the first overload.
            GeneralACT.StateDataForm.FetchShartReportForush(cmbStateLevel, cmbStateType, axFil);
        }

        void FetchListFaktorListToGridView(List<axFaktorListForShow> axFakList)
        {
            // Read before the rows are cleared so the previously current invoice can be found
            // again among the new rows.
            int formOptionID = GridViewListFaktor.GetFormOptionID(this);

            // Hidden while rows are added so the grid does not redraw after each one; it is made
            // visible again once all rows, styles and tags are set.
            GridViewListFaktor.Visible = false;

            GridViewListFaktor.ClearRows(true);

            foreach (axFaktorListForShow axFak in axFakList)
            {
                // A missing send time, or one equal to DefaultValues.DateDefaultValue, becomes
                // null so the cell shows empty.
                DateTime? TimeFaktorSendFromBranch = (axFak.TimeFaktorSendFromBranch != null && axFak.TimeFaktorSendFromBranch != DefaultValues.DateDefaultValue) ? axFak.TimeFaktorSendFromBranch : null;

                // The values map to the grid's columns by position, so their order must match the
                // column order exactly. The first cell is null and the cell after Num1 starts as
                // false.
                int row = GridViewListFaktor.Rows.Add(
                    null
                    , TimeFaktorSendFromBranch
                    , axFak.IsErsal
                    , axFak.IsSodorSanad
                    , axFak.IsLockFaktor
                    , axFak.SN_tbl_axFaktorHead
                    , axFak.FK_tbl_IvAnbarList
                    , axFak.FK_tbl_frSefareshat
                    , axFak.Num2Sefaresh
                    , axFak.FK_tbl_axHeaderSanad
                    , axFak.Num1
                    , false
                    , axFak.Num2
                    , axFak.Num3
                    , GridViewListFaktor.ReturnDateMiladiOrShamsi(axFak.Date1Str, axFak.Date1)
                    , GridViewListFaktor.ReturnDateMiladiOrShamsi(axFak.Date2Str, axFak.Date2)
                    , axFak.NameGroh1
                    , axFak.NameGroh2
                    , axFak.NameGroh3
                    , axFak.NameGroh4
                    , axFak.Sharh
                    , axFak.Tozihat
                    , axFak.JamTedad1
                    , axFak.JamTedad2
                    , axFak.JamMablag
                    , axFak.Takhfif
                    , axFak.Avarez
                    , axFak.JamGhabelPardakht
                    , axFak.JamMande
                    , axFak.JamMablagArz
                    , axFak.NamePardakhType
                    , axFak.AmountReceivedPos
                    , axFak.AmountReceivedCash
                    , axFak.NameKarbar
                    , axFak.NameType
                    , axFak.TedadArticle
                    , axFak.ParametrsMablag1
                    , axFak.ParametrsMablag2
                    , axFak.ParametrsMablag3
                    , axFak.ParametrsMablag4
                    , axFak.ParametrsMablag5
                    , ReturnDateMiladiOrShamsi(axFak.ParametrsDate1str, axFak.ParametrsDate1)
                    , ReturnDateMiladiOrShamsi(axFak.ParametrsDate2str, axFak.ParametrsDate2)
                    , ReturnDateMiladiOrShamsi(axFak.ParametrsDate3str, axFak.ParametrsDate3)
                    , ReturnDateMiladiOrShamsi(axFak.ParametrsDate4str, axFak.ParametrsDate4)
                    , ReturnDateMiladiOrShamsi(axFak.ParametrsDate5str, axFak.ParametrsDate5)
                    );

                // Reselects the row whose invoice ID equals the saved form option ID; if none
                // match, no row is reselected here.
                if (axFak.SN_tbl_axFaktorHead == formOptionID) GridViewListFaktor.SelectThisRow(row);

                // سطر فاکتورهای باطل شده به رنگ نقره‌ای ترسیم شود
                if (axFak.IsCanceledFaktorHead)
                    GridViewListFaktor.Rows[row].DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;

                // The whole item is kept in the row so FetchFilter and the role check below can
                // read it back without re-querying.
                GridViewListFaktor.Rows[row].Tag = axFak;
            }

            // Only for the Bar_567_FF72 form type: role loading follows the current row's
            // TypeFaktor. Value 1 selects Ghar_a12_8F27 and any other value selects
            // Sefareshat_4881.
            if (
                CurrentFormTypeCode == TypeCode.Bar_567_FF72
                && GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow
                )
                FetchRolesKarbar((GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).TypeFaktor == 1 ? TypeCode.Ghar_a12_8F27 : TypeCode.Sefareshat_4881);

            GridViewListFaktor.Visible = true;
        }

        /// <summary>
        /// Gives the display text for the ParametrsDate columns. With ShowDatesMiladi on, the
        /// DateTime is formatted as yyyy/MM/dd, and DefaultValues.DateDefaultValue becomes an empty
        /// string; with it off, the given string is returned unchanged. The "/" in the format is
        /// the current culture's date separator.
        /// </summary>
        private string ReturnDateMiladiOrShamsi(string shamsi, DateTime miladi)
        {
            return ShowDatesMiladi ? (miladi == DefaultValues.DateDefaultValue ? "" : miladi.ToString("yyyy/MM/dd")) : shamsi;
        }

    }
}
