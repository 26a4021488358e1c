using System;
using System.ComponentModel;
using System.Windows.Forms;
using static CL.General;

namespace GeneralFRM.AminControl
{
    /// <summary>
    /// The masked date box of the forms (mask "1000/00/00" for Persian dates, set by the form).
    /// Like TextBoxFennotro it keeps the user's typed history (HistoryType, HistoryString:
    /// Ctrl+Up stores, Ctrl+Down lists; Alt+Up/Alt+Down for macros) and, with SaveFormOption,
    /// its last value per form (SaveOptionString); those live in DateTextBox.Options.cs.
    /// Persian digits typed are taken as ASCII digits.
    /// </summary>
    public partial class DateTextBox : MaskedTextBox
    {
        public DateTextBox()
        {
        }

        public DateTextBox(IContainer container) : this()
        {
            container?.Add(this);
        }

        [DefaultValue(HistoyType.None)]
        public HistoyType HistoryType { get; set; } = HistoyType.None;

        [DefaultValue(null)]
        public string HistoryString { get; set; }

        /// <summary>Keep the last value of the box for the user, per form.</summary>
        [DefaultValue(false)]
        public bool SaveFormOption { get; set; } = false;

        /// <summary>The key the value is kept under, besides the form and box names.</summary>
        [DefaultValue("")]
        public string SaveOptionString { get; set; } = "";

        private string _TextOnEnter = "";

        partial void LoadFormOption();
        partial void KeepFormOption(bool inDataBase);
        partial void InsertHistory(bool macro);
        partial void ShowHistory(bool macro);

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (SaveFormOption)
                LoadFormOption();
        }

        protected override void OnEnter(EventArgs e)
        {
            _TextOnEnter = Text;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (HistoryType != HistoyType.None && MaskCompleted && Text.Trim() != _TextOnEnter.Trim())
                InsertHistory(false);
            if (SaveFormOption)
                KeepFormOption(false);
            base.OnLeave(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle && SaveFormOption && FindForm() != null)
                KeepFormOption(true);
            base.OnMouseUp(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar >= '\u06F0' && e.KeyChar <= '\u06F9')
                e.KeyChar = (char)(e.KeyChar - '\u06F0' + '0');
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (HistoryType != HistoyType.None && !ReadOnly)
            {
                if (e.KeyData == (Keys.Control | Keys.Up))
                {
                    if (MaskCompleted)
                        InsertHistory(false);
                    ShowHistory(false);
                }
                else if (e.KeyData == (Keys.Control | Keys.Down))
                    ShowHistory(false);
                else if (e.KeyData == (Keys.Alt | Keys.Up))
                {
                    if (MaskCompleted)
                        InsertHistory(true);
                    ShowHistory(true);
                }
                else if (e.KeyData == (Keys.Alt | Keys.Down))
                    ShowHistory(true);
            }
            base.OnKeyDown(e);
        }
    }
}
