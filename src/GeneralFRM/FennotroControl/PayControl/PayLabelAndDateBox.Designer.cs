using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Pay;
using static CL.General;
using cynevo.pulse;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Pay;
using cynevo.controls.PayControl;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.PayControl
{
    public class PayLabelAndDateBox : PayControlGeneral, IPayControlGeneral
    {
        #region "delegate - event"
        public delegate void _OnDateChange(DateTime DateMiladi, string DateShamsi);
        public delegate void _OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi);
        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        public GeneralFRM.FennotroControl.ButtonFennotro btnCalender;
        private GeneralFRM.AminControl.DateTextBox txtValue;

        [DefaultValue(false)]
        public bool CheckDateLockAndUnlock { get; set; } = false;

        public bool CheckDoreMali { get; set; } = false;

        #region "Local Value"
        private bool _ReadOnly;
        #endregion
        public string Text
        {
            get { return ReturnDateStr; }
            set { ReturnDateStr=value; }
        }

        public DateBoxType CurrentDateBoxType { get; private set; } = DateBoxType.Shamsi;

        private System.ComponentModel.IContainer components = null;

        public PayLabelAndDateBox()
        {
            InitializeComponent();
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi) 
            {CurrentDateBoxType = DateBoxType.Miladi;}

            //InitializeControl
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnCalender = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtValue = new GeneralFRM.AminControl.DateTextBox();

            SetControlValue(tableLayoutPanel2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 2, 0);

            this.tableLayoutPanel2.Controls.Add(this.txtValue, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnCalender, 1, 0);




            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));

            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(154, 26);
            this.tableLayoutPanel2.TabIndex = 2;
            this.tableLayoutPanel2.TabIndex = 2;


            this.btnCalender.BackgroundImage = global::cynevo.controls.Properties.Resources.calendarSmall;
            this.btnCalender.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCalender.CheckRoleClick = true;
            this.btnCalender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCalender.KeyDownUp2Tab = false;
            this.btnCalender.KeyLeftRight2DownUp = true;
            this.btnCalender.Location = new System.Drawing.Point(4, 0);
            this.btnCalender.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnCalender.Name = "btnCalender";
            this.btnCalender.Size = new System.Drawing.Size(27, 25);
            this.btnCalender.TabIndex = 1;
            this.btnCalender.TabStop = false;
            this.btnCalender.Click += new System.EventHandler(this.btnCalender_Click);
            //
            // txtValue
            //
            this.txtValue.AllowDrop = true;
            this.txtValue.HistoryString = null;
            this.txtValue.HistoryType = HistoyType.None;
            this.txtValue.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtValue.Location = new System.Drawing.Point(37, 3);
            this.txtValue.Anchor = ( AnchorStyles.Right);
            this.txtValue.Mask = this.ReturnTextMask();
            this.txtValue.Name = "txtValue";
            this.txtValue.PromptChar = ' ';
            this.txtValue.RejectInputOnFirstFailure = true;
            this.txtValue.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
            this.txtValue.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.txtValue.SaveFormOption = false;
            this.txtValue.SaveOptionString = null;
            this.txtValue.Size = new System.Drawing.Size(72, 20);
            this.txtValue.TabIndex = 0;
            this.txtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            this.txtValue.KeyDown += txtValue_KeyDown;
            this.txtValue.PreviewKeyDown += new PreviewKeyDownEventHandler(txtValue_PreviewKeyDown);
        }

        public void SelectAll()
        {
            txtValue.SelectAll();
        }
        public void Focus()
        {
            txtValue.Focus();
        }

        private string ReturnTextMask()
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi: return "2000/00/00";
            }

            return "1000/00/00";
        }

        public event _OnDateChange OnDateChange;
        public event _OnDateChangeNoEror OnDateChangeNoEror;

        public PayLabelAndDateBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();

            //InitializeControl
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnCalender = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtValue = new GeneralFRM.AminControl.DateTextBox();

            if (ManageLaguageChange.Instance.IsForeignLanguage && !ManageLaguageChange.Instance.CurrentLanguage.IsRightToLeft)
            { CurrentDateBoxType = DateBoxType.Miladi; }

            SetControlValue(tableLayoutPanel2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 2, 0);

            this.tableLayoutPanel2.Controls.Add(this.txtValue, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnCalender, 1, 0);



            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));

            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(154, 26);
            this.tableLayoutPanel2.TabIndex = 2;
            this.tableLayoutPanel2.TabIndex = 2;


            this.btnCalender.BackgroundImage = global::cynevo.controls.Properties.Resources.calendarSmall;
            this.btnCalender.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCalender.CheckRoleClick = true;
            this.btnCalender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCalender.KeyDownUp2Tab = false;
            this.btnCalender.KeyLeftRight2DownUp = true;
            this.btnCalender.Location = new System.Drawing.Point(4, 0);
            this.btnCalender.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnCalender.Name = "btnCalender";
            this.btnCalender.Size = new System.Drawing.Size(27, 25);
            this.btnCalender.TabIndex = 1;
            this.btnCalender.TabStop = false;
            this.btnCalender.Click += new System.EventHandler(this.btnCalender_Click);
            //
            // txtValue
            //
            this.txtValue.AllowDrop = true;
            this.txtValue.HistoryString = null;
            this.txtValue.HistoryType = HistoyType.None;
            this.txtValue.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtValue.Location = new System.Drawing.Point(37, 3);
            this.txtValue.Anchor = ( AnchorStyles.Top  | AnchorStyles.Right);

            this.txtValue.Mask = this.ReturnTextMask();
            this.txtValue.Name = "txtValue";
            this.txtValue.PromptChar = ' ';
            this.txtValue.RejectInputOnFirstFailure = true;
            this.txtValue.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
            this.txtValue.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.txtValue.SaveFormOption = false;
            this.txtValue.SaveOptionString = null;
            this.txtValue.Size = new System.Drawing.Size(72, 20);
            this.txtValue.TabIndex = 0;
            this.txtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            this.txtValue.KeyDown += txtValue_KeyDown;
            this.txtValue.PreviewKeyDown += new PreviewKeyDownEventHandler(txtValue_PreviewKeyDown);
        }

        #region "Method"

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                if (_ReadOnly)
                {
                    txtValue.ReadOnly = true;
                    btnCalender.Visible = false;
                }
                else
                {
                    txtValue.ReadOnly = false;
                    btnCalender.Visible = true;
                }
            }
        }

        private void lblSharh_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (!CynevoPulse.IsUserAdmin(ManageApp.User))
                {
                    return;
                }

                FetchToEditNaming();
                ((this.FindForm() as FormAmin)).PayNamingEditModeForm = PayNamingEditMode.SharedPayNamingEditMode;
            }
        }

        private void txtValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (CheckDateOnEnterKey)
            {
                if (e.KeyCode == Keys.Return && !e.Control && !e.Shift && !e.Alt)
                {
                    if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.ReturnDateStr)!= DateRangState.DateToRang)
                    {
                        e.IsInputKey = true;
                        this.btnCalender_Click(null, null);
                    }
                }
            }
        }

        public bool CheckDateNoFree()
        {
            if (CheckDateIsDefaultValue())
            {
                cynevoControl.ErorInSystem(lblSharh.Text.Replace(":", "") + @" وارد نشده است");
                return false;
            }

            if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.ReturnDateStr) != DateRangState.DateToRang)
            {
                cynevoControl.ErorInSystem(lblSharh.Text.Replace(":", "") + @" وارد شده معتبر نیست");
                return false;
            }
            return true;
        }

        public bool CheckDate()
        {
            if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(CurrentDateBoxType == DateBoxType.Miladi ? ReturnDateStr : txtValue.Text, true) != DateRangState.DateToRang)
            {
                cynevoControl.ErorInSystem(lblSharh.Text.Replace(":", "") + @" وارد شده معتبر نیست");
                return false;
            }
            else if (CheckDateLockAndUnlock)
            {
                if (CheckDateLockUnLock())
                {
                    cynevoControl.ErorInSystem("اطلاعات در تاریخ " + ReturnDateStr7() + " قفل شده است");
                    return false;
                }
                return true;
            }
            else
            {
                return true;
            }
        }

        bool CheckDateLockUnLock()
        {
            pyLockAndUnlockData _pyLockAndUnlockData=new pyLockAndUnlockData();
            _pyLockAndUnlockData.DateLockAndUnlock = ReturnDate;
            pyLockAndUnlockDataComponent _component=new pyLockAndUnlockDataComponent();
            _component.LoadLockAndUnlockData(_pyLockAndUnlockData);

            return _pyLockAndUnlockData.StateLockAndUnlock;
        }

        public string ReturnDateStr7()
        {
            return StringExtentions.SubstringN(txtValue.Text, 0, 7);
        }
        public DateTime ReturnDate
        {
            get
            {
                switch (CurrentDateBoxType)
                {
                     
                    case DateBoxType.Miladi:
                        DateTime date;
                        if (DateTime.TryParse(txtValue.Text, out date))
                        {
                            return date;
                        }
                        else
                        {
                            return DefaultValues.DateDefaultValue;
                        }
                }

                return cynevoUtility.DateConvertor.ReturnDate(txtValue.Text);
            }
        }
        public string ReturnDateStr
        {
            set
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        if (!value.IsNullOrEmpty())
                        {
                            txtValue.Text = value.ToDateTimeMiladi().ToString("yyyy/MM/dd");
                        }
                        break;
                    default:
                        txtValue.Text = value;
                        break;
                }
            }
            get
            {
                if (CurrentDateBoxType == DateBoxType.Miladi)
                {
                    return cynevoUtility.DateConvertor.ReturnDate(ReturnDate);
                }

                return cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnDate);
            }
        }
        public DateTime ReturnDateAndTime
        {
            get
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        return ReturnDate;
                    default:
                        return cynevoUtility.DateConvertor.ReturnDate(txtValue.Text);
                }
            }



        }
        public DateTime ReturnDateFirstDayOfMonth
        {
            get
            {
                if (ReturnDate == DefaultValues.DateDefaultValue)
                {
                    return DateTime.Now;
                }

                return cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(ReturnYear(), ReturnMont());
            }

        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            DateTime currentDate = ReturnDate;
            OnDateChange?.Invoke(currentDate, ReturnDateStr);
            if (OnDateChangeNoEror != null)
                if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnDateStr) == DateRangState.DateToRang)
                {
                    OnDateChangeNoEror(currentDate, txtValue.Text);
                }
                else if (CheckDateIsDefaultValue())
                {
                    OnDateChangeNoEror(currentDate, txtValue.Text);
                }
        }

        public bool CheckDateIsDefaultValue()
        {
            switch (CurrentDateBoxType)
            {
                     
                case DateBoxType.Miladi: return txtValue.Text == "2   /  /";

            }
            return txtValue.Text == DefaultValues.TextDateStringDefaultValueNew;

        }

        public bool CheckDatae()
        {
            bool returnValue = false;
            string erorStr = "";
            if (CheckDoreMali)
            {
                switch (cynevoUtility.DateConvertor.CheckDateIsRang(ReturnDateStr))
                {
                    case DateRangState.DateToRang:
                        returnValue = true;
                        break;
                    case DateRangState.DateNotToRang:
                        returnValue = false;
                        erorStr = ManageLaguageChange.Instance.IsForeignLanguage ? "Date is incorrect" : "تاریخ معتبر نیست";
                        break;
                    case DateRangState.DateIsBeforPeriod:
                        returnValue = false;
                        erorStr = ManageLaguageChange.Instance.IsForeignLanguage ? "Date is incorrect" : "تاریخ وارد شده قبل از شروع دوره مالی میباشد";
                        break;
                    case DateRangState.DateIsAfterPeriod:
                        returnValue = false;
                        erorStr = ManageLaguageChange.Instance.IsForeignLanguage ? "Date is incorrect" : "تاریخ وارد شده بعد از پایان دوره مالی میباشد";
                        break;
                }
            }
            else
            {
                if (CheckDateIsDefaultValue())
                {
                    if (CheckDateOnEmptyNoEror)
                    {
                        returnValue = true;
                    }
                    else
                    {
                        returnValue = false;
                        erorStr = ManageLaguageChange.Instance.IsForeignLanguage ? "Date is incorrect" : "تاریخ معتبر نیست";
                    }
                }
                else
                {
                    switch (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnDateStr, false))
                    {
                        case DateRangState.DateToRang:
                            returnValue = true;
                            break;
                        case DateRangState.DateNotToRang:
                            returnValue = false;
                            erorStr = ManageLaguageChange.Instance.IsForeignLanguage ? "Date is incorrect" : "تاریخ معتبر نیست";
                            break;
                    }
                }
            }

            if (ShowEror && !string.IsNullOrEmpty(erorStr))
            {
                cynevoControl.ErorInSystem(erorStr);
            }
            return returnValue;
        }
        private bool _ShowEroe=true;
         
        public bool ShowEror
        {
            get
            {
                return this._ShowEroe;
            }
            set
            {
                this._ShowEroe = value;
            }
        }

        private bool _CheckDateOnEnterKey=true;
        public bool CheckDateOnEnterKey
        {
            get
            {
                return _CheckDateOnEnterKey;
            }
            set
            {
                _CheckDateOnEnterKey=value;
            }
        }

        private bool _ChechDateNoEmptyNoEror1;
        public bool CheckDateOnEmptyNoEror
        {
            get
            {
                return _ChechDateNoEmptyNoEror1;
            }
            set { _ChechDateNoEmptyNoEror1 = value; }
        }





        public DateRangState CheckDataeState()
        {
            if (CheckDoreMali)
            {
                switch (cynevoUtility.DateConvertor.CheckDateIsRang(ReturnDateStr))
                {
                    case DateRangState.DateToRang:
                        return DateRangState.DateToRang;
                    case DateRangState.DateNotToRang:
                        return DateRangState.DateNotToRang;
                    case DateRangState.DateIsBeforPeriod:
                        return DateRangState.DateIsBeforPeriod;
                    case DateRangState.DateIsAfterPeriod:
                        return DateRangState.DateIsAfterPeriod;
                }
            }
            else
            {
                if (CheckDateIsDefaultValue())
                {
                    if (CheckDateOnEmptyNoEror)
                    {
                        return DateRangState.DateToRang;
                    }
                    else
                    {
                        return DateRangState.DateNotToRang;
                    }
                }
                else
                {
                    switch (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnDateStr, false))
                    {
                        case DateRangState.DateToRang:
                            return DateRangState.DateToRang;
                        case DateRangState.DateNotToRang:
                            return DateRangState.DateNotToRang;
                    }
                }
            }
            return DateRangState.DateNotToRang;
        }








        private void btnCalender_Click(object sender, System.EventArgs e)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:DataSetDateTime(true);
                    return;
            }

            DataSetDateTime(false);
        }

        private void DataSetDateTime(bool _Miladi)
        {
            if (!ReadOnly)
            {
                var taghvim = new frmTaghvim(_Miladi);
                taghvim.Font = FindForm().Font;
                switch (cynevoUtility.DateConvertor.CheckDateIsRang(ReturnDateStr))
                {
                    case DateRangState.DateNotToRang:
                        taghvim.ReturnDateSelect = DateTime.Now;
                        break;
                    default:
                        taghvim.ReturnDateSelect = ReturnDate;
                        break;
                }
                if (taghvim.ShowDialog((IWin32Window)FindForm()) != DialogResult.Cancel)
                {
                    ReturnDateStr = taghvim.ReturnDateShamsi();
                    txtValue.Focus();
                }
                else
                {
                    txtValue.Focus();
                }
            }
        }


        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnCalender_Click(null, null);
            }
            else
            {
                if (cynevoControl.KeyDownManage.EnterAltKey(e))
                {
                    DataSetDateTime(true);
                }
            }
        }

        public void ClearText()
        {
            txtValue.Text = "";
        }

        public int ReturnYear()
        {
            return cynevoUtility.NumbersTools.ConvertString2Int(cynevoUtility.NumbersTools.ReturnSubstringFromString(txtValue.Text, 0, 4, false));
        }
        public int ReturnMont()
        {
            return cynevoUtility.NumbersTools.ConvertString2Int(cynevoUtility.NumbersTools.ReturnSubstringFromString(txtValue.Text, 5, 2, false));
        }


        #region "OnValueCheckedChange"

        private void PayLabelAndDateBox_OnValueCheckedChange(object sender, pyNaming e)
        {
            if (e.ValueCheck == 1)
            {
                this.txtValue.BackColor = Color.LightCyan;
            }
            else if (e.ValueCheck == 2)
            {
                this.txtValue.BackColor = Color.LightYellow;
            }
            else
            {
                this.txtValue.BackColor = Color.White;
            }
        }

        public override bool ValueCheckedBeforSave()
        {


            if (ValueCheck > 0 && ValueCheck <= 2 && cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnDateStr, false) != DateRangState.DateToRang)
            {
                if (ValueCheck == 2)
                {
                    return false;
                }
                else if (ValueCheck == 1)
                {
                    var resultDialog = MessageBox.Show((IWin32Window)FindForm(), ErrorText + Environment.NewLine + (ManageLaguageChange.Instance.IsForeignLanguage ?"Are you sure?" :"آیا ادامه می دهید") , ManageLaguageChange.Instance.IsForeignLanguage ? "warrning" : "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
                    if (resultDialog != DialogResult.Yes)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                return false;
            }
            

            return true;
        }

        public override string ErrorText
        {
            get { return this.CaptionControl + (ManageLaguageChange.Instance.IsForeignLanguage ? " is incorrect" : " به درستی وارد نشده است"); }
        }
        #endregion





        #endregion

        public void Select(int v1, int v2)
        {
            this.txtValue.Select(v1, v2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "PayLabelAndDateBox";
            this.Size = new System.Drawing.Size(250, 26);
            this.OnValueCheckedChange += new System.EventHandler<pyNaming>(this.PayLabelAndDateBox_OnValueCheckedChange);
            this.ResumeLayout(false);
        }
    }
}
