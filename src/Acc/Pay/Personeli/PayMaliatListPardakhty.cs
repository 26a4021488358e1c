using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static BLL.LIB.GeneralBLL;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Pay.Personeli
{
    /// <summary>
    /// The monthly tax list of a tax office and how it was paid (written from its caller, the tax
    /// disk button of frmPayReportHogug, and from the BLL pyMaliatListPardakhtyComponent and
    /// pyFishHogugComponent.LoadMaliatDataDaftar it works through). Pick the office and the month:
    /// a stored record is shown, else the head count and amounts are taken from the month's
    /// payslips. The payment (cheque or cash, bank, amounts, treasury date) is entered and saved
    /// with F2; F8 deletes the record of the month; the tax file button opens the month's electronic tax files.
    /// </summary>
    public partial class PayMaliatListPardakhty : GeneralFRM.AminControl.FormAmin
    {
        readonly Dictionary<string, TextBox> fields = new Dictionary<string, TextBox>();

        /// <summary>The record's fields shown in the boxes named txt + field.</summary>
        static readonly string[] FieldNames = {
            "TedadNafarat", "FieldRadif4", "FieldRadif5", "FieldRadif6", "FieldRadif7", "FieldRadif8", "FieldRadif9", "BedehiMaliatiMahGozashte",
            "DateSabtDaftarStr", "NumCheq", "DateCheqStr", "CodeBank", "ShobeBank", "ShomareHesab", "MablagPardakhty",
            "DatePardakhtKhazaneStr", "MablagPardakhtyKhazane" };

        public PayMaliatListPardakhty()
        {
            InitializeComponent();
            foreach (string name in FieldNames)
                fields[name] = (TextBox)tblFields.Controls["txt" + name];
            DateTime now = DateTime.Now;
            numSal.Value = DateConvertor.GetYaerShamsi(now);
            numMah.Value = DateConvertor.GetMonthShamsi(now);
            cmbTypePardakht.SelectedIndex = 0;
        }

        private void PayMaliatListPardakhty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) Save();
            else if (e.KeyCode == Keys.F8) Delete();
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            LoadMonth();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void btnDisket_Click(object sender, EventArgs e)
        {
            CreateDisket();
        }

        pyMaliatListPardakhty Key()
        {
            DateTime dt = DateConvertor.ReturnFirstDayOfMonth((int)numSal.Value, (int)numMah.Value);
            return new pyMaliatListPardakhty { FK_tbl_pyDaftarMaliat = (int)numDaftar.Value, DateAsar = dt, DateAsarStr = DateConvertor.ReturnDate(dt) };
        }

        /// <summary>The stored record of the month, or the month's figures from the payslips when there is none.</summary>
        void LoadMonth()
        {
            pyMaliatListPardakhty p = Key();
            ComponentStatus st = new pyMaliatListPardakhtyComponent().LoadMaliatListPardakhty(p);
            if (st == ComponentStatus.OperationSuccessful && p.SN_tbl_pyMaliatListPardakhty == 0)
                st = new pyFishHogugComponent().LoadMaliatDataDaftar(p);
            if (st != ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            foreach (string name in FieldNames)
                fields[name].Text = Convert.ToString(typeof(pyMaliatListPardakhty).GetProperty(name).GetValue(p));
            cmbTypePardakht.SelectedIndex = p.TypePardakht == 1 ? 1 : 0;
        }

        void Save()
        {
            pyMaliatListPardakhty p = Key();
            try
            {
                foreach (string name in FieldNames)
                {
                    var prop = typeof(pyMaliatListPardakhty).GetProperty(name);
                    string fieldText = fields[name].Text.Trim();
                    prop.SetValue(p, prop.PropertyType == typeof(string) ? fieldText : Convert.ChangeType(fieldText.Length == 0 ? "0" : fieldText.Replace(",", ""), prop.PropertyType));
                }
                p.DateSabtDaftar = DateOf(p.DateSabtDaftarStr);
                p.DateCheq = DateOf(p.DateCheqStr);
                p.DatePardakhtKhazane = DateOf(p.DatePardakhtKhazaneStr);
            }
            catch (FormatException)
            {
                cynevo.controls.cynevoControl.ErorInSystem("مقادیر وارد شده صحیح نیست");
                return;
            }
            p.TypePardakht = cmbTypePardakht.SelectedIndex;
            if (new pyMaliatListPardakhtyComponent().InsertMaliatListPardakhty(p) == ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        static DateTime DateOf(string persian)
        {
            return persian.Length == 0 ? new DateTime(1800, 1, 1) : DateConvertor.ReturnDate(persian);
        }

        /// <summary>
        /// The month's electronic tax files of the office: the 1395 layout (frmPayCreateDisketMaliatNew95)
        /// from 1395 on, the earlier layout (frmPayCreateDisketMaliat, payslips) before it.
        /// </summary>
        void CreateDisket()
        {
            pyMaliatListPardakhty p = Key();
            Form frm = numSal.Value >= 1395
                ? new Report.frmPayCreateDisketMaliatNew95(p.FK_tbl_pyDaftarMaliat, p.DateAsar)
                : new Report.frmPayCreateDisketMaliat(p.FK_tbl_pyDaftarMaliat, p.DateAsar, false);
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        void Delete()
        {
            if (MessageBox.Show(this, "لیست این ماه حذف شود؟", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading) != DialogResult.Yes)
                return;
            if (new pyMaliatListPardakhtyComponent().DeleteMaliatListPardakhty(Key()) == ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }
    }
}
