using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static cynevo.Setup.Utility.cynevoUtility;

namespace GeneralFRM.FennotroControl
{
    /// <summary>
    /// The calendar the date boxes open (F-key or button): one Persian month as a grid of days,
    /// Saturday first, with the previous and next month; a day clicked, or Enter, closes it with
    /// OK. ReturnDateSelect is the day it opens on and the day chosen; ReturnDateShamsi gives it as
    /// yyyy/MM/dd in the Persian calendar. With miladi, the month's days also show their
    /// Gregorian day.
    /// </summary>
    public partial class frmTaghvim : FormAmin
    {
        private readonly bool _Miladi;
        private DateTime _ReturnDateSelect = DateTime.Now;
        private int _Year, _Month;

        public DateTime ReturnDateSelect
        {
            get { return _ReturnDateSelect; }
            set { _ReturnDateSelect = value; ShowMonth(DateConvertor.GetYaerShamsi(value), DateConvertor.GetMonthShamsi(value)); }
        }

        public frmTaghvim() : this(false) { }

        public frmTaghvim(bool _Miladi)
        {
            InitializeComponent();
            this._Miladi = _Miladi;
            ShowMonth(DateConvertor.GetYaerShamsi(_ReturnDateSelect), DateConvertor.GetMonthShamsi(_ReturnDateSelect));
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            ShowMonth(_Month == 1 ? _Year - 1 : _Year, _Month == 1 ? 12 : _Month - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            ShowMonth(_Month == 12 ? _Year + 1 : _Year, _Month == 12 ? 1 : _Month + 1);
        }

        private void frmTaghvim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Choose(_ReturnDateSelect);
            else if (e.KeyCode == Keys.Escape) { DialogResult = DialogResult.Cancel; Close(); }
        }

        /// <summary>The chosen day in the Persian calendar, yyyy/MM/dd.</summary>
        public string ReturnDateShamsi()
        {
            return DateConvertor.ReturnDate(_ReturnDateSelect);
        }

        /// <summary>The chosen day in the Gregorian calendar, yyyy/MM/dd (the Miladi date boxes).</summary>
        public string ReturnDateMiladiText()
        {
            return _ReturnDateSelect.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The month's page: the day names, then one button a day (built here, as the month has
        /// them), the chosen day marked.
        /// </summary>
        private void ShowMonth(int year, int month)
        {
            _Year = year;
            _Month = month;
            lblMonth.Text = DateConvertor.ReturnNameMontShamsi(month) + " " + year;
            tblDays.SuspendLayout();
            tblDays.Controls.Clear();
            string[] names = { "ش", "ی", "د", "س", "چ", "پ", "ج" };
            for (int i = 0; i < 7; i++)
                tblDays.Controls.Add(new Label { Text = names[i], TextAlign = ContentAlignment.MiddleCenter, Dock = DockStyle.Fill }, i, 0);
            DateTime first = DateConvertor.ReturnFirstDayOfMonth(year, month);
            int column = ((int)first.DayOfWeek + 1) % 7; // Saturday is the first column
            int row = 1;
            for (int day = 1; day <= DateConvertor.ReturnCountDaysInMonth(year, month); day++)
            {
                DateTime date = first.AddDays(day - 1);
                Button btn = new Button { Text = _Miladi ? day + " (" + date.Day + ")" : day.ToString(), Dock = DockStyle.Fill, Margin = new Padding(1), Tag = date };
                if (date.Date == _ReturnDateSelect.Date)
                    btn.BackColor = Color.LightSkyBlue;
                btn.Click += (s, e) => Choose((DateTime)((Button)s).Tag);
                tblDays.Controls.Add(btn, column, row);
                if (++column == 7) { column = 0; row++; }
            }
            tblDays.ResumeLayout();
        }

        private void Choose(DateTime date)
        {
            _ReturnDateSelect = date.Date;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
