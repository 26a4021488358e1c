using System;
using System.Drawing;
using System.Windows.Forms;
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
    public class frmTaghvim : Form
    {
        private readonly bool _Miladi;
        private readonly Label lblMonth = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly TableLayoutPanel tblDays = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 7, RowCount = 7 };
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
            this._Miladi = _Miladi;
            Text = "تقویم";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            KeyPreview = true;
            ClientSize = new Size(300, 230);
            Button btnBack = new Button { Text = ">", Dock = DockStyle.Right, Width = 30 };
            Button btnNext = new Button { Text = "<", Dock = DockStyle.Left, Width = 30 };
            btnBack.Click += (s, e) => ShowMonth(_Month == 1 ? _Year - 1 : _Year, _Month == 1 ? 12 : _Month - 1);
            btnNext.Click += (s, e) => ShowMonth(_Month == 12 ? _Year + 1 : _Year, _Month == 12 ? 1 : _Month + 1);
            Panel pnlHead = new Panel { Dock = DockStyle.Top, Height = 28 };
            pnlHead.Controls.AddRange(new Control[] { lblMonth, btnBack, btnNext });
            for (int i = 0; i < 7; i++)
            {
                tblDays.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / 7));
                tblDays.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / 7));
            }
            Controls.Add(tblDays);
            Controls.Add(pnlHead);
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) Choose(_ReturnDateSelect);
                else if (e.KeyCode == Keys.Escape) { DialogResult = DialogResult.Cancel; Close(); }
            };
            ShowMonth(DateConvertor.GetYaerShamsi(_ReturnDateSelect), DateConvertor.GetMonthShamsi(_ReturnDateSelect));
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
