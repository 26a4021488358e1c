/*
 * Shows a dialog listing the state-change records of one asset card, filtered by the form type
 * given to the constructor, and lets the user pick one. The constructor stores the form type and
 * the caller's record, sets up the columns for that type, and puts the record's card key into the
 * code box. The first load happens on Load, and every later code change reloads the list. LoadList
 * fills the grid, tags each row with its record and preselects the row whose date matches the
 * caller's record. OK, F2 or a double-click copies the current row's record into
 * ReturnCartDaraeiStateChenge and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Amval;
using static CL.General;
using BLL.LIB;

namespace Acc.Amval
{
    public partial class frmAmvalStateChangeListShow : GeneralFRM.AminControl.FormAmin
    {
        private AmvalCartDaraeiStateChangeFormType _CurrentAmvalCartDaraeiStateChangeFormType;
        /// <summary>
        /// LoadList reads the backing field on every call, so setting this after construction
        /// changes the query filter. Column visibility keeps the value it had in the constructor,
        /// because FetchColumnsProperties runs only there.
        /// </summary>
        public AmvalCartDaraeiStateChangeFormType CurrentAmvalCartDaraeiStateChangeFormType
        {
            get { return _CurrentAmvalCartDaraeiStateChangeFormType; }
            set { _CurrentAmvalCartDaraeiStateChangeFormType = value; }
        }

        /// <summary>
        /// Holds the caller's record until OK, then the record picked from the grid. Its
        /// DateStateChange decides which row LoadList preselects, and its card key seeds the code
        /// box.
        /// </summary>
        private CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _ReturnCartDaraeiStateChenge = new AmAmvalCartDaraeiStateChenge();
        public CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge ReturnCartDaraeiStateChenge
        {
            get { return _ReturnCartDaraeiStateChenge; }
            set { _ReturnCartDaraeiStateChenge = value; }
        }
        public frmAmvalStateChangeListShow(AmvalCartDaraeiStateChangeFormType _Curr, CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _ReturnCart)
        {
            InitializeComponent();

            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmvalList);

            _CurrentAmvalCartDaraeiStateChangeFormType = _Curr;
            _ReturnCartDaraeiStateChenge = _ReturnCart;

            FetchColumnsProperties();

            // The code box is filled before the OnCodeChange handler is attached on the next line,
            // so this assignment cannot trigger LoadList. The first fill comes from the Load
            // handler instead.
            txtCodeDaraei.txtCode.SetTextInt(_ReturnCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei);

            txtCodeDaraei.OnCodeChange += txtCodeDaraei_OnCodeChange;
        }

        private void FetchColumnsProperties()
        {
            clmnDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

            clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNerkhMohasebe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // Column widths come from user and application settings rather than the designer
            // values.
            clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Amval.MablagEstehlak;
            clmnNerkhMohasebe.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnCodeDaraei.Width = cynevo.Setup.Entities.ManageApp.Amval.NumCart;

            clmnMablag.DefaultCellStyle.Format = "N0";
            // Every listed type except EslahFarsude hides the rate and method columns.
            // TaghirMablag, TaghirMablagJadid and ArzeshBaghiMandeh also hide the amount column.
            // EslahFarsude hides only the amount column, and any other value leaves all columns
            // visible.
            switch (_CurrentAmvalCartDaraeiStateChangeFormType)
            {
                case AmvalCartDaraeiStateChangeFormType.StateChange:
                    clmnNerkhMohasebe.Visible = false;
                    clmnTypeMohasebe.Visible = false;
                    break;
                case AmvalCartDaraeiStateChangeFormType.Ellak:
                    clmnNerkhMohasebe.Visible = false;
                    clmnTypeMohasebe.Visible = false;
                    break;
                case AmvalCartDaraeiStateChangeFormType.TaghirMohasebe:
                    clmnNerkhMohasebe.Visible = false;
                    clmnTypeMohasebe.Visible = false;
                    break;
                case AmvalCartDaraeiStateChangeFormType.TaghirMablag:
                    clmnNerkhMohasebe.Visible = false;
                    clmnTypeMohasebe.Visible = false;
                    clmnMablag.Visible = false;
                    break;
                case AmvalCartDaraeiStateChangeFormType.TaghirMablagJadid:
                    clmnNerkhMohasebe.Visible = false;
                    clmnTypeMohasebe.Visible = false;
                    clmnMablag.Visible = false;
                    break;
                case AmvalCartDaraeiStateChangeFormType.ArzeshBaghiMandeh:
                    clmnNerkhMohasebe.Visible = false;
                    clmnTypeMohasebe.Visible = false;
                    clmnMablag.Visible = false;
                    break;
                case AmvalCartDaraeiStateChangeFormType.EslahFarsude:
                    clmnMablag.Visible = false;
                    break;
                default:
                    break;
            }
        }

        void txtCodeDaraei_OnCodeChange(string txtCode)
        {
            LoadList();
        }

        private void LoadList()
        {
            // Clearing first keeps a reload after a code change from appending to the previous
            // card's rows.
            dgvAmvalList.Rows.Clear();

            List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge> amvalCartDaraeiStateChenges = new List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge>();

            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge _filter = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            // The filter carries the form type as its int value plus the card key currently typed
            // in the code box. The list therefore shows only this kind of change for that one
            // card.
            _filter.Tashkis = (int)_CurrentAmvalCartDaraeiStateChangeFormType;
            _filter.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;

            BLL.Amval.AmAmvalCartDaraeiStateChengeComponent comp = new BLL.Amval.AmAmvalCartDaraeiStateChengeComponent();

            // For any status other than OperationSuccessful, the grid is left empty.
            if (comp.LoadCartGarantiStateChangeForShow(amvalCartDaraeiStateChenges, _filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge Cart in amvalCartDaraeiStateChenges)
                {
                    int _rowIndex = dgvAmvalList.Rows.Add();
                    dgvAmvalList.SetCellValue(dgvAmvalList.Rows[_rowIndex], clmnCodeDaraei, Cart.FK_tbl_AmAmvalCartDaraei);
                    dgvAmvalList.SetCellValue(dgvAmvalList.Rows[_rowIndex], clmnNameDaraie, Cart.TozihatStateChange);
                    dgvAmvalList.SetCellValue(dgvAmvalList.Rows[_rowIndex], clmnDate1, Cart.DateStateChangeStr);
                    dgvAmvalList.SetCellValue(dgvAmvalList.Rows[_rowIndex], clmnMablag, Cart.MablagStateChange);
                    dgvAmvalList.SetCellValue(dgvAmvalList.Rows[_rowIndex], clmnNerkhMohasebe, Cart.NerkhMohasebeChange);
                    // The method code is shown as text. 0 becomes "مستقیم", 1 becomes "نزولی", and
                    // any other value, e.g. 2, becomes "محاسبه نشود".
                    dgvAmvalList.SetCellValue(dgvAmvalList.Rows[_rowIndex], clmnTypeMohasebe, Cart.TypeMohasebeChange == 0 ? "مستقیم" : (Cart.TypeMohasebeChange == 1 ? "نزولی" : "محاسبه نشود"));

                    // Rows are matched on DateStateChange alone, so several records with the same
                    // date as the caller's record all reach SelectThisRow.
                    if (Cart.DateStateChange == _ReturnCartDaraeiStateChenge.DateStateChange)
                    {
                        dgvAmvalList.SelectThisRow(_rowIndex);
                    }

                    // The Tag keeps the whole record so btnOk_Click can return it without
                    // rebuilding it from cell values.
                    dgvAmvalList.Rows[_rowIndex].Tag = Cart;
                }
            }
        }

        private void frmAmvalStateChangeListShow_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Without a current row whose Tag is a state-change record, the click does nothing and
            // the dialog stays open. The "is" test alone already rules out a null Tag.
            if (dgvAmvalList.CurrentRow != null && dgvAmvalList.CurrentRow.Tag != null && dgvAmvalList.CurrentRow.Tag is AmAmvalCartDaraeiStateChenge)
            {
                _ReturnCartDaraeiStateChenge = dgvAmvalList.CurrentRow.Tag as AmAmvalCartDaraeiStateChenge;
                Close();
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// F2 runs the OK path. PageDown and PageUp put the next or previous asset card code into
        /// the code box.
        /// </summary>
        private void frmAmvalStateChangeListShow_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageDown(e))
            {
                cynevo.code.CynevoCode.CartAmval.SetNextCode(txtCodeDaraei.txtCode);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageUp(e))
            {
                cynevo.code.CynevoCode.CartAmval.SetBackCode(txtCodeDaraei.txtCode);
            }
        }

        /// <summary>
        /// Focus that enters the grid is sent straight back to the code box. This keeps the
        /// keyboard on the code field while the form's Up/Down handling works on the grid.
        /// </summary>
        private void dgvAmvalList_Enter(object sender, EventArgs e)
        {
            txtCodeDaraei.Focus();
        }

        private void dgvAmvalList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the row header, whose ColumnIndex is -1, does not confirm a
            // selection.
            if (e.ColumnIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }
    }
}
