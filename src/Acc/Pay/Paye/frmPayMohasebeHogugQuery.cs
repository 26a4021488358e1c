using System;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using Acc.Pay.Hogugi;
using static BLL.LIB.GeneralBLL;

namespace Acc.Pay.Paye
{
    /// <summary>
    /// The SQL the salary calculation runs before each of its steps (written from its caller,
    /// Shift+F4 on frmPayMohasebeHogug, and from the queries that form loads by
    /// TypeQueryOfMohasebeHogug): pick the step, edit its text, save; an empty text deletes the
    /// step's query, so the calculation skips it.
    /// </summary>
    public partial class frmPayMohasebeHogugQuery : GeneralFRM.AminControl.FormAmin
    {
        public frmPayMohasebeHogugQuery()
        {
            InitializeComponent();
            foreach (TypeQueryOfMohasebeHogug t in Enum.GetValues(typeof(TypeQueryOfMohasebeHogug)))
                cmbType.Items.Add(t);
        }

        private void frmPayMohasebeHogugQuery_Load(object sender, EventArgs e)
        {
            cmbType.SelectedIndex = 0;
        }

        private void frmPayMohasebeHogugQuery_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) SaveQuery(); else if (e.KeyCode == Keys.Escape) Close();
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadQuery();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveQuery();
        }

        pyMohasebeHogugByQuery Current()
        {
            return new pyMohasebeHogugByQuery { TypeMohasebe = (int)(TypeQueryOfMohasebeHogug)cmbType.SelectedItem };
        }

        void LoadQuery()
        {
            pyMohasebeHogugByQuery q = Current();
            if (new pyMohasebeHogugByQueryComponent().LoadMohasebeHogugByQuery(q) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            txtQuery.Text = q.QueryTypeMohasebe ?? "";
        }

        void SaveQuery()
        {
            pyMohasebeHogugByQuery q = Current();
            q.QueryTypeMohasebe = txtQuery.Text;
            q.QueryTypeMohasebeRtf = txtQuery.Text;
            pyMohasebeHogugByQueryComponent com = new pyMohasebeHogugByQueryComponent();
            ComponentStatus st = txtQuery.Text.Trim().Length == 0 ? com.DeleteMohasebeHogugByQuery(q) : com.InsertMohasebeHogugByQuery(q);
            if (st == ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }
    }
}
