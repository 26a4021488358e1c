/*
 * Shows the header of a stock-count record and lets the user open an article form built from it,
 * either under the frmResidAnbar type code or the frmHavaleAnbar one. The constructor stores the
 * record it receives, and FetchDataToForm reloads it and copies its warehouse code, date, number
 * and description into the fields. Each insert handler checks its own type-code picker, empties
 * the record's article list, fills it through a report component, and on success opens
 * frmAnbarArticle. Ctrl+E and Ctrl+K reach the same two handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Anbar;
using BLL;
using BLL.Anbar;
using CL.EntityClasses;
using GeneralFRM.AminControl;

namespace Acc.Anbar
{
    public partial class frmAnbarShomareshInsertSanadKasrEzafe : FormAmin
    {
        #region properties
        /// <summary>
        /// The same instance the caller passed in is reloaded, refilled with articles and handed to
        /// frmAnbarArticle, so the caller sees those changes through this property.
        /// </summary>
        private IvAnbarShomareshList _ReturnIvAnbarShomareshList = new IvAnbarShomareshList();
        public IvAnbarShomareshList ReturnIvAnbarShomareshList
        {
            get { return _ReturnIvAnbarShomareshList; }
            set { _ReturnIvAnbarShomareshList = value; }
        } 
        #endregion
        public frmAnbarShomareshInsertSanadKasrEzafe(IvAnbarShomareshList _Current)
        {
            InitializeComponent();
            this._ReturnIvAnbarShomareshList = _Current;
            // Must run after InitializeComponent, because it writes into the controls that call
            // creates.
            FetchDataToForm();
        }

        private void FetchDataToForm()
        {
            IvAnbarShomareshListComponent _IvAnbarShomareshListComponent = new IvAnbarShomareshListComponent();
            // Loads into the passed object itself, so the values copied below come from the load
            // rather than from what the caller had set.
            _IvAnbarShomareshListComponent.LoadIvAnbarShomareshList(this._ReturnIvAnbarShomareshList);
            txtCodeAnbar.txtCode.SetTextInt(this._ReturnIvAnbarShomareshList.FK_tbl_IvAnbar.CodeAnbar);
            txtDate.ReturnDateStr = this._ReturnIvAnbarShomareshList.Date1Str;
            txtNum.txtValue.SetTextInt(this._ReturnIvAnbarShomareshList.Num1);
            txtSharh.txtValue.Text = this._ReturnIvAnbarShomareshList.Sharh;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmAnbarShomareshInsertSanadKasrEzafe_Load(object sender, EventArgs e)
        {

        }

        private void btnInsertSanadEzafeAnbar_Click(object sender, EventArgs e)
        {
            if (txtCodeResidAnbar.CheckCode())
            {
                IvAnbarShomareshReportComponent Rcomponemt = new IvAnbarShomareshReportComponent();
                // Starts from an empty article list on every click, so a second click does not
                // keep articles from the first one.
                this._ReturnIvAnbarShomareshList.FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>();

                IvAnbarShomareshList _cloneIvAnbarShomareshList = new IvAnbarShomareshList(this._ReturnIvAnbarShomareshList);
                // The article form opens only on OperationSuccessful; any other status leaves this
                // form unchanged and shows no message here.
                if (Rcomponemt.LoadIvAnbarShomareshListReportOnlyKasrAnbar(_ReturnIvAnbarShomareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Opened non-modally under this form's MDI parent, so this form stays open and
                    // each further click opens another article form.
                    frmAnbarArticle _frmAnbarArticle = new frmAnbarArticle(this._ReturnIvAnbarShomareshList, CL.General.TypeCode.frmResidAnbar, txtCodeAnbar.txtCode.TextInt, txtCodeResidAnbar.txtCode.TextInt);
                    _frmAnbarArticle.MdiParent = this.MdiParent;
                    _frmAnbarArticle.Show();
                }
            }
            else
            {
                // After the error, the picker's list is opened so that a valid code can be chosen.
                cynevo.controls.cynevoControl.ErorInSystem("کد نوع رسید وارد شده معتبر نیست");
                txtCodeResidAnbar.btnCode_Click(null, null);
            }
        }

        private void btnInsertSanadKasrAnbar_Click(object sender, EventArgs e)
        {
            if (txtCodeHavaleAnbar.CheckCode())
            {
                IvAnbarShomareshReportComponent Rcomponemt = new IvAnbarShomareshReportComponent();
                this._ReturnIvAnbarShomareshList.FK_tbl_IvAnbarShomareshArtivleList = new List<IvAnbarShomareshArticle>();

                IvAnbarShomareshList _cloneIvAnbarShomareshList = new IvAnbarShomareshList(this._ReturnIvAnbarShomareshList);
                // Follows the same steps as the other handler, using this picker's code and the
                // frmHavaleAnbar type code.
                if (Rcomponemt.LoadIvAnbarShomareshListReportOnlyEzafeAnbar(_ReturnIvAnbarShomareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    frmAnbarArticle _frmAnbarArticle = new frmAnbarArticle(this._ReturnIvAnbarShomareshList, CL.General.TypeCode.frmHavaleAnbar, txtCodeAnbar.txtCode.TextInt, txtCodeHavaleAnbar.txtCode.TextInt);
                    _frmAnbarArticle.MdiParent = this.MdiParent;
                    _frmAnbarArticle.Show();
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد نوع حواله وارد شده معتبر نیست");
                txtCodeHavaleAnbar.btnCode_Click(null, null);
            }
        }

        private void frmAnbarShomareshInsertSanadKasrEzafe_KeyDown(object sender, KeyEventArgs e)
        {
            // Both handlers are called with null sender and arguments, which they do not read.
            if (cynevo.controls.cynevoControl.KeyDownManage.CtrlE(e))
            {
                btnInsertSanadEzafeAnbar_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlK(e))
            {
                btnInsertSanadKasrAnbar_Click(null, null);
            }
        }
    }
}
