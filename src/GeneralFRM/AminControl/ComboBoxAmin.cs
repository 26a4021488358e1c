using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.Setup.Entities;

namespace GeneralFRM.AminControl
{
    /// <summary>
    /// The program's combo box (formerly also called ComboBoxFennotro).
    /// - ReadOnlyMode: the pick can't be changed (list and keys blocked), drawn in the read-only colours.
    /// - SelectIndexDefaultSelect: the item picked when the box is created (on a tab page not shown yet,
    ///   when its form loads: FormAmin), unless SaveFormOption restores the user's last pick (kept per
    ///   form and SaveOptionString; ComboBoxAmin.Options.cs).
    /// - FileNameReport: a report-file pattern ("ReportPayFishHogug*.rpt"); the box then lists the
    ///   matching reports (ComboBoxAmin.Options.cs) and ReturnReportItem is the one picked.
    /// - In a foreign language the text items show their captions from the dictionary (KeyItem = the
    ///   box's name, KeyValue = one caption a line); Ctrl+middle click edits them
    ///   (frmDictionaryForComboBoxEditItem, in ComboBoxAmin.Options.cs).
    /// - Keys: Ctrl+F4 and Ctrl+F1 raise OnCtrlF4KeyDown / OnCtrlF1KeyDown (edit the picked item),
    ///   Space raises OnOnEditItemBySpaceKey; with CheckFreeShowListByEnterKey, Enter on an empty
    ///   box opens the list instead of moving on.
    /// </summary>
    public partial class ComboBoxAmin : ComboBox
    {
        public delegate void _OnCtrlF4KeyDown(object sender);
        public delegate void _OnCtrlF1KeyDown(object sender);
        public delegate void _OnEditItemBySpaceKey(object sender);
        public delegate void _OnShowDataByList();

        public event _OnCtrlF4KeyDown OnCtrlF4KeyDown;
        public event _OnCtrlF1KeyDown OnCtrlF1KeyDown;
        public event _OnEditItemBySpaceKey OnOnEditItemBySpaceKey;
        public event _OnShowDataByList OnShowDataByList;

        public ComboBoxAmin()
        {
        }

        public ComboBoxAmin(IContainer container) : this()
        {
            container?.Add(this);
        }

        [DefaultValue(false)]
        public bool SaveFormOption { get; set; } = false;

        [DefaultValue("")]
        public string SaveOptionString { get; set; } = "";

        /// <summary>The item picked when the box is created (on a tab page not shown yet, when its form loads); -1 picks none.</summary>
        [DefaultValue(-1)]
        public int SelectIndexDefaultSelect { get; set; } = -1;

        /// <summary>The box's own Visible: false when its form hides it, true on a tab page not shown yet.</summary>
        private bool VisibleOwn = true;

        private string _FileNameReport = "";

        /// <summary>
        /// The report forms set the pattern in their Load, after the box was created: the reports
        /// are then listed when it is set.
        /// </summary>
        [DefaultValue("")]
        public string FileNameReport
        {
            get { return _FileNameReport; }
            set
            {
                _FileNameReport = value ?? "";
                if (Created && ListsReports && !DesignMode)
                    ListReports();
            }
        }

        /// <summary>
        /// Only a report file pattern lists reports; the designers leave other values ("0") in boxes
        /// whose items are their own.
        /// </summary>
        private bool ListsReports => FileNameReport.EndsWith(".rpt", StringComparison.OrdinalIgnoreCase);

        [DefaultValue(false)]
        public bool CheckFreeShowListByEnterKey { get; set; } = false;

        public Color ReadOnlyBackColor { get; set; } = SystemColors.Control;
        public Color ReadOnlyForeColor { get; set; } = SystemColors.WindowText;

        private bool _ReadOnlyMode;
        private Color _BackColorEditable = SystemColors.Window;
        private Color _ForeColorEditable = SystemColors.WindowText;

