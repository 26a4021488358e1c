/*
 * Lets the user build a list of contact numbers from a filtered query and return it to the caller.
 * Filter tabs are read into one axReportFilterNew by LoadAllMobile, and the component fills the
 * left grid from it. Each grid row keeps its entity in Tag, and the add and remove buttons move
 * entities between the two grids through that Tag. The numbers already in the right grid, and the
 * checked number types, go into the filter on every reload. On OK the right grid's Tags become
 * ReturnSelectedList.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using BLL.LIB;
using cynevo.controls;
using cynevo.resources;
using static CL.General;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.CRM.Controls
{
    public partial class frmOfficialCompaniesMobileSelectList : FormAmin
    {
        /// <summary>
        /// Holds the list passed to the constructor until OK replaces it with a new list built from
        /// the right grid; after Cancel it is still the caller's original list.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _ReturnSelectedList;

        public List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> ReturnSelectedList
        {
            get { return _ReturnSelectedList; }
            set { _ReturnSelectedList = value; }
        }


        /// <summary>
        /// Copied into the filter on every reload, so the caller must set it before the form loads
        /// for it to affect the first query.
        /// </summary>
        private int _ReturnTypeCompanies = 0;

        public int ReturnTypeCompanies
        {
            get { return _ReturnTypeCompanies; }
            set { _ReturnTypeCompanies = value; }
        }

        /// <summary>
        /// Copied into the filter on every reload, like ReturnTypeCompanies, and must likewise be
        /// set before the form loads.
        /// </summary>
        private string _ReturnCodeCompanies = "";

        public string ReturnCodeCompanies
        {
            get { return _ReturnCodeCompanies; }
            set { _ReturnCodeCompanies = value; }
        }
        public frmOfficialCompaniesMobileSelectList(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _Selected)
        {
            InitializeComponent();
            // Number types are loaded before any query runs, because every reload reads the tree's
            // checked nodes.
            LoadMobileType();
            _ReturnSelectedList = _Selected;
            // Preselected entities go straight into the right grid; a null list throws here.
            foreach (var item in _ReturnSelectedList)
            {
                AddThisItemToGrid(dgvListSelected, item);
            }

            // Picks the second of the three fixed entries. Its SelectedIndexChanged handler is not
            // attached yet, so this triggers no query; the first query runs in the Load event.
            cmbCustomerTypePotentionOrActually.SelectedIndex = 1;
        }

        private void LoadMobileType()
        {
            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType> _New = new List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType>();


            BLL.Official.OfficialCompaniesInformationContactNumberTypeComponent _OfficialCompaniesInformationContactNumberTypeComponent = new BLL.Official.OfficialCompaniesInformationContactNumberTypeComponent();


            // If the component does not report success, the tree keeps whatever nodes it had and
            // no types can be checked.
            if (_OfficialCompaniesInformationContactNumberTypeComponent.LoadAllMobileType(_New) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                treeViewMobileType.Nodes.Clear();

                foreach (var item in _New)
                {
                    TreeNode _AddTree = new TreeNode();
                    // An item with code 3 shows as "[3]  " followed by its name; the Tag holds the
                    // entity that FetchSelectedMobileTypeToFilter reads back.
                    _AddTree.Text = "[" + item.CodeInformationContactNumberType.ToString() + "]  " + item.NameInformationContactNumberType;
                    _AddTree.Tag = item;
                    treeViewMobileType.Nodes.Add(_AddTree);
                }
            }
        }

        private void LoadAllMobile()
        {
            // Each handler is removed before the query and added again at the end. The first call
            // attaches them, since the designer does not. Later calls keep exactly one
            // subscription each; without the removals every reload would add another copy, and one
            // keystroke would run the query several times.
            txtAddress.TextChanged -= new EventHandler(txtAddress_TextChanged);
            txtOstan.TextChanged -= new EventHandler(txtOstan_TextChanged);
            txtShahrestan.TextChanged -= new EventHandler(txtShahrestan_TextChanged);
            txtShahr.TextChanged -= new EventHandler(txtShahr_TextChanged);
            txtCodePosti.TextChanged -= new EventHandler(txtCodePosti_TextChanged);
            txtPhoneNumber.TextChanged -= new EventHandler(txtPhoneNumber_TextChanged);
            txtDateCreateAz.OnDateChangeNoEror -= new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateCreateAz_OnDateChangeNoEror);
            txtDateCreateTa.OnDateChangeNoEror -= new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateCreateTa_OnDateChangeNoEror);
            cmbCustomerTypePotentionOrActually.SelectedIndexChanged -= new EventHandler(cmbCustomerTypePotentionOrActually_SelectedIndexChanged);
            txtTozihat.TextChanged -= new EventHandler(txtTozihat_TextChanged);

            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _List = new List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber>();
            CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
            axFil.StringFilter1 = txtSearch.Text;
            axFil.StringFilter2 = txtTozihat.Text;
            // Stores the search mode's list position, 0 or 1, as a number for the component.
            axFil.NumberFilter5 = cmbFilterType.SelectedIndex;
            axFil.AzCodeGroh1.Adress1 = txtAddress.Text;
            axFil.AzCodeGroh1.Ostan = txtOstan.Text;
            axFil.AzCodeGroh1.Shahr = txtShahr.Text;
            axFil.AzCodeGroh1.Shahrestan = txtShahrestan.Text;
            axFil.AzCodeGroh1.CodePosti = txtCodePosti.Text;
            axFil.AzCodeGroh1.DateAz = txtDateCreateAz.ReturnDate;
            axFil.TaCodeGroh1.DateTa = txtDateCreateTa.ReturnDate;
            axFil.AzCodeGroh1.Tel1 = txtPhoneNumber.Text;
            // The four checkbox lists and the two personnel pickers are passed as string lists in
            // general-purpose filter slots. Which slot means what is decided by the component, so
            // a list's slot must not be changed on this side alone.
            axFil.ListCodeAnbarForFilterIn = payGadavelCheckIndustry.ReturnSelectedListIDIsNullReturnNew().ConvertAll<string>(delegate(int a) { return a.ToString(); });
            axFil.ListCodeAnbarTypeForFilterIn = payGadavelLead_Source.ReturnSelectedListIDIsNullReturnNew().ConvertAll<string>(delegate(int a) { return a.ToString(); });
            axFil.ListCodeCashTypeForFilterIn = payGadavelTypeCustomer.ReturnSelectedListIDIsNullReturnNew().ConvertAll<string>(delegate(int a) { return a.ToString(); });
            axFil.ListCodeFaktorTypeForFilterIn = payGadavelOwnerShip.ReturnSelectedListIDIsNullReturnNew().ConvertAll<string>(delegate(int a) { return a.ToString(); });
            axFil.ListCodeGroh1ForFilterIn = selectPersonelListCreator.ReturnListCodeKarbar.ConvertAll<string>(delegate(int a) { return a.ToString(); });
            axFil.ListCodeGroh2ForFilterIn = selectPersonelListFollower.ReturnListCodeKarbar.ConvertAll<string>(delegate(int a) { return a.ToString(); });
            // The customer-type combo's position, 0 to 2, goes in as a number.
            axFil.NumberFilter1 = cmbCustomerTypePotentionOrActually.SelectedIndex;

            axFil.AzOfficialLetterForShowList.CodeCompanies = _ReturnCodeCompanies;
            axFil.AzOfficialLetterForShowList.TypeCompanies = _ReturnTypeCompanies;
            //محاسبه انتخاب شده های شماره تماس
            FetchSelectedMobileToFilter(axFil);
            //محاسبه انتخاب شده های نوع های شماره تماس
            FetchSelectedMobileTypeToFilter(axFil);



            BLL.Official.OfficialCompaniesInformationContactNumberComponent _OfficialCompaniesInformationContactNumberComponent = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();
            // The left grid is cleared before the query, so a failed load leaves it empty rather
            // than stale.
            dgvListForSelect.Rows.Clear();
            if (_OfficialCompaniesInformationContactNumberComponent.LoadListContactNumberForSendSMS(_List,axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                foreach (var item in _List)
                {
                    AddThisItemToGrid(dgvListForSelect, item);
                }
            }
            // Run after both grids can change, so columns fit the new rows.
            ResizeAllColumns();

            txtAddress.TextChanged += new EventHandler(txtAddress_TextChanged);
            txtOstan.TextChanged += new EventHandler(txtOstan_TextChanged);
            txtShahrestan.TextChanged += new EventHandler(txtShahrestan_TextChanged);
            txtShahr.TextChanged += new EventHandler(txtShahr_TextChanged);
            txtCodePosti.TextChanged += new EventHandler(txtCodePosti_TextChanged);
            txtPhoneNumber.TextChanged += new EventHandler(txtPhoneNumber_TextChanged);
            txtDateCreateAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateCreateAz_OnDateChangeNoEror);
            txtDateCreateTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateCreateTa_OnDateChangeNoEror);
            cmbCustomerTypePotentionOrActually.SelectedIndexChanged += new EventHandler(cmbCustomerTypePotentionOrActually_SelectedIndexChanged);
            txtTozihat.TextChanged += new EventHandler(txtTozihat_TextChanged);
        }
        private void payGadavelCheckIndustry_OnCheckBoxValue_SelectedChanged()
        {
            LoadAllMobile();
        }
        private void payGadavelTypeCustomer_OnCheckBoxValue_SelectedChanged()
        {
            LoadAllMobile();
        }
        private void payGadavelOwnerShip_OnCheckBoxValue_SelectedChanged()
        {
            LoadAllMobile();
        }
        private void payGadavelLead_Source_OnCheckBoxValue_SelectedChanged()
        {
            LoadAllMobile();
        }
        private void selectPersonelListCreator_OnSelectedListChange()
        {
            LoadAllMobile();
        }
        private void selectPersonelListFollower_OnSelectedListChange()
        {
            LoadAllMobile();
        }
        private void txtCodeActuallyCustomer_Load(object sender, EventArgs e)
        {
        }
        private void txtCodeActuallyCustomer_OnSelectedCodeGoruhiChange()
        {
            LoadAllMobile();
        }
        private void txtCodeActuallyCustomer_OnCodeChange(string txtCode)
        {
            LoadAllMobile();
        }
        private void cmbCustomerTypePotentionOrActually_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllMobile();
        }
        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
            LoadAllMobile();
        }
        private void txtDateCreateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllMobile();
        }
        private void txtDateCreateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllMobile();
        }
        private void txtAddress_TextChanged(object sender, EventArgs e)
        {
            // Reloads only after more than three characters, or when the box is emptied. Typing
            // "abcd" queries once, at the fourth character. Clearing the box queries again with no
            // address filter.
            if (txtAddress.TextLength > 3 || txtAddress.Text.Length == 0)
            {
                LoadAllMobile();
            }
        }
        private void txtOstan_TextChanged(object sender, EventArgs e)
        {
            if (txtOstan.Text.Length > 3 || txtOstan.Text.Length == 0)
            {
                LoadAllMobile();
            }
        }
        private void txtShahrestan_TextChanged(object sender, EventArgs e)
        {
            if (txtShahrestan.Text.Length > 3 || txtShahrestan.Text.Length == 0)
            {
                LoadAllMobile();
            }
        }
        private void txtShahr_TextChanged(object sender, EventArgs e)
        {
            // The city box uses a lower threshold than the other boxes, so the third character
            // already triggers a query.
            if (txtShahr.Text.Length > 2 || txtShahr.Text.Length == 0)
            {
                LoadAllMobile();
            }
        }
        private void txtCodePosti_TextChanged(object sender, EventArgs e)
        {
            if (txtCodePosti.Text.Length > 3 || txtCodePosti.Text.Length == 0)
            {
                LoadAllMobile();
            }
        }
        private void txtPhoneNumber_TextChanged(object sender, EventArgs e)
        {
            if (txtPhoneNumber.Text.Length > 3 || txtPhoneNumber.Text.Length == 0)
            {
                LoadAllMobile();
            }
        }

        private void FetchSelectedMobileTypeToFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Always a new list, empty when nothing is checked. Only top-level nodes are read,
            // which is all LoadMobileType creates.
            axFil.ListIDForFilterIn = new List<int>();
            foreach (TreeNode item in treeViewMobileType.Nodes)
            {
                if (item.Checked && item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType)
                {
                    axFil.ListIDForFilterIn.Add((item.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType).CodeInformationContactNumberType);
                }
            }
        }
        private void ResizeAllColumns()
        {
            if (dgvListForSelect.RowCount > 0)
            {
                dgvListForSelect.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
            }
            if (dgvListSelected.RowCount > 0)
            {
                dgvListSelected.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
            }
        }
        private void FetchSelectedMobileToFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (dgvListSelected.Rows.Count > 0)
            {
                // Passes the right grid's row keys as strings, so the query can take the already
                // chosen numbers into account.
                axFil.ListCodeForFilterIn = new List<string>();
                foreach (DataGridViewRow item in dgvListSelected.Rows)
                {
                    if (item != null && item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber)
                    {
                        int codeKarbar = (item.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber).SN_tbl_OfficialCompaniesInformationContactNumber;
                        axFil.ListCodeForFilterIn.Add(codeKarbar.ToString());
                    }
                }
            }
            else
            {
                // An empty right grid sends null rather than an empty list.
                axFil.ListCodeForFilterIn = null;
            }
        }
        private void AddThisItemToGrid(GridViewFennotro dgvList, CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber item)
        {
            // Values must follow the five-column order shared by both grids: number, full name,
            // position, company name and type label. A TypeCompanies of 1 gives one label and any
            // other value gives the other. Rows.Add returns the new row's index, used for the Tag
            // and tooltips.
            int r = dgvList.Rows.Add(item.ContactNumber, item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName + " " + item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily,
                item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat, item.NameCompanies, item.TypeCompanies == 1 ? "شرکت" : "مشتری");
            dgvList.Rows[r].Tag = item;

            // The two grids use different column names, so tooltip cells are found by the column
            // names of whichever grid received the row.
            if (dgvList == dgvListForSelect)
            {
                dgvList.Rows[r].Cells[clmnNameDataMobile.Name].ToolTipText = item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberAttribute;
                dgvList.Rows[r].Cells[clmnNameList.Name].ToolTipText = item.FK_tbl_OfficialCodeCompanies;
            }
            else
            {
                dgvList.Rows[r].Cells[clmnNameDataMobileListSelected.Name].ToolTipText = item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberAttribute;
                dgvList.Rows[r].Cells[clmnNameListSelected.Name].ToolTipText = item.FK_tbl_OfficialCodeCompanies;
            }

        }
        private void frmOfficialCompaniesMobileSelectList_Load(object sender, EventArgs e)
        {
            // The first query runs here, after the constructor and after the caller has had the
            // chance to set the company code and type.
            LoadAllMobile();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Moves only the current row, and only when its Tag holds an entity. No reload
            // follows, so the left grid is edited locally until the next filter change.
            if (dgvListForSelect.CurrentRow != null && dgvListForSelect.CurrentRow.Tag != null && dgvListForSelect.CurrentRow.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber)
            {

                AddThisItemToGrid(dgvListSelected, dgvListForSelect.CurrentRow.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber);
                dgvListForSelect.Rows.Remove(dgvListForSelect.CurrentRow);
            }
            ResizeAllColumns();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Mirror of btnAdd_Click: the current selected row goes back to the left grid without
            // a new query.
            if (dgvListSelected.CurrentRow != null && dgvListSelected.CurrentRow.Tag != null && dgvListSelected.CurrentRow.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber)
            {

                AddThisItemToGrid(dgvListForSelect, dgvListSelected.CurrentRow.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber);
                dgvListSelected.Rows.Remove(dgvListSelected.CurrentRow);
            }
            ResizeAllColumns();
        }

        private void dgvListForSelect_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 is the header row, so double-clicking a header does nothing.
            if (e.RowIndex > -1)
            {
                btnAdd_Click(null, null);
            }
        }

        private void dgvListSelected_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                btnRemove_Click(null, null);
            }
        }

        private void btnAddSelected_Click(object sender, EventArgs e)
        {
            // With two or more rows selected, only those are copied. With one or none selected,
            // every row of the left grid is copied. No check is made for entities already in the
            // right grid.
            if (dgvListForSelect.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow item in dgvListForSelect.SelectedRows)
                {
                    if (item != null && item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber)
                    {
                        AddThisItemToGrid(dgvListSelected, item.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber);
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow item in dgvListForSelect.Rows)
                {
                    if (item != null && item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber)
                    {
                        AddThisItemToGrid(dgvListSelected, item.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber);
                    }
                }
            }

            // Rows are copied, not moved, so the reload rebuilds the left grid with the new
            // right-grid keys in the filter.
            LoadAllMobile();
        }

        private void btnRemoveSelected_Click(object sender, EventArgs e)
        {
            // Two or more selected rows are removed by index; otherwise the whole right grid is
            // cleared.
            if (dgvListSelected.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow item in dgvListSelected.SelectedRows)
                {
                    dgvListSelected.Rows.RemoveAt(item.Index);
                }
            }
            else
            {
                dgvListSelected.ClearRows(true);
            }
            // Reload so the removed numbers can show up again in the left list.
            LoadAllMobile();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            _ReturnSelectedList = new List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber>();
            // Rows are read in grid order, so the returned list follows what the user sees, and
            // rows without an entity Tag are skipped.
            foreach (DataGridViewRow item in dgvListSelected.Rows)
            {
                if (item != null && item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber)
                {
                    _ReturnSelectedList.Add(item.Tag as CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber);
                }
            }
            Close();
            // DialogResult is set after Close; the caller reads it once the dialog returns.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        private void frmOfficialCompaniesMobileSelectList_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same path as the OK button.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }

        }

        private void treeViewMobileType_AfterCheck(object sender, TreeViewEventArgs e)
        {
            LoadAllMobile();
        }

        private void cmbTypeCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllMobile();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchSizeTabFilter();
        }

        private void FetchSizeTabFilter()
        {
            // Height is the bottom of the page's tallest control, plus the page's top offset, plus
            // 10. On the first page the tree's Top of 2 and Height of 77 plus a page Top of 22
            // give 2 + 77 + 22 + 10 = 111.
            if (tabControl1.SelectedTab == tpgMain)
            {
                tabControl1.Height = treeViewMobileType.Top + treeViewMobileType.Height + tabPage1.Top + 10;
            }
            else if (tabControl1.SelectedTab == tabPage1)
            {
                // With the filter combo at Top 37 and Height 21, the search page gives 37 + 21 +
                // 22 + 10 = 90.
                tabControl1.Height = cmbFilterType.Top + cmbFilterType.Height + tabPage1.Top + 10;
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                tabControl1.Height = payGadavelCheckIndustry.Top + payGadavelCheckIndustry.Height + tabPage2.Top + 10;
            }
            else if (tabControl1.SelectedTab == tpgKarbar)
            {
                tabControl1.Height = selectPersonelListCreator.Top + selectPersonelListCreator.Height + tpgKarbar.Top + 10;
            }
            else
            {
                // Tabs with no branch of their own reuse the tree's bottom, but add the tab
                // control's own Top instead of a page Top.
                tabControl1.Height = treeViewMobileType.Top + treeViewMobileType.Height + tabControl1.Top + 10;
            }
        }
    }
}
