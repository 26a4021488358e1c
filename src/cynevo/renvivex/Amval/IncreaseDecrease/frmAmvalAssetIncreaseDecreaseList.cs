/*
 * Lists asset increase or decrease records of the one kind fixed at construction. The constructor
 * sets the title and the visibility and width of the optional columns from application settings.
 * LoadAllItem sends a filter carrying the same settings to the business component, fills the grid
 * and reselects the record whose serial was last stored by RowEnter. The list reloads each time
 * the form's Enter event fires. The buttons and the F3, F4 and F8 keys open the article form for
 * new or edit, or delete after a child-data check, and another button opens the
 * accounting-document issue form.
 */
using CL.EntityClasses.Amval;
using GeneralFRM.AminControl;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cynevo.renvivex.Amval.IncreaseDecrease
{
    public partial class frmAmvalAssetIncreaseDecreaseList : FormAmin
    {
        /// <summary>
        /// The kind chooses which group of settings drives the columns. For account and cost-center
        /// columns a setting above zero shows the column at that width, for example 120 gives a
        /// visible 120-wide column, while zero or less hides it. The accounting-document column
        /// takes its width from the user's NumsWidth and its visibility from a boolean setting.
        /// Each column is also given the name of the setting that configured it. A kind other than
        /// Increase or Dercease changes nothing, so the designer defaults and title stay.
        /// </summary>
        public frmAmvalAssetIncreaseDecreaseList(CL.General.AssetIncreaseDecreaseType formType)
        {
            // The columns are created here, so this must run before the switch touches them.
            InitializeComponent();
            CurrentAssetIncreaseDecreaseType = formType;
            switch (CurrentAssetIncreaseDecreaseType)
            {
                case CL.General.AssetIncreaseDecreaseType.Increase:
                    Text = "لیست افزایش دارائی اموال";
                    clmnNumSanadHesabdari.NameFieldInSetupString = "IncreaseNumSanadShowColumnType";
                    clmnNumSanadHesabdari.Width = Setup.Entities.ManageUser.ListColumns.NumsWidth;
                    clmnNumSanadHesabdari.Visible = Setup.Entities.ManageApp.Amval.IncreaseNumSanadShowColumnType;
                    clmnCodeHesab.NameFieldInSetupString = "IncreaseHesabShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.IncreaseHesabShowColumnType > 0) { clmnCodeHesab.Visible = true; clmnCodeHesab.Width = Setup.Entities.ManageApp.Amval.IncreaseHesabShowColumnType; }
                    else clmnCodeHesab.Visible = false;
                    clmnCodeMarkaz1.NameFieldInSetupString = "IncreaseMarkaz1ShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.IncreaseMarkaz1ShowColumnType > 0) { clmnCodeMarkaz1.Visible = true; clmnCodeMarkaz1.Width = Setup.Entities.ManageApp.Amval.IncreaseMarkaz1ShowColumnType; }
                    else clmnCodeMarkaz1.Visible = false;
                    clmnCodeMarkaz2.NameFieldInSetupString = "IncreaseMarkaz2ShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.IncreaseMarkaz2ShowColumnType > 0) { clmnCodeMarkaz2.Visible = true; clmnCodeMarkaz2.Width = Setup.Entities.ManageApp.Amval.IncreaseMarkaz2ShowColumnType; }
                    else clmnCodeMarkaz2.Visible = false;
                    clmnCodeMarkaz3.NameFieldInSetupString = "IncreaseMarkaz3ShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.IncreaseMarkaz3ShowColumnType > 0) { clmnCodeMarkaz3.Visible = true; clmnCodeMarkaz3.Width = Setup.Entities.ManageApp.Amval.IncreaseMarkaz3ShowColumnType; }
                    else clmnCodeMarkaz3.Visible = false;
                    break;
                case CL.General.AssetIncreaseDecreaseType.Dercease:
                    Text = "لیست کاهش دارائی اموال";
                    clmnNumSanadHesabdari.NameFieldInSetupString = "DecreaseNumSanadShowColumnType";
                    clmnNumSanadHesabdari.Width = Setup.Entities.ManageUser.ListColumns.NumsWidth;
                    clmnNumSanadHesabdari.Visible = Setup.Entities.ManageApp.Amval.DecreaseNumSanadShowColumnType;
                    clmnCodeHesab.NameFieldInSetupString = "DecreaseHesabShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.DecreaseHesabShowColumnType > 0) { clmnCodeHesab.Visible = true; clmnCodeHesab.Width = Setup.Entities.ManageApp.Amval.DecreaseHesabShowColumnType; }
                    else clmnCodeHesab.Visible = false;
                    clmnCodeMarkaz1.NameFieldInSetupString = "DecreaseMarkaz1ShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.DecreaseMarkaz1ShowColumnType > 0) { clmnCodeMarkaz1.Visible = true; clmnCodeMarkaz1.Width = Setup.Entities.ManageApp.Amval.DecreaseMarkaz1ShowColumnType; }
                    else clmnCodeMarkaz1.Visible = false;
                    clmnCodeMarkaz2.NameFieldInSetupString = "DecreaseMarkaz2ShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.DecreaseMarkaz2ShowColumnType > 0) { clmnCodeMarkaz2.Visible = true; clmnCodeMarkaz2.Width = Setup.Entities.ManageApp.Amval.DecreaseMarkaz2ShowColumnType; }
                    else clmnCodeMarkaz2.Visible = false;
                    clmnCodeMarkaz3.NameFieldInSetupString = "DecreaseMarkaz3ShowColumnType";
                    if (Setup.Entities.ManageApp.Amval.DecreaseMarkaz3ShowColumnType > 0) { clmnCodeMarkaz3.Visible = true; clmnCodeMarkaz3.Width = Setup.Entities.ManageApp.Amval.DecreaseMarkaz3ShowColumnType; }
                    else clmnCodeMarkaz3.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// Read by LoadAllItem, the new-record form and the document-issue button; changing it
        /// later does not redo the column setup done in the constructor.
        /// </summary>
        public CL.General.AssetIncreaseDecreaseType CurrentAssetIncreaseDecreaseType { get; set; }
        #region Load
        void LoadAllItem()
        {
            // Read before the grid is cleared and refilled, because RowEnter writes this same
            // value when a row becomes current.
            var formOptionId = dgvList.GetFormOptionID(this);
            BLL.Amval.AssetIncreaseDecreaseComponent componentAssetIncreaseDecrease = new BLL.Amval.AssetIncreaseDecreaseComponent();
            // The kind's numeric value is passed as the filter's Tashkis.
            AssetIncreaseDecreaseFilter filter = new AssetIncreaseDecreaseFilter() { Tashkis = (byte)CurrentAssetIncreaseDecreaseType };
            switch (CurrentAssetIncreaseDecreaseType)
            {
                case CL.General.AssetIncreaseDecreaseType.Increase:
                    // The filter gets the same settings that sized the columns in the constructor,
                    // so the load works from the same column choices.
                    filter.HasColumnNumSanadHesabdari = Setup.Entities.ManageApp.Amval.IncreaseNumSanadShowColumnType;
                    filter.SizeColumnCodeHesab = Setup.Entities.ManageApp.Amval.IncreaseHesabShowColumnType;
                    filter.SizeColumnCodeMarkaz1 = Setup.Entities.ManageApp.Amval.IncreaseMarkaz1ShowColumnType;
                    filter.SizeColumnCodeMarkaz2 = Setup.Entities.ManageApp.Amval.IncreaseMarkaz2ShowColumnType;
                    filter.SizeColumnCodeMarkaz3 = Setup.Entities.ManageApp.Amval.IncreaseMarkaz3ShowColumnType;
                    break;
                case CL.General.AssetIncreaseDecreaseType.Dercease:
                    filter.HasColumnNumSanadHesabdari = Setup.Entities.ManageApp.Amval.DecreaseNumSanadShowColumnType;
                    filter.SizeColumnCodeHesab = Setup.Entities.ManageApp.Amval.DecreaseHesabShowColumnType;
                    filter.SizeColumnCodeMarkaz1 = Setup.Entities.ManageApp.Amval.DecreaseMarkaz1ShowColumnType;
                    filter.SizeColumnCodeMarkaz2 = Setup.Entities.ManageApp.Amval.DecreaseMarkaz2ShowColumnType;
                    filter.SizeColumnCodeMarkaz3 = Setup.Entities.ManageApp.Amval.DecreaseMarkaz3ShowColumnType;
                    break;
            }
            // Existing rows are removed before the new rows are added, so records are not listed
            // twice.
            List<AssetIncreaseDecreaseShowList> list = componentAssetIncreaseDecrease.load(filter);
            dgvList.ClearRows(true);
            foreach (AssetIncreaseDecreaseShowList item in list)
            {
                // Values follow the designer's column order. The fifth cell, the request-number
                // column, always gets 0 here. The index returned by Add is used to fetch the new
                // row.
                DataGridViewRow r = dgvList.Rows[dgvList.Rows.Add(new object[] {
                    item.NumSanadHesabdari,
                    item.SN_tbl_AmAssetIncreaseDecrease,
                    item.Num1,
                    item.Date1Str,
                    0,
                    item.NameHesab,
                    item.NameMarkaz1,
                    item.NameMarkaz2,
                    item.NameMarkaz3,
                    item.Description,
                    item.SumMablag,
                    item.CountArticle})];
                // The whole item rides in Tag; edit, delete, RowEnter and double-click read it
                // back through CurrentRowTagData.
                r.Tag = item;
                // Restores the previous position after a reload; if no serial matches, no row is
                // selected by this code.
                if (item.SN_tbl_AmAssetIncreaseDecrease == formOptionId) dgvList.SelectThisRow(r);
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Opens a blank article form of the same kind as a sibling under this form's MDI parent.
        /// The list is not reloaded here; the Enter handler reloads it when the user comes back.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            frmAmvalAssetIncreaseDecreaseArticle form = new frmAmvalAssetIncreaseDecreaseArticle(CurrentAssetIncreaseDecreaseType);
            form.MdiParent = MdiParent;
            form.Show();
        }
        /// <summary>
        /// Only the serial of the selected record is passed to the article form; with no current
        /// row nothing happens.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            var row = dgvList.CurrentRowTagData() as AssetIncreaseDecreaseShowList;
            if (row != null)
            {
                CL.EntityClasses.Amval.AssetIncreaseDecrease entity = new CL.EntityClasses.Amval.AssetIncreaseDecrease()
                {
                    SN_tbl_AmAssetIncreaseDecrease = row.SN_tbl_AmAssetIncreaseDecrease
                };
                frmAmvalAssetIncreaseDecreaseArticle form = new frmAmvalAssetIncreaseDecreaseArticle(entity);
                form.MdiParent = MdiParent;
                form.Show();
            }
        }
        /// <summary>
        /// Stores the serial of each row the user enters so the next LoadAllItem can reselect it.
        /// </summary>
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            var row = dgvList.CurrentRowTagData(e) as AssetIncreaseDecreaseShowList;
            if (row != null)
            {
                dgvList.SetFormOptionID(this, row.SN_tbl_AmAssetIncreaseDecrease);
            }
        }
        /// <summary>
        /// Reloads on every entry, so changes made in the forms this list opens show up when the
        /// user returns.
        /// </summary>
        private void frmAmvalAssetIncreaseDecreaseList_Enter(object sender, EventArgs e)
        {
            LoadAllItem();
        }
        /// <summary>
        /// The handlers ignore their arguments, so passing null is enough. F9 is not mapped here.
        /// </summary>
        private void frmAmvalAssetIncreaseDecreaseList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e)) btnNew_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e)) btnEdit_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e)) btnDelete_Click(null, null);
        }
        /// <summary>
        /// btnExit is also the form's CancelButton, so Esc ends up here too.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, which is ignored.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnNumSanadHesabdari.Index)
                {
                    AssetIncreaseDecreaseShowList obj = dgvList.CurrentRowTagData(e) as AssetIncreaseDecreaseShowList;
                    // A foreign key of zero or less means no accounting document is linked, so
                    // nothing opens.
                    if (obj != null && obj.FK_tbl_axHeaderSanad > 0)
                    {
                        Acc.Sanad.frmaxSanadList form = new Acc.Sanad.frmaxSanadList(2);
                        form.MdiParent = MdiParent;
                        // The id list is assigned before LoadAllSanad runs so the load can see it.
                        form.ReturnListIdSanadForShow = new List<int>() { obj.FK_tbl_axHeaderSanad };
                        form.LoadAllSanad();
                        form.Show();
                    }
                }
                else btnEdit_Click(null, null);
            }
        }
        /// <summary>
        /// Deletion goes ahead only when the child-data check returns CanDelete. A linked
        /// accounting document gives an error message, and any other status does nothing.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = dgvList.CurrentRowTagData() as AssetIncreaseDecreaseShowList;
            if (row != null)
            {
                switch (GeneralFRM.GeneralACT.FormDataCheckParentData.CheckAssetIncreaseDecreaseChildForm(row.SN_tbl_AmAssetIncreaseDecrease))
                {
                    case CL.General.FormDataCheckParentDataStatus.SanadHesabdariArtical:
                        cynevo.controls.cynevoControl.ErorInSystem("برگه دارای سند حسابداری میباشد " + Environment.NewLine + " امکان حذف وجود ندارد");
                        break;
                    case CL.General.FormDataCheckParentDataStatus.CanDelete:
                        // The user must confirm before anything is removed.
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                        {
                            BLL.Amval.AssetIncreaseDecreaseComponent component = new BLL.Amval.AssetIncreaseDecreaseComponent();
                            // If Delete returns false, no message is shown and the list is not
                            // reloaded.
                            if (component.Delete(row.SN_tbl_AmAssetIncreaseDecrease))
                            {
                                // The leading 1 is passed with the success text; the list is then
                                // reloaded so the deleted record disappears.
                                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                                LoadAllItem();
                            }
                        }
                        break;
                }
            }
        }
        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            // Dercease opens the decrease variant and every other kind opens the increase variant;
            // the second argument is null.
            cynevo.am.frmAmvalSodorSanadHesabdari form = new cynevo.am.frmAmvalSodorSanadHesabdari(CurrentAssetIncreaseDecreaseType == CL.General.AssetIncreaseDecreaseType.Dercease ? cynevo.am.AmvalSodorSanadHesabdariFormType.AssetDecrease : cynevo.am.AmvalSodorSanadHesabdariFormType.AssetIncrease, null);
            form.MdiParent = MdiParent;
            form.Show();
        }
        #endregion
    }
}
