/*
 * Handles the inventory-control form's user events. Double-clicking a row in either grid builds a
 * new document object from that row's Tag and passes it, with this form, to
 * EditSandFaktor.EditSanadAnbar. Other handlers react to hotkeys and tab changes, invert groups of
 * check boxes, show the count input only for one mix of check states, and block closing while
 * _NotCloseForm is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using DALC;

namespace Acc.Anbar
{
    public partial class frmAnbarControl : GeneralFRM.AminControl.FormAmin
    {
        #region GridView Region

        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1, so double-clicks on column headers are ignored.
            if (e.RowIndex >= 0)
            {
                if (GridList.CurrentRow != null && GridList.CurrentRow.Tag != null)
                {
                    // The Tag can hold either a list-level or an article-level object; each is
                    // rebuilt as its own type so the matching EditSanadAnbar overload is called. A
                    // Tag of any other type does nothing.
                    if (GridList.CurrentRow.Tag is IvAnbarList)
                    {
                        // The editor gets a new IvAnbarList built from the Tag, not the Tag
                        // instance itself.
                        IvAnbarList ivAnbarList = new IvAnbarList(GridList.CurrentRow.Tag as IvAnbarList);
                        cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(ivAnbarList, this);
                    }
                    else if (GridList.CurrentRow.Tag is IvAnbarArticle)
                    {
                        IvAnbarArticle ivAnbarArticle = new IvAnbarArticle(GridList.CurrentRow.Tag as IvAnbarArticle);
                        cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(ivAnbarArticle, this);
                    }
                }
            }
        }

        #endregion GridView Region

        #region DataGridView Gimat Region

        private void dgvChangeGimat_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (dgvChangeGimat.CurrentRow != null && dgvChangeGimat.CurrentRow.Tag != null)
                {
                    // Unlike GridList, this grid only opens IvAnbarArticle rows; any other Tag
                    // type is ignored.
                    if (dgvChangeGimat.CurrentRow.Tag is IvAnbarArticle)
                    {
                        IvAnbarArticle ivAnbarArticle = new IvAnbarArticle(dgvChangeGimat.CurrentRow.Tag as IvAnbarArticle);
                        cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(ivAnbarArticle, this);
                    }
                }
            }
        }

        #endregion DataGridView Gimat Region

        #region General Control Form

        private void frmAnbarControl_KeyDown(object sender, KeyEventArgs e)
        {
            // F2, as KeyDownManage.F2Key decides, runs the OK action with null sender and args.
            // Ctrl+Alt+Shift+F7 only ever shows grpControl; nothing here hides it again.
            if (KeyDownManage.F2Key(e))
                this.btnOk_Click(null, null);
            else if (e.Control && e.Alt && e.Shift && e.KeyCode == Keys.F7)
                grpControl.Visible = true;
        }

        private void tbgControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // The state tab gives the first column of tlpKol a quarter of the width (25 to 75);
            // every other tab uses a 60 to 40 split.
            if (e.TabPage == tpgState)
            {
                tlpKol.ColumnStyles[0].Width = 25F;
                tlpKol.ColumnStyles[1].Width = 75F;
            }
            else
            {
                tlpKol.ColumnStyles[0].Width = 60F;
                tlpKol.ColumnStyles[1].Width = 40F;
            }
        }

        private void btnInvertHead_Click(object sender, EventArgs e)
        {
            // Each box is flipped, not set, so a mixed selection stays mixed in reverse, for
            // example checked Date and cleared NumBarge become cleared Date and checked NumBarge.
            ckAsnadNoArticle.Checked = !ckAsnadNoArticle.Checked;
            ckDate.Checked = !ckDate.Checked;
            ckNumBarge.Checked = !ckNumBarge.Checked;
            ckCodeAnbar.Checked = !ckCodeAnbar.Checked;
            ckCodeAnbarMoghabel.Checked = !ckCodeAnbarMoghabel.Checked;
            ckCodeAnbarType.Checked = !ckCodeAnbarType.Checked;
            ckGroh1.Checked = !ckGroh1.Checked;
            ckGroh2.Checked = !ckGroh2.Checked;
            ckGroh3.Checked = !ckGroh3.Checked;
            ckGroh4.Checked = !ckGroh4.Checked;
            ckGroh5.Checked = !ckGroh5.Checked;
            ckGroh6.Checked = !ckGroh6.Checked;
            ckGroh7.Checked = !ckGroh7.Checked;
            ckGroh8.Checked = !ckGroh8.Checked;
            ckDataSanadUpdate.Checked = !ckDataSanadUpdate.Checked;
        }

        private void btnInvertArticle_Click(object sender, EventArgs e)
        {
            // Flips the article-level boxes: quantities, account and centre codes, amount, stock
            // and BOM fields.
            ckCodeKala.Checked = !ckCodeKala.Checked;
            ckTedad1.Checked = !ckTedad1.Checked;
            ckTedad2.Checked = !ckTedad2.Checked;
            ckTedad3.Checked = !ckTedad3.Checked;

            ckCodeHesab.Checked = !ckCodeHesab.Checked;
            ckCodeMarkaz1.Checked = !ckCodeMarkaz1.Checked;
            ckCodeMarkaz2.Checked = !ckCodeMarkaz2.Checked;
            ckCodeMarkaz3.Checked = !ckCodeMarkaz3.Checked;
            ckMablag.Checked = !ckMablag.Checked;
            ckMogodi.Checked = !ckMogodi.Checked;

            ckCodeBOM.Checked = !ckCodeBOM.Checked;
            ckRowsBom.Checked = !ckRowsBom.Checked;
        }

        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            // The count box is enabled only when every listed option is cleared except
            // ckDataGimatSanadUpdate, which must be checked. If even one other box is checked, or
            // ckDataGimatSanadUpdate is cleared, the count box is hidden.
            if (!ckAsnadNoArticle.Checked &&
                !ckCodeAnbar.Checked &&
                !ckCodeAnbarMoghabel.Checked &&
                !ckCodeAnbarType.Checked &&
                !ckCodeBOM.Checked &&
                !ckRowsBom.Checked &&
                !ckCodeHesab.Checked &&
                !ckCodeKala.Checked &&
                !ckCodeMarkaz1.Checked &&
                !ckCodeMarkaz2.Checked &&
                !ckCodeMarkaz3.Checked &&
                !ckDate.Checked &&
                !ckGroh1.Checked &&
                !ckGroh2.Checked &&
                !ckGroh3.Checked &&
                !ckGroh4.Checked &&
                !ckGroh5.Checked &&
                !ckGroh6.Checked &&
                !ckGroh7.Checked &&
                !ckGroh8.Checked &&
                !ckMablag.Checked &&
                !ckMogodi.Checked &&
                !ckNumBarge.Checked &&
                !ckTedad1.Checked &&
                !ckTedad2.Checked &&
                !ckTedad3.Checked &&
                ckDataGimatSanadUpdate.Checked &&
                !ckDataListSanadUpdate.Checked &&
                !ckDataSanadUpdate.Checked &&
                !ckUpdateHavaleTolidBOM.Checked &&
                !ckUpdateResidGabegaei.Checked)
            {
                // Visible and Enabled are set together so the count can only be edited while it is
                // shown.
                txtCountControl.Visible = true;
                txtCountControl.Enabled = true;
            }
            else
            {
                txtCountControl.Visible = false;
                txtCountControl.Enabled = false;
                // Hiding also resets the count to 1, so a hidden box never keeps an older value.
                txtCountControl.Value = 1;
            }
        }

        private void txtCountControl_VisibleChanged(object sender, EventArgs e)
        {
            // Keeps the label in step with the count box, including when ckAll_CheckedChanged
            // shows or hides it.
            lblCountControl.Visible = txtCountControl.Visible;
        }

        #endregion General Control Form

        #region Form Region

        private void frmAnbarControl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While _NotCloseForm is true, every close request, including the window's close
            // button, is cancelled.
            e.Cancel = _NotCloseForm;
        }

        #endregion Form Region

        #region Windows Designer form

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only a true disposing call frees the designer's components container, and only if it
            // exists. Finalizer-style calls skip managed cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed in every case, after the components.
            base.Dispose(disposing);
        }

        #endregion Windows Designer form
    }
}
