/*
 * Prepares and resets a report form's selection controls for accounts, goods, three cost centers
 * and warehouses. FetchLenCoding reads how long each code set is in the application setup and
 * disables the level checkboxes beyond that depth. FetchTagCheckBox attaches a separate
 * axReportMoror to every level checkbox, recording which code set it belongs to and its level.
 * LoadAnbarType and LoadAnbar each fill a list from a component and show it in a tree view, one
 * node per entity. btnRefresh_Click clears the checks, the grid, the filter lists, the Undo button
 * and the parent code view, but not the tree views or the Enabled states.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using GeneralFRM;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static CL.General;
using TypeCode = CL.General.TypeCode;

#endregion

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKala : FormAmin
    {
        /// <summary>
        /// Each code set's length is read from the shared setup object at every check. Lengths past
        /// the highest tested value match no branch, so nothing in that set is disabled. Because
        /// the method only ever sets Enabled to false, calling it again cannot bring back a box.
        /// </summary>
        private void FetchLenCoding()
        {
            // The checks below only ever disable boxes and never re-enable them, so a box disabled
            // earlier or in the designer stays disabled. At most one branch per code set matches.
            // A length of 0 or 1 turns off every account level, including Kol. From 2 upward, the
            // boxes left enabled are Kol through level (length - 2), so 4 keeps Kol, Mo1 and Mo2.
            // Mo4 stays enabled only at 6 or more, and Mo5 only at 7 or more.
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 0)
            {
                ckHesabKol.Enabled = false;
                ckHesabMo1.Enabled = false;
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 1)
            {
                ckHesabKol.Enabled = false;
                ckHesabMo1.Enabled = false;
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 2)
            {

                ckHesabMo1.Enabled = false;
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 3)
            {
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 4)
            {
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 5)
            {
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 6)
            {
                ckHesabMo5.Enabled = false;
            }

            // Goods levels are shifted one step against accounts. Length 0 disables Kol to Mo5,
            // and a length n from 1 to 5 keeps Kol through level n - 1. For example, 3 keeps Kol,
            // Mo1 and Mo2, and Mo5 stays enabled at 6 or more. ckKalaMo6 is never touched here, so
            // its Enabled state comes only from outside this method.
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 0)
            {
                ckKalaKol.Enabled = false;
                ckKalaMo1.Enabled = false;
                ckKalaMo2.Enabled = false;
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 1)
            {
                ckKalaMo1.Enabled = false;
                ckKalaMo2.Enabled = false;
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 2)
            {

                ckKalaMo2.Enabled = false;
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 3)
            {
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 4)
            {
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 5)
            {
                ckKalaMo5.Enabled = false;
            }


            // The three cost-center sets follow one rule. Length 0 disables Kol, Mo1, Mo2 and Mo3,
            // length 1 keeps only Kol, length 2 keeps Kol and Mo1, and length 3 keeps Kol to Mo2.
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 0)
            {
                ckMarkaz1Kol.Enabled = false;
                ckMarkaz1Mo1.Enabled = false;
                ckMarkaz1Mo2.Enabled = false;
                ckMarkaz1Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 1)
            {
                ckMarkaz1Mo1.Enabled = false;
                ckMarkaz1Mo2.Enabled = false;
                ckMarkaz1Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 2)
            {

                ckMarkaz1Mo2.Enabled = false;
                ckMarkaz1Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 3)
            {
                ckMarkaz1Mo3.Enabled = false;
            }


            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 0)
            {
                ckMarkaz2Kol.Enabled = false;
                ckMarkaz2Mo1.Enabled = false;
                ckMarkaz2Mo2.Enabled = false;
                ckMarkaz2Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 1)
            {
                ckMarkaz2Mo1.Enabled = false;
                ckMarkaz2Mo2.Enabled = false;
                ckMarkaz2Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 2)
            {

                ckMarkaz2Mo2.Enabled = false;
                ckMarkaz2Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 3)
            {
                ckMarkaz2Mo3.Enabled = false;
            }

            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 0)
            {
                ckMarkaz3Kol.Enabled = false;
                ckMarkaz3Mo1.Enabled = false;
                ckMarkaz3Mo2.Enabled = false;
                ckMarkaz3Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 1)
            {
                ckMarkaz3Mo1.Enabled = false;
                ckMarkaz3Mo2.Enabled = false;
                ckMarkaz3Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 2)
            {

                ckMarkaz3Mo2.Enabled = false;
                ckMarkaz3Mo3.Enabled = false;
            }
            if (cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 3)
            {
                ckMarkaz3Mo3.Enabled = false;
            }
        }

        /// <summary>
        /// Every checkbox gets its own new axReportMoror, so no two boxes share a tag object.
        /// CurrentCodeType names the code set and SathReport the level: 0 for the Kol box and n for
        /// the Mon box. For example, ckMarkaz2Mo2 carries TafsiliMarkaz2 with level 2.
        /// </summary>
        private void FetchTagCheckBox()
        {
            var o = new axReportMoror();
            // All six account boxes use TafsiliHesabKol and differ only in SathReport, from 0 to
            // 5.
            o.CurrentCodeType = TypeCode.TafsiliHesabKol;
            o.SathReport = 0;
            ckHesabKol.Tag = o;

            var o1 = new axReportMoror();
            o1.CurrentCodeType = TypeCode.TafsiliHesabKol;
            o1.SathReport = 1;
            ckHesabMo1.Tag = o1;

            var o2 = new axReportMoror();
            o2.CurrentCodeType = TypeCode.TafsiliHesabKol;
            o2.SathReport = 2;
            ckHesabMo2.Tag = o2;

            var o3 = new axReportMoror();
            o3.CurrentCodeType = TypeCode.TafsiliHesabKol;
            o3.SathReport = 3;
            ckHesabMo3.Tag = o3;

            var o4 = new axReportMoror();
            o4.CurrentCodeType = TypeCode.TafsiliHesabKol;
            o4.SathReport = 4;
            ckHesabMo4.Tag = o4;

            var o5 = new axReportMoror();
            o5.CurrentCodeType = TypeCode.TafsiliHesabKol;
            o5.SathReport = 5;
            ckHesabMo5.Tag = o5;

            var o6 = new axReportMoror();
            // The goods boxes run one level further than the accounts, from 0 on ckKalaKol up to 6
            // on ckKalaMo6.
            o6.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o6.SathReport = 0;
            ckKalaKol.Tag = o6;

            var o7 = new axReportMoror();
            o7.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o7.SathReport = 1;
            ckKalaMo1.Tag = o7;

            var o8 = new axReportMoror();
            o8.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o8.SathReport = 2;
            ckKalaMo2.Tag = o8;

            var o9 = new axReportMoror();
            o9.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o9.SathReport = 3;
            ckKalaMo3.Tag = o9;

            var o10 = new axReportMoror();
            o10.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o10.SathReport = 4;
            ckKalaMo4.Tag = o10;

            var o11 = new axReportMoror();
            o11.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o11.SathReport = 5;
            ckKalaMo5.Tag = o11;

            // ckKalaMo6 is the only box tagged with level 6, and FetchLenCoding never disables it.
            var o60 = new axReportMoror();
            o60.CurrentCodeType = TypeCode.TafsiliKalaKol;
            o60.SathReport = 6;
            ckKalaMo6.Tag = o60;

            var o12 = new axReportMoror();
            // Each cost-center set has four boxes, with levels 0 to 3.
            o12.CurrentCodeType = TypeCode.TafsiliMarkaz1;
            o12.SathReport = 0;
            ckMarkaz1Kol.Tag = o12;

            var o12s = new axReportMoror();
            o12s.CurrentCodeType = TypeCode.TafsiliMarkaz1;
            o12s.SathReport = 1;
            ckMarkaz1Mo1.Tag = o12s;

            var o24 = new axReportMoror();
            o24.CurrentCodeType = TypeCode.TafsiliMarkaz1;
            o24.SathReport = 2;
            ckMarkaz1Mo2.Tag = o24;

            var o2e = new axReportMoror();
            o2e.CurrentCodeType = TypeCode.TafsiliMarkaz1;
            o2e.SathReport = 3;
            ckMarkaz1Mo3.Tag = o2e;


            var o13 = new axReportMoror();
            o13.CurrentCodeType = TypeCode.TafsiliMarkaz2;
            o13.SathReport = 0;
            ckMarkaz2Kol.Tag = o13;

            var o13s = new axReportMoror();
            o13s.CurrentCodeType = TypeCode.TafsiliMarkaz2;
            o13s.SathReport = 1;
            ckMarkaz2Mo1.Tag = o13s;

            var o4d = new axReportMoror();
            o4d.CurrentCodeType = TypeCode.TafsiliMarkaz2;
            o4d.SathReport = 2;
            ckMarkaz2Mo2.Tag = o4d;

            var o4q = new axReportMoror();
            o4q.CurrentCodeType = TypeCode.TafsiliMarkaz2;
            o4q.SathReport = 3;
            ckMarkaz2Mo3.Tag = o4q;

            var o5u = new axReportMoror();
            o5u.CurrentCodeType = TypeCode.TafsiliMarkaz3;
            o5u.SathReport = 0;
            ckMarkaz3Kol.Tag = o5u;

            var o5s = new axReportMoror();
            o5s.CurrentCodeType = TypeCode.TafsiliMarkaz3;
            o5s.SathReport = 1;
            ckMarkaz3Mo1.Tag = o5s;

            var oy = new axReportMoror();
            oy.CurrentCodeType = TypeCode.TafsiliMarkaz3;
            oy.SathReport = 2;
            ckMarkaz3Mo2.Tag = oy;

            var op = new axReportMoror();
            op.CurrentCodeType = TypeCode.TafsiliMarkaz3;
            op.SathReport = 3;
            ckMarkaz3Mo3.Tag = op;

            // The warehouse code has a single box, tagged TafsiliAnbar at level 0.
            var oi = new axReportMoror();
            oi.CurrentCodeType = TypeCode.TafsiliAnbar;
            oi.SathReport = 0;
            ckAnbarCode.Tag = oi;
        }

        /// <summary>
        /// The component receives an empty list, and whatever it adds is what the tree view shows.
        /// The list's element type selects the IvAnbarType overload of FetchToTreeView.
        /// </summary>
        private void LoadAnbarType()
        {
            List<IvAnbarType> list = new List<IvAnbarType>();
            var anbarType = new IvAnbarTypeComponent();
            anbarType.LoadAllAnbarType(list);

            FetchToTreeView(list);
        }

        /// <summary>
        /// Clearing the nodes first lets a reload replace the tree instead of appending duplicates.
        /// </summary>
        private void FetchToTreeView(List<IvAnbarType> lst)
        {
            treeViewAnbarType.Nodes.Clear();
            foreach (IvAnbarType anbar in lst)
            {
                var node = new TreeNode();
                // The label is the code in brackets, two spaces, then the name. For example, code
                // 12 with name Main gives "[12]  Main".
                node.Text = @"[" + anbar.CodeAnbarType + "]  " + anbar.NameType;
                // The node keeps the entity itself in Tag, so code that reads a node can get back
                // the full IvAnbarType and not just its label.
                node.Tag = anbar;
                node.Checked = false;
                // Only a Tashkis value of exactly 1 is shown in blue. Any other value, including 0
                // or a negative number, falls to red.
                if (anbar.Tashkis == 1)
                {
                    node.ForeColor = System.Drawing.Color.Blue;  
                }
                else
                {
                    node.ForeColor = System.Drawing.Color.Red;
                }
                treeViewAnbarType.Nodes.Add(node);
            }
        }

        /// <summary>
        /// This loads the same way as LoadAnbarType, but it fills an IvAnbar list, which selects
        /// the other FetchToTreeView overload.
        /// </summary>
        private void LoadAnbar()
        {
            var list = new List<IvAnbar>();
            var anbar = new IvAnbarComponent();
            anbar.LoadAnbar(list);

            FetchToTreeView(list);
        }

        /// <summary>
        /// This builds the same "[code]  name" label and Tag as the anbar-type overload, but it has
        /// no color rule, so every node keeps the tree's default color.
        /// </summary>
        private void FetchToTreeView(List<IvAnbar> lst)
        {
            treeViewAnbar.Nodes.Clear();
            foreach (IvAnbar anbar in lst)
            {
                var node = new TreeNode();
                node.Text = @"[" + anbar.CodeAnbar + "]  " + anbar.NameAnbar;
                node.Tag = anbar;
                node.Checked = false;
                treeViewAnbar.Nodes.Add(node);
            }
        }

        /// <summary>
        /// This resets every selection in place. It clears the check marks on all level boxes,
        /// including ckKalaMo6, ckAnbarCode and ckGardesh, and it does not rerun FetchLenCoding.
        /// Boxes disabled by the code lengths therefore stay disabled, and the checked nodes in
        /// both tree views are left as they were.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // ClearChecked is called on each box separately, so a box added to the form must be
            // added to this list as well, or its check survives a refresh.
            ckHesabKol.ClearChecked();
            ckHesabMo1.ClearChecked();
            ckHesabMo2.ClearChecked();
            ckHesabMo3.ClearChecked();
            ckHesabMo4.ClearChecked();
            ckHesabMo5.ClearChecked();

            ckKalaKol.ClearChecked();
            ckKalaMo1.ClearChecked();
            ckKalaMo2.ClearChecked();
            ckKalaMo3.ClearChecked();
            ckKalaMo4.ClearChecked();
            ckKalaMo5.ClearChecked();
            ckKalaMo6.ClearChecked();

            ckMarkaz1Kol.ClearChecked();
            ckMarkaz2Kol.ClearChecked();
            ckMarkaz3Kol.ClearChecked();
            ckMarkaz1Mo1.ClearChecked();
            ckMarkaz2Mo1.ClearChecked();
            ckMarkaz3Mo1.ClearChecked();
            ckMarkaz1Mo2.ClearChecked();
            ckMarkaz2Mo2.ClearChecked();
            ckMarkaz3Mo2.ClearChecked();
            ckMarkaz1Mo3.ClearChecked();
            ckMarkaz2Mo3.ClearChecked();
            ckMarkaz3Mo3.ClearChecked();

            ckAnbarCode.ClearChecked();

            ckGardesh.ClearChecked();

            // The rows are emptied before the columns are reset to FreeMode, so the new column
            // layout is never filled with rows from the previous report.
            dgvForm.ClearRows(true);
            SetColumnGrid(ReportMororAnbarColumnsGridMode.FreeMode);

            // All seven filter lists are emptied in place rather than replaced, so anything else
            // holding a reference to these lists sees them empty.
            filterKolList.Clear();
            filterHesabList.Clear();
            filterKalaList.Clear();
            filterMarkaz1List.Clear();
            filterMarkaz2List.Clear();
            filterMarkaz3List.Clear();
            filterAnbarList.Clear();

            // Undo is turned off once the filter lists are empty.
            btnUndo.Enabled = false;


            // Each of the five code sets in the parent code view is set to an empty string.
            // Warehouse codes have no matching setter here.
            parentCodeAllView1.SetCodeHesab("");
            parentCodeAllView1.SetCodeKala("");
            parentCodeAllView1.SetCodeMarkaz1("");
            parentCodeAllView1.SetCodeMarkaz2("");
            parentCodeAllView1.SetCodeMarkaz3("");
        }
       
    }
}
