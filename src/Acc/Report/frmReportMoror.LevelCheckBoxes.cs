/*
 * Drives the level checkboxes of the frmReportMoror report form and the grid and button events
 * around them. Each CheckedChanged handler passes its checkbox to one shared routine per code
 * type. When a box is checked, that routine cuts the current code to the level's length and adds
 * the box's axReportMoror to the per-type filter list and to filterKolList. When a box is
 * unchecked, it removes the entry again and resets the box label. Undo walks filterKolList
 * backwards by toggling the matching checkbox. Row entry keeps parentCodeAllView1 in step with the
 * selected row, and a double-click drills one level deeper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.Security;
using BLL;
using GeneralFRM.AminControl;
using cynevo.code;
using static cynevo.code.NewListShow;
using static cynevo.DataSet.AccDataSet;
using cynevo.Setup.Entities;
using static cynevo.Setup.GeneralSetup;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.pulse;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;

namespace Acc.Report
{
    public partial class frmReportMoror : FormAmin
    {
        /// <summary>
        /// Handles a Markaz2 level checkbox in either direction, using the axReportMoror stored in
        /// its Tag. Both branches end by calling FetchModeTaraz for Markaz2 and returning focus to
        /// the box.
        /// </summary>
        void FetchCheckBoxClickMarkaz2(CheckBoxFennotro ck)
        {
            // The Tag must hold an axReportMoror; any other Tag makes this null, and the first
            // member access below then throws.
            axReportMoror reportMoror = ck.Tag as axReportMoror;
            if (ck.Checked == true)
            {
                // Re-enables the box, because the unchecked branch disables the level-3 box.
                ck.Enabled = true;
                // Level 0, and any level not listed, leaves len at 0. For Markaz2, level 1 takes
                // LenGroh, 2 takes LenTaKol and 3 takes LenTaMo1. So level N uses the length that
                // the Kala routine uses for level N-1.
                int len = 0;
                if (reportMoror.SathReport == 1)
                {
                    len = ManageApp.CodingMarkaz2.LenGroh;
                }
                else if (reportMoror.SathReport == 2)
                {
                    len = ManageApp.CodingMarkaz2.LenTaKol;
                }
                else if (reportMoror.SathReport == 3)
                {
                    len = ManageApp.CodingMarkaz2.LenTaMo1;
                }
                // Example: at level 2 with LenTaKol equal to 4, this passes 0 and 4 to
                // ReturnSubstringFromString on the current Markaz2 code and stores the result as
                // this level's code.
                reportMoror.Code = ReturnCodeMarkaz2().ReturnSubstringFromString(0, len);
                // Runs before the entry joins the filter lists, so FetchLastShartGridView sees the
                // lists as they were before this level was added.
                FetchLastShartGridView(TypeCode.Markaz2);
                // The entry goes into both lists. filterKolList keeps the order of checks across
                // all code types, and btnUndo_Click relies on that order.
                filterMarkaz2List.Add(reportMoror);
                filterKolList.Add(reportMoror);
                string name = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(reportMoror.Code);
                // An empty name from the lookup keeps the box's current text.
                if (name != "")
                {
                    ck.Text = name;
                }

            }
            else
            {
                // Stores the code of the level being dropped in _strSelectedtCode before the entry
                // leaves the lists.
                _strSelectedtCode = reportMoror.Code;
                filterMarkaz2List.Remove(reportMoror);
                // Removes by reference, so this undoes the two Add calls made when the box was
                // checked.
                filterKolList.Remove(reportMoror);

                // Restores the generic label for the level: "levelN" when the foreign language is
                // active, otherwise the Persian label.
                if (reportMoror.SathReport == 0)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level1" : "کل";
                }
                else if (reportMoror.SathReport == 1)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level2" : "معین 1";
                }
                else if (reportMoror.SathReport == 2)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level3" : "معین 2";
                }
                else if (reportMoror.SathReport == 3)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level4" : "معین 3";
                    // Only the level-3 box is disabled when unchecked; the checked branch enables
                    // it again.
                    ck.Enabled = false;
                }

                // Unchecking always empties the grid before FetchModeTaraz runs.
                dgvForm.ClearRows(true);
            }
            FetchModeTaraz(TypeCode.Markaz2);
            ck.Focus();
        }

        /// <summary>
        /// Same flow as the Markaz2 routine, but it reads CodingMarkaz3 lengths, ReturnCodeMarkaz3,
        /// ReturnNameMarkaz3 and filterMarkaz3List.
        /// </summary>
        void FetchCheckBoxClickMarkaz3(CheckBoxFennotro ck)
        {
            // A Tag that is not an axReportMoror gives null here, and the first member access then
            // throws.
            axReportMoror reportMoror = ck.Tag as axReportMoror;
            if (ck.Checked == true)
            {
                // Enables the box again, since unchecking the level-3 box disables it.
                ck.Enabled = true;
                int len = 0;
                // Level 1 uses LenGroh, 2 uses LenTaKol and 3 uses LenTaMo1; level 0 or any other
                // value keeps len at 0.
                if (reportMoror.SathReport == 1)
                {
                    len = ManageApp.CodingMarkaz3.LenGroh;
                }
                else if (reportMoror.SathReport == 2)
                {
                    len = ManageApp.CodingMarkaz3.LenTaKol;
                }
                else if (reportMoror.SathReport == 3)
                {
                    len = ManageApp.CodingMarkaz3.LenTaMo1;
                }
                // Passes 0 and the chosen len to ReturnSubstringFromString on the current Markaz3
                // code to form this level's code.
                reportMoror.Code = ReturnCodeMarkaz3().ReturnSubstringFromString(0, len);
                FetchLastShartGridView(TypeCode.Markaz3);
                // Adds to the Markaz3 list and to the shared filterKolList; Undo pops from the
                // shared list.
                filterMarkaz3List.Add(reportMoror);
                filterKolList.Add(reportMoror);
                string name = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(reportMoror.Code);
                // Keeps the existing label when no name is found for the code.
                if (name != "")
                {
                    ck.Text = name;
                }
            }
            else
            {
                // Keeps the dropped level's code in _strSelectedtCode.
                _strSelectedtCode = reportMoror.Code;
                filterMarkaz3List.Remove(reportMoror);
                filterKolList.Remove(reportMoror);

                // Picks the "levelN" or Persian label from IsForeignLanguage, according to
                // SathReport.
                if (reportMoror.SathReport == 0)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level1" : "کل";
                }
                else if (reportMoror.SathReport == 1)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level2" : "معین 1";
                }
                else if (reportMoror.SathReport == 2)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level3" : "معین 2";
                }
                else if (reportMoror.SathReport == 3)
                {
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage == true ? "level4" : "معین 3";
                    // As with Markaz2, only level 3 is disabled on uncheck.
                    ck.Enabled = false;
                }
                // Unchecking any Markaz3 level empties the grid.
                dgvForm.ClearRows(true);
            }
            FetchModeTaraz(TypeCode.Markaz3);
            ck.Focus();
        }


        /// <summary>
        /// Kala version of the level routine. It supports levels 0 to 4 on check and 0 to 5 on
        /// uncheck, and its labels come from NameingReturn.SathCodes.Kala rather than fixed
        /// strings.
        /// </summary>
        void FetchCheckBoxClickKala(CheckBoxFennotro ck)
        {
            // The Tag must be an axReportMoror; otherwise this is null and the next access throws.
            axReportMoror reportMoror = ck.Tag as axReportMoror;
            if (ck.Checked == true)
            {
                ck.Enabled = true;
                int len = 0;
                // The mapping starts one level earlier than for Markaz: level 0 takes LenGroh, 1
                // LenTaKol, 2 LenTaMo1, 3 LenTaMo2 and 4 LenTaMo3. Any other level keeps len at 0.
                if (reportMoror.SathReport == 0)
                {
                    len = ManageApp.CodingKala.LenGroh;
                }
                else if (reportMoror.SathReport == 1)
                {
                    len = ManageApp.CodingKala.LenTaKol;
                }
                else if (reportMoror.SathReport == 2)
                {
                    len = ManageApp.CodingKala.LenTaMo1;
                }
                else if (reportMoror.SathReport == 3)
                {
                    len = ManageApp.CodingKala.LenTaMo2;
                }
                else if (reportMoror.SathReport == 4)
                {
                    len = ManageApp.CodingKala.LenTaMo3;
                }
                // Passes 0 and len to ReturnSubstringFromString on ReturnCodeKala() to form the
                // code for this level.
                reportMoror.Code = ReturnCodeKala().ReturnSubstringFromString(0, len);
                // FetchLastShartGridView runs before the entry is added to filterKalaList and
                // filterKolList.
                FetchLastShartGridView(TypeCode.Kala);
                filterKalaList.Add(reportMoror);
                filterKolList.Add(reportMoror);
                // The display name comes from CynevoCode.Kala rather than the Marakez lookup used
                // for the Markaz routines.
                string name = CynevoCode.Kala.ReturnKalaName(reportMoror.Code);
                if (name != "")
                {
                    ck.Text = name;
                }
            }
            else
            {
                // Records the dropped code before the entry is removed from both lists.
                _strSelectedtCode = reportMoror.Code;
                filterKalaList.Remove(reportMoror);
                filterKolList.Remove(reportMoror);

                // Each level 0 to 5 gets its own Sath label; no Kala level is disabled on uncheck.
                if (reportMoror.SathReport == 0)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath1;
                }
                else if (reportMoror.SathReport == 1)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath2;
                }
                else if (reportMoror.SathReport == 2)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath3;
                }
                else if (reportMoror.SathReport == 3)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath4;
                }
                else if (reportMoror.SathReport == 4)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath5;
                }
                else if (reportMoror.SathReport == 5)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath6;
                }
                // Clears the grid, then FetchModeTaraz for Kala runs for both branches.
                dgvForm.ClearRows(true);
            }
            FetchModeTaraz(TypeCode.Kala);
            ck.Focus();
        }



        /// <summary>
        /// Hesab level boxes go to FetchCheckBoxClickHesab. A sender that is not a CheckBoxFennotro
        /// arrives there as null.
        /// </summary>
        private void ckHesabKol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as CheckBoxFennotro);
        }

        private void ckHesabMo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as CheckBoxFennotro);
        }

        private void ckHesabMo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as CheckBoxFennotro);
        }

        private void ckHesabMo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as CheckBoxFennotro);
        }
        private void ckHesabMo4_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickHesab(sender as CheckBoxFennotro);
        }

        /// <summary>
        /// All Kala level boxes share FetchCheckBoxClickKala, which finds the level from the box's
        /// Tag rather than from which handler fired.
        /// </summary>
        private void ckKalaKol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as CheckBoxFennotro);
        }

        private void ckKalaMo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as CheckBoxFennotro);
        }

        private void ckKalaMo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as CheckBoxFennotro);
        }

        private void ckKalaMo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as CheckBoxFennotro);
        }

        private void ckKalaMo4_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickKala(sender as CheckBoxFennotro);
        }

        /// <summary>
        /// Markaz1 boxes route to FetchCheckBoxClickMarkaz1; the level again comes from each box's
        /// Tag.
        /// </summary>
        private void ckMarkaz1Kol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as CheckBoxFennotro);
        }

        private void ckMarkaz1Mo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as CheckBoxFennotro);
        }

        private void ckMarkaz1Mo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as CheckBoxFennotro);
        }

        private void ckMarkaz1Mo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz1(sender as CheckBoxFennotro);
        }

        /// <summary>
        /// Every Markaz2 level box shares FetchCheckBoxClickMarkaz2.
        /// </summary>
        private void ckMarkaz2Kol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as CheckBoxFennotro);
        }

        private void ckMarkaz2Mo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as CheckBoxFennotro);
        }

        private void ckMarkaz2Mo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as CheckBoxFennotro);
        }


        private void ckMarkaz2Mo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz2(sender as CheckBoxFennotro);
        }

        /// <summary>
        /// Every Markaz3 level box shares FetchCheckBoxClickMarkaz3.
        /// </summary>
        private void ckMarkaz3Kol_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as CheckBoxFennotro);
        }

        private void ckMarkaz3Mo1_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as CheckBoxFennotro);
        }

        private void ckMarkaz3Mo2_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as CheckBoxFennotro);
        }

        private void ckMarkaz3Mo3_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickMarkaz3(sender as CheckBoxFennotro);
        }
        /// <summary>
        /// Opens the accounting document behind the current grid row. This happens only when the
        /// user holds the MoshahedeSanad role and the row is a sp_tbl_axGardeshlstRow.
        /// </summary>
        private void btnSanad_Click(object sender, EventArgs e)
        {
            // Without the role the click does nothing and shows no message.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.MoshahedeSanad))
            {
                // Rows tagged with axReportMoror are skipped; only transaction rows carry a
                // document reference.
                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is sp_tbl_axGardeshlstRow)
                {
                    sp_tbl_axGardeshlstRow row = dgvForm.CurrentRow.Tag as sp_tbl_axGardeshlstRow;
                    axArticleSanad sanad = new axArticleSanad();
                    sanad.ID = row.SN_tbl_axArticleSanad;
                    // An ID of 0 means the row has no linked article, so no editor opens.
                    if (sanad.ID != 0)
                    {
                        // Passes this form as the owner, with null for the third argument.
                        EditSandFaktor.EditSanad(sanad.ID, this, null);
                    }
                }
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {

            // Closes the form directly, without touching the filter lists.
            this.Close();
        }

        /// <summary>
        /// Steps back one filter. A checked ckGardesh is dropped first; otherwise the newest
        /// filterKolList entry is undone. With nothing left to undo, the form closes.
        /// </summary>
        private void btnUndo_Click(object sender, EventArgs e)
        {
            if (ckGardesh.Checked)
            {
                // Unchecking ckGardesh uses up this click; the filter lists are left for the next
                // one.
                ckGardesh.Checked = false;
            }
            else
            {

                // filterKolList holds every checked level across all code types in check order, so
                // its last item is the most recent choice.
                if (filterKolList.Count > 0)
                {
                    // Only CurrentCodeType and SathReport of this entry are read, to find which
                    // checkbox to toggle.
                    axReportMoror reportMoror = filterKolList[filterKolList.Count - 1];
                    // A type not handled here leaves the list and the checkboxes unchanged, so the
                    // click has no effect.
                    switch (reportMoror.CurrentCodeType)
                    {
                        case TypeCode.Hesab:
                            // The entry is removed by position before the toggle. The toggle then
                            // fires the box's CheckedChanged handler, which runs the matching
                            // FetchCheckBoxClick routine.
                            filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                            if (reportMoror.SathReport == 0)
                            {
                                // Flips the box instead of forcing false; an unchecked box becomes
                                // checked again.
                                ckHesabKol.Checked = !ckHesabKol.Checked;
                            }
                            else if (reportMoror.SathReport == 1)
                            {
                                ckHesabMo1.Checked = !ckHesabMo1.Checked;
                            }
                            else if (reportMoror.SathReport == 2)
                            {
                                ckHesabMo2.Checked = !ckHesabMo2.Checked;
                            }
                            else if (reportMoror.SathReport == 3)
                            {
                                ckHesabMo3.Checked = !ckHesabMo3.Checked;
                            }
                            else if (reportMoror.SathReport == 4)
                            {
                                ckHesabMo4.Checked = !ckHesabMo4.Checked;
                            }
                            else if (reportMoror.SathReport == 5)
                            {
                                // Hesab goes up to level 5 (ckHesabMo5), while Markaz stops at
                                // level 3.
                                ckHesabMo5.Checked = !ckHesabMo5.Checked;
                            }
                            break;
                        // Markaz1 levels 0 to 3 map to ckMarkaz1Kol through ckMarkaz1Mo3.
                        case TypeCode.Markaz1:
                            filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                            if (reportMoror.SathReport == 0)
                            {
                                ckMarkaz1Kol.Checked = !ckMarkaz1Kol.Checked;
                            }
                            else if (reportMoror.SathReport == 1)
                            {
                                ckMarkaz1Mo1.Checked = !ckMarkaz1Mo1.Checked;
                            }
                            else if (reportMoror.SathReport == 2)
                            {
                                ckMarkaz1Mo2.Checked = !ckMarkaz1Mo2.Checked;
                            }
                            else if (reportMoror.SathReport == 3)
                            {
                                ckMarkaz1Mo3.Checked = !ckMarkaz1Mo3.Checked;
                            }
                            break;
                        // Markaz2 levels 0 to 3 map to ckMarkaz2Kol through ckMarkaz2Mo3.
                        case TypeCode.Markaz2:
                            filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                            if (reportMoror.SathReport == 0)
                            {
                                ckMarkaz2Kol.Checked = !ckMarkaz2Kol.Checked;
                            }
                            else if (reportMoror.SathReport == 1)
                            {
                                ckMarkaz2Mo1.Checked = !ckMarkaz2Mo1.Checked;
                            }
                            else if (reportMoror.SathReport == 2)
                            {
                                ckMarkaz2Mo2.Checked = !ckMarkaz2Mo2.Checked;
                            }
                            else if (reportMoror.SathReport == 3)
                            {
                                ckMarkaz2Mo3.Checked = !ckMarkaz2Mo3.Checked;
                            }
                            break;
                       
                        // Markaz3 levels 0 to 3 map to ckMarkaz3Kol through ckMarkaz3Mo3.
                        case TypeCode.Markaz3:
                            filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                            if (reportMoror.SathReport == 0)
                            {
                                ckMarkaz3Kol.Checked = !ckMarkaz3Kol.Checked;
                            }
                            else if (reportMoror.SathReport == 1)
                            {
                                ckMarkaz3Mo1.Checked = !ckMarkaz3Mo1.Checked;
                            }
                            else if (reportMoror.SathReport == 2)
                            {
                                ckMarkaz3Mo2.Checked = !ckMarkaz3Mo2.Checked;
                            }
                            else if (reportMoror.SathReport == 3)
                            {
                                ckMarkaz3Mo3.Checked = !ckMarkaz3Mo3.Checked;
                            }
                            break;
                        // Kala levels 0 to 4 map to ckKalaKol through ckKalaMo4; any other level
                        // only removes the entry.
                        case TypeCode.Kala:
                            filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                            if (reportMoror.SathReport == 0)
                            {
                                ckKalaKol.Checked = !ckKalaKol.Checked;
                            }
                            else if (reportMoror.SathReport == 1)
                            {
                                ckKalaMo1.Checked = !ckKalaMo1.Checked;
                            }
                            else if (reportMoror.SathReport == 2)
                            {
                                ckKalaMo2.Checked = !ckKalaMo2.Checked;
                            }
                            else if (reportMoror.SathReport == 3)
                            {
                                ckKalaMo3.Checked = !ckKalaMo3.Checked;
                            }
                            else if (reportMoror.SathReport == 4)
                            {
                                ckKalaMo4.Checked = !ckKalaMo4.Checked;
                            }
                            break;
                        // An Arz entry has a single box, ckBeTafkikArz, whatever its level.
                        case TypeCode.Arz:
                            filterKolList.Remove(filterKolList[filterKolList.Count - 1]);
                            ckBeTafkikArz.Checked = !ckBeTafkikArz.Checked;
                            break;
                    }

                }
                else {

                    // With no filters left, Undo acts like Esc and closes the form.
                    this.Close();
                }

            }
               
        }

        private void dgvForm_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex indexes dgvForm.Rows directly, so the parent-code panel follows each row
            // the user enters.
            FecthParrentCodeView(dgvForm.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Fills the five code fields of parentCodeAllView1 from the row's Tag. Each call sets all
        /// five fields, so nothing from an earlier row is left behind.
        /// </summary>
        void FecthParrentCodeView(DataGridViewRow row)
        {
            if (row != null && row.Tag != null && row.Tag is axReportMoror)
            {
                axReportMoror reportMoror = row.Tag as axReportMoror;
                // For a level row, only the field of its own code type gets the code; the other
                // four are set to "".
                switch (reportMoror.CurrentCodeType)
                {
                    case TypeCode.Hesab:
                        parentCodeAllView1.SetCodeHesab(reportMoror.Code);
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        break;
                    case TypeCode.Markaz1:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1(reportMoror.Code);
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        break;
                    case TypeCode.Markaz2:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2(reportMoror.Code);
                        parentCodeAllView1.SetCodeMarkaz3("");
                        break;
                    case TypeCode.Markaz3:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3(reportMoror.Code);
                        break;
                    case TypeCode.Kala:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala(reportMoror.Code);
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        break;
                    // Any other code type, such as Arz, clears all five fields.
                    default:
                        parentCodeAllView1.SetCodeHesab("");
                        parentCodeAllView1.SetCodeKala("");
                        parentCodeAllView1.SetCodeMarkaz1("");
                        parentCodeAllView1.SetCodeMarkaz2("");
                        parentCodeAllView1.SetCodeMarkaz3("");
                        break;
                }
            }
            else if (row != null && row.Tag != null && row.Tag is sp_tbl_axGardeshlstRow)
            {
                // A transaction row supplies all five codes at once from its article columns.
                parentCodeAllView1.SetCodeHesab((row.Tag as sp_tbl_axGardeshlstRow).CodeHesab_ArticleSanad);
                parentCodeAllView1.SetCodeKala((row.Tag as sp_tbl_axGardeshlstRow).CodeKala_ArticleSanad);
                parentCodeAllView1.SetCodeMarkaz1((row.Tag as sp_tbl_axGardeshlstRow).CodeMarkaz1_ArticleSanad);
                parentCodeAllView1.SetCodeMarkaz2((row.Tag as sp_tbl_axGardeshlstRow).CodeMarkaz2_ArticleSanad);
                parentCodeAllView1.SetCodeMarkaz3((row.Tag as sp_tbl_axGardeshlstRow).CodeMarkaz3_ArticleSanad);
            }
            else
            {
                // Rows without a recognised Tag clear the panel.
                parentCodeAllView1.SetCodeHesab("");
                parentCodeAllView1.SetCodeKala("");
                parentCodeAllView1.SetCodeMarkaz1("");
                parentCodeAllView1.SetCodeMarkaz2("");
                parentCodeAllView1.SetCodeMarkaz3("");
            }

        }

        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column-header row, so double-clicking a header does not
            // drill down.
            if (e.RowIndex > -1)
            {
                GotoNextLevelReportMoro();
            }
        }
    }
}
