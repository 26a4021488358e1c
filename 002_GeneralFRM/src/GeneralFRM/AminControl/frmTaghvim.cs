using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace GeneralFRM.AminControl
{
    /// <summary>
    /// The calendar of the date boxes (the button beside a date box, Ctrl+Enter in it): one month
    /// of the Persian calendar, or of the Gregorian one when opened with miladi, weeks starting on
    /// Saturday. It opens on ReturnDateSelect; a click on a day, or Enter, takes that day (OK),
    /// Esc closes without one. The arrow keys move a day (left and right as the page reads) or a
    /// week, Page Up/Down a month, Ctrl+Page Up/Down a year, Home goes to today.
    /// </summary>
    public class frmTaghvim : FormAmin
    {
        private static readonly string[] PersianMonths = { "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور", "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند" };
        private static readonly string[] PersianWeekDays = { "ش", "ی", "د", "س", "چ", "پ", "ج" };
        private static readonly string[] MiladiWeekDays = { "Sat", "Sun", "Mon", "Tue", "Wed", "Thu", "Fri" };

        private readonly bool _Miladi;
        private readonly System.Globalization.Calendar _Calendar;
        private DateTime _ReturnDateSelect = DateTime.Now.Date;

        private TableLayoutPanel tblDays;
        private Label lblMonth;
        private Button btnPreviousMonth;
        private Button btnNextMonth;
        private Button btnToday;
        private readonly Button[] _DayButtons = new Button[42];

        public frmTaghvim() : this(false)
        {
        }

        public frmTaghvim(bool miladi)
        {
            _Miladi = miladi;
            _Calendar = miladi ? (System.Globalization.Calendar)new GregorianCalendar() : new PersianCalendar();
            InitializeComponent();
            ShowMonth();
        }

        /// <summary>The day chosen; setting it shows its month.</summary>
        public DateTime ReturnDateSelect
        {
            get { return _ReturnDateSelect; }
            set
            {
                _ReturnDateSelect = value < _Calendar.MinSupportedDateTime ? DateTime.Now.Date : value.Date;
                ShowMonth();
            }
        }

        /// <summary>The chosen day as a Persian date, yyyy/MM/dd.</summary>
        public string ReturnDateShamsi()
        {
            return cynevoUtility.DateConvertor.ReturnDate(_ReturnDateSelect);
        }

        /// <summary>The chosen day as a Gregorian date, yyyy/MM/dd.</summary>
        public string ReturnDateMiladiText()
        {
            return _ReturnDateSelect.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }

        private void ShowMonth()
        {
            int year = _Calendar.GetYear(_ReturnDateSelect);
            int month = _Calendar.GetMonth(_ReturnDateSelect);
            DateTime first = _Calendar.ToDateTime(year, month, 1, 0, 0, 0, 0);
            int offset = ((int)first.DayOfWeek + 1) % 7;
            int days = _Calendar.GetDaysInMonth(year, month);
            lblMonth.Text = (_Miladi ? CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month) : PersianMonths[month - 1]) + " " + year.ToString(CultureInfo.InvariantCulture);
            for (int i = 0; i < _DayButtons.Length; i++)
            {
                int day = i - offset + 1;
                Button button = _DayButtons[i];
                if (day >= 1 && day <= days)
                {
                    DateTime date = first.AddDays(day - 1);
                    button.Text = day.ToString(CultureInfo.InvariantCulture);
                    button.Tag = date;
                    button.Enabled = true;
                    button.BackColor = date == _ReturnDateSelect ? SystemColors.Highlight : SystemColors.Control;
                    button.ForeColor = date == _ReturnDateSelect ? SystemColors.HighlightText : (i % 7 == 6 ? Color.Red : SystemColors.ControlText);
                    button.Font = new Font(Font, date == DateTime.Now.Date ? FontStyle.Bold : FontStyle.Regular);
                }
                else
                {
                    button.Text = "";
                    button.Tag = null;
                    button.Enabled = false;
                    button.BackColor = SystemColors.Control;
                }
            }
        }

        /// <summary>Callers place the calendar beside their date box; one that did not gets it over its window.</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (Location == Point.Empty && Owner != null)
                Location = new Point(Owner.Left + (Owner.Width - Width) / 2, Owner.Top + (Owner.Height - Height) / 2);
            base.OnLoad(e);
        }

        private void MoveMonths(int months)
        {
            ReturnDateSelect = _Calendar.AddMonths(_ReturnDateSelect, months);
        }

        private void DayButton_Click(object sender, EventArgs e)
        {
            if ((sender as Button)?.Tag is DateTime date)
            {
                _ReturnDateSelect = date;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            int forward = RightToLeft == RightToLeft.Yes ? -1 : 1;
            switch (keyData)
            {
                case Keys.Enter:
                    DialogResult = DialogResult.OK;
                    Close();
                    return true;
                case Keys.Escape:
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return true;
                case Keys.Right:
                    ReturnDateSelect = _ReturnDateSelect.AddDays(forward);
                    return true;
                case Keys.Left:
                    ReturnDateSelect = _ReturnDateSelect.AddDays(-forward);
                    return true;
                case Keys.Down:
                    ReturnDateSelect = _ReturnDateSelect.AddDays(7);
                    return true;
                case Keys.Up:
                    ReturnDateSelect = _ReturnDateSelect.AddDays(-7);
                    return true;
                case Keys.PageDown:
                    MoveMonths(1);
                    return true;
                case Keys.PageUp:
                    MoveMonths(-1);
                    return true;
                case Keys.Control | Keys.PageDown:
                    MoveMonths(12);
                    return true;
                case Keys.Control | Keys.PageUp:
                    MoveMonths(-12);
                    return true;
                case Keys.Home:
                    ReturnDateSelect = DateTime.Now.Date;
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeComponent()
        {
            lblMonth = new Label();
            btnPreviousMonth = new Button();
            btnNextMonth = new Button();
            btnToday = new Button();
            tblDays = new TableLayoutPanel();
            SuspendLayout();
            // 
            // btnPreviousMonth, lblMonth, btnNextMonth
            // 
            btnPreviousMonth.Location = new Point(4, 4);
            btnPreviousMonth.Size = new Size(30, 24);
            btnPreviousMonth.Name = "btnPreviousMonth";
            btnPreviousMonth.Text = _Miladi ? "<" : ">";
            btnPreviousMonth.TabStop = false;
            btnPreviousMonth.Click += (s, e) => MoveMonths(-1);
            lblMonth.Location = new Point(36, 4);
            lblMonth.Size = new Size(178, 24);
            lblMonth.Name = "lblMonth";
            lblMonth.TextAlign = ContentAlignment.MiddleCenter;
            btnNextMonth.Location = new Point(216, 4);
            btnNextMonth.Size = new Size(30, 24);
            btnNextMonth.Name = "btnNextMonth";
            btnNextMonth.Text = _Miladi ? ">" : "<";
            btnNextMonth.TabStop = false;
            btnNextMonth.Click += (s, e) => MoveMonths(1);
            // 
            // tblDays: a row of week-day names, then six weeks
            // 
            tblDays.Location = new Point(4, 30);
            tblDays.Size = new Size(242, 196);
            tblDays.Name = "tblDays";
            tblDays.ColumnCount = 7;
            tblDays.RowCount = 7;
            for (int c = 0; c < 7; c++)
                tblDays.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / 7));
            for (int r = 0; r < 7; r++)
                tblDays.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / 7));
            string[] weekDays = _Miladi ? MiladiWeekDays : PersianWeekDays;
            for (int c = 0; c < 7; c++)
                tblDays.Controls.Add(new Label { Text = weekDays[c], Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Margin = new Padding(0) }, c, 0);
            for (int i = 0; i < _DayButtons.Length; i++)
            {
                Button button = new Button { Dock = DockStyle.Fill, Margin = new Padding(0), FlatStyle = FlatStyle.Flat, TabStop = false, Name = "btnDay" + i };
                button.FlatAppearance.BorderSize = 0;
                button.Click += DayButton_Click;
                _DayButtons[i] = button;
                tblDays.Controls.Add(button, i % 7, 1 + i / 7);
            }
            // 
            // btnToday
            // 
            btnToday.Location = new Point(70, 230);
            btnToday.Size = new Size(110, 24);
            btnToday.Name = "btnToday";
            btnToday.Text = _Miladi ? "Today" : "امروز";
            btnToday.TabStop = false;
            btnToday.Click += (s, e) => ReturnDateSelect = DateTime.Now.Date;
            // 
            // frmTaghvim
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(250, 258);
            Controls.Add(btnPreviousMonth);
            Controls.Add(lblMonth);
            Controls.Add(btnNextMonth);
            Controls.Add(tblDays);
            Controls.Add(btnToday);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmTaghvim";
            RightToLeft = _Miladi ? RightToLeft.No : RightToLeft.Yes;
            RightToLeftLayout = !_Miladi;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = _Miladi ? "Calendar" : "تقویم";
            ResumeLayout(false);
        }
    }
}
