// Stand-in for the Calendar day-view control (Calendar.DayView, an outside WinForms control that no
// registry serves; the tree holds only its loose pieces in src/Calendar: ITool, the
// event handler delegates, SelectionType, ShowCountDateMode). Only the members the CRM appointment
// forms use. It draws the shown days as columns of half-hour rows from StartHour, the appointments
// that ResolveAppointments hands it as boxes with their border colour and title, keeps the selected
// time span and the appointment clicked, and turns a point into the time under it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Calendar
{
    public class Appointment
    {
        public int ID { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Title { get; set; } = "";
        public bool Locked { get; set; }
        public Color BorderColor { get; set; } = Color.Blue;
        public string TooltipString { get; set; } = "";
    }

    public class ResolveAppointmentsEventArgs : EventArgs
    {
        public ResolveAppointmentsEventArgs(DateTime start, DateTime end)
        {
            StartDate = start;
            EndDate = end;
        }
        public DateTime StartDate { get; }
        public DateTime EndDate { get; }
        public List<Appointment> Appointments { get; set; } = new List<Appointment>();
    }

    public class NewAppointmentEventArgs : EventArgs
    {
        public NewAppointmentEventArgs(string title, DateTime start, DateTime end)
        {
            Title = title;
            StartDate = start;
            EndDate = end;
        }
        public string Title { get; }
        public DateTime StartDate { get; }
        public DateTime EndDate { get; }
    }

    /// <summary>The tool that selects a time span by dragging the mouse over the days.</summary>
    public class DrawTool : ITool
    {
        private bool _down;
        private DateTime _from;

        public DayView DayView { get; set; }

        public void Reset() { _down = false; }

        public void MouseDown(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            _down = true;
            _from = DayView.GetTimeAt(e.X, e.Y);
            DayView.SelectionStart = _from;
            DayView.SelectionEnd = _from.AddMinutes(30);
            DayView.Invalidate();
        }

        public void MouseMove(MouseEventArgs e)
        {
            if (!_down) return;
            DateTime at = DayView.GetTimeAt(e.X, e.Y);
            DayView.SelectionStart = at < _from ? at : _from;
            DayView.SelectionEnd = (at < _from ? _from : at).AddMinutes(30);
            DayView.Invalidate();
        }

        public void MouseUp(MouseEventArgs e) { _down = false; }
    }

    public class DayView : Control
    {
        public delegate void _OnStartDateChange();
        public event _OnStartDateChange OnStartDateChange;
        public event ResolveAppointmentsEventHandler ResolveAppointments;

        private const int HeaderHeight = 20, HourLabelWidth = 45;
        private readonly ToolTip _toolTip = new ToolTip();
        private readonly List<(Appointment App, Rectangle Box)> _boxes = new List<(Appointment, Rectangle)>();
        private DateTime _startDate = DateTime.Today;
        private int _daysToShow = 1, _halfHourHeight = 18, _startHour = 8;
        private ShowCountDateMode _showCountDateModeSelected = ShowCountDateMode.Free;

        public DayView()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public ITool ActiveTool { get; set; }
        public DateTime SelectionStart { get; set; }
        public DateTime SelectionEnd { get; set; }
        public Appointment SelectedAppointment { get; private set; }
        public int WorkingMinuteStart { get; set; }

        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                if (_startDate == value.Date) return;
                _startDate = value.Date;
                Invalidate();
                OnStartDateChange?.Invoke();
            }
        }

        /// <summary>The last day shown, at its end.</summary>
        public DateTime EndDate => _startDate.AddDays(_daysToShow).AddSeconds(-1);

        public int DaysToShow
        {
            get { return _daysToShow; }
            set { _daysToShow = Math.Max(1, value); Invalidate(); }
        }

        public int HalfHourHeight
        {
            get { return _halfHourHeight; }
            set { _halfHourHeight = Math.Max(1, value); Invalidate(); }
        }

        public int StartHour
        {
            get { return _startHour; }
            set { _startHour = Math.Max(0, Math.Min(23, value)); Invalidate(); }
        }

        /// <summary>The number of days the view shows, by name; Free keeps the count as it is.</summary>
        public ShowCountDateMode ShowCountDateModeSelected
        {
            get { return _showCountDateModeSelected; }
            set
            {
                _showCountDateModeSelected = value;
                switch (value)
                {
                    case ShowCountDateMode.TreeDay: DaysToShow = 3; break;
                    case ShowCountDateMode.SixDayWorkWeek: DaysToShow = 6; break;
                    case ShowCountDateMode.OneWeek: DaysToShow = 7; break;
                    case ShowCountDateMode.TowWeek: DaysToShow = 14; break;
                    case ShowCountDateMode.TreeWeek: DaysToShow = 21; break;
                    case ShowCountDateMode.OneMonth: DaysToShow = 30; break;
                }
            }
        }

        private int DayWidth => Math.Max(1, (ClientSize.Width - HourLabelWidth) / _daysToShow);

        /// <summary>The time under a point of the control, to the half hour.</summary>
        public DateTime GetTimeAt(int x, int y)
        {
            int day = Math.Max(0, Math.Min(_daysToShow - 1, (x - HourLabelWidth) / DayWidth));
            int halfHours = Math.Max(0, (y - HeaderHeight) / _halfHourHeight) + _startHour * 2;
            return _startDate.AddDays(day).AddMinutes(Math.Min(halfHours, 47) * 30);
        }

        private Rectangle BoxOf(DateTime from, DateTime to)
        {
            int day = (from.Date - _startDate).Days;
            int top = HeaderHeight + (int)((from.TimeOfDay.TotalMinutes - _startHour * 60) / 30 * _halfHourHeight);
            int bottom = HeaderHeight + (int)((to.TimeOfDay.TotalMinutes - _startHour * 60) / 30 * _halfHourHeight);
            if (to.Date > from.Date) bottom = HeaderHeight + (48 - _startHour * 2) * _halfHourHeight;
            return new Rectangle(HourLabelWidth + day * DayWidth + 2, top, DayWidth - 4, Math.Max(_halfHourHeight, bottom - top));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            for (int h = 0; _startHour * 2 + h < 48; h++)
            {
                int y = HeaderHeight + h * _halfHourHeight;
                g.DrawLine(h % 2 == 0 ? Pens.Silver : Pens.Gainsboro, HourLabelWidth, y, ClientSize.Width, y);
                if (h % 2 == 0) g.DrawString((_startHour + h / 2).ToString("00") + ":00", Font, Brushes.Gray, 2, y);
            }
            for (int d = 0; d < _daysToShow; d++)
            {
                int x = HourLabelWidth + d * DayWidth;
                g.DrawLine(Pens.Silver, x, 0, x, ClientSize.Height);
                g.DrawString(_startDate.AddDays(d).ToString("yyyy/MM/dd"), Font, Brushes.Black, x + 2, 2);
            }
            if (SelectionEnd > SelectionStart && SelectionStart >= _startDate && SelectionStart <= EndDate)
                using (Brush b = new SolidBrush(Color.FromArgb(60, Color.SteelBlue)))
                    g.FillRectangle(b, BoxOf(SelectionStart, SelectionEnd));

            _boxes.Clear();
            var args = new ResolveAppointmentsEventArgs(_startDate, EndDate);
            ResolveAppointments?.Invoke(this, args);
            foreach (Appointment app in args.Appointments ?? new List<Appointment>())
            {
                if (app.EndDate < _startDate || app.StartDate > EndDate) continue;
                Rectangle box = BoxOf(app.StartDate < _startDate ? _startDate : app.StartDate, app.EndDate);
                _boxes.Add((app, box));
                g.FillRectangle(Brushes.LightYellow, box);
                using (Pen pen = new Pen(app.BorderColor, app == SelectedAppointment ? 3 : 1))
                    g.DrawRectangle(pen, box);
                g.DrawString(app.Title, Font, Brushes.Black, box);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            SelectedAppointment = null;
            foreach (var (app, box) in _boxes)
                if (box.Contains(e.Location)) SelectedAppointment = app;
            if (SelectedAppointment == null) ActiveTool?.MouseDown(e);
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            ActiveTool?.MouseMove(e);
            Appointment over = null;
            foreach (var (app, box) in _boxes)
                if (box.Contains(e.Location)) over = app;
            string tip = over?.TooltipString ?? "";
            if (_toolTip.GetToolTip(this) != tip) _toolTip.SetToolTip(this, tip);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            ActiveTool?.MouseUp(e);
            base.OnMouseUp(e);
        }
    }
}
