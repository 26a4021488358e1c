/*
 * Extends the WinForms TextBox with input rules chosen by DataType. Number boxes filter keys, can
 * run InsertComma on the text and cap the value at MaxNumber, while Code boxes keep only the
 * characters ReturnOnlyNumbricChar returns. OnTextChanged normalizes the text first and only then
 * raises the hiding TextChanged event, either at once or after a 600 ms quiet period when
 * WorkByTimer is on. A fill-in check is set up through CheckTextValueString or
 * SetDataCheckTextValueString, which derive TypeControlValueCheck and recolour the box, and a
 * FormAmin holding the box in ValueCheckedControl can call ValueCheckedBeforSave. Text seen in
 * OnEnter is compared in SaveHistory on leave, and key shortcuts store and reload history and
 * macro entries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl
{
    /// <summary>
    /// کنترل متن باکس
    /// </summary>
    /// <remarks>با قابلیت های جدید گسترش یافته</remarks>
    public class TextBoxFennotro : TextBox
    {
        /// <summary>
        /// Set by SetDataCheckTextValueString once it has added this box to a FormAmin's
        /// ValueCheckedControl, so OnCreateControl does not add it a second time.
        /// </summary>
        private bool _AddToParrentFormByMe = false;

        /// <summary>
        /// Zero means OnEnter leaves the keyboard layout alone; any other value is used as a
        /// culture ID when it is in the allowed list.
        /// </summary>
        [DefaultValue(0)]
        public int InputLanguageCultureID { get; set; } = 0;

        /// <summary>
        /// Read by OnKeyPress: Enter is kept only when this is true and Multiline is also true.
        /// </summary>
        [DefaultValue(false)]
        public bool IsOnEnterKeyGotoNewLin { get; set; }

        #region TextChanged Modiefy

        /// <summary>
        /// Turning this on makes OnTextChanged restart a timer instead of raising TextChanged at
        /// once, so a burst of typing raises one event 600 ms after the last change.
        /// </summary>
        [DefaultValue(false)]
        public bool WorkByTimer
        {
            get
            {
                return workByTimer;
            }
            set
            {
                workByTimer = value;
                if (workByTimer)
                {
                    // A new timer is built on every true assignment and starts disabled;
                    // OnTextChanged enables it.
                    timer = new Timer() { Enabled = false, Interval = 600 };
                    this.timer.Tick += new EventHandler(Timer_Tick);
                }
            }
        }
        private bool workByTimer = false;
        private Timer timer;
        #endregion

        #region InsertVirgol

        #region Defindedəholders

        /// <summary>
        /// Only has effect together with DataType Number; OnTextChanged then reformats the text
        /// with InsertComma after each change.
        /// </summary>
        [DefaultValue(false)]
        public bool InsertVirgol { get; set; } = false;
        #endregion Defindedəholders

        #endregion InsertVirgol

        #region DataType

        #region Defindedəholders

        [DefaultValue(TextType.Text)]
        public TextType DataType { get; set; } = TextType.Text;
        #endregion Defindedəholders

        #endregion DataType

        #region TypeControlValueCheck

        #region Defindedəholders
        /// <summary>
        /// Backing field for CheckTextValueString. SetDataCheckTextValueString writes it directly,
        /// so its value also reaches SetCheckValueType without the setter.
        /// </summary>
        private string _CheckTextValueString = "";

        /// <summary>
        /// نام کنترل
        /// </summary>
        [Browsable(false)]
        public string CaptionText { get; internal set; } = "";


        #endregion Defindedəholders

        #endregion TypeControlValueCheck

        #region HistoryType

        #region Defindedəholders
        /// <summary>
        /// None turns off history saving and loading in SaveHistory, LoadHistory, LoadMacro and the
        /// Ctrl-style history key in OnKeyDown.
        /// </summary>
        [DefaultValue(CL.General.HistoyType.None)]
        public CL.General.HistoyType HistoryType { get; set; } = CL.General.HistoyType.None;

        [DefaultValue("")]
        public string HistoryString { get; set; } = "";
        #endregion Defindedəholders

        #endregion HistoryType

        #region TypeCode

        #region Defindedəholders

        [DefaultValue(CL.General.TypeCode.None)]
        public CL.General.TypeCode TypeCode { get; set; } = CL.General.TypeCode.None;
        #endregion Defindedəholders

        #endregion TypeCode

        #region SelectAllOnEnter

        #region Defindedəholders

        [DefaultValue(true)]
        public bool SelectAllOnEnter { get; set; } = true;
        #endregion Defindedəholders

        #endregion SelectAllOnEnter

        #region SaveFormOption

        #region Defindedəholders

        /// <summary>
        /// اطلاعات فرم در آن ذخیره شود
        /// </summary>
        [DefaultValue(false)]
        public bool SaveFormOption { get; set; } = false;
        #endregion Defindedəholders

        #endregion SaveFormOption

        #region MomaiezNumber_Ashar

        #region Defindedəholders
        /// <summary>
        /// سه صفر ایجاد نشود
        /// </summary>
        [DefaultValue(false)]
        public bool MomaiezNumber_Ashar { get; set; } = false;
        #endregion Defindedəholders

        #endregion MomaiezNumber_Ashar

        #region MaxNumber

        #region Defindedəholders

        /// <summary>
        /// -1 turns the cap off; any other value makes OnTextChanged replace a larger typed value
        /// with this one, except in Code boxes.
        /// </summary>
        [DefaultValue(-1)]
        public decimal MaxNumber { get; set; } = -1;
        #endregion Defindedəholders

        #endregion MaxNumber

        #region TypeControlValueCheck

        #region Defindedəholders


        /// <summary>
        /// Derived from CheckTextValueString by SetCheckValueType: 1 and 2 recolour the box, 3
        /// removes it from tab order, and any non-zero value makes empty text fail
        /// ValueCheckedBeforSave.
        /// </summary>
        [DefaultValue(0)]
        public byte TypeControlValueCheck { get; private set;  } = 0;
        #endregion Defindedəholders

        #endregion TypeControlValueCheck

        #region SaveOptionString

        #region Defindedəholders

        /// <summary>
        /// نام ذخیره اطلاعات في برای فرم
        /// </summary>
        [DefaultValue("")]
        public string SaveOptionString { get; set; } = "";
        #endregion Defindedəholders

        #endregion SaveOptionString

        #region Constructors

        /// <summary>
        /// constructor کنترل متن باکس
        /// </summary>
        /// <remarks>AllowDrop = true </remarks>
        public TextBoxFennotro()
            : base()
        {
            // Needed so that OnDragEnter and OnDragDrop are called and text can be dropped into
            // the box.
            AllowDrop = true;
        }

        #endregion Constructors

        #region Methods

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stops the timer so that one quiet period raises the event once, not every 600 ms.
            this.timer.Enabled = false;
            if (TextChanged != null)
                TextChanged(this, e);
        }

        /// <summary>
        /// اجبراء به ایونت تکست چنج
        /// </summary>
        public new event EventHandler TextChanged;




        /// <summary>
        /// Setting Text inside this method calls it again, so the nested call sees the final text
        /// and raises the events for it.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            string enteredText = this.Text;
            if (DataType == TextType.Number && InsertVirgol)
            {
                try
                {
                    // Empty text is left empty rather than formatted. If InsertComma throws, the
                    // box is reset to "0".
                    if (this.Text != "")
                    {
                        this.Text = cynevoUtility.NumbersTools.InsertComma(this.Text);
                        // Reformatting changes the length, so the caret is put back at the end of
                        // the text.
                        this.Select(this.Text.Length, 0);
                    }
                }
                catch
                {
                    this.Text = "0";
                }
            }
            if (DataType == TextType.Code)
            {
                string CodeText = this.Text;
                int Select = SelectionStart;
                try
                {
                    CodeText = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(this.Text);
                    if (this.Text != CodeText)
                    {
                        this.Text = CodeText;
                        // The character that was filtered out was typed just before the caret, so
                        // the caret moves back one place.
                        this.SelectionStart = Select - 1;
                    }
                }
                catch
                {
                    this.Text = CodeText;
                }
            }
            else
            {
                if (this.MaxNumber != -1)
                {
                    // Example: MaxNumber 100 and typed "150" gives "100", fully selected, so the
                    // next key press replaces it. The nested call then sees 100, which is not
                    // greater, and leaves it.
                    if (cynevoUtility.NumbersTools.ConvertString2Decimal(this.Text) > this.MaxNumber)
                    {
                        this.Text = this.MaxNumber.ToString();
                        this.SelectAll();
                    }
                }
            }
            // The text was rewritten above, so the nested call has already raised the events;
            // returning avoids raising them twice.
            if (this.Text != enteredText)
                return;
            // With no subscriber the timer is skipped and the else branch runs at once. In timer
            // mode base.OnTextChanged is not called at all.
            if (TextChanged != null && WorkByTimer)
            {
                // Disabling before enabling restarts the 600 ms count, so each keystroke pushes
                // the event further back.
                this.timer.Enabled = false;
                this.timer.Enabled = true;
            }
            else
            {
                if (TextChanged != null)
                    TextChanged(this, e);
                base.OnTextChanged(e);
            }
        }
        /// <summary>
        /// Restores saved per-form settings and registers the box for the checks run before saving.
        /// The FormAmin list is skipped when SetDataCheckTextValueString has already added this
        /// control, which avoids adding it twice. Errors here are swallowed so that creating the
        /// control never fails.
        /// </summary>
        protected override void OnCreateControl()
        {
            try
            {
                if (SaveFormOption == true)
                {
                    // Restores the value saved under SaveOptionString for the owning form.
                    cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this.FindForm(), SaveOptionString, this);
                }
                if (!_AddToParrentFormByMe)
                {
                    // A box whose check type is still 0, or that is not yet on a form, is not
                    // registered.
                    if (TypeControlValueCheck > 0 && this.FindForm() != null)
                    {
                        if (this.FindForm() is FormAmin)
                        {
                            (this.FindForm() as FormAmin).ValueCheckedControl.Add(this);
                        }
                    }
                }
            }
            catch
            { }
            
            base.OnCreateControl();
        }

        #region CheckTextValueString

        /// <summary>
        /// چک اینکه عملیات برای بخش فلان به درستی ثبت گردد
        /// </summary>
        /// <remarks>TypeControlValueCheck = TypeControlValueCheck.RequiredFiled</remarks>
        /// <remarks>TypeControlValueCheck = TypeControlValueCheck.WarnigFiled</remarks>
        [DefaultValue("")]
        [Description("در هنگام ثبت اطلاعات اطلاعات رو چک میکنه که کامل وارد شده باشه")]
        public string CheckTextValueString
        {
            get
            {
                return _CheckTextValueString;
            }
            set
            {
                // A null assignment is ignored and keeps the previous check string and type.
                if (value != null)
                {
                    this._CheckTextValueString = value; 
                    SetCheckValueType();
                }
            }
        }

        /// <summary>
        /// Lets a FormAmin register the box in code with its check string and the caption shown by
        /// ValueCheckedBeforSave. The flag set last keeps OnCreateControl from registering it
        /// again.
        /// </summary>
        public void SetDataCheckTextValueString(FormAmin frm, string _CheckTextValueString , string CaptionText)
        {
            this._CheckTextValueString = _CheckTextValueString;
            SetCheckValueType();
            this.CaptionText = CaptionText;
            frm.ValueCheckedControl.Add(this);
            _AddToParrentFormByMe = true;
        }

        #endregion CheckTextValueString

        #region TextInt

        /// <summary>
        /// انتصاب عدد به تکست مقدار 0 ایجاد نمی گردد
        /// </summary>
        /// <param name="iText"></param>
        public void SetTextInt(int iText)
        {
            // Only a zero value is special: a Number box becomes empty, and any other DataType
            // keeps its previous text unchanged.
            if (iText != 0)
            {
                this.Text = iText.ToString();
            }
            else
            {
                if (DataType == TextType.Number)
                    this.Text = "";
            }
        }
        /// <summary>
        /// برگرداندنن مقدار عددی کنترل
        /// </summary>
        [Browsable(false)]
        public int TextInt
        {
            get
            {
                // Parsing is left to ToInt, so text with separators or letters gives whatever that
                // helper returns.
                return cynevo.Setup.Utility.StringExtentions.ToInt(this.Text);
            }
        }

        #endregion TextInt

        #region TextLong

        /// <summary>
        /// انتصاب عدد به تکست مقدار 0 ایجاد نمی گردد
        /// </summary>
        /// <param name="lText"></param>
        public void SetTextLong(Int64 lText)
        {
            // Same rule as SetTextInt. OnKeyDown uses it for stepping, so stepping never writes
            // "0" into a Number box.
            if (lText != 0)
            {
                this.Text = lText.ToString();
            }
            else
            {
                if (DataType == TextType.Number)
                    this.Text = "";
            }
        }
        /// <summary>
        /// برگرداندنن مقدار عدد بی علامت کنترل
        /// </summary>
        [Browsable(false)]
        public Int64 TextLong
        {
            get
            {
                return cynevo.Setup.Utility.StringExtentions.ToLong(this.Text);
            }
        }

        #endregion TextLong

        #region TextFloat

        /// <summary>
        /// برگرداندنن مقدار اعشاری کنترل
        /// </summary>
        [Browsable(false)]
        public float TextFloat
        {
            get
            {
                return cynevoUtility.NumbersTools.ConvertString2Float(this.Text);
            }
        }

        #endregion TextFloat

        #region TextDouble

        /// <summary>
        /// انتصاب عدد به تکست مقدار 0 ایجاد نمی گردد
        /// </summary>
        /// <param name="dText"></param>
        public void SetTextDouble(double dText)
        {
            // dText.ToString() follows the current culture, so the decimal separator written here
            // depends on it.
            if (dText != 0)
            {
                this.Text = dText.ToString();
            }
            else
            {
                if (DataType == TextType.Number)
                    this.Text = "";
            }
        }
        /// <summary>
        /// برگرداندنن مقدار اعشاری کنترل
        /// </summary>
        [Browsable(false)]
        public double TextDouble
        {
            get
            {
                return cynevo.Setup.Utility.StringExtentions.ToDouble(this.Text);
            }
        }

        #endregion TextDouble

        #region TextDecimal

        /// <summary>
        /// انتصاب عدد اعشاری به تکست مقدار 0 ایجاد نمی گردد
        /// </summary>
        /// <param name="dText"></param>
        public void SetTextDecimal(decimal dText)
        {
            // Example: SetTextDecimal(0) on a Number box clears it, while SetTextDecimal(2.5m)
            // writes "2.5" or its culture form.
            if (dText != 0)
            {
                this.Text = dText.ToString();
            }
            else
            {
                if (DataType == TextType.Number)
                    this.Text = "";
            }
        }
        /// <summary>
        /// برگرداندنن مقدار اعشاری کنترل
        /// </summary>
        [Browsable(false)]
        public decimal TextDecimal
        {
            get
            {
                return cynevo.Setup.Utility.StringExtentions.ToDecimal(this.Text);
            }
        }

        #endregion TextDecimal

        public void ClearText()
        {
            this.Text = "";
        }

        #region OnKeyPress

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Enter is swallowed unless the box is Multiline and IsOnEnterKeyGotoNewLin is set, so
            // single-line boxes never get a line break.
            if ((e.KeyChar == '\r' || e.KeyChar == '\n') && (!this.Multiline || !this.IsOnEnterKeyGotoNewLin))
            {
                e.Handled = true;
            }

            if (this.DataType == TextType.Number)
            {
                // MomaiezNumber_Ashar picks the filter variant called with true; otherwise the
                // one-argument form is used.
                if (this.MomaiezNumber_Ashar == true)
                {
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                }
                else
                {
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
                }
            }

            base.OnKeyPress(e);
        }
        #endregion OnKeyPress

        #region OnKeyDown
        
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Example: "12" becomes "12000" when DotKey matches, unless MomaiezNumber_Ashar is
            // set.
            if (this.DataType == TextType.Number && MomaiezNumber_Ashar == false && cynevo.controls.cynevoControl.KeyDownManage.DotKey(e))
            {
                this.Text += "000";
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.AlmatKochectarControl(e))
            {
                e.Handled = true;
                // Stepping happens only when the text is exactly the plain number, so "1,500" or "
                // 15" is left alone. The last condition keeps the result above zero: "2" becomes
                // "1", but "1" stays.
                if (TextLong != 0 && TextLong.ToString() == this.Text && TextLong - 1 > 0)
                {
                    SetTextLong(TextLong - 1);
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.AlmatBozorgtarControl(e))
            {
                e.Handled = true;
                // Empty or "0" text is not stepped; "15" becomes "16".
                if (TextLong != 0 && TextLong.ToString() == this.Text)
                {
                    SetTextLong(TextLong + 1);
                }
            }
            else if (e.Control == true && e.KeyCode == Keys.L)
            {
                this.Text = string.Empty;
            }
            else if (e.Control == true && e.KeyCode == Keys.I)
            {
                // Replaces the text with ReverseString of it; this also goes through
                // OnTextChanged.
                this.Text = cynevoUtility.NumbersTools.ReverseString(this.Text);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.RightKey(e))
            {
                if (this.DataType == GeneralFRM.FennotroControl.TextType.Number || this.DataType == GeneralFRM.FennotroControl.TextType.Code)
                {
                    e.Handled = true;
                    // In Number and Code boxes the arrow is handled here. A full selection
                    // collapses to the end, otherwise the caret moves one place, never past the
                    // last character.
                    if (this.SelectionLength == this.Text.Length)
                    {
                        this.SelectionStart = this.Text.Length;
                        this.SelectionLength = 0;
                    }
                    else if (this.SelectionStart <= (this.Text.Length - 1))
                    {
                        this.SelectionStart += 1;
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.LeftKey(e))
            {
                if (this.DataType == GeneralFRM.FennotroControl.TextType.Number || this.DataType == GeneralFRM.FennotroControl.TextType.Code)
                {
                    e.Handled = true;
                    // A full non-empty selection collapses to just before the last character;
                    // otherwise the caret moves back one place, stopping at 0.
                    if (this.SelectionLength == this.TextLength && this.TextLength > 0)
                    {
                        this.SelectionStart = this.Text.Length - 1;
                        this.SelectionLength = 0;
                    }
                    else if (this.SelectionStart >= 1)
                    {
                        this.SelectionStart -= 1;
                    }
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpControlKey(e))
            {
                // Stores the current text in the user's history before reloading the list, so the
                // new entry is included.
                if (this.Text != "" && this.HistoryType != CL.General.HistoyType.None)
                {
                    cynevo.controls.cynevoControl.Histories.InsertHistoryCurrentUser(this.HistoryType, this.HistoryString, this.Text);
                    LoadHistory();
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownControlKey(e))
            {
                LoadHistory();
            }

            else if (cynevo.controls.cynevoControl.KeyDownManage.UpAltKey(e))
            {
                // The macro is stored whatever HistoryType is, but LoadMacro reloads nothing while
                // HistoryType is None.
                if (this.Text != "")
                {
                    cynevo.controls.cynevoControl.Histories.InsertMacro(this.HistoryType, this.HistoryString, this.Text);
                    LoadMacro();
                }
            }

            else if (cynevo.controls.cynevoControl.KeyDownManage.DownAltKey(e))
            {
                LoadMacro();
            }

            base.OnKeyDown(e);
        }
        #endregion OnKeyDown

        #region Drag
        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            // A drop replaces the whole text rather than inserting at the caret; read-only boxes
            // keep their text.
            if (!this.ReadOnly)
            {
                this.Text = (string)drgevent.Data.GetData(DataFormats.Text);
            }
            base.OnDragDrop(drgevent);
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            // Only text data is offered a Copy effect; anything else is refused. base.OnDragEnter
            // is not called here.
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

        }
        #endregion Drag

        #region Event
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Alt plus a left double-click opens the check editor, but only for a box that already
            // has a check string.
            if (this._CheckTextValueString != ""
                && (Control.ModifierKeys & Keys.Alt) == Keys.Alt
                && e.Button == MouseButtons.Left
                && e.Clicks == 2)
            {
                cynevo.controls.Control.frmControlValueCheck frm = new cynevo.controls.Control.frmControlValueCheck(this._CheckTextValueString);
                frm.Font = this.FindForm().Font;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // After the dialog is accepted the check type is read again, so colour and tab
                    // stop follow any change.
                    SetCheckValueType();
                }
                frm.Dispose();
            }
            else
            {
                // A plain left double-click selects everything and starts dragging the whole text
                // as a copy.
                if (e.Button == MouseButtons.Left && e.Clicks == 2)
                {
                    this.SelectAll();
                    this.DoDragDrop(this.Text, DragDropEffects.Copy);
                }
            }
            base.OnMouseDown(e);
            
        }
        /// <summary>
        /// بدست آوردن نوع کنترل
        /// </summary>
        /// <remarks>بدست آوردن TypeControlValueCheck</remarks>
        private void SetCheckValueType()
        {
            // Every call recomputes the type from the current check string and resets the look, so
            // a type that falls back to 0 turns the box white again.
            this.TypeControlValueCheck = cynevo.Setup.GeneralSetup.ReturnControlValueCheckItem(this.CheckTextValueString).TypeControlValueCheck;
            if (this.TypeControlValueCheck == 1)
            {
                this.BackColor = System.Drawing.Color.LightCyan;
            }
            else if (this.TypeControlValueCheck == 2)
            {
                this.BackColor = System.Drawing.Color.LightYellow;
            }
            else if (this.TypeControlValueCheck == 3)
            {
                // Type 3 only leaves the tab order; its back colour stays as it was.
                this.TabStop = false;
            }
            else
            {
                this.BackColor = System.Drawing.Color.White;
            }
        }

        public bool ValueCheckedBeforSave()
        {
            // Only empty text is checked; any non-empty text passes for every type.
            if (this.TypeControlValueCheck != 0 && this.Text == "")
            {
                if (this.TypeControlValueCheck == 2)
                {
                    // Type 2 blocks the save without any message.
                    return false;
                }
                else if (this.TypeControlValueCheck == 1)
                {
                    // Type 1 asks whether to go on. Only Yes passes; No and Cancel both return
                    // false.
                    if (MessageBox.Show(this.FindForm(), "اطلاعات " + this.CaptionText + " به درستی وارد نشده است" + Environment.NewLine + "آیا ادامه می دهید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Any other non-zero type, such as 3, also fails when the box is empty.
                return false;

            }
            else
            {
                return true;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
        }
        protected override void OnEnter(EventArgs e)
        {
            if (HistoryType != CL.General.HistoyType.None)
            {
                // The text on entry is kept so that SaveHistory can tell whether the user changed
                // it.
                _strChange = this.Text;
            }

            if (SelectAllOnEnter)
            {
                this.SelectAll();
            }

            // The layout is switched only for culture IDs in ReturnInputLanguageCultureID, so an
            // unlisted ID leaves the current layout.
            if (InputLanguageCultureID != 0 && cynevo.Setup.Entities.ManageObject.ReturnInputLanguageCultureID.Contains(this.InputLanguageCultureID) == true)
            {
                System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(System.Globalization.CultureInfo.GetCultureInfo(InputLanguageCultureID));
            }
            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e)
        {
            // History is saved before the form option, and both run on every leave.
            SaveHistory();
            if (SaveFormOption == true)
            {
                cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.FindForm(), SaveOptionString, this);
            }
            base.OnLeave(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {

            // Middle-click stores the option through SetFormOptionAndDataBase and reports it with
            // ErorInSystem, but only on a box that is on a form.
            if (e.Button == MouseButtons.Middle && SaveFormOption == true)
            {
                if (this.FindForm() != null)
                {
                    cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionAndDataBase(this.FindForm(), SaveOptionString, this);
                    cynevo.controls.cynevoControl.ErorInSystem(2, "وضعیت کنترل انتخابی در سیستم ثبت شد");
                }
            }
            base.OnMouseUp(e);
        }
        #endregion Event
        #endregion Methods

        #region Others

        #region Varibles"

        /// <summary>
        /// Holds the text seen in OnEnter while the box has focus; SaveHistory resets it to empty.
        /// </summary>
        private string _strChange = "";
        #endregion Varibles"
        public void SaveHistory()
        {
            if (this.HistoryType != CL.General.HistoyType.None)
            {
                // Entries are saved only when the text is not empty and differs beyond leading and
                // trailing spaces: entering "abc" and leaving "abc " saves nothing.
                if (_strChange.Trim() != this.Text.Trim() && this.Text != "")
                {
                    cynevo.controls.cynevoControl.Histories.InsertHistoryCurrentUser(this.HistoryType, this.HistoryString, this.Text);
                }
            }
            // Reset even when nothing was saved, so a later SaveHistory call without a new OnEnter
            // compares against empty text.
            _strChange = "";
        }
        private void LoadHistory()
        {
            if (this.HistoryType != CL.General.HistoyType.None)
            {
                // LoadHistory and LoadMacro do nothing when HistoryType is None; otherwise they
                // pass this box with the history settings to the Histories helpers.
                cynevo.controls.cynevoControl.Histories.LoadHistory(this, this.HistoryType, this.HistoryString);
            }
        }
        private void LoadMacro()
        {
            if (this.HistoryType != CL.General.HistoyType.None)
                cynevo.controls.cynevoControl.Histories.LoadMacro(this, this.HistoryType, this.HistoryString);
        }
        #endregion Others


    }
}
