using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.KharidForush
{
    /// <summary>
    /// The amount-calculation queries of one invoice type (written from its caller, frmFaktorType's
    /// btnMohasebeQuery, which passes the list type and the type's code, and from
    /// axFaktorTypeMohasebeByQuery's five flag/query pairs): each pair is a check box and its
    /// query text; save writes them, delete removes the type's row.
    /// </summary>
    public partial class frmFaktorTypeMohasebeByQuery : FormAmin
    {
        readonly int iCodeFaktorType;
        readonly int iTashkis;
        readonly CheckBoxFennotro[] ck;
        readonly TextBoxFennotro[] txt;

        public frmFaktorTypeMohasebeByQuery(CL.General.TypeCode _TypeCode, int _iCodeFaktorType)
        {
            InitializeComponent();
            ck = new[] { ckParametr1, ckParametr2, ckParametr3, ckParametr4, ckParametr5 };
            txt = new[] { txtParametr1, txtParametr2, txtParametr3, txtParametr4, txtParametr5 };
            iCodeFaktorType = _iCodeFaktorType;
            // The invoice type's Tashkis, as the calculation reads it back (axFaktorList.TashkisFaktor).
            iTashkis = (int)(_TypeCode == CL.General.TypeCode.SelectTypeFaktorFK ? CL.General.FaktorType.Voroud : CL.General.FaktorType.Khorog);
        }

        private void frmFaktorTypeMohasebeByQuery_Load(object sender, EventArgs e)
        {
            LoadQuery();
        }

        private void frmFaktorTypeMohasebeByQuery_KeyDown(object sender, KeyEventArgs e)
        {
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

        axFaktorTypeMohasebeByQuery Current()
        {
            return new axFaktorTypeMohasebeByQuery { FK_tbl_axFaktorType = iCodeFaktorType, Tashkis = iTashkis };
        }

        void LoadQuery()
        {
            axFaktorTypeMohasebeByQuery q = Current();
            if (new axFaktorTypeMohasebeByQueryComponent().LoadFaktorTypeMohasebeByQuery(q) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            bool[] f = { q.IsMohasebeMablagParametr1, q.IsMohasebeMablagParametr2, q.IsMohasebeMablagParametr3, q.IsMohasebeMablagParametr4, q.IsMohasebeMablagParametr5 };
            string[] t = { q.QueryMohasebeMablagParametr1, q.QueryMohasebeMablagParametr2, q.QueryMohasebeMablagParametr3, q.QueryMohasebeMablagParametr4, q.QueryMohasebeMablagParametr5 };
            for (int i = 0; i < 5; i++)
            {
                ck[i].Checked = f[i];
                txt[i].Text = t[i] ?? "";
            }
        }

        void SaveQuery()
        {
            axFaktorTypeMohasebeByQuery q = Current();
            q.IsMohasebeMablagParametr1 = ck[0].Checked; q.QueryMohasebeMablagParametr1 = txt[0].Text;
            q.IsMohasebeMablagParametr2 = ck[1].Checked; q.QueryMohasebeMablagParametr2 = txt[1].Text;
            q.IsMohasebeMablagParametr3 = ck[2].Checked; q.QueryMohasebeMablagParametr3 = txt[2].Text;
            q.IsMohasebeMablagParametr4 = ck[3].Checked; q.QueryMohasebeMablagParametr4 = txt[3].Text;
            q.IsMohasebeMablagParametr5 = ck[4].Checked; q.QueryMohasebeMablagParametr5 = txt[4].Text;
            if (new axFaktorTypeMohasebeByQueryComponent().InsertFaktorTypeMohasebeByQuery(q) == ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        void DeleteQuery()
        {
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف اطلاعات کد انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                return;
            if (new axFaktorTypeMohasebeByQueryComponent().DeleteFaktorTypeMohasebeByQuery(Current()) == ComponentStatus.OperationSuccessful)
                LoadQuery();
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }
    }
}
