/*
 * Lists the fax numbers of one recipient in a grid and returns the one picked. On Load, the
 * recipient's company code and type filter the contact numbers, and each grid row shows a number
 * and its type name, with the entity kept in the row's Tag. The OK button, a double click, Enter
 * and F2 all go through btnOk_Click, which reads the current row. Cancel closes the form with no
 * number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace GeneralFRM.FennotroControl.Offical
{
    /// <summary>
    /// The fax numbers saved for one recipient of a fax (its contact numbers whose type is a fax
    /// type, OfficialCompaniesInformationContactNumberComponent.LoadOnlyFaxNumber). Choosing a
    /// line (double click, Enter or OK) closes the list with OK and the number in ReturnFaxNumber.
    /// </summary>
    public partial class frmSendNewFaxSelectFaxNumberComanies : FormAmin
    {
        /// <summary>
        /// Only CodeCompanies, TypeCompanies and NameCompanies of this row are read.
        /// </summary>
        private readonly OfficialInternalLetter _Reciver;

        /// <summary>
        /// Stays empty unless a row is picked and the form closes with OK.
        /// </summary>
        public string ReturnFaxNumber { get; private set; } = "";

        public frmSendNewFaxSelectFaxNumberComanies(OfficialInternalLetter _OfficialInternalLetter)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            _Reciver = _OfficialInternalLetter;
            lblNameCompanies.Text = _Reciver.NameCompanies;
        }

        private void frmSendNewFaxSelectFaxNumberComanies_Load(object sender, EventArgs e)
        {
            OfficialCompaniesInformationContactNumber _Filter = new OfficialCompaniesInformationContactNumber();
            _Filter.FK_tbl_OfficialCodeCompanies = _Reciver.CodeCompanies;
            _Filter.TypeCompanies = _Reciver.TypeCompanies;
            List<OfficialCompaniesInformationContactNumber> _List = new List<OfficialCompaniesInformationContactNumber>();
            // On failure an error is shown, the grid stays empty and the form stays open.
            if (new OfficialCompaniesInformationContactNumberComponent().LoadOnlyFaxNumber(_List, _Filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            foreach (OfficialCompaniesInformationContactNumber item in _List)
            {
                // The index that Add returns locates the new row, so the entity can be attached
                // for btnOk_Click to read.
                int _Index = dgvList.Rows.Add(item.ContactNumber, item.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType);
                dgvList.Rows[_Index].Tag = item;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row, for example an empty list, nothing happens and the form stays
            // open.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is OfficialCompaniesInformationContactNumber)
            {
                ReturnFaxNumber = (dgvList.CurrentRow.Tag as OfficialCompaniesInformationContactNumber).ContactNumber;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so double-clicking a header picks nothing.
            if (e.RowIndex > -1)
                btnOk_Click(null, null);
        }

        private void frmSendNewFaxSelectFaxNumberComanies_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so these keys reach it even while the grid has focus.
            if (cynevoControl.KeyDownManage.F2Key(e) || cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
                // Marks the key as used, so it goes no further.
                e.Handled = true;
            }
        }
    }
}
