/*
 * Fills the tab grids of a CRM overview form from two codes: the company code in
 * officialCallsCompaniesSelect1 and the customer code in txtCodeActuallyCustomer. The tabs cover
 * notes, events, received services, payments, receipts, sales orders, sales and purchase invoices,
 * and external letters. Each loader first points GridForManageUpDown at its grid and clears it. It
 * returns early when the codes it needs are empty. Otherwise it fills a filter, asks a BLL
 * component to fill a list or an FrDataSet, and adds one row per record, keeping the record in the
 * row Tag. Event rows get their call, note, letter and appointment summary lazily while being
 * painted, cached in a cell Tag. Letter loading sets _OnLoadModeExternalLetters so RowEnter does
 * no work until the grid is filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using cynevo.DataSet;
using BLL.LIB;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.controls;
using GeneralFRM.AminControl;
using static CL.General;
using System.Drawing;

namespace Acc.Offical.CRM
{
    public partial class frmOfficialTotalCRMOperations : FormAmin
    {
        #region Notes
        /// <summary>
        /// GridForManageUpDown is switched to this grid and the grid is cleared before the code
        /// check, so an early return still leaves this grid current and empty.
        /// </summary>
        private void LoadAllNotes()
        {
            GridForManageUpDown = dgvListNotes;
            dgvListNotes.ClearRows(true);

            // Notes need the company code; a customer code alone loads nothing.
            if (officialCallsCompaniesSelect1.txtCode.Text == "")
                return;

           

            BLL.Official.OfficialNotesComponent component = new BLL.Official.OfficialNotesComponent();
            List<OfficialNotes> lstReturn = new List<OfficialNotes>();
            OfficialNoteFilter filter = new OfficialNoteFilter();
            
            // TypeCompany is fixed at 1. The customer code goes in as well, even when it is empty.
            filter.TypeCompany = 1;
            filter.CodeCompany = officialCallsCompaniesSelect1.txtCode.Text;
            filter.CodeCompanyActually = txtCodeActuallyCustomer.txtCode.Text;

            // Any status other than OperationSuccessful leaves the grid cleared, with no message
            // shown.
            if (component.Load(lstReturn, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                dgvListNotes.Visible = false;
                // This option ID is read by the form name "frmOfficialNotesList", not through the
                // grid as the other loaders do. A note whose SN_tbl_OfficialNotes equals it is
                // selected again after reloading.
                int iOptionID = cynevoControl.FormOptionSet.GetFormOptionID("frmOfficialNotesList");

                foreach (OfficialNotes _Notes in lstReturn)
                {
                    // Rows.Add fills cells by position, so this value order has to match the
                    // grid's column order.
                    int iRow = dgvListNotes.Rows.Add(_Notes.DateNotesStr, _Notes.NameCompaniesNotes, _Notes.TypeNotes.SharhGadavel, _Notes.CommentNotesText,
                        _Notes.DirectionNotes.SharhGadavel, _Notes.NameFK_tbl_OfficialCreatorNote);

                    // The whole OfficialNotes object is kept in the Tag. The date cell shows
                    // DateNotesStr, while its tooltip shows the full date and time from DateNotes.
                    dgvListNotes.Rows[iRow].Tag = _Notes;
                    dgvListNotes.Rows[iRow].Cells[clmnDate.Index].ToolTipText = cynevoUtility.DateConvertor.ReturnDateAndTime(_Notes.DateNotes);
                    if (_Notes.SN_tbl_OfficialNotes == iOptionID)
                    {
                        dgvListNotes.SelectThisRow(iRow);
                    }
                }
                dgvListNotes.Visible = true;
            }
        }
        #endregion


        #region Events
        /// <summary>
        /// Works like LoadAllNotes, but for events. It also requires the company code; the customer
        /// code only narrows the query.
        /// </summary>
        private void LoadAllEvents()
        {
            GridForManageUpDown = dgvListEvent;
            dgvListEvent.ClearRows(true);
            if (officialCallsCompaniesSelect1.txtCode.Text == "")
                return;

            List<OfficialEvent> LstReturn = new List<OfficialEvent>();
            BLL.Official.OfficialEventComponent component = new BLL.Official.OfficialEventComponent();
            EventsFilter filter = new EventsFilter();

            // FollowPersonelType -1 and StateEvent 4 are fixed values passed as they are to
            // LoadForGrid.
            filter.FollowPersonelType = -1;
            filter.StateEvent = 4;

            filter.TypeCompany = 1;
            filter.CodeCompany = officialCallsCompaniesSelect1.txtCode.Text;
            filter.CodeCompanyActually = txtCodeActuallyCustomer.txtCode.Text;

            if (component.LoadForGrid(LstReturn, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                dgvListEvent.ClearRows(true);
                // The option ID saved for this grid on this form is compared below with
                // SN_tbl_OfficialEvent to select the same event again.
                int iOptionID = dgvListEvent.GetFormOptionID(this);

                foreach (OfficialEvent _Event in LstReturn)
                {
                    string strCountDayMohlatStart = cynevoUtility.DateConvertor.ReturnDate(_Event.TimeStartEvent) + "-";
                    string strCountDayMohlatEnd = "";
                    if (_Event.TimeStartEvent.Date != _Event.TimeEndEvent.Date)
                    {
                        strCountDayMohlatEnd = cynevoUtility.DateConvertor.ReturnDate(_Event.TimeEndEvent) + "-";
                    }

                    // The leading null cells and the empty string stay blank here. The calls,
                    // notes, letters, appointments and last-following cells are filled later by
                    // LoadInfoStateDisplyedRow when the row is painted. For the remaining-time
                    // column, a default DateEndEvent is replaced by the server time
                    // ManageObject.DateTimeServerFinaly, so the difference is measured from that
                    // time to TimeEndEvent.
                    int iRow = dgvListEvent.Rows.Add(null, null, null, null,
                        cynevoUtility.DateConvertor.ReturnDateAndTime(_Event.TimeStartEvent, false, false),
                        _Event.TitleEvent,
                        _Event.NameCompaniesEvent,
                        _Event.NameFK_tbl_GadavelFilter1Event,
                        _Event.NameFK_tbl_GadavelFilter2Event,
                        cynevoUtility.DateConvertor.ReturnDateAndTime(_Event.TimeCreateEvent, false, false), 
                        cynevoUtility.DateConvertor.ReturnDateAndTime(_Event.DateEndEvent, false, false), 
                        cynevoUtility.DateConvertor.ReturnDateAndTime(_Event.TimeEndEvent,false,false),
                        cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(_Event.DateEndEvent == DefaultValues.DateDefaultValue ? ManageObject.DateTimeServerFinaly : _Event.DateEndEvent, _Event.TimeEndEvent, true, true, false),
                        "",
                        _Event.NameFK_tbl_OfficialPersonelEvent,
                        _Event.NameFK_tbl_OfficialCreatorEvent
                        );

                    dgvListEvent.Rows[iRow].Tag = _Event;
                    // Canceled events are drawn in red. The bold rule below can also apply to
                    // them.
                    if (_Event.IsCanceledEvent == true)
                    {
                        dgvListEvent.Rows[iRow].DefaultCellStyle.ForeColor = Color.Red;
                    }

                    if (_Event.SN_tbl_OfficialEvent == iOptionID)
                    {
                        dgvListEvent.SelectThisRow(iRow);
                    }

                    // An event is bold when it is assigned to the logged-in user and its
                    // TimeViewedPersonelEvent is still the default date. The font is built from
                    // the form's own font name and size.
                    if (_Event.FK_tbl_OfficialPersonelEvent == ManageApp.User.CodeKarbar && _Event.TimeViewedPersonelEvent == CL.General.DefaultValues.DateDefaultValue)
                    {
                        dgvListEvent.Rows[iRow].DefaultCellStyle.Font = new System.Drawing.Font(Font.Name, Font.Size, FontStyle.Bold);
                    }
                }
                // Column widths are fitted to all cells, headers included, once every row is in.
                dgvListEvent.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        /// <summary>
        /// Row summaries load lazily, for painted rows only. The OfficialEventInfo cached in the
        /// calls cell remembers which event it was loaded for, so repainting the same row does not
        /// query again. A row whose Tag now holds a different event ID is queried afresh.
        /// </summary>
        private void dgvListEvent_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null
                && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
            {
                OfficialEventInfo tagFollow = ReturnTagFollowEvent(e.RowIndex);
                int iIDEvent = ((OfficialEvent)(dgvListEvent.Rows[e.RowIndex].Tag)).SN_tbl_OfficialEvent;

                // The event ID is stored before LoadInfo runs, so each row is queried once per
                // event ID, even when the load fills nothing.
                if (tagFollow.FK_tbl_OfficialEvent != iIDEvent)
                {
                    tagFollow.FK_tbl_OfficialEvent = iIDEvent;
                    LoadInfoStateDisplyedRow(tagFollow, e.RowIndex);
                }
            }
        }


        /// <summary>
        /// LoadInfo fills the counts and last dates on offFol. Each category then gets an icon and
        /// a tooltip holding the count and the time since its last item, measured from the server
        /// time. For example, CountCalls = 3 puts the phone image in the calls cell and "3" in its
        /// tooltip. A count of 0 clears the image but leaves any earlier tooltip text.
        /// </summary>
        private void LoadInfoStateDisplyedRow(OfficialEventInfo offFol, int iRow)
        {
            BLL.Official.OfficialEventComponent component = new BLL.Official.OfficialEventComponent();
            component.LoadInfo(offFol);

            if (offFol.CountCalls > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Value = cynevo.renvivex.Properties.Resources.phone_2_;
                dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].ToolTipText = "تعداد " + offFol.CountCalls.ToString() + " تماس "
                    + Environment.NewLine + " آخرین تماس : " + cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly
                    , offFol.LastCalls, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Value = null;
            }

            if (offFol.CountNotes > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventNotes.Index].Value = cynevo.renvivex.Properties.Resources.notes_2_;
                dgvListEvent.Rows[iRow].Cells[clmnEventNotes.Index].ToolTipText = "تعداد " + offFol.CountNotes.ToString() + " یادداشت "
                    + Environment.NewLine + " آخرین یادداشت : " + cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly
                    , offFol.LastNotes, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventNotes.Index].Value = null;
            }

            if (offFol.CountLetters > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventLetters.Index].Value = cynevo.renvivex.Properties.Resources.mail_1_;
                dgvListEvent.Rows[iRow].Cells[clmnEventLetters.Index].ToolTipText = "تعداد " + offFol.CountLetters.ToString() + " نامه "
                    + Environment.NewLine + " آخرین نامه : " + cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly
                    , offFol.LastLetters, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventLetters.Index].Value = null;
            }

            if (offFol.CountAppointments > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventAppointment.Index].Value = cynevo.renvivex.Properties.Resources.calendar_1_;
                dgvListEvent.Rows[iRow].Cells[clmnEventAppointment.Index].ToolTipText = "تعداد " + offFol.CountAppointments.ToString() + " قرارکاری "
                    + Environment.NewLine + " آخرین قرارکاری : " + cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly
                    , offFol.LastAppointments, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventAppointment.Index].Value = null;
            }

            // The last-following cell is written only when LastFollowing differs from the default
            // date. Otherwise it keeps whatever value it already had.
            if (offFol.LastFollowing != DefaultValues.DateDefaultValue)
            {
                dgvListEvent.Rows[iRow].Cells[clmnTieLastFollowing.Index].Value = cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly
                    , offFol.LastFollowing, true, true, false);
            }
        }

        /// <summary>
        /// Returns the OfficialEventInfo cached in the row's calls cell Tag. If there is none, it
        /// attaches a new one first, so later paints of the row reuse the same instance.
        /// </summary>
        private OfficialEventInfo ReturnTagFollowEvent(int iRow)
        {
            if (dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Tag != null && dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Tag is OfficialEventInfo)
                return dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Tag as OfficialEventInfo;
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Tag = new OfficialEventInfo();
                return dgvListEvent.Rows[iRow].Cells[clmnEventCalls.Index].Tag as OfficialEventInfo;
            }
        }

        
        #endregion

        #region Load Details

        
        /// <summary>
        /// Shows the wait cursor and resets it on both the early-return path and the normal path.
        /// Unlike the cash and invoice loaders, this one runs when either code is present.
        /// </summary>
        private void LoadAllReciveService()
        {
            Cursor = Cursors.WaitCursor;

            GridForManageUpDown = dgvReciveService;
            dgvReciveService.ClearRows(true);
            
            if (officialCallsCompaniesSelect1.txtCode.Text == "" && txtCodeActuallyCustomer.txtCode.Text == "")
            {
                Cursor = Cursors.Default;
                return;
            }

            FrDataSet ds = new FrDataSet();
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            // StringFilter1 carries the company code and StringFilter2 the customer code. Either
            // may be empty. _ReturnListDataBaseWork supplies the list of databases to read from.
            filter.StringFilter1 = officialCallsCompaniesSelect1.txtCode.Text;
            filter.StringFilter2 = txtCodeActuallyCustomer.txtCode.Text;
            filter.ListDataBsaeSelected = _ReturnListDataBaseWork;

            BLL.Official.OfficialTotalCRMOperationsComponent component = new BLL.Official.OfficialTotalCRMOperationsComponent();
            if (component.LoadRciveService(ds, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Each typed report row is added in column order, and the DataRow itself is kept
                // in the Tag.
                foreach (FrDataSet.Report_OfficialTotalCRMOperationsReciveServiceRow drCurrent in ds.Report_OfficialTotalCRMOperationsReciveService.Rows)
                {
                    int iRow = dgvReciveService.Rows.Add(
                        drCurrent.Num1,
                        drCurrent.DateFormstr,
                        drCurrent.SerialKala,
                        drCurrent.NameKala,
                        drCurrent.Date1str,
                        drCurrent.Date2str,
                        drCurrent.Date3str,
                        drCurrent.Date4str,
                        drCurrent.Date5str,
                        drCurrent.Date6str,
                        drCurrent.Date7str,
                        drCurrent.Date8str,
                        drCurrent.ErorSharh,
                        drCurrent.StateSharh,
                        drCurrent.Tozihat,
                        drCurrent.NameTypeFaktor,
                        drCurrent.Sharh1,
                        drCurrent.Sharh2,
                        drCurrent.Sharh3,
                        drCurrent.Sharh4
                        );

                    dgvReciveService.Rows[iRow].Tag = drCurrent;
                }
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Needs the customer code. Here StringFilter1 holds the customer code, not the company
        /// code as it does in LoadAllReciveService.
        /// </summary>
        private void LoadAllPardakhtCash()
        {
            Cursor = Cursors.WaitCursor;

            GridForManageUpDown = dgvPardakht;
            dgvPardakht.ClearRows(true);

            if (txtCodeActuallyCustomer.txtCode.Text == "")
            {
                Cursor = Cursors.Default;
                return;
            }

            FrDataSet ds = new FrDataSet();
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            filter.StringFilter1 = txtCodeActuallyCustomer.txtCode.Text;
            filter.ListDataBsaeSelected = _ReturnListDataBaseWork;

            BLL.Official.OfficialTotalCRMOperationsComponent component = new BLL.Official.OfficialTotalCRMOperationsComponent();
            if (component.LoadPardakht(ds, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Payment rows come from the shared Report_OfficialTotalCRMOperationsCash table.
                // They are shown without DateVagozaristr, so this grid has one column fewer than
                // dgvDaryaft.
                foreach (FrDataSet.Report_OfficialTotalCRMOperationsCashRow drCurrent in ds.Report_OfficialTotalCRMOperationsCash.Rows)
                {
                    int iRow = dgvPardakht.Rows.Add(
                        drCurrent.Num1,
                        drCurrent.Date1str,
                        drCurrent.NumChec,
                        drCurrent.DateChecstr,
                        drCurrent.Mablag,
                        drCurrent.DateVosolstr,
                        drCurrent.DateBargashtstr,
                        drCurrent.SharhArt,
                        drCurrent.BabatArt,
                        drCurrent.NameCashType
                        );

                    dgvPardakht.Rows[iRow].Tag = drCurrent;
                }
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same flow as LoadAllPardakhtCash, but uses LoadDaryaft and the same cash table.
        /// DateVagozaristr is added as the sixth value, so dgvDaryaft's columns must allow for it.
        /// </summary>
        private void LoadAllDaryaftCash()
        {
            Cursor = Cursors.WaitCursor;

            GridForManageUpDown = dgvDaryaft;
            dgvDaryaft.ClearRows(true);

            if (txtCodeActuallyCustomer.txtCode.Text == "")
            {
                Cursor = Cursors.Default;
                return;
            }

            FrDataSet ds = new FrDataSet();
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            filter.StringFilter1 = txtCodeActuallyCustomer.txtCode.Text;
            filter.ListDataBsaeSelected = _ReturnListDataBaseWork;

            BLL.Official.OfficialTotalCRMOperationsComponent component = new BLL.Official.OfficialTotalCRMOperationsComponent();
            if (component.LoadDaryaft(ds, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (FrDataSet.Report_OfficialTotalCRMOperationsCashRow drCurrent in ds.Report_OfficialTotalCRMOperationsCash.Rows)
                {
                    int iRow = dgvDaryaft.Rows.Add(
                        drCurrent.Num1,
                        drCurrent.Date1str,
                        drCurrent.NumChec,
                        drCurrent.DateChecstr,
                        drCurrent.Mablag,
                        drCurrent.DateVagozaristr,
                        drCurrent.DateVosolstr,
                        drCurrent.DateBargashtstr,
                        drCurrent.SharhArt,
                        drCurrent.BabatArt,
                        drCurrent.NameCashType
                        );

                    dgvDaryaft.Rows[iRow].Tag = drCurrent;
                }
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs when either code is present and passes both, like LoadAllReciveService.
        /// </summary>
        private void LoadAllFaktorSefareshatForush()
        {
            Cursor = Cursors.WaitCursor;

            GridForManageUpDown = dgvSefareshForush;
            dgvSefareshForush.ClearRows(true);

            if (officialCallsCompaniesSelect1.txtCode.Text == "" && txtCodeActuallyCustomer.txtCode.Text == "")
            {
                Cursor = Cursors.Default;
                return;
            }

            FrDataSet ds = new FrDataSet();
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            filter.StringFilter1 = officialCallsCompaniesSelect1.txtCode.Text;
            filter.StringFilter2 = txtCodeActuallyCustomer.txtCode.Text;
            filter.ListDataBsaeSelected = _ReturnListDataBaseWork;

            BLL.Official.OfficialTotalCRMOperationsComponent component = new BLL.Official.OfficialTotalCRMOperationsComponent();
            if (component.LoadSefareshForush(ds, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Quantities and amounts are shown as they come, with no negation. Only the color
                // depends on TabagheBandi.
                foreach (FrDataSet.Report_OfficialTotalCRMOperationsKharidForushRow drCurrent in ds.Report_OfficialTotalCRMOperationsKharidForush.Rows)
                {
                    int iRow = dgvSefareshForush.Rows.Add(
                        drCurrent.Num1,
                        drCurrent.Date1str,
                        drCurrent.NameTypeFaktor,
                        drCurrent.Sharh,
                        drCurrent.Tedad1Jam,
                        drCurrent.JamAghlam,
                        drCurrent.GhabelPardakht,
                        drCurrent.TedadArticle
                        );

                    dgvSefareshForush.Rows[iRow].Tag = drCurrent;
                    // Rows with TabagheBandi 2 are red and every other value gives blue. Both
                    // branches set a color, so a reused style never keeps a stale one.
                    if (drCurrent.TabagheBandi == 2)
                    {
                        dgvSefareshForush.Rows[iRow].DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else
                    {
                        dgvSefareshForush.Rows[iRow].DefaultCellStyle.ForeColor = Color.Blue;
                    }
                }
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Needs the customer code. Rows with TabagheBandi 2 get their totals negated and are drawn
        /// red.
        /// </summary>
        private void LoadAllFaktorForushAndBargashty()
        {
            Cursor = Cursors.WaitCursor;

            GridForManageUpDown = dgvForush;
            dgvForush.ClearRows(true);

            if (txtCodeActuallyCustomer.txtCode.Text == "")
            {
                Cursor = Cursors.Default;
                return;
            }

            FrDataSet ds = new FrDataSet();
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            filter.StringFilter1 = txtCodeActuallyCustomer.txtCode.Text;
            filter.ListDataBsaeSelected = _ReturnListDataBaseWork;

            BLL.Official.OfficialTotalCRMOperationsComponent component = new BLL.Official.OfficialTotalCRMOperationsComponent();
            if (component.LoadForushAndBargashty(ds, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (FrDataSet.Report_OfficialTotalCRMOperationsKharidForushRow drCurrent in ds.Report_OfficialTotalCRMOperationsKharidForush.Rows)
                {
                    // When TabagheBandi is 2, Tedad1Jam, JamAghlam, GhabelPardakht and JamMande
                    // are negated, while TedadArticle is not. For example, GhabelPardakht 500
                    // shows as -500 in red; with any other TabagheBandi it shows as 500 in blue.
                    int iRow = dgvForush.Rows.Add(
                        drCurrent.Num1,
                        drCurrent.Date1str,
                        drCurrent.NameTypeFaktor,
                        drCurrent.Sharh,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.Tedad1Jam : drCurrent.Tedad1Jam,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.JamAghlam : drCurrent.JamAghlam,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.GhabelPardakht : drCurrent.GhabelPardakht,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.JamMande : drCurrent.JamMande,
                        drCurrent.TedadArticle
                        
                        );

                    dgvForush.Rows[iRow].Tag = drCurrent;
                    if (drCurrent.TabagheBandi == 2)
                    {
                        dgvForush.Rows[iRow].DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else
                    {
                        dgvForush.Rows[iRow].DefaultCellStyle.ForeColor = Color.Blue;
                    }
                }
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same logic as LoadAllFaktorForushAndBargashty, including the negation and coloring for
        /// TabagheBandi 2, but it calls LoadKharidAndBargashty and fills dgvKharid.
        /// </summary>
        private void LoadAllFaktorKharidAndBargashty()
        {
            Cursor = Cursors.WaitCursor;

            GridForManageUpDown = dgvKharid;
            dgvKharid.ClearRows(true);

            if (txtCodeActuallyCustomer.txtCode.Text == "")
            {
                Cursor = Cursors.Default;
                return;
            }

            FrDataSet ds = new FrDataSet();
            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            filter.StringFilter1 = txtCodeActuallyCustomer.txtCode.Text;
            filter.ListDataBsaeSelected = _ReturnListDataBaseWork;

            BLL.Official.OfficialTotalCRMOperationsComponent component = new BLL.Official.OfficialTotalCRMOperationsComponent();
            if (component.LoadKharidAndBargashty(ds, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (FrDataSet.Report_OfficialTotalCRMOperationsKharidForushRow drCurrent in ds.Report_OfficialTotalCRMOperationsKharidForush.Rows)
                {
                    int iRow = dgvKharid.Rows.Add(
                        drCurrent.Num1,
                        drCurrent.Date1str,
                        drCurrent.NameTypeFaktor,
                        drCurrent.Sharh,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.Tedad1Jam : drCurrent.Tedad1Jam,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.JamAghlam : drCurrent.JamAghlam,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.GhabelPardakht : drCurrent.GhabelPardakht,
                        drCurrent.TabagheBandi == 2 ? -drCurrent.JamMande : drCurrent.JamMande,
                        drCurrent.TedadArticle

                        );

                    dgvKharid.Rows[iRow].Tag = drCurrent;
                    if (drCurrent.TabagheBandi == 2)
                    {
                        dgvKharid.Rows[iRow].DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else
                    {
                        dgvKharid.Rows[iRow].DefaultCellStyle.ForeColor = Color.Blue;
                    }
                }
            }

            Cursor = Cursors.Default;
        }


        #endregion

        #region ExternalLetters
        /// <summary>
        /// Letters are matched through ListCodeMarkaz1ForFilterIn. Each entry is a prefix, a dash,
        /// then a code: "1-" for the company code and "0-" for the customer code. For example,
        /// company 25 with no customer gives the single entry "1-25".
        /// </summary>
        private void LoadAllExternalLetters()
        {
            GridForManageUpDown = dgvListExternalLetters;
            dgvListExternalLetters.ClearRows(true);

            CL.EntityClasses.axReportFilterNew filter = new CL.EntityClasses.axReportFilterNew();
            List<OfficialLetterForShowList> lstOfficialLetter = new List<OfficialLetterForShowList>();
            BLL.Official.OfficialLetterComponent component = new BLL.Official.OfficialLetterComponent();

            filter.OrderTypeReport = 6;
            if (officialCallsCompaniesSelect1.txtCode.Text != "")
            {
                filter.ListCodeMarkaz1ForFilterIn.Add(1 + "-" + officialCallsCompaniesSelect1.txtCode.Text);
            }
            if (txtCodeActuallyCustomer.txtCode.Text != "")
            {
                filter.ListCodeMarkaz1ForFilterIn.Add(0 + "-" + txtCodeActuallyCustomer.txtCode.Text);
            }
            // With neither code, it returns before any component call and leaves the grid cleared.
            // This loader does not change the cursor.
            if (filter.ListCodeMarkaz1ForFilterIn.Count == 0)
                return;
            // All four sender and receiver flags are set, so none of these roles is turned off in
            // the query.
            filter.SenderLetter = true;
            filter.ReciverLetter = true;
            filter.ReciverCCLetter = true;
            filter.ReciverBCCLetter = true;
            if (component.LoadOfficialExternalLetterAllItem(lstOfficialLetter, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                dgvListExternalLetters.Visible = false;
                dgvListExternalLetters.ClearRows(true);


                int iOptionID = dgvListExternalLetters.GetFormOptionID(this);
                // While this flag is true, dgvListExternalLetters_RowEnter does nothing, so adding
                // and selecting rows does not load personnel each time. The current row is fetched
                // once after the flag is cleared.
                _OnLoadModeExternalLetters = true;
                foreach (OfficialLetterForShowList _Letter in lstOfficialLetter)
                {
                    // DateCreated fills two cells, both through ReturnOnlyDateOrTime. DateExpire
                    // is shown as a date only.
                    int iRow = dgvListExternalLetters.Rows.Add(_Letter.AttachedFileCount, _Letter.LetterNumber,
                        cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(_Letter.DateCreated),
                        _Letter.NameSender, _Letter.NameSecretriats, _Letter.NameIndicators,
                        _Letter.SubjectLetter, ReturnPrivateTypeName(_Letter.PrivateType),
                        cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(_Letter.DateCreated), cynevoUtility.DateConvertor.ReturnDate(_Letter.DateExpire),
                        "");
                    dgvListExternalLetters.Rows[iRow].Tag = _Letter;

                    if (_Letter.Id == iOptionID)
                    {
                        dgvListExternalLetters.SelectThisRow(iRow);
                    }
                }

                // Headers are left out of the sizing here, unlike the event grid.
                dgvListExternalLetters.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);

                _OnLoadModeExternalLetters = false;
                if (dgvListExternalLetters.CurrentRow != null)
                {
                    // If no row is current, the personnel controls keep their previous content.
                    FetchDataCurrentLetterToFormExternalLetters(dgvListExternalLetters.CurrentRow.Index);
                }
                dgvListExternalLetters.Visible = true;

            }

        }

        /// <summary>
        /// PrivateType codes 1 to 5 each return their own label. Any other value, including 0, a
        /// negative number or a code above 5, falls to the default label.
        /// </summary>
        private string ReturnPrivateTypeName(int _private)
        {
            switch (_private)
            {
                case 1:
                    return "محرمانه";
                case 2:
                    return "خیلی محرمانه";
                case 3:
                    return "سری";
                case 4:
                    return "خیلی سری";
                case 5:
                    return "فوق سری";
                default:
                    return "عادی";

            }
        }

        /// <summary>
        /// Skipped during loading; afterwards every row change reloads the personnel lists for the
        /// entered row.
        /// </summary>
        private void dgvListExternalLetters_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_OnLoadModeExternalLetters) return;
            FetchDataCurrentLetterToFormExternalLetters(e.RowIndex);
        }
        /// <summary>
        /// The Tag must be an OfficialLetterForShowList. Its Id is saved as the grid's form option
        /// ID, which LoadAllExternalLetters compares on the next load to select this letter again.
        /// The two personnel controls are then loaded from the same letter, with 0 passed to the
        /// "To" control and 1 to the CC control.
        /// </summary>
        private void FetchDataCurrentLetterToFormExternalLetters(int _RowIndex)
        {
            if (dgvListExternalLetters.Rows[_RowIndex] != null &&
                dgvListExternalLetters.Rows[_RowIndex].Tag != null &&
                dgvListExternalLetters.Rows[_RowIndex].Tag is OfficialLetterForShowList)
            {
                OfficialLetterForShowList offLetter = (OfficialLetterForShowList)dgvListExternalLetters.Rows[_RowIndex].Tag;
                dgvListExternalLetters.SetFormOptionID(this, offLetter.Id);

                selectedPersonelsToExternal.LoadPersonel(offLetter, 0);
                selectedPersonelsCCExternal.LoadPersonel(offLetter, 1);
            }
        }

        #endregion
    }
}
