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
    public class frmPayMohasebeHogugQuery : Form
    {
        readonly ComboBox cmbType = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        readonly TextBox txtQuery = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, RightToLeft = RightToLeft.No };

        public frmPayMohasebeHogugQuery()
        {
            Text = "فرمول های محاسبه حقوق";
            RightToLeft = RightToLeft.Yes;
            Width = 640; Height = 460;
            KeyPreview = true;
            foreach (TypeQueryOfMohasebeHogug t in Enum.GetValues(typeof(TypeQueryOfMohasebeHogug)))
                cmbType.Items.Add(t);
            Button btnSave = new Button { Text = "ذخیره (F2)", Dock = DockStyle.Bottom };
            Controls.Add(txtQuery);
            Controls.Add(cmbType);
            Controls.Add(btnSave);
            cmbType.SelectedIndexChanged += (s, e) => LoadQuery();
            btnSave.Click += (s, e) => SaveQuery();
            KeyDown += (s, e) => { if (e.KeyCode == Keys.F2) SaveQuery(); else if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => cmbType.SelectedIndex = 0;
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
