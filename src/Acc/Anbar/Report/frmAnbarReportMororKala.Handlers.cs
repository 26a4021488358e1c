/*
 * Event handlers for a warehouse item movement report form: a button opens a document, plus
 * keyboard shortcuts, check boxes and menu items. The KeyDown handler sends Enter to
 * GotoNextLevelReportMoro, Esc to btnUndo_Click, F9 to btnPrinte_Click, and Ctrl+Shift+Alt+B to a
 * routine that hands the selected rows to another form. The ckGardesh check box switches between a
 * transaction mode, where the btnSanad button opens the document whose id is in the current row's
 * Tag, and a balance mode rebuilt from the last entry of filterKolList. filterKolList is shared
 * with other methods of the class and holds the active filter levels; the warehouse check box adds
 * or removes its own Tag entry there. Most menu items save their checked state under a key made of
 * the form name and the item name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using static CL.General;
using BLL.Anbar;
using static cynevo.controls.cynevoControl;
using cynevo.oc;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static cynevo.code.NewListShow;

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKala : GeneralFRM.AminControl.FormAmin
    {
        #region KalaReport Kardex

        /// <summary>
        /// سند مورد نظر مشخص و به فرم سند دایمی فرستاده شده
        /// </summary>
        private void btnSanad_Click(object sender, EventArgs e)
        {
            // Nothing happens unless CheckRoleClick is true and there is a current row whose Tag
            // is set; rows without a Tag cannot open a document.
            if (btnSanad.CheckRoleClick && dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                    object sns = dgvForm.CurrentRow.Tag;
                    // Only an int Tag is used as the document id; a Tag of any other type is
                    // ignored without a message.
                    if (sns is int)
                    {
                        int sanadID = (int)sns;
                        // The article carries only its id, and its other fields keep their
                        // defaults; EditSanadAnbar receives it with this form as the second
                        // argument.
                        CL.EntityClasses.Anbar.IvAnbarArticle article = new CL.EntityClasses.Anbar.IvAnbarArticle();
                        article.SN_tbl_IvAnbarArticle = sanadID;
                        cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(article,this);
                    }

            }
        }

        #endregion

        /// <summary>
        /// Whenever the grid gains focus, focus moves straight to sanadShart1, so keystrokes aimed
        /// at the grid reach that control.
        /// </summary>
        private void dgvForm_Enter(object sender, EventArgs e)
        {
            sanadShart1.Focus();
        }
        private void frmAnbarReportMororKala_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                // Enter is ignored while sanadShart1 has focus, so typing into that control does
                // not also advance the report level.
                if (!sanadShart1.Focused)
                {
                    GotoNextLevelReportMoro();
                }
               
            }
            else if (KeyDownManage.ESCKey(e)) 
            {
                // These handlers are called with null sender and args, so they must not depend on
                // either argument.
                btnUndo_Click(null, null);
            }
            else if (KeyDownManage.F9Key(e))
            {
                btnPrinte_Click(null, null);
            }
            else if (KeyDownManage.CtrlShiftAltB(e))
            {
                ShowReportBOMMavadFromMogodi();
            }
        }

        private void ShowReportBOMMavadFromMogodi() 
        {
            List<CL.EntityClasses.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodi> MavadFromMogodiList
                = new List<CL.EntityClasses.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodi>();
            foreach (DataGridViewRow dr in dgvForm.SelectedRows)
            {
                CL.EntityClasses.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodi MaFromMogodiValue
                    = new CL.EntityClasses.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodi();
                // The code and name are written through FK_tbl_axKalaha, so a new
                // IvAnbarBOMMavadFromMogodi must already create that object or this line throws.
                MaFromMogodiValue.FK_tbl_axKalaha.Code_Kala=dgvForm.ReturnValueCell(dr, clmnCode);
                MaFromMogodiValue.FK_tbl_axKalaha.NameKala_Fa = dgvForm.ReturnValueCell(dr, clmnName);
                // The remaining-quantity cell text is converted to a double by
                // ConvertString2Double and stored as Tedad1.
                MaFromMogodiValue.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(dgvForm.ReturnValueCell(dr, clmnTedadMande));
                // Rows whose code cell is an empty string are left out, so only rows that hold an
                // item code reach the list.
                if (MaFromMogodiValue.FK_tbl_axKalaha.Code_Kala!="") 
                {
                    MavadFromMogodiList.Add(MaFromMogodiValue);
                }
            }




            // The list is passed even when it is empty. The new form is shown modeless under the
            // same MDI parent as this form.
            Acc.Anbar.BOMMavadFromMogodi.frmAnbarBOMMavadFromMogodiSelect frmBOMMM = new Acc.Anbar.BOMMavadFromMogodi.frmAnbarBOMMavadFromMogodiSelect(MavadFromMogodiList);
            frmBOMMM.MdiParent = this.MdiParent;
            frmBOMMM.Show();

        }
        private void btnPrinte_Click(object sender, EventArgs e)
        {
            if (filterKolList.Count > 0)
            {
                if (ckGardesh.Checked)
                {
                }
                else
                {
                }

            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void ckGardesh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckGardesh.Checked)
            {//ملاحظات گردش فعال شد
                btnSanad.Enabled = true;
                // The column layout is switched before the last filter is fetched and the
                // transaction data is loaded, so the rows load into gardesh-mode columns.
                SetColumnGrid(ReportMororAnbarColumnsGridMode.GardeshMode);
                FetchLastShartGridView(CL.General.TypeCode.Gardesh_Moor);
                LoadReportGardesh();
            }
            else//غیر گردش
            {//ملاحظات گردش غیر فعال شد
                // In balance mode the document button is disabled, because there is no transaction
                // row to open.
                btnSanad.Enabled = false;
                if (filterKolList.Count>0)
                {
                    // The CurrentCodeType of the last filter entry selects the level that is
                    // rebuilt. With no filters the refresh handler runs instead; it is called with
                    // null arguments.
                    FetchModeTaraz(filterKolList[filterKolList.Count-1].CurrentCodeType);
                }
                else
                {
                    btnRefresh_Click(null,null);
                }             
            }
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Opening the context menu first runs the undo handler, with null arguments.
            btnUndo_Click(null, null);
        }

        private void ckAnbarCode_CheckedChanged(object sender, EventArgs e) 
        {
            // If the sender is not a CheckBoxFennotro, the as-cast passes null and
            // FetchCheckBoxClickAnbar fails when it reads ck.Tag.
            FetchCheckBoxClickAnbar(sender as GeneralFRM.FennotroControl.CheckBoxFennotro);
        }
        private void FetchCheckBoxClickAnbar(GeneralFRM.FennotroControl.CheckBoxFennotro ck) 
        {
            // The check box Tag is expected to be an axReportMoror. With any other Tag the as-cast
            // yields null, and null is then added to or removed from filterKolList.
            CL.EntityClasses.axReportMoror RepMoroValue = ck.Tag as CL.EntityClasses.axReportMoror;
            if (ck.Checked)
            {//ملاحظات گروه انبار فعال شد
                ck.Enabled = true;
                FetchLastShartGridView(CL.General.TypeCode.ItemAnbar_Moor);
                // The entry is appended, so it becomes the last filter level.
                // ckGardesh_CheckedChanged reads that last level when it returns to balance mode.
                filterKolList.Add(RepMoroValue);
            }
            else
            {//غیر فعال شد
                // Unchecking clears every warehouse filter, resets the label to its fixed text and
                // clears the grid rows before the balance view is rebuilt.
                filterAnbarList.Clear();
                filterKolList.Remove(RepMoroValue);
                ck.Text = "کد انبار";            
                dgvForm.ClearRows(true);
            }
            // This runs after both branches, so the balance view is always rebuilt at the
            // ItemAnbar_Moor level. Focus then returns to the check box.
            FetchModeTaraz(CL.General.TypeCode.ItemAnbar_Moor);
            ck.Focus();
        }

        private void ckTedad2Show_CheckedChanged(object sender, EventArgs e)
        {
            // The column check boxes only re-apply the current _repMode; they do not reload any
            // data.
            SetColumnGrid(_repMode);
        }

        private void ckMablagColumn_CheckedChanged(object sender, EventArgs e)
        {
            SetColumnGrid(_repMode);
        }


        private void toolStripMenuItemVahed1_Click(object sender, EventArgs e)
        {
            // The option key is the form Name followed by the item Name. The value is the bool's
            // ToString text, "True" or "False", and the handlers below follow the same pattern.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemVahed1.Name, toolStripMenuItemVahed1.Checked.ToString(), true);
        }

        private void toolStripMenuItemVahed2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemVahed2.Name, toolStripMenuItemVahed2.Checked.ToString(), true);
        }

        private void btnColumn_Click(object sender, EventArgs e)
        {
            // The menu is shown at the current cursor position, converted to btnColumn's client
            // coordinates.
            contextMenuStripColumns.Show(btnColumn,btnColumn.PointToClient(Cursor.Position));
        }

        private void ToolStripMenuItemAdvanceRizGardesh_Click(object sender, EventArgs e)
        {
            // Unlike the other items, this one is saved through FormSettingSet.SetFormSetting,
            // with no third argument.
            cynevo.controls.cynevoControl.FormSettingSet.SetFormSetting(this.Name + ToolStripMenuItemAdvanceRizGardesh.Name, ToolStripMenuItemAdvanceRizGardesh.Checked.ToString());
        }

        private void toolStripMenuItemNum2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemNum2.Name, toolStripMenuItemNum2.Checked.ToString(), true);
        }

        private void toolStripMenuItemFaktorKharidNum1_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemFaktorKharidNum1.Name, toolStripMenuItemFaktorKharidNum1.Checked.ToString(), true);
        }

       

        private void toolStripMenuItemFaktorForushNum1_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemFaktorForushNum1.Name, toolStripMenuItemFaktorForushNum1.Checked.ToString(), true);
        }

        private void toolStripMenuItemSefareshKharidNum1_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSefareshKharidNum1.Name, toolStripMenuItemSefareshKharidNum1.Checked.ToString(), true);
        }

        private void toolStripMenuItemSefareshForushNum1_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSefareshForushNum1.Name, toolStripMenuItemSefareshForushNum1.Checked.ToString(), true);
        }

        private void toolStripMenuItemFaktorKharidNum2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemFaktorKharidNum2.Name, toolStripMenuItemFaktorKharidNum2.Checked.ToString(), true);
        }

        private void toolStripMenuItemFaktorForushNum2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemFaktorForushNum2.Name, toolStripMenuItemFaktorForushNum2.Checked.ToString(), true);
        }

        private void toolStripMenuItemSefareshKharidNum2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSefareshKharidNum2.Name, toolStripMenuItemSefareshKharidNum2.Checked.ToString(), true);
        }

        private void toolStripMenuItemSefareshForushNum2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSefareshForushNum2.Name, toolStripMenuItemSefareshForushNum2.Checked.ToString(), true);
        }

        private void toolStripMenuItemEsteghrar1_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemEsteghrar1.Name, toolStripMenuItemEsteghrar1.Checked.ToString(), true);
        }

        private void toolStripMenuItemEsteghrar2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemEsteghrar2.Name, toolStripMenuItemEsteghrar2.Checked.ToString(), true);
        }

        private void toolStripMenuItemEsteghrar3_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemEsteghrar3.Name, toolStripMenuItemEsteghrar3.Checked.ToString(), true);
        }

        private void toolStripMenuItemSayer1_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSayer1.Name, toolStripMenuItemSayer1.Checked.ToString(), true);
        }

        private void toolStripMenuItemSayer2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSayer2.Name, toolStripMenuItemSayer2.Checked.ToString(), true);
        }

        private void toolStripMenuItemSayer3_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + toolStripMenuItemSayer3.Name, toolStripMenuItemSayer3.Checked.ToString(), true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose, when disposing is
            // true; the base class is then always given the same flag.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
