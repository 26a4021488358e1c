/*
 * Gathers report options for a list of selected invoice IDs, checks them, and opens a sales or
 * purchase detail form built from the matching rows. Both buttons take the same path: validate the
 * controls, build one filter from their current values, fetch rows through the report component,
 * then show the result form under the same MDI parent. Picking any description type except the
 * first clears and disables the typed description and the per-customer grouping box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.renvivex.KharidForush.KharidForushFasli;
using cynevo.controls;
using BLL;
using CL.EntityClasses.KharidForush.KharidForushFasli;
using GeneralFRM.AminControl;

namespace Acc.KharidForush.Report
{
    public partial class frmKharidForushReportFasli : FormAmin
    {
        /// <summary>
        /// Holds the invoice IDs given to the constructor; they go into the filter's Ids unchanged
        /// and may be null.
        /// </summary>
        public List<int> ReturnListFaktorSelectd { get; set; } = null;

        public frmKharidForushReportFasli(List<int> _lstIDFaktor)
        {
            InitializeComponent();
            ReturnListFaktorSelectd = _lstIDFaktor;
            // The count is shown only for more than one ID; with a single ID or null the box stays
            // empty.
            if (ReturnListFaktorSelectd != null && ReturnListFaktorSelectd.Count > 1)
            {
                txtTedadFaktorSelected.Text = ReturnListFaktorSelectd.Count.ToString();
            }
        }

        #region Functions _frmForush

        List<FrKharidForushFasliForoush_Detail> LoadReportForush()
        {
            axKharidForushMakeFileReportFasliComponent ax1 = new axKharidForushMakeFileReportFasliComponent();
            List<FrKharidForushFasliForoush_Detail> lst = ax1.ReportForush_Detail(FetchShartReport());
            return lst;
        }
        List<FrKharidForushFasliKharid_Detail> LoadReportKharid()
        {
            axKharidForushMakeFileReportFasliComponent ax1 = new axKharidForushMakeFileReportFasliComponent();
            List<FrKharidForushFasliKharid_Detail> lst = ax1.ReportKharid_Detail(FetchShartReport());
            return lst;
        }
        /// <summary>
        /// Reads the controls at call time; combo choices are passed as raw indexes, so reordering
        /// their Items in the designer changes what each index selects.
        /// </summary>
        FrKharidForushFasli_DetailFilter FetchShartReport()
        {
            FrKharidForushFasli_DetailFilter _filter = new FrKharidForushFasli_DetailFilter()
            {
                Ids = ReturnListFaktorSelectd,
                DarsadAvarez = txtDarsadAvarez.TextDouble,
                DarsadArzeshAfzode = txtDarsadArzeshAfzode.TextDouble,
                KalaKhadamatName = txtKalaKhadamatName.Text,
                SharhType = cmbSharhType.SelectedIndex,
                MablagType = cmbMablagType.SelectedIndex,
                KalaType = cmbKalaType.SelectedIndex,
                GroupMoshtari = ckGroupMoshtari.Checked,
            };
            return _filter;
        }
        bool CheckParametrs()
        {
            // Index 0 is the "choose" placeholder and -1 means nothing is selected; both are
            // rejected.
            if (cmbKalaType.SelectedIndex <= 0)
            {
                cynevoControl.ErorInSystem("نوع کالا یا خدمات به درستی انتخاب نشده است");
                cmbKalaType.Focus();
                return false;
            }
            else if (cmbSharhType.SelectedIndex == 0 && txtKalaKhadamatName.Text.Trim() == "")
            {
                // Typed text is required only for the first description type, because the other
                // types disable and clear this box.
                cynevoControl.ErorInSystem("شرح کالا یا خدمات وارد نشده است");
                txtKalaKhadamatName.Focus();
                return false;
            }
            else if (txtDarsadArzeshAfzode.TextDouble + txtDarsadAvarez.TextDouble <= 0)
            {
                // Only the sum is checked, so 9 and 0 passes while 0 and 0 fails; both boxes start
                // disabled, so the defaults 9 and 0 normally apply.
                cynevoControl.ErorInSystem("درصد ارزش افزوده معتبر نیست");
                txtDarsadArzeshAfzode.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region Events _frmForush

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnForush_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs()) return;

            // The report query runs before the form opens, and Show is not modal, so this form
            // stays open for another run.
            cynevo.renvivex.KharidForush.KharidForushFasli.frmMakeFileForush_Detail frm = new cynevo.renvivex.KharidForush.KharidForushFasli.frmMakeFileForush_Detail(LoadReportForush());
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        private void cmbSharhType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the text and unchecking grouping for other types keeps stale values out of
            // the next filter.
            if (cmbSharhType.SelectedIndex == 0)
            {
                txtKalaKhadamatName.Enabled = true;
                ckGroupMoshtari.Enabled = true;
            }
            else
            {
                txtKalaKhadamatName.Text = "";
                txtKalaKhadamatName.Enabled = false;
                ckGroupMoshtari.Enabled = false;
                ckGroupMoshtari.Checked = false;
            }
        }

        private void btnKharid_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs()) return;
            
            cynevo.renvivex.KharidForush.KharidForushFasli.frmMakeFileKharid_Detail frm = new cynevo.renvivex.KharidForush.KharidForushFasli.frmMakeFileKharid_Detail(LoadReportKharid());
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        #endregion

    }
}
