/*
 * Holds one from–to code condition on a form and hands it to report filters. The two text boxes
 * drive everything: each text change refreshes the shown name and raises OnShartChange, and a
 * change in the from box is written into the to box, which fires the to box's own handler as well.
 * A picked set of codes switches the control into a second mode that HasSelectedCodes detects. In
 * that mode FetchShart passes the list and the boxes are locked; otherwise it passes the trimmed
 * codes. Name lookup, the pickers, card editing and keeping codes per form go through partial
 * methods that the event handlers call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using static CL.General;
using TypeCode = CL.General.TypeCode;

namespace Acc.ControlForm
{
    /// <summary>
    /// The from–to code condition of the report and voucher forms for accounts, cost centres,
    /// goods and groups (CodeHaShart does the same for the other code kinds). The user types a
    /// from code and a to code, or (IsSelectCodeGrohi) picks a set of codes; FetchShart,
    /// FetchFilter and FetchFilterCodeHesabMarkazPersonel copy the condition into a report
    /// filter. Typing a from code copies it into the to box, so one code alone is a one-code
    /// range. With SaveForm the last codes are kept per form and code kind.
    /// Pickers, names and the axReportFilterNew overloads are in CodeShart.Lists.cs.
    /// </summary>
    public partial class CodeShart : UserControl
    {
        /// <summary>
        /// Raised after each text change in either box and after a set is shown or dropped. A
        /// change typed into the from box raises it twice when the to box's text changes too: once
        /// from the to box's handler, then once from the from box's handler.
        /// </summary>
        public delegate void _OnShartChange();
        public event _OnShartChange OnShartChange;

        public CodeShart()
        {
            InitializeComponent();
        }

        #region Properties
        private TypeCode _CurrentFormType = TypeCode.None;
        /// <summary>The kind of code asked for (Hesab, Markaz1..3, Kala, Groh1..8, ...).</summary>
        public TypeCode CurrentFormType
        {
            get { return _CurrentFormType; }
            set { _CurrentFormType = value; }
        }

        /// <summary>Which group codes the pickers list; passed on to them as set.</summary>
        public CodesTypeGrohSystemUsed CurrentCodesTypeGrohSystemUsed { get; set; }

        /// <summary>The pickers list only the groups linked to the chosen codes.</summary>
        [DefaultValue(false)]
        public bool OnlyGrohMortabet { get; set; } = false;

        [DefaultValue("")]
        public string ReturnTextLabel
        {
            get { return lblTextShart.Text; }
            set { lblTextShart.Text = value; }
        }

        /// <summary>
        /// The getter trims but the setter does not, so a code set as " 12 " shows with its spaces
        /// and reads back as "12".
        /// </summary>
        public string AzCode
        {
            get { return txtAzCode.Text.Trim(); }
            set { txtAzCode.Text = value; }
        }

        public string TaCode
        {
            get { return txtTaCode.Text.Trim(); }
            set { txtTaCode.Text = value; }
        }

        /// <summary>The from code of the condition ("" when a set of codes is picked).</summary>
        [Browsable(false)]
        public string AzCodeShart => HasSelectedCodes ? "" : AzCode;

        /// <summary>The to code of the condition ("" when a set of codes is picked).</summary>
        [Browsable(false)]
        public string TaCodeShart => HasSelectedCodes ? "" : TaCode;

        /// <summary>The longest from code the box takes.</summary>
        [DefaultValue(32767)]
        public int AzLenCode
        {
            get { return txtAzCode.MaxLength; }
            set { txtAzCode.MaxLength = value; }
        }

        [DefaultValue(32767)]
        public int TaLenCode
        {
            get { return txtTaCode.MaxLength; }
            set { txtTaCode.MaxLength = value; }
        }

        private bool _IsSelectCodeGrohi = false;
        /// <summary>Codes may be picked as a set; setting it starts an empty set.</summary>
        [DefaultValue(false)]
        public bool IsSelectCodeGrohi
        {
            get { return _IsSelectCodeGrohi; }
            set
            {
                // The assignment sets the field, and the new empty list is made only when the
                // value is true. Setting false keeps the old list, but HasSelectedCodes turns
                // false because the field is false.
                if ((_IsSelectCodeGrohi = value))
                    ListSelectedCode = new List<string>();
            }
        }

        /// <summary>The codes picked as a set.</summary>
        public List<string> ListSelectedCode { get; set; }

        /// <summary>
        /// A null list or an empty list counts as no set, so the control falls back to the from–to
        /// range.
        /// </summary>
        private bool HasSelectedCodes => _IsSelectCodeGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0;

        /// <summary>F4 opens the code's card for editing; Shift+F4 always does.</summary>
        [DefaultValue(true)]
        public bool EditByF4Key { get; set; } = true;

        /// <summary>When set, the boxes show this one code when the control loads.</summary>
        [DefaultValue("")]
        public string ReturnFilterOnlyThisCodeForReport { get; set; } = "";

        /// <summary>Keep the last codes per form and code kind.</summary>
        [DefaultValue(true)]
        public bool SaveForm { get; set; } = true;
        #endregion

        #region Filters
        /// <summary>
        /// Each overload writes either the list or the two codes, never both. In the range case the
        /// filter's list property is left as it was.
        /// </summary>
        internal void FetchShart(IFilterReportHesab filter)
        {
            if (HasSelectedCodes) filter.ListCodeHesab = ListSelectedCode;
            else { filter.AzCodeHesab = AzCode; filter.TaCodeHesab = TaCode; }
        }
        internal void FetchShart(IFilterReportMarkaz1 filter)
        {
            if (HasSelectedCodes) filter.ListCodeMarkaz1 = ListSelectedCode;
            else { filter.AzCodeMarkaz1 = AzCode; filter.TaCodeMarkaz1 = TaCode; }
        }
        internal void FetchShart(IFilterReportMarkaz2 filter)
        {
            if (HasSelectedCodes) filter.ListCodeMarkaz2 = ListSelectedCode;
            else { filter.AzCodeMarkaz2 = AzCode; filter.TaCodeMarkaz2 = TaCode; }
        }
        internal void FetchShart(IFilterReportMarkaz3 filter)
        {
            if (HasSelectedCodes) filter.ListCodeMarkaz3 = ListSelectedCode;
            else { filter.AzCodeMarkaz3 = AzCode; filter.TaCodeMarkaz3 = TaCode; }
        }
        internal void FetchShart(IFilterReportKala filter)
        {
            if (HasSelectedCodes) filter.ListCodeKala = ListSelectedCode;
            else { filter.AzCodeKala = AzCode; filter.TaCodeKala = TaCode; }
        }
        internal void FetchShart(IFilterReportKala2 filter)
        {
            if (HasSelectedCodes) filter.ListCodeKala2 = ListSelectedCode;
            else { filter.AzCodeKala2 = AzCode; filter.TaCodeKala2 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh1 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh1 = ListSelectedCode;
            else { filter.AzCodeGroh1 = AzCode; filter.TaCodeGroh1 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh2 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh2 = ListSelectedCode;
            else { filter.AzCodeGroh2 = AzCode; filter.TaCodeGroh2 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh3 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh3 = ListSelectedCode;
            else { filter.AzCodeGroh3 = AzCode; filter.TaCodeGroh3 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh4 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh4 = ListSelectedCode;
            else { filter.AzCodeGroh4 = AzCode; filter.TaCodeGroh4 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh5 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh5 = ListSelectedCode;
            else { filter.AzCodeGroh5 = AzCode; filter.TaCodeGroh5 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh6 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh6 = ListSelectedCode;
            else { filter.AzCodeGroh6 = AzCode; filter.TaCodeGroh6 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh7 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh7 = ListSelectedCode;
            else { filter.AzCodeGroh7 = AzCode; filter.TaCodeGroh7 = TaCode; }
        }
        internal void FetchShart(IFilterReportGroh8 filter)
        {
            if (HasSelectedCodes) filter.ListCodeGroh8 = ListSelectedCode;
            else { filter.AzCodeGroh8 = AzCode; filter.TaCodeGroh8 = TaCode; }
        }
        #endregion

        #region Events
        /// <summary>Every change of the from code is copied into the to box.</summary>
        private void txtAzCode_TextChanged(object sender, EventArgs e)
        {
            // The name is refreshed before the copy below. The copy then fires
            // txtTaCode_TextChanged, which refreshes the to name and raises the event.
            RefreshName(txtAzCode, lblAzName);
            // This overwrites anything already in the to box, so a range is entered from first,
            // then to.
            txtTaCode.Text = txtAzCode.Text;
            OnShartChange?.Invoke();
        }

        private void txtTaCode_TextChanged(object sender, EventArgs e)
        {
            RefreshName(txtTaCode, lblTaName);
            OnShartChange?.Invoke();
        }

        /// <summary>Shows the names of both codes again (after the codes themselves changed).</summary>
        public void RefreshName()
        {
            RefreshName(txtAzCode, lblAzName);
            RefreshName(txtTaCode, lblTaName);
        }

        partial void FetchName(string code, ref string name);

        private void RefreshName(TextBoxFennotro txtCode, LabelAmin lblName)
        {
            string name = "";
            // A blank or whitespace-only code skips the lookup and clears the label.
            if (txtCode.Text.Trim() != "")
                FetchName(txtCode.Text.Trim(), ref name);
            lblName.Text = name;
        }

        /// <summary>
        /// Called with a null key argument from the buttons and Ctrl+Enter, and with the pressed
        /// key while typing.
        /// </summary>
        partial void ShowList(TextBoxFennotro txtCode, KeyPressEventArgs e);
        partial void EditCode(TextBoxFennotro txtCode);
        partial void LoadSavedCodes();
        partial void SaveCodes(TextBoxFennotro txtCode);

        private void btnAzCode_Click(object sender, EventArgs e)
        {
            ShowList(txtAzCode, null);
        }

        private void btnTaCode_Click(object sender, EventArgs e)
        {
            ShowList(txtTaCode, null);
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            ShowList(sender as TextBoxFennotro, e);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            var txtCode = sender as TextBoxFennotro;
            // KeyData is compared exactly, so Ctrl+Enter with any other modifier held does not
            // open the list.
            if (e.KeyData == (Keys.Control | Keys.Enter))
                ShowList(txtCode, null);
            else if (e.KeyData == Keys.Space && HasSelectedCodes)
            {
                // Space on a picked set drops it, back to a from–to range.
                ListSelectedCode.Clear();
                ShowSelectedCodes();
                // Stops the space from being typed and from reaching txtCode_KeyPress and
                // ShowList.
                e.SuppressKeyPress = true;
            }
            else if ((e.KeyData == Keys.F4 && EditByF4Key) || e.KeyData == (Keys.Shift | Keys.F4))
                EditCode(txtCode);
        }

        /// <summary>A picked set shows its count in the to box and locks the from box.</summary>
        private void ShowSelectedCodes()
        {
            // Entered only when the set is non-empty. After a Clear, this takes the else branch
            // and unlocks the boxes.
            if (HasSelectedCodes)
            {
                // This must come before the next line. Clearing the from box copies "" into the to
                // box, and the count written next then replaces it.
                txtAzCode.Text = "";
                // For example, three picked codes show as "3" followed by the fixed suffix.
                txtTaCode.Text = ListSelectedCode.Count.ToString() + @" کد فیلتر شده";
                txtAzCode.ReadOnly = true;
                txtTaCode.Enabled = btnTaCode.Visible = false;
            }
            else
            {
                txtAzCode.ReadOnly = false;
                txtTaCode.Enabled = btnTaCode.Visible = true;
                // Only the count text is replaced. Because the from box was emptied when the set
                // was shown, dropping a set leaves both boxes empty.
                if (txtTaCode.Text.Contains(@"کد فیلتر شده"))
                    txtTaCode.Text = txtAzCode.Text;
            }
            // Raised even when neither mode nor codes changed.
            OnShartChange?.Invoke();
        }

        private void CodeShart_Load(object sender, EventArgs e)
        {
            // Saved codes are loaded first, so a code in ReturnFilterOnlyThisCodeForReport
            // overrides them.
            if (SaveForm)
                LoadSavedCodes();
            // Setting AzCode copies the code into the to box through txtAzCode_TextChanged. For
            // example, "1101" gives from 1101 to 1101.
            if (ReturnFilterOnlyThisCodeForReport != "")
                AzCode = ReturnFilterOnlyThisCodeForReport;
        }

        private void txtCode_Leave(object sender, EventArgs e)
        {
            // Each box saves its own code when focus leaves it, so only the box just left is
            // saved.
            if (SaveForm)
                SaveCodes(sender as TextBoxFennotro);
        }
        #endregion

        #region Component Designer generated code
        private LabelAmin lblTextShart;
        private LabelAmin lblTa;
        /// <summary>
        /// These are public, so outside code may set Text directly; that still runs the same
        /// TextChanged handlers.
        /// </summary>
        public TextBoxFennotro txtAzCode;
        public TextBoxFennotro txtTaCode;
        private ButtonFennotro btnAzCode;
        private ButtonFennotro btnTaCode;
        private LabelAmin lblAzName;
        private LabelAmin lblTaName;
        private IContainer components = null;

        /// <summary>
        /// The labels are created in components and are also child controls; the base Dispose
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both boxes share the KeyDown, KeyPress and Leave handlers; only TextChanged differs.
        /// With RightToLeft on, the from box sits to the right of the to box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblTextShart = new LabelAmin(this.components);
            this.txtAzCode = new TextBoxFennotro();
            this.btnAzCode = new ButtonFennotro();
            this.lblAzName = new LabelAmin(this.components);
            this.lblTa = new LabelAmin(this.components);
            this.txtTaCode = new TextBoxFennotro();
            this.btnTaCode = new ButtonFennotro();
            this.lblTaName = new LabelAmin(this.components);
            this.SuspendLayout();

            this.lblTextShart.Location = new Point(400, 6);
            this.lblTextShart.Name = "lblTextShart";
            this.lblTextShart.Size = new Size(84, 18);
            this.lblTextShart.TextAlign = ContentAlignment.MiddleRight;

            this.txtAzCode.Location = new Point(290, 4);
            this.txtAzCode.Name = "txtAzCode";
            this.txtAzCode.Size = new Size(106, 20);
            this.txtAzCode.TabIndex = 0;
            this.txtAzCode.TextChanged += new EventHandler(this.txtAzCode_TextChanged);
            this.txtAzCode.KeyDown += new KeyEventHandler(this.txtCode_KeyDown);
            this.txtAzCode.KeyPress += new KeyPressEventHandler(this.txtCode_KeyPress);
            this.txtAzCode.Leave += new EventHandler(this.txtCode_Leave);

            this.btnAzCode.Location = new Point(266, 3);
            this.btnAzCode.Name = "btnAzCode";
            this.btnAzCode.Size = new Size(22, 22);
            this.btnAzCode.TabStop = false;
            this.btnAzCode.Text = "...";
            this.btnAzCode.Click += new EventHandler(this.btnAzCode_Click);

            this.lblAzName.Location = new Point(290, 26);
            this.lblAzName.Name = "lblAzName";
            this.lblAzName.Size = new Size(106, 16);

            this.lblTa.Location = new Point(240, 6);
            this.lblTa.Name = "lblTa";
            this.lblTa.Size = new Size(22, 18);
            this.lblTa.Text = "تا";

            this.txtTaCode.Location = new Point(130, 4);
            this.txtTaCode.Name = "txtTaCode";
            this.txtTaCode.Size = new Size(106, 20);
            this.txtTaCode.TabIndex = 1;
            this.txtTaCode.TextChanged += new EventHandler(this.txtTaCode_TextChanged);
            this.txtTaCode.KeyDown += new KeyEventHandler(this.txtCode_KeyDown);
            this.txtTaCode.KeyPress += new KeyPressEventHandler(this.txtCode_KeyPress);
            this.txtTaCode.Leave += new EventHandler(this.txtCode_Leave);

            this.btnTaCode.Location = new Point(106, 3);
            this.btnTaCode.Name = "btnTaCode";
            this.btnTaCode.Size = new Size(22, 22);
            this.btnTaCode.TabStop = false;
            this.btnTaCode.Text = "...";
            this.btnTaCode.Click += new EventHandler(this.btnTaCode_Click);

            this.lblTaName.Location = new Point(130, 26);
            this.lblTaName.Name = "lblTaName";
            this.lblTaName.Size = new Size(106, 16);

            this.Controls.Add(this.lblTextShart);
            this.Controls.Add(this.txtAzCode);
            this.Controls.Add(this.btnAzCode);
            this.Controls.Add(this.lblAzName);
            this.Controls.Add(this.lblTa);
            this.Controls.Add(this.txtTaCode);
            this.Controls.Add(this.btnTaCode);
            this.Controls.Add(this.lblTaName);
            this.Name = "CodeShart";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new Size(487, 44);
            this.Load += new EventHandler(this.CodeShart_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
