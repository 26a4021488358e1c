/*
 * Shows a dialog that lists expiry-date stock entries for one warehouse code, item code and date,
 * and lets the user pick one. The constructor only stores these inputs. The Load event then builds
 * query objects, asks the BLL component for matching entries and fills the grid, keeping each
 * entity in its row's Tag. OK (button or F2) returns the current row's entity through
 * ReturnDateExpireKala, while Cancel closes with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cynevo.renvivex.Anbar.DateExpireKala
{
    public partial class frmAnbarDateExpireKalaSelectFromList : GeneralFRM.AminControl.FormAmin
    {
        #region Propertys
        /// <summary>
        /// Set only by btnOk_Click when the current row carries an entity, so it stays null after
        /// Cancel or when no valid row was chosen.
        /// </summary>
        private CL.EntityClasses.Anbar.IvAnbarDateExpireKala _ReturnDateExpireKala;
        public CL.EntityClasses.Anbar.IvAnbarDateExpireKala ReturnDateExpireKala
        {
            get { return _ReturnDateExpireKala; }
            set { _ReturnDateExpireKala = value; }
        }
        private int _ReturnCodeAnbar;
        public int ReturnCodeAnbar
        {
            get { return _ReturnCodeAnbar; }
            set { _ReturnCodeAnbar = value; }
        }
        private DateTime _ReturnDateForm;
        public DateTime ReturnDateForm
        {
            get { return _ReturnDateForm; }
            set { _ReturnDateForm = value; }
        }
        private string _ReturnCodeKala;
        public string ReturnCodeKala
        {
            get { return _ReturnCodeKala; }
            set { _ReturnCodeKala = value; }
        }
        /// <summary>
        /// Handed unchanged to LoadDateExpireKalaForShowList as its last argument; this form never
        /// reads or edits it itself.
        /// </summary>
        private List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _ReturnListDateExpireUsedInForm = null;
        public List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> ReturnListDateExpireUsedInForm
        {
            get { return _ReturnListDateExpireUsedInForm; }
            set { _ReturnListDateExpireUsedInForm = value; }
        }
        #endregion Propertys
        /// <summary>
        /// Only stores the filters; nothing is loaded until the Load event, so these values must be
        /// supplied here before the dialog is shown.
        /// </summary>
        public frmAnbarDateExpireKalaSelectFromList(DateTime _Date,int _CodeAnabar,string _CodeKala,List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _ListDateExpireUsedInForm)
        {
            InitializeComponent();
            clmnDateExpireKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this._ReturnCodeAnbar = _CodeAnabar;
            this._ReturnCodeKala = _CodeKala;
            this._ReturnDateForm = _Date;
            this._ReturnListDateExpireUsedInForm = _ListDateExpireUsedInForm;
        }

        #region Methods
        
        /// <summary>
        /// IvAnbarList carries the warehouse code and date, IvAnbarArticle carries the item code,
        /// and the component fills Lst. If the status is not OperationSuccessful, the grid is left
        /// untouched.
        /// </summary>
        private void FetchListAnbarToGridView()
        {
            BLL.Anbar.IvAnbarDateExpireKalaComponent CDateExpireKalacomponent = new BLL.Anbar.IvAnbarDateExpireKalaComponent();
            List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> Lst = new List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala>();
            CL.EntityClasses.Anbar.IvAnbarList _apnel = new CL.EntityClasses.Anbar.IvAnbarList();
            _apnel.FK_tbl_IvAnbar.CodeAnbar = _ReturnCodeAnbar;
            _apnel.Date1 = _ReturnDateForm;
            CL.EntityClasses.Anbar.IvAnbarArticle _aarticle = new CL.EntityClasses.Anbar.IvAnbarArticle();
            _aarticle.FK_tbl_axKalaha.Code_Kala = _ReturnCodeKala;

            if (CDateExpireKalacomponent.LoadDateExpireKalaForShowList( _apnel, _aarticle, Lst,0,_ReturnListDateExpireUsedInForm)  == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchDataToList(Lst);

            }
        }
        /// <summary>
        /// Clearing first keeps a repeated call from duplicating rows.
        /// </summary>
        private void FetchDataToList(List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _Lst)
        {
            dgvList.Rows.Clear();
            foreach (CL.EntityClasses.Anbar.IvAnbarDateExpireKala aDateExpireKala in _Lst)
            {
                // Value order must match the designer's column order: expiry date text,
                // description, remaining quantity.
                int index = dgvList.Rows.Add(new object[] {   aDateExpireKala.DateExpireKalaStr
                                                          ,  aDateExpireKala.Tozihat
                                                          ,  aDateExpireKala.Tedad1Mandeh});
                // Keeping the entity in Tag lets OK return the object itself instead of rebuilding
                // it from cell text.
                dgvList.Rows[index].Tag = aDateExpireKala;

            }

        }

        #endregion

        #region EventHandler
        private void AnbarDateExpireKalaShowList_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 goes through the same handler as the button, so the role check and row checks
            // apply in both cases.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(null, null);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick) return;

            // With an empty list there is no current row, so nothing is returned and the dialog
            // stays open.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.Anbar.IvAnbarDateExpireKala)
            {
                this._ReturnDateExpireKala = dgvList.CurrentRow.Tag as CL.EntityClasses.Anbar.IvAnbarDateExpireKala;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Form Manage
        private void frmAnbarDateExpireKalaShowList_Load(object sender, EventArgs e)
        {
            FetchListAnbarToGridView();
        }

        #endregion
    }
}
