/*
 * Keeps a report's per-column-type settings in an editable grid, where each row pairs a system
 * choice (KharidForush or Anbardari) with a document code, an optional price type and four
 * discount flags. CurrentColumnType is the state every handler reads. It decides which columns
 * show, which cells SetReadOnlyCells locks, which name lookup ReturnNameBarge uses, and which list
 * the key-press and Enter handlers open. A change of system flows from the combo handler through
 * SetReadOnlyCells into dgvSetting_OnCellTextChange and ReturnNameBarge. LoadFromDataBase and
 * InsertToDataBase convert rows to and from item entities keyed by report code and column type.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Collections.Generic;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using BLL.Anbar.ReportSoratGardeshKala;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class dgvAnbarReportSoratGaredeshKalaInsertEdit : UserControl
    {
        /// <summary>
        /// Backing field read directly by every handler and by load and save. Until the property is
        /// assigned it holds the enum's default value. Only the setter also adjusts column
        /// visibility, so writing this field directly would leave the visible columns out of step
        /// with the type.
        /// </summary>
        private dgvAnbarReportSoratGaredeshKalaInsertEditColumnType _CurrentColumnType;

        //Properties
        public dgvAnbarReportSoratGaredeshKalaInsertEditColumnType CurrentColumnType
        {
            get { return _CurrentColumnType; }
            set
            {
                // This setter only ever sets Visible to true, so after several assignments the
                // visible columns are the union of every type assigned. InsertToDataBase and
                // LoadFromDataBase read both _CurrentColumnType and column visibility, so assign
                // this before loading or saving.
                _CurrentColumnType = value;

                // Both cost-price types show only the price-type combo. The five trade and opening
                // types show only the four discount checkboxes. ResidTolid, HavaleTolid,
                // HavaleZaieat, SayerIn and SayerOut show neither.
                if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShode)
                {
                    // Only the price-type combo changes here. The discount columns keep whatever
                    // visibility they already have: hidden by the designer unless an earlier
                    // assignment showed them.
                    clmnQimatTamamShodeType.Visible = true;
                }
                else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShodeBargashty)
                {
                    clmnQimatTamamShodeType.Visible = true;
                }
                else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid)
                {
                    // Kharid, Foruh, BargashtKharid, BargashtForush and AvalDore run identical
                    // bodies. A change to the discount rule has to be copied into all five
                    // branches, and into the matching branches of SetReadOnlyCells.
                    clmnTakhfif1.Visible = true;
                    clmnTakhfif2.Visible = true;
                    clmnTakhfif3.Visible = true;
                    clmnTakhfif4.Visible = true;
                }
                else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh)
                {
                    clmnTakhfif1.Visible = true;
                    clmnTakhfif2.Visible = true;
                    clmnTakhfif3.Visible = true;
                    clmnTakhfif4.Visible = true;
                }
                else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid)
                {
                    clmnTakhfif1.Visible = true;
                    clmnTakhfif2.Visible = true;
                    clmnTakhfif3.Visible = true;
                    clmnTakhfif4.Visible = true;
                }
                else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush)
                {
                    clmnTakhfif1.Visible = true;
                    clmnTakhfif2.Visible = true;
                    clmnTakhfif3.Visible = true;
                    clmnTakhfif4.Visible = true;
                }
                else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore)
                {
                    clmnTakhfif1.Visible = true;
                    clmnTakhfif2.Visible = true;
                    clmnTakhfif3.Visible = true;
                    clmnTakhfif4.Visible = true;
                }
            }
        }

        public dgvAnbarReportSoratGaredeshKalaInsertEdit()
        {
            // Builds dgvSetting, its eight columns and its six event subscriptions.
            // CurrentColumnType later only toggles Visible on these columns, so no columns are
            // created in code.
            InitializeComponent();
            // Runs after InitializeComponent because dgvSetting only exists once that call has
            // built it. The grid is handed to the shared grid helper once, at construction.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvSetting);
        }

        /// <summary>
        /// Both combo columns, system and price type, get the same SelectedIndexChanged handler
        /// through this branch. cmpSystem_SelectedIndexChanged tells the two apart by the current
        /// column index.
        /// </summary>
        private void dgvSetting_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DataGridView reuses one editing control for every cell of the same control type, so
            // adding on each showing would stack subscriptions. Removing first keeps a single one,
            // and removing a handler that is not attached does nothing.
            if (e.Control is ComboBox)
            {
                (e.Control as ComboBox).SelectedIndexChanged -= new EventHandler(cmpSystem_SelectedIndexChanged);
                (e.Control as ComboBox).SelectedIndexChanged -= new EventHandler(cmpSystem_SelectedIndexChanged);
                (e.Control as ComboBox).SelectedIndexChanged -= new EventHandler(cmpSystem_SelectedIndexChanged);
                (e.Control as ComboBox).SelectedIndexChanged += new EventHandler(cmpSystem_SelectedIndexChanged);
            }
            else if (e.Control is CheckBox)
            {
                (e.Control as CheckBox).CheckedChanged -= new EventHandler(dgvAnbarReportSoratGaredeshKalaInsertEdit_CheckedChanged);
                (e.Control as CheckBox).CheckedChanged -= new EventHandler(dgvAnbarReportSoratGaredeshKalaInsertEdit_CheckedChanged);
                (e.Control as CheckBox).CheckedChanged -= new EventHandler(dgvAnbarReportSoratGaredeshKalaInsertEdit_CheckedChanged);
                (e.Control as CheckBox).CheckedChanged += new EventHandler(dgvAnbarReportSoratGaredeshKalaInsertEdit_CheckedChanged);
            }
        }

        /// <summary>
        /// Writes the checkbox state straight into dgvSetting.CurrentCell, so it relies on the
        /// editing checkbox belonging to the current cell. InsertToDataBase later reads these
        /// values through ReturnCheckedValue.
        /// </summary>
        private void dgvAnbarReportSoratGaredeshKalaInsertEdit_CheckedChanged(object sender, EventArgs e)
        {
            dgvSetting.CurrentCell.Value = (sender as CheckBox).Checked;
        }

        /// <summary>
        /// sender is cast to DataGridViewComboBoxEditingControl to reach its grid and current cell,
        /// and to ComboBox for SelectedItem. The editing control derives from ComboBox, so both
        /// casts see the same object.
        /// </summary>
        private void cmpSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler serves both combo columns, the system and the price type. The current
            // column index decides which cell receives the selection.
            if ((sender as DataGridViewComboBoxEditingControl).EditingControlDataGridView.CurrentCell.ColumnIndex == clmnSystemType.Index)
            {
                // The editing combo has not committed its value yet, so the selected item is
                // copied into the cell first. SetReadOnlyCells and ReturnMainSystemRow read the
                // system from the cell value and would otherwise still see the previous choice.
                dgvSetting.CurrentRow.Cells[clmnSystemType.Index].Value = (sender as ComboBox).SelectedItem;
                // Re-deriving the locks right after the system changes keeps the row consistent
                // without leaving it. Example: with column type QimatTamamShode, switching a row
                // from the warehouse text to the trading text makes ReturnMainSystemRow return
                // KharidForush. The code and price-type cells then become read-only, and
                // ReturnNameBarge writes an empty name.
                SetReadOnlyCells(dgvSetting.CurrentRow.Index);
            }
            else if ((sender as DataGridViewComboBoxEditingControl).EditingControlDataGridView.CurrentCell.ColumnIndex == clmnQimatTamamShodeType.Index)
            {
                // Choosing a price type changes neither the locks nor the name, so no
                // SetReadOnlyCells call follows. The text stored here is what
                // ReturnQimatTamamShodeType maps to 1 or 2 when saving.
                dgvSetting.CurrentRow.Cells[clmnQimatTamamShodeType.Index].Value = (sender as ComboBox).SelectedItem;
            }
        }

        /// <summary>
        /// The name is refreshed first because changing the system changes which lookup resolves
        /// the same code. The read-only state of the row's cells is then set from the system and
        /// the column type.
        /// </summary>
        private void SetReadOnlyCells(int iRow)
        {
            // The code column index is passed so the column filter in dgvSetting_OnCellTextChange
            // lets the call through.
            dgvSetting_OnCellTextChange(new DataGridViewCellEventArgs(clmnCodeBarge.Index, iRow));

            // Each branch sets only the cells it names and leaves the rest as they were, so a
            // cell's lock state can carry over from an earlier pass on the same row. Worked case:
            // a row holding the warehouse text under column type Kharid takes the Anbardari
            // branch, which unlocks the code and all four discount cells.
            switch (ReturnMainSystemRow(iRow))
            {
                // On the trading side the two cost-price types lock the code and price-type cells.
                // The key handlers swallow input there and ReturnNameBarge returns an empty name,
                // so no code is expected.
                case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                    // QimatTamamShode and QimatTamamShodeBargashty share this locking. Only the
                    // code and price-type cells are touched; the discount cells are left in
                    // whatever state they had.
                    if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShode)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = true;
                        dgvSetting.Rows[iRow].Cells[clmnQimatTamamShodeType.Index].ReadOnly = true;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShodeBargashty)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = true;
                        dgvSetting.Rows[iRow].Cells[clmnQimatTamamShodeType.Index].ReadOnly = true;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid)
                    {
                        // The five discount-carrying types unlock the code and the four discount
                        // cells. The price-type cell is not touched, and its column stays hidden
                        // for these types unless an earlier assignment showed it.
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else
                    {
                        // Reached for ResidTolid, HavaleTolid, HavaleZaieat, SayerIn and SayerOut.
                        // Their discount and price-type columns are hidden by the setter, so only
                        // the code cell is unlocked.
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                    }
                    break;
                case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                    // On the Anbardari side every branch only unlocks. That is why a code can be
                    // entered here for the cost-price types, while on KharidForush it cannot.
                    if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShode)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnQimatTamamShodeType.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShodeBargashty)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnQimatTamamShodeType.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else if (_CurrentColumnType == dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush)
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = false;
                        dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = false;
                    }
                    else
                    {
                        dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = false;
                    }
                    break;
                // With no system chosen (None), the code and the discount cells are locked until a
                // system is picked.
                default:
                    // The price-type cell is not locked here, so for the cost-price types only the
                    // code cell is blocked until a system is chosen.
                    dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].ReadOnly = true;
                    dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].ReadOnly = true;
                    dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].ReadOnly = true;
                    dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].ReadOnly = true;
                    dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// Read-only state is per cell and depends on that row's system, so it is reapplied
        /// whenever a row is entered.
        /// </summary>
        private void dgvSetting_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A newly added row has a null system cell. This call therefore lands in the default
            // branch of SetReadOnlyCells, which locks its code and discount cells, and the name
            // lookup writes an empty string because no system matches.
            SetReadOnlyCells(e.RowIndex);
        }

        /// <summary>
        /// Called both by the grid's cell text event and directly by SetReadOnlyCells, which passes
        /// the code column index.
        /// </summary>
        private void dgvSetting_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // Index -1 is the header row. Only edits to the code column trigger a name lookup.
            if (e.RowIndex > -1 && e.ColumnIndex == clmnCodeBarge.Index)
            {
                // The name cell is written only here. It reflects the code, column type and system
                // as they stood at the last call, and changing any of them without passing through
                // this method leaves the old name in place.
                dgvSetting.Rows[e.RowIndex].Cells[clmnNameBarge.Index].Value = ReturnNameBarge(e);
            }
        }

        private string ReturnNameBarge(DataGridViewCellEventArgs e)
        {
            // ReturnValueCell reads the cell named by e, which for SetReadOnlyCells is the code
            // column of the row being refreshed. Example: code 12 under column type Foruh on a
            // KharidForush row ends in FaktorType.ReturnName(12, 2). The same code on an Anbardari
            // row ends in AnbarType.ReturnAnbarTypeName(12, 2).
            int iVarCode = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(dgvSetting.ReturnValueCell(e.RowIndex, e.ColumnIndex));
            // A code of zero or below yields an empty name without any lookup.
            if (iVarCode > 0)
            {
                // The second argument to the name lookups is 1 for AvalDore, Kharid,
                // BargashtForush, ResidTolid, SayerIn and QimatTamamShodeBargashty. It is 2 for
                // BargashtKharid, Foruh, HavaleTolid, HavaleZaieat, SayerOut and QimatTamamShode.
                // A row with system None falls through to the empty name.
                switch (_CurrentColumnType)
                {
                    // Each outer case holds the same two-way switch on the row's system:
                    // FaktorType.ReturnName for KharidForush and AnbarType.ReturnAnbarTypeName for
                    // Anbardari. Only the second argument differs between column types.
                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 1);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 1);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 1);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 1);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 2);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 2);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 2);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 2);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 1);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 1);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.ResidTolid:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 1);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 1);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleTolid:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 2);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 2);
                        }
                        break;

                    // The trading side has no code for cost-price columns, so the name is always
                    // empty there.
                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShode:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return "";
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                // For the cost-price types the Anbardari argument is 2 for
                                // QimatTamamShode and 1 for QimatTamamShodeBargashty.
                                // ManageEnterKeyDown follows the same split, opening
                                // ResidSanadKharid and AkhzGharz respectively.
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 2);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShodeBargashty:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return "";
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 1);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleZaieat:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 2);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 2);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerIn:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 1);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 1);
                        }
                        break;

                    case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerOut:
                        switch (ReturnMainSystemRow(e.RowIndex))
                        {
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                                return cynevo.code.CynevoCode.FaktorType.ReturnName(iVarCode, 2);
                            case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                                return cynevo.code.CynevoCode.AnbarType.ReturnAnbarTypeName(iVarCode, 2);
                        }
                        break;
                }
            }
            // Reached for a code of zero or below, for a row whose system is None, and for any
            // column type without a case above. Every path that finds no name therefore yields an
            // empty string rather than null.
            return "";
        }

        /// <summary>
        /// The system is recognised by exact comparison with the combo item text set in the
        /// designer. Renaming an item there means changing these literals and ReturnTextMainSystem
        /// too. An empty cell or any other text gives None.
        /// </summary>
        private dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType ReturnMainSystemRow(int iRow)
        {
            // Checking for null before calling ToString keeps an untouched system cell from
            // throwing. This method runs on key presses, Enter, row entry and name lookups, so a
            // row without a system has to map to None rather than fail.
            if (dgvSetting.Rows[iRow].Cells[clmnSystemType.Index].Value == null)
            {
                return dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.None;
            }
            else if (dgvSetting.Rows[iRow].Cells[clmnSystemType.Index].Value.ToString() == "خرید و فروش")
            {
                return dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush;
            }
            else if (dgvSetting.Rows[iRow].Cells[clmnSystemType.Index].Value.ToString() == "انبارداری")
            {
                return dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari;
            }
            else
            {
                // Any text other than the two designer items lands here as None. That includes
                // text written by code that does not match them exactly.
                return dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.None;
            }
        }

        /// <summary>
        /// Typing in a cell opens the lookup list that matches the column type and the row's
        /// system. With system None nothing opens and the key goes through unhandled. This table is
        /// separate from the one in ManageEnterKeyDown, and a change to one does not reach the
        /// other.
        /// </summary>
        private void dgvSetting_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            // The outer switch picks the column type and the inner one the current row's system.
            // On KharidForush the list is KharidLine for AvalDore, ResidTolid and SayerIn, and
            // TahvilVaredKol for HavaleZaieat, HavaleTolid and SayerOut. Kharid, BargashtKharid,
            // Foruh and BargashtForush each get their own list. On Anbardari the list is AkhzGharz
            // for AvalDore, Kharid, ResidTolid, SayerIn and QimatTamamShodeBargashty, and
            // ResidSanadKharid for the rest.
            switch (_CurrentColumnType)
            {
                // فاکتورهای اول دوره
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore:
                    // The row's system is read afresh on each key press, so a change in the system
                    // combo takes effect on the very next key typed in that row.
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            // The key event is passed on together with the form and the editing
                            // text box. The trailing 0 is the same in every call of this method.
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.KharidLine, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.AkhzGharz, 0);
                            break;
                    }
                    break;

                // فاکتورهای خرید    
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.KharidKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.AkhzGharz, 0);
                            break;
                    }
                    break;

                // فاکتورهای برگشت خرید    
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.BargashtKharidKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;

                // فاکتورهای فروش
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.SatheKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;

                // فاکتورهای برگشت فروش    
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.BargashtSatheKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;

                // قیمت تمام شده
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShode:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            // Marking the key handled blocks typing a code on the trading side for
                            // cost-price columns, in line with the read-only cell set in
                            // SetReadOnlyCells.
                            e.Handled = true;
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;

                // قیمت تمام شده فاکتورهای مرجوعی
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShodeBargashty:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            // This is the same blocking as for QimatTamamShode, so on KharidForush
                            // no key reaches the code cell for either cost-price type.
                            e.Handled = true;
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.AkhzGharz, 0);
                            break;
                    }
                    break;

                // حواله های ضایعات    
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleZaieat:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.TahvilVaredKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;

                // رسید تولید
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.ResidTolid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.KharidLine, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.AkhzGharz, 0);
                            break;
                    }
                    break;

                // حواله تولید
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleTolid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.TahvilVaredKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;

                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerIn:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.KharidLine, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.AkhzGharz, 0);
                            break;
                    }
                    break;

                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerOut:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.TahvilVaredKol, 0);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid, 0);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Double-click opens the list only on the code column.
        /// </summary>
        private void dgvSetting_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvSetting.CurrentCell.ColumnIndex == clmnCodeBarge.Index)
            {
                // Reuses the Enter table rather than the key-press one, so a double-click opens
                // the same list that Enter would.
                ManageEnterKeyDown(sender);
            }
        }

        /// <summary>
        /// Unlike double-click, Enter opens the list whatever column is current.
        /// </summary>
        private void dgvSetting_OnEnterControlKeyDown(TextBox sender)
        {
            ManageEnterKeyDown(sender);
        }

        /// <summary>
        /// Chooses the lookup list from the column type and the current row's system. For
        /// cost-price columns on the trading side, and for any row without a system, nothing opens.
        /// </summary>
        private void ManageEnterKeyDown(TextBox sender)
        {
            // This overload takes no key event and opens the list directly. On Anbardari it
            // follows the same split as ReturnNameBarge: AkhzGharz wherever the name lookup passes
            // 1, and ResidSanadKharid wherever it passes 2. Example: column type SayerOut on an
            // Anbardari row opens ResidSanadKharid, and the chosen code is then named through
            // AnbarType.ReturnAnbarTypeName(code, 2).
            switch (_CurrentColumnType)
            {
                // فاکتورهای اول دوره
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.AvalDore:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            // Enter here opens KharidKol for AvalDore on a KharidForush row. A key
                            // press in the same cell opens KharidLine, because the two tables are
                            // kept separately.
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.KharidKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.AkhzGharz);
                            break;
                    }
                    break;

                // فاکتورهای خرید   
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Kharid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.KharidKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.AkhzGharz);
                            break;
                    }
                    break;

                // فاکتورهای برگشت خرید   
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtKharid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.BargashtKharidKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid);
                            break;
                    }
                    break;

                // فاکتورهای فروش    
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.Foruh:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.SatheKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid);
                            break;
                    }
                    break;

                // فاکتورهای برگشت فروش   
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.BargashtForush:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.KharidKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.AkhzGharz);
                            break;
                    }
                    break;

                // قیمت تمام شده
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShode:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            // Example: QimatTamamShode on an Anbardari row opens ResidSanadKharid,
                            // the same list the key-press table opens for it.
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid);
                            break;
                    }
                    break;

                // قیمت تمام شده فاکتورهای مرجوعی
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.QimatTamamShodeBargashty:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.AkhzGharz);
                            break;
                    }
                    break;

                // فاکتورهای رسید تولید
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.ResidTolid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.KharidLine);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.AkhzGharz);
                            break;
                    }
                    break;

                // فاکتورهای حواله تولید
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleTolid:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.TahvilVaredKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid);
                            break;
                    }
                    break;

                // فاکتورهای حواله ضایعات
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.HavaleZaieat:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.TahvilVaredKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid);
                            break;
                    }
                    break;

                // فاکتورهای سایر ورودی ها
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerIn:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.KharidLine);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.AkhzGharz);
                            break;
                    }
                    break;

                // فاکتورهای سایر خروجی ها
                case dgvAnbarReportSoratGaredeshKalaInsertEditColumnType.SayerOut:
                    switch (ReturnMainSystemRow(dgvSetting.CurrentRow.Index))
                    {
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.KharidForush:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.TahvilVaredKol);
                            break;
                        case dgvAnbarReportSoratGaredeshKalaInsertEditMainSystemType.Anbardari:
                            cynevo.code.NewListShow.ListNameOpen(this.FindForm(), sender, CL.General.TypeCode.ResidSanadKharid);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes one item per filled grid row under ins.CodeReport, tagged with the current column
        /// type. The uncommitted new row is skipped.
        /// </summary>
        internal void InsertToDataBase(IvAnbarReportSoratGardeshKala ins)
        {
            // A fresh business component is created for each save and is used for both the delete
            // and the inserts below.
            IvAnbarReportSoratGardeshKalaItemsComponent BllAnbarReportSoratGardeshKalaItems = new IvAnbarReportSoratGardeshKalaItemsComponent();
            // The delete keyed on report code and column type runs before any insert. Each save
            // therefore writes back the whole grid for this column type instead of adding to what
            // was stored.
            BllAnbarReportSoratGardeshKalaItems.Delete(ins.CodeReport, (int)_CurrentColumnType);
            // Rows are visited in grid order, and nothing here sorts them or removes duplicates.
            // Two rows with the same system and code therefore become two items.
            foreach (DataGridViewRow row in dgvSetting.Rows)
            {
                if (row.IsNewRow == false)
                {
                    IvAnbarReportSoratGardeshKalaItems ItemIns = new IvAnbarReportSoratGardeshKalaItems();
                    // Every item links to the parent report through its code, which is the same
                    // key the delete above used.
                    ItemIns.FK_tbl_IvAnbarReportSoratGardeshKala = ins.CodeReport;
                    // The code is parsed from the cell text, so an empty cell counts as whatever
                    // ConvertString2Int returns for it, and only a non-zero result is stored.
                    ItemIns.CodeBarge = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(dgvSetting.ReturnValueCell(row, clmnCodeBarge));
                    if (row.Cells[clmnSystemType.Name].Value != null)
                    {
                        // The enum is stored as its integer, and ReturnTextMainSystem must map
                        // that integer back on load.
                        ItemIns.MainSystem = (int)ReturnMainSystemRow(row.Index);
                    }
                    // Stamping the column type lets the next Delete and Load for the same report
                    // and type find exactly these items.
                    ItemIns.ColumnType = (int)_CurrentColumnType;
                    // A hidden price-type column is saved as 0 whatever its cells hold. The same 0
                    // is stored for an empty cell or unrecognised text.
                    if (clmnQimatTamamShodeType.Visible && row.Cells[clmnQimatTamamShodeType.Name].Value != null)
                    {
                        // Example: a visible price-type cell holding the second combo text is
                        // saved as 2, and one holding the first is saved as 1.
                        ItemIns.QimatTamamShodeType = ReturnQimatTamamShodeType(row);
                    }else{
                        // Zero is also the value ReturnTextQimatTamamShodeType turns back into
                        // null on load, so a hidden or empty price type comes back as a blank
                        // cell.
                        ItemIns.QimatTamamShodeType = 0;
                    }
                    // Hidden discount columns are saved as false regardless of cell contents. Only
                    // column types that show them keep the user's ticks.
                    if (clmnTakhfif1.Visible)
                    {
                        // Example: under Kharid, a ticked first discount cell is saved as true. On
                        // a control that never showed the discount columns, such as one set only
                        // to ResidTolid, the else branch stores false.
                        ItemIns.Takhfif1 = ReturnCheckedValue(row, clmnTakhfif1);
                    }
                    else
                    {
                        ItemIns.Takhfif1 = false;
                    }
                    if (clmnTakhfif2.Visible)
                    {
                        ItemIns.Takhfif2 = ReturnCheckedValue(row, clmnTakhfif2);
                    }
                    else
                    {
                        ItemIns.Takhfif2 = false;
                    }
                    if (clmnTakhfif3.Visible)
                    {
                        ItemIns.Takhfif3 = ReturnCheckedValue(row, clmnTakhfif3);
                    }
                    else
                    {
                        ItemIns.Takhfif3 = false;
                    }
                    if (clmnTakhfif4.Visible)
                    {
                        ItemIns.Takhfif4 = ReturnCheckedValue(row, clmnTakhfif4);
                    }
                    else
                    {
                        ItemIns.Takhfif4 = false;
                    }
                    // A row without a code (0) is never written. MainSystem is only assigned when
                    // the system cell has a value, so a row with no system keeps the entity's
                    // initial value and is kept or dropped on that value.
                    if (ItemIns.CodeBarge != 0 && ItemIns.MainSystem > -1)
                    {
                        // Example: a row with code 15 and the warehouse text is inserted with
                        // MainSystem set to (int)Anbardari. A row whose code parses to 0 is
                        // skipped even if its discounts are ticked.
                        BllAnbarReportSoratGardeshKalaItems.Insert(ItemIns);
                    }
                }
            }
        }

        /// <summary>
        /// An empty cell counts as unchecked. A value Convert.ToBoolean cannot read makes it throw.
        /// </summary>
        private bool ReturnCheckedValue(DataGridViewRow row, DataGridViewCheckBoxColumn _clmn)
        {
            // Convert.ToBoolean accepts a bool or a string such as True, so a cell holding either
            // reads correctly. The null test comes first and short-circuits the conversion.
            if (row.Cells[_clmn.Index].Value != null && Convert.ToBoolean(row.Cells[_clmn.Index].Value))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Maps the price-type text to 1 or 2, and an empty cell or any other text to 0.
        /// ReturnTextQimatTamamShodeType is the inverse, and the strings must match the designer
        /// combo items exactly.
        /// </summary>
        private int ReturnQimatTamamShodeType(DataGridViewRow row)
        {
            // The cell is addressed by column Name here and by Index elsewhere; both reach the
            // same cell. Example: a cell holding the second combo text returns 2.
            if (row.Cells[clmnQimatTamamShodeType.Name].Value == null)
            {
                return 0;
            }
            else if (row.Cells[clmnQimatTamamShodeType.Name].Value.ToString() == "قیمت ردیف حواله")
            {
                return 1;
            }
            else if (row.Cells[clmnQimatTamamShodeType.Name].Value.ToString() == "قیمت سیستم ردیف حواله")
            {
                return 2;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the grid from the items stored for lod under the current column type, turning
        /// stored integers back into combo texts. The system, code and discounts are set on each
        /// row. The name column is not written here and is filled through
        /// dgvSetting_OnCellTextChange, for instance when SetReadOnlyCells runs for that row.
        /// </summary>
        internal void LoadFromDataBase(IvAnbarReportSoratGardeshKala lod)
        {
            // The grid is cleared first so a load replaces rows rather than appending. The query
            // uses _CurrentColumnType, so CurrentColumnType must already be set.
            dgvSetting.Rows.Clear();
            IvAnbarReportSoratGardeshKalaItemsComponent BllAnbarReportSoratGardeshKalaItems = new IvAnbarReportSoratGardeshKalaItemsComponent();
            List<IvAnbarReportSoratGardeshKalaItems> ItemLoading = new List<IvAnbarReportSoratGardeshKalaItems>();
            // Load fills the list passed in rather than returning a new one. The grid gets one row
            // per item, in the order the list holds them.
            BllAnbarReportSoratGardeshKalaItems.Load(ItemLoading, lod, (int)_CurrentColumnType);
            foreach (IvAnbarReportSoratGardeshKalaItems item in ItemLoading)
            {
                // Rows.Add() returns the index of the new row, which is used for every cell below.
                int iRow = dgvSetting.Rows.Add();
                // ReturnTextMainSystem never returns null, so after a load every row has a system
                // and SetReadOnlyCells no longer takes its default branch for it.
                dgvSetting.Rows[iRow].Cells[clmnSystemType.Index].Value = ReturnTextMainSystem(item.MainSystem);
                // The price type is restored only when its column is shown, matching
                // InsertToDataBase, which stores 0 for it when hidden.
                if (clmnQimatTamamShodeType.Visible)
                {
                    dgvSetting.Rows[iRow].Cells[clmnQimatTamamShodeType.Index].Value = ReturnTextQimatTamamShodeType(item.QimatTamamShodeType);
                }
                // The int code goes straight into the cell. InsertToDataBase reads it back through
                // ReturnValueCell and ConvertString2Int on the next save.
                dgvSetting.Rows[iRow].Cells[clmnCodeBarge.Index].Value = item.CodeBarge;
                // Discount flags are loaded even into hidden columns. A column hidden at save time
                // was stored as false, so it reloads as false.
                dgvSetting.Rows[iRow].Cells[clmnTakhfif1.Index].Value = item.Takhfif1;
                dgvSetting.Rows[iRow].Cells[clmnTakhfif2.Index].Value = item.Takhfif2;
                dgvSetting.Rows[iRow].Cells[clmnTakhfif3.Index].Value = item.Takhfif3;
                dgvSetting.Rows[iRow].Cells[clmnTakhfif4.Index].Value = item.Takhfif4;
                
            }
        }

        /// <summary>
        /// A stored 0 or any unknown number loads as null, leaving the combo cell blank.
        /// </summary>
        private object ReturnTextQimatTamamShodeType(int _QimatTamamShodeType)
        {
            // Example: a stored 2 gives the second combo text, and a stored 0, from a save with
            // the column hidden, gives null.
            if (_QimatTamamShodeType == 1)
            {
                return "قیمت ردیف حواله";
            }
            else if (_QimatTamamShodeType == 2)
            {
                return "قیمت سیستم ردیف حواله";
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Only the stored value 1 becomes the warehouse text, and every other value reloads as the
        /// trading side. Saving stores (int)ReturnMainSystemRow, so the round trip only holds while
        /// Anbardari casts to 1.
        /// </summary>
        private string ReturnTextMainSystem(int _MainSystem)
        {
            if (_MainSystem == 1)
            {
                return "انبارداری";
            }
            else
            {
                return "خرید و فروش";
            }
        }
    }
}
