using System;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using BLL.Pay;
using CL.EntityClasses;
using cynevo.pulse;
using static CL.General;

namespace cynevo.controls.PayControl
{
    public partial class PayControlGeneral : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Derived controls must set this through SetControlValue before Load. LoadNaming uses it
        /// without a null check, and the empty catch in the Load handler hides the resulting
        /// exception.
        /// </summary>
        private System.Windows.Forms.Control _ControlValue = null;
        public System.Windows.Forms.Control Control1ShowHide { get; set; }
        public string NameField
        {
            // ReturnNaming is created with the control and never replaced, so this getter cannot
            // hit a null owner.
            get { return ReturnNaming.NameField; }
            set { ReturnNaming.NameField = value; }
        }
        public string ReturnKeyLabel()
        {
            // A null NameField does not equal "", so null is returned rather than the control
            // name.
            if (NameField == "")
                return this.Name;
            else
                return NameField;
        }
        /// <summary>
        /// کلید موقعیت فرم با ادمین بگیرد
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string NameControlLocation { get; set; } = "";

        /// <summary>
        /// Point.Empty means no drag is in progress. MouseMove and MouseUp do nothing while it
        /// stays empty.
        /// </summary>
        Point _Offset = Point.Empty;
        [System.ComponentModel.DefaultValue(null)]
        [System.ComponentModel.Browsable(false)]
        public axControlLocation ControlLocation { get; set; } = null;
        [System.ComponentModel.Browsable(false)]
        public pyNaming ReturnNaming { get; } = new pyNaming();
        [System.ComponentModel.DefaultValue(CL.General.NamingControlDataBase.DataBaseSalMali)]
        NamingControlDataBase _CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
        [System.ComponentModel.Browsable(false)]
        public string ValueControl { get; private set; } = "";
        [System.ComponentModel.Browsable(false)]
        public string CaptionControl { get; private set; } = "";
        float _SizeLabel = 100;
        string _LabelText = "";
        /// <summary>
        /// این پراپرتی تو کنترل لیست باید مقدار داده شود تا اگر اس کیو ال تهیه شده است مقدار مناسب خود را بگیرد 
        /// </summary>
        public HistoyType HistoryType { get; set; } = HistoyType.None;
        /// <summary>
        /// مشخص می شود که فرم کنترل وضعیت مقدار دهی شده پایه پرداخت را بعد از پر شدن ودر صورت تغییر مقدارها در دستور سیو داشته باشد یا ندارد
        /// اگر این پراپرتی صحیح باشد معنی دارد که فرم مقدار دهی شده پایه برای تغییر حقوق و دستمزد پرسنل در زمان کلیک شدن گزینه های سیو
        /// فرم ویرایش یا تغییر باشد و دستور سیو ویرایش را برای تغییرات مقدار های پایه بفرشتد
        /// False
        /// </summary>
        public bool SaveOption { get; set; } = false;
        public PayControlGeneral()
        {
            InitializeComponent();
        }

        public NamingControlDataBase CurrentNamingControlDataBase
        {
            get { return _CurrentNamingControlDataBase; }
            set { _CurrentNamingControlDataBase = value; }
        }
        /// <summary>
        /// OnValueCheckedChange is raised on every assignment, even when the value is unchanged,
        /// and that includes each LoadNaming pass. A value of 3 clears TabStop, but other values
        /// never set it back.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public byte ValueCheck { get { return ReturnNaming.ValueCheck; } set { ReturnNaming.ValueCheck = value; if (ReturnNaming.ValueCheck == 3) this.TabStop = false; OnValueCheckedChange?.Invoke(this, ReturnNaming); } }//0 means no control  
        //value check 0 means normal no control
        //value check 3 means lock
        public event EventHandler<pyNaming> OnValueCheckedChange;
        internal void SetValueText(TextBox txtValue) { ValueControl = txtValue.Text; }
        internal void SetCaptionText(Label lblSharh, string _LabelText)
        {
            lblSharh.Text = _LabelText;
            // Every colon is removed and the result is trimmed. For example, "Salary :" becomes
            // "Salary".
            CaptionControl = _LabelText.Replace(":", "").Trim();
        }
        /// <summary>
        /// جنبه استفاده داخلی
        /// تشخیص کنترل متنی که داده ها در ان قرار می گیرد به عنوان مقدار کنترل
        /// اصلی بودن کنترل دکمه بالا پایین: مهم
        /// </summary>
        public TextBox TextBoxShowHide { get; set; }
        /// <summary>
        /// اصلی بودن کنترل دکمه بالا پایین: مهم
        /// </summary>
        public Button ButtonShowHide { get; set; }
        public float SizeLabel
        {
            get { return _SizeLabel; }
            set
            {
                _SizeLabel = value;
                // Column 0 is the absolute-width label column, 84 px from the designer. The value
                // is in pixels.
                tableLayoutPanel1.ColumnStyles[0].Width = _SizeLabel;
            }
        }
        public string LabelText
        {
            get { return _LabelText; }
            set
            {
                _LabelText = value;
                // This caption shows until LoadNaming finds a naming row. After that, NameForm
                // replaces it.
                SetCaptionText(lblSharh, _LabelText);
            }
        }
        /// <summary>
        /// مشخص می کنید که چه رکورد های قبلی نیاز به پیمایش توسط کاربر وجود دارد
        /// در کنار فرم
        /// </summary>
        public string HistoryString { get; set; }
        private void lblSharh_DoubleClick(object sender, EventArgs e)
        {
            if (!CynevoPulse.IsUserAdmin(Setup.Entities.ManageApp.User))
                return;
            FetchToEditNaming();
        }

