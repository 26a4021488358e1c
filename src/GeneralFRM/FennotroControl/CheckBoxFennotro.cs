using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl
{
    /// <summary>
    /// کادر انتخابی
    /// در این کادر انتخابی علاوه بر ذخیره نشانگر کنترل سابقه ای این کنترل در صورت روشن بودن گزینه ذخیره عنوان از دیکشنری نمایش داده می شود
    /// اگر همان کنترل نام گذاری شده باشد
    /// یعنی می توان از عناوین تعیین شده برا  کنترل در تنظیمات طراحی گزارشات چنانچه عنوان کنترل مورد نظر در آن عنوان دهی شده باشد استفاده کردوداینگزینه به صورت پیش فرض فعال است. چنانچه نام نباشد و دینام برا همان کنترل باشد یا پارامتر خالی باشد فقط عنوان ثبت شده کنترل در لحظه ساخته شده است نمایش می دهیم
    /// </summary>
    public class CheckBoxFennotro : CheckBox
    {
        private bool saveFormOption;
        public bool SaveFormOption
        {
            get { return saveFormOption; }
            set
            {
                saveFormOption = value;
                if (saveFormOption)
                {
                    // Each assignment of true creates a new helper that hooks the checkbox events.
                    ChecBoxSaveButton = new CheckBoxSaveButton(this);
                }
            }
        }

        internal CheckBoxSaveButton ChecBoxSaveButton
        {
            get;
            set;
        }
        /// <summary>
        /// نام فیلدی که آن را دریافت می کنیم
        /// </summary>
        public string NameField { get; set; } = "";
        /// <summary>
        /// چنانچه مقدار ترو باشد هر زمان کنترل فوکوس بگیرد بکگراند رنگی تغییر کند در غیر این صورت اینکار را انجام نمی دهد
        /// </summary>
        public bool ChangColorOnFocuse { get; set; } = false;
        /// <summary>
        /// سازنده کادر انتخابی
        /// </summary>
        public CheckBoxFennotro()
            : base()
        {
        }

        private bool _IsLoadByMe = false;
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
        }

        /// <summary>
        /// ثبت عدم انتخاب
        /// متد ثبت عدم انتخاب در کنترل توسط کاربر جهت پاک سازی کنترل در اختیار کاربر قرار گرفته است.
        /// </summary>
        public void ClearChecked()
        {
            this.Checked = false;
        }

        /// <summary>
        /// حالت فرمان کلید به کلید
        /// تغییر فرمان اینتر به تب
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// ثبت وضعیت کنترل که توسط کاربر انتخاب می شود درصورتی که این فیلد انتخاب شود
        /// هر زمان که فرم لود شود عنوان از دیتابیس استخراج و نمایش داده می شود.
        /// فیلد تغییرات کنترل در صورت انتخاب و فصل وضعیت فرم که امکان تغییر وجود دارد هنگام اجرای فرم مربوطه باید انتخاب نمایند.
        /// </summary>
        public string SaveOptionString { get; set; }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
        }
        private Form ownerForm;
        /// <summary>
        /// فرم متعلق به کنترل
        /// به صورت برا اولین بار فرم مورد نظر جستجو می شود. بایسنراحت کدنویسی و دستتری بهتر است
        /// </summary>
        public Form OwnerForm
        {
            get
            {
                // The form is cached after the first non-null lookup. A null result is looked up
                // again on the next read.
                if (ownerForm == null) { ownerForm = this.FindForm(); }
                return ownerForm;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The saved checked state is loaded before the caption is chosen.
            LoadSaveFormOptionConfig();
            FormAmin _thisFormFennotro1;
            // A foreign language takes the caption from the form dictionary, otherwise from the
            // naming table. In a foreign language with no matching entry the text stays and the
            // naming table is not consulted.
            if (ManageLaguageChange.Instance.IsForeignLanguage && (_thisFormFennotro1 = FindForm() as FormAmin) != null)
            {
                var xDictionary = (_thisFormFennotro1.Dictionaries.FirstOrDefault(d => d.KeyItem == Name));
                if (xDictionary != null)
                {
                    Text = xDictionary.KeyValue;
                }
            }
            else
            {
                LoadNamingLabel();
            }
        }

        private void LoadSaveFormOptionConfig()
        {
            // Loading is skipped once LoadSaveFormOptionByMe has run, so OnCreateControl does not
            // load the saved state a second time.
            if (SaveFormOption && !_IsLoadByMe)
            {
                cynevoControl.FormOptionSet.GetFormOption(FindForm(), SaveOptionString, this);
            }
        }

        public void LoadSaveFormOptionByMe()
        {

            LoadSaveFormOptionConfig();
            // The flag is set after loading, so this call loads and later automatic calls skip.
            _IsLoadByMe = true;
        }
        /// <summary>
        /// بارگزاری تنظیمات نام های کنترل ها
        /// </summary>
        private void LoadNamingLabel()
        {
            // A lookup needs a non-empty NameField and the control visible at creation time.
            if (NameField != null && NameField != "" && Visible)
            {
                pyNaming thisNamingSetting = new pyNaming();
                thisNamingSetting.NameField = NameField;
                pyNamingComponent thisNamingComponent = new pyNamingComponent();
                thisNamingComponent.LoadNaming(thisNamingSetting);
                // A zero SN_tbl_pyNaming or an empty NameForm leaves the caption unchanged.
                if (thisNamingSetting.SN_tbl_pyNaming != 0)
                {
                    if (thisNamingSetting.NameForm != "")
                    {
                        // Colons are removed and the result trimmed, so "Status :" becomes
                        // "Status".
                        Text = thisNamingSetting.NameForm.Replace(":", "").Trim();
                    }
                }
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            // Leaving stores the state through SetFormOption. SetFormOptionAndDataBase is reached
            // only through SaveControlOption, by middle click or the save icon.
            if (SaveFormOption)
            {
                cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.FindForm(), SaveOptionString, this);
            }
            if (ChangColorOnFocuse)
            {
                BackColor = Color.Transparent;
            }
            base.OnLeave(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                FormAmin _thisFormFennotro;
                // Ctrl with middle click saves the dictionary entry and skips saving the checked
                // state, even when SaveFormOption is on.
                if ((ModifierKeys == Keys.Control) && ((_thisFormFennotro = FindForm() as FormAmin) != null))
                {
                    //اگر دکمه کنترل همراه میدل ماوس باشد دیکشنری را ذخیر کند
                    LanguageSetOption.SaveDictionary(this, _thisFormFennotro);
                }
                else
                    //اگر یکتوچک ذخیره وضعیت فعال باشد بّا کلید وسط ماوس جیای خالی داخل فرم
                    if (SaveFormOption && FindForm() != null)
                {
                    SaveControlOption();
                }
            }

            base.OnMouseUp(e);
        }

        internal void SaveControlOption()
        {
            cynevoControl.FormOptionSet.SetFormOptionAndDataBase(FindForm(), SaveOptionString, this);
            cynevoControl.ErorInSystem(2, "وضعیت کنترل انتخابی در سیستم ثبت شد");
        }


        protected override void OnEnter(EventArgs e)
        {
            // The colour is Navy on enter and Transparent on leave, only while ChangColorOnFocuse
            // is true.
            if (ChangColorOnFocuse)
            {
                BackColor = Color.Navy;
            }
            base.OnEnter(e);
        }

    }

    /// <summary>
    /// This class shows a save icon 100 ms after a checked change and hides it 1300 ms after the
    /// mouse leaves the checkbox or icon.
    /// </summary>
    internal class CheckBoxSaveButton
    {
        public CheckBoxSaveButton(CheckBoxFennotro checkBoxFennotro)
        {
            CheckBox = checkBoxFennotro;
            CheckBox.CheckedChanged += CheckBox_CheckedChanged;
            CheckBox.MouseLeave += CheckBox_MouseLeave;
            CheckBox.MouseEnter += CheckBox_MouseEnter;
            CheckBox.Disposed += CheckBox_Disposed;
        }

        private void CheckBox_MouseEnter(object sender, EventArgs e)
        {
            MouseEntered = true;
        }

        /// <summary>
        /// Both timers are stopped and disposed with the checkbox, so no Tick runs against a
        /// disposed control.
        /// </summary>
        private void CheckBox_Disposed(object sender, EventArgs e)
        {
            if (ShowTimer != null)
            {
                ShowTimer.Enabled = false;
                ShowTimer.Dispose();
            }
            if (HideTimer != null)
            {
                HideTimer.Enabled = false;
                HideTimer.Dispose();
            }
        }

        private void CheckBox_MouseLeave(object sender, EventArgs e)
        {
            StartHideTimer();
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made before the mouse first enters the checkbox show no icon. MouseEntered
            // is never set back to false.
            if (!MouseEntered) { return; }
            // The previous show timer is stopped and unhooked, so a quick series of changes shows
            // one icon, 100 ms after the last change.
            if (ShowTimer != null)
            {
                ShowTimer.Enabled = false;
                ShowTimer.Tick -= ShowTimer_Tick;
                ShowTimer.Dispose();
            }
            ShowTimer = new Timer()
            {
                Interval = 100,
                Enabled = true
            };
            ShowTimer.Tick += ShowTimer_Tick;
        }

        internal void StopHideTimer()
        {
            if (HideTimer != null)
            {
                HideTimer.Enabled = false;
                HideTimer.Tick -= HideTimer_Tick;
                HideTimer.Dispose();
            }
        }

        internal void StartHideTimer()
        {
            // Stopping first leaves only the newest hide timer running. Each call restarts the
            // 1300 ms countdown.
            StopHideTimer();
            HideTimer = new Timer()
            {
                Interval = 1300,
                Enabled = true
            };
            HideTimer.Tick += HideTimer_Tick;
        }

        private void ShowPictureBox()
        {
            // A new icon panel is built on each show, with the tooltip reflecting the state at
            // that moment.
            RemoveSaveBox();
            PictureBox = new CheckBoxPicturBoxIcon(this);
            CheckBox.Controls.Add(PictureBox);
        }

        private void PictureBox_MouseLeave(object sender, EventArgs e)
        {

        }

        private void HideTimer_Tick(object sender, EventArgs e)
        {
            HideTimer.Enabled = false;
            HideTimer.Tick -= HideTimer_Tick;
            RemoveSaveBox();
        }

        private void ShowTimer_Tick(object sender, EventArgs e)
        {
            ShowTimer.Enabled = false;
            ShowTimer.Tick -= ShowTimer_Tick;
            ShowPictureBox();
            StartHideTimer();
        }

        internal void RemoveSaveBox()
        {
            if (PictureBox != null)
            {
                // The panel is hidden before it is removed from the checkbox.
                PictureBox.Visible = false;
                CheckBox.Controls.Remove(PictureBox);
                PictureBox.ToolTip.Dispose();
                PictureBox.Dispose();
                PictureBox = null;
            }
        }

        public CheckBoxFennotro CheckBox { get; set; }
        public CheckBoxPicturBoxIcon PictureBox { get; set; }

        public Timer ShowTimer { get; set; }

        public Timer HideTimer { get; set; }

        public bool MouseEntered { get; private set; }
    }

    /// <summary>
    /// This is the save icon panel drawn at the left edge of the checkbox. Clicking it stores the
    /// checked state for later sessions.
    /// </summary>
    internal class CheckBoxPicturBoxIcon : Panel
    {
        public CheckBoxFennotro CheckBox => ChecBoxSaveButton.CheckBox;
        public ToolTip ToolTip { get; }
        public CheckBoxPicturBoxIcon(CheckBoxSaveButton checBoxSaveButton)
        {
            ChecBoxSaveButton = checBoxSaveButton;
            // AutoPopDelay 10000 keeps the tooltip up for 10 seconds.
            ToolTip = new ToolTip()
            {
                AutoPopDelay = 10000
            };
            // The tooltip text is fixed at construction, using the Checked and Text values of that
            // moment.
            var state = checBoxSaveButton.CheckBox.Checked ? "تیک خورده ی" : "تیک نخورده ی";
            ToolTip.SetToolTip(this, "با استفاده از آیکن ثبت\r\nوضعیت " + state + " '" + ChecBoxSaveButton.CheckBox.Text + "' را\r\nبرای دفعات بعدی ورود به سیستم\r\nثبت نمایید. بعد از ورود مجدد به کاربری خود\r\nدیگر نیازی به تنظیم\r\nمجدد تنظیم مقدار '" + ChecBoxSaveButton.CheckBox.Text + "' ندارید");
            // The icon is a square of the checkbox height minus 3. A height of 17 gives 14 by 14
            // at (0, 1), drawn at 15 by 15 while hovered.
            var size2 = CheckBox.Height - 3;
            Size = new Size(size2, size2);
            Location = new Point(0, 1);
            IconSize = new Rectangle(0, 0, size2, size2);
            IconSizeF = new RectangleF(0, 0, size2, size2);
            IconSizeFHovered = new RectangleF(0, 0, size2 + 1, size2 + 1);
        }
        public Rectangle IconSize { get; set; }
        public RectangleF IconSizeF { get; }
        public RectangleF IconSizeFHovered { get; }
        public RectangleF StringSize { get; set; }
        public bool IconSaveHovered { get; private set; }

        public CheckBoxSaveButton ChecBoxSaveButton { get; }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            var g = pe.Graphics;
            {
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                if (IconSaveHovered)
                {
                    g.DrawImage(cynevo.controls.Properties.Resources.diskette, IconSizeFHovered);
                }
                else
                {
                    g.DrawImage(cynevo.controls.Properties.Resources.diskette, IconSizeF);
                }
            }
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            IconSaveHovered = true;
            // Only the icon area is repainted.
            Invalidate(IconSize);
            // While the mouse is over the icon the hide timer is stopped, so it stays visible.
            // Leaving restarts the 1.3 second countdown.
            ChecBoxSaveButton.StopHideTimer();
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            IconSaveHovered = false;
            Invalidate(IconSize);
            ChecBoxSaveButton.StartHideTimer();
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (IconSize.Contains(e.Location))
            {
                // A click inside the icon area hides the icon first, then saves the state to the
                // form and database.
                ChecBoxSaveButton.RemoveSaveBox();
                CheckBox.SaveControlOption();
            }
            else if (StringSize.Contains(e.Location))
            {
                ChecBoxSaveButton.RemoveSaveBox();
            }
        }
    }
}
