/*
 * Provides a WinForms user control for entering one code of a configurable kind (account, cost
 * centers 1–3, item, groups 1–8 and several others) and showing the name found for it. Setting
 * CurrentTypeCode runs FetchNameProperties, which works out the effective kind into
 * CurrentTypeCodeInControl, sets the code box's history type and then calls FetchLabelName for the
 * caption. Every click, key, text-change and range-check handler switches on that effective kind,
 * not on the requested one. CurrentCodeNameMode picks which name box is shown, applied once at
 * Load, and which box lookups write into through txtName. With IsSelectCodeGrohi on, the picker
 * calls share ListSelectedCode, and the control switches between a filtered display (code box
 * emptied and locked, a count shown as the name) and the normal display.
 */
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.code;
using BLL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static cynevo.code.NewListShow;
using GeneralFRM.FennotroControl;
using General = CL.General;

namespace Contorols
{
    public partial class Code : UserControl
    {
        /// <summary>
        /// The child controls exist only after this runs, so no property below can be set earlier:
        /// the ReadOnly, CurrentTypeCode and LabelText setters all reach into txtCode, the buttons,
        /// the name boxes or lblCode.
        /// </summary>
        public Code()
        {
            // Builds the two-row table layout and wires the code box's TextChanged, KeyDown,
            // KeyPress and PreviewKeyDown events, the two button clicks and the Load handler.
            InitializeComponent();
        }
        /// <summary>
        /// When this is non-empty, the cost center 1–3 paths of the tree button, the list button
        /// and KeyPress call the Marakez variants of the pickers and pass this value; the default
        /// empty string selects the plain pickers. The test is against "" only, so a null value
        /// also takes the Marakez path.
        /// </summary>
        public string ReturnCodeHesabForLinkByMarkaz { get; set; } = "";
        //************************************
        public bool SaveForm { get; set; } = false;

        /// <summary>
        /// Gates only plain F4 in txtCodeS_KeyDown; the Shift+F4 branch calls the same edit routine
        /// whatever this value is.
        /// </summary>
        public bool EditByF4Key { get; set; } = true;

        /// <summary>
        /// Backing field for IsSelectCodeGrohi; the click and key handlers read the field directly,
        /// so only the property setter allocates a selection list.
        /// </summary>
        private bool _IsSelectCodeGrohi = false;

        /// <summary>
        /// Starts false, matching the designer state in which both buttons are visible and enabled.
        /// </summary>
        private bool _ReadOnly;

