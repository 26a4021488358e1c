/*
 * Shows two side-by-side pick lists of record types, incoming kinds in dgvIn and outgoing kinds in
 * dgvOut, fills them from business-layer components according to the mode, and turns the user's
 * ticks into lists of serial-number strings on report filter objects. On Load the mode picks the
 * label texts and which loader runs; each loader adds one ticked row per entity and keeps the
 * entity in the row's Tag. Each grid is governed by its "all" check box: while checked the grid is
 * disabled and every tagged row is ticked, and unchecking it enables per-row toggling by click or
 * key. A null Tag marks a row as excluded, so tick-all, toggling and every filter collector skip
 * it. Callers read the selection through FetchFilter, FetchFilterFaktorType or
 * FetchFilterAnbarType.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.ControlForm
{
    public partial class CodeTypeShartNew : UserControl
    {
        /// <summary>
        /// Starts as None, and Load skips loading for None, so a caller must set the mode before
        /// the control's Load event to get any rows or mode-specific labels.
        /// </summary>
        private CodeTypeShartNewMode _CurrentCodeTypeShartNewMode = CodeTypeShartNewMode.None;

        /// <summary>
        /// The setter only stores the value; changing it after Load neither relabels nor reloads
        /// the grids.
        /// </summary>
        public CodeTypeShartNewMode CurrentCodeTypeShartNewMode
        {
            get { return _CurrentCodeTypeShartNewMode; }
            set { _CurrentCodeTypeShartNewMode = value; }
        }

        public CodeTypeShartNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the loaders for the current mode; both grids are only appended to, so a second call
        /// would add duplicate rows.
        /// </summary>
        private void LoadAllItem()
        {
            // When the control is not yet placed on a form, it returns and both grids stay empty.
            if (this.FindForm() == null)
            {
                return;
            }
            // FaktorType is the only mode that also applies role-based hiding, and that step must
            // follow loading because it walks the rows already added.
            switch (_CurrentCodeTypeShartNewMode)
            {
                case CodeTypeShartNewMode.FaktorType:
                    LoadAllFaktorType();
                    FetchRoleFaktorTypeKarbar();
                    break;
                case CodeTypeShartNewMode.SefareshatType:
                    LoadAllSefareshatType();
                    break;
                case CodeTypeShartNewMode.AnbarType:
                    LoadAllAnbarType();
                    break;
                case CodeTypeShartNewMode.Cash:
                    LoadAllCashType();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fills dgvIn with cash types whose CashTashkis is 1 and dgvOut with those whose
        /// CashTashkis is 0; the axCashType kept in each Tag is what the axReportFilterNew
        /// collectors later recognise.
        /// </summary>
        private void LoadAllCashType()
        {
            BLL.axCashTypeComponent axC = new BLL.axCashTypeComponent();
            List<CL.EntityClasses.axCashType> LstCash = new List<CL.EntityClasses.axCashType>();
            axC.CashTypeLoadAll(LstCash, new CL.EntityClasses.axCashType { CashTashkis = 1 });
            foreach (CL.EntityClasses.axCashType cash in LstCash)
            {
                // Values follow the column order tick, code, name, so every row starts ticked to
                // match the checked "all" boxes; the returned index is used to attach the entity
                // as Tag.
                int iin = dgvIn.Rows.Add(true, cash.Code_CashType, cash.NameCash);
                dgvIn.Rows[iin].Tag = cash;
            }

            List<CL.EntityClasses.axCashType> LstCashOut = new List<CL.EntityClasses.axCashType>();
            axC.CashTypeLoadAll(LstCashOut, new CL.EntityClasses.axCashType { CashTashkis = 0 });
            foreach (CL.EntityClasses.axCashType cash in LstCashOut)
            {
                int iin = dgvOut.Rows.Add(true, cash.Code_CashType, cash.NameCash);
                dgvOut.Rows[iin].Tag = cash;
            }
        }

        /// <summary>
        /// Narrows the loaded invoice-type rows to what the current user's roles allow; a side is
        /// left untouched when the user holds that side's broad viewing role.
        /// </summary>
        private void FetchRoleFaktorTypeKarbar()
        {
            // Without the broad role, the user may not use "all" on this side, so the box is
            // cleared and locked and each row is judged on its own.
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.MoshahedeFaktorKharid))
            {
                // With the box checked, this assignment raises ckAllIn_CheckedChanged, which
                // enables the grid and clears the tick of every row that still has a Tag; the loop
                // below then re-ticks only the rows it keeps.
                ckAllIn.Checked = false;
                ckAllIn.Enabled = false;

                bool DarGashtKharid = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidMoshahedeFaktor);
                bool DarGashtForush = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtForush.BargashtForushMoshahedeFaktor);

                foreach (DataGridViewRow dr in dgvIn.Rows)
                {
                    // A row is hidden when its TabagheBandi is neither 0 nor 2, or is 0 without
                    // the first role, or is 2 without the second. For example, TabagheBandi 1 is
                    // always hidden here, and TabagheBandi 2 stays only when DarGashtForush is
                    // true.
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.axFaktorType) && ((!DarGashtKharid && (dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi == 0) || (!DarGashtForush && (dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi == 2) || ((dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi != 0 && (dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi != 2)))
                    {
                        dr.Visible = false;
                        // Clearing the Tag drops the row from tick-all, click toggling and every
                        // filter collector, which all skip rows whose Tag is null.
                        dr.Tag = null;
                    }
                    else
                    {
                        // Kept rows are ticked again after the check-box handler above cleared
                        // them.
                        dr.Cells[clmnIsSelectedIn.Index].Value = true;
                    }
                }
            }
            // The outgoing side follows the same rule with its own set of roles.
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.MoshahedeFaktorFrosh))
            {
                ckAllOut.Checked = false;
                ckAllOut.Enabled = false;

                bool DarGashtKharid = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor);
                bool DarGashtForush = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtKharid.BargashtKharidMoshahedeFaktor);

                foreach (DataGridViewRow dr in dgvOut.Rows)
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.axFaktorType) && ((!DarGashtKharid && (dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi == 0) || (!DarGashtForush && (dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi == 2) || ((dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi != 0 && (dr.Tag as CL.EntityClasses.axFaktorType).TabagheBandi != 2)))
                    {
                        dr.Visible = false;
                        dr.Tag = null;
                    }
                    else
                    {
                        dr.Cells[clmnIsSelectedIn.Index].Value = true;
                    }
                }
            }
        }



        /// <summary>
        /// Receipt-type rows go to dgvIn and issue-type rows go to dgvOut.
        /// </summary>
        private void LoadAllAnbarType()
        {
            LoadAllItemAnbarTypeIn();
            LoadAllItemAnbarTypeOut();
        }

        private void LoadAllItemAnbarTypeIn()
        {
            BLL.Anbar.IvAnbarTypeComponent axc = new BLL.Anbar.IvAnbarTypeComponent();
            List<CL.EntityClasses.Anbar.IvAnbarType> Lst = new List<CL.EntityClasses.Anbar.IvAnbarType>();
            // Tashkis 1 selects the types shown in the incoming grid.
            axc.LoadAnbarType(Lst, new CL.EntityClasses.Anbar.IvAnbarType { Tashkis = 1 });
            FetchToGridViewData(dgvIn, Lst);
            // Sizes the code column to its cells, ignoring the header, instead of the fixed
            // designer width of 50.
            clmnCodeIn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
        }

        private void LoadAllItemAnbarTypeOut()
        {
            BLL.Anbar.IvAnbarTypeComponent axc = new BLL.Anbar.IvAnbarTypeComponent();
            List<CL.EntityClasses.Anbar.IvAnbarType> Lst = new List<CL.EntityClasses.Anbar.IvAnbarType>();
            // Tashkis 2 selects the types shown in the outgoing grid.
            axc.LoadAnbarType(Lst, new CL.EntityClasses.Anbar.IvAnbarType { Tashkis = 2 });
            FetchToGridViewData(dgvOut, Lst);
            clmnCodeOut.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
        }

        /// <summary>
        /// Adds one ticked row per warehouse type to the given grid and keeps the entity in the
        /// Tag; an empty list adds nothing.
        /// </summary>
        private void FetchToGridViewData(GeneralFRM.FennotroControl.GridViewFennotro _dgv, List<CL.EntityClasses.Anbar.IvAnbarType> _Lst)
        {
            foreach (CL.EntityClasses.Anbar.IvAnbarType anbartype in _Lst)
            {
                int iin = _dgv.Rows.Add(true, anbartype.CodeAnbarType, anbartype.NameType);
                _dgv.Rows[iin].Tag = anbartype;
            }
        }

        private void LoadAllSefareshatType()
        {
            LoadAllItemSefareshatTypeIn();
            LoadAllItemSefareshatTypeOut();
        }

        private void LoadAllItemSefareshatTypeOut()
        {
            BLL.axFaktorTypeComponent axc = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> Lst = new List<CL.EntityClasses.axFaktorType>();
            // Tashkis 4 selects the outgoing order types; 3 is used for the incoming side.
            axc.LoadAllFaktorTypeForListNew(Lst, new CL.EntityClasses.axFaktorType { Tashkis = 4 });
            FetchToGridViewData(dgvOut, Lst);
            clmnCodeOut.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
        }

        private void LoadAllItemSefareshatTypeIn()
        {
            BLL.axFaktorTypeComponent axc = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> Lst = new List<CL.EntityClasses.axFaktorType>();
            axc.LoadAllFaktorTypeForListNew(Lst, new CL.EntityClasses.axFaktorType { Tashkis = 3 });
            FetchToGridViewData(dgvIn, Lst);
            clmnCodeIn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
        }

        private void LoadAllFaktorType()
        {
            LoadAllItemFaktorTypeIn();
            LoadAllItemFaktorTypeOut();
        }

        private void LoadAllItemFaktorTypeOut()
        {
            BLL.axFaktorTypeComponent axc = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> Lst = new List<CL.EntityClasses.axFaktorType>();
            // Tashkis 2 selects the outgoing invoice types; 1 is used for the incoming side.
            axc.LoadAllFaktorTypeForListNew(Lst, new CL.EntityClasses.axFaktorType { Tashkis = 2 });
            FetchToGridViewData(dgvOut, Lst);
            clmnCodeOut.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
        }

        private void LoadAllItemFaktorTypeIn()
        {
            BLL.axFaktorTypeComponent axc = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> Lst = new List<CL.EntityClasses.axFaktorType>();
            axc.LoadAllFaktorTypeForListNew(Lst, new CL.EntityClasses.axFaktorType { Tashkis = 1 });
            FetchToGridViewData(dgvIn, Lst);
            clmnCodeIn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
        }

        /// <summary>
        /// Overload for invoice and order types; rows are ticked and carry the axFaktorType in
        /// their Tag.
        /// </summary>
        private void FetchToGridViewData(GeneralFRM.FennotroControl.GridViewFennotro _dgv, List<CL.EntityClasses.axFaktorType> _Lst)
        {
            foreach (CL.EntityClasses.axFaktorType faktortype in _Lst)
            {
                int iin = _dgv.Rows.Add(true, faktortype.CodeFaktorType, faktortype.NameFaktorType);
                _dgv.Rows[iin].Tag = faktortype;
            }
        }



        /// <summary>
        /// Collects warehouse-type codes into axFil. All three mixed states of the two "all" boxes
        /// call the same pair of collectors; when both boxes are checked nothing is added.
        /// </summary>
        public void FetchFilterAnbarType(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!ckAllIn.Checked && !ckAllOut.Checked)
            {
                AddOnlySelectedInAnbarType(axFil);
                AddOnlySelectedOutAnbarType(axFil);
            }
            else if (ckAllIn.Checked && !ckAllOut.Checked)
            {
                AddOnlySelectedInAnbarType(axFil);
                AddOnlySelectedOutAnbarType(axFil);
            }
            else if (!ckAllIn.Checked && ckAllOut.Checked)
            {
                AddOnlySelectedInAnbarType(axFil);
                AddOnlySelectedOutAnbarType(axFil);
            }
        }

        /// <summary>
        /// Appends the SN_tbl_IvAnbarType of each ticked row in dgvIn whose Tag is an IvAnbarType;
        /// a null cell value counts as unticked.
        /// </summary>
        private void AddOnlySelectedInAnbarType(CL.EntityClasses.axReportFilterNew axFil)
        {
            foreach (DataGridViewRow dr in dgvIn.Rows)
            {
                if ((dr.Cells[clmnIsSelectedIn.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedIn.Index].Value))
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.Anbar.IvAnbarType))
                    {
                        axFil.ListCodeAnbarTypeForFilterIn.Add((dr.Tag as CL.EntityClasses.Anbar.IvAnbarType).SN_tbl_IvAnbarType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Walks dgvOut the same way, reading ticks from the outgoing selection column.
        /// </summary>
        private void AddOnlySelectedOutAnbarType(CL.EntityClasses.axReportFilterNew axFil)
        {
            foreach (DataGridViewRow dr in dgvOut.Rows)
            {
                if ((dr.Cells[clmnIsSelectedOut.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedOut.Index].Value))
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.Anbar.IvAnbarType))
                    {
                        axFil.ListCodeAnbarTypeForFilterIn.Add((dr.Tag as CL.EntityClasses.Anbar.IvAnbarType).SN_tbl_IvAnbarType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Checking "all" disables the grid and removes it from the tab order, then ticks every
        /// tagged row; unchecking enables it and clears those ticks, so the user starts from an
        /// empty selection.
        /// </summary>
        private void ckAllIn_CheckedChanged(object sender, EventArgs e)
        {
            dgvIn.Enabled = !ckAllIn.Checked;
            dgvIn.TabStop = !ckAllIn.Checked;
            FetchTickAllRowIn(ckAllIn.Checked);
        }

        /// <summary>
        /// Only rows with a Tag are changed, so rows hidden by role filtering keep whatever tick
        /// they had when their Tag was cleared.
        /// </summary>
        private void FetchTickAllRowIn(bool _Val)
        {
            foreach (DataGridViewRow dr in dgvIn.Rows)
            {
                if (dr.Tag != null)
                {
                    dr.Cells[clmnIsSelectedIn.Index].Value = _Val;
                }
            }
        }

        private void ckAllOut_CheckedChanged(object sender, EventArgs e)
        {
            dgvOut.Enabled = !ckAllOut.Checked;
            dgvOut.TabStop = !ckAllOut.Checked;
            FetchTickAllRowOut(ckAllOut.Checked);
        }

        private void FetchTickAllRowOut(bool _Val)
        {
            foreach (DataGridViewRow dr in dgvOut.Rows)
            {
                if (dr.Tag != null)
                {
                    dr.Cells[clmnIsSelectedOut.Index].Value = _Val;
                }
            }
        }

        /// <summary>
        /// RowIndex -1 is the header row, so header clicks are ignored; only clicks in the
        /// selection column toggle.
        /// </summary>
        private void dgvIn_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnIsSelectedIn.Index)
                {
                    SelectOrUnSelectThisRowIn(e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Flips one row's tick, doing nothing while "all" is checked or when the row was excluded
        /// by a null Tag.
        /// </summary>
        private void SelectOrUnSelectThisRowIn(int iRow)
        {
            if (ckAllIn.Checked)
            {
                return;
            }
            if (dgvIn.Rows[iRow].Tag == null)
            {
                return;
            }
            // A null cell value is treated as unticked, so the first toggle on such a cell sets it
            // to true.
            if ((dgvIn.Rows[iRow].Cells[clmnIsSelectedIn.Index].Value != null) && Convert.ToBoolean(dgvIn.Rows[iRow].Cells[clmnIsSelectedIn.Index].Value))
            {
                dgvIn.Rows[iRow].Cells[clmnIsSelectedIn.Index].Value = false;
            }
            else
            {
                dgvIn.Rows[iRow].Cells[clmnIsSelectedIn.Index].Value = true;
            }
        }

        private void dgvOut_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnIsSelectedOut.Index)
                {
                    SelectOrUnSelectThisRowOut(e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Mirror of the incoming toggle for dgvOut and its "all" box.
        /// </summary>
        private void SelectOrUnSelectThisRowOut(int iRow)
        {
            if (ckAllOut.Checked)
            {
                return;
            }
            if (dgvOut.Rows[iRow].Tag == null)
            {
                return;
            }
            if ((dgvOut.Rows[iRow].Cells[clmnIsSelectedOut.Index].Value != null) && Convert.ToBoolean(dgvOut.Rows[iRow].Cells[clmnIsSelectedOut.Index].Value))
            {
                dgvOut.Rows[iRow].Cells[clmnIsSelectedOut.Index].Value = false;
            }
            else
            {
                dgvOut.Rows[iRow].Cells[clmnIsSelectedOut.Index].Value = true;
            }
        }

        /// <summary>
        /// When KeyDownManage.InsertKey accepts the key, it toggles the current row (only if "all"
        /// is off and the selection column is visible) and then calls SendShiftDownKey.
        /// </summary>
        private void dgvIn_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.InsertKey(e))
            {
                if (!ckAllIn.Checked && clmnIsSelectedIn.Visible == true)
                {
                    if (dgvIn.CurrentRow != null)
                    {
                        SelectOrUnSelectThisRowIn(dgvIn.CurrentRow.Index);

                        cynevo.controls.cynevoControl.KeyDownManage.SendShiftDownKey();
                    }
                }
            }
        }

        private void dgvOut_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.InsertKey(e))
            {
                if (!ckAllOut.Checked && clmnIsSelectedOut.Visible == true)
                {
                    if (dgvOut.CurrentRow != null)
                    {
                        SelectOrUnSelectThisRowOut(dgvOut.CurrentRow.Index);
                        cynevo.controls.cynevoControl.KeyDownManage.SendShiftDownKey();
                    }
                }
            }
        }

        /// <summary>
        /// Both boxes unchecked: "-1" goes in ahead of the ticked codes from both grids, so with
        /// nothing ticked the list holds only that entry. Only In checked: it adds the incoming
        /// codes, which are all ticked; only Out checked: the outgoing codes. Both checked: axFil
        /// is left unchanged.
        /// </summary>
        public void FetchFilterFaktorType(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (!ckAllIn.Checked && !ckAllOut.Checked)
            {
                axFil.ListCodeFaktorTypeForFilterIn.Add("-1");

                AddOnlySelectedInFaktorType(axFil);
                AddOnlySelectedOutFaktorType(axFil);
            }
            else if (ckAllIn.Checked && !ckAllOut.Checked)
            {
                AddOnlySelectedInFaktorType(axFil);
            }
            else if (!ckAllIn.Checked && ckAllOut.Checked)
            {
                AddOnlySelectedOutFaktorType(axFil);
            }
        }

        /// <summary>
        /// Same branching as FetchFilterFaktorType, but each branch replaces
        /// filter.ListCodeFaktorType with a new list first; when both boxes are checked the list is
        /// left as the caller set it.
        /// </summary>
        public void FetchFilter(CL.EntityClasses.IFilterReportFaktorType filter)
        {
            if (!ckAllIn.Checked && !ckAllOut.Checked)
            {
                filter.ListCodeFaktorType = new List<string>();
                filter.ListCodeFaktorType.Add("-1");

                AddOnlySelectedInFaktorType(filter);
                AddOnlySelectedOutFaktorType(filter);
            }
            else if (ckAllIn.Checked && !ckAllOut.Checked)
            {
                filter.ListCodeFaktorType = new List<string>();

                AddOnlySelectedInFaktorType(filter);
            }
            else if (!ckAllIn.Checked && ckAllOut.Checked)
            {
                filter.ListCodeFaktorType = new List<string>();

                AddOnlySelectedOutFaktorType(filter);
            }
        }

        /// <summary>
        /// Order-type variant: the same branching applied to ListCodeSefareshatType, again left
        /// untouched when both boxes are checked.
        /// </summary>
        public void FetchFilter(CL.EntityClasses.IFilterReportSefareshatType filter)
        {
            if (!ckAllIn.Checked && !ckAllOut.Checked)
            {
                filter.ListCodeSefareshatType = new List<string>();
                filter.ListCodeSefareshatType.Add("-1");

                AddOnlySelectedInFaktorType(filter);
                AddOnlySelectedOutFaktorType(filter);
            }
            else if (ckAllIn.Checked && !ckAllOut.Checked)
            {
                filter.ListCodeSefareshatType = new List<string>();

                AddOnlySelectedInFaktorType(filter);
            }
            else if (!ckAllIn.Checked && ckAllOut.Checked)
            {
                filter.ListCodeSefareshatType = new List<string>();

                AddOnlySelectedOutFaktorType(filter);
            }
        }

        /// <summary>
        /// Appends the SN_tbl_axFaktorType of each ticked dgvIn row whose Tag is an axFaktorType;
        /// the caller must have assigned ListCodeSefareshatType beforehand.
        /// </summary>
        private void AddOnlySelectedInFaktorType(CL.EntityClasses.IFilterReportSefareshatType filter)
        {
            foreach (DataGridViewRow dr in dgvIn.Rows)
            {
                if ((dr.Cells[clmnIsSelectedIn.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedIn.Index].Value))
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.axFaktorType))
                    {
                        filter.ListCodeSefareshatType.Add((dr.Tag as CL.EntityClasses.axFaktorType).SN_tbl_axFaktorType.ToString());
                    }
                }
            }
        }

        private void AddOnlySelectedOutFaktorType(CL.EntityClasses.IFilterReportSefareshatType filter)
        {
            foreach (DataGridViewRow dr in dgvOut.Rows)
            {
                if ((dr.Cells[clmnIsSelectedOut.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedOut.Index].Value))
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.axFaktorType))
                    {
                        filter.ListCodeSefareshatType.Add((dr.Tag as CL.EntityClasses.axFaktorType).SN_tbl_axFaktorType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Same as the order-type collector but writes into ListCodeFaktorType, which FetchFilter
        /// assigns before calling.
        /// </summary>
        private void AddOnlySelectedInFaktorType(CL.EntityClasses.IFilterReportFaktorType filter)
        {
            foreach (DataGridViewRow dr in dgvIn.Rows)
            {
                if ((dr.Cells[clmnIsSelectedIn.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedIn.Index].Value))
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.axFaktorType))
                    {
                        filter.ListCodeFaktorType.Add((dr.Tag as CL.EntityClasses.axFaktorType).SN_tbl_axFaktorType.ToString());
                    }
                }
            }
        }

        private void AddOnlySelectedOutFaktorType(CL.EntityClasses.IFilterReportFaktorType filter)
        {
            foreach (DataGridViewRow dr in dgvOut.Rows)
            {
                if ((dr.Cells[clmnIsSelectedOut.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedOut.Index].Value))
                {
                    if ((dr.Tag != null) && (dr.Tag is CL.EntityClasses.axFaktorType))
                    {
                        filter.ListCodeFaktorType.Add((dr.Tag as CL.EntityClasses.axFaktorType).SN_tbl_axFaktorType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Accepts both invoice-type and cash-type tags, which lets the Cash mode rows feed the
        /// same ListCodeFaktorTypeForFilterIn; any other non-null Tag is skipped.
        /// </summary>
        private void AddOnlySelectedInFaktorType(CL.EntityClasses.axReportFilterNew axFil)
        {
            foreach (DataGridViewRow dr in dgvIn.Rows)
            {
                if ((dr.Cells[clmnIsSelectedIn.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedIn.Index].Value))
                {
                    if (dr.Tag != null)
                    {
                        if (dr.Tag is CL.EntityClasses.axFaktorType)
                            axFil.ListCodeFaktorTypeForFilterIn.Add((dr.Tag as CL.EntityClasses.axFaktorType).SN_tbl_axFaktorType.ToString());
                        else
                            if (dr.Tag is CL.EntityClasses.axCashType)
                            axFil.ListCodeFaktorTypeForFilterIn.Add((dr.Tag as CL.EntityClasses.axCashType).SN_tbl_axCashType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Outgoing counterpart; its codes are added to the same ListCodeFaktorTypeForFilterIn as
        /// the incoming ones.
        /// </summary>
        private void AddOnlySelectedOutFaktorType(CL.EntityClasses.axReportFilterNew axFil)
        {
            foreach (DataGridViewRow dr in dgvOut.Rows)
            {
                if ((dr.Cells[clmnIsSelectedOut.Index].Value != null) && Convert.ToBoolean(dr.Cells[clmnIsSelectedOut.Index].Value))
                {
                    if (dr.Tag != null)
                    {
                        if (dr.Tag is CL.EntityClasses.axFaktorType)
                            axFil.ListCodeFaktorTypeForFilterIn.Add((dr.Tag as CL.EntityClasses.axFaktorType).SN_tbl_axFaktorType.ToString());
                        else
                            if (dr.Tag is CL.EntityClasses.axCashType)
                            axFil.ListCodeFaktorTypeForFilterIn.Add((dr.Tag as CL.EntityClasses.axCashType).SN_tbl_axCashType.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Sets each vertical label's font, text and tooltips for the mode; Cash and None keep the
        /// designer texts.
        /// </summary>
        private void CodeTypeShartNew_Load(object sender, EventArgs e)
        {
            switch (_CurrentCodeTypeShartNewMode)
            {
                case CodeTypeShartNewMode.FaktorType:
                    lblTypeIn.Font = this.Font;
                    lblTypeIn.Text = "انتخاب انواع ورود";
                    toolTip1.SetToolTip(lblTypeIn, "انتخاب انواع ورود");
                    toolTip1.SetToolTip(ckAllIn, "همه ورودها");

                    lblTypeOut.Font = this.Font;
                    lblTypeOut.Text = "انتخاب انواع خروج";
                    toolTip1.SetToolTip(lblTypeOut, "انتخاب انواع خروج");
                    toolTip1.SetToolTip(ckAllOut, "همه خروجها");
                    break;
                case CodeTypeShartNewMode.SefareshatType:
                    lblTypeIn.Font = this.Font;
                    lblTypeIn.Text = "انتخاب انواع خرید";
                    toolTip1.SetToolTip(lblTypeIn, "انتخاب انواع خرید");
                    toolTip1.SetToolTip(ckAllIn, "همه خریدها");

                    lblTypeOut.Font = this.Font;
                    lblTypeOut.Text = "انتخاب انواع فروش";
                    toolTip1.SetToolTip(lblTypeOut, "انتخاب انواع فروش");
                    toolTip1.SetToolTip(ckAllOut, "همه فروشها");
                    break;
                case CodeTypeShartNewMode.AnbarType:
                    lblTypeIn.Font = this.Font;
                    lblTypeIn.Text = "انتخاب انواع رسید";
                    toolTip1.SetToolTip(lblTypeIn, "انتخاب انواع رسید");
                    toolTip1.SetToolTip(ckAllIn, "همه رسیدها");

                    lblTypeOut.Font = this.Font;
                    lblTypeOut.Text = "انتخاب انواع حواله";
                    toolTip1.SetToolTip(lblTypeOut, "انتخاب انواع حواله");
                    toolTip1.SetToolTip(ckAllOut, "همه حواله ها");
                    break;
                default:
                    break;
            }

            // LoadAllItem runs here on every Load with a mode other than None; it still returns
            // early when no parent form is found.
            if (_CurrentCodeTypeShartNewMode != CodeTypeShartNewMode.None)
            {
                LoadAllItem();
            }
        }

        /// <summary>
        /// Clicking a label flips its "all" box, which runs the same CheckedChanged handler as
        /// clicking the box itself.
        /// </summary>
        private void lblTypeIn_Click(object sender, EventArgs e)
        {
            ckAllIn.Checked = !ckAllIn.Checked;
        }

        private void lblTypeOut_Click(object sender, EventArgs e)
        {
            ckAllOut.Checked = !ckAllOut.Checked;
        }
    }
}
