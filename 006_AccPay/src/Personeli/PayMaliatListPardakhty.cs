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
    /// with F2; F8 deletes the record of the month.
    /// </summary>
    public class PayMaliatListPardakhty : Form
    {
        readonly NumericUpDown numDaftar = new NumericUpDown { Maximum = 99999 };
        readonly NumericUpDown numSal = new NumericUpDown { Minimum = 1300, Maximum = 1500 };
        readonly NumericUpDown numMah = new NumericUpDown { Minimum = 1, Maximum = 12 };
        readonly ComboBox cmbTypePardakht = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        readonly Dictionary<string, TextBox> fields = new Dictionary<string, TextBox>();
        readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };

        static readonly (string Name, string Text)[] FieldTexts = {
            ("TedadNafarat", "تعداد نفرات"), ("FieldRadif4", "جمع حقوق و مزایا"), ("FieldRadif5", "جمع درآمد مشمول"), ("FieldRadif6", "جمع مالیات"),
            ("FieldRadif7", "ردیف 7"), ("FieldRadif8", "ردیف 8"), ("FieldRadif9", "ردیف 9"), ("BedehiMaliatiMahGozashte", "بدهی مالیاتی ماه گذشته"),
            ("DateSabtDaftarStr", "تاریخ ثبت در دفتر"), ("NumCheq", "شماره چک"), ("DateCheqStr", "تاریخ چک"), ("CodeBank", "کد بانک"),
            ("ShobeBank", "شعبه"), ("ShomareHesab", "شماره حساب"), ("MablagPardakhty", "مبلغ پرداختی"),
            ("DatePardakhtKhazaneStr", "تاریخ پرداخت به خزانه"), ("MablagPardakhtyKhazane", "مبلغ پرداختی به خزانه") };

        public PayMaliatListPardakhty()
        {
            Text = "لیست پرداخت مالیات";
            RightToLeft = RightToLeft.Yes;
            Width = 520; Height = 680;
            KeyPreview = true;
            DateTime now = DateTime.Now;
            numSal.Value = DateConvertor.GetYaerShamsi(now);
            numMah.Value = DateConvertor.GetMonthShamsi(now);
            cmbTypePardakht.Items.AddRange(new object[] { "نقدی", "چک" });
            cmbTypePardakht.SelectedIndex = 0;
            AddRow("کد حوزه مالیاتی", numDaftar);
            AddRow("سال", numSal);
            AddRow("ماه", numMah);
            foreach (var f in FieldTexts)
            {
                if (f.Name == "NumCheq")
                    AddRow("نوع پرداخت", cmbTypePardakht);
                TextBox txt = new TextBox { Width = 200 };
                fields[f.Name] = txt;
                AddRow(f.Text, txt);
            }
            Button btnLoad = new Button { Text = "نمایش", Width = 120 };
            Button btnSave = new Button { Text = "ذخیره (F2)", Width = 120 };
            Button btnDelete = new Button { Text = "حذف (F8)", Width = 120 };
            Button btnDisket = new Button { Text = "تهیه فایل مالیات", Width = 120 };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            buttons.Controls.AddRange(new System.Windows.Forms.Control[] { btnLoad, btnSave, btnDelete, btnDisket });
            Controls.Add(table);
            Controls.Add(buttons);
            btnLoad.Click += (s, e) => LoadMonth();
            btnSave.Click += (s, e) => Save();
            btnDelete.Click += (s, e) => Delete();
            btnDisket.Click += (s, e) => CreateDisket();
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F2) Save();
                else if (e.KeyCode == Keys.F8) Delete();
                else if (e.KeyCode == Keys.Escape) Close();
            };
        }

        void AddRow(string text, System.Windows.Forms.Control c)
        {
            table.Controls.Add(new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Right });
            table.Controls.Add(c);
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
            foreach (var f in FieldTexts)
                fields[f.Name].Text = Convert.ToString(typeof(pyMaliatListPardakhty).GetProperty(f.Name).GetValue(p));
            cmbTypePardakht.SelectedIndex = p.TypePardakht == 1 ? 1 : 0;
        }

        void Save()
        {
            pyMaliatListPardakhty p = Key();
            try
            {
                foreach (var f in FieldTexts)
                {
                    var prop = typeof(pyMaliatListPardakhty).GetProperty(f.Name);
                    string text = fields[f.Name].Text.Trim();
                    prop.SetValue(p, prop.PropertyType == typeof(string) ? (object)text : Convert.ChangeType(text.Length == 0 ? "0" : text.Replace(",", ""), prop.PropertyType));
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
                ? (Form)new Report.frmPayCreateDisketMaliatNew95(p.FK_tbl_pyDaftarMaliat, p.DateAsar)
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
