/*
 * A dialog that lists every company or customer record linked to a contact number and hands the
 * chosen one back to the caller. The constructor loads the matching records through
 * OfficialCallsComponent into the grid and stores each record in its row's Tag. Load then resizes
 * the form to fit the grid, closes with Ignore when nothing matched, or confirms at once when
 * there is a single match. The OK button, F2 and a double-click all go through btnOk_Click, which
 * copies the current row's record into ReturnOfficialCalls for the caller to read after a
 * DialogResult of OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.Offical
{
    public partial class frmOfficialSelectMultiCompaniesForLinkByContactNumber : FormAmin
    {
        public frmOfficialSelectMultiCompaniesForLinkByContactNumber(string _ContactNumber)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridViewSelectReport);
            this._ReturnContactNumber = _ContactNumber;
            OfficialCallsComponent oRG_OfficialCallsComponent = new OfficialCallsComponent();
            List<OfficialCompaniesInformationContactNumber> oRG_OfficialCompaniesInformationContactNumber = new List<OfficialCompaniesInformationContactNumber>();
            oRG_OfficialCallsComponent.ReturnCompaniesByTelFromInformationContactNumberCompanies(oRG_OfficialCompaniesInformationContactNumber, _ContactNumber);
            foreach (OfficialCompaniesInformationContactNumber _OfficialCompaniesInformationContactNumber in oRG_OfficialCompaniesInformationContactNumber)
            {
                // The clmnName column gets the record's ContactNumber. TypeCompanies 1 shows as
                // companies, and any other value shows as customers.
                var rowIndex = this.GridViewSelectReport.Rows.Add(new object[] { 
                      _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies,
                      _OfficialCompaniesInformationContactNumber.ContactNumber,
                      _OfficialCompaniesInformationContactNumber.TypeCompanies==1 ?"شرکت ها" : "مشتری ها"});
                // The Tag keeps the whole record, so btnOk_Click reads it back from the row
                // instead of parsing cell text.
                GridViewSelectReport.Rows[rowIndex].Tag = _OfficialCompaniesInformationContactNumber;
            }
            // Selecting the first row gives btnOk_Click a CurrentRow when the user confirms
            // without clicking a row.
            if (GridViewSelectReport.RowCount > 0)
                GridViewSelectReport.SelectThisRow(0);
        }
        private string _ReturnContactNumber;
        public string ReturnContactNumber
        {
            get { return _ReturnContactNumber; }
            set { _ReturnContactNumber = value; }
        }
        /// <summary>
        /// This starts out non-null, so callers can read it even when no row was confirmed; its
        /// fields then keep their defaults.
        /// </summary>
        OfficialCalls _ReturnOfficialCalls = new OfficialCalls();
        public OfficialCalls ReturnOfficialCalls
        {
            get { return _ReturnOfficialCalls; }
            set { _ReturnOfficialCalls = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row, or a Tag of another type, the click does nothing and the dialog
            // stays open.
            if (GridViewSelectReport.CurrentRow != null && GridViewSelectReport.CurrentRow.Tag != null && GridViewSelectReport.CurrentRow.Tag is OfficialCompaniesInformationContactNumber)
            {
                _ReturnOfficialCalls.CodeCompanies = ((GridViewSelectReport.CurrentRow.Tag as OfficialCompaniesInformationContactNumber).FK_tbl_OfficialCodeCompanies);
                // NameCompanies receives the record's ContactNumber, the same value the name
                // column shows.
                _ReturnOfficialCalls.NameCompanies = ((GridViewSelectReport.CurrentRow.Tag as OfficialCompaniesInformationContactNumber).ContactNumber);
                _ReturnOfficialCalls.TypeCompanies = ((GridViewSelectReport.CurrentRow.Tag as OfficialCompaniesInformationContactNumber).TypeCompanies);

                Close();
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void frmOfficialSelectMultiCompaniesForLinkByContactNumber_Load(object sender, EventArgs e)
        {
            GridViewSelectReport.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            // Height changes by the grid's preferred height minus its actual height, minus 30. For
            // example, with a preferred height of 120 and an actual height of 3, Height grows by
            // 87.
            Height = Height + GridViewSelectReport.PreferredSize.Height - GridViewSelectReport.Height - 30;
            // Zero rows returns Ignore, which lets the caller tell "no match" apart from a user
            // Cancel.
            if (GridViewSelectReport.RowCount == 0)
            {
                Close();
                DialogResult = System.Windows.Forms.DialogResult.Ignore;
                return;
            }
            else if (GridViewSelectReport.RowCount == 1)
            {
                GridViewSelectReport.SelectThisRow(0);
                // A single match is confirmed straight away, so the user never has to choose.
                btnOk_Click(null, null);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
        private void frmOfficialSelectMultiCompaniesForLinkByContactNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 confirms the same way as the OK button, whose text names that key.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void GridViewSelectReport_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row, so double-clicks on headers are ignored.
            if (e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

    }
}
