/*
 * Turns drill-down state into a report filter and moves the drill-down forward and back. Each
 * dimension list (filterHesabList, filterMarkaz1List to filterMarkaz3List, filterKalaList,
 * filterAnbarList) is read as a stack whose last entry is the newest step. FetchReportFilter
 * combines those last entries with the checked nodes of the two tree views into a new
 * axReportFilterNew. Double-clicking a grid row checks the next level box of that row's dimension,
 * or ckGardesh when no next box is free. btnUndo_Click unwinds in reverse order: first ckGardesh,
 * then the newest filterKolList entry, then it closes the form. Moving to another grid row
 * refreshes parentCodeAllView1.
 */
using System;
using System.Collections.Generic;
using static CL.General;
using CL.EntityClasses;
using cynevo.DataSet;
using static cynevo.Setup.Utility.cynevoUtility;
using DALC.Freamwork;
using TypeCode = CL.General.TypeCode;
using DataGridViewButtonCell = System.Windows.Forms.DataGridViewButtonCell;
using DataGridViewCellEventArgs = System.Windows.Forms.DataGridViewCellEventArgs;
using DataGridViewColumn = System.Windows.Forms.DataGridViewColumn;
using DataGridViewRow = System.Windows.Forms.DataGridViewRow;
using Form = System.Windows.Forms.Form;
using MessageBox = System.Windows.Forms.MessageBox;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxDefaultButton = System.Windows.Forms.MessageBoxDefaultButton;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using ScrollBar = System.Windows.Forms.ScrollBar;
using TableLayoutPanelCellPosition = System.Windows.Forms.TableLayoutPanelCellPosition;
using TreeNode = System.Windows.Forms.TreeNode;
using TreeView = System.Windows.Forms.TreeView;
using Control = System.Windows.Forms.Control;

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Returns a new filter on every call, so nothing set on it here carries over to a later
        /// call. _typCode picks which dimension's last entry supplies ReportLevel. If that list is
        /// empty, or _typCode has no case in the switch, ReportLevel is not assigned here. The code
        /// ranges below do not depend on _typCode.
        /// </summary>
        private axReportFilterNew FetchReportFilter(TypeCode _typCode)
        {
            axReportFilterNew axFil = new axReportFilterNew();

            // Assigned before the switch, so every filter this method returns carries this value
            // whatever _typCode is.
            axFil.NumberFilter1 = 2;

            switch (_typCode)
            {
                case TypeCode.axHeader:
                    // Only the entry at Count - 1, the newest step, is read. Earlier entries in
                    // the list play no part in the level.
                    if (filterHesabList.Count > 0)
                    {
                        axFil.ReportLevel = filterHesabList[filterHesabList.Count - 1].SathReport;
                    }
                    break;
                case TypeCode.Markaz1:
                    if (filterMarkaz1List.Count > 0)
                    {
                        axFil.ReportLevel = filterMarkaz1List[filterMarkaz1List.Count - 1].SathReport;
                        // The three Markaz dimensions lower a last level of 3 to 2. For example,
                        // SathReport 3 gives ReportLevel 2, while 0, 1 and 2 pass through
                        // unchanged. axHeader, Kala and IvAnbar copy their level as it is.
                        if (axFil.ReportLevel == 3)
                        {
                            axFil.ReportLevel = 2;
                        }
                    }
                    break;
                case TypeCode.Markaz2:
                    if (filterMarkaz2List.Count > 0)
                    {
                        axFil.ReportLevel = filterMarkaz2List[filterMarkaz2List.Count - 1].SathReport;
                        if (axFil.ReportLevel == 3)
                        {
                            axFil.ReportLevel = 2;
                        }
                    }
                    break;
                case TypeCode.Markaz3:
                    if (filterMarkaz3List.Count > 0)
                    {
                        axFil.ReportLevel = filterMarkaz3List[filterMarkaz3List.Count - 1].SathReport;
                        if (axFil.ReportLevel == 3)
                        {
                            axFil.ReportLevel = 2;
                        }
                    }
                    break;
                case TypeCode.Kala:
                    if (filterKalaList.Count > 0)
                    {
                        axFil.ReportLevel = filterKalaList[filterKalaList.Count - 1].SathReport;
                    }
                    break;
                case TypeCode.IvAnbar:
                    if (filterAnbarList.Count > 0)
                    {
                        axFil.ReportLevel = filterAnbarList[filterAnbarList.Count - 1].SathReport;
                    }
                    break;
            }

            // These blocks run for every _typCode, so each non-empty list narrows the filter. A
            // drill by Hesab and then Markaz1 filters on both codes. The from and to codes get the
            // same value, so each range covers exactly one code.
            if (filterHesabList.Count > 0)
            {
                axFil.AzCodeHesab.CodeHesab = filterHesabList[filterHesabList.Count - 1].Code;
                axFil.TaCodeHesab.CodeHesab = filterHesabList[filterHesabList.Count - 1].Code;
                // The combo box chooses the view column to filter on. SelectedIndex 1 picks
                // FK_tbl_axHesab. Any other index, including 0 or -1 when nothing is selected,
                // picks FK_tbl_axGroh1.
                axFil.StringFilter5 = (cmbHesabFilterType.SelectedIndex == 1 ? " v_ReportMoror.FK_tbl_axHesab " :
                                       " v_ReportMoror.FK_tbl_axGroh1 ");
            }
            if (filterMarkaz1List.Count > 0)
            {
                axFil.AzCodeMarkaz1.CodeMarakez = filterMarkaz1List[filterMarkaz1List.Count - 1].Code;
                axFil.TaCodeMarkaz1.CodeMarakez = filterMarkaz1List[filterMarkaz1List.Count - 1].Code;
                // The same rule holds for each Markaz list, and the Groh column shifts by one per
                // dimension. Markaz1 pairs with FK_tbl_axGroh2, Markaz2 with FK_tbl_axGroh3 and
                // Markaz3 with FK_tbl_axGroh4, while Hesab uses FK_tbl_axGroh1.
                axFil.StringFilter1 = (cmbMarkaz1FilterType.SelectedIndex == 1 ? " v_ReportMoror.FK_tbl_axMarkaz1 " :
                                       " v_ReportMoror.FK_tbl_axGroh2 ");
            }
            if (filterMarkaz2List.Count > 0)
            {
                axFil.AzCodeMarkaz2.CodeMarakez = filterMarkaz2List[filterMarkaz2List.Count - 1].Code;
                axFil.TaCodeMarkaz2.CodeMarakez = filterMarkaz2List[filterMarkaz2List.Count - 1].Code;
                axFil.StringFilter2 = (cmbMarkaz2FilterType.SelectedIndex == 1 ? " v_ReportMoror.FK_tbl_axMarkaz2 " :
                                       " v_ReportMoror.FK_tbl_axGroh3 ");
            }
            if (filterMarkaz3List.Count > 0)
            {
                axFil.AzCodeMarkaz3.CodeMarakez = filterMarkaz3List[filterMarkaz3List.Count - 1].Code;
                axFil.TaCodeMarkaz3.CodeMarakez = filterMarkaz3List[filterMarkaz3List.Count - 1].Code;
                axFil.StringFilter3 = (cmbMarkaz3FilterType.SelectedIndex == 1 ? " v_ReportMoror.FK_tbl_axMarkaz3 " :
                                       " v_ReportMoror.FK_tbl_axGroh4 ");
            }
            // Kala has no combo box here, so only its single-code range is set and no StringFilter
            // is chosen for it.
            if (filterKalaList.Count > 0)
            {
                axFil.AzCodeKala.Code_Kala = filterKalaList[filterKalaList.Count - 1].Code;
                axFil.TaCodeKala.Code_Kala = filterKalaList[filterKalaList.Count - 1].Code;
            }
            if (filterAnbarList.Count > 0)
            {
                // The list entry holds the Anbar code as a string. It goes through
                // NumbersTools.ConvertString2Int before it is stored as CodeAnbar on both ends of
                // the range.
                axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(filterAnbarList[filterAnbarList.Count - 1].Code);
                axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(filterAnbarList[filterAnbarList.Count - 1].Code);
            }

            // The checked tree nodes are added after the code ranges.
            // sanadShart1.FetchDateToAxFaktorHead then receives the filter last, once everything
            // else on it has been set.
            AddSelectedItemFromTreeViewAnbar(axFil);
            AddSelectedItemFromTreeViewAnbarType(axFil);
            sanadShart1.FetchDateToAxFaktorHead(axFil);

            return axFil;
        }

        /// <summary>
        /// Scans only the top-level nodes of treeViewAnbar, since child nodes are not visited. A
        /// node counts when it is checked and its Tag is an IvAnbar. Its code goes into
        /// ListCodeForFilterIn as decimal text.
        /// </summary>
        private void AddSelectedItemFromTreeViewAnbar(axReportFilterNew axFil)
        {
            foreach (TreeNode tn in treeViewAnbar.Nodes)
            {
                if (tn.Checked && tn.Tag != null && tn.Tag is CL.EntityClasses.Anbar.IvAnbar)
                {
                    CL.EntityClasses.Anbar.IvAnbar anbar = tn.Tag as CL.EntityClasses.Anbar.IvAnbar;
                    // Code 0 is skipped. For example, checked nodes with codes 12 and 0 add only
                    // "12". Unchecked nodes and nodes with another Tag type add nothing.
                    if (anbar.CodeAnbar != 0)
                    {
                        axFil.ListCodeForFilterIn.Add(anbar.CodeAnbar.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Works like AddSelectedItemFromTreeViewAnbar over the top-level nodes of
        /// treeViewAnbarType, but writes to ListCodeFaktorTypeForFilterIn. Each entry joins two
        /// values: a node with CodeAnbarType 4 gives "4--" followed by its Tashkis as text. A type
        /// code of 0 adds nothing.
        /// </summary>
        private void AddSelectedItemFromTreeViewAnbarType(axReportFilterNew axFil)
        {
            foreach (TreeNode tn in treeViewAnbarType.Nodes)
            {
                if (tn.Checked && tn.Tag != null && tn.Tag is CL.EntityClasses.Anbar.IvAnbarType)
                {
                    CL.EntityClasses.Anbar.IvAnbarType anbarType = tn.Tag as CL.EntityClasses.Anbar.IvAnbarType;
                    if (anbarType.CodeAnbarType != 0)
                    {
                        axFil.ListCodeFaktorTypeForFilterIn.Add(anbarType.CodeAnbarType.ToString() + "--" + anbarType.Tashkis.ToString());
                    }
                }
            }
        }


        #region CheckBox_CheckedChanged
     
        private void ckKalaKol_CheckedChanged(object sender, EventArgs e)
        {
            // Every handler in this region passes its sender on as a CheckBoxFennotro. A sender of any
            // other type arrives as null.
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        /// <summary>
        /// Kala has seven boxes, Kol and Mo1 to Mo6. btnUndo_Click flips them for levels 0 to 6.
        /// All seven share FetchCheckBoxClickKala, which can tell them apart only by the sender.
        /// </summary>
        private void ckKalaMo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckKalaMo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckKalaMo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckKalaMo4_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckKalaMo5_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckKalaMo6_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        /// <summary>
        /// Hesab has six boxes, Kol and Mo1 to Mo5, for levels 0 to 5 in btnUndo_Click. They all
        /// share FetchCheckBoxClickHesab.
        /// </summary>
        private void ckHesabKol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckHesabMo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckHesabMo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckHesabMo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckHesabMo4_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckHesabMo5_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        /// <summary>
        /// Each Markaz dimension has four boxes, Kol and Mo1 to Mo3, for levels 0 to 3. Each
        /// dimension has its own FetchCheckBoxClickMarkaz method shared by its four boxes.
        /// </summary>
        private void ckMarkaz1Kol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz1Mo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz1Mo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz1Mo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz2Kol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz2Mo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz2Mo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz2Mo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz3Kol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz3Mo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz3Mo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }

        private void ckMarkaz3Mo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }
        #endregion


        /// <summary>
        /// Each press undoes one step, chosen in a fixed order. A checked ckGardesh is only
        /// unchecked and nothing else happens. Otherwise the newest filterKolList entry is removed
        /// and its level box is flipped. When ckGardesh is unchecked and the list is empty, the
        /// form closes. Repeated presses therefore clear ckGardesh, unwind the drill steps newest
        /// first, and finally close.
        /// </summary>
        private void btnUndo_Click(object sender, EventArgs e)
        {
            if (ckGardesh.Checked)
            {
                ckGardesh.Checked = false;
            }
            else if (filterKolList.Count > 0)
            {
                // The entry is held in lastFilter before removal so that its CurrentCodeType and
                // SathReport are still available after it leaves the list.
                axReportMoror lastFilter = filterKolList[filterKolList.Count - 1];
                switch (lastFilter.CurrentCodeType)
                {
                    case TypeCode.axHeader:
                        // The entry leaves the list before its box is flipped, so anything the
                        // flip sets off already sees the shorter list.
                        filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                        if (lastFilter.SathReport == 0)
                        {
                            // The box is flipped rather than set to false, so it ends in the
                            // opposite of its current state. For example, an axHeader entry at
                            // level 2 flips ckHesabMo2. Hesab levels 0 to 5 have boxes, and any
                            // other level only removes the entry.
                            ckHesabKol.Checked = !ckHesabKol.Checked;
                        }
                        else if (lastFilter.SathReport == 1)
                        {
                            ckHesabMo1.Checked = !ckHesabMo1.Checked;
                        }
                        else if (lastFilter.SathReport == 2)
                        {
                            ckHesabMo2.Checked = !ckHesabMo2.Checked;
                        }
                        else if (lastFilter.SathReport == 3)
                        {
                            ckHesabMo3.Checked = !ckHesabMo3.Checked;
                        }
                        else if (lastFilter.SathReport == 4)
                        {
                            ckHesabMo4.Checked = !ckHesabMo4.Checked;
                        }
                        else if (lastFilter.SathReport == 5)
                        {
                            ckHesabMo5.Checked = !ckHesabMo5.Checked;
                        }
                        break;

                    case TypeCode.Markaz1:
                        filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                        // Markaz1 levels 0 to 3 map to its Kol, Mo1, Mo2 and Mo3 boxes. Any other
                        // level only removes the entry.
                        if (lastFilter.SathReport == 0)
                        {
                            ckMarkaz1Kol.Checked = !ckMarkaz1Kol.Checked;
                        }
                        else if (lastFilter.SathReport == 1)
                        {
                            ckMarkaz1Mo1.Checked = !ckMarkaz1Mo1.Checked;
                        }
                        else if (lastFilter.SathReport == 2)
                        {
                            ckMarkaz1Mo2.Checked = !ckMarkaz1Mo2.Checked;
                        }
                        else if (lastFilter.SathReport == 3)
                        {
                            ckMarkaz1Mo3.Checked = !ckMarkaz1Mo3.Checked;
                        }
                        break;

                    case TypeCode.Markaz2:
                        filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                        // Markaz2 levels 0 to 3 map to its Kol, Mo1, Mo2 and Mo3 boxes. Any other
                        // level only removes the entry.
                        if (lastFilter.SathReport == 0)
                        {
                            ckMarkaz2Kol.Checked = !ckMarkaz2Kol.Checked;
                        }
                        else if (lastFilter.SathReport == 1)
                        {
                            ckMarkaz2Mo1.Checked = !ckMarkaz2Mo1.Checked;
                        }
                        else if (lastFilter.SathReport == 2)
                        {
                            ckMarkaz2Mo2.Checked = !ckMarkaz2Mo2.Checked;
                        }
                        else if (lastFilter.SathReport == 3)
                        {
                            ckMarkaz2Mo3.Checked = !ckMarkaz2Mo3.Checked;
                        }
                        break;

                    case TypeCode.Markaz3:
                        filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                        // Markaz3 levels 0 to 3 map to its Kol, Mo1, Mo2 and Mo3 boxes. Any other
                        // level only removes the entry.
                        if (lastFilter.SathReport == 0)
                        {
                            ckMarkaz3Kol.Checked = !ckMarkaz3Kol.Checked;
                        }
                        else if (lastFilter.SathReport == 1)
                        {
                            ckMarkaz3Mo1.Checked = !ckMarkaz3Mo1.Checked;
                        }
                        else if (lastFilter.SathReport == 2)
                        {
                            ckMarkaz3Mo2.Checked = !ckMarkaz3Mo2.Checked;
                        }
                        else if (lastFilter.SathReport == 3)
                        {
                            ckMarkaz3Mo3.Checked = !ckMarkaz3Mo3.Checked;
                        }
                        break;

                    case TypeCode.Kala:
                        filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                        // Kala levels 0 to 6 map to Kol and Mo1 to Mo6. A level outside that range
                        // only removes the entry.
                        if (lastFilter.SathReport == 0)
                        {
                            ckKalaKol.Checked = !ckKalaKol.Checked;
                        }
                        else if (lastFilter.SathReport == 1)
                        {
                            ckKalaMo1.Checked = !ckKalaMo1.Checked;
                        }
                        else if (lastFilter.SathReport == 2)
                        {
                            ckKalaMo2.Checked = !ckKalaMo2.Checked;
                        }
                        else if (lastFilter.SathReport == 3)
                        {
                            ckKalaMo3.Checked = !ckKalaMo3.Checked;
                        }
                        else if (lastFilter.SathReport == 4)
                        {
                            ckKalaMo4.Checked = !ckKalaMo4.Checked;
                        }
                        else if (lastFilter.SathReport == 5)
                        {
                            ckKalaMo5.Checked = !ckKalaMo5.Checked;
                        }
                        else if (lastFilter.SathReport == 6)
                        {
                            ckKalaMo6.Checked = !ckKalaMo6.Checked;
                        }
                        break;

                    case TypeCode.IvAnbar:
                        filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                        // For IvAnbar the level is not read. Every such entry flips the single
                        // ckAnbarCode box.
                        ckAnbarCode.Checked = !ckAnbarCode.Checked;
                        break;
                }
                // Runs after every undo step that reaches this branch. If the entry's
                // CurrentCodeType has no case in the switch, the entry stays in filterKolList and
                // FetchLenCoding still runs.
                FetchLenCoding();
            }
            else
            {
                // Reached only when ckGardesh is unchecked and filterKolList is empty, so there is
                // nothing left to undo.
                Close();
            }
        }

        /// <summary>
        /// e.RowIndex indexes dgvForm.Rows directly, so the row whose parent codes are shown is the
        /// row just entered.
        /// </summary>
        private void dgvForm_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            FecthParrentCodeView(dgvForm.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Sets all six codes on parentCodeAllView1 on every call. At most one of them receives a
        /// code and the other five get "", so no code from the previous row is left behind. For
        /// example, a row tagged with a Markaz2 axReportMoror whose Code is "105" sets Markaz2 to
        /// "105" and clears the rest.
        /// </summary>
        private void FecthParrentCodeView(DataGridViewRow row)
        {
            if (row != null && row.Tag != null && row.Tag is axReportMoror)
            {
                axReportMoror MoodyBazdari = row.Tag as axReportMoror;
                switch (MoodyBazdari.CurrentCodeType)
                {
                    case TypeCode.axHeader:
                        parentCodeAllView1.SetCodeHesab(MoodyBazdari.Code);
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        parentCodeAllView1.SetCodeAnbar("");
                        break;
                    case TypeCode.Markaz1:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1(MoodyBazdari.Code);
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        parentCodeAllView1.SetCodeAnbar("");
                        break;
                    case TypeCode.Markaz2:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2(MoodyBazdari.Code);
                        parentCodeAllView1.SetCodeMarkaz3("");
                        parentCodeAllView1.SetCodeAnbar("");
                        break;
                    case TypeCode.Markaz3:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3(MoodyBazdari.Code);
                        parentCodeAllView1.SetCodeAnbar("");
                        break;
                    case TypeCode.Kala:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala(MoodyBazdari.Code);
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        parentCodeAllView1.SetCodeAnbar("");
                        break;
                    case TypeCode.IvAnbar:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        parentCodeAllView1.SetCodeAnbar(MoodyBazdari.Code);
                        break;

                    // A CurrentCodeType outside the six handled cases clears all six codes.
                    default:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        parentCodeAllView1.SetCodeAnbar("");
                        break;
                }
            }
            else if (row != null && row.Tag != null && row.Tag is IvDataSet.ReportMororAnbarRizGardeshRow)
            {
                // Rows tagged with an IvDataSet.ReportMororAnbarRizGardeshRow show that row's
                // FK_tbl_axKalaha as the Kala code. All other codes are cleared.
                parentCodeAllView1.SetCodeHesab("");
                parentCodeAllView1.SetCodeKala((row.Tag as IvDataSet.ReportMororAnbarRizGardeshRow).FK_tbl_axKalaha);
                parentCodeAllView1.SetCodeMarkaz1("");
                parentCodeAllView1.SetCodeMarkaz2("");
                parentCodeAllView1.SetCodeMarkaz3("");
                parentCodeAllView1.SetCodeAnbar("");
            }
            else
            {
                // A null row, an untagged row, or a Tag of any other type clears every code.
                parentCodeAllView1.SetCodeHesab("");
                parentCodeAllView1.SetCodeKala("");
                parentCodeAllView1.SetCodeMarkaz1("");
                parentCodeAllView1.SetCodeMarkaz2("");
                parentCodeAllView1.SetCodeMarkaz3("");
                parentCodeAllView1.SetCodeAnbar("");
            }
        }

        /// <summary>
        /// RowIndex -1 is the column header row in WinForms, so header double-clicks are ignored.
        /// The clicked row is passed to SelectThisRow before GotoNextLevelReportMoro runs, because
        /// that method reads dgvForm.CurrentRow rather than e.RowIndex.
        /// </summary>
        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                dgvForm.SelectThisRow(e.RowIndex);
                GotoNextLevelReportMoro();
            }
        }

        /// <summary>
        /// For a row tagged with axReportMoror at level n, checks box Mo(n+1) of the same dimension
        /// if it is enabled and unchecked, and otherwise checks ckGardesh. The deepest handled
        /// level of each dimension goes straight to ckGardesh. Rows tagged with an int call
        /// btnSanad_Click. A null or other tag, an IvAnbar row, or a level not listed leaves every
        /// box as it is.
        /// </summary>
        private void GotoNextLevelReportMoro()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is axReportMoror)
                {
                    axReportMoror MoodyBazdari = dgvForm.CurrentRow.Tag as axReportMoror;
                    switch (MoodyBazdari.CurrentCodeType)
                    {
                        #region TaridSanad
                        case TypeCode.axHeader:
                            // For example, a Hesab row at level 1 checks ckHesabMo2 when that box
                            // is enabled and unchecked. If ckHesabMo2 is disabled or already
                            // checked, ckGardesh is checked instead.
                            if (MoodyBazdari.SathReport == 0)
                            {
                                if (ckHesabMo1.Enabled && !ckHesabMo1.Checked)
                                {
                                    ckHesabMo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }

                            }
                            else if (MoodyBazdari.SathReport == 1)
                            {
                                if (ckHesabMo2.Enabled && !ckHesabMo2.Checked)
                                {
                                    ckHesabMo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }

                            }
                            else if (MoodyBazdari.SathReport == 2)
                            {
                                if (ckHesabMo3.Enabled && !ckHesabMo3.Checked)
                                {
                                    ckHesabMo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 3)
                            {
                                if (ckHesabMo4.Enabled && !ckHesabMo4.Checked)
                                {
                                    ckHesabMo4.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 4)
                            {
                                // Level 4 is the deepest Hesab level handled here and always goes
                                // to ckGardesh, so this method never checks ckHesabMo5. Level 5
                                // and higher do nothing.
                                ckGardesh.Checked = true;
                            }
                            break;
                        #endregion

                        #region Mozoe1
                        case TypeCode.Markaz1:
                            // Markaz1 levels 0 to 2 step to Mo1 to Mo3 when the next box is
                            // enabled and unchecked. Level 3 always checks ckGardesh.
                            if (MoodyBazdari.SathReport == 0)
                            {
                                if (ckMarkaz1Mo1.Enabled && !ckMarkaz1Mo1.Checked)
                                {
                                    ckMarkaz1Mo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 1)
                            {
                                if (ckMarkaz1Mo2.Enabled && !ckMarkaz1Mo2.Checked)
                                {
                                    ckMarkaz1Mo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 2)
                            {
                                if (ckMarkaz1Mo3.Enabled && !ckMarkaz1Mo3.Checked)
                                {
                                    ckMarkaz1Mo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 3)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        #endregion

                        #region Mozoe2
                        // Same steps as Markaz1, using the Markaz2 boxes.
                        case TypeCode.Markaz2:
                            if (MoodyBazdari.SathReport == 0)
                            {
                                if (ckMarkaz2Mo1.Enabled && !ckMarkaz2Mo1.Checked)
                                {
                                    ckMarkaz2Mo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 1)
                            {
                                if (ckMarkaz2Mo2.Enabled && !ckMarkaz2Mo2.Checked)
                                {
                                    ckMarkaz2Mo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 2)
                            {
                                if (ckMarkaz2Mo3.Enabled && !ckMarkaz2Mo3.Checked)
                                {
                                    ckMarkaz2Mo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 3)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        #endregion

                        #region Mozoe3
                        // Same steps as Markaz1, using the Markaz3 boxes.
                        case TypeCode.Markaz3:
                            if (MoodyBazdari.SathReport == 0)
                            {
                                if (ckMarkaz3Mo1.Enabled && !ckMarkaz3Mo1.Checked)
                                {
                                    ckMarkaz3Mo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 1)
                            {
                                if (ckMarkaz3Mo2.Enabled && !ckMarkaz3Mo2.Checked)
                                {
                                    ckMarkaz3Mo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 2)
                            {
                                if (ckMarkaz3Mo3.Enabled && !ckMarkaz3Mo3.Checked)
                                {
                                    ckMarkaz3Mo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 3)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        #endregion

                        #region Kala
                        case TypeCode.Kala:
                            // Kala levels 0 to 4 step to Mo1 to Mo5. Level 5 goes to ckGardesh, so
                            // ckKalaMo6 is never checked from here.
                            if (MoodyBazdari.SathReport == 0)
                            {
                                if (ckKalaMo1.Enabled && !ckKalaMo1.Checked)
                                {
                                    ckKalaMo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 1)
                            {
                                if (ckKalaMo2.Enabled && !ckKalaMo2.Checked)
                                {
                                    ckKalaMo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 2)
                            {
                                if (ckKalaMo3.Enabled && !ckKalaMo3.Checked)
                                {
                                    ckKalaMo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 3)
                            {
                                if (ckKalaMo4.Enabled && !ckKalaMo4.Checked)
                                {
                                    ckKalaMo4.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 4)
                            {
                                if (ckKalaMo5.Enabled && !ckKalaMo5.Checked)
                                {
                                    ckKalaMo5.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (MoodyBazdari.SathReport == 5)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        #endregion
                    }
                }
                else if (dgvForm.CurrentRow.Tag is int)
                {
                    // An int Tag sends the row to btnSanad_Click with null sender and null event
                    // args. The tag value itself is not passed, so that handler gets no data from
                    // this call.
                    btnSanad_Click(null, null);
                }
            }
        }
    }
}
