/*
 * Loads voucher headers (axHeaderSanad) into GridViewListSanad and runs the list's buttons and
 * keys: new, edit, delete, print, renumber, import and move. LoadAllSanad builds a fresh
 * axReportFilterNew from the form's controls through FetchFilterReport, adds the form's context
 * fields, and loads headers through axHeaderSanadComponent on the calling thread. The grid is then
 * filled on a background thread. Each row keeps its header in Tag, and ReturnaxHeaderSanadFromTag
 * hands the current row's header to edit, move, delete and the key handlers. Deletes go through
 * DeleteThisSanad's checks, then RefreshNumSanad renumbers and LoadAllSanad reloads.
 * bCanLoadAgainSanad is cleared by each load and set on Leave, so Enter reloads only after the
 * form has been left.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using BLL;
using CL;
using CL.EntityClasses;
using DALC;
using DALC.User;
using DALC.Official;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;

using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using static CL.Security.AppRoles.Main.Asnad;
using OperationStatus = BLL.OperationStatus;
using cynevo.controls;

namespace Acc.Sanad
{
    public partial class frmaxSanadList : FormAmin
    {

        /// <summary>
        /// Held by each background fill for its whole run, so two fills never add rows to the grid
        /// at the same time.
        /// </summary>
        private readonly object oLoadSanadLock = new object();
        /// <summary>
        /// Incremented by every LoadAllSanad call. volatile makes a waiting fill read the newest
        /// value. For example, if loads 1 and 2 are both queued, fill 1 finds the counter at 2 when
        /// it gets the lock and returns without touching the grid.
        /// </summary>
        private volatile int iLoadSanadVersion;

        /// <summary>
        /// Called again by the delete, renumber, import, move and checkbox handlers after data
        /// changes. It re-reads every filter control each time, so a reload always reflects the
        /// controls' current values.
        /// </summary>
        public void LoadAllSanad()
        {
            // Without this role flag the method returns at once, and the grid keeps whatever rows
            // it already shows.
            if ( !isInRoleViewListAsnadMovaghat ) {

                return;
            }

            axReportFilterNew axFil = new axReportFilterNew();
            // The filter controls are read first. The context fields below are then added on top
            // of them in the same filter object.
            FetchFilterReport( axFil );

            // Applies only when the form has a cash-article link: its FK_tbl_axCashArticle and
            // Marhale are copied into AzAxLinkCashArticleByHeaderSanad.
            if ( FK_tbl_axLinkCashArticleByHeaderSanad != null ) {

                axFil.AzAxLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle = FK_tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle;
                axFil.AzAxLinkCashArticleByHeaderSanad.Marhale = FK_tbl_axLinkCashArticleByHeaderSanad.Marhale;

            }

            // A non-null id list limits the result to those header ids, whether or not the list is
            // empty.
            if ( ReturnListIdSanadForShow != null ) {
                axFil.ListIDForFilterIn = ReturnListIdSanadForShow;
            }

            // The combo's SelectedIndex is passed as a plain number, and it is -1 when nothing is
            // selected.
            axFil.NumberFilter1 = cmbGateiType.SelectedIndex;

            List<axHeaderSanad> axSanadList = new List<axHeaderSanad>();
            axHeaderSanadComponent axComSanad = new axHeaderSanadComponent();
            // Every branch calls LoadAllHeader with the same filter. Only the attached-letter
            // branch also sets ListAttachedFormIDToLetter, and that branch is reached only when
            // all earlier context fields are unset. For example, with FK_tbl_axFaktorList = 12 and
            // a non-empty attached list, the attached list is not added.
            if ( FK_tbl_axFaktorList != 0 ) {

                axComSanad.LoadAllHeader( axSanadList, axFil );

            }
            else if ( ReturnListIdSanadForShow != null && ReturnListIdSanadForShow.Count > 0 ) {

                axComSanad.LoadAllHeader( axSanadList, axFil );

            }
            else if ( FK_tbl_axLinkCashArticleByHeaderSanad != null && FK_tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle != 0 ) {

                axComSanad.LoadAllHeader( axSanadList, axFil );

            }
            else if ( FK_tbl_IvAnbarList != 0 ) {
                axComSanad.LoadAllHeader( axSanadList, axFil );
            }
            else if ( this.ReturnListAttachedFormIDToLetter != null && this.ReturnListAttachedFormIDToLetter.Count > 0 ) {
                axFil.ListAttachedFormIDToLetter = this.ReturnListAttachedFormIDToLetter;
                axComSanad.LoadAllHeader( axSanadList, axFil );
            }
            else {
                axComSanad.LoadAllHeader( axSanadList, axFil );
            }
            // The old rows are cleared and the count is set before the fill starts, so the count
            // reflects axSanadList even while rows are still being added.
            ClearAllRows();
            SetCountRowsGridView( axSanadList.Count );

            // The grid is filled on a thread-pool thread, so LoadAllSanad returns before the rows
            // appear. Only the Invoke calls run on the UI thread. Fills run one at a time, and a
            // fill that a later load has superseded does not run, so the last load's rows stand.
            int iLoadVersion = ++iLoadSanadVersion;
            // The delegate captures axSanadList and this call's iLoadVersion, so a later load's
            // list never mixes into this fill.
            MethodInvoker LoadSanad = delegate
            {
                lock ( oLoadSanadLock ) {
                    // Checked inside the lock, so a fill that waited behind an older one still
                    // sees any load started while it waited.
                    if ( iLoadVersion != iLoadSanadVersion ) {
                        return;
                    }
                    GridViewListSanad.Invoke( new MethodInvoker( () =>
                    {
                        // The grid is hidden before the rows are added.
                        GridViewListSanad.Visible = false;
                    } ) );
                    // Runs on the background thread while the lock is still held; the version
                    // check above guards only the start of the fill.
                    FetchSanadListToGrid( axSanadList );
                    FetchclmnProperties();
                }
            };
            // Starts the delegate asynchronously and returns immediately, so code after this line
            // cannot rely on the grid rows existing yet.
            LoadSanad.BeginInvoke( null, null );

            // Prevents the Enter handler from reloading until Leave sets the flag again.
            bCanLoadAgainSanad = false;

            // Invoke runs directly when the caller is already on the grid's thread and marshals
            // otherwise.
            GridViewListSanad.Invoke( new MethodInvoker( () =>
            {
                GridViewListSanad.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            } ) );
        }

        /// <summary>
        /// Writes each Az/Ta control pair into the matching fields of AzHeaderSanad/TaHeaderSanad
        /// or AzArticleSanad/TaArticleSanad. The lists below are appended to, so the method expects
        /// a new filter object on each call, which LoadAllSanad supplies.
        /// </summary>
        private void FetchFilterReport(axReportFilterNew axFil) {

            // The warehouse and invoice context keys go in with the control values. LoadAllSanad
            // also tests them to pick its branch.
            axFil.AzAnbarList.SN_tbl_IvAnbarList = FK_tbl_IvAnbarList;

            axFil.AzFaktorHead.ID = FK_tbl_axFaktorList;

            axFil.AzHeaderSanad.Date_Sanad = txtDateSanadAz.ReturnDate;
            axFil.TaHeaderSanad.Date_Sanad = txtDateSanadTa.ReturnDate;

            axFil.AzHeaderSanad.Date_Insert_Sanad = txtInsertDateAz.ReturnDate;
            axFil.TaHeaderSanad.Date_Insert_Sanad = txtInsertDateTa.ReturnDate;

            axFil.AzHeaderSanad.Date_Ok_Sanad = txtEditDateAz.ReturnDate;
            axFil.TaHeaderSanad.Date_Ok_Sanad = txtEditDateTa.ReturnDate;

            axFil.AzHeaderSanad.Num_Sanad = txtShSanadAz.TextInt;
            axFil.TaHeaderSanad.Num_Sanad = txtShSanadTa.TextInt;

            axFil.AzHeaderSanad.Num_Atf = txtShAtfAz.TextInt;
            axFil.TaHeaderSanad.Num_Atf = txtShAtfTa.TextInt;

            axFil.AzHeaderSanad.Sharh_Sanad = txtSharhSanad.Text;

            axFil.AzArticleSanad.Sharh_Article_Sanad = txtSharhArticle.Text;

            axFil.AzHeaderSanad.Mablag_Sanad = txtMablagSanadAz.TextLong;
            axFil.TaHeaderSanad.Mablag_Sanad = txtMablagSanadTa.TextLong;

            axFil.AzArticleSanad.Mablag = txtMablagArticleAz.TextLong;
            axFil.TaArticleSanad.Mablag = txtMablagArticleTa.TextLong;

            axFil.AzArticleSanad.ArzMablag = txtMablagArzArticleAz.TextDouble;
            axFil.TaArticleSanad.ArzMablag = txtMablagArzArticleTa.TextDouble;

            #region Filter Obj
            // Each code picker writes its own account, centre or item restriction into the same
            // filter object.
            txtCodeHesab.FetchFilter( axFil );
            txtCodeMarkaz1.FetchFilter( axFil );
            txtCodeMarkaz2.FetchFilter( axFil );
            txtCodeMarkaz3.FetchFilter( axFil );
            txtCodeKala.FetchFilter( axFil );
            #endregion

            // Each checked system box appends its codes to one IN-list, and the first box adds two
            // codes. For example, checking this box and the warehouse box gives Hesab, Mohasebat
            // and Anbar. With no box checked, nothing is added here.
            if ( ckSystemHesab.Checked ) {

                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.Hesab );
                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.Mohasebat );
            }

            if ( ckSystemForush.Checked ) {

                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.KharidForoush );
            }

            if ( ckSystemCash.Checked ) {

                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.Khazaneh );
            }

            if ( ckSystemAnbar.Checked ) {

                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.Anbar );
            }

            if ( ckSystemPay.Checked ) {

                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.Hoghoogh );
            }

            if ( ckSystemAmval.Checked ) {

                axFil.ListPayCodeDaftarBimeForFilterIn.Add( ( int )axPayCodeDaftarBime.Amval );
            }

            // The status boxes fill a separate IN-list with Nature values (PreWriting, Temporary,
            // Constant), one for each checked box.
            if ( ckVaziatPishNevis.Checked ) {
                axFil.ListPayCodeDaftarMaliatForFilterIn.Add( ( int )Nature.PreWriting );
            }
            
            if ( ckVaziatMovaghat.Checked ) {
                axFil.ListPayCodeDaftarMaliatForFilterIn.Add( ( int )Nature.Temporary );
            }
            
            if ( ckVaziatDaem.Checked ) {
                axFil.ListPayCodeDaftarMaliatForFilterIn.Add( ( int )Nature.Constant );

            }

            // Like NumberFilter1, the merge-state combo is passed as its raw SelectedIndex.
            axFil.NumberFilter2 = cmbMergeState.SelectedIndex;
            // The chosen cmbFilter1Sanad entry's SN_tbl_pyGadavel becomes the header's
            // Filter1Sanad value.
            axFil.AzHeaderSanad.Filter1Sanad = cmbFilter1Sanad.Value().SN_tbl_pyGadavel;
        }


        /// <summary>
        /// Clears the rows through Invoke, so the grid is reached on its own thread whichever
        /// thread calls this.
        /// </summary>
        private void ClearAllRows() {

            GridViewListSanad.Invoke( new MethodInvoker( () =>
            {
                GridViewListSanad.Rows.Clear();
            } ) );
        }


        /// <summary>
        /// Selects the row whose Num_Sanad equals ManageObject.SanadSelected, or else the last row
        /// with a smaller number. The scan stops at the first larger number, so it relies on rows
        /// being in ascending Num_Sanad order. For example, with rows 3, 5 and 8 and a selection of
        /// 6, row 5 is chosen and the scan stops at 8. If no row is smaller, row 0 is used. Any
        /// exception, including an empty grid, is swallowed.
        /// </summary>
        private void FindSelectedSanad() {
            try {

                int iNumSanad = ManageObject.SanadSelected;
                int iRow = 0;
                if ( iNumSanad > 0 ) {


                    foreach ( DataGridViewRow dgRow in GridViewListSanad.Rows ) {

                        if ( dgRow.Tag != null ) {
                            if ( dgRow.Tag is axHeaderSanad ) {
                                axHeaderSanad axSanad = dgRow.Tag as axHeaderSanad;

                                if ( axSanad.Num_Sanad == iNumSanad ) {
                                    iRow = dgRow.Index;
                                    break;
                                }
                                if ( axSanad.Num_Sanad > iNumSanad ) {
                                    break;
                                }
                                if ( axSanad.Num_Sanad < iNumSanad ) {
                                    iRow = dgRow.Index;
                                }

                            }
                        }
                    }

                    GridViewListSanad.Invoke( new MethodInvoker( () =>
                    {
                        // Marshalled to the grid's thread, since this may run outside the UI
                        // thread.
                        GridViewListSanad.CurrentCell = GridViewListSanad.Rows[iRow].Cells[0];
                    } ) );

                }
            } catch { }
        }

        private void btnExitAsnadList_Click( object sender, EventArgs e ) {
            this.Close();
        }

        private void FetchclmnProperties() {

            // Called from the background fill in LoadAllSanad. The column changes are
            // marshalled to the UI thread.
            try {

                GridViewListSanad.Invoke( new MethodInvoker( () =>
                {
                    clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                    // N0 shows whole numbers with group separators in the current culture. For
                    // example, 1234567 shows as 1,234,567 under an English culture.
                    clmnMablag.DefaultCellStyle.Format = "N0";
                    clmnTedadArticle.DefaultCellStyle.Format = "N0";
                } ) );

            } catch ( Exception exc ) {

                // A failure is only logged; the load goes on with the default column formatting.
                Logger.Log( Logger.LogLayer.BLL, exc, "private void FetchclmnProperties()" );
            }
        }

        /// <summary>
        /// Applies the application and user settings to the grid's columns. Each optional column is
        /// either shown at its configured width or hidden.
        /// </summary>
        private void FetchGridViewclmn() {

            if ( ManageApp.Hesabdari.LstPeivastSanad ) {

                // The row pre-paint handler is attached only when attachment display is enabled;
                // otherwise the attachment column is just hidden.
                GridViewListSanad.RowPrePaint += new DataGridViewRowPrePaintEventHandler( GridViewListSanad_RowPrePaint );

            }
            else {

                clmnPeivastFile.Visible = false;
            }

            // The date and number column widths come from the user's column settings, not the
            // application settings.
            clmnDateSanad.Width = ManageUser.ListColumns.DateWidth;

            clmnNumSanad.Width = ManageUser.ListColumns.NumsWidth;

            // The delete-tick column starts hidden; only the multi-delete mode in
            // btnDeleteListAsanad_Click reads its cells.
            clmnDelSelected.Visible = false;
            clmnDelSelected.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            if ( !ManageApp.Hesabdari.CheckListPeivast ) {
                clmnPeivast.Width = ManageUser.ListColumns.NumsWidth;
                clmnPeivast.Visible = false;

            }
            else {
                clmnPeivast.Visible = true;
                clmnPeivast.Width = ManageUser.ListColumns.NumsWidth;
            }

            if ( !ManageApp.Hesabdari.LstTedadArticleSanad ) {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;

            }
            else {
                clmnTedadArticle.Visible = true;
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
            }

            if ( !ManageApp.Hesabdari.CheckListShomareAtf ) {
                clmnNum2Sanad.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2Sanad.Visible = false;

            }
            else {
                clmnNum2Sanad.Visible = true;
                clmnNum2Sanad.Width = ManageUser.ListColumns.NumsWidth;
            }

            // From here, each width setting both sizes and toggles its column: a value above 0
            // shows the column at that width, and 0 or less hides it.
            if ( ManageApp.Hesabdari.SanadHeaderTypeWidth > 0 ) {
                clmnTypeSanad.Visible = true;
                clmnTypeSanad.Width = ManageApp.Hesabdari.SanadHeaderTypeWidth;
            }
            else {
                clmnTypeSanad.Width = ManageApp.Hesabdari.SanadHeaderTypeWidth;
                clmnTypeSanad.Visible = false;
            }

            if ( ManageApp.Hesabdari.SanadHeaderModeWidth > 0 ) {
                clmnModeSanad.Visible = true;
                clmnModeSanad.Width = ManageApp.Hesabdari.SanadHeaderModeWidth;
            }
            else {
                clmnModeSanad.Width = ManageApp.Hesabdari.SanadHeaderModeWidth;
                clmnModeSanad.Visible = false;
            }

            if ( ManageApp.Hesabdari.SanadHeaderKarbarWidth > 0 ) {
                clmnKarbar.Visible = true;
                clmnKarbar.Width = ManageApp.Hesabdari.SanadHeaderKarbarWidth;
            }
            else {
                clmnKarbar.Width = ManageApp.Hesabdari.SanadHeaderKarbarWidth;
                clmnKarbar.Visible = false;
            }

            if ( ManageApp.Hesabdari.SanadHeaderMablagWidth > 0 ) {
                clmnMablag.Visible = true;
                clmnMablag.Width = ManageApp.Hesabdari.SanadHeaderMablagWidth;
            }
            else {
                clmnMablag.Width = ManageApp.Hesabdari.SanadHeaderMablagWidth;
                clmnMablag.Visible = false;
            }

            if ( ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth > 0 ) {
                clmnSystemOwner.Visible = true;
                clmnSystemOwner.Width = ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth;
            }
            else {
                clmnSystemOwner.Width = ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth;
                clmnSystemOwner.Visible = false;
            }
            if ( ManageApp.Hesabdari.SanadHeaderFilter1Width > 0 ) {
                clmnFilter1Sanad.Visible = true;
                clmnFilter1Sanad.Width = ManageApp.Hesabdari.SanadHeaderFilter1Width;
            }
            else {
                clmnFilter1Sanad.Width = ManageApp.Hesabdari.SanadHeaderFilter1Width;
                clmnFilter1Sanad.Visible = false;
            }
        }

        /// <summary>
        /// Only the first matching key runs. Space edits the current voucher except when the
        /// description tab is selected.
        /// </summary>
        private void frmSanadList_KeyDown( object sender, KeyEventArgs e ) {

            if ( tbcSharhSanad.SelectedTab != tpgSharhSanad && KeyDownManage.SpaceKey( e ) ) {

                // مدیریت کلید اینتر جسدول
                KeyDownManage.ManageSpaceButton( e );

                ///ویرایش سند
                btnEditListAsanad_Click( null, null );
            }
            else if ( KeyDownManage.F3Key( e ) ) {

                // درج سند جدید - 
                btnNewListAsanad_Click( sender, e );

            }
            else if ( KeyDownManage.F4Key( e ) ) {

                // ویرایش سند انتخابی - 
                btnEditListAsanad_Click( sender, e );

            }
            else if ( KeyDownManage.F8Key( e ) ) {

                // حذف سند انتخابی - 
                btnDeleteListAsanad_Click( sender, e );

            }
            else if ( KeyDownManage.F9Key( e ) ) {

                // چاپ سند انتخابی - 
                btnPrintListAsnad_Click( sender, e );

            }
            else if ( KeyDownManage.SpaceControlKey( e ) ) {

                // Ctrl+Space toggles the delete tick used by multi-delete.
                SelectedDelTick();

            }
            else if ( KeyDownManage.CtrlT( e ) ) {

                // ReturnaxHeaderSanadFromTag may return null here when there is no current row.
                NewListShow.ChangeFormState( this, ReturnaxHeaderSanadFromTag() );
            }
            else if ( KeyDownManage.F12ControlKey( e ) ) {
                // The user-action log opens only when a header is selected, keyed by its ID.
                axHeaderSanad ax = ReturnaxHeaderSanadFromTag();
                if ( ax != null ) {
                    InOutKarbarLog.ShowUserLogShowAmaliat( this, CL.General.UserLogShowAmaliatListFormType.HeaderSanad, ax.ID );
                }
            }
        }

        /// <summary>
        /// The new voucher form is shown without blocking and as a child of the same MDI parent, so
        /// this method does not reload the list itself.
        /// </summary>
        private void btnNewListAsanad_Click( object sender, EventArgs e ) {

            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnNewListAsanad ) ) {

                frmaxSanadArticleNew axSanadNew = new frmaxSanadArticleNew();

                axSanadNew.MdiParent = MdiParent;

                axSanadNew.Show();
            }
        }

        /// <summary>
        /// The header comes from ReturnaxHeaderSanadFromTag, which passes it through LoadHeader
        /// before the editor gets it.
        /// </summary>
        private void btnEditListAsanad_Click( object sender, EventArgs e ) {

            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnEditListAsanad ) ) {

                axHeaderSanad axHeadEdit = ReturnaxHeaderSanadFromTag();
                if ( axHeadEdit != null ) {
                    NewListShow.EditSandFaktor.EditSanad( axHeadEdit, this, null );
                }
            }
        }

        /// <summary>
        /// In multi mode, every ticked row is deleted after two confirmations. Single mode deletes
        /// only the current row.
        /// </summary>
        private void btnDeleteListAsanad_Click( object sender, EventArgs e ) {

            // اگر کاربر این قسمت را در گروه دسترسی خود داشت حذف بتواند
            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnDeleteListAsanad ) ) {
                ///برسی تیک حالت چند تایی بودن حذف
                if ( ckDeleteAll.Checked ) {

                    if ( cynevoControl.MessageBoxSelf.DeleteRows( this ) == DialogResult.Yes ) {
                        if ( cynevoControl.MessageBoxSelf.VerifyDeleteRows( this ) == DialogResult.Yes ) {
                            bool bAllDelete = false;
                            // The loop only reads rows and does not remove them. The grid changes
                            // only in the reload at the end, so iterating Rows while deleting is
                            // fine.
                            foreach ( DataGridViewRow dgRow in GridViewListSanad.Rows ) {
                                if ( dgRow.Cells[clmnDelSelected.Name] != null ) {
                                    if ( dgRow.Cells[clmnDelSelected.Name].Value != null ) {
                                        ///در صورت انخاب بودن قیمت تمایل کاربر برای حذف 
                                        if ( Convert.ToBoolean( dgRow.Cells[clmnDelSelected.Name].Value ) ) {
                                            if ( dgRow.Tag is axHeaderSanad ) {
                                                if ( dgRow.Tag is axHeaderSanad ) {
                                                    // False is passed so renumbering and reloading
                                                    // happen once after the loop rather than after each
                                                    // row. Each refused row shows its own message inside
                                                    // DeleteThisSanad.
                                                    if ( DeleteThisSanad( ( axHeaderSanad )dgRow.Tag, false ) ) {
                                                        bAllDelete = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Set when at least one row was deleted. For example, if 3 rows are
                            // ticked and only 1 deletes, the ticks are cleared and the list is
                            // still renumbered and reloaded.
                            if ( bAllDelete ) {
                                ckDeleteAll.Checked = false;
                                cynevo.renvivex.InsertUpdateSanad axfix = new cynevo.renvivex.InsertUpdateSanad();
                                axfix.RefreshNumSanad( this );
                                LoadAllSanad();
                            }
                        }
                    }
                }
                else {
                    ///حذف سند جاری
                    axHeaderSanad axHead = ReturnaxHeaderSanadFromTag();
                    // The header is read before the dialogs. If it is null, DeleteThisSanad
                    // returns false without a message.
                    if ( cynevoControl.MessageBoxSelf.DeleteRow( this ) == DialogResult.Yes ) {

                        ///تائیدیه
                        if ( cynevoControl.MessageBoxSelf.VerifyDeleteRow( this ) == DialogResult.Yes ) {
                            ////عملیات حذف سند
                            DeleteThisSanad( axHead, true );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when DeleteSanad reports CorrectOperation. The role is checked again
        /// here because the multi-delete loop calls this directly. The conditions below are tried
        /// in order, and the first that matches shows its message and returns false.
        /// </summary>
        private bool DeleteThisSanad( axHeaderSanad axHead, bool bLoadAllSanad ) {
            bool bMustDelete = false;
            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnDeleteListAsanad ) ) {
                if ( axHead != null ) {

                    // A voucher already marked final is never deleted.
                    if ( axHead.IsGhateiSanad ) {
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "سند " + axHead.Num_Sanad.ToString() + " قطعی شده است" );
                    }
                    else if (
                            ( axHead.Date_Sanad < ReturnLastSanadGhatei.Date_Sanad && !axHead.IsGhateiSanad )

                            ||

                            ( axHead.Date_Sanad == ReturnLastSanadGhatei.Date_Sanad
                            && axHead.Num_Sanad < ReturnLastSanadGhatei.Num_Sanad && !axHead.IsGhateiSanad
                            )
                        ) {
                        // This is reached when the voucher is older than the last final voucher.
                        // For example, if the last final voucher is number 40 on a date D, a
                        // voucher on D numbered 35 is refused, while one numbered 41 passes this
                        // check.
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "سند قطعی شده بعد از سند " + axHead.Num_Sanad.ToString() + " وجود دارد" );
                    }
                    else if ( axHead.FK_tbl_axKarbar != ManageApp.User.CodeKarbar && !UserStaticsInDALC.User.IsInRole( SanadHesabdari.DeleteSanadOtherKarbar ) ) {
                        // Another user's voucher needs the DeleteSanadOtherKarbar role.
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "امکان حذف سند کاربران دیگر وجود ندارد" );
                    }
                    else if ( axHead.SystemOwner == ( int )axHeaderSystemOwner.Forush && !UserStaticsInDALC.User.IsInRole( SanadHesabdari.DeleteSanadSystemForushOwner ) ) {
                        // Vouchers owned by the sales, cash, warehouse or payroll systems each
                        // need their own delete role; other owners pass these checks.
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "امکان حذف سند سیستم خرید و فروش وجود ندارد" );
                    }
                    else if ( axHead.SystemOwner == ( int )axHeaderSystemOwner.Cash && !UserStaticsInDALC.User.IsInRole( SanadHesabdari.DeleteSanadSystemCashOwner ) ) {
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "امکان حذف سند سیستم خزانه داری وجود ندارد" );
                    }
                    else if ( axHead.SystemOwner == ( int )axHeaderSystemOwner.Anbar && !UserStaticsInDALC.User.IsInRole( SanadHesabdari.DeleteSanadSystemAnbarOwner ) ) {
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "امکان حذف سند سیستم انبار وجود ندارد" );
                    }
                    else if ( axHead.SystemOwner == ( int )axHeaderSystemOwner.Hoghoogh && !UserStaticsInDALC.User.IsInRole( SanadHesabdari.DeleteSanadSystemHogugOwner ) ) {
                        bMustDelete = false;
                        cynevoControl.ErorInSystem( "امکان حذف سند سیستم حقوق و دستمزد وجود ندارد" );
                    }
                    else {



                        // The database delete runs only after every check above has passed.
                        axHeaderSanadComponent axsh = new axHeaderSanadComponent();
                        if ( axsh.DeleteSanad( axHead ) == OperationStatus.axHeaderSanadComponentStatus.CorrectOperation ) {

                            bMustDelete = true;
                            // Only single deletes renumber and reload here; the multi-delete
                            // caller does both once at the end.
                            if ( bLoadAllSanad ) {
                                cynevo.renvivex.InsertUpdateSanad axfix = new cynevo.renvivex.InsertUpdateSanad();
                                axfix.RefreshNumSanad( this );
                                LoadAllSanad();
                            }


                        }
                        else {
                            bMustDelete = false;
                            cynevoControl.ErorInSystem( "ناتوان از حذف سند " + axHead.Num_Sanad.ToString() );
                        }
                    }
                }
                else {
                    bMustDelete = false;
                }
            }
            else {
                bMustDelete = false;
            }
            return bMustDelete;
        }        

        /// <summary>
        /// Passes the grid's selected rows to the print form, not the whole list.
        /// </summary>
        private void btnPrintListAsnad_Click( object sender, EventArgs e ) {

            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnPrintListAsnad ) ) {

                frmListSanadPrint axSanadPrint = new frmListSanadPrint( GridViewListSanad.SelectedRows );

                axSanadPrint.Font = Font;

                axSanadPrint.ShowDialog( this );

                // A form opened with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                axSanadPrint.Dispose();
            }
        }

        /// <summary>
        /// Marks Up and Down as input keys, so the control gets them in KeyDown instead of having
        /// them move focus.
        /// </summary>
        private void ManageFoterKeyDownButton( System.Windows.Forms.PreviewKeyDownEventArgs e ) {

            if ( e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ) {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Renumbers the vouchers and reloads on success. A failure shows a generic error, and any
        /// other result does nothing. Import also calls it with null arguments.
        /// </summary>
        internal void btnShomareListAsnad_Click( object sender, EventArgs e ) {

            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnShomareListAsnad ) ) {

                cynevo.renvivex.InsertUpdateSanad axfix = new cynevo.renvivex.InsertUpdateSanad();
                switch ( axfix.RefreshNumSanad( this ) ) {
                    case RefreshNumSan.CorrectOperation:
                        LoadAllSanad();
                        break;
                    case RefreshNumSan.FailedOperation:
                        cynevoControl.ErorInSystem();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Reloads only if the form was left after the last load.
        /// </summary>
        private void frmaxSanadList_Enter( object sender, EventArgs e ) {
            if ( bCanLoadAgainSanad ) {
                LoadAllSanad();
            }
        }

        /// <summary>
        /// Builds a new axHeaderSanad from the row's Tag and stores its number in
        /// ManageObject.SanadSelected, which FindSelectedSanad later uses to reselect a nearby row.
        /// If the row has no header, an empty new header is returned.
        /// </summary>
        private axHeaderSanad UpdateCurrentRowHeaderSanad( int iRow ) {

            axHeaderSanad axResult = new axHeaderSanad();
            if ( GridViewListSanad.Rows[iRow] != null && GridViewListSanad.Rows[iRow].Tag != null ) {
                if ( GridViewListSanad.Rows[iRow].Tag is axHeaderSanad ) {
                    axResult = new axHeaderSanad( GridViewListSanad.Rows[iRow].Tag as axHeaderSanad );
                    ///برای روشن بودن سند جاری در هنگام حذف یک سند پس از آن بودن پیدا کردن سند جاری 
                    ///برای برگشت به سند قبلی
                    ManageObject.SanadSelected = axResult.Num_Sanad;

                }
            }
            return axResult;
        }

        private void frmaxSanadList_KeyPress( object sender, KeyPressEventArgs e ) {
        }

        /// <summary>
        /// After a modal import, the vouchers are renumbered (which reloads on success) and then
        /// loaded again. A fill from the first load is skipped if the second load has already
        /// changed the version when that fill gets the lock.
        /// </summary>
        private void btnReceiveListAsnad_Click( object sender, EventArgs e ) {
            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnReceiveListAsnad ) ) {
                Acc.ImportForm.frmImportForm axInput = new ImportForm.frmImportForm();
                axInput.CurrentImportMode = Acc.ImportForm.ImportMode.SanadHesab;
                axInput.Font = this.Font;

                axInput.ShowDialog( this );
                btnShomareListAsnad_Click( null, null );
                LoadAllSanad();

            }
        }
        /// <summary>
        /// Allows the next Enter to reload the list.
        /// </summary>
        private void frmaxSanadList_Leave( object sender, EventArgs e ) {
            bCanLoadAgainSanad = true;
        }

        /// <summary>
        /// Move runs only for a header with a non-zero ID and number. The list reloads after the
        /// dialog closes, whatever it did.
        /// </summary>
        private void btnMoveListAsnad_Click( object sender, EventArgs e ) {
            if ( cynevoControl.RoleManage.ReturnIsRoleButton( btnMoveListAsnad ) ) {
                axHeaderSanad axHeader = ReturnaxHeaderSanadFromTag();
                if ( axHeader != null ) {
                    if ( axHeader.ID != 0 && axHeader.Num_Sanad != 0 ) {
                        frmMoveSanad frm = new frmMoveSanad();
                        frm.Font = this.Font;
                        frm.CurrentHeadSanad = axHeader;

                        frm.ShowDialog( this );

                        LoadAllSanad();
                    }
                }               
            }
        }
        /// <summary>
        /// Returns the row's own Tag object after passing it to LoadHeader, not a new instance. Any
        /// change LoadHeader makes to it is also seen through the row. The method returns null when
        /// there is no current row, no Tag, or a Tag of another type.
        /// </summary>
        public axHeaderSanad ReturnaxHeaderSanadFromTag() {
            if ( GridViewListSanad.CurrentRow != null ) {
                if ( GridViewListSanad.CurrentRow.Tag != null ) {
                    if ( GridViewListSanad.CurrentRow.Tag is axHeaderSanad ) {

                        axHeaderSanad axState = GridViewListSanad.CurrentRow.Tag as axHeaderSanad;
                        axHeaderSanadComponent axCom = new axHeaderSanadComponent();
                        axCom.LoadHeader( axState );
                        return axState;
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Applies both the up/down and left/right arrow handling to the control raising the event.
        /// </summary>
        private void ManageAllowKey_PreviewKeyDown( object sender, System.Windows.Forms.PreviewKeyDownEventArgs e ) {
            KeyDownManage.ManageDownUpButton( e );
            KeyDownManage.ManageRightLeftButton( e );
        }

        /// <summary>
        /// A double-click on the attachment column opens that row's attached files. A double-click
        /// anywhere else, except the header row (RowIndex -1), edits the current voucher.
        /// </summary>
        private void GridViewListSanad_CellDoubleClick( object sender, DataGridViewCellEventArgs e ) {

            if ( e.ColumnIndex == clmnPeivastFile.Index ) {

                ShowFormAttachedFile( e.RowIndex );

            }
            else if ( e.RowIndex != -1 ) {

                btnEditListAsanad_Click( sender, e );
            }

        }

        /// <summary>
        /// Whenever the grid gets focus, focus moves to the edit button.
        /// </summary>
        private void GridViewListSanad_Enter( object sender, EventArgs e ) {

            btnEditListAsanad.Focus();
        }

        /// <summary>
        /// Each toggle reloads the whole list with the current filter controls.
        /// </summary>
        private void ckLoadAsnadGhatei_CheckedChanged( object sender, EventArgs e ) {
            LoadAllSanad();
        }
    }
}
