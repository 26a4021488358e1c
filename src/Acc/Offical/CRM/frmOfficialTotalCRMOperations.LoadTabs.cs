/*
 * Drives the total CRM form: the user picks a party (a potential customer code, an actual customer
 * code, or both) and a set of fiscal years, and each tab lists that party's records. On load, the
 * year list is reset to the active database, the year combo is filled and the potential customer's
 * data is shown. Changing the party or the years reloads only the selected tab through
 * LoadCurrentTab, while each tab's Enter handler reloads its own list every time the tab is
 * opened. Most list loaders clear their grid, build an axReportFilterNew, stop with the grid empty
 * when no party code is set, and keep each loaded entity in its row's Tag for later handlers. The
 * internal letters grid uses a load flag so that its recipient panels are filled once, after all
 * rows are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.LIB;
using BLL.Official;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using CL.User;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using static cynevo.controls.cynevoControl;

namespace Acc.Offical.CRM
{
    /// <summary>
    /// The rest of the total CRM operations form (written from what its other parts and its
    /// designer name and no file held): the constructor, the fiscal years its invoice, cash and
    /// service lists run over, the party change, and the tabs of calls, SMS, appointments,
    /// internal letters, external letters, sales and purchase invoices, each loaded on entering.
    /// </summary>
    public partial class frmOfficialTotalCRMOperations : FormAmin
    {
        // The fiscal years the invoice, cash and service queries run over (at least one; the
        // current year until btnSelectSalMali picks others).
        private List<DataBaseWork> _ReturnListDataBaseWork = new List<DataBaseWork>();

        // Set while the letter grids are filled, so RowEnter loads recipients once, afterwards.
        private bool _OnLoadModeExternalLetters = false;
        private bool _OnLoadModeInternalLetters = false;

        /// <summary>
        /// Each _NotFirstEnter flag starts false and is set on its tab's first Enter. The one-time
        /// grid setup (FetchColor, or the sales column setup) therefore runs once per form, while
        /// the list itself reloads on every entry.
        /// </summary>
        private bool _NotFirstEnterListEvents = false;
        private bool _NotFirstEnterListNotes = false;
        private bool _NotFirstEnterListCalls = false;
        private bool _NotFirstEnterListSMS = false;
        private bool _NotFirstEnterListAppointment = false;
        private bool _NotFirstEnterListInternalLetters = false;
        private bool _NotFirstEnterListExternalLetters = false;
        private bool _NotFirstEnterListForush = false;
        private bool _NotFirstEnterListKharid = false;

        public frmOfficialTotalCRMOperations()
        {
            // The refresh button is built after InitializeComponent, because tpgSMS exists only
            // once the designer code has run.
            InitializeComponent();
            // The SMS status refresh (SMSManage.RefreshResponceSMS), which no form called: below the SMS list.
            var btnRefreshStateSMS = new GeneralFRM.FennotroControl.ButtonFennotro { Text = "بروزرسانی وضعیت پیامک", Dock = DockStyle.Bottom, Height = 28 };
            btnRefreshStateSMS.Click += btnRefreshStateSMS_Click;
            tpgSMS.Controls.Add(btnRefreshStateSMS);
        }

        private void frmOfficialTotalCRMOperations_Load(object sender, EventArgs e)
        {
            // Clear followed by Add resets the years to the single active database, so every query
            // starts on the current year when the form opens.
            _ReturnListDataBaseWork.Clear();
            _ReturnListDataBaseWork.Add(ActiveDataBaseInformation.GetDataBase());
            // The combo is filled from the list built just above, so this call must follow the
            // Add.
            FetchSalMaliToCombo();
            // Shows the potential customer's record if a party code is already set; with an empty
            // code it only blanks the fields.
            LoadPotentialCustomerData();
        }

        private void FetchSalMaliToCombo()
        {
            // The combo mirrors _ReturnListDataBaseWork by position: it holds each year's
            // NameSalMali in list order, with the first one selected.
            cmbSalMali.Items.Clear();
            foreach (DataBaseWork item in _ReturnListDataBaseWork)
            {
                cmbSalMali.Items.Add(item.NameSalMali);
            }
            // With an empty list nothing is selected, because setting SelectedIndex to 0 on a
            // combo with no items throws.
            if (cmbSalMali.Items.Count > 0)
                cmbSalMali.SelectedIndex = 0;
        }

        private void btnSelectSalMali_Click(object sender, EventArgs e)
        {
            frmSelectYear _frmSelectYear = new frmSelectYear();
            // The dialog starts from the years already in use, and its ReturnListDataBaseWork is
            // read back after it closes.
            _frmSelectYear.ReturnListDataBaseWork = _ReturnListDataBaseWork;
            _frmSelectYear.CurrentOpenModeForm = FormOpenModeSelectYear.OnlySelect;
            // The new years are kept only when the result is OK and at least one year is picked,
            // which keeps the year list from ever being empty. Cancel or an empty pick leaves the
            // old years and the shown lists untouched.
            if (_frmSelectYear.ShowDialog(this) == DialogResult.OK && _frmSelectYear.ReturnListDataBaseWork.Count > 0)
            {
                _ReturnListDataBaseWork = _frmSelectYear.ReturnListDataBaseWork;
                FetchSalMaliToCombo();
                // Only the open tab reloads with the new years; the other tabs pick them up on
                // their next Enter.
                LoadCurrentTab();
            }
        }

        /// <summary>
        /// A new party: its potential-customer record on the data tab, and the open tab reloaded.
        /// </summary>
        private void officialCallsCompaniesSelect1_OnCompaniesName_TextChanged(string _NameComany)
        {
            LoadPotentialCustomerData();
            LoadCurrentTab();
        }

        private void LoadPotentialCustomerData()
        {
            // The fields are blanked before anything else, so an empty code or a failed load
            // leaves nothing from the previous party on screen.
            officialPotentialCustomerData1.ClearScreen();
            txtTimeCreatePotentialCustomer.Text = "";
            txtFK_tbl_OfficialPersonelCreator.Text = "";
            // Only the potential customer code is checked here; an actual customer code alone
            // loads no record.
            if (officialCallsCompaniesSelect1.txtCode.Text == "")
                return;

            OfficialPotentialCustomer _Customer = new OfficialPotentialCustomer();
            _Customer.CodePotentialCustomer = officialCallsCompaniesSelect1.txtCode.Text;
            // Load fills _Customer in place. On any status other than OperationSuccessful, the
            // fields stay blank.
            if (new OfficialPotentialCustomerComponent().Load(_Customer) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                officialPotentialCustomerData1.FetchToScreen(_Customer);
                txtTimeCreatePotentialCustomer.Text = cynevoUtility.DateConvertor.ReturnDateAndTime(_Customer.TimeCreatePotentialCustomer, false, false);
                txtFK_tbl_OfficialPersonelCreator.Text = cynevo.pulse.CynevoPulse.ReturnNameKarbar(_Customer.FK_tbl_OfficialPersonelCreator);
            }
        }

        private void LoadCurrentTab()
        {
            // Picks the loader by comparing the selected page with each tab page in turn; a page
            // that matches none of these reloads nothing.
            TabPage _Tab = tbcTotalCRM.SelectedTab;
            if (_Tab == tpgEvents) LoadAllEvents();
            else if (_Tab == tpgNotes) LoadAllNotes();
            else if (_Tab == tpgListCalls) LoadAllCalls();
            else if (_Tab == tpgSMS) LoadAllSMS();
            else if (_Tab == tpgAppointment) LoadAllAppointment();
            else if (_Tab == tpgInternalLetters) LoadAllInternalLetters();
            else if (_Tab == tpgExternalLetters) LoadAllExternalLetters();
            else if (_Tab == tpgSefareshForush) LoadAllFaktorSefareshatForush();
            else if (_Tab == tpgForush) LoadAllFaktorForushAndBargashty();
            else if (_Tab == tpgKharid) LoadAllFaktorKharidAndBargashty();
            else if (_Tab == tpgPardakht) LoadAllPardakhtCash();
            else if (_Tab == tpgDaryaft) LoadAllDaryaftCash();
            else if (_Tab == tpgReciveService) LoadAllReciveService();
        }

        /// <summary>
        /// The party of the CRM lists: the potential customer (type 1) and the actual customer
        /// (type 0); either alone, or both.
        /// </summary>
        private bool FetchCompaniesToFilter(axReportFilterNew filter)
        {
            // Both codes are read as text, and an empty string means no party of that kind is
            // chosen.
            string _Code = officialCallsCompaniesSelect1.txtCode.Text;
            string _CodeActually = txtCodeActuallyCustomer.txtCode.Text;
            // With neither code set, the filter is left untouched and false is returned; each
            // caller then stops with its grid already cleared.
            if (_Code == "" && _CodeActually == "")
                return false;
            // Example: potential code P1 with actual code A7 gives CodeCompanies P1, TypeCompanies
            // 1 and CodeCompaniesActually A7. Actual code A7 alone gives A7, 0 and an empty
            // string. Whenever both codes are set, the potential code takes the main slot.
            filter.AzOfficialLetterForShowList.CodeCompanies = _Code != "" ? _Code : _CodeActually;
            filter.AzOfficialLetterForShowList.TypeCompanies = _Code != "" ? 1 : 0;
            filter.AzOfficialLetterForShowList.CodeCompaniesActually = _Code != "" ? _CodeActually : "";
            return true;
        }

        #region Calls
        private void tpgListCalls_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListCalls)
            {
                _NotFirstEnterListCalls = true;
                GridListManage.FetchColor(dgvListCalls);
            }
            LoadAllCalls();
        }

        private void LoadAllCalls()
        {
            // GridForManageUpDown is pointed at the grid being loaded, so it always follows the
            // list loaded last.
            GridForManageUpDown = dgvListCalls;
            // The grid is cleared before the party check, so a party with no code ends with an
            // empty list rather than the previous party's rows.
            dgvListCalls.ClearRows(true);
            axReportFilterNew filter = new axReportFilterNew();
            if (!FetchCompaniesToFilter(filter))
                return;
            // The calls up to today, as the calls list: with no date, the date condition reads the default date only.
            filter.TaOfficialLetterForShowList.DateAdded = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            List<OfficialCalls> _List = new List<OfficialCalls>();
            if (new OfficialCallsComponent().LoadOfficialCallsTotalCRM(_List, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (OfficialCalls _Call in _List)
                {
                    // The first column numbers each row as one more than the rows already in the
                    // grid, so the numbering follows the order the component returned. CallType 0
                    // shows as incoming and any other value as outgoing.
                    int iRow = dgvListCalls.Rows.Add(dgvListCalls.Rows.Count + 1,
                        cynevoUtility.DateConvertor.ReturnDate(_Call.DateCall),
                        _Call.DateCall.ToString("HH:mm"),
                        _Call.CallTime.ToString("HH:mm:ss"),
                        _Call.ContactNumberCompanies,
                        _Call.NameCompanies,
                        _Call.NamePersonel,
                        _Call.TitleCall,
                        _Call.NameResultsType,
                        _Call.ResultsCall,
                        _Call.CallType == 0 ? "وارده" : "خارجه",
                        _Call.NameRegisterPersonel,
                        _Call.InternalLineNumber);
                    // The call entity is kept in Tag so that row handlers can reach the full
                    // record, not just the text shown in the cells.
                    dgvListCalls.Rows[iRow].Tag = _Call;
                }
            }
        }
        #endregion

        #region SMS
        private void tpgSMS_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListSMS)
            {
                _NotFirstEnterListSMS = true;
                GridListManage.FetchColor(dgvArticleSMS);
            }
            LoadAllSMS();
        }

        private void LoadAllSMS()
        {
            GridForManageUpDown = dgvArticleSMS;
            dgvArticleSMS.ClearRows(true);
            axReportFilterNew filter = new axReportFilterNew();
            if (!FetchCompaniesToFilter(filter))
                return;

            List<OfficialSMSArticle> _List = new List<OfficialSMSArticle>();
            // Unlike the calls list, no date is set here; the filter carries only the party.
            if (new OfficialSMSArticleComponent().LoadForShowList(_List, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (OfficialSMSArticle _Article in _List)
                {
                    // The first column is the article's serial number, not a running row number as
                    // in the calls grid.
                    int iRow = dgvArticleSMS.Rows.Add(_Article.SN_tbl_OfficialSMSArticle,
                        _Article.SMSResponceID,
                        _Article.FK_tbl_OfficialSMSList.DateSendSMSstr,
                        _Article.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber,
                        _Article.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies,
                        _Article.MessageSMSArticle,
                        _Article.ResponceSystem,
                        _Article.SendDateSMSstr,
                        _Article.DeliverDateSMSstr,
                        _Article.FK_tbl_OfficialSMSList.NamePersonel,
                        _Article.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.NameSMSSourceManage);
                    dgvArticleSMS.Rows[iRow].Tag = _Article;
                }
            }
        }

        /// <summary>
        /// Asks the SMS service of each chosen message (or the current one) for its state, then shows the list again.
        /// </summary>
        private void btnRefreshStateSMS_Click(object sender, EventArgs e)
        {
            // Selected rows take priority. With none selected, the current row is used, and a null
            // CurrentRow (for example, on an empty grid) is dropped by the Where below.
            var rows = dgvArticleSMS.SelectedRows.Count > 0 ? dgvArticleSMS.SelectedRows.Cast<DataGridViewRow>() : new[] { dgvArticleSMS.CurrentRow };
            // Rows whose Tag is not an OfficialSMSArticle are skipped. ToList collects all
            // articles before any refresh call runs.
            foreach (OfficialSMSArticle _Article in rows.Where(r => r != null).Select(r => r.Tag).OfType<OfficialSMSArticle>().ToList())
                GeneralFRM.GeneralACT.CynevoTotalServiceCommand.SMSManage.RefreshResponceSMS(_Article);
            // The grid is reloaded once, after all refreshes, so the new states show and the row
            // Tags hold freshly loaded articles.
            LoadAllSMS();
        }
        #endregion

        #region Appointment
        private void tpgAppointment_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListAppointment)
            {
                _NotFirstEnterListAppointment = true;
                GridListManage.FetchColor(dgvListAppointment);
            }
            LoadAllAppointment();
        }

        private void LoadAllAppointment()
        {
            GridForManageUpDown = dgvListAppointment;
            dgvListAppointment.ClearRows(true);
            axReportFilterNew filter = new axReportFilterNew();
            if (!FetchCompaniesToFilter(filter))
                return;

            List<OfficialAppointment> _List = new List<OfficialAppointment>();
            if (new OfficialAppointmentComponent().Load(_List, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (OfficialAppointment item in _List)
                {
                    // Each time cell is the date plus the first five characters of the time of
                    // day; for example, 09:30:00 becomes 09:30. The actual start, end and duration
                    // cells stay blank while FK_tbl_OfficialPersonelComplete is 0. Otherwise the
                    // duration is end minus start in hours (for example, 1.5 for ninety minutes),
                    // passed to ConvertDoubleToHourAndMin.
                    int iRow = dgvListAppointment.Rows.Add(new object[]{
                        item.AttachedFileCount,
                        cynevoUtility.DateConvertor.ReturnDate(item.TimeStartAppointmentPrimary) + "-" + item.TimeStartAppointmentPrimary.TimeOfDay.ToString().Substring(0, 5),
                        cynevoUtility.DateConvertor.ReturnDate(item.TimeEndAppointmentPrimary) + "-" + item.TimeEndAppointmentPrimary.TimeOfDay.ToString().Substring(0, 5),
                        item.FK_tbl_OfficialPersonelComplete == 0 ? "" : cynevoUtility.DateConvertor.ReturnDate(item.TimeStartAppointment) + "-" + item.TimeStartAppointment.TimeOfDay.ToString().Substring(0, 5),
                        item.FK_tbl_OfficialPersonelComplete == 0 ? "" : cynevoUtility.DateConvertor.ReturnDate(item.TimeEndAppointment) + "-" + item.TimeEndAppointment.TimeOfDay.ToString().Substring(0, 5),
                        item.FK_tbl_OfficialPersonelComplete == 0 ? "" : cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin((item.TimeEndAppointment - item.TimeStartAppointment).TotalHours),
                        item.FK_tbl_OfficialLetter.LetterNumber,
                        item.FK_tbl_OfficialLetterMinutes.LetterNumber,
                        item.NameCompaniesAppointment,
                        item.TitleAppointment,
                        item.CommentAppointment,
                        item.Amount1Appointment,
                        item.Amount2Appointment,
                        item.Description1Appointment,
                        item.Description2Appointment,
                        item.NamePersonelComplete,
                        item.NamePersonelConfirmed,
                        item.NamePersonelCancel
                    });
                    dgvListAppointment.Rows[iRow].Tag = item;
                }
            }
        }
        #endregion

        #region InternalLetters
        private void tpgInternalLetters_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListInternalLetters)
            {
                _NotFirstEnterListInternalLetters = true;
                GridListManage.FetchColor(dgvListInternalLetters);
            }
            LoadAllInternalLetters();
        }

        /// <summary>
        /// Same party filter as the external letters (1-potential code, 0-actual code), every role.
        /// </summary>
        private void LoadAllInternalLetters()
        {
            GridForManageUpDown = dgvListInternalLetters;
            dgvListInternalLetters.ClearRows(true);

            axReportFilterNew filter = new axReportFilterNew();
            // Unlike FetchCompaniesToFilter, both codes go in together as type-code keys. For
            // example, potential P1 and actual A7 give 1-P1 and 0-A7, so letters of either party
            // are listed.
            if (officialCallsCompaniesSelect1.txtCode.Text != "")
                filter.ListCodeMarkaz1ForFilterIn.Add(1 + "-" + officialCallsCompaniesSelect1.txtCode.Text);
            if (txtCodeActuallyCustomer.txtCode.Text != "")
                filter.ListCodeMarkaz1ForFilterIn.Add(0 + "-" + txtCodeActuallyCustomer.txtCode.Text);
            // With no code set, the grid stays cleared and nothing is queried.
            if (filter.ListCodeMarkaz1ForFilterIn.Count == 0)
                return;
            // All four role flags are on, so no role (sender, receiver, CC or BCC) is left out of
            // the filter.
            filter.SenderLetter = true;
            filter.ReciverLetter = true;
            filter.ReciverCCLetter = true;
            filter.ReciverBCCLetter = true;

            List<OfficialLetterForShowList> _List = new List<OfficialLetterForShowList>();
            if (new OfficialLetterComponent().LoadOfficialInternalLetterAllItem(_List, filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // While this flag is true, RowEnter events raised by adding rows are ignored, so
                // the recipients are not reloaded for every row added.
                _OnLoadModeInternalLetters = true;
                foreach (OfficialLetterForShowList _Letter in _List)
                {
                    // The null cells are left for columns this loop does not fill. LetterType 1
                    // shows as sent and any other value as received.
                    int iRow = dgvListInternalLetters.Rows.Add(null, _Letter.AttachedFileCount, null, null,
                        _Letter.LetterNumber,
                        cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(_Letter.DateCreated),
                        _Letter.NameSender,
                        _Letter.SubjectLetter,
                        _Letter.TitleLetter,
                        cynevoUtility.DateConvertor.ReturnDate(_Letter.DateExpire),
                        _Letter.LetterType == 1 ? "ارسالی" : "دریافتی");
                    dgvListInternalLetters.Rows[iRow].Tag = _Letter;
                }
                // The flag is cleared before the single explicit fetch, and that fetch runs only
                // if the grid has a current row after loading.
                _OnLoadModeInternalLetters = false;
                if (dgvListInternalLetters.CurrentRow != null)
                {
                    FetchDataCurrentLetterToFormInternalLetters(dgvListInternalLetters.CurrentRow.Index);
                }
            }
        }

        private void dgvListInternalLetters_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_OnLoadModeInternalLetters) return;
            FetchDataCurrentLetterToFormInternalLetters(e.RowIndex);
        }

        private void FetchDataCurrentLetterToFormInternalLetters(int _RowIndex)
        {
            // The type check skips rows whose Tag holds no letter, and in that case both recipient
            // panels keep what they already showed.
            if (dgvListInternalLetters.Rows[_RowIndex].Tag is OfficialLetterForShowList)
            {
                OfficialLetterForShowList offLetter = (OfficialLetterForShowList)dgvListInternalLetters.Rows[_RowIndex].Tag;
                // The same letter loads the direct recipients with 0 and the CC recipients with 1.
                selectedPersonelsToInternal.LoadPersonel(offLetter, 0);
                selectedPersonelsCCInternal.LoadPersonel(offLetter, 1);
            }
        }
        #endregion

        #region ExternalLetters
        private void tpgExternalLetters_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListExternalLetters)
            {
                _NotFirstEnterListExternalLetters = true;
                GridListManage.FetchColor(dgvListExternalLetters);
            }
            LoadAllExternalLetters();
        }
        #endregion

        #region Forush / Kharid
        private void tpgForush_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListForush)
            {
                _NotFirstEnterListForush = true;
                // The sales tab's one-time setup is FetchGridViewclmnForush rather than the
                // FetchColor the other tabs use.
                FetchGridViewclmnForush();
            }
            LoadAllFaktorForushAndBargashty();
        }

        private void tpgKharid_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListKharid)
            {
                _NotFirstEnterListKharid = true;
                GridListManage.FetchColor(dgvKharid);
            }
            LoadAllFaktorKharidAndBargashty();
        }
        #endregion
    }
}
