/*
 * Edits the customer-credit check stored for one invoice type, keyed by the type's code and a
 * Tashkis value fixed in the constructor. Current builds a new entity holding only that key, and
 * each of load, save and delete starts from it, so all three address the same row. LoadQuery reads
 * the stored values into the three controls, SaveQuery copies the controls back, and DeleteQuery
 * reloads after removing so the form shows what is then stored.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.KharidForush
{
    /// <summary>
    /// The customer-credit check of one invoice type (written from its caller, frmFaktorType's
    /// btnControlCreditCustomerByQuery, which passes the list type and the type's code, and from
    /// axFaktorTypeControlCreditCustomerByQuery): the check's flag, its query and the message shown
    /// when it fails; save writes them, delete removes the type's row.
    /// </summary>
    public partial class frmFaktorTypeControlCreditCustomerByQuery : FormAmin
    {
        /// <summary>
        /// Together these two fields are the key sent with every component call; being readonly,
        /// the form cannot switch to another invoice type once built.
        /// </summary>
        readonly int iCodeFaktorType;
        readonly int iTashkis;

        public frmFaktorTypeControlCreditCustomerByQuery(CL.General.TypeCode _TypeCode, int _iCodeFaktorType)
        {
            InitializeComponent();
            iCodeFaktorType = _iCodeFaktorType;
            // The invoice type's Tashkis, as the check reads it back (axFaktorType.Tashkis).
            iTashkis = (int)(_TypeCode == CL.General.TypeCode.SelectTypeFaktorYK ? CL.General.FaktorType.Khorog : _TypeCode == CL.General.TypeCode.SelectTypeFaktorFK ? CL.General.FaktorType.Voroud : CL.General.FaktorType.AllForm);
        }

        private void frmFaktorTypeControlCreditCustomerByQuery_Load(object sender, EventArgs e)
        {
            LoadQuery();
        }

        private void frmFaktorTypeControlCreditCustomerByQuery_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F8 match the shortcuts shown in the button captions; any other key is ignored
            // here.
            if (e.KeyCode == Keys.F2) SaveQuery(); else if (e.KeyCode == Keys.F8) DeleteQuery(); else if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveQuery();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteQuery();
        }

        axFaktorTypeControlCreditCustomerByQuery Current()
        {
            return new axFaktorTypeControlCreditCustomerByQuery { FK_tbl_axFaktorType = iCodeFaktorType, Tashkis = iTashkis };
        }

        void LoadQuery()
        {
            axFaktorTypeControlCreditCustomerByQuery q = Current();
            // On a failed load the error is shown but the controls are still filled from q, so
            // they show whatever q holds after the call.
            if (new axFaktorTypeControlCreditCustomerByQueryComponent().LoadFaktorTypeControlCreditCustomerByQuery(q) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            ckControl.Checked = q.IsControlCreditCustomer1;
            // Null text fields are shown as empty boxes.
            txtQuery.Text = q.QueryControlCreditCustomer1 ?? "";
            txtMessage.Text = q.MessageControlCreditCustomer1 ?? "";
        }

        void SaveQuery()
        {
            axFaktorTypeControlCreditCustomerByQuery q = Current();
            q.IsControlCreditCustomer1 = ckControl.Checked;
            q.QueryControlCreditCustomer1 = txtQuery.Text;
            q.MessageControlCreditCustomer1 = txtMessage.Text;
            // Saving always goes through the insert call, whether or not a stored row was loaded.
            if (new axFaktorTypeControlCreditCustomerByQueryComponent().InsertFaktorTypeControlCreditCustomerByQuery(q) == ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        void DeleteQuery()
        {
            // Only Yes goes on; No and Cancel both leave the data untouched.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف اطلاعات کد انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                return;
            if (new axFaktorTypeControlCreditCustomerByQueryComponent().DeleteFaktorTypeControlCreditCustomerByQuery(Current()) == ComponentStatus.OperationSuccessful)
                LoadQuery();
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }
    }
}
