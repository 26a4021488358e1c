using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;

namespace GeneralFRM.FennotroControl.PayControl
{
    /// <summary>
    /// The payroll month a form works in: a Persian year and month, stepped with the arrow buttons
    /// (or the form's keys through GoBackMah / GoNextMah). ReturnDate is the first day of that
    /// month, the day every monthly payroll record is dated by. With LoadDateFromDataBase the
    /// month the user last worked in comes back when the form opens, and with
    /// SaveChangeDateToDataBase every change is kept for the next time (PaySalMahActive.Options.cs).
    /// </summary>
    public partial class PaySalMahActive : UserControl
    {
        public delegate void _OnChangeSalOrMah(DateTime dtNew);
        public event _OnChangeSalOrMah OnChangeSalOrMah;

        private Button btnBack;
        private Button btnNext;
        private NumericUpDown txtSal;
        private ComboBox cmbMah;
        private bool _Setting;

        public PaySalMahActive()
        {
            btnNext = new Button { Name = "btnNext", Text = "<", Dock = DockStyle.Left, Width = 24, TabStop = false };
            txtSal = new NumericUpDown { Name = "txtSal", Dock = DockStyle.Left, Width = 72, Minimum = 1300, Maximum = 1499, TextAlign = HorizontalAlignment.Center };
            cmbMah = new ComboBox { Name = "cmbMah", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
            btnBack = new Button { Name = "btnBack", Text = ">", Dock = DockStyle.Right, Width = 24, TabStop = false };
            for (int month = 1; month <= 12; month++)
                cmbMah.Items.Add(DateConvertor.ReturnNameMontShamsi(month));
            Controls.Add(cmbMah);
            Controls.Add(txtSal);
            Controls.Add(btnNext);
            Controls.Add(btnBack);
            RightToLeft = RightToLeft.Yes;
            Size = new Size(220, 24);

            SetDate(DateTime.Today, false);
            btnBack.Click += (s, e) => GoBackMah();
            btnNext.Click += (s, e) => GoNextMah();
            txtSal.ValueChanged += (s, e) => Changed();
            cmbMah.SelectedIndexChanged += (s, e) => Changed();
        }

        /// <summary>On load, the month the user last worked in (kept by SaveChangeDateToDataBase).</summary>
        [DefaultValue(false)]
        public bool LoadDateFromDataBase { get; set; } = false;

        /// <summary>Keep each change of the month for the next time the form opens.</summary>
        [DefaultValue(false)]
        public bool SaveChangeDateToDataBase { get; set; } = false;

        public int ReturnYear() => (int)txtSal.Value;

        public int ReturnMonth() => cmbMah.SelectedIndex + 1;

        /// <summary>The first day of the month.</summary>
        public DateTime ReturnDate() => DateConvertor.ReturnFirstDayOfMonth(ReturnYear(), ReturnMonth());

        /// <summary>The month as "yyyy/MM", as payroll keeps it.</summary>
        public string ReturnDateStr7() => ReturnYear().ToString("0000") + "/" + ReturnMonth().ToString("00");

        /// <summary>Shows the Persian month of the date; with raiseEvent the form hears of it.</summary>
        public void SetDate(DateTime date, bool raiseEvent)
        {
            _Setting = true;
            try
            {
                txtSal.Value = Math.Max(txtSal.Minimum, Math.Min(txtSal.Maximum, DateConvertor.GetYaerShamsi(date)));
                cmbMah.SelectedIndex = DateConvertor.GetMonthShamsi(date) - 1;
            }
            finally
            {
                _Setting = false;
            }
            if (raiseEvent)
                Changed();
        }

        /// <summary>The month before (Esfand of the year before for Farvardin).</summary>
        public void GoBackMah()
        {
            SetDate(ReturnDate().AddDays(-1), true);
        }

        /// <summary>The month after.</summary>
        public void GoNextMah()
        {
            SetDate(DateConvertor.ReturnLastDayOfMonth(ReturnYear(), ReturnMonth()).AddDays(1), true);
        }

        /// <summary>A month must be chosen; the year box keeps the year in range by itself.</summary>
        public bool CheckDate()
        {
            if (cmbMah.SelectedIndex < 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("ماه انتخاب نشده است");
                cmbMah.Focus();
                return false;
            }
            return true;
        }

        partial void LoadDate();
        partial void SaveDate();

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (LoadDateFromDataBase && !DesignMode)
                LoadDate();
        }

        private void Changed()
        {
            if (_Setting || cmbMah.SelectedIndex < 0)
                return;
            if (SaveChangeDateToDataBase)
                SaveDate();
            OnChangeSalOrMah?.Invoke(ReturnDate());
        }
    }
}
