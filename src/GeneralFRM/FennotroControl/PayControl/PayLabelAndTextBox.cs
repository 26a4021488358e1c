/*
 * Places a TextBoxFennotro in column 2 of the base caption layout and exposes its settings and
 * value through pass-through properties. Its text-changed and key events are raised again as this
 * control's own events. OnValueCheckedChange, wired in InitializeComponent, recolours the box by
 * check level, and ValueCheckedBeforSave uses that same level to decide whether an empty box stops
 * a save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using cynevo.controls.PayControl;

namespace GeneralFRM.FennotroControl.PayControl
{
    /// <summary>
    /// Captioned text or number input of the payroll forms. It wraps a TextBoxFennotro and adds
    /// the base caption layout, required-value highlighting and a pre-save check, as
    /// PayLabelAndHourAndMin does for times.
    /// </summary>
    public class PayLabelAndTextBox : PayControlGeneral, IPayControlGeneral
    {
        #region "delegate - event"
        /// <summary>
        /// These events pass the inner box or the event arguments rather than a sender.
        /// </summary>
        public delegate void _OnTextValueChange(TextBox txt);
        public event _OnTextValueChange OnTextValueChange;
        public delegate void _OnTextValueKeyDown(KeyEventArgs e);
        public event _OnTextValueKeyDown OnTextValueKeyDown;
        public delegate void _OnTextValueKeyPress(KeyPressEventArgs e);
        public event _OnTextValueKeyPress OnTextValueKeyPress;
        #endregion

        /// <summary>
        /// Public, so callers can also reach the inner box directly.
        /// </summary>
        public TextBoxFennotro txtValue;

        private System.ComponentModel.IContainer components = null;

        public PayLabelAndTextBox()
        {
            // InitializeComponent runs first and subscribes to OnValueCheckedChange.
            // InitializeValueBox then creates txtValue and places it in the base layout's
            // tableLayoutPanel1.
            InitializeComponent();
            InitializeValueBox();
        }

        /// <summary>Registers with the container first, then sets up as the default constructor.</summary>
        public PayLabelAndTextBox(System.ComponentModel.IContainer container)
        {
            // Adding the control to the container lets the container dispose it when the container
            // itself is disposed.
            container.Add(this);
            InitializeComponent();
            InitializeValueBox();
        }

        private void InitializeValueBox()
        {
            txtValue = new TextBoxFennotro();
            this.txtValue.Dock = DockStyle.Fill;
            this.txtValue.Location = new System.Drawing.Point(3, 3);
            this.txtValue.Name = "txtValue";
            this.txtValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValue.Size = new System.Drawing.Size(154, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.TextChanged += txtValue_TextChanged;
            this.txtValue.KeyDown += txtValue_KeyDown;
            this.txtValue.KeyPress += txtValue_KeyPress;

            // The value box goes in column 2 of the base layout, the slot the other pay controls
            // use for their input.
            SetControlValue(txtValue);
            TextBoxShowHide = txtValue;
            // Row 0, column 2 is the single input cell. Dock Fill makes the box fill that cell.
            this.tableLayoutPanel1.Controls.Add(this.txtValue, 2, 0);
        }

        #region "Value box settings"
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return txtValue.ReadOnly; }
            set { txtValue.ReadOnly = value; }
        }
        [DefaultValue(false)]
        public bool InsertVirgol
        {
            get { return txtValue.InsertVirgol; }
            set { txtValue.InsertVirgol = value; }
        }
        /// <summary>
        /// 32767 is the default MaxLength of a WinForms TextBox, so an unchanged value is not
        /// written by the designer.
        /// </summary>
        [DefaultValue(32767)]
        public int MaxLength
        {
            get { return txtValue.MaxLength; }
            set { txtValue.MaxLength = value; }
        }
        public decimal MaxNumber
        {
            get { return txtValue.MaxNumber; }
            set { txtValue.MaxNumber = value; }
        }
        [DefaultValue(false)]
        public bool MomaiezNumber_Ashar
        {
            get { return txtValue.MomaiezNumber_Ashar; }
            set { txtValue.MomaiezNumber_Ashar = value; }
        }
        public HorizontalAlignment TextValueTextAlign
        {
            get { return txtValue.TextAlign; }
            set { txtValue.TextAlign = value; }
        }
        #endregion

        #region "Value"
        public string TextString
        {
            get { return txtValue.Text; }
            set { txtValue.Text = value; }
        }
        /// <summary>
        /// Overriding Text makes the designer's Text, and any code that reads Text, use the inner
        /// box instead of the control's own caption. TextString reads and writes the same value.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get { return txtValue.Text; }
            set { txtValue.Text = value; }
        }
        [Browsable(false)]
        public int TextInt => txtValue.TextInt;
        [Browsable(false)]
        public long TextLong => txtValue.TextLong;
        [Browsable(false)]
        public double TextDouble => txtValue.TextDouble;

        public void SetTextInt(int value) { txtValue.SetTextInt(value); }
        public void SetTextLong(long value) { txtValue.SetTextLong(value); }
        public void SetTextDouble(double value) { txtValue.SetTextDouble(value); }
        public void SetTextDecimal(decimal value) { txtValue.SetTextDecimal(value); }
        public void ClearText() { txtValue.ClearText(); }

        /// <summary>
        /// The new keyword hides Control.Focus only when the call goes through a PayLabelAndTextBox
        /// reference. A call through a Control reference focuses the outer control.
        /// </summary>
        public new bool Focus()
        {
            return txtValue.Focus();
        }
        #endregion

        #region "Events of the value box"
        /// <summary>
        /// Re-raises the inner box's events so callers can subscribe here without reaching
        /// txtValue. When nothing is subscribed, nothing is raised.
        /// </summary>
        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            OnTextValueChange?.Invoke(txtValue);
        }
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            OnTextValueKeyDown?.Invoke(e);
        }
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnTextValueKeyPress?.Invoke(e);
        }
        #endregion

        #region "OnValueCheckedChange"
        /// <summary>The highlight follows ValueCheck (1 cyan, 2 yellow, anything else white).</summary>
        private void PayLabelAndTextBox_OnValueCheckedChange(object sender, pyNaming e)
        {
            // For example, ValueCheck 2 turns the box yellow, and ValueCheck 0 or 3 turns it
            // white.
            if (e.ValueCheck == 1)
                this.txtValue.BackColor = Color.LightCyan;
            else if (e.ValueCheck == 2)
                this.txtValue.BackColor = Color.LightYellow;
            else
                this.txtValue.BackColor = Color.White;
        }

        /// <summary>
        /// Only ValueCheck 1 and 2 are enforced, on an empty box. Level 2 blocks the save silently;
        /// level 1 asks the user, and only Yes lets the save go on.
        /// </summary>
        public override bool ValueCheckedBeforSave()
        {
            // Trim makes a box holding only spaces count as empty. A ValueCheck of 0 or above 2
            // never blocks, and neither does a box with text.
            if (ValueCheck > 0 && ValueCheck <= 2 && txtValue.Text.Trim() == "")
            {
                if (ValueCheck == 2)
                    return false;
                // The default button is the second one, No, so pressing Enter blocks the save. No
                // and Cancel both return false.
                var resultDialog = MessageBox.Show(FindForm(), ErrorText + Environment.NewLine + "آیا ادامه می دهید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
                return resultDialog == DialogResult.Yes;
            }
            return true;
        }

        public override string ErrorText
        {
            // This text starts the warning shown by ValueCheckedBeforSave.
            get { return this.CaptionControl + " به درستی وارد نشده است"; }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This is the only place the highlight handler is wired. Without it, a change of
        /// ValueCheck would not recolour the box.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "PayLabelAndTextBox";
            this.OnValueCheckedChange += new System.EventHandler<pyNaming>(this.PayLabelAndTextBox_OnValueCheckedChange);
            this.ResumeLayout(false);
        }
    }
}
