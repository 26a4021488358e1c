using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Anbar;
using cynevo.Setup.Entities;
using static cynevo.controls.cynevoControl.ObjectSet;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar
{
    /// <summary>
    /// The run of the warehouse document control, in the shape of the voucher control
    /// (frmControlAsnad): the mode comes from the caller, OK starts the pass on a pool thread
    /// (every control update goes through Invoke or the ObjectSet setters), and the form refuses
    /// to close while the pass runs.
    /// </summary>
    public partial class frmAnbarControl
    {
        private CL.General.ControlSanadFormMode _ControlAsnadMode;
        private bool _NotCloseForm;
        private DateTime _dtStart;

        public CL.General.ControlSanadFormMode CurrentFormMode
        {
            get { return _ControlAsnadMode; }
            set { _ControlAsnadMode = value; }
        }

        public frmAnbarControl()
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridList);
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvChangeGimat);
        }

        private void frmAnbarControl_Load(object sender, EventArgs e)
        {
            // Finalising shows that it finalises; the repeat count follows the checked options.
            if (_ControlAsnadMode == CL.General.ControlSanadFormMode.GhateiKardan)
                this.Text = this.Text + " - قطعی کردن";
            ckAll_CheckedChanged(null, null);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (_NotCloseForm)
                return;
            _NotCloseForm = true;
            btnOk.Enabled = false;
            MethodInvoker methodControl = new MethodInvoker(() => { StartControl(); });
            methodControl.BeginInvoke(null, null);
        }

        /// <summary>
        /// Loads the documents of the filter and checks each: header, rows, price and header
        /// totals. In the finalising mode a document without a problem that is not final yet is
        /// made final. The whole pass runs txtCountControl times (only the price update can ask
        /// for more than one).
        /// </summary>
        private void StartControl()
        {
            try
            {
                _dtStart = ManageObject.DateTimeServerFinaly;
                ResetValueForm();
                GridList.Invoke(new MethodInvoker(delegate () { GridList.Rows.Clear(); dgvChangeGimat.Rows.Clear(); }));
                LabelSet.SetLabelText(lblCountRadifMoshkel, "0");

                int iCount = 1;
                txtCountControl.Invoke(new MethodInvoker(delegate () { iCount = txtCountControl.Visible ? (int)txtCountControl.Value : 1; }));
                CL.EntityClasses.axReportFilterNew filter = null;
                this.Invoke(new MethodInvoker(delegate () { filter = FetchReportFilter(); }));

                for (int iPass = 0; iPass < iCount; iPass++)
                {
                    LabelSet.SetLabelText(lblInform, "درحال بارگذاری اسناد");
                    List<IvAnbarList> lstHead = new List<IvAnbarList>();
                    IvAnbarListComponent ivListComponent = new IvAnbarListComponent();
                    ivListComponent.LoadIvAnbarListForCheckAsnad(lstHead, filter);
                    LabelSet.SetLabelText(lblInform, "");
                    ProgressBarSet.SetMaximumValueProgressBar(prbFetch, lstHead.Count);

                    foreach (IvAnbarList ivAnbarList in lstHead)
                    {
                        FetchFieldHeader(ivAnbarList);
                        IvAnbarArticleComponent.LoadIvAnbarArticleForCheckAsnad(ivAnbarList);

                        ControlHeadSanad(ivAnbarList);
                        ControlArticleSanad(ivAnbarList);
                        CheckChangeGimatArticleSanad(ivAnbarList);

                        if (_ControlAsnadMode == CL.General.ControlSanadFormMode.GhateiKardan && !ivAnbarList.NoGhateiThisSanadAnbar && !ivAnbarList.IsGhaeteiSanadAnbar)
                        {
                            IvAnbarListComponent.FetchTickSanadGhatei(ivAnbarList);
                        }

                        ProgressBarSet.SetCurrentValueProgressBar(prbFetch);
                        LabelSet.SetLabelText(lblTime, ReturnTime());
                    }
                }
                LabelSet.SetLabelText(lblInform, "پایان کنترل اسناد");
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "private void StartControl()");
            }
            finally
            {
                _NotCloseForm = false;
                btnOk.Invoke(new MethodInvoker(delegate () { btnOk.Enabled = true; }));
            }
        }

        /// <summary>The header checks, in the order of the header options.</summary>
        private void ControlHeadSanad(IvAnbarList ivAnbarList)
        {
            CheckHeadAnbarTedadArticle(ivAnbarList);
            CheckHeadAnbarDateSanad(ivAnbarList);
            CheckHeadAnbarNum1Sanad(ivAnbarList);
            CheckHeadAnbarCodeAnbar(ivAnbarList);
            CheckHeadAnbarCodeAnbarMoghabel(ivAnbarList);
            CheckHeadAnbarCodeAnbarType(ivAnbarList);
            CheckHeadAnbarCodeGroh1(ivAnbarList);
            CheckHeadAnbarCodeGroh2(ivAnbarList);
            CheckHeadAnbarCodeGroh3(ivAnbarList);
            CheckHeadAnbarCodeGroh4(ivAnbarList);
            CheckHeadAnbarCodeGroh5(ivAnbarList);
            CheckHeadAnbarCodeGroh6(ivAnbarList);
            CheckHeadAnbarCodeGroh7(ivAnbarList);
            CheckHeadAnbarCodeGroh8(ivAnbarList);
        }

        /// <summary>Shows the document being checked; the problem rows copy these labels.</summary>
        private void FetchFieldHeader(IvAnbarList ivAnbarList)
        {
            LabelSet.SetLabelText(lblAnbar, ivAnbarList.FK_tbl_IvAnbar.NameAnbar);
            LabelSet.SetLabelText(lblTypeSanad, ivAnbarList.FK_tbl_IvAnbarType.NameType);
            LabelSet.SetLabelText(lblDateSanad, ivAnbarList.Date1str);
            LabelSet.SetLabelText(lblNumSanad, ivAnbarList.Num1.ToString());
            LabelSet.SetLabelText(lblRadifArtickle, "");
        }
    }
}