        public void FetchToEditNaming()
        {
            // This method is public, so the admin check is repeated here and not left to the
            // double-click handler alone.
            if (!CynevoPulse.IsUserAdmin(Setup.Entities.ManageApp.User))
                return;
            frmPayControlChangeData frm = new frmPayControlChangeData(this);
            frm.Font = this.Font;
            // Naming and position are reloaded only when the dialog returns OK.
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                LoadNaming();
                LoadLocation();
            }
        }
        private void PayLabelAndTextBox_Load(object sender, EventArgs e)
        {
            try
            {
                // If the host form is not a FormAmin, the `as` cast yields null and this line
                // throws. The catch then skips both loads, leaving the designer caption and
                // location.
                if (this.FindForm() != null) (this.FindForm() as GeneralFRM.AminControl.FormAmin).PayNaminListUserControl.Add(this);
                LoadNaming();
                LoadLocation();//برای هر کاربری
            }
            catch
            {
            }
        }
        protected void SetControlValue(System.Windows.Forms.Control _cntValue)
        {
            _ControlValue = _cntValue;
        }
        private void LoadNaming()
        {
            // With an empty NameField nothing is looked up, and the caption stays as LabelText set
            // it.
            if (ReturnNaming.NameField != "" && !lblSharh.LoadedCaptionFromDictionary)
            {
                pyNamingComponent _cmpNaming = new pyNamingComponent();
                _cmpNaming.LoadNaming(ReturnNaming, _CurrentNamingControlDataBase);
                // A zero SN_tbl_pyNaming is treated as no stored naming. The control then falls
                // back to LabelText and stays fully usable.
                if (ReturnNaming.SN_tbl_pyNaming != 0)
                {
                    // An empty stored caption hides and disables the value control and every
                    // assigned companion control.
                    if (ReturnNaming.NameForm == "")
                    {
                        //تنظیمات برای مخفی سازی کنترلیعنی دیده نشود و بود هم نباشد
                        ValueCheck = ReturnNaming.ValueCheck;
                        // This uses the same FormAmin cast as Load and throws on any other host
                        // form.
                        if ((this.FindForm() as GeneralFRM.AminControl.FormAmin).PayNamingEditModeForm !=0)//وضعیت ویرایش حقوقی شخصی
                            this.TabStop = false;

                        SetCaptionText(lblSharh, ReturnNaming.NameForm);
                        _ControlValue.Enabled = false;
                        _ControlValue.Visible = false;

                        if (ButtonShowHide != null) { ButtonShowHide.Enabled = false; ButtonShowHide.Visible = false; };
                        if (TextBoxShowHide != null) { TextBoxShowHide.Enabled = false; TextBoxShowHide.Visible = false; }
                        if (Control1ShowHide != null) { Control1ShowHide.Enabled = false; Control1ShowHide.Visible = false; }
                    }
                    else
                    {//تنظیمات برای مخفی سازی کنترلیعنی قابل روئیت  ونام متنی وجود دارد

                        // TabStop must be restored before ValueCheck is assigned, so that a stored
                        // value of 3 can still turn it off afterwards.
                        this.TabStop = true;

                        ValueCheck = ReturnNaming.ValueCheck;

                        SetCaptionText(lblSharh, ReturnNaming.NameForm);
                        _ControlValue.Enabled = true;
                        _ControlValue.Visible = true;

                        if (ButtonShowHide != null) { ButtonShowHide.Enabled = true; ButtonShowHide.Visible = true; }
                        if (TextBoxShowHide != null) { TextBoxShowHide.Enabled = true; TextBoxShowHide.Visible = true; }
                        if (Control1ShowHide != null) { Control1ShowHide.Enabled = true; Control1ShowHide.Visible = true; }
                    }
                }
                else
                {
                    //سطر برای هرگاه نتونه از دیتا بیس نامگذاری این یک پررنگ بگیرد
                    //اگر چیلدبه خواسته ما نامگذاری نداشت
                    //کنترل مورد نظر و این گروه بندی مستقلا قرار می گیرد و برای همه نمایش و قابل دسرس کاربران خواهد بود
                    this.TabStop = true;
                    // Any earlier lock is cleared, and subscribers are notified.
                    ValueCheck = 0;

                    SetCaptionText(lblSharh, LabelText);
                    _ControlValue.Enabled = true;
                    _ControlValue.Visible = true;

                    if (ButtonShowHide != null) { ButtonShowHide.Enabled = true; ButtonShowHide.Visible = true; }
                    if (TextBoxShowHide != null) { TextBoxShowHide.Enabled = true; TextBoxShowHide.Visible = true; }
                    if (Control1ShowHide != null) { Control1ShowHide.Enabled = true; Control1ShowHide.Visible = true; }
                }
            }
        }
        private void lblSharh_MouseDown(object sender, MouseEventArgs e)
        {
            if (!CynevoPulse.IsUserAdmin(Setup.Entities.ManageApp.User))
                return;
            // A drag needs a location key and the left button. The grab point is stored in label
            // coordinates.
            if (NameControlLocation != "" && e.Button == MouseButtons.Left)
            {
                ControlLocation = new axControlLocation
                {
                    ControlName = NameControlLocation,
                    FormName = this.FindForm().Name
                };
                _Offset = new Point(e.X, e.Y);
            }
        }

        private void lblSharh_MouseMove(object sender, MouseEventArgs e)
        {
            if (!CynevoPulse.IsUserAdmin(Setup.Entities.ManageApp.User))
                return;
            if (NameControlLocation != "")
                if (ControlLocation != null)
                    if (_Offset != Point.Empty)
                    {
                        // The control moves by the pointer's shift, which puts the grab point back
                        // under the cursor. Grabbing at (10,5) and moving to (14,5) shifts the
                        // control 4 px right.
                        var newlocation = this.Location;
                        newlocation.X += e.X - _Offset.X;
                        newlocation.Y += e.Y - _Offset.Y;
                        this.Location = newlocation;
                    }
        }

        private void lblSharh_MouseUp(object sender, MouseEventArgs e)
        {
            if (!CynevoPulse.IsUserAdmin(Setup.Entities.ManageApp.User))
                return;
            if (NameControlLocation != "")
                if (ControlLocation != null)
                    if (_Offset != Point.Empty)
                    {
                        // The position is saved per form name and key. Clearing both fields
                        // afterwards ends the drag, so later moves do nothing.
                        cynevoControl.ControlLocation.SetLocation(ControlLocation.FormName, ControlLocation.ControlName, this.Location);
                        ControlLocation = null;
                        _Offset = Point.Empty;
                    }
        }
        private void LoadLocation()
        {
            if (NameControlLocation != "")
                if (this.FindForm() != null)
                {
                    var location = cynevoControl.ControlLocation.GetLocation(this.FindForm().Name, NameControlLocation);
                    // A stored (0,0) cannot be told apart from no record, so it is never applied.
                    if (location != Point.Empty)
                        this.Location = new Point(location.X, location.Y);
                }
        }
        /// <summary>
        /// بعد از مقدار دهی نامگذاری پایه به پرداخت مقدار نامگزذاری خاصی را
        /// مورد بررسی قرار می دهد
        /// در رلطه با پهن بودن کنترل و شماره حساب- این ویژگی برای ان پیاده سازی شده است
        /// </summary>
        /// <returns>در صورت صحیح بودن مقدار پایه تحت نظر مقدار صحیح و اگر مقدار مورد نظر نا صحیح باشد مقدار غلط بر می گردد</returns>
        public virtual bool ValueCheckedBeforSave() { return true; }
        [System.ComponentModel.Browsable(false)]
        public virtual string ErrorText { get { return ""; } }
    }
}
