/*
 * Shows cash forms (received, paid or both) in a paged grid, filtered by mode, lock state and a
 * date range. The caller sets CurrentTashkisMode before the form loads. Load then applies
 * role-based button visibility, column setup, the title and the saved date filters. Each Enter
 * runs FetchList, which builds a CashListFilter and passes it to the pager; page changes call
 * LoadCurrentPageOnly, which fetches that page and fills the grid through FetchCashListToScren.
 * Each grid row keeps its CashListRow in Tag, and edit, delete, lock and log actions read the Id
 * from there. The Id of the last entered row is stored as a form option so a reload can select
 * that row again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Priroto;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using cynevo.code;
using static GeneralFRM.GeneralACT;
using cynevo.pulse;
using CL.Security;
using cynevo.Setup.Utility;
namespace Acc.Cash
{
    public partial class frmCashList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Backing field for CurrentTashkisMode; it is written only through that property's setter,
        /// so CurrentFormTypeCode stays in step with it.
        /// </summary>
        private CL.General.CashTashkisMode _CurrentTashkisCode;
        /// <summary>
        /// Setting the mode also sets CurrentFormTypeCode: Daryaft gives List_Daryaft, Pardakht
        /// gives List_Pardakht, and every other value, All included, gives List_Cash. Set it before
        /// Load, because the title, the role checks and the saved date keys all read it.
        /// </summary>
        public CL.General.CashTashkisMode CurrentTashkisMode  
        {
            get
            {
                return _CurrentTashkisCode;
            }
            set
            {
                _CurrentTashkisCode = value;
                if (_CurrentTashkisCode == CL.General.CashTashkisMode.Daryaft)
                {
                    this.CurrentFormTypeCode = CL.General.TypeCode.List_Daryaft;
                }
                else if (_CurrentTashkisCode == CL.General.CashTashkisMode.Pardakht)
                {
                    this.CurrentFormTypeCode = CL.General.TypeCode.List_Pardakht;
                }
                else
                {
                    CurrentFormTypeCode = CL.General.TypeCode.List_Cash;
                }
            }
        }

        
       
        /// <summary>
        /// Wheel input is sent to the grid through KeyDownManage, and base.OnMouseWheel is not
        /// called, so the form's own wheel handling does not run.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            KeyDownManage.OnMouseWhell(e, this.GridViewListCash);
        }
        public frmCashList()
        {
            InitializeComponent();
        }
        /// <returns>
        /// -1 => All Cash | 0 => Sanade Pardakhti | 1 => Sanad Daryafti
        /// </returns>
        public int ReturnTashkisMode
        {
            get
            {
                // Starts at 0, so a mode outside the three cases maps to the same value as
                // Pardakht.
                int ReturnInt = 0;
                switch (this.CurrentTashkisMode)
                {
                    case CL.General.CashTashkisMode.All: 
                        ReturnInt = -1;
                        break;
                    case CL.General.CashTashkisMode.Pardakht: 
                        ReturnInt = 0;
                        break; 
                    case CL.General.CashTashkisMode.Daryaft:
                        ReturnInt = 1; 
                        break;
                }
                return ReturnInt;
            }
        }
        private void btnNewListAsanad_Click(object sender, EventArgs e)
        {
            // Opens a non-modal editor as an MDI sibling in the current mode. Nothing here
            // refreshes the list; reloading is left to the Enter handler.
            Acc.Cash.frmCashArticleEditNew frmCashArtilce = new frmCashArticleEditNew(this.CurrentTashkisMode);
            frmCashArtilce.MdiParent = this.MdiParent;
            frmCashArtilce.Show();
        }
  
        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs role checks, column setup, the per-mode title, the pager key and saved dates. No
        /// rows are fetched here; the first FetchList comes from the Enter handler.
        /// </summary>
        private void frmCashList_Load(object sender, EventArgs e)
        {
            // The context menu is a separate component with its own font, so it is given the
            // form's font here to match.
            contextMenuStripDaraft.Font = this.Font;
            FetchRoleKarbar();
            FetchclmnProperties();
            switch (CurrentTashkisMode)
            {
                case CL.General.CashTashkisMode.All:
                    this.Text = "لیست مبالغ دریافتی و پرداختی";
                    // Each mode gets its own pager key, so saved pager selections for All,
                    // Pardakht and Daryaft stay apart.
                    selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "General.CashTashkisMode.All";
                    break;
                case CL.General.CashTashkisMode.Pardakht:
                    this.Text = "لیست مبالغ پرداختی";
                    selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "General.CashTashkisMode.Pardakht";
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    this.Text = "لیست مبالغ دریافتنی";
                    selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "General.CashTashkisMode.Daryaft";
                    break; 
            }

            // The option key joins form Name, mode name, active database ID and a suffix. For
            // example, Daryaft in database 5 gives "frmCashListDaryaft5AzDate". The middle-click
            // handlers build the same keys, so both sides must change together.
            string dateAz = FormOptionSet.GetFormOption(this.Name + CurrentTashkisMode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate").ValueOption;
            string dateTa = FormOptionSet.GetFormOption(this.Name + CurrentTashkisMode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate").ValueOption;
            // An empty stored value leaves the date control with its designer default of an empty
            // date string.
            if (dateAz != "")
                txtDateAz.ReturnDateStr = dateAz;
            if (dateTa != "")
                txtDateTa.ReturnDateStr = dateTa;
            

        }
        /// <summary>
        /// In each mode, btnSodorSanad, btnLockForm and btnUnLockForm are shown or hidden by the
        /// matching role. In All mode only btnSodorSanad is checked, using the Pardakht role, so
        /// the lock buttons keep their designer state (hidden and disabled).
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (CurrentTashkisMode)
            {
                case CL.General.CashTashkisMode.All:
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListPardakht.SodorSanadListPardakht))
                        RoleManage.FetchVisibleButton(btnSodorSanad, false);
                    else
                        RoleManage.FetchVisibleButton(btnSodorSanad, true);
                    break;
                case CL.General.CashTashkisMode.Pardakht:
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListPardakht.SodorSanadListPardakht))
                        RoleManage.FetchVisibleButton(btnSodorSanad, false);
                    else
                        RoleManage.FetchVisibleButton(btnSodorSanad, true);
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListPardakht.LockListPardakht))
                        RoleManage.FetchVisibleButton(btnLockForm, false);
                    else
                        RoleManage.FetchVisibleButton(btnLockForm, true);
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListPardakht.UnLockListPardakht))
                        RoleManage.FetchVisibleButton(btnUnLockForm, false);
                    else
                        RoleManage.FetchVisibleButton(btnUnLockForm, true);
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListDaryaft.SodorSanadListDaryaft))
                        RoleManage.FetchVisibleButton(btnSodorSanad, false);
                    else
                        RoleManage.FetchVisibleButton(btnSodorSanad, true);
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListDaryaft.LockListDaryaft))
                        RoleManage.FetchVisibleButton(btnLockForm, false);
                    else
                        RoleManage.FetchVisibleButton(btnLockForm, true);
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Cash.ListDaryaft.UnLockListDaryaft))
                        RoleManage.FetchVisibleButton(btnUnLockForm, false);
                    else
                        RoleManage.FetchVisibleButton(btnUnLockForm, true);
                    break;

            }
        }
        /// <summary>
        /// Sets value types, setup field names and number formats on the columns, then hides any
        /// column whose ManageApp.Cash flag is false. This method never makes a column visible, so
        /// a column hidden here stays hidden for the life of the form.
        /// </summary>
        private void FetchclmnProperties()
        {
            GridViewListCash.OnCellFormatingClearZeroNumber = true;
            clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateRas.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBahre.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNerkh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadRuz.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            
            // Each column is linked to a setup field name. clmnIsLocked, clmnSodorSanadArticle,
            // clmnIsListAvalDore and clmnErsal get none and are controlled only by the visibility
            // flags below.
            clmnDate.NameFieldInSetupBool = "LstDateCash";
            clmnDateRas.NameFieldInSetupBool = "LstDateRas";
            clmnGrp1.NameFieldInSetupBool = "LstGroh1";
            clmnGrp2.NameFieldInSetupBool = "LstGroh2";
            clmnGrp3.NameFieldInSetupBool = "LstGroh3";
            clmnGrp4.NameFieldInSetupBool = "LstGroh4";
            clmnKarbar.NameFieldInSetupBool = "LstKarbar";
            clmnMablag.NameFieldInSetupBool = "LstMabAghlam";
            clmnMablagBahre.NameFieldInSetupBool = "LstMabBahre";
            clmnNerkh.NameFieldInSetupBool = "LstNerkh";
            clmnNum1.NameFieldInSetupBool = "LstNum1";
            clmnNum2.NameFieldInSetupBool = "LstNum2";
            clmnNum3.NameFieldInSetupBool = "LstNum3";
            clmnSharh.NameFieldInSetupBool = "LstSharh";
            clmnTedadArticle.NameFieldInSetupBool = "LstTedadArt";
            clmnTedadRuz.NameFieldInSetupBool = "LstTedadRuz";

            // "N0" is the standard .NET numeric format with group separators and no decimals; for
            // example, 1234567.8 is shown as "1,234,568".
            clmnMablag.FormatColumnCynevo = "N0";
            clmnMablagBahre.FormatColumnCynevo = "N0";
            
            // When a date column is shown, its width comes from the user's list-column setting
            // instead of the designer width of 70.
            if (!ManageApp.Cash.DateCashLst)
                clmnDate.Visible = false;
            else
                clmnDate.Width = ManageUser.ListColumns.DateWidth;
            if (!ManageApp.Cash.DateRasLst)
                clmnDateRas.Visible = false;
            else
                clmnDateRas.Width = ManageUser.ListColumns.DateWidth;
            // Each flag that is false hides its column; a flag that is true leaves the column as
            // the designer set it.
            if (!ManageApp.Cash.ErsalLst)
                clmnErsal.Visible = false;
            if (!ManageApp.Cash.Groh1Lst)
                clmnGrp1.Visible = false;
            if (!ManageApp.Cash.Groh2Lst)
                clmnGrp2.Visible = false;
            if (!ManageApp.Cash.Groh3Lst)
                clmnGrp3.Visible = false;
            if (!ManageApp.Cash.Groh4Lst)
                clmnGrp4.Visible = false;
            if (!ManageApp.Cash.KarbarLst)
                clmnKarbar.Visible = false;
            if (!ManageApp.Cash.MabBahreLst)
                clmnMablagBahre.Visible = false;
            if (!ManageApp.Cash.MablagLst)
                clmnMablag.Visible = false;
            if (!ManageApp.Cash.NerkhLst)
                clmnNerkh.Visible = false;
            if (!ManageApp.Cash.Num1Lst)
                clmnNum1.Visible = false;
            if (!ManageApp.Cash.Num2Lst)
                clmnNum2.Visible = false;
            if (!ManageApp.Cash.Num3Lst)
                clmnNum3.Visible = false;
            if (!ManageApp.Cash.SharhLst)
                clmnSharh.Visible = false;
            if (!ManageApp.Cash.TedadArtLst)
                clmnTedadArticle.Visible = false;
            if (!ManageApp.Cash.TedadRuzLst)
                clmnTedadRuz.Visible = false;
            if (!ManageApp.Cash.LstLockForm)
                clmnIsLocked.Visible = false;
            if (!ManageApp.Cash.LstSodorSanad)
                clmnSodorSanadArticle.Visible = false;
            if (!ManageApp.Cash.LstAvalDore)
                clmnIsListAvalDore.Visible = false;
        }
        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. Without Ctrl, F3,
        /// F4, F8 and Space run the new, edit, delete and edit actions. With Ctrl, F12 opens the
        /// user log for the current row.
        /// </summary>
        private void frmCashList_KeyDown(object sender, KeyEventArgs e)
        {
            
            if (!e.Control)
            {
                if (KeyDownManage.F3Key(e))
                {
                    btnNewListAsanad_Click(null, null);
                }
                else if (KeyDownManage.F4Key(e))
                {
                    btnEditListAsanad_Click(null, null);
                }
                else if (KeyDownManage.F8Key(e))
                {
                    btnDeleteListAsanad_Click(null, null);
                }
                else if (KeyDownManage.SpaceKey(e))
                {
                    // The space event goes to KeyDownManage before the editor opens, so Space on a
                    // focused button leads to the same edit as F4.
                    KeyDownManage.ManageSpaceButton(e);
                    btnEditListAsanad_Click(null, null);
                }
            }
            else
            {
                if (KeyDownManage.F12ControlKey(e))
                {
                    // The log opens only when there is a current row whose Tag holds a
                    // CashListRow; otherwise Ctrl+F12 does nothing.
                    if (this.GridViewListCash.CurrentRow != null)
                       
                            if (this.GridViewListCash.CurrentRow.Tag != null && this.GridViewListCash.CurrentRow.Tag is CL.EntityClasses.Cash.CashList.CashListRow)
                                InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.Cash, (this.GridViewListCash.CurrentRow.Tag as CL.EntityClasses.Cash.CashList.CashListRow).Id);
                }
            }
            // Search runs for every key, after any shortcut above has run, including keys that
            // were already handled.
            Search.StartSearch(e, this, this.GridViewListCash);
        }
        /// <summary>
        /// Appends rows and does not clear them, so callers must clear the grid first. The Rows.Add
        /// arguments follow the designer column order, all 20 of them, so adding, removing or
        /// reordering a column means changing both places.
        /// </summary>
        private void FetchCashListToScren(List<CL.EntityClasses.Cash.CashList.CashListRow> rows)
        {
            // The remembered Id is read once before the loop; the row with that Id is selected as
            // it is added, which restores the selection after a reload.
            int CurrentID = GridViewListCash.GetFormOptionID(this);
            foreach (CL.EntityClasses.Cash.CashList.CashListRow row in rows)
            {
                // For a group payment form (IsPardakhtGorohi), all four group columns show the
                // same fixed label instead of the group names.
                int CurrentRowIndex = GridViewListCash.Rows.Add(
                        row.IsSodorSanadArticle,
                        row.IsListAvalDore,
                        row.IsLockedThisForm,
                        row.Num1,
                        row.Num2,
                        row.Num3,
                        this.GridViewListCash.ReturnDateMiladiOrShamsi(row.Date1str, row.Date1),
                        row.IsPardakhtGorohi ? "فرم گروهی" : row.NameGroh1,
                        row.IsPardakhtGorohi ? "فرم گروهی" : row.NameGroh2,
                        row.IsPardakhtGorohi ? "فرم گروهی" : row.NameGroh3,
                        row.IsPardakhtGorohi ? "فرم گروهی" : row.NameGroh4,
                        row.Sharh,
                        row.Nerkh,
                        row.TedadRuz,
                        row.Mablag,
                        row.MablagBahre,
                        this.GridViewListCash.ReturnDateMiladiOrShamsi(row.DateRasstr, row.DateRas),
                        row.NameKarbar,
                        row.TedadArticle,
                        row.IsErsal
                    );
                // The row object is kept in Tag; edit, delete, lock, unlock, RowEnter and Ctrl+F12
                // read its Id from here.
                GridViewListCash.Rows[CurrentRowIndex].Tag = row;
                if (row.Id == CurrentID)
                    GridViewListCash.SelectThisRow(CurrentRowIndex);
            }
        }

        /// <summary>
        /// Called by F4, Space and double-click as well as the button. It does nothing unless the
        /// current row's Tag is a CashListRow. The Id and a 0 argument are passed to the shared
        /// EditCashList opener.
        /// </summary>
        private void btnEditListAsanad_Click(object sender, EventArgs e)
        {
            if (this.GridViewListCash.CurrentRow != null)
            {
                if (this.GridViewListCash.CurrentRow.Tag != null && this.GridViewListCash.CurrentRow.Tag is CL.EntityClasses.Cash.CashList.CashListRow)
                    cynevo.code.NewListShow.EditSandFaktor.EditCashList(this, (this.GridViewListCash.CurrentRow.Tag as CL.EntityClasses.Cash.CashList.CashListRow).Id,0);
            }
        }
        private void btnNewListAsanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }

        private void btnEditListAsanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void btnMoveListAsnad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void btnDeleteListAsanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
           
        }

        private void btnPrintListAsnad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void btnShomareListAsnad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void btnSodorSanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void btnSendReceiveListAsnad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void btnExitFaktorList_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        /// <summary>
        /// Every Enter rebuilds the filter and refetches the count, so changes made in other
        /// windows show up when focus comes back.
        /// </summary>
        private void frmCashList_Enter(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Opens the document-issuing form modally in this list's mode. After it closes, the list
        /// of issued documents is shown from its ListIDHeaderSanad and checkbox. The form is
        /// disposed only after those members are read, and then the list is refreshed.
        /// </summary>
        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            Acc.Cash.frmCashSodorSanad frmcs = new frmCashSodorSanad();
            frmcs.CurrentTashkisMode = this.CurrentTashkisMode;
            frmcs.Font = this.Font;
            frmcs.ShowDialog(this);
            cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(frmcs.ListIDHeaderSanad, frmcs.ckShowListAsnadHesabdariAfterSodorSanad.Checked);
            frmcs.Dispose();
            FetchList();

        }

        private void GridViewListCash_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Stores the entered row's Id as a form option. FetchList and FetchCashListToScren
                // read it back to reselect the row after a reload.
                DataGridViewRow drw = GridViewListCash.Rows[e.RowIndex];
                if (drw != null)
                {
                    if (drw.Tag != null)
                    {
                        if (drw.Tag is CL.EntityClasses.Cash.CashList.CashListRow)
                        {
                            CL.EntityClasses.Cash.CashList.CashListRow drr = drw.Tag as CL.EntityClasses.Cash.CashList.CashListRow;
                            GridViewListCash.SetFormOptionID(this, drr.Id);
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Checks run in order, and the first one that fails shows an error and stops: locked, has
        /// an accounting document, is a group payment form, has rows linked by a group payment
        /// form. A form linked to a salary-advance sheet needs a Yes from the user, and that path
        /// skips the balance and new-row checks. Every path then needs the delete confirmation and
        /// a true result from the old-row check before DeleteCash runs.
        /// </summary>
        private void btnDeleteListAsanad_Click(object sender, EventArgs e)
        {
            if (this.GridViewListCash.CurrentRow != null)
            {
                if (this.GridViewListCash.CurrentRow.Tag != null && this.GridViewListCash.CurrentRow.Tag is CL.EntityClasses.Cash.CashList.CashListRow)
                {
                    // Every check and the delete receive a fresh axCashList that has only its ID
                    // set from the row's Tag.
                    CL.EntityClasses.axCashList CashListForDelete = new CL.EntityClasses.axCashList();
                    CashListForDelete.ID = (this.GridViewListCash.CurrentRow.Tag as CL.EntityClasses.Cash.CashList.CashListRow).Id;
                    if (cynevo.code.CynevoCode.Cash.IsCashListIsLocked(CashListForDelete))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("فرم انتخاب شده قفل شده است" + System.Environment.NewLine + " امکان حذف وجود ندارد");
                    }
                    else if (cynevo.code.CynevoCode.Cash.IsCashListSodorSanadHesab(CashListForDelete.ID))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("ردیف های فرم انتخابی برای حذف دارای سند حسابداری میباشد " + System.Environment.NewLine + " امکان حذف وجود ندارد");
                    }
                    else if (BLL.axLinkCashArticleByCashListPardakhtGorohiComponent.IsFormPardakhtGorohi(CashListForDelete))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("فرم انتخابی، فرم پرداخت گروهی میباشد  " + System.Environment.NewLine + " امکان حذف وجود ندارد");
                    }
                    else if (BLL.axLinkCashArticleByCashListPardakhtGorohiComponent.IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(CashListForDelete.ID))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("فرم انتخابی دارای ردیف مرتبط با فرم پرداخت گروهی میباشد" + System.Environment.NewLine + " امکان حذف وجود ندارد");
                    }
                    else
                    {
                        if (cynevo.code.CynevoCode.Cash.IsCashListLinkedByFormMosaede(CashListForDelete.ID))
                        {
                            // The Yes/No/Cancel dialog defaults to the second button, so anything
                            // other than an explicit Yes, including Cancel or closing the dialog,
                            // stops the delete.
                            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "فرم انتخابی دارای برگه مساعده حقوق می باشد" + Environment.NewLine + " آیا فرم انتخابی حذف شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                                return;
                        }
                        else
                        {
                            // If CodeHasGardesh comes back, the method returns without showing any
                            // message of its own.
                            if (cynevo.code.CynevoCode.CheckGardeshCode.CashListBalancedFaktorByArticleThisCashList(CashListForDelete.ID) == CL.General.GardeshCodeStatus.CodeHasGardesh)
                                return;
                            if (cynevo.code.CynevoCode.Cash.IsHasNewRowData(CashListForDelete))
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("ردیف های فرم انتخابی برای حذف دارای ردیف جدید میباشند" + System.Environment.NewLine + " امکان حذف وجود ندارد");
                                return;
                            }
                        }
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                        {
                            // A false result stops the delete even after the user has confirmed
                            // it.
                            if (!cynevo.code.CynevoCode.Cash.IsHasOldRowDataAndNotHasSanadHesabdariL4DeleteDateBargasht(CashListForDelete))
                                return;
                            BLL.axCashListComponent axCashListCom = new BLL.axCashListComponent();
                            // The list is refreshed only when the delete reports Succed; otherwise
                            // the grid keeps showing the row.
                            if (axCashListCom.DeleteCash(CashListForDelete) == BLL.OperationStatus.axCashListComponentStatus.Succed)
                                FetchList();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles PreviewKeyDown for every button in the layout except btnErsal, btnLockForm and
        /// btnUnLockForm, so arrow keys move between the buttons.
        /// </summary>
        private void btnNewListAsanad_PreviewKeyDown_1(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
            KeyDownManage.ManageRightLeftButton(e);
        }

        private void GridViewListCash_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header, so a double-click there does not open the editor.
            if (e.RowIndex!=-1)
            {
                btnEditListAsanad_Click(null, null);
            }
          
        }

        private void btnSendReceiveListAsnad_Click(object sender, EventArgs e)
        {
            // Proceeds only while the button's CheckRoleClick is true. The import runs modally in
            // Cash mode, and unlike the text-file import, no FetchList follows it.
            if (this.btnSendReceiveListAsnad.CheckRoleClick)
            {
                Acc.ImportForm.frmImportForm frm = new Acc.ImportForm.frmImportForm();
                frm.Font = this.Font;
                frm.CurrentImportMode = Acc.ImportForm.ImportMode.Cash;
                frm.ShowDialog(this);
                frm.Dispose();
            }
        }

        void toolStripMenuItemDaryaft_Click(object sender, EventArgs e)
        {
            // The menu item reuses the button handler, so it goes through the same CheckRoleClick
            // test.
            btnSendReceiveListAsnad_Click(null, null);
        }

        void toolStripMenuItemDaryaftFromTextFile_Click(object sender, EventArgs e)
        {
            // Imports from a text file modally, disposes the form, then reloads the list.
            Acc.Cash.frmCashDaryaftTextFile frm = new Acc.Cash.frmCashDaryaftTextFile();
            frm.Font = this.Font;
            frm.ShowDialog(this);
            frm.Dispose();

            FetchList();
        }

        private void GridViewListCash_Enter(object sender, EventArgs e)
        {
            // Focus that lands on the grid is moved to the edit button, so Space and the arrow
            // keys act through the button handlers.
            this.btnEditListAsanad.Focus();
        }

        private void btnErsal_Click(object sender, EventArgs e)
        {
            // After the modal send form closes, the list is reloaded so that the send column shows
            // the current state.
            Acc.Cash.frmCashErsalList frm = new frmCashErsalList();
            frm.Font = this.Font;
            frm.ShowDialog(this);
            frm.Dispose();
            FetchList();
        }

        /// <summary>
        /// Asks once using the count of selected rows, then locks each selected row that carries a
        /// CashListRow and counts only the Succed results. For example, with 5 rows selected and 4
        /// succeeding, the message reports 4. The grid is then reloaded.
        /// </summary>
        private void btnLockForm_Click(object sender, EventArgs e)
        {
            if (this.btnLockForm.CheckRoleClick)
            {
                if (this.GridViewListCash.SelectedRows != null && this.GridViewListCash.SelectedRows.Count > 0)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا تعداد " + this.GridViewListCash.SelectedRows.Count.ToString() + " برگه انتخاب شده قفل شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                        return;
                    int CountBargeErsalShode = 0;
                    foreach (DataGridViewRow drw in this.GridViewListCash.SelectedRows)
                        if (drw != null && drw.Tag != null && drw.Tag is CL.EntityClasses.Cash.CashList.CashListRow)
                        {
                            CL.EntityClasses.axCashList cashlist = new CL.EntityClasses.axCashList();
                            cashlist.ID = (drw.Tag as CL.EntityClasses.Cash.CashList.CashListRow).Id;
                            if (BLL.axCashListComponent.LockForm(cashlist) == BLL.OperationStatus.axCashListComponentStatus.Succed)
                                CountBargeErsalShode++;
                        }
                    cynevo.controls.cynevoControl.ErorInSystem("عملیات قفل کردن برای تعداد " + CountBargeErsalShode + " برگه با موفقیت انجام شد");
                    FetchList();
                }
            }
        }

        /// <summary>
        /// Mirrors the lock handler: one confirmation, an unlock call for each tagged row, a count
        /// of Succed results, a message, then a reload.
        /// </summary>
        private void btnUnLockForm_Click(object sender, EventArgs e)
        {
            if (this.btnUnLockForm.CheckRoleClick)
            {
                if (this.GridViewListCash.SelectedRows != null && this.GridViewListCash.SelectedRows.Count > 0)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا قفل تعداد " + this.GridViewListCash.SelectedRows.Count.ToString() + " برگه انتخاب شده باز شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                        return;
                    int CountBargeQofleShode = 0;
                    foreach (DataGridViewRow drw in this.GridViewListCash.SelectedRows)
                        if (drw != null && drw.Tag != null && drw.Tag is CL.EntityClasses.Cash.CashList.CashListRow)
                        {
                            CL.EntityClasses.axCashList cashlist = new CL.EntityClasses.axCashList();
                            cashlist.ID = (drw.Tag as CL.EntityClasses.Cash.CashList.CashListRow).Id;
                            if (BLL.axCashListComponent.UnLockForm(cashlist) == BLL.OperationStatus.axCashListComponentStatus.Succed)
                                CountBargeQofleShode++;
                        }
                    cynevo.controls.cynevoControl.ErorInSystem("عملیات باز کردن قفل برگه ها برای تعداد " + CountBargeQofleShode + " فرم با موفقیت انجام شد");
                    FetchList();
                }
            }
        }
        /// <summary>
        /// This handler and the two date handlers are attached only inside FetchList, so they do
        /// nothing before the first fetch.
        /// </summary>
        private void cmbIsLockState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void txtDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void txtDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }
        private void txtDateAz_OnMouseMiddleButtonClick()
        {
            // The from-date is saved as the default filter only when it is outside the fiscal-year
            // range or equals DateDefaultValue. Otherwise nothing is saved and no message appears.
            // The key matches the one Load reads.
            if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(txtDateAz.ReturnDateStr) == CL.General.DateRangState.DateNotToRang || txtDateAz.ReturnDate == CL.General.DefaultValues.DateDefaultValue)
            {
                FormOptionSet.SetFormOption(this.Name + this.CurrentTashkisMode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate", this.txtDateAz.ReturnDateStr, true);
                cynevo.controls.cynevoControl.ErorInSystem(2, "فیلتر از تاریخ در سیستم ثبت شد");
            }
        }

        private void txtDateTa_OnMouseMiddleButtonClick()
        {
            // Same rule and key layout as the from-date handler, with the "TaDate" suffix.
            if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(txtDateTa.ReturnDateStr) == CL.General.DateRangState.DateNotToRang || txtDateTa.ReturnDate == CL.General.DefaultValues.DateDefaultValue)
            {
                FormOptionSet.SetFormOption(this.Name + this.CurrentTashkisMode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate", this.txtDateTa.ReturnDateStr, true);
                cynevo.controls.cynevoControl.ErorInSystem(2, "فیلتر تا تاریخ در سیستم ثبت شد");
            }
        }
        #region Page

        /// <summary>
        /// A page change reloads only that page's rows, without recounting.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        /// <summary>
        /// A new rows-per-page value changes the page count, so the full FetchList runs to recount.
        /// </summary>
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            FetchList();
        }

        private void selectPageForGridView1_OnNewFilterFetch()
        {
            // Only clears the grid; the rows come from a later page load.
            GridViewListCash.ClearRows(true);
        }
        internal void LoadCurrentPageOnly()
        {
            // The filter comes from the pager, cast with as to CashListFilter, so it carries the
            // paging state along with the criteria FetchList set.
            List<CL.EntityClasses.Cash.CashList.CashListRow> ListCashBases = DALC.Cash.CashList.CashListDB.GetRows(selectPageForGridView1.ReturnReportFilterBase() as CL.EntityClasses.Cash.CashList.CashListFilter);
            // The grid is cleared even when the result is empty, so an empty page leaves the grid
            // empty instead of showing old rows.
            GridViewListCash.ClearRows(true);
            if (ListCashBases != null && ListCashBases.Count > 0)
            {
                // The grid is hidden while it fills, so it is not repainted after every added row.
                GridViewListCash.Visible = false;
                this.FetchCashListToScren(ListCashBases);
                GridViewListCash.Visible = true;
            }
        }
        internal void FetchList()
        {
            // Each handler is removed first and added again at the end. Removing an absent handler
            // is a no-op, so repeated calls leave each handler attached once, and filter changes
            // made during the rebuild do not start another fetch.
            cmbIsLockState.SelectedIndexChanged -= cmbIsLockState_SelectedIndexChanged;
            txtDateAz.OnDateChangeNoEror -= txtDateAz_OnDateChangeNoEror;
            txtDateTa.OnDateChangeNoEror -= txtDateTa_OnDateChangeNoEror;


            GridViewListCash.Visible = false;
            // FetchList clears with Rows.Clear, while the paging methods use ClearRows(true).
            GridViewListCash.Rows.Clear();

            CL.EntityClasses.Cash.CashList.CashListFilter filter = new CL.EntityClasses.Cash.CashList.CashListFilter();
            filter.CurrentID = GridViewListCash.GetFormOptionID(this);
            filter.TashkisMode = ReturnTashkisMode;
            // LockState is the combo box index, following the designer's item order: 0 for all
            // forms, 1 for locked, 2 for unlocked.
            filter.LockState = cmbIsLockState.SelectedIndex;
            filter.ListAttachedFormIDToLetter = ReturnListAttachedFormIDToLetter;
            filter.AzDate = txtDateAz.ReturnDate;
            filter.TaDate = txtDateTa.ReturnDate;

            // FetchCount is given the filter, and the same filter object then goes to the pager,
            // which works out the page count from it.
            DALC.Cash.CashList.CashListDB.FetchCount(filter);

            selectPageForGridView1.SetCountPageFromRow(filter);

            // The grid is shown again with no rows added here; the rows arrive through the pager's
            // page load.
            GridViewListCash.Visible = true;

            cmbIsLockState.SelectedIndexChanged += cmbIsLockState_SelectedIndexChanged;
            txtDateAz.OnDateChangeNoEror += txtDateAz_OnDateChangeNoEror;
            txtDateTa.OnDateChangeNoEror += txtDateTa_OnDateChangeNoEror;
        }
        #endregion
    }
}
