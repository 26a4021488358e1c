using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;

namespace Acc.KharidForush
{
    /// <summary>
    /// The amount-calculation queries of one invoice type (written from its caller, frmFaktorType's
    /// btnMohasebeQuery, which passes the list type and the type's code, and from
    /// axFaktorTypeMohasebeByQuery's five flag/query pairs): each pair is a check box and its
    /// query text; save writes them, delete removes the type's row.
    /// </summary>
    public class frmFaktorTypeMohasebeByQuery : Form
    {
        readonly int iCodeFaktorType;
        readonly int iTashkis;
        readonly CheckBox[] ck = new CheckBox[5];
        readonly TextBox[] txt = new TextBox[5];

        public frmFaktorTypeMohasebeByQuery(CL.General.TypeCode _TypeCode, int _iCodeFaktorType)
        {
            iCodeFaktorType = _iCodeFaktorType;
            // The invoice type's Tashkis, as the calculation reads it back (axFaktorList.TashkisFaktor).
            iTashkis = (int)(_TypeCode == CL.General.TypeCode.SelectTypeFaktorFK ? CL.General.FaktorType.Voroud : CL.General.FaktorType.Khorog);
            Text = "محاسبه مبلغ با کوئری";
            RightToLeft = RightToLeft.Yes;
            Width = 640; Height = 560;
            KeyPreview = true;
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 10 };
            for (int i = 0; i < 5; i++)
            {
                ck[i] = new CheckBox { Text = "پارامتر " + (i + 1), Dock = DockStyle.Fill };
                txt[i] = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, RightToLeft = RightToLeft.No, Height = 70 };
                tbl.Controls.Add(ck[i]);
                tbl.Controls.Add(txt[i]);
            }
            Button btnOk = new Button { Text = "ذخیره (F2)", Dock = DockStyle.Bottom };
            Button btnDelete = new Button { Text = "حذف (F8)", Dock = DockStyle.Bottom };
            Controls.Add(tbl);
            Controls.Add(btnOk);
            Controls.Add(btnDelete);
            btnOk.Click += (s, e) => SaveQuery();
            btnDelete.Click += (s, e) => DeleteQuery();
            KeyDown += (s, e) => { if (e.KeyCode == Keys.F2) SaveQuery(); else if (e.KeyCode == Keys.F8) DeleteQuery(); else if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => LoadQuery();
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
