using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using Anbar;
using GeneralFRM;
using static CL.General;
using CL;

namespace Acc.Anbar
{
    public partial class frmAnbarList : GeneralFRM.AminControl.FormAmin
    {
        #region Methods

        private void LoadCurrentPageOnly()
        {

            // The current ID is read before the rows are cleared, so the previously selected
            // document can be selected again after reloading.
            int iCurrentID = this.selectPageForGridView1.ReturnReportFilterBase().CurrentID;

            List<IvAnbarListForShow> ivAnbarListForShowList = new List<IvAnbarListForShow>();
            IvAnbarListComponent ivAnbarListComponent = new IvAnbarListComponent();
            ivAnbarListComponent.LoadIvAnbarList(ivAnbarListForShowList, this.selectPageForGridView1.ReturnReportFilter());

            // The grid stays hidden while rows are rebuilt and is shown again once they are all
            // added.
            GridView.Visible = false;
            GridView.ClearRows(true);

            foreach (IvAnbarListForShow ivAnbarListForShow in ivAnbarListForShowList)
            {
                int iRowIndex = this.ReturnValueForAdd(ivAnbarListForShow);
                GridView.Rows[iRowIndex].Tag = ivAnbarListForShow;

                if (ivAnbarListForShow.SN_tbl_IvAnbarList == iCurrentID) this.GridView.SelectThisRow(iRowIndex);

                if (ivAnbarListForShow.Tashkis == 2 && this.CurrentFormTypeCode == CL.General.TypeCode.IvAnbar)
                    this.GridView.Rows[iRowIndex].DefaultCellStyle.ForeColor = Color.Navy;

                // Cancelled colouring comes after the Navy rule, so a cancelled document shows
                // Silver even when Tashkis is 2.
                if (ivAnbarListForShow.IsEbtal == true)
                {
                    this.GridView.Rows[iRowIndex].DefaultCellStyle.ForeColor = Color.Silver;
                }

            }
            GridView.Visible = true;

            // With no rows or no current row, the button state is left as it was.
            if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null && this.GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                this.SetButtonKarbarAndGhatei(this.GridView.CurrentRow, this.GridView.CurrentRow.Tag as IvAnbarListForShow);
            }
        }
        #endregion

        #region Events

        private void codehaViewAnbar2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewAnbar2_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        #endregion

        private void txtNum1_TextChanged(object sender, EventArgs e)
        {
            // A fetch runs only when the line count changes, so typing within a line does not
            // reload the list, but adding or removing a line does.
            if (this.iCountNum1Line != this.txtNum1.Lines.Length)
            {
                this.iCountNum1Line = this.txtNum1.Lines.Length;

                this.FetchList();
            }
        }

        private void txtNum2_TextChanged(object sender, EventArgs e)
        {
            if (this.iCountNum2Line != this.txtNum2.Lines.Length)
            {
                this.iCountNum2Line = this.txtNum2.Lines.Length;

                this.FetchList();
            }
        }

        private void ToolStripMenuItemSendCargo_Click(object sender, EventArgs e)
        {
            List<IvAnbarListForShow> list = (from DataGridViewRow i in this.GridView.SelectedRows select i.Tag as IvAnbarListForShow).ToList();
            var frm = new cynevo.renvivex.Anbar.SendCargo.frmAnbarArticleSendCargo(list);
            // The dispatch screen opens under the same MDI parent as this list.
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
