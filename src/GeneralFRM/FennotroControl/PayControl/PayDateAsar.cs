using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using static cynevo.Setup.Utility.cynevoUtility;

namespace GeneralFRM.FennotroControl.PayControl
{
    /// <summary>
    /// The effective month (تاریخ اثر) of a payroll record: a captioned "yyyy/MM" box. ReturnDateAsar
    /// is the first day of that month, the day payroll records are dated by. CheckAsarDate refuses
    /// an incomplete or impossible month and a month that is locked (CheckOnlyDateLockUnlock, in
    /// PayDateAsar.Options.cs). With ShowWindowDateAsarNew, Ctrl+Enter or a double click opens a
    /// month picker; with IsLoadDateFromDataBase the box starts at the user's working payroll month.
    /// </summary>
    public partial class PayDateAsar : UserControl
    {
        public delegate void _OnShartChange();
        public event _OnShartChange OnShartChange;

        public MaskedTextBox txtDate;
        private Label lblSharh;

        public PayDateAsar()
        {
            lblSharh = new Label { Name = "lblSharh", Dock = DockStyle.Right, Width = 70, TextAlign = ContentAlignment.MiddleRight };
            txtDate = new MaskedTextBox
            {
                Name = "txtDate",
                Dock = DockStyle.Fill,
                Mask = "1000/00",
                PromptChar = ' ',
                InsertKeyMode = InsertKeyMode.Overwrite,
                RejectInputOnFirstFailure = true,
                TextAlign = HorizontalAlignment.Center,
                RightToLeft = RightToLeft.No,
            };
            txtDate.TextChanged += (s, e) => { if (txtDate.MaskCompleted) OnShartChange?.Invoke(); };
            txtDate.KeyPress += txtDate_KeyPress;
            txtDate.KeyDown += txtDate_KeyDown;
            txtDate.DoubleClick += (s, e) => ShowWindowDateAsar();
            Controls.Add(txtDate);
            Controls.Add(lblSharh);
            RightToLeft = RightToLeft.Yes;
            Size = new Size(140, 26);
        }

        [DefaultValue("")]
        public string LabelText
        {
            get { return lblSharh.Text; }
            set { lblSharh.Text = value; }
        }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return txtDate.ReadOnly; }
            set { txtDate.ReadOnly = value; }
        }

        [DefaultValue(false)]
        public bool IsLoadDateFromDataBase { get; set; } = false;

        [DefaultValue(false)]
        public bool ShowWindowDateAsarNew { get; set; } = false;

        /// <summary>The month as "yyyy/MM"; a full date "yyyy/MM/dd" set here keeps its month.</summary>
        public string ReturnDateAsarStr
        {
            get { return txtDate.Text; }
            set { txtDate.Text = value != null && value.Length > 7 ? value.Substring(0, 7) : value; }
        }

        private bool TryReturnYearMonth(out int year, out int month)
        {
            year = month = 0;
            var date = txtDate.Text;
            return txtDate.MaskCompleted && date.Length == 7
                && int.TryParse(date.Substring(0, 4), out year) && int.TryParse(date.Substring(5, 2), out month)
                && month >= 1 && month <= 12;
        }

        public int ReturnYear()
        {
            int year, month;
            return TryReturnYearMonth(out year, out month) ? year : 0;
        }

        public int ReturnMont()
        {
            int year, month;
            return TryReturnYearMonth(out year, out month) ? month : 0;
        }

        /// <summary>The first day of the month; the default date when the box holds no month.</summary>
        [Browsable(false)]
        public DateTime ReturnDateAsar
        {
            get
            {
                int year, month;
                return TryReturnYearMonth(out year, out month) ? DateConvertor.ReturnFirstDayOfMonth(year, month) : DefaultValues.DateDefaultValue;
            }
        }

        [Browsable(false)]
        public DateTime ReturnDateFirstDayOfMonth => ReturnDateAsar;

        partial void CheckDateLocked(ref bool unlocked);
        partial void LoadWorkingMonth();

        /// <summary>False, after telling the user, when the effective month is locked.</summary>
        public bool CheckOnlyDateLockUnlock()
        {
            bool unlocked = true;
            CheckDateLocked(ref unlocked);
            return unlocked;
        }

        /// <summary>The box must hold a whole, possible month that is not locked.</summary>
        public bool CheckAsarDate()
        {
            int year, month;
            if (!TryReturnYearMonth(out year, out month))
            {
                cynevo.controls.cynevoControl.ErorInSystem("تاریخ اثر به درستی وارد نشده است");
                txtDate.Focus();
                return false;
            }
            return CheckOnlyDateLockUnlock();
        }

        public void ClearText()
        {
            txtDate.Clear();
        }

        public new bool Focus()
        {
            return txtDate.Focus();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsLoadDateFromDataBase && !DesignMode)
                LoadWorkingMonth();
        }

        private void txtDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '\u06F0' && e.KeyChar <= '\u06F9')
                e.KeyChar = (char)(e.KeyChar - '\u06F0' + '0');
        }

        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.Enter))
            {
                e.SuppressKeyPress = true;
                ShowWindowDateAsar();
            }
        }

        /// <summary>The month picker window: a PaySalMahActive starting at the box's month.</summary>
        private void ShowWindowDateAsar()
        {
            if (!ShowWindowDateAsarNew || ReadOnly)
                return;
            using (var frm = new Form { Text = LabelText, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, RightToLeft = RightToLeft.Yes, ClientSize = new Size(230, 70), MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                var month = new PaySalMahActive { Location = new Point(15, 8) };
                if (ReturnDateAsar != DefaultValues.DateDefaultValue)
                    month.SetDate(ReturnDateAsar, false);
                var ok = new Button { Text = "تایید", DialogResult = DialogResult.OK, Location = new Point(15, 38) };
                frm.Controls.Add(month);
                frm.Controls.Add(ok);
                frm.AcceptButton = ok;
                if (frm.ShowDialog(FindForm()) == DialogResult.OK)
                    ReturnDateAsarStr = month.ReturnDateStr7();
            }
        }
    }
}
