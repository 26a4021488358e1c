/*
 * Collects goods chosen through the CodeShartKala filter and hands them back to the caller as
 * frFaktorListGimatKalaArticle or frFaktorListTakhfifKalaArticle rows. One of three constructors
 * fixes the mode, stores what the caller passed in, and shows either the amount combo or the
 * discount combo. OK, by button or F2, dispatches on that mode to one of three loaders. Each
 * loader builds an axReportFilterNew from the code picker and the combos and asks a business
 * component to fill a fresh row list. It closes with DialogResult.OK only when at least one row
 * came back, and the caller then reads the matching Return property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush.ListGimatKala;
using CL.EntityClasses.KharidForush;
using cynevo.controls;
using BLL.LIB;
using cynevo.resources;
using CL.EntityClasses;
using CL;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.KharidForush.ListGimatKala
{
    public partial class frmFaktorListGimatKalaInsertGoruhiKala : FormAmin
    {
        /// <summary>
        /// Chooses which loader btnOk_Click runs and which combo the constructor shows; GimatKala
        /// and KalaUpdateGimat both use cmbCodeKalaGimatType.
        /// </summary>
        public enum FaktorListGimatKalaInsertGoruhiKalaTypeForm
        {
            GimatKala,
            TakhfifKala,
            KalaUpdateGimat,
        }
        /// <summary>
        /// Every constructor overwrites this default, so it only matters if a constructor stops
        /// setting it.
        /// </summary>
        private FaktorListGimatKalaInsertGoruhiKalaTypeForm _CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm = FaktorListGimatKalaInsertGoruhiKalaTypeForm.GimatKala;
        public FaktorListGimatKalaInsertGoruhiKalaTypeForm CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm
        {
            get { return _CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm; }
            set { _CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm = value; }
        }

        /// <summary>
        /// Filled by both LoadListGimatKala and LoadListKala, so GimatKala and KalaUpdateGimat
        /// modes both return their rows here; each OK attempt replaces it with a new list.
        /// </summary>
        List<frFaktorListGimatKalaArticle> _ReturnFaktorListGimatKalaArticle;
        public List<frFaktorListGimatKalaArticle> ReturnFaktorListGimatKalaArticle
        {
            get { return _ReturnFaktorListGimatKalaArticle; }
            set { _ReturnFaktorListGimatKalaArticle = value; }
        }
        /// <summary>
        /// Filled only in TakhfifKala mode and stays null in the other modes.
        /// </summary>
        List<frFaktorListTakhfifKalaArticle> _ReturnFaktorListTakhfifKalaArticle;
        public List<frFaktorListTakhfifKalaArticle> ReturnFaktorListTakhfifKalaArticle
        {
            get { return _ReturnFaktorListTakhfifKalaArticle; }
            set { _ReturnFaktorListTakhfifKalaArticle = value; }
        }

        /// <summary>
        /// Set only by the GimatKala constructor and passed to
        /// frFaktorListGimatKalaComponent.LoadGoruhiKala together with the row list.
        /// </summary>
        frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead;
        public frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead
        {
            get { return _ReturnFaktorListGimatKalaHead; }
            set { _ReturnFaktorListGimatKalaHead = value; }
        }

        /// <summary>
        /// Set only by the TakhfifKala constructor and passed to
        /// frFaktorListTakhfifKalaComponent.LoadGoruhiKala.
        /// </summary>
        frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead;
        public frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead
        {
            get { return _ReturnFaktorListTakhfifKalaHead; }
            set { _ReturnFaktorListTakhfifKalaHead = value; }
        }
        /// <summary>
        /// Stored by the list constructor; LoadListKala returns its rows through
        /// ReturnFaktorListGimatKalaArticle, not through this list.
        /// </summary>
        List<string> _ReturListKala;

        public List<string> ReturListKala
        {
            get { return _ReturListKala; }
            set { _ReturListKala = value; }
        }


        public frmFaktorListGimatKalaInsertGoruhiKala(frFaktorListGimatKalaHead _FaktorListGimatKalaHead)
        {
            // Runs first so the combos exist before their visibility is set; the designer starts
            // both the amount and discount combos hidden.
            InitializeComponent();
            _ReturnFaktorListGimatKalaHead = _FaktorListGimatKalaHead;
            _CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm = FaktorListGimatKalaInsertGoruhiKalaTypeForm.GimatKala;
            this.Text = "اضافه کردن کالاها به لیست قیمت کالا";
            cmbCodeKalaGimatType.Visible = true;
            lblCodeKalaGimatType.Visible = true;
            cmbCodeKalaTakhfifType.Visible = false;
            lblCodeKalaTakhfifType.Visible = false;
        }

        public frmFaktorListGimatKalaInsertGoruhiKala(frFaktorListTakhfifKalaHead _FaktorListTakhfifKalaHead)
        {
            InitializeComponent();
            _ReturnFaktorListTakhfifKalaHead = _FaktorListTakhfifKalaHead;
            _CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm = FaktorListGimatKalaInsertGoruhiKalaTypeForm.TakhfifKala;
            this.Text = "اضافه کردن کالاها به لیست تخفیف کالا";
            cmbCodeKalaTakhfifType.Visible = true;
            lblCodeKalaTakhfifType.Visible = true;
            cmbCodeKalaGimatType.Visible = false;
            lblCodeKalaGimatType.Visible = false;
        }

        /// <summary>
        /// KalaUpdateGimat mode shows the same amount combo as GimatKala mode, but it has no head
        /// to pass to its loader.
        /// </summary>
        public frmFaktorListGimatKalaInsertGoruhiKala(List<string> _ListKala)
        {
            InitializeComponent();
            _ReturListKala = _ListKala;
            _CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm = FaktorListGimatKalaInsertGoruhiKalaTypeForm.KalaUpdateGimat;
            this.Text = "اضافه کردن کالاها به لیست تغییر قیمت کالا";
            cmbCodeKalaGimatType.Visible = true;
            lblCodeKalaGimatType.Visible = true;
            cmbCodeKalaTakhfifType.Visible = false;
            lblCodeKalaTakhfifType.Visible = false;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The three cases cover every enum value, so the default branch is reached only for a
            // value cast from outside the enum.
            switch (_CurrentFaktorListGimatKalaInsertGoruhiKalaTypeForm)
            {
                case FaktorListGimatKalaInsertGoruhiKalaTypeForm.GimatKala:
                    LoadListGimatKala();
                    break;
                case FaktorListGimatKalaInsertGoruhiKalaTypeForm.TakhfifKala:
                    LoadListTakhfifKala();
                    break;
                case FaktorListGimatKalaInsertGoruhiKalaTypeForm.KalaUpdateGimat:
                    LoadListKala();
                    break;
                default:
                    break;
            }
        }
        private void LoadListKala()
        {
            var spContainerKalahaComponent = new BLL.axKalahaComponent();
            _ReturnFaktorListGimatKalaArticle = new List<frFaktorListGimatKalaArticle>();
            axReportFilterNew axReportFilterNew = new axReportFilterNew();
            CodeShartKala.FetchFilter(axReportFilterNew);
            // The state combo has three entries, so SelectedIndex 0, 1, 2 becomes -1, 0, 1; for
            // example, picking the first entry sends -1.
            axReportFilterNew.CodeKalaStateType = cmbCodeKalaStateType.SelectedIndex - 1;
            // The amount combo index goes through unchanged, from 0 for its first entry up to 13
            // for its fourteenth.
            axReportFilterNew.NumberFilter1 = cmbCodeKalaGimatType.SelectedIndex;
            // Only OperationSuccessful counts as success; any other status shows a generic error
            // and leaves the dialog open so the user can change the filter.
            if (spContainerKalahaComponent.LoadGoruhiKalaForUpdateGimatKala(_ReturnFaktorListGimatKalaArticle, axReportFilterNew) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // An empty result keeps the dialog open with a message, so the caller never gets
                // OK with an empty list.
                if (_ReturnFaktorListGimatKalaArticle.Count > 0)
                {
                    // btnOk has DialogResult None in the designer, so setting it here is what
                    // makes ShowDialog return OK.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    cynevoControl.ErorInSystem("هیچ کالایی انتخاب نشده است");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }
        private void LoadListGimatKala()
        {
            var spContainerfrFaktorListGimatKalaComponent = new BLL.KharidForush.frFaktorListGimatKalaComponent();
            _ReturnFaktorListGimatKalaArticle = new List<frFaktorListGimatKalaArticle>();
            axReportFilterNew axReportFilterNew = new axReportFilterNew();
            CodeShartKala.FetchFilter(axReportFilterNew);
            axReportFilterNew.CodeKalaStateType = cmbCodeKalaStateType.SelectedIndex - 1;
            axReportFilterNew.NumberFilter1 = cmbCodeKalaGimatType.SelectedIndex;
            // Unlike LoadListKala, this call also passes the head the caller supplied.
            if (spContainerfrFaktorListGimatKalaComponent.LoadGoruhiKala(_ReturnFaktorListGimatKalaHead, _ReturnFaktorListGimatKalaArticle, axReportFilterNew) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_ReturnFaktorListGimatKalaArticle.Count > 0)
                {
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    cynevoControl.ErorInSystem("هیچ کالایی انتخاب نشده است");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }
        private void LoadListTakhfifKala()
        {
            var spContainerfrFaktorListTakhfifKalaComponent = new BLL.KharidForush.frFaktorListTakhfifKalaComponent();
            _ReturnFaktorListTakhfifKalaArticle = new List<frFaktorListTakhfifKalaArticle>();
            axReportFilterNew axReportFilterNew = new axReportFilterNew();
            CodeShartKala.FetchFilter(axReportFilterNew);
            axReportFilterNew.CodeKalaStateType = cmbCodeKalaStateType.SelectedIndex - 1;
            // This mode reads the discount combo instead, whose four entries give NumberFilter1
            // values 0 to 3.
            axReportFilterNew.NumberFilter1 = cmbCodeKalaTakhfifType.SelectedIndex;
            // Success, an empty result and failure are handled the same way as in the other two
            // loaders.
            if (spContainerfrFaktorListTakhfifKalaComponent.LoadGoruhiKala(_ReturnFaktorListTakhfifKalaHead, _ReturnFaktorListTakhfifKalaArticle, axReportFilterNew) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_ReturnFaktorListTakhfifKalaArticle.Count > 0)
                {
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    cynevoControl.ErorInSystem("هیچ کالایی انتخاب نشده است");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so a modal ShowDialog returns Cancel, and no Return
            // property is refilled.
            this.Close();
        }

        private void frmFaktorListGimatKalaInsertGoruhiKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 reuses the OK handler; that handler reads neither argument, so passing nulls
                // changes nothing.
                this.btnOk_Click(null, null);
            }
        }
    }

}
