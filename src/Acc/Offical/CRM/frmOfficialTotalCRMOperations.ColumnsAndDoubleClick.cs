/*
 * Sets up the columns of the received-service, events and notes grids from application and user
 * settings, and turns double-clicks on the form's lists into opening or editing the record held in
 * the clicked row's Tag. The events and notes tabs use the flags _NotFirstEnterListEvents and
 * _NotFirstEnterListNotes so that column setup runs on the first entry only, while their lists
 * reload on every entry. Each double-click handler checks the row index and the Tag's entity type
 * before acting. The customer-code handler keeps the company selector's code in step with the
 * actual customer code whenever ckAutoUpdateCode is checked, and the Shown handler checks that
 * box.
 */
#region using...

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static cynevo.controls.cynevoControl;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo;
using cynevo.code;
using GeneralFRM.FennotroControl;
using Setup = cynevo.Setup;

#endregion

namespace Acc.Offical.CRM
{
    public partial class frmOfficialTotalCRMOperations : FormAmin
    {
        #region ReciveService
        /// <summary>
        /// Configures dgvReciveService. It applies the grid colours, binds the eight extra date
        /// columns to their fields and sets the value type of each date, number and code column. It
        /// then decides each optional column's width and visibility from the Warranty settings.
        /// Boolean flags hide a column but still give it the user's configured width. Integer
        /// settings serve as both the width and the on/off switch.
        /// </summary>
        private void FetchGridViewclmnReciveService()
        {
            GridListManage.FetchColor(dgvReciveService);

            // Only the numbered date columns get a NameField here; clmnReciveServiceDate keeps
            // whatever binding it already has.
            clmnReciveServiceDate1.NameField = "ReciveServiceDate1";
            clmnReciveServiceDate2.NameField = "ReciveServiceDate2";
            clmnReciveServiceDate3.NameField = "ReciveServiceDate3";
            clmnReciveServiceDate4.NameField = "ReciveServiceDate4";
            clmnReciveServiceDate5.NameField = "ReciveServiceDate5";
            clmnReciveServiceDate6.NameField = "ReciveServiceDate6";
            clmnReciveServiceDate7.NameField = "ReciveServiceDate7";
            clmnReciveServiceDate8.NameField = "ReciveServiceDate8";

            // The value type tells each custom column how to treat its cell contents: the nine
            // date columns as dates, Num1 as a number and the item serial as a code.
            clmnReciveServiceDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate6.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate7.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnReciveServiceDate8.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;

            clmnReciveServiceNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnReciveServiceSerialKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            // The main date column has no visibility switch, so it always shows at the user's date
            // width.
            clmnReciveServiceDate.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
            
            // Both branches set the same width, so only Visible depends on the flag; a hidden
            // column keeps a proper width if it is shown later. The same pattern repeats for
            // LstDate2 to LstDate8.
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate1)
            {
                clmnReciveServiceDate1.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate1.Visible = false;
            }
            else
            {
                clmnReciveServiceDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate2)
            {
                clmnReciveServiceDate2.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate2.Visible = false;
            }
            else
            {
                clmnReciveServiceDate2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate3)
            {
                clmnReciveServiceDate3.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate3.Visible = false;
            }
            else
            {
                clmnReciveServiceDate3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate4)
            {
                clmnReciveServiceDate4.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate4.Visible = false;
            }
            else
            {
                clmnReciveServiceDate4.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate5)
            {
                clmnReciveServiceDate5.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate5.Visible = false;
            }
            else
            {
                clmnReciveServiceDate5.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate6)
            {
                clmnReciveServiceDate6.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate6.Visible = false;
            }
            else
            {
                clmnReciveServiceDate6.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate7)
            {
                clmnReciveServiceDate7.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate7.Visible = false;
            }
            else
            {
                clmnReciveServiceDate7.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstDate8)
            {
                clmnReciveServiceDate8.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnReciveServiceDate8.Visible = false;
            }
            else
            {
                clmnReciveServiceDate8.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            // Same rule as the dates, but sized by the user's SerialKalaWidth setting.
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstSerialKala)
            {
                clmnReciveServiceSerialKala.Width = Setup.Entities.ManageUser.ListColumns.SerialKalaWidth;
                clmnReciveServiceSerialKala.Visible = false;
            }
            else
            {
                clmnReciveServiceSerialKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.SerialKalaWidth;
            }
            // Here one integer setting gives both width and visibility: a value of 0 hides the
            // column (with width 0), while a value such as 150 shows it 150 wide. The description,
            // state, Sharh1 to Sharh4 and form-type columns below follow the same rule.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala == 0)
            {
                clmnReciveServiceNameKala.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala;
                clmnReciveServiceNameKala.Visible = false;
            }
            else
            {
                clmnReciveServiceNameKala.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala;
            }
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh == 0)
            {
                clmnReciveServiceErorSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh;
                clmnReciveServiceErorSharh.Visible = false;
            }
            else
            {
                clmnReciveServiceErorSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh;
            }
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh == 0)
            {
                clmnReciveServiceStateSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh;
                clmnReciveServiceStateSharh.Visible = false;
            }
            else
            {
                clmnReciveServiceStateSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh;
            }
         
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1 == 0)
            {
                clmnReciveServiceSharh1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1;
                clmnReciveServiceSharh1.Visible = false;
            }
            else
            {
                clmnReciveServiceSharh1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1;
            }
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2 == 0)
            {
                clmnReciveServiceSharh2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2;
                clmnReciveServiceSharh2.Visible = false;
            }
            else
            {
                clmnReciveServiceSharh2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2;
            }
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3 == 0)
            {
                clmnReciveServiceSharh3.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3;
                clmnReciveServiceSharh3.Visible = false;
            }
            else
            {
                clmnReciveServiceSharh3.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3;
            }
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4 == 0)
            {
                clmnReciveServiceSharh4.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4;
                clmnReciveServiceSharh4.Visible = false;
            }
            else
            {
                clmnReciveServiceSharh4.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4;
            }
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType == 0)
            {
                clmnReciveServiceNoeForm.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType;
                clmnReciveServiceNoeForm.Visible = false;
            }
            else
            {
                clmnReciveServiceNoeForm.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType;
            }

          
           
            // The number column follows the boolean pattern and uses the user's NumsWidth for both
            // branches.
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstNum1)
            {
                clmnReciveServiceNum1.Width = Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnReciveServiceNum1.Visible = false;
            }
            else
            {
                clmnReciveServiceNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            // The notes column only has its visibility switched; its width is left as set on the
            // column.
            if (!cynevo.Setup.Entities.ManageApp.Warranty.LstTozihat)
            {
                clmnReciveServiceTozihat.Visible = false;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Runs each time the events tab is entered. The flag is set before the grid setup, so
        /// FetchGridViewclmnEvents runs once per form instance. LoadAllEvents runs on every entry,
        /// so the list is refreshed each time the tab is revisited.
        /// </summary>
        private void tpgEvents_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListEvents)
            {
                _NotFirstEnterListEvents = true;
                FetchGridViewclmnEvents();
            }
            LoadAllEvents();
        }
    
        private void FetchGridViewclmnEvents()
        {
            GridListManage.FetchColor(dgvListEvent);
            // A null NullValue makes cells with no value in these four link-style columns display
            // nothing, instead of the column's default placeholder.
            clmnEventLetters.DefaultCellStyle.NullValue = null;
            clmnEventAppointment.DefaultCellStyle.NullValue = null;
            clmnEventNotes.DefaultCellStyle.NullValue = null;
            clmnEventCalls.DefaultCellStyle.NullValue = null;
        }
        #endregion

        #region Notes
        /// <summary>
        /// Same once-only setup and reload-on-every-entry pattern as the events tab, applied to the
        /// notes grid.
        /// </summary>
        private void tpgNotes_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListNotes)
            {
                _NotFirstEnterListNotes = true;
                FetchGridViewclmnNotes();
            }
            LoadAllNotes();
        }
     
        private void FetchGridViewclmnNotes()
        {
            GridListManage.FetchColor(dgvListNotes);
        }
        #endregion

        /// <summary>
        /// The Esc button simply closes the form; disposal follows through the Dispose override at
        /// the end.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region default event
        /// <summary>
        /// Chooses an action by the clicked column. The calls, letters and notes columns open a
        /// list form built for the row's event. The appointment column does nothing. Any other
        /// column opens the event itself through InsertNewEvent.
        /// </summary>
        private  void dgvListEvent_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header was double-clicked. Rows whose Tag is not an
            // OfficialEvent are ignored, so every branch below can rely on the cast.
            if (e.RowIndex > -1 && dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
            {
                Event.frmOfficialEventList frm = new Acc.Offical.CRM.Event.frmOfficialEventList();

                // Columns are matched by their Index, so a double-click on the calls cell for an
                // event opens the calls list for that event.
                if (e.ColumnIndex == clmnEventCalls.Index)
                {
                    frmOfficialCallsList frm1 = new frmOfficialCallsList(dgvListEvent.Rows[e.RowIndex].Tag as OfficialEvent);
                    // Giving the child this form's MdiParent opens it inside the same MDI
                    // container, as a sibling window, not as a child of this form.
                    frm1.MdiParent = MdiParent;
                    frm1.Show();
                }
                else if (e.ColumnIndex == clmnEventLetters.Index)
                {
                    frmKartablSecretariats frm1 = new frmKartablSecretariats(dgvListEvent.Rows[e.RowIndex].Tag as OfficialEvent);
                    frm1.MdiParent = MdiParent;
                    frm1.Show();
                }
                else if (e.ColumnIndex == clmnEventNotes.Index)
                {
                    CL.EntityClasses.Official.OfficialEvent _Event = dgvListEvent.Rows[e.RowIndex].Tag as CL.EntityClasses.Official.OfficialEvent;
                    Acc.Offical.CRM.Notes.frmOfficialNotesList frm1 = new Acc.Offical.CRM.Notes.frmOfficialNotesList(_Event);
                    frm1.MdiParent = MdiParent;
                    frm1.Show();
                }
                else if (e.ColumnIndex == clmnEventAppointment.Index)
                {
                }
                else
                {

                    // The event in the current row's Tag is passed to OfficialEventComponent.Load
                    // first. The row's event is then handed to InsertNewEvent together with the
                    // MDI parent.
                    OfficialEventComponent Fact = new OfficialEventComponent();
                    Fact.Load(this.dgvListEvent.CurrentRow.Tag as CL.EntityClasses.Official.OfficialEvent);
                    cynevo.code.NewListShow.Official.InsertNewEvent(MdiParent, dgvListEvent.Rows[e.RowIndex].Tag as OfficialEvent);

                }
            }
        }
        #endregion

        #region List Calls
        /// <summary>
        /// Edits a call. The call is read from CurrentRow, not from e.RowIndex, and the row must
        /// hold an OfficialCalls entity.
        /// </summary>
        private void dgvListCalls_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region اصلاح تماس
            if (e.RowIndex > -1)
                if (this.dgvListCalls.CurrentRow != null && this.dgvListCalls.CurrentRow.Tag != null && this.dgvListCalls.CurrentRow.Tag is OfficialCalls)
                {
                    // The editing form is opened by OfficialCallsManage.EditeCallForm, which
                    // receives only the call entity.
                    cynevo.renvivex.amisaskhfc.OfficialCallsManage.EditeCallForm(this.dgvListCalls.CurrentRow.Tag as OfficialCalls);
                }
            #endregion
        }
        #endregion

        #region List Posts

        /// <summary>
        /// Reopens a note. The guard reads the row at e.RowIndex, then InsertNewNote receives the
        /// MDI parent and the row's OfficialNotes.
        /// </summary>
        private void dgvListNotes_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                if (this.dgvListNotes.Rows[e.RowIndex] != null && this.dgvListNotes.Rows[e.RowIndex].Tag != null && this.dgvListNotes.Rows[e.RowIndex].Tag is OfficialNotes)
                {
                    cynevo.code.NewListShow.Official.InsertNewNote(MdiParent, dgvListNotes.Rows[e.RowIndex].Tag as OfficialNotes);
                }
        }
        #endregion

        #region List SMS
        /// <summary>
        /// Shows the SMS sending for the current row. Rows whose Tag is not an OfficialSMSArticle
        /// are skipped.
        /// </summary>
        private void dgvArticleSMS_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region مشاهده ارسال
            if (e.RowIndex > -1)
                if (this.dgvArticleSMS.CurrentRow != null && this.dgvArticleSMS.CurrentRow.Tag != null &&
                    this.dgvArticleSMS.CurrentRow.Tag is OfficialSMSArticle)
                {
                 // The SMS form is built from the article's FK_tbl_OfficialSMSList value, not from
                 // the article entity, and opens as a sibling MDI child.
                 Acc.Offical.CRM.frmOfficialSmsArticle frm = new frmOfficialSmsArticle(
    (this.dgvArticleSMS.CurrentRow.Tag as OfficialSMSArticle).FK_tbl_OfficialSMSList);
                    frm.MdiParent = MdiParent;
                    frm.Show();

                }
            #endregion

        }
        #endregion
        
        #region listEmail
        /// <summary>
        /// Shows a sent email. Unlike the SMS handler, it passes the whole OfficialEmails entity to
        /// frmOfficialEmailArticle.
        /// </summary>
        private void dgvListEmails_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region مشاهده ارسال
            if (e.RowIndex > -1)
                if (this.dgvListEmails.CurrentRow != null && this.dgvListEmails.CurrentRow.Tag != null &&
                    this.dgvListEmails.CurrentRow.Tag is OfficialEmails)
                {
                    CRM.Email.frmOfficialEmailArticle frm = new Email.frmOfficialEmailArticle(

                    this.dgvListEmails.CurrentRow.Tag as OfficialEmails);
                    frm.MdiParent = MdiParent;
                    frm.Show();

                }
            #endregion

        }
        #endregion

        #region List Appointment
        /// <summary>
        /// Reopens an appointment from the current row through InsertNewAppointment, once the Tag
        /// is confirmed to be an OfficialAppointment.
        /// </summary>
        private void dgvListAppointment_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region اصلاح تماس
            if (e.RowIndex > -1)
                if (this.dgvListAppointment.CurrentRow != null && this.dgvListAppointment.CurrentRow.Tag != null && this.dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                {
                    if (this.dgvListAppointment.CurrentRow.Tag as OfficialAppointment != null)
                    {
                        cynevo.code.NewListShow.Official.InsertNewAppointment(MdiParent, this.dgvListAppointment.CurrentRow.Tag as OfficialAppointment);
                    }
                }
            #endregion
        }
        #endregion

        #region List InternalLetters
        /// <summary>
        /// Opens the internal letter in the current row through ViewLetter. This form and the flag
        /// true are passed along with the OfficialLetterForShowList.
        /// </summary>
        private void dgvListInternalLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region مشاهده ارسال
            if (e.RowIndex > -1)
                if (this.dgvListInternalLetters.CurrentRow != null && this.dgvListInternalLetters.CurrentRow.Tag != null &&
                    this.dgvListInternalLetters.CurrentRow.Tag is OfficialLetterForShowList)
                {
                    cynevo.code.NewListShow.Official.ViewLetter(this, this.dgvListInternalLetters.CurrentRow.Tag as OfficialLetterForShowList, true);
                }
            #endregion

        }

        /// <summary>
        /// Same as the internal-letters handler; only the source grid differs, and both call
        /// ViewLetter with the same arguments.
        /// </summary>
        private void dgvListExternalLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region مشاهده ارسال
            if (e.RowIndex > -1)
                if (this.dgvListExternalLetters.CurrentRow != null && this.dgvListExternalLetters.CurrentRow.Tag != null &&
                    this.dgvListExternalLetters.CurrentRow.Tag is OfficialLetterForShowList)
                {
                    cynevo.code.NewListShow.Official.ViewLetter(this, this.dgvListExternalLetters.CurrentRow.Tag as OfficialLetterForShowList, true);
                }
            #endregion

        }
        #endregion

        /// <summary>
        /// Copies the actual customer code into the company selector while auto-update is on. An
        /// empty code clears the selector. Otherwise the matching potential-customer code is looked
        /// up and written into the selector.
        /// </summary>
        private void txtCodeActuallyCustomer_OnCodeChange(string txtCode)
        {
            // ckAutoUpdateCode is set by the Shown handler, so code changes made before the form
            // is shown are not synced.
            if (ckAutoUpdateCode.Checked)
            {
                // An empty code clears the selector's code; the lookup runs only for non-empty
                // input.
                if (txtCodeActuallyCustomer.txtCode.Text == "")
                {
                    // The companies-name handler is detached before the write and attached again
                    // after it, so setting txtCode.Text does not run that handler. Removal with a
                    // new delegate instance works because delegates compare equal by target and
                    // method.
                    this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged -= new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
                    this.officialCallsCompaniesSelect1.txtCode.Text = "";
                    this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
                }
                else
                {
                    // A temporary OfficialPotentialCustomer carries the actual code into
                    // LoadPotentionCodeFromActuallyCode. The lookup fills in
                    // CodePotentialCustomer, which is written into the selector below.
                    OfficialPotentialCustomer _Factor = new OfficialPotentialCustomer();
                    _Factor.CodeActuallyCustomer = this.txtCodeActuallyCustomer.txtCode.Text;
                    OfficialPotentialCustomerComponent.LoadPotentionCodeFromActuallyCode(_Factor);
                    this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged -= new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);
                    this.officialCallsCompaniesSelect1.txtCode.Text = _Factor.CodePotentialCustomer;
                    this.officialCallsCompaniesSelect1.OnCompaniesName_TextChanged += new OfficialCallsCompaniesSelect._OnCompaniesName_TextChanged(officialCallsCompaniesSelect1_OnCompaniesName_TextChanged);

                }
            }
        }

        /// <summary>
        /// Checking the box here turns the code sync on only once the form is first displayed.
        /// </summary>
        private void frmOfficialTotalCRMOperations_Shown(object sender, EventArgs e)
        {
            ckAutoUpdateCode.Checked = true;
        }

        /// <summary>
        /// Releases the components container when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
