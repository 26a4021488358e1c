/*
 * Edits the asset module's settings held in cynevo.Setup.Entities.ManageApp.Amval. The constructor
 * fills the grid of fiscal-year databases first, so that the Load handler can copy every stored
 * setting into its control and tick the saved databases. btnOk_Click, also reached by F2, copies
 * the controls back into the same object and calls SettingApplicationComponent.Save. Only when
 * Save succeeds does it log and close. The row of the active database is ticked when the grid is
 * built, and the click handler never unticks it, so it stays in the saved list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using CL;
using CL.User;
using GeneralFRM.AminControl;

namespace Acc.Amval
{
    public partial class frmAmvalManageAmval : FormAmin
    {
        public frmAmvalManageAmval()
        {
            // The designer must build the controls before LoadDataBases touches dgvData and
            // clmnSalMali.
            InitializeComponent();
            // The grid is filled here rather than in Load. That way its rows already exist when
            // AmvalManageAmval_Load marks the saved database selection.
            LoadDataBases();
        }

        /// <summary>
        /// Adds one grid row per database returned by axYearComponent.LoadAllYear(""), in the order
        /// returned, with cells for the select flag, SalMali and NameSalMali. Each row's
        /// DataBaseWork goes into its Tag. The Load handler, btnOk_Click and the cell-click handler
        /// all find the database ID through that Tag.
        /// </summary>
        private void LoadDataBases()
        {
            List<DataBaseWork> lstDataBaseWork = axYearComponent.LoadAllYear("");

            // Clearing first means a repeated call rebuilds the list instead of appending
            // duplicate rows.
            dgvData.Rows.Clear();
            foreach (var dataBaseWork in lstDataBaseWork)
            {
                // Rows.Add returns the index of the new row, which the next lines use to attach
                // the Tag and style the row.
                int index = dgvData.Rows.Add(new object[]
                {
                    false,
                    dataBaseWork.SalMali,
                    dataBaseWork.NameSalMali
                });
                dgvData.Rows[index].Tag = dataBaseWork;
                // The database whose ID matches the active one is ticked, selected and drawn in
                // blue. Because dgvData_CellContentClick refuses to toggle this row, it stays
                // ticked and is always part of the list btnOk_Click saves.
                if (dataBaseWork.ID == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                {
                    dgvData.Rows[index].Cells[0].Value = true;
                    dgvData.SelectThisRow(index);
                    dgvData.Rows[index].DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                }
            }
            // The year column is resized once, after all rows are added, so it fits the widest
            // year value.
            dgvData.AutoResizeColumn(clmnSalMali.Index, DataGridViewAutoSizeColumnMode.AllCells);
        }

        /// <summary>
        /// Copies each stored setting into its control. Numeric boxes get SetTextInt, flags set
        /// Checked, and the increase/decrease combos take the stored integer as a zero-based
        /// SelectedIndex into their three items. btnOk_Click reads the same controls back in the
        /// same field set, so a field added here also needs its counterpart there.
        /// </summary>
        private void AmvalManageAmval_Load(object sender, EventArgs e)
        {
            // The stored integer selects the item in the inner cmbValue combo of the
            // label-and-combo control, and btnOk_Click saves that same index back.
            cmbTypeMohasebeEstehlak.cmbValue.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.TypeMohasebeEstehlak;
            txtNumCart.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NumCart);
            ckNameCart.Checked = cynevo.Setup.Entities.ManageApp.Amval.NameCart;
            txtGrohDaraei.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.GrohDaraei);
            txtKalaName.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.KalaName);
            txtNumPelak.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NumPelak);
            ckTypeMohasebe.Checked = cynevo.Setup.Entities.ManageApp.Amval.TypeMohasebe;
            ckNerkhMohasebe.Checked = cynevo.Setup.Entities.ManageApp.Amval.NerkhMohasebe;
            txtNameHesab.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameHesab);
            txtNameMarkaz1.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz1);
            txtNameMarkaz2.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz2);
            txtNameMarkaz3.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz3);
            txtNameGroh5.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameGroh5);
            txtNameGroh6.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameGroh6);
            txtNameGroh7.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameGroh7);
            txtNameGroh8.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameGroh8);
            txtMahalEsteghrar.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.MahalEsteghrar);
            txtMoshakhasat1.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.Moshakhasat1);
            txtMoshakhasat2.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.Moshakhasat2);
            txtMoshakhasat3.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.Moshakhasat3);
            ckDateBahrebardari.Checked = cynevo.Setup.Entities.ManageApp.Amval.DateBahrebardari;
            txtMablagEstehlak.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.MablagEstehlak);
            txtMablagGimatTamamShodeEbtedaieDore.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.MablagGimatTamamShodeEbtedaieDore);
            ckDateKharid.Checked = cynevo.Setup.Entities.ManageApp.Amval.DateKharid;
            txtMablagKharid.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.MablagKharid);
            ckNumFaktor.Checked = cynevo.Setup.Entities.ManageApp.Amval.NumFaktor;
            ckDateFaktor.Checked = cynevo.Setup.Entities.ManageApp.Amval.DateFaktor;
            txtNameForoshande.SetTextInt(cynevo.Setup.Entities.ManageApp.Amval.NameForoshande);
            ckNumSanad.Checked = cynevo.Setup.Entities.ManageApp.Amval.NumSanad;
            ckDateSanad.Checked = cynevo.Setup.Entities.ManageApp.Amval.DateSanad;
            ckNumResidAnbar.Checked = cynevo.Setup.Entities.ManageApp.Amval.NumResidAnbar;
            ckDateResidAnbar.Checked = cynevo.Setup.Entities.ManageApp.Amval.DateResidAnbar;
            ckNumHavaleAnbar.Checked = cynevo.Setup.Entities.ManageApp.Amval.NumHavaleAnbar;
            ckDateHavaleAnbar.Checked = cynevo.Setup.Entities.ManageApp.Amval.DateHavaleAnbar;

            cmbIncreaseHesabType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.IncreaseHesabType;
            cmbIncreaseMarkaz1Type.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz1Type;
            cmbIncreaseMarkaz2Type.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz2Type;
            cmbIncreaseMarkaz3Type.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz3Type;
            cmbDecreaseHesabType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.DecreaseHesabType;
            cmbDecreaseMarkaz1Type.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz1Type;
            cmbDecreaseMarkaz2Type.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz2Type;
            cmbDecreaseMarkaz3Type.SelectedIndex = cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz3Type;
            ckDecreaseNumSanadShowColumnType.Checked = cynevo.Setup.Entities.ManageApp.Amval.DecreaseNumSanadShowColumnType;
            // These column settings are shown through Text and ToString instead of SetTextInt.
            // They are still read back with TextInt in btnOk_Click.
            txtDecreaseHesabShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.DecreaseHesabShowColumnType.ToString();
            txtDecreaseMarkaz1ShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz1ShowColumnType.ToString();
            txtDecreaseMarkaz2ShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz2ShowColumnType.ToString();
            txtDecreaseMarkaz3ShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz3ShowColumnType.ToString();
            ckIncreaseNumSanadShowColumnType.Checked = cynevo.Setup.Entities.ManageApp.Amval.IncreaseNumSanadShowColumnType;
            txtIncreaseHesabShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.IncreaseHesabShowColumnType.ToString();
            txtIncreaseMarkaz1ShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz1ShowColumnType.ToString();
            txtIncreaseMarkaz2ShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz2ShowColumnType.ToString();
            txtIncreaseMarkaz3ShowColumnType.Text = cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz3ShowColumnType.ToString();

            // Holds the IDs of databases chosen earlier. If the list is null or empty, the loop is
            // skipped and only the active database stays ticked from LoadDataBases.
            List<int> lstDataBases = cynevo.Setup.Entities.ManageApp.Amval.SelectedDataBasesForMoveAssets;
            if (lstDataBases != null && lstDataBases.Count > 0)
            {
                foreach (DataGridViewRow row in dgvData.Rows)
                {
                    var tag = row.Tag;
                    var db = tag as DataBaseWork;
                    // This step only ever sets ticks and never clears one, so the active row's
                    // tick survives. An ID listed twice just sets the same cell twice, and an ID
                    // with no matching row is ignored.
                    if (db != null && lstDataBases.Any(i => i == db.ID))
                    {
                        row.Cells[clmnSelect.Index].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Closes without writing anything. Control values reach the settings object only in
        /// btnOk_Click, so edits made here are dropped.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The fields of the shared settings object are changed one by one, before Save is
            // attempted. If Save then returns false, the form stays open while those in-memory
            // values already hold the edited state.
            cynevo.Setup.Entities.ManageApp.Amval.TypeMohasebeEstehlak = cmbTypeMohasebeEstehlak.cmbValue.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.NumCart = txtNumCart.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameCart = ckNameCart.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.GrohDaraei = txtGrohDaraei.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.KalaName = txtKalaName.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NumPelak = txtNumPelak.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.TypeMohasebe = ckTypeMohasebe.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.NerkhMohasebe = ckNerkhMohasebe.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.NameHesab = txtNameHesab.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz1 = txtNameMarkaz1.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz2 = txtNameMarkaz2.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameMarkaz3 = txtNameMarkaz3.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameGroh5 = txtNameGroh5.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameGroh6 = txtNameGroh6.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameGroh7 = txtNameGroh7.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NameGroh8 = txtNameGroh8.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.MahalEsteghrar = txtMahalEsteghrar.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.MablagGimatTamamShodeEbtedaieDore = txtMablagGimatTamamShodeEbtedaieDore.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.Moshakhasat1 = txtMoshakhasat1.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.Moshakhasat2 = txtMoshakhasat2.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.Moshakhasat3 = txtMoshakhasat3.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.DateBahrebardari = ckDateBahrebardari.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.MablagEstehlak = txtMablagEstehlak.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.DateKharid = ckDateKharid.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.MablagKharid = txtMablagKharid.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NumFaktor = ckNumFaktor.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.DateFaktor = ckDateFaktor.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.NameForoshande = txtNameForoshande.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.NumSanad = ckNumSanad.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.DateSanad = ckDateSanad.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.NumResidAnbar = ckNumResidAnbar.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.DateResidAnbar = ckDateResidAnbar.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.NumHavaleAnbar = ckNumHavaleAnbar.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.DateHavaleAnbar = ckDateHavaleAnbar.Checked;

            cynevo.Setup.Entities.ManageApp.Amval.IncreaseHesabType = cmbIncreaseHesabType.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz1Type = cmbIncreaseMarkaz1Type.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz2Type = cmbIncreaseMarkaz2Type.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz3Type = cmbIncreaseMarkaz3Type.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseHesabType = cmbDecreaseHesabType.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz1Type = cmbDecreaseMarkaz1Type.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz2Type = cmbDecreaseMarkaz2Type.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz3Type = cmbDecreaseMarkaz3Type.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseNumSanadShowColumnType = ckDecreaseNumSanadShowColumnType.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseHesabShowColumnType = txtDecreaseHesabShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz1ShowColumnType = txtDecreaseMarkaz1ShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz2ShowColumnType = txtDecreaseMarkaz2ShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.DecreaseMarkaz3ShowColumnType = txtDecreaseMarkaz3ShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseNumSanadShowColumnType = ckIncreaseNumSanadShowColumnType.Checked;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseHesabShowColumnType = txtIncreaseHesabShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz1ShowColumnType = txtIncreaseMarkaz1ShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz2ShowColumnType = txtIncreaseMarkaz2ShowColumnType.TextInt;
            cynevo.Setup.Entities.ManageApp.Amval.IncreaseMarkaz3ShowColumnType = txtIncreaseMarkaz3ShowColumnType.TextInt;

            // Collects the IDs of rows whose select cell holds true, in grid order. The null check
            // skips cells with no value. Here the cell is looked up by column Name, while the
            // other handlers use clmnSelect.Index. For example, with the active year and one other
            // year ticked, two IDs are saved.
            var lstDataBases = dgvData.Rows.Cast<DataGridViewRow>()
                .Where(row => row.Tag is CL.User.DataBaseWork && row.Cells[clmnSelect.Name].Value != null && (bool)row.Cells[clmnSelect.Name].Value)
                .Select(row => ((CL.User.DataBaseWork)row.Tag).ID)
                .ToList();
            // The list replaces any earlier selection entirely, so unticked databases drop out of
            // it.
            cynevo.Setup.Entities.ManageApp.Amval.SelectedDataBasesForMoveAssets = lstDataBases;

            // Save reports success as a boolean. Only on true is the log entry written and the
            // form closed; on false the user stays on the form.
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                // The value 11 is passed unchanged to InsertUserLogOnManages.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(11);

                Close();
            }
        }

        /// <summary>
        /// F2 works like the OK button, whose caption shows F2. The F12ControlKey check opens the
        /// user-log view for the ManageAmval form type.
        /// </summary>
        private void frmAmvalManageAmval_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Null sender and arguments are fine because btnOk_Click reads neither of them.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.ManageAmval);
            }
        }

        /// <summary>
        /// Opens a separate form as a non-modal child of the same MDI parent. This settings form
        /// stays open and nothing is saved.
        /// </summary>
        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            var frm = new cynevo.manage.frmAmvalSodorSanadManage();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// dgvData is in EditProgrammatically mode, so clicking a check cell does not change it by
        /// itself, and this handler flips the value instead. Clicks on the header row arrive with
        /// RowIndex -1 and are ignored, as are clicks in other columns and rows without a
        /// DataBaseWork tag.
        /// </summary>
        private void dgvData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnSelect.Index)
                {
                    if (dgvData.Rows[e.RowIndex].Tag != null && dgvData.Rows[e.RowIndex].Tag is CL.User.DataBaseWork)
                    {
                        // The active database's row cannot be toggled, so it keeps the tick set in
                        // LoadDataBases.
                        if ((dgvData.Rows[e.RowIndex].Tag as CL.User.DataBaseWork).ID == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            return;
                        }

                        // A cell with no value counts as unticked, so the first click ticks it.
                        // After that, each click alternates between true and false.
                        if (dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
                        {
                            dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                        }
                        else if (!(bool)dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)
                        {
                            dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                        }
                        else
                        {
                            dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                        }
                    }
                }
            }
        }
    }
}
