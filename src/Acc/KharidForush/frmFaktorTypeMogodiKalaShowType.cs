/*
 * Saves, loads and deletes one stock-display setting per faktor type code, keyed by that code plus
 * a Tashkis number derived from the form's type code. The constructor points the code lookup at
 * the code list matching the form type and prefills the caller's code. Changing the code triggers
 * a load call through axFaktorTypeMogodiKalaShowTypeComponent. OK or F2 validates the code and
 * inserts the chosen display mode and two anbar codes. Delete or F8 asks for confirmation and
 * deletes by the same key. Choosing the second combo item reveals the anbar lookups.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;
using BLL;
using BLL.LIB;

namespace Acc.KharidForush
{
    public partial class frmFaktorTypeMogodiKalaShowType : GeneralFRM.AminControl.FormAmin
    {
        #region Constructors
        /// <summary>
        /// _TypeCode picks both the lookup's code list and, through ReturnTashkis, the Tashkis part
        /// of every key; _iCodeFaktorType is written into the code box.
        /// </summary>
        public frmFaktorTypeMogodiKalaShowType(CL.General.TypeCode _TypeCode, int _iCodeFaktorType)
        {
            InitializeComponent();

            // CurrentFormTypeCode must be set here because ReturnTashkis reads it on every load,
            // insert and delete; a type outside the four cases keeps the designer's default lookup
            // list and yields Tashkis 0.
            base.CurrentFormTypeCode = _TypeCode; 
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.Acc_axFaktorTypeMandeBedehkar:
                    this.txtCodeFaktorType.CurentTypeCode = CL.General.TypeCode.Acc_axFaktorTypeMandeBedehkar;
                    break;
                case CL.General.TypeCode.Acc_axFaktorTypeMablaghFaghatNaghdi:
                    this.txtCodeFaktorType.CurentTypeCode = CL.General.TypeCode.Acc_axFaktorTypeMablaghFaghatNaghdi;
                    break;
                case CL.General.TypeCode.Acc_axFaktorAsnadFaghatChekdar:
                    this.txtCodeFaktorType.CurentTypeCode = CL.General.TypeCode.Acc_axFaktorAsnadFaghatChekdar;
                    break;
                // This case uses the Chekdar code list for lookup, while ReturnTashkis still
                // returns 4, so its records stay keyed apart from the Chekdar type's Tashkis 3.
                case CL.General.TypeCode.Acc_axFaktorAsnadFaghatChekDarGerdeshiHavale:
                    this.txtCodeFaktorType.CurentTypeCode = CL.General.TypeCode.Acc_axFaktorAsnadFaghatChekdar;
                    break;
            }
            this.txtCodeFaktorType.txtCode.SetTextInt(_iCodeFaktorType);
        }
        #endregion



        #region EventHandlers

        private void frmFaktorTypeMogodiKalaShowType_Load(object sender, EventArgs e)
        {  
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

            this.Close();
        }

        /// <summary>
        /// The load key is built the same way as in insert and delete, code plus Tashkis, so all
        /// three address the same record.
        /// </summary>
        private void txtCodeFaktorType_OnCodeChange(string txtCode)
        {
            ClearScreen();
            axFaktorTypeMogodiKalaShowType frngtrny = new axFaktorTypeMogodiKalaShowType();
            frngtrny.FK_tbl_axFaktorType = txtCodeFaktorType.txtCode.TextInt;
            frngtrny.Tashkis = ReturnTashkis();
            axFaktorTypeMogodiKalaShowTypeComponent frngtrnyc = new axFaktorTypeMogodiKalaShowTypeComponent();

            if (frngtrnyc.LoadFaktorTypeMogodiKalaShowType(frngtrny) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
            }
        }

        private void ClearScreen()
        {
          

        }

        /// <summary>
        /// Nothing is written unless CheckParametrs accepts the faktor type code.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {

				axFaktorTypeMogodiKalaShowTypeComponent frngtrnyc = new axFaktorTypeMogodiKalaShowTypeComponent();
				axFaktorTypeMogodiKalaShowType frngtrny = new axFaktorTypeMogodiKalaShowType();
                frngtrny.FK_tbl_axFaktorType = txtCodeFaktorType.txtCode.TextInt;
                frngtrny.Tashkis =  ReturnTashkis();
                // The combo index is stored as the mode: 0 for the first item, 1 for the
                // least-stock-of-parts item.
                frngtrny.MogodiKalaShowType = cmbMogodiKalaShowType.SelectedIndex;
                // Both anbar codes are read and saved whatever the mode, even while their group is
                // hidden.
                frngtrny.FK_tbl_IvAnbarGhateMogodi = txtFK_tbl_IvAnbarGhateMogodi.txtCode.TextInt;
                frngtrny.FK_tbl_IvAnbarMahsolMogodi = txtFK_tbl_IvAnbarMahsolMogodi.txtCode.TextInt;

                if (frngtrnyc.InsertFaktorTypeMogodiKalaShowType(frngtrny) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    txtCodeFaktorType.txtCode.Focus();
                    cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Maps the form type to a fixed number used as the second key part; for example
        /// Acc_axFaktorTypeMablaghFaghatNaghdi gives 2, and any unlisted type gives 0.
        /// </summary>
        private int ReturnTashkis()
        {
            if (CurrentFormTypeCode == CL.General.TypeCode.Acc_axFaktorTypeMandeBedehkar)
                return 1;
            else if (CurrentFormTypeCode == CL.General.TypeCode.Acc_axFaktorTypeMablaghFaghatNaghdi)
                return 2;
            else if (CurrentFormTypeCode == CL.General.TypeCode.Acc_axFaktorAsnadFaghatChekdar)
                return 3;
            else if (CurrentFormTypeCode == CL.General.TypeCode.Acc_axFaktorAsnadFaghatChekDarGerdeshiHavale)
                return 4;
            else
                return 0;
        }

        /// <summary>
        /// Only the faktor type code is checked; the combo and anbar codes pass through unchecked.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCodeFaktorType.CheckCode() == false)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeFaktorType.Focus();
                return false;
            }
            else
                return true;
           
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only a Yes answer deletes; No and Cancel leave the record untouched.
            if (cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف اطلاعات کد انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                BLL.axFaktorTypeMogodiKalaShowTypeComponent frmFactorIEComponent = new BLL.axFaktorTypeMogodiKalaShowTypeComponent();
                CL.EntityClasses.axFaktorTypeMogodiKalaShowType frmFactorIEEntity = new CL.EntityClasses.axFaktorTypeMogodiKalaShowType();
                frmFactorIEEntity.FK_tbl_axFaktorType = txtCodeFaktorType.txtCode.TextInt;
                frmFactorIEEntity.Tashkis = ReturnTashkis();

                if (frmFactorIEComponent.DeleteFaktorTypeMogodiKalaShowType(frmFactorIEEntity) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    ClearScreen();
                    txtCodeFaktorType.txtCode.Focus();
                    cynevoControl.ErorInSystem(2, "عملیات حذف با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees F2 and F8 before child controls; the handlers ignore
        /// their arguments, so passing null is enough.
        /// </summary>
        private void frmFaktorTypeMogodiKalaShowType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
        }
        #endregion

        /// <summary>
        /// Index 1 is the least-stock-of-parts mode, the only mode that needs the parts and product
        /// anbar codes, so the group is shown and enabled just then.
        /// </summary>
        private void cmbMogodiKalaShowType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cmbMogodiKalaShowType.SelectedIndex == 1)
            {
                this.grpMogodi.Visible = true;
                this.grpMogodi.Enabled = true;
            }
            else
            {
                this.grpMogodi.Visible = false;
                this.grpMogodi.Enabled = false;
            }
        }
    }
}
