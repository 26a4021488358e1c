/*
 * A labelled drop-down for payroll forms that lists pyGadavel records of one type, or a fixed list
 * of strings, and turns the choice into report filters and save-time checks. Both constructors
 * build the inner ComboBoxAmin in code, hand it to the base class and place it in the base table
 * layout. On Load, LoadAllItem fills it either from ReturnListShowItem or from pyGadavelComponent
 * for the type held in NameField. Users can open frmPayGadavel from the box to edit that list,
 * which is reloaded afterwards. Callers read the choice through Value, CheckValue and the
 * SetFilter overloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses.Pay;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.controls.PayControl;
using BLL.Pay;
using BLL;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.PayControl
{
    public class PayLabelAndComboBox : cynevo.controls.PayControl.PayControlGeneral, IPayControlGeneral
    {
        /// <summary>
        /// The inner combo box is built in each constructor rather than in InitializeComponent, so
        /// it is still null while InitializeComponent runs; handlers wired there only fire later.
        /// </summary>
        public ComboBoxAmin cmbValue;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The getter returns this field, not the combo's own setting, so a value set directly on
        /// cmbValue is not reflected here.
        /// </summary>
        private bool _CheckFreeShowListByEnterKey = false;
        [System.ComponentModel.DefaultValue(false)]
        public bool CheckFreeShowListByEnterKey
        {
            get { return _CheckFreeShowListByEnterKey; }
            set
            {
                _CheckFreeShowListByEnterKey = value;
                cmbValue.CheckFreeShowListByEnterKey = _CheckFreeShowListByEnterKey;
            }
        }
        [System.ComponentModel.DefaultValue(GadavelControlDataBase.DataBaseSalMali)]
        private GadavelControlDataBase _CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
        /// <summary>
        /// Picks which database LoadAllItem and the edit dialog read the list from; changing it
        /// does not reload items already shown.
        /// </summary>
        public GadavelControlDataBase CurrentGadavelControlDataBase
        {
            get { return _CurrentGadavelControlDataBase; }
            set { _CurrentGadavelControlDataBase = value; }
        }
        /// <summary>The button, if any, that shows which database (CurrentGadavelControlDataBase) the list comes from; the payroll designers set it.</summary>
        public Button GadavelControlButtonShowDataBase { get; set; }
        /// <summary>
        /// Has no field of its own: reads and writes go straight to the inner combo.
        /// </summary>
        public bool ReadOnlyMode
        {
            get { return cmbValue.ReadOnlyMode; }
            set { cmbValue.ReadOnlyMode = value; }
        }

        /// <summary>
        /// The combo setup here and in the container constructor are copies and must be kept in
        /// step.
        /// </summary>
        public PayLabelAndComboBox()
        {

            InitializeComponent();
            cmbValue = new ComboBoxAmin();
            cmbValue.AllowDrop = true;
            cmbValue.Dock = DockStyle.Fill;
            cmbValue.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbValue.FileNameReport = "";
            cmbValue.FormattingEnabled = true;
            cmbValue.Location = new System.Drawing.Point(3, 3);
            cmbValue.Name = "cmbValue";
            cmbValue.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbValue.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbValue.SaveFormOption = false;
            cmbValue.SaveOptionString = null;
            cmbValue.SelectIndexDefaultSelect = -1;
            cmbValue.Size = new System.Drawing.Size(154, 21);
            cmbValue.TabIndex = 1;
            cmbValue.SelectedIndexChanged += new System.EventHandler(this.cmbValue_SelectedIndexChanged);
            cmbValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbValue_KeyDown);
            cmbValue.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.cmbValue_PreviewKeyDown);
            // Registers the combo with the base control before it is added to column 2, row 0 of
            // the base table layout.
            SetControlValue(cmbValue);

            tableLayoutPanel1.Controls.Add(cmbValue, 2, 0);
            // The designer-edited fixed list is kept in this collection, separate from
            // cmbValue.Items; LoadAllItem copies it in.
            ReturnListShowItem = new System.Windows.Forms.ComboBox.ObjectCollection(cmbValue);
        }
        /// <summary>
        /// The four Gadavel overloads differ only in which filter slot they fill. If nothing valid
        /// is selected, Value returns a new empty pyGadavel, so the filter gets that object's ID
        /// and description.
        /// </summary>
        public void SetFilter(CL.EntityClasses.IFilterReportGadavelID1 filter)
        {
            pyGadavel au = this.Value();
            filter.Filter1IDShart = au.SN_tbl_pyGadavel;
            filter.Filter1SharhShart = au.SharhGadavel;
            // TrimEnd removes only colons at the very end, then Trim strips spaces: "Unit :" gives
            // "Unit", but "Unit: " keeps its colon and gives "Unit:".
            filter.Filter1Label = this.lblSharh.Text.TrimEnd(':').Trim();
        }
        public void SetFilter(CL.EntityClasses.IFilterReportGadavelID2 filter)
        {
            pyGadavel au = this.Value();
            filter.Filter2IDShart = au.SN_tbl_pyGadavel;
            filter.Filter2SharhShart = au.SharhGadavel;
            filter.Filter2Label = this.lblSharh.Text.TrimEnd(':').Trim();
        }
        public void SetFilter(CL.EntityClasses.IFilterReportGadavelID3 filter)
        {
            pyGadavel au = this.Value();
            filter.Filter3IDShart = au.SN_tbl_pyGadavel;
            filter.Filter3SharhShart = au.SharhGadavel;
            filter.Filter3Label = this.lblSharh.Text.TrimEnd(':').Trim();
        }
        public void SetFilter(CL.EntityClasses.IFilterReportGadavelID4 filter)
        {
            pyGadavel au = this.Value();
            filter.Filter4IDShart = au.SN_tbl_pyGadavel;
            filter.Filter4SharhShart = au.SharhGadavel;
            filter.Filter4Label = this.lblSharh.Text.TrimEnd(':').Trim();
        }
        /// <summary>
        /// State filters store the selected index itself. Index 0 gets an empty description. Any
        /// other index, including -1 when nothing is selected, gets SelectedItemText.
        /// </summary>
        public void SetFilter(CL.EntityClasses.IFilterReportState1 filter)
        {
            filter.State1Shart = cmbValue.SelectedIndex;
            filter.State1SharhShart = filter.State1Shart == 0 ? "" : cmbValue.SelectedItemText();
            filter.State1Label = this.lblSharh.Text.TrimEnd(':').Trim();
        }
        public void SetFilter(CL.EntityClasses.IFilterReportState2 filter)
        {
            filter.State2Shart = cmbValue.SelectedIndex;
            filter.State2SharhShart = filter.State2Shart == 0 ? "" : cmbValue.SelectedItemText();
            filter.State2Label = this.lblSharh.Text.TrimEnd(':').Trim();
        }
        /// <summary>
        /// Adds the control to the designer container first, then does the same setup as the
        /// parameterless constructor.
        /// </summary>
        public PayLabelAndComboBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            cmbValue = new ComboBoxAmin();
            cmbValue.AllowDrop = true;
            cmbValue.Dock = DockStyle.Fill;
            cmbValue.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbValue.FileNameReport = "";
            cmbValue.FormattingEnabled = true;
            cmbValue.Location = new System.Drawing.Point(3, 3);
            cmbValue.Name = "cmbValue";
            cmbValue.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbValue.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbValue.SaveFormOption = false;
            cmbValue.SaveOptionString = null;
            cmbValue.SelectIndexDefaultSelect = -1;
            cmbValue.Size = new System.Drawing.Size(154, 21);
            cmbValue.TabIndex = 1;
            cmbValue.SelectedIndexChanged += new System.EventHandler(this.cmbValue_SelectedIndexChanged);
            cmbValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbValue_KeyDown);
            cmbValue.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.cmbValue_PreviewKeyDown);
            SetControlValue(cmbValue);
            tableLayoutPanel1.Controls.Add(cmbValue, 2, 0);
            ReturnListShowItem = new System.Windows.Forms.ComboBox.ObjectCollection(cmbValue);
        }
        public event _OnComboBoxValue_SelectedIndexChanged OnComboBoxValue_SelectedIndexChanged;
        public delegate void _OnComboBoxValue_SelectedIndexChanged();
        private int _ReturnSelectedItem = -1;
        /// <summary>
        /// Forwards to SelectIndexDefaultSelect on the combo; the default of -1 matches what the
        /// constructors set.
        /// </summary>
        public int ReturnSelectedItem
        {
            get { return _ReturnSelectedItem; }
            set
            {
                _ReturnSelectedItem = value;
                cmbValue.SelectIndexDefaultSelect = _ReturnSelectedItem;
            }
        }
        /// <summary>
        /// Set by LoadAllItemByMeItem so that the later Load event does not load the list a second
        /// time.
        /// </summary>
        bool bLoadedByMe = false;

        [System.ComponentModel.Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Localizable(true), System.ComponentModel.MergableProperty(false)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection ReturnListShowItem { get; }
        /// <summary>
        /// Runs on the Load event and loads the list only if a caller has not already done so
        /// through LoadAllItemByMeItem.
        /// </summary>
        public void PayLabelAndComboBox_Load(object sender, EventArgs e)
        {
            if (!bLoadedByMe)
            {
                LoadAllItem();
            }
        }
        /// <summary>
        /// Lets a form load the items before the control's own Load event; the flag is set first so
        /// that the Load handler then skips.
        /// </summary>
        public void LoadAllItemByMeItem()
        {
            bLoadedByMe = true;
            LoadAllItem();
        }
        /// <summary>
        /// A non-empty fixed list wins. It is copied only into an empty combo, so calling this
        /// again does not add duplicates. Otherwise, if NameField is set, records of that type are
        /// loaded from the chosen database. The combo is cleared and refilled only when the load
        /// reports success, so a failed load leaves the old items in place.
        /// </summary>
        public void LoadAllItem()
        {
            if (ReturnListShowItem.Count > 0)
            {
                if (cmbValue.Items.Count == 0)
                {
                    // Each entry is read as a string here.
                    foreach (string d in ReturnListShowItem)
                    {
                        cmbValue.Items.Add(d);
                    }
                }
            }
            else
            {
                if (NameField != "")
                {
                    List<pyGadavel> _pyGadavels = new List<pyGadavel>();

                    pyGadavel pyGadavel = new pyGadavel();
                    pyGadavel.GadavelType = NameField;
                    pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
                    if (_pyGadavelComponent.LoadGadavel(_pyGadavels, pyGadavel, _CurrentGadavelControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        cmbValue.Items.Clear();
                        foreach (pyGadavel _pyGadavel in _pyGadavels)
                        {
                            cmbValue.Items.Add(_pyGadavel);
                        }
                        // Items are pyGadavel objects; ValueMember names SharhGadavel as the value
                        // property.
                        cmbValue.ValueMember = "SharhGadavel";
                    }
                }
            }

        }
        private void cmbValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }
        /// <summary>
        /// When KeyDownManage.SpaceControlKey accepts the key, the edit dialog opens for this list
        /// type and database. It opens on the current item's code if a pyGadavel is selected. After
        /// the modal dialog closes it is disposed and the list is reloaded. A database reload
        /// clears the items, so the old selection does not carry over.
        /// </summary>
        private void cmbValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.SpaceControlKey(e))
            {
                if (NameField != "")
                {
                    frmPayGadavel _frmPayGadavel = new frmPayGadavel(NameField, _CurrentGadavelControlDataBase);
                    if (cmbValue.SelectedItem != null && cmbValue.SelectedItem is pyGadavel)
                    {
                        _frmPayGadavel.txtCode.SetTextInt((cmbValue.SelectedItem as pyGadavel).CodeGadavel);
                    }
                    _frmPayGadavel.Font = this.Font;
                    _frmPayGadavel.ShowDialog(this.FindForm());
                    _frmPayGadavel.Dispose();
                    LoadAllItem();
                }
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // The Delete key clears the choice, which raises SelectedIndexChanged like any
                // other change.
                cmbValue.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Matches by SN_tbl_pyGadavel. Every item before the match clears the selection on the
        /// way. With items [A (SN 5), B (SN 7)], asking for SN 7 first sets null, then selects B.
        /// If nothing matches, the selection ends up null; with no items at all, it is left
        /// unchanged. A match also makes the combo visible.
        /// </summary>
        public void SelectThiItem(pyGadavel pyGadavel)
        {
            foreach (object item in cmbValue.Items)
            {
                if (item is pyGadavel && (item as pyGadavel).SN_tbl_pyGadavel == pyGadavel.SN_tbl_pyGadavel)
                {
                    cmbValue.SelectedItem = item;
                    if (!cmbValue.Visible)
                    {
                        cmbValue.Visible = true;
                    }
                    return;
                }
                else
                {
                    cmbValue.SelectedItem = null;
                }
            }
        }


        /// <summary>
        /// Same search as SelectThiItem but compares CodeGadavel with the given number.
        /// </summary>
        public void SelectThiItemByCodeGadval(int iCode)
        {
            foreach (object item in cmbValue.Items)
            {
                if (item is pyGadavel && (item as pyGadavel).CodeGadavel == iCode)
                {
                    cmbValue.SelectedItem = item;
                    if (!cmbValue.Visible)
                    {
                        cmbValue.Visible = true;
                    }
                    return;
                }
                else
                {
                    cmbValue.SelectedItem = null;
                }
            }
        }
        /// <summary>
        /// Same search as SelectThiItem but takes the ID directly instead of a pyGadavel.
        /// </summary>
        public void SelectThiItemByIDGadval(int ID)
        {
            foreach (object item in cmbValue.Items)
            {
                if (item is pyGadavel && (item as pyGadavel).SN_tbl_pyGadavel == ID)
                {
                    cmbValue.SelectedItem = item;
                    if (!cmbValue.Visible)
                    {
                        cmbValue.Visible = true;
                    }
                    return;
                }
                else
                {
                    cmbValue.SelectedItem = null;
                }
            }
        }
        /// <summary>
        /// Never returns null: with no selection, or with a string item from the fixed list, it
        /// returns a new empty pyGadavel.
        /// </summary>
        public pyGadavel Value()
        {
            if (cmbValue.SelectedItem != null && cmbValue.SelectedItem is pyGadavel)
            {
                return cmbValue.SelectedItem as pyGadavel;
            }
            return new CL.EntityClasses.Pay.pyGadavel();
        }
        public bool CheckValue()
        {
            return CheckValue(true);
        }
        /// <summary>
        /// Checks only a combo that is enabled and visible; a hidden or disabled one always passes.
        /// It fails when nothing is selected, when the item is not a pyGadavel, or when its
        /// SN_tbl_pyGadavel is 0. The message, shown only when _byEror is true, is the label text
        /// with every colon removed plus a phrase chosen by IsForeignLanguage.
        /// </summary>
        public bool CheckValue(bool _byEror)
        {
            if (cmbValue.Enabled && cmbValue.Visible)
            {
                if (cmbValue.SelectedItem == null)
                {
                    if (_byEror)
                    {
                        cynevoControl.ErorInSystem(lblSharh.Text.Replace(":", "") + (ManageLaguageChange.Instance.IsForeignLanguage ? " not selected" : " انتخاب نشده است"));
                    }
                    return false;
                }
                if ((cmbValue.SelectedItem as pyGadavel) == null)
                {
                    if (_byEror)
                    {
                        cynevoControl.ErorInSystem(lblSharh.Text.Replace(":", "") + (ManageLaguageChange.Instance.IsForeignLanguage ? " is incorrect" : " انتخاب شده معتبر نیست"));
                    }
                    return false;
                }
                if ((cmbValue.SelectedItem as pyGadavel).SN_tbl_pyGadavel == 0)
                {
                    if (_byEror)
                    {
                        cynevoControl.ErorInSystem(lblSharh.Text.Replace(":", "") + (ManageLaguageChange.Instance.IsForeignLanguage ? " is incorrect" : " انتخاب شده معتبر نیست"));
                    }
                    return false;
                }
            }
            return true;
        }
        public void ClearSelectedIndex()
        {
            cmbValue.SelectedItem = null;
        }
        /// <summary>
        /// Outside subscribers are told first. The index is then passed on to a linked
        /// PaySelectTypePardakhtMaliat, if Control1ShowHide is one.
        /// </summary>
        private void cmbValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnComboBoxValue_SelectedIndexChanged != null)
            {
                OnComboBoxValue_SelectedIndexChanged();
            }
            if (Control1ShowHide != null && Control1ShowHide is PaySelectTypePardakhtMaliat)
            {
                (Control1ShowHide as PaySelectTypePardakhtMaliat).SetPropertyByMain(cmbValue.SelectedIndex);
            }
        }
        /// <summary>
        /// Colours the combo by check level: 1 is light cyan, 2 is light yellow, anything else is
        /// white.
        /// </summary>
        private void PayLabelAndComboBox_OnValueCheckedChange(object sender, pyNaming e)
        {
            if (e.ValueCheck == 1)
            {
                cmbValue.BackColor = System.Drawing.Color.LightCyan;
            }
            else if (e.ValueCheck == 2)
            {
                cmbValue.BackColor = System.Drawing.Color.LightYellow;
            }
            else
            {
                cmbValue.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Called before saving and only looks at levels 1 and 2 when CheckValue, run silently,
        /// fails. Level 2 blocks the save. Level 1 asks a Yes/No/Cancel question with No as the
        /// default button, and only Yes lets the save go on. Every other case returns true.
        /// </summary>
        public override bool ValueCheckedBeforSave()
        {
            if (this.ValueCheck > 0 && this.ValueCheck <= 2 && CheckValue(false) == false)
            {
                if (ValueCheck == 2)
                {
                    return false;
                }
                else if (ValueCheck == 1)
                {
                    if (System.Windows.Forms.MessageBox.Show(this.FindForm(), this.ErrorText + Environment.NewLine +
                        (ManageLaguageChange.Instance.IsForeignLanguage ? "are you sure " : "آیا ادامه می دهید")
                        , ManageLaguageChange.Instance.IsForeignLanguage ? "warnning" : "اخطار", MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                    {
                        return false;
                    }
                    else return true;
                }
                else return false;
            }
            else return true;
        }
        [System.ComponentModel.Browsable(false)]
        public override string ErrorText
        {
            get
            {
                // Built from CaptionControl, not from the label text that CheckValue uses.
                return this.CaptionControl + (ManageLaguageChange.Instance.IsForeignLanguage ? " was selected wrong" : " به درستی انتخاب نشده است");
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires only the value-check colour handler and the Load handler; the combo itself is
        /// created after this in the constructors.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "PayLabelAndComboBox";
            this.OnValueCheckedChange += new System.EventHandler<pyNaming>(this.PayLabelAndComboBox_OnValueCheckedChange);
            this.Load += new System.EventHandler(this.PayLabelAndComboBox_Load);
            this.ResumeLayout(false);
        }
    }
}