        /// <summary>
        /// Acts only when the value really changes, so repeated assignments of the same value do
        /// not widen or narrow txtNameLeft again and again.
        /// </summary>
        public bool ReadOnly
        {
            get => _ReadOnly;

            set
            {
                // Becoming read-only locks the code box and both disables and hides the two picker
                // buttons, so neither a click nor a keyboard shortcut routed to them through the
                // buttons themselves can fire.
                if (_ReadOnly != value && value)
                {
                    _ReadOnly = value;
                    txtCode.ReadOnly = true;
                    btnDerakhti.Enabled = false;
                    btnDerakhti.Visible = false;
                    btnList.Enabled = false;
                    btnList.Visible = false;

                    // Widens the left name box into the space the hidden buttons left; with the
                    // designer sizes 211 grows to 211 + 25 + 25 + 4 = 265, and the branch below
                    // subtracts exactly the same amount, so the two branches must change width in
                    // step.
                    txtNameLeft.Width = txtNameLeft.Width + btnDerakhti.Width + btnList.Width + 4;

                }
                else if (_ReadOnly != value && !value)
                {
                    // Reached only on a real change from true to false; the buttons come back and
                    // the code box is unlocked again.
                    _ReadOnly = value;
                    txtCode.ReadOnly = false;
                    btnDerakhti.Enabled = true;
                    btnDerakhti.Visible = true;
                    btnList.Enabled = true;
                    btnList.Visible = true;
                    // Narrows by the two button widths plus the same 4 pixels, which is 54 pixels
                    // with the designer sizes.
                    txtNameLeft.Width = txtNameLeft.Width - btnDerakhti.Width - btnList.Width - 4;
                    // Restores typing in whichever name box the current mode marks as editable;
                    // the two read-only modes leave both name boxes as they are.
                    switch (CurrentCodeNameMode)
                    {
                        case CodeSNameMode.DownNameEditable:
                            txtNameDown.ReadOnly = false;
                            break;
                        case CodeSNameMode.LeftNameEditable:
                            txtNameLeft.ReadOnly = false;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Turns multi-select on or off for the tree and list buttons and for the item KeyPress
        /// path.
        /// </summary>
        public bool IsSelectCodeGrohi
        {
            get => _IsSelectCodeGrohi;
            set
            {

                _IsSelectCodeGrohi = value;
                if (_IsSelectCodeGrohi)
                {
                    // Each switch to true starts a fresh empty list, so any earlier selection is
                    // dropped; switching to false keeps whatever list already exists.
                    ListSelectedCode = new List<string>();
                }

            }
        }

        /// <summary>
        /// Stays null until IsSelectCodeGrohi is set true or FetchFormatToNormalMode runs. The
        /// multi-select branches hand this list to the picker call and then read its Count to
        /// choose the filtered or normal display, so they rely on the setter having allocated it;
        /// the SpaceControlKey branch tests for null itself.
        /// </summary>
        public List<string> ListSelectedCode { get; private set; }

        /// <summary>
        /// Read only by FetchNameProperties when deciding whether groups 1–4 are redirected;
        /// changing it after CurrentTypeCode was set has no effect until CurrentTypeCode is set
        /// again or FetchNameProperties is called.
        /// </summary>
        public General.CodesTypeGrohSystemUsed CurrentCodesTypeGrohSystemUsed { get; set; } =
            General.CodesTypeGrohSystemUsed.KharidForush;
        /// <summary>
        /// Defaults to Kala like the effective kind, but no mapping runs by default, so until
        /// CurrentTypeCode or LabelText is assigned the history type is not set and the caption
        /// keeps the designer text.
        /// </summary>
        private General.TypeCode _CurrentTypeCode =
            General.TypeCode.Kala;
        public General.TypeCode CurrentTypeCode
        {
            get { return _CurrentTypeCode; }
            // Every assignment, even of the same value, recomputes the history type, the effective
            // kind and the caption.
            set
            {
                _CurrentTypeCode = value;
                FetchNameProperties();
            }
        }

        /// <summary>
        /// The effective kind every handler switches on. It is public and settable, so a caller can
        /// set it directly, which skips the history type and caption update that
        /// FetchNameProperties performs.
        /// </summary>
        public General.TypeCode CurrentTypeCodeInControl { get; set; } =
            General.TypeCode.Kala;

        /// <summary>
        /// Maps the requested kind to a history type for the code box and to the effective kind,
        /// then refreshes the caption. Example: Groh1 with the system set to KharidForush and
        /// UseGroh1ForCodeHesabOnKharidForush on gives history Hesab and effective Hesab, so the
        /// control labels, checks and looks up accounts. Kinds with an empty branch or no branch
        /// keep the previous history type and effective kind.
        /// </summary>
        public void FetchNameProperties()
        {
            // Switches on the backing field, so calling this method directly reuses the kind last
            // assigned through CurrentTypeCode.
            switch (_CurrentTypeCode)
            {
                case General.TypeCode.Hesab:
                    txtCode.HistoryType = General.HistoyType.Hesab;
                    CurrentTypeCodeInControl = General.TypeCode.Hesab;
                    break;
                case General.TypeCode.CostCenter1:
                    txtCode.HistoryType = General.HistoyType.Markaz1;
                    CurrentTypeCodeInControl = General.TypeCode.CostCenter1;
                    break;
                case General.TypeCode.CostCenter2:
                    txtCode.HistoryType = General.HistoyType.Markaz2;
                    CurrentTypeCodeInControl = General.TypeCode.CostCenter2;
                    break;
                case General.TypeCode.CostCenter3:
                    txtCode.HistoryType = General.HistoyType.Markaz3;
                    CurrentTypeCodeInControl = General.TypeCode.CostCenter3;
                    break;
                case General.TypeCode.Kala:
                    txtCode.HistoryType = General.HistoyType.Kala;
                    CurrentTypeCodeInControl = General.TypeCode.Kala;
                    break;
                case General.TypeCode.Khadamat:
                    // Khadamat gets no history type, and the click, text-change and range-check
                    // handlers have no case for it, so the buttons do nothing, the name box is not
                    // refreshed and every code counts as in range.
                    txtCode.HistoryType = General.HistoyType.None;
                    CurrentTypeCodeInControl = General.TypeCode.Khadamat;
                    break;
                case General.TypeCode.Groh1:
                    // Group 1 is redirected to accounts only when the system-used value matches
                    // and that system's setup flag is on; the flags are read at the time of this
                    // call, so a later settings change needs another call here to take effect.
                    if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.
                                ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        txtCode.HistoryType = General.HistoyType.Hesab;
                        CurrentTypeCodeInControl = General.TypeCode.Hesab;
                    }
                    else if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                    {
                        txtCode.HistoryType = General.HistoyType.Hesab;
                        CurrentTypeCodeInControl = General.TypeCode.Hesab;
                    }
                    else
                    {
                        // Neither redirect applies, so the control stays a plain group 1 code with
                        // its own history and picker.
                        txtCode.HistoryType = General.HistoyType.Groh1;
                        CurrentTypeCodeInControl = General.TypeCode.Groh1;
                    }
                    break;
                case General.TypeCode.Groh2:
                    // Group 2 follows the same two-flag rule as group 1 but is redirected to cost
                    // center 1.
                    if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.
                                ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        txtCode.HistoryType = General.HistoyType.Markaz1;
                        CurrentTypeCodeInControl = General.TypeCode.CostCenter1;
                    }
                    else if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                    {
                        txtCode.HistoryType = General.HistoyType.Markaz1;
                        CurrentTypeCodeInControl = General.TypeCode.CostCenter1;
                    }
                    else
                    {
                        txtCode.HistoryType = General.HistoyType.Groh2;
                        CurrentTypeCodeInControl = General.TypeCode.Groh2;
                    }
                    break;
                case General.TypeCode.Groh3:
                    // Group 3 follows the same rule and is redirected to cost center 2.
                    if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.
                                ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        txtCode.HistoryType = General.HistoyType.Markaz2;
                        CurrentTypeCodeInControl = General.TypeCode.CostCenter2;
                    }
                    else if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                    {
                        txtCode.HistoryType = General.HistoyType.Markaz2;
                        CurrentTypeCodeInControl = General.TypeCode.CostCenter2;
                    }
                    else
                    {
                        txtCode.HistoryType = General.HistoyType.Groh3;
                        CurrentTypeCodeInControl = General.TypeCode.Groh3;
                    }
                    break;
                case General.TypeCode.Groh4:

                    // Group 4 follows the same rule and is redirected to cost center 3.
                    if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.
                                ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        txtCode.HistoryType = General.HistoyType.Markaz3;
                        CurrentTypeCodeInControl = General.TypeCode.CostCenter3;
                    }
                    else if (CurrentCodesTypeGrohSystemUsed == General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                    {
                        txtCode.HistoryType = General.HistoyType.Markaz3;
                        CurrentTypeCodeInControl = General.TypeCode.CostCenter3;
                    }
                    else
                    {
                        txtCode.HistoryType = General.HistoyType.Groh4;
                        CurrentTypeCodeInControl = General.TypeCode.Groh4;
                    }

                    break;
                // Groups 5 to 8 have no redirect settings and always map to themselves.
                case General.TypeCode.Groh5:
                    txtCode.HistoryType = General.HistoyType.Groh5;
                    CurrentTypeCodeInControl = General.TypeCode.Groh5;
                    break;
                case General.TypeCode.Groh6:
                    txtCode.HistoryType = General.HistoyType.Groh6;
                    CurrentTypeCodeInControl = General.TypeCode.Groh6;
                    break;
                case General.TypeCode.Groh7:
                    txtCode.HistoryType = General.HistoyType.Groh7;
                    CurrentTypeCodeInControl = General.TypeCode.Groh7;
                    break;
                case General.TypeCode.Groh8:
                    txtCode.HistoryType = General.HistoyType.Groh8;
                    CurrentTypeCodeInControl = General.TypeCode.Groh8;
                    break;
                // This kind and the others below with history None share the Khadamat situation:
                // no handler has a case for them, so the buttons and lookups stay idle.
                case General.TypeCode.CodeCantraChargh:
                    txtCode.HistoryType = General.HistoyType.None;
                    CurrentTypeCodeInControl = General.TypeCode.CodeCantraChargh;
                    break;
                case General.TypeCode.Anbar:
                    // Anbar and Vahed have their own history types but, like the kinds with
                    // history None, no case in the click, lookup or check handlers.
                    txtCode.HistoryType = General.HistoyType.Anbar;
                    CurrentTypeCodeInControl = General.TypeCode.Anbar;
                    break;
                case General.TypeCode.Vahed:
                    txtCode.HistoryType = General.HistoyType.Vahed;
                    CurrentTypeCodeInControl = General.TypeCode.Vahed;
                    break;

                // The four invoice kinds change nothing: the history type and the effective kind
                // stay whatever an earlier mapping left.
                case General.TypeCode.SellFactor:
                    break;
                case General.TypeCode.BuyFactor:
                    break;
                case General.TypeCode.ReturnSellFactor:
                    break;
                case General.TypeCode.ReturnBuyFactor:
                    break;

                case General.TypeCode.CodeMantrgh:
                    txtCode.HistoryType = General.HistoyType.None;
                    CurrentTypeCodeInControl = General.TypeCode.CodeMantrgh;
                    break;

                case General.TypeCode.FreeNotKala:
                    txtCode.HistoryType = General.HistoyType.None;
                    CurrentTypeCodeInControl = General.TypeCode.FreeNotKala;
                    break;

                case General.TypeCode.CodeIN:
                    txtCode.HistoryType = General.HistoyType.None;
                    CurrentTypeCodeInControl = General.TypeCode.CodeIN;
                    break;

                case General.TypeCode.CodeOUT:
                    txtCode.HistoryType = General.HistoyType.None;
                    CurrentTypeCodeInControl = General.TypeCode.CodeOUT;
                    break;

                // The total-calculation kinds reuse the account and cost center histories but keep
                // their own effective kind, which the click, lookup and check handlers have no
                // case for.
                case General.TypeCode.TotalCalkCodeHesabTafsili:
                    txtCode.HistoryType = General.HistoyType.Hesab;
                    CurrentTypeCodeInControl = General.TypeCode.TotalCalkCodeHesabTafsili;
                    break;

                case General.TypeCode.TotalCalkCodeMarkaz1:
                    txtCode.HistoryType = General.HistoyType.Markaz1;
                    CurrentTypeCodeInControl = General.TypeCode.TotalCalkCodeMarkaz1;
                    break;
                case General.TypeCode.TotalCalkCodeMarkaz2:
                    txtCode.HistoryType = General.HistoyType.Markaz2;
                    CurrentTypeCodeInControl = General.TypeCode.TotalCalkCodeMarkaz2;
                    break;
                case General.TypeCode.TotalCalkCodeMarkaz3:
                    txtCode.HistoryType = General.HistoyType.Markaz3;
                    CurrentTypeCodeInControl = General.TypeCode.TotalCalkCodeMarkaz3;
                    break;
                // Sets only the effective kind; the history type stays at its previous value.
                case General.TypeCode.CostCenterReviewLink:
                    CurrentTypeCodeInControl = General.TypeCode.CostCenterReviewLink;
                    break;

                default:
                    break;
            }
            // Runs last so the caption is chosen from the effective kind just set.
            FetchLabelName();
        }

        /// <summary>
        /// A non-empty custom caption always wins; otherwise a built-in caption is picked by
        /// effective kind. Kinds without a case here, such as Khadamat or Anbar, leave lblCode at
        /// its current text, which is the designer caption or the one a previous kind set.
        /// </summary>
        public void FetchLabelName()
        {
            //این فیلد به صورت شخصی سازی توسط کاربر نام 
            // فیلد هایش تغییر داده شباشر
            if (string.IsNullOrEmpty(GetLabelText()))
            {
                // Uses the effective kind, so a group 1 code redirected to accounts is labelled as
                // an account code.
                switch (CurrentTypeCodeInControl)
                {
                    case General.TypeCode.Hesab:
                        this.lblCode.Text = "کد حساب :";
                        break;
                    case General.TypeCode.CostCenter1:
                        // Cost center and group captions come from the setup titles with " :"
                        // appended; for example a title T for cost center 2 yields "T :".
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                        break;
                    case General.TypeCode.CostCenter2:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                        break;
                    case General.TypeCode.CostCenter3:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                        break;
                    case General.TypeCode.Kala:
                        this.lblCode.Text = "کد کالا :";
                        break;
                    case General.TypeCode.Groh1:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " :";
                        break;
                    case General.TypeCode.Groh2:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " :";
                        break;
                    case General.TypeCode.Groh3:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " :";
                        break;
                    case General.TypeCode.Groh4:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " :";
                        break;
                    case General.TypeCode.Groh5:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used + " :";
                        break;
                    case General.TypeCode.Groh6:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used + " :";
                        break;
                    case General.TypeCode.Groh7:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used + " :";
                        break;
                    case General.TypeCode.Groh8:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used + " :";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // The custom caption is used as given, without a colon appended.
                this.lblCode.Text = GetLabelText();
            }


        }

        /// <summary>
        /// Raised synchronously on every text change of the code box, with the raw text, before the
        /// name lookup runs.
        /// </summary>
        public event _OnCodeChange OnCodeChange;

        /// <summary>
        /// Null until set, which selects the built-in captions.
        /// </summary>
        private string labelText;

        public string LabelText
        {
            get { return labelText; }
            // Storing the text also refreshes the caption at once; assigning null or "" falls back
            // to the built-in caption for the effective kind.
            set
            {
                labelText = value;
                FetchLabelName();
            }
        }
        /// <summary>
        /// Returns the stored custom caption, not the text currently in lblCode.
        /// </summary>
        public string GetLabelText()
        {
            return labelText;
        }
        /// <summary>
        /// Stores the text without refreshing, so lblCode changes only at the next FetchLabelName
        /// call, for example through LabelText or CurrentTypeCode.
        /// </summary>
        public void SetLabelText(string value)
        {
            labelText = value;
        }

        #region کالا منحصر به فرد

        /// <summary>
        /// Builds a new item entity from the code box text, whatever the effective kind is. The
        /// name is copied only in the two editable modes, from the box that mode shows; in the
        /// read-only modes NameKala_Fa keeps the entity's default value.
        /// </summary>
        public CL.EntityClasses.axKalaha ReturnKala()
        {
            CL.EntityClasses.axKalaha kalaha = new CL.EntityClasses.axKalaha();
            kalaha.Code_Kala = this.txtCode.Text;
            if (this.CurrentCodeNameMode == CodeSNameMode.DownNameEditable)
            {
                kalaha.NameKala_Fa = this.txtNameDown.Text;
            }
            else if (this.CurrentCodeNameMode == CodeSNameMode.LeftNameEditable)
            {
                kalaha.NameKala_Fa = this.txtNameLeft.Text;
            }
            return kalaha;
        }

        /// <summary>
        /// Picks the name box by mode: both Left modes give txtNameLeft, and every other mode,
        /// including the default DownNameReaonly, gives txtNameDown. The text-change lookup writes
        /// through this, so the looked-up name lands in the box the mode shows.
        /// </summary>
        public TextBoxFennotro txtName
        {

            get
            {
                if (this.CurrentCodeNameMode == CodeSNameMode.LeftNameEditable || this.CurrentCodeNameMode == CodeSNameMode.LeftNameReaonly)
                {
                    return txtNameLeft;
                }
                else
                {
                    return txtNameDown;
                }
            }
            // Uses the same mode test to decide which field the given box is stored into; it only
            // reassigns that field.
            set
            {
                if (this.CurrentCodeNameMode == CodeSNameMode.LeftNameEditable || this.CurrentCodeNameMode == CodeSNameMode.LeftNameReaonly)
                {
                    txtNameLeft = value;
                }
                else
                {
                    txtNameDown = value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Defaults to DownNameReaonly. Load reads it once to set visibility, while txtName,
        /// ReturnKala and the ReadOnly setter read it on each call, so changing it after Load moves
        /// where names are written without changing which box is visible.
        /// </summary>
        public CodeSNameMode CurrentCodeNameMode { get; set; } = CodeSNameMode.DownNameReaonly;
        /// <summary>
        /// Shows exactly one name box for the mode; lblName is shown only together with the lower
        /// box. Read-only modes also take the box out of the tab order, and editable modes clear
        /// ReadOnly, which the designer had set on both boxes. Unknown modes leave the designer
        /// state, with both boxes visible.
        /// </summary>
        private void CodeKala_Load(object sender, EventArgs e)
        {

            switch (CurrentCodeNameMode)
            {
                case CodeSNameMode.DownNameReaonly:
                    lblName.Enabled = true;
                    lblName.Visible = true;

                    txtNameDown.Enabled = true;
                    txtNameDown.Visible = true;
                    txtNameDown.ReadOnly = true;
                    txtNameDown.TabStop = false;

                    txtNameLeft.Enabled = false;
                    txtNameLeft.Visible = false;
                    break;
                case CodeSNameMode.LeftNameReaonly:
                    lblName.Enabled = false;
                    lblName.Visible = false;

                    txtNameDown.Enabled = false;
                    txtNameDown.Visible = false;

                    txtNameLeft.Enabled = true;
                    txtNameLeft.Visible = true;
                    txtNameLeft.ReadOnly = true;
                    txtNameLeft.TabStop = false;
                    break;
                case CodeSNameMode.DownNameEditable:
                    lblName.Enabled = true;
                    lblName.Visible = true;


                    txtNameDown.Enabled = true;
                    txtNameDown.Visible = true;
                    txtNameDown.ReadOnly = false;
                    txtNameDown.TabStop = true;

                    txtNameLeft.Enabled = false;
                    txtNameLeft.Visible = false;
                    break;
                case CodeSNameMode.LeftNameEditable:
                    lblName.Enabled = false;
                    lblName.Visible = false;


                    txtNameDown.Enabled = false;
                    txtNameDown.Visible = false;


                    txtNameLeft.Enabled = true;
                    txtNameLeft.Visible = true;
                    txtNameLeft.ReadOnly = false;
                    txtNameLeft.TabStop = true;
                    break;
                default:
                    break;
            }

        }

        public event _OnSelectedCodeGoruhiChange OnSelectedCodeGoruhiChange;

        /// <summary>
        /// Returns to normal entry. Clearing the code box fires TextChanged, so OnCodeChange
        /// receives "" and a lookup on the empty code runs; the name boxes are blanked after that,
        /// so whatever that lookup wrote is overwritten. The button handlers pass false and raise
        /// no event, while the SpaceControlKey path passes true.
        /// </summary>
        private void FetchFormatToNormalMode(bool _ReturnSelectedCodeChange)
        {
            this.txtCode.Text = "";
            this.txtCode.ReadOnly = false;
            this.txtNameDown.Text = txtNameLeft.Text = "";
            // A fresh list means any selection made so far is dropped.
            ListSelectedCode = new List<string>();
            if (_ReturnSelectedCodeChange)
            {
                OnSelectedCodeGoruhiChange?.Invoke();
            }

        }

        /// <summary>
        /// Switches to the filtered display after a multi-select pick. Example: with 3 selected
        /// codes both name boxes read "3 کد فیلتر شده" and the code box is empty and locked.
        /// OnSelectedCodeGoruhiChange is raised every time.
        /// </summary>
        private void FetchFomatToFiltered()
        {
            // The handler is detached while the box is emptied, so neither OnCodeChange nor a name
            // lookup runs; otherwise that lookup would write into a name box just before the count
            // text below replaces it.
            this.txtCode.TextChanged -= txtCodeKala_TextChanged;
            this.txtCode.Text = "";
            this.txtCode.TextChanged += txtCodeKala_TextChanged;
            this.txtNameDown.Text = this.txtNameLeft.Text = ListSelectedCode.Count.ToString() + " کد فیلتر شده";
            this.txtCode.ReadOnly = true;
            OnSelectedCodeGoruhiChange?.Invoke();
        }
        /// <summary>
        /// Opens the tree picker for the effective kind. It is public and the key handlers call it
        /// with null arguments, and neither argument is read. Not_Selected and kinds without a case
        /// do nothing.
        /// </summary>
        public void btnDerakhti_Click(object sender, EventArgs e)
        {
            switch (CurrentTypeCodeInControl)
            {
                /*گزینه ای انتخاب نشده است*/
                case General.TypeCode.Not_Selected:
                    break;
                /*کد حساب*/
                case General.TypeCode.Hesab:
                    // The multi-select branch passes the shared list to the picker and then
                    // decides the display from its Count.
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl, true, ListSelectedCode);
                        // After the dialog call: a non-empty list switches to the filtered
                        // display; an empty list with an empty code box resets to normal mode
                        // without raising the event; an empty list with a typed code keeps the
                        // code.
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                // Replacing the list with a new empty one keeps the typed code
                                // while making later Count checks see no selection.
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl);
                    }

                    break;
                /*کد مرکز ۱*/
                case General.TypeCode.CostCenter1:
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        // In single-select mode a non-empty ReturnCodeHesabForLinkByMarkaz chooses
                        // the Marakez tree picker, which receives that value.
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                        {
                            cynevo.code.NewListShow.ListDerakhtiMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                        }
                        else
                        {
                            NewListShow.ListDerakhtiOpen(FindForm(), txtCode, CurrentTypeCodeInControl);
                        }
                    }

                    break;
                /* کد مرکز ۲*/
                case General.TypeCode.CostCenter2:
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                        {
                            cynevo.code.NewListShow.ListDerakhtiMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                        }
                        else
                        {
                            NewListShow.ListDerakhtiOpen(FindForm(), txtCode, CurrentTypeCodeInControl);
                        }
                    }

                    break;
                case General.TypeCode.CostCenter3:
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                        {
                            cynevo.code.NewListShow.ListDerakhtiMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                        }
                        else
                        {
                            NewListShow.ListDerakhtiOpen(FindForm(), txtCode, CurrentTypeCodeInControl);
                        }
                    }

                    break;
                /*کد کالا*/
                case General.TypeCode.Kala:
                    if (this._IsSelectCodeGrohi)
                    {
                        // The item branch has the same flow as the account and cost center
                        // branches except for the case handled below.
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                // With no selection and a typed code, the item branch unlocks the
                                // code box instead of replacing the list.
                                this.txtCode.ReadOnly = false;
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListDerakhtiOpen(ParentForm, txtCode, CurrentTypeCodeInControl);
                    }

                    break;
                /*کد گروه ۱*/
                case General.TypeCode.Groh1:


                    // Group kinds have no multi-select branch; the group number goes in the third
                    // argument, and the final flag is false for groups 1–4 and true for groups
                    // 5–8, the same split the list button uses.
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 1, true, false, false, false, false, false);
                    break;
                /*کد گروه ۲*/
                case General.TypeCode.Groh2:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 2, true, false, false, false, false, false);
                    break;
                /*کد گروه ۳*/
                case General.TypeCode.Groh3:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 3, true, false, false, false, false, false);
                    break;
                /*کد گروه ۴*/
                case General.TypeCode.Groh4:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 4, true, false, false, false, false, false);
                    break;
                /*کد گروه ۵*/
                case General.TypeCode.Groh5:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 5, true, false, false, false, false, true);
                    break;
                /*کد گروه ۶*/
                case General.TypeCode.Groh6:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 6, true, false, false, false, false, true);
                    break;
                /*کد گروه ۷*/
                case General.TypeCode.Groh7:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 7, true, false, false, false, false, true);
                    break;
                /*کد گروه ۸*/
                case General.TypeCode.Groh8:
                    ListDerakhtiGrohOpen(FindForm(), txtCode, 8, true, false, false, false, false, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the name list picker for the effective kind and mirrors the tree button: account
        /// and cost centers get multi-select and Marakez variants, groups pass their number, and
        /// Not_Selected and kinds without a case do nothing.
        /// </summary>
        public void btnList_Click(object sender, EventArgs e)
        {
            switch (CurrentTypeCodeInControl)
            {
                /*گزینه ای انتخاب نشده است*/
                case General.TypeCode.Not_Selected:
                    break;
                /*کد حساب*/
                case General.TypeCode.Hesab:
                    if (this._IsSelectCodeGrohi)
                    {
                        // In multi-select mode the list picker receives -1 as its fourth argument
                        // and the shared list as its last one, and its outcome is handled the same
                        // way as after the tree picker.
                        NewListShow.ListNameOpen(this.ParentForm, txtCode, CurrentTypeCodeInControl, -1, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    }

                    break;
                /*کد مرکز ۱*/
                case General.TypeCode.CostCenter1:
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.ParentForm, txtCode, CurrentTypeCodeInControl, -1, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                        {
                            cynevo.code.NewListShow.ListNameMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                        }
                        else
                        {
                            NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        }
                    }
                    break;
                /* کد مرکز ۲*/
                case General.TypeCode.CostCenter2:
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.ParentForm, txtCode, CurrentTypeCodeInControl, -1, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                        {
                            cynevo.code.NewListShow.ListNameMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                        }
                        else
                        {
                            NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        }
                    }

                    break;
                case General.TypeCode.CostCenter3:
                    if (this._IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.ParentForm, txtCode, CurrentTypeCodeInControl, -1, true, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                            else
                            {
                                this.ListSelectedCode = new List<string>();
                            }
                        }
                    }
                    else
                    {
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                        {
                            cynevo.code.NewListShow.ListNameMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                        }
                        else
                        {
                            NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        }
                    }
                    break;
                /*کد کالا*/
                case General.TypeCode.Kala:
                    // The item branch always resets to normal mode first, even when multi-select
                    // is on, so the previous code and any selection are cleared before the
                    // single-select list opens, whatever that dialog then does.
                    FetchFormatToNormalMode(false);
                    NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    break;
                /*کد گروه ۱*/
                case General.TypeCode.Groh1:
                    // Groups 1–4 pass false as the final flag and groups 5–8 pass true, the same
                    // values as in the tree button.
                    ListNameGrohOpen(FindForm(), txtCode, 1, true, false, false, false, false, false);
                    break;
                /*کد گروه ۲*/
                case General.TypeCode.Groh2:
                    ListNameGrohOpen(FindForm(), txtCode, 2, true, false, false, false, false, false);
                    break;
                /*کد گروه ۳*/
                case General.TypeCode.Groh3:
                    ListNameGrohOpen(FindForm(), txtCode, 3, true, false, false, false, false, false);
                    break;
                /*کد گروه ۴*/
                case General.TypeCode.Groh4:
                    ListNameGrohOpen(FindForm(), txtCode, 4, true, false, false, false, false, false);
                    break;
                /*کد گروه ۵*/
                case General.TypeCode.Groh5:
                    ListNameGrohOpen(FindForm(), txtCode, 5, true, false, false, false, false, true);
                    break;
                /*کد گروه ۶*/
                case General.TypeCode.Groh6:
                    ListNameGrohOpen(FindForm(), txtCode, 6, true, false, false, false, false, true);
                    break;
                /*کد گروه ۷*/
                case General.TypeCode.Groh7:
                    ListNameGrohOpen(FindForm(), txtCode, 7, true, false, false, false, false, true);
                    break;
                /*کد گروه ۸*/
                case General.TypeCode.Groh8:
                    ListNameGrohOpen(FindForm(), txtCode, 8, true, false, false, false, false, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// چنانچه 
        /// 1- اف 4 فشره شود
        /// 2- اف 4 + شیفت فشرده شود
        /// ویرایش کد انجام می شود
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCodeS_KeyDown(object sender, KeyEventArgs e)
        {
            // The first matching branch wins. The two Enter combinations reuse the tree and list
            // button handlers; F4 edits only when EditByF4Key is true, while the Shift+F4 branch
            // always edits. The SpaceControlKey branch leaves the filtered display only when the
            // code box is locked and a selection exists.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnDerakhti_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnList_Click(null, null);
            }
            else if (KeyDownManage.F4Key(e) && EditByF4Key)
            {
                // Passes the code box and the effective kind to the edit routine, so a redirected
                // group code is edited as the account or cost center it maps to.
                EditCodes.EditCode(FindForm(), txtCode, CurrentTypeCodeInControl);
            }
            else if (KeyDownManage.F4ShiftKey(e))
            {
                EditCodes.EditCode(FindForm(), txtCode, CurrentTypeCodeInControl);
            }
            else if (KeyDownManage.F12Key(e))
            {
                FetchItemToSelect();
            }
            else if (KeyDownManage.SpaceControlKey(e) && txtCode.ReadOnly && ListSelectedCode != null && ListSelectedCode.Count > 0)
            {
                // Passing true raises OnSelectedCodeGoruhiChange, unlike the button paths, which
                // reset without raising it.
                FetchFormatToNormalMode(true);
            }

        }

        private void FetchItemToSelect()
        {
        }

        /// <summary>
        /// Runs on typing and on any assignment to the code box text, including a picker filling it
        /// and FetchFormatToNormalMode clearing it; FetchFomatToFiltered detaches it. For kinds
        /// without a case the name box keeps its old text.
        /// </summary>
        private void txtCodeKala_TextChanged(object sender, EventArgs e)
        {
            // Subscribers run before the lookup below, so while they run txtName still shows the
            // name of the previous code.
            if (this.OnCodeChange != null)
            {
                this.OnCodeChange(txtCode.Text);//این روال برای اصلاح کد کالای مربوط به سلوله است استفاده می شود
            }
            switch (CurrentTypeCodeInControl)
            {
                /*گزینه ای انتخاب نشده است*/
                case General.TypeCode.Not_Selected:
                    break;
                /*کد حساب*/
                case General.TypeCode.Hesab:
                    // The looked-up name goes into the box chosen by txtName, so the name mode
                    // decides where it appears.
                    this.txtName.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(txtCode.Text);
                    break;
                /*کد مرکز ۱*/
                case General.TypeCode.CostCenter1:
                    this.txtName.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCode.Text);
                    break;
                /*کد مرکز ۲*/
                case General.TypeCode.CostCenter2:
                    this.txtName.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCode.Text);
                    break;
                case General.TypeCode.CostCenter3:
                    this.txtName.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCode.Text);
                    break;
                /*کد کالا*/
                case General.TypeCode.Kala:
                    // Item names come from the cynevo.code lookup, while accounts and cost centers
                    // use the BLL checks class.
                    this.txtName.Text = cynevo.code.CynevoCode.Kala.ReturnKalaName(txtCode.Text);
                    break;
                /*کد گروه ۱*/
                case General.TypeCode.Groh1:
                    // Groups use one lookup with the group number, 1 to 8, as its second argument.
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 1);
                    break;
                /*کد گروه ۲*/
                case General.TypeCode.Groh2:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 2);
                    break;
                /*کد گروه ۳*/
                case General.TypeCode.Groh3:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 3);
                    break;
                /*کد گروه ۴*/
                case General.TypeCode.Groh4:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 4);
                    break;
                /*کد گروه ۵*/
                case General.TypeCode.Groh5:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 5);
                    break;
                /*کد گروه ۶*/
                case General.TypeCode.Groh6:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 6);
                    break;
                /*کد گروه ۷*/
                case General.TypeCode.Groh7:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 7);
                    break;
                /*کد گروه ۸*/
                case General.TypeCode.Groh8:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 8);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Handles only Enter with no modifier. If CheckCode reports anything other than
        /// CodeIsRang, the tree picker opens, focus returns to the code box and Enter is marked as
        /// an input key for the box, so it is not processed as a dialog key. In-range codes, and
        /// every kind for which CheckCode has no case, let Enter pass on normally.
        /// </summary>
        private void txtCodeKala_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
            {
                if (CheckCode() != General.CodeRangeCheck.CodeIsRang)
                {
                    btnDerakhti_Click(null, null);
                    // The picker may move focus elsewhere, so focus is put back on the code box
                    // after the call returns.
                    txtCode.Focus();
                    e.IsInputKey = true;
                }
            }
        }

        /// <summary>
        /// Removes every colon from the caption and trims it; for example "کد کالا :" becomes "کد
        /// کالا".
        /// </summary>
        public string LabelTextEror
        {
            get
            {
                return this.lblCode.Text.Replace(":", "").Trim();
            }
        }

        /// <summary>
        /// Passes the raw code box text to the BLL check for the effective kind. Not_Selected and
        /// every kind without a check report CodeIsRang, so for them any text, including an empty
        /// box, counts as in range.
        /// </summary>
        public General.CodeRangeCheck CheckCode()
        {
            switch (CurrentTypeCodeInControl)
            {
                /*گزینه ای انتخاب نشده است*/
                case General.TypeCode.Not_Selected:
                    return General.CodeRangeCheck.CodeIsRang;
                /*کد حساب*/
                case General.TypeCode.Hesab:
                    return BLL.CynevoCheckCodeS.CheckCodeHesab(txtCode.Text);
                /*کد مرکز ۱*/
                case General.TypeCode.CostCenter1:
                    return BLL.CynevoCheckCodeS.CheckCodeMarkaz1(txtCode.Text);
                /*کد مرکز ۲*/
                case General.TypeCode.CostCenter2:
                    return BLL.CynevoCheckCodeS.CheckCodeMarkaz2(txtCode.Text);
                case General.TypeCode.CostCenter3:
                    return BLL.CynevoCheckCodeS.CheckCodeMarkaz3(txtCode.Text);
                /*کد کالا*/
                case General.TypeCode.Kala:
                    return BLL.CynevoCheckCodeS.CheckCodeKala(txtCode.Text);
                /*کد گروه ۱*/
                case General.TypeCode.Groh1:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh1(txtCode.Text);
                /*کد گروه ۲*/
                case General.TypeCode.Groh2:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh2(txtCode.Text);
                /*کد گروه ۳*/
                case General.TypeCode.Groh3:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh3(txtCode.Text);
                /*کد گروه ۴*/
                case General.TypeCode.Groh4:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh4(txtCode.Text);
                /*کد گروه ۵*/
                case General.TypeCode.Groh5:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh5(txtCode.Text);
                /*کد گروه ۶*/
                case General.TypeCode.Groh6:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh6(txtCode.Text);
                /*کد گروه ۷*/
                case General.TypeCode.Groh7:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh7(txtCode.Text);
                /*کد گروه ۸*/
                case General.TypeCode.Groh8:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh8(txtCode.Text);
                default:
                    return General.CodeRangeCheck.CodeIsRang;
            }
        }
        /// <summary>
        /// Forwards each key press, with its event args and the sending box, to a ListNameOpen
        /// overload chosen by effective kind; the trailing number is 0 for accounts and 1 to 8 for
        /// groups, and is left out for cost centers and items. Not_Selected and kinds without a
        /// case do nothing.
        /// </summary>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (CurrentTypeCodeInControl)
            {
                /*گزینه ای انتخاب نشده است*/
                case General.TypeCode.Not_Selected:
                    break;
                /*کد حساب*/
                case General.TypeCode.Hesab:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                /*کد مرکز ۱*/
                case General.TypeCode.CostCenter1:
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                    {
                        // The Marakez overload receives the sender cast to TextBox together with
                        // ReturnCodeHesabForLinkByMarkaz.
                        cynevo.code.NewListShow.ListNameMarakezOpen(e, this.FindForm(), sender as TextBox, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                    }
                    else
                    {
                        cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl);
                    }

                    break;
                /* کد مرکز ۲*/
                case General.TypeCode.CostCenter2:
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                    {
                        cynevo.code.NewListShow.ListNameMarakezOpen(e, this.FindForm(), sender as TextBox, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                    }
                    else
                    {
                        cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl);
                    }

                    break;
                case General.TypeCode.CostCenter3:
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                    {
                        cynevo.code.NewListShow.ListNameMarakezOpen(e, this.FindForm(), sender as TextBox, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                    }
                    else
                    {
                        cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl);
                    }
                    break;
                /*کد کالا*/
                case General.TypeCode.Kala:
                    // In multi-select item mode the selection list is checked again after the
                    // call: a non-empty list switches to the filtered display, and an empty list
                    // with an empty code box resets to normal mode without raising the event.
                    if (this._IsSelectCodeGrohi)
                    {
                        cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(false);
                            }
                        }
                    }
                    else
                    {
                        cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl);
                    }
                    break;
                /*کد گروه ۱*/
                case General.TypeCode.Groh1:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 1);
                    break;
                /*کد گروه ۲*/
                case General.TypeCode.Groh2:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 2);
                    break;
                /*کد گروه ۳*/
                case General.TypeCode.Groh3:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 3);
                    break;
                /*کد گروه ۴*/
                case General.TypeCode.Groh4:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 4);
                    break;
                /*کد گروه ۵*/
                case General.TypeCode.Groh5:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 5);
                    break;
                /*کد گروه ۶*/
                case General.TypeCode.Groh6:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 6);
                    break;
                /*کد گروه ۷*/
                case General.TypeCode.Groh7:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 7);
                    break;
                /*کد گروه ۸*/
                case General.TypeCode.Groh8:
                    cynevo.code.NewListShow.ListNameOpen(e, FindForm(), sender, CurrentTypeCodeInControl, 8);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Receives the code box text at the moment of the change.
        /// </summary>
        public delegate void _OnCodeChange(string txtCode);
        /// <summary>
        /// Carries no arguments; subscribers read ListSelectedCode themselves to see the current
        /// selection.
        /// </summary>
        public delegate void _OnSelectedCodeGoruhiChange();
    }

}
