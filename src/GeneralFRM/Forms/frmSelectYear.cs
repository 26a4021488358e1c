/*
 * Shows a dialog that lists year/database records (DataBaseWork) in GridList and returns the
 * user's choice through public properties that the caller reads afterwards. CurrentOpenModeForm
 * decides the output: one row in ReturnDataBaseWork, the checked rows in ReturnListDataBaseWork,
 * or the checked rows as axCodeStatusKarbar entries in ReturnSelectedIdData. The caller must set
 * the mode and its inputs before the form loads, because Load reads them to pre-select and
 * pre-check rows. A second state, CurrentFormMode, switches between Select, Insert and Edit.
 * SetFormMode hides or shows grpEdit by changing the form height, and it remembers that height in
 * HeightGrpEdit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using CL.EntityClasses;
using CL.User;
using cynevo.controls;
using DALC.UsersDB;
using GeneralFRM.FennotroControl;
using cynevo.report;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;

namespace GeneralFRM.Forms
{
    public partial class frmSelectYear : FormAmin
    {
        #region ----------------------------   properties   -------------------------
        /// <summary>
        /// لیست دیتابیس ها بر گشتی
        /// </summary>
        public List<DataBaseWork> ReturnListDataBaseWork { get; set; }
        /// <summary>
        /// کد جاری کاربر
        /// </summary>
        public int FK_tbl_axKarbar { get; set; }
        /// <summary>
        /// نوع فرم باز شونده
        /// </summary>
        public FormOpenModeSelectYear CurrentOpenModeForm { get; set; }
        /// <summary>
        /// مشخصات دیتابیسی که انتخاب شده
        /// </summary>
        public DataBaseWork ReturnDataBaseWork { get; set; }
        /// <summary>
        /// شماره کدهای ایجاد شده صفحه قبل   
        /// </summary>
        public List<axCodeStatusKarbar> ReturnSelectedIdData { get; set; } = new List<axCodeStatusKarbar>();
        /// <summary>
        /// وضعیت جاری فرم
        /// </summary>
        public FormModeEditYearSelect CurrentFormMode { get; set; }


        #endregion


        #region -----------------------------   Methodes  ---------------------

        /// <summary>
        /// The default mode is SelectForWorkByDataBase. ReturnDataBaseWork starts as an empty
        /// instance so that LoadAllYear can read its ID in SelectForReturnDataBaseSelected mode
        /// even if the caller never set it.
        /// </summary>
        public frmSelectYear()
        {
            InitializeComponent();
            ReturnDataBaseWork = new DataBaseWork();
            CurrentOpenModeForm = FormOpenModeSelectYear.SelectForWorkByDataBase;
        }

        #region -------  form   -------
        /// <summary>
        /// LoadAllYear runs before the mode switch, so the check marks are seeded from the caller's
        /// lists before the layout changes. In the SelectForFilterReport and
        /// SelectForWorkByDataBase cases, CurrentFormMode is not assigned here and keeps the value
        /// the caller gave it or the enum default. The two multi-select modes show clmnSelect and
        /// hide the filter, the insert/edit toggles and ckControl.
        /// </summary>
        private void frmSelectYear_Load(object sender, EventArgs e)
        {
            LoadAllYear();
            switch (CurrentOpenModeForm)
            {
                case FormOpenModeSelectYear.SelectForFilterReport:
                    Text = "انتخاب سال های مالی";
                    SetFormMode();
                    clmnSelect.Visible = true;
                    ckControl.Enabled = false; ckControl.Visible = false;
                    ckInsertMode.Enabled = false; ckInsertMode.Visible = false;
                    ckEditMode.Enabled = false; ckEditMode.Visible = false;
                    label1.Visible = false; label1.Enabled = false;
                    txtFilter.Visible = false; txtFilter.Enabled = false;
                    break;
                case FormOpenModeSelectYear.SelectForWorkByDataBase:
                    Text = "انتخاب سال مالی";
                    SetFormMode();
                    break;
                case FormOpenModeSelectYear.SelectForReturnDataBaseSelected:
                    Text = "انتخاب سال مقصد";
                    CurrentFormMode = FormModeEditYearSelect.SelectMode;
                    SetFormMode();
                    ckControl.Visible = false; ckControl.Enabled = false;
                    break;
                case FormOpenModeSelectYear.SelectForStatusKarbarMode:
                    Text = "انتخاب دسترسی کاربر";
                    CurrentFormMode = FormModeEditYearSelect.SelectMode;
                    SetFormMode();
                    clmnSelect.Visible = true;
                    ckControl.Enabled = false; ckControl.Visible = false;
                    ckInsertMode.Enabled = false; ckInsertMode.Visible = false;
                    ckEditMode.Enabled = false; ckEditMode.Visible = false;
                    label1.Visible = false; label1.Enabled = false;
                    txtFilter.Visible = false; txtFilter.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch on each call, from Load, from every filter keystroke and
        /// after an insert or edit.
        /// </summary>
        private void LoadAllYear()
        {
            // Picks which row to highlight. In SelectForWorkByDataBase it is the active database's
            // ID, in SelectForReturnDataBaseSelected it is ReturnDataBaseWork.ID, and in every
            // other mode it is 0.
            int currentSelectedRowID = CurrentOpenModeForm == FormOpenModeSelectYear.SelectForWorkByDataBase
                ? ActiveDataBaseInformation.GetDataBase().ID
                : CurrentOpenModeForm == FormOpenModeSelectYear.SelectForReturnDataBaseSelected
                    ? ReturnDataBaseWork.ID
                    : 0;

            // The filter text and the ShowAllDataBase flag are passed straight to the component. A
            // null or empty result leaves the grid empty because the rows are cleared first.
            var dt = axYearComponent.LoadYearsNew(txtFilter.Text, CTLDataBaseProperties.ShowAllDataBase);
            GridList.Rows.Clear();
            if (dt != null && dt.Count > 0)
                foreach (var cDT in dt)
                {
                    // Rows.Add returns the new row's index. The values follow the column order, so
                    // the check flag must stay first to land in clmnSelect.
                    var axR = GridList.Rows[GridList.Rows.Add(
                        ReturnSelectThisRow(cDT),
                        cDT.SalMali, cDT.NameSalMali,
                        cDT.NameDataBase)];
                    // The record object itself goes into the row Tag, and every later handler
                    // reads it back from there rather than from the cells.
                    axR.Tag = cDT;

                    if (currentSelectedRowID == cDT.ID)
                        GridList.SelectThisRow(axR);
                }
        }
        /// <summary>
        /// Decides the starting check mark for a row by matching on ID. In
        /// SelectForStatusKarbarMode it matches CodeNumber in ReturnSelectedIdData. In
        /// SelectForFilterReport it matches ReturnListDataBaseWork, which has no initializer, so
        /// the caller must assign it before showing the form in that mode. Other modes return
        /// false.
        /// </summary>
        private bool ReturnSelectThisRow(DataBaseWork axDt)
        {
            if (CurrentOpenModeForm == FormOpenModeSelectYear.SelectForStatusKarbarMode)
            {
                foreach (axCodeStatusKarbar axDTStatus in ReturnSelectedIdData)
                {
                    if (axDTStatus.CodeNumber == axDt.ID)
                        return true;
                }
            }
            else if (CurrentOpenModeForm == FormOpenModeSelectYear.SelectForFilterReport)
            {
                foreach (DataBaseWork axDtInfo in ReturnListDataBaseWork)
                {
                    if (axDtInfo.ID == axDt.ID)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Select mode subtracts grpEdit's height and stores it, and Insert and Edit add the stored
        /// height back. Calls must therefore alternate between Select and Insert/Edit; otherwise
        /// the form shrinks or grows by the group height a second time. With the designed group
        /// height of 76, Select takes 76 off and Insert/Edit restores 76.
        /// </summary>
        private void SetFormMode()
        {
            switch (CurrentFormMode)
            {
                case FormModeEditYearSelect.SelectMode:
                    //Height
                    int Hight = Height - grpEdit.Height;
                    HeightGrpEdit = grpEdit.Height;
                    Height = Hight;

                    //Button  Permisin
                    btnCancel.Enabled = true;
                    // Setting Checked to false when it is already false raises no CheckedChanged,
                    // so resetting the toggles here does not call back into SetFormMode.
                    btnOk.Enabled = true;
                    ckInsertMode.Enabled = true;
                    ckInsertMode.Checked = false;
                    ckEditMode.Enabled = true;
                    ckEditMode.Checked = false;
                    GridList.Focus();

                    break;

                case FormModeEditYearSelect.InsertMode:
                    //height
                    Height = Height + HeightGrpEdit;
                    //Button  Permisin
                    btnCancel.Enabled = false;
                    // Disabling btnOk also makes frmSelectYear_KeyDown ignore Enter and F2 while a
                    // record is being inserted or edited.
                    btnOk.Enabled = false;
                    ckInsertMode.Enabled = false;
                    ckEditMode.Enabled = false;
                    ckInsertMode.Checked = true;
                    txtNewYear.Focus();
                    break;

                case FormModeEditYearSelect.EditMode:
                    //height
                    Height = Height + HeightGrpEdit;
                    //Button  Permisin
                    btnCancel.Enabled = false;
                    btnOk.Enabled = false;
                    ckInsertMode.Enabled = false;
                    ckEditMode.Enabled = false;
                    ckEditMode.Checked = true;
                    txtNewYear.Focus();
                    break;
            }
        }

        #endregion
        #region -------  Grp Select  -------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public int HeightGrpEdit { get; set; }

        /// <summary>
        /// Toggling the button-style check box is the only way into Insert mode. Unchecking it,
        /// including from btnCancelEdit and after a successful insert, returns to Select mode.
        /// </summary>
        private void ckInsertMode_CheckedChanged(object sender, EventArgs e)
        {
            if (ckInsertMode.Checked)
            {
                CurrentFormMode = FormModeEditYearSelect.InsertMode;
                SetFormMode();
            }
            else
            {
                CurrentFormMode = FormModeEditYearSelect.SelectMode;
                SetFormMode();
            }
        }
        /// <summary>
        /// Enter in the grid, Enter or F2 on the form, and a double-click all land here. The open
        /// mode chooses between collecting checked rows and taking the current row.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CurrentOpenModeForm == FormOpenModeSelectYear.SelectForStatusKarbarMode)
                FetchSelectForStatusKarbarModeRow();
            else if (CurrentOpenModeForm == FormOpenModeSelectYear.SelectForFilterReport)
                FetchSelectForFilterReportRow();
            else
                ReturnSelectYear();
        }
        /// <summary>
        /// Rebuilds the list from scratch from the rows that hold a DataBaseWork with an ID above 0
        /// and a ticked clmnSelect. An unset cell converts to false.
        /// </summary>
        private void FetchSelectForFilterReportRow()
        {
            ReturnListDataBaseWork = new List<DataBaseWork>();
            foreach (DataGridViewRow axR in GridList.Rows)
            {
                if (axR.Tag != null && axR.Tag is DataBaseWork &&
                    (axR.Tag as DataBaseWork).ID > 0 && Convert.ToBoolean(axR.Cells[clmnSelect.Index].Value))
                    ReturnListDataBaseWork.Add(axR.Tag as DataBaseWork);
            }
            // For a modal form, Close marks the result as Cancel, and setting DialogResult to OK
            // afterwards makes ShowDialog report OK.
            Close();
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Works like the filter-report collection, but it wraps each checked record's ID in a new
        /// axCodeStatusKarbar tagged with the caller-supplied FK_tbl_axKarbar.
        /// </summary>
        private void FetchSelectForStatusKarbarModeRow()
        {
            ReturnSelectedIdData = new List<axCodeStatusKarbar>();
            foreach (DataGridViewRow axR in GridList.Rows)
            {
                if (axR.Tag != null && axR.Tag is DataBaseWork &&
                    (axR.Tag as DataBaseWork).ID > 0 && Convert.ToBoolean(axR.Cells[clmnSelect.Index].Value))
                {
                    axCodeStatusKarbar axDT = new axCodeStatusKarbar();
                    axDT.FK_tbl_axKarbar = FK_tbl_axKarbar;
                    axDT.CodeNumber = (axR.Tag as DataBaseWork).ID;
                    ReturnSelectedIdData.Add(axDT);
                }
            }
            Close();
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Takes the focused row's record only when a row with a DataBaseWork tag is current;
        /// otherwise nothing happens and the form stays open.
        /// </summary>
        private void ReturnSelectYear()
        {
            if (GridList.RowCount > 0)
                if (GridList.CurrentRow != null)
                    if (GridList.CurrentRow.Tag != null)
                        if (GridList.CurrentRow.Tag is DataBaseWork)
                        {
                            ReturnDataBaseWork = GridList.CurrentRow.Tag as DataBaseWork;
                            if (ckControl.Checked)
                            {
                                // When ckControl is ticked, the chosen ID is written into the
                                // logged-in user's DataBaseWork and passed to
                                // FetchDataBaseDefault.
                                ManageApp.User.DataBaseWork.ID = ReturnDataBaseWork.ID;
                                UsersComponentDB userComDB = new UsersComponentDB();
                                userComDB.FetchDataBaseDefault(ManageApp.User);
                            }
                            Close();
                        }
        }
        #endregion
        #region -------  Edit . Insert  -------

        /// <summary>
        /// Unchecking the active toggle raises its CheckedChanged handler, which switches back to
        /// Select mode and collapses grpEdit.
        /// </summary>
        private void btnCancelEdit_Click(object sender, EventArgs e)
        {
            switch (CurrentFormMode)
            {
                case FormModeEditYearSelect.SelectMode:

                    break;

                case FormModeEditYearSelect.InsertMode:
                    ckInsertMode.Checked = false;

                    break;

                case FormModeEditYearSelect.EditMode:
                    ckEditMode.Checked = false;

                    break;
            }
        }

        /// <summary>
        /// The year is validated first for both Insert and Edit, and any exception is reported
        /// through ErorInSystem instead of propagating.
        /// </summary>
        private void btnOkEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckSalMali())
                {
                    switch (CurrentFormMode)
                    {
                        case FormModeEditYearSelect.SelectMode:

                            break;

                        case FormModeEditYearSelect.InsertMode:

                            // The new-database form receives the title, the year and the version
                            // read from ACC.EXE. After it closes, the grid is reloaded whatever
                            // happened inside it.
                            frmInsertUpdateDataBase DB = new frmInsertUpdateDataBase(txtNameDaftar.Text, txtNewYear.TextInt, cynevoReport.FileFolder.ReturnVersionFile("ACC.EXE"));
                            DB.Font = Font;
                            DB.ShowDialog(this);
                            LoadAllYear();
                            ckInsertMode.Checked = false;

                            break;

                        case FormModeEditYearSelect.EditMode:

                            // An empty title is rejected before any row is touched.
                            if (txtNameDaftar.Text != "")
                            {
                                if (GridList.RowCount > 0)
                                    if (GridList.CurrentRow != null)
                                        if (GridList.CurrentRow.Tag != null)
                                            if (GridList.CurrentRow.Tag is DataBaseWork)
                                            {
                                                axYearComponent axComp = new axYearComponent();
                                                DataBaseWork axDt = GridList.CurrentRow.Tag as DataBaseWork;
                                                // The record in the row Tag is changed in place
                                                // before saving, so the old values are kept to roll
                                                // back if EditYear does not succeed. This keeps the
                                                // tagged object in line with what the grid still
                                                // shows.
                                                var oldSalMali = axDt.SalMali;
                                                var oldNameSalMali = axDt.NameSalMali;
                                                axDt.SalMali = NumbersTools.ConvertString2Int(txtNewYear.Text);
                                                axDt.NameSalMali = txtNameDaftar.Text;
                                                if (axComp.EditYear(axDt) == OperationStatus.axYearComponentStatus.Succeeded)
                                                {
                                                    LoadAllYear();
                                                    ckEditMode.Checked = false;
                                                }
                                                else
                                                {
                                                    axDt.SalMali = oldSalMali;
                                                    axDt.NameSalMali = oldNameSalMali;
                                                    cynevoControl.ErorInSystem("اشکال در تصحیح دیتابیس");
                                                }
                                            }
                            }
                            else
                                cynevoControl.ErorInSystem("عنوان دفتر معتبر نیست");
                            break;
                    }
                }
            }
            catch (Exception axException)
            {
                cynevoControl.ErorInSystem(axException);
            }
        }
        /// <summary>
        /// Accepts only four-digit years. For example, 1402 passes, while 999 or an empty box read
        /// as 0 fails, shows an error and selects the text for retyping.
        /// </summary>
        private bool CheckSalMali()
        {
            bool b;
            int SalMali = txtNewYear.TextInt;
            if (SalMali >= 1000 && SalMali <= 9999)
                b = true;
            else
            {
                b = false;
                cynevoControl.ErorInSystem("سال مالی وارد شده معتبر نیست");
                txtNewYear.Focus();
                txtNewYear.SelectAll();
            }
            return b;
        }
        #endregion

        /// <summary>
        /// Together with MaxLength 4, this limits txtNewYear to digits.
        /// </summary>
        private void txtNewYear_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                btnOk_Click(sender, e);
            }
        }

        /// <summary>
        /// RowIndex -1 is the header row. In the two multi-select modes a double-click does not
        /// confirm, because clicks there toggle check marks instead.
        /// </summary>
        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 &&
                (CurrentOpenModeForm != FormOpenModeSelectYear.SelectForStatusKarbarMode &&
                CurrentOpenModeForm != FormOpenModeSelectYear.SelectForFilterReport))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Entering Edit mode copies the current record's title and year into the edit boxes. If no
        /// row holds a DataBaseWork, the box stays checked but CurrentFormMode does not change.
        /// </summary>
        private void ckEditMode_CheckedChanged(object sender, EventArgs e)
        {
            if (ckEditMode.Checked == false)
            {
                CurrentFormMode = FormModeEditYearSelect.SelectMode;
                SetFormMode();
            }
            else
            {
                if (GridList.RowCount > 0)
                    if (GridList.CurrentRow != null)
                        if (GridList.CurrentRow.Tag != null)
                            if (GridList.CurrentRow.Tag is DataBaseWork)
                            {
                                DataBaseWork axDt = GridList.CurrentRow.Tag as DataBaseWork;
                                txtNameDaftar.Text = axDt.NameSalMali;
                                txtNewYear.Text = axDt.SalMali.ToString();
                                CurrentFormMode = FormModeEditYearSelect.EditMode;
                                SetFormMode();
                            }
            }
        }

        /// <summary>
        /// KeyPreview lets the form see Enter and F2 before the focused control does.
        /// </summary>
        private void frmSelectYear_KeyDown(object sender, KeyEventArgs e)
        {
            if (!btnOk.Enabled)
                return;
            if (cynevoControl.KeyDownManage.EnterKey(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        /// <summary>
        /// Focus that lands on the grid is moved to the filter box, so typing always goes to the
        /// filter.
        /// </summary>
        private void GridList_Enter(object sender, EventArgs e)
        {
            txtFilter.Focus();
        }
        #region ----------------------------   Filter  -------------------------
        /// <summary>
        /// Every keystroke triggers a fresh load from the component, and the row selection is
        /// computed again.
        /// </summary>
        private void txtFilter_TextChanged(object sender, EventArgs e)
        {
            LoadAllYear();
        }
        #endregion

        /// <summary>
        /// The grid is read-only with programmatic editing, so the check mark is flipped by hand
        /// when the clicked cell is in clmnSelect.
        /// </summary>
        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 &&
                e.ColumnIndex == clmnSelect.Index)
                GridList.Rows[e.RowIndex].Cells[clmnSelect.Index].Value = !Convert.ToBoolean(GridList.Rows[e.RowIndex].Cells[clmnSelect.Index].Value);
        }
        #endregion

    }
}