        [DefaultValue(false)]
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                if (value == _ReadOnlyMode)
                    return;
                if (value)
                {
                    _BackColorEditable = BackColor;
                    _ForeColorEditable = ForeColor;
                    BackColor = ReadOnlyBackColor;
                    ForeColor = ReadOnlyForeColor;
                }
                else
                {
                    BackColor = _BackColorEditable;
                    ForeColor = _ForeColorEditable;
                }
                _ReadOnlyMode = value;
            }
        }

        /// <summary>The report picked when the box lists reports (FileNameReport), else null.</summary>
        [Browsable(false)]
        public ReportItem ReturnReportItem => SelectedItem as ReportItem;

        [Browsable(false)]
        public byte SelectedIndexByte => SelectedIndex < 0 ? (byte)0 : (byte)SelectedIndex;

        public void SelectedIndexByByte(byte index)
        {
            SelectedIndex = index < Items.Count ? index : -1;
        }

        public string SelectedItemText()
        {
            return SelectedItem == null ? "" : GetItemText(SelectedItem);
        }

        public void ClearSelectedIndex()
        {
            SelectedIndex = -1;
            if (DropDownStyle != ComboBoxStyle.DropDownList)
                Text = "";
        }

        /// <summary>Opens the list so a value can be picked.</summary>
        public void ShowFormList()
        {
            if (ReadOnlyMode || Items.Count == 0)
                return;
            DroppedDown = true;
            OnShowDataByList?.Invoke();
        }

        /// <summary>
        /// Opens the list of any combo box (a grid's combo cell too); a typed text first picks the
        /// first item that starts with it.
        /// </summary>
        public static void ShowFormList(ComboBox comboBox, string text)
        {
            if (comboBox == null || comboBox.Items.Count == 0 || (comboBox as ComboBoxAmin)?.ReadOnlyMode == true)
                return;
            if (!string.IsNullOrEmpty(text))
            {
                int index = comboBox.FindString(text);
                if (index >= 0)
                    comboBox.SelectedIndex = index;
            }
            if (comboBox is ComboBoxAmin amin)
                amin.ShowFormList();
            else
                comboBox.DroppedDown = true;
        }

        partial void LoadReportItems();
        partial void EditItemCaptions();

        /// <summary>The dictionary entry of this box's items in the current foreign language, or null.</summary>
        private CL.EntityClasses.Languages.DictionarieyForShow ItemCaptionsEntry()
        {
            var form = FindForm();
            if (form == null || !ManageLaguageChange.Instance.IsForeignLanguage)
                return null;
            var keyForm = form.GetType().Name;
            return ManageLaguageChange.Instance.Dictionaries.FirstOrDefault(d => d.KeyForm == keyForm && d.KeyItem == Name);
        }

        /// <summary>Puts the dictionary captions on the text items, one line an item, in order.</summary>
        public void ShowItemCaptions()
        {
            var entry = ItemCaptionsEntry();
            if (entry == null || string.IsNullOrEmpty(entry.KeyValue))
                return;
            var captions = entry.KeyValue.Split('\n');
            for (int i = 0; i < Items.Count && i < captions.Length; i++)
            {
                var caption = captions[i].TrimEnd('\r');
                if (Items[i] is string && caption != "")
                    Items[i] = caption;
            }
        }
        partial void LoadFormOption();
        partial void KeepFormOption(bool inDataBase);

        /// <summary>Picks the user's kept item (SaveFormOption); call after filling the items.</summary>
        public void LoadSelectedItemComboBox()
        {
            if (SaveFormOption)
                LoadFormOption();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (ListsReports && !DesignMode)
                LoadReportItems();
            ShowItemCaptions();
            SelectDefaultItem();
        }

        private void ListReports()
        {
            LoadReportItems();
            SelectDefaultItem();
        }

        private void SelectDefaultItem()
        {
            if (SelectIndexDefaultSelect >= 0 && SelectIndexDefaultSelect < Items.Count && SelectedIndex < 0)
                SelectedIndex = SelectIndexDefaultSelect;
            LoadSelectedItemComboBox();
        }

        /// <summary>
        /// A box on a tab page not shown yet is created only when the page is first shown: its form picks
        /// its item as it loads (the list forms fill their lists from such boxes on Enter). A box its form
        /// hides picks none.
        /// </summary>
        internal void SelectDefaultItemNotCreated()
        {
            if (!Created && VisibleOwn)
                SelectDefaultItem();
        }

        protected override void SetVisibleCore(bool value)
        {
            VisibleOwn = value;
            base.SetVisibleCore(value);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            if (SaveFormOption)
                KeepFormOption(false);
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle && ModifierKeys == Keys.Control && ManageLaguageChange.Instance.IsForeignLanguage && FindForm() != null)
                EditItemCaptions();
            else if (e.Button == MouseButtons.Middle && SaveFormOption && FindForm() != null)
                KeepFormOption(true);
            base.OnMouseUp(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (ReadOnlyMode)
                BeginInvoke(new Action(() => DroppedDown = false));
            base.OnDropDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (ReadOnlyMode)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        // Ctrl+F4 closes an MDI child in its form's ProcessCmdKey, before the key reaches KeyDown (the asset labels'
        // layout box): a box that edits its item on Ctrl+F4 takes the key first.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != (Keys.Control | Keys.F4) || OnCtrlF4KeyDown == null)
                return base.ProcessCmdKey(ref msg, keyData);
            OnCtrlF4KeyDown(this);
            return true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.F4))
            {
                e.Handled = true;
                OnCtrlF4KeyDown?.Invoke(this);
            }
            else if (e.KeyData == (Keys.Control | Keys.F1))
            {
                e.Handled = true;
                OnCtrlF1KeyDown?.Invoke(this);
            }
            else if (e.KeyData == Keys.Space && OnOnEditItemBySpaceKey != null)
            {
                e.Handled = e.SuppressKeyPress = true;
                OnOnEditItemBySpaceKey(this);
            }
            else if (e.KeyData == Keys.Enter && CheckFreeShowListByEnterKey && SelectedIndex < 0 && !DroppedDown)
            {
                e.Handled = e.SuppressKeyPress = true;
                ShowFormList();
            }
            else if (ReadOnlyMode && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.Home || e.KeyCode == Keys.End || e.KeyCode == Keys.Delete))
            {
                e.Handled = e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (ReadOnlyMode)
            {
                var handled = e as HandledMouseEventArgs;
                if (handled != null)
                    handled.Handled = true;
                return;
            }
            base.OnMouseWheel(e);
        }
    }
}
