/*
 * Pairs a check box with a caption whose text can come from a stored pyNaming record keyed by
 * NameField. On Load, it applies the right-text layout and the save options, registers itself with
 * the host FormAmin's PayNaminListUserControl, and then calls LoadNaming, which picks the caption
 * and whether the box is shown and tabbable. The layout is a two-column table whose column styles
 * and cell positions RightText swaps. An admin user can double-click the caption to edit the
 * naming in frmPayControlChangeData, after which the caption reloads.
 */
using System;
using System.Windows.Forms;
using cynevo.controls.PayControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.PayControl
{
    public partial class PayLabelAndCheckBox : UserControl
    {
        public CL.General.NamingControlDataBase CurrentNamingControlDataBase
        {
            get { return _CurrentNamingControlDataBase; }
            set { _CurrentNamingControlDataBase = value; }
        }
        [System.ComponentModel.DefaultValue(CL.General.NamingControlDataBase.DataBaseSalMali)]
        private CL.General.NamingControlDataBase _CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
        private bool _RightText = false;
        private float _SizeLabel = 100;
        private string _LabelText = "";
        /// <summary>
        /// NameField is stored inside this object rather than in its own field, and ReturnNaming
        /// exposes this same instance, so the naming load and any holder of ReturnNaming share one
        /// record.
        /// </summary>
        private CL.EntityClasses.Pay.pyNaming _ReturnNaming = new CL.EntityClasses.Pay.pyNaming();
        private string _HistoryString = null;
        private CL.General.HistoyType _HistoryType = CL.General.HistoyType.None;

        private bool _SaveOption = false;
        private bool _IsLoadNaming = true;
        public PayLabelAndCheckBox()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Either branch rewrites both column styles, so it overwrites any width set earlier
        /// through SizeLabel; Load applies the right-hand layout again when this is true.
        /// </summary>
        public bool RightText
        {
            get
            {
                return _RightText;
            }
            set
            {
                _RightText = value;
                if (_RightText)
                {
                    FetchColumnRight();
                }
                else
                {
                    tableLayoutPanel1.ColumnStyles[0].SizeType = SizeType.Absolute;
                    tableLayoutPanel1.ColumnStyles[0].Width = 25;
                    tableLayoutPanel1.ColumnStyles[1].SizeType = SizeType.Percent;
                    tableLayoutPanel1.ColumnStyles[1].Width = 100;
                    tableLayoutPanel1.Controls.Add(lblSharh, 1, 0);
                    tableLayoutPanel1.Controls.Add(ckValue, 0, 0);
                    lblSharh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                }
            }
        }

        /// <summary>
        /// Right-hand layout: the caption goes in column 0, takes the remaining percent and is
        /// right-aligned; the check box goes in a fixed 25-pixel column 1.
        /// </summary>
        private void FetchColumnRight()
        {
            tableLayoutPanel1.ColumnStyles[0].SizeType = SizeType.Percent;
            tableLayoutPanel1.ColumnStyles[0].Width = 100;
            tableLayoutPanel1.ColumnStyles[1].SizeType = SizeType.Absolute;
            tableLayoutPanel1.ColumnStyles[1].Width = 25;
            tableLayoutPanel1.Controls.Add(lblSharh, 0, 0);
            tableLayoutPanel1.Controls.Add(ckValue, 1, 0);
            lblSharh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
        /// <summary>
        /// Key for this control: NameField, or the control's Name when NameField is empty.
        /// </summary>
        public string ReturnKeyLabel()
        {
            if (NameField == "")
            {
                return Name;
            }
            return NameField;
        }

        public bool Checked
        {
            get
            {
                return ckValue.Checked;
            }
            set
            {
                ckValue.Checked = value;
            }
        }
        /// <summary>
        /// Writes column 1's width. In the default layout that is the caption's percent column;
        /// after RightText it is the check box's pixel column. Setting RightText later, or loading
        /// with it set, resets the width to 25 or 100.
        /// </summary>
        public float SizeLabel
        {
            get
            {
                return _SizeLabel;
            }
            set
            {
                _SizeLabel = value;
                tableLayoutPanel1.ColumnStyles[1].Width = _SizeLabel;
            }
        }
        public string LabelText
        {
            get
            {
                return _LabelText;
            }
            set
            {
                _LabelText = value;
                lblSharh.Text = _LabelText;
            }
        }

        public string NameField
        {
            get
            {
                return _ReturnNaming.NameField;
            }
            set
            {
                _ReturnNaming.NameField = value;
            }
        }
        public CL.EntityClasses.Pay.pyNaming ReturnNaming
        {
            get
            {
                return _ReturnNaming;
            }
        }

        public CL.General.HistoyType HistoryType
        {
            get
            {
                return _HistoryType;
            }
            set
            {
                _HistoryType = value;
            }
        }
        public string HistoryString
        {
            get
            {
                return _HistoryString;
            }
            set
            {
                _HistoryString = value;
            }
        }

        public bool SaveOption
        {
            get { return _SaveOption; }
            set { _SaveOption = value; }
        }
        public bool IsLoadNaming
        {
            get { return _IsLoadNaming; }
            set { _IsLoadNaming = value; }
        }
        private void PayLabelAndCheckBox_Load(object sender, EventArgs e)
        {
            if (_RightText)
            {
                FetchColumnRight();
            }
            // The check box saves its state under NameField only when SaveOption is set before
            // Load.
            if (_SaveOption)
            {
                ckValue.SaveFormOption = true;
                ckValue.SaveOptionString = NameField;
            }



            // The host form is expected to be a FormAmin. The control registers itself in the
            // form's PayNaminListUserControl before its naming is loaded.
            if ((FindForm() != null))
            {
                (FindForm() as FormAmin).PayNaminListUserControl.Add(this);
            }
            // With an empty NameField, LoadNaming does nothing, so the caption stays as set by
            // LabelText or the designer.
            LoadNaming();
        }
        private void lblSharh_DoubleClick(object sender, EventArgs e)
        {
            if (!cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User))
            {
                return;
            }
            FetchToEditNaming();
        }
        /// <summary>
        /// Public entry that repeats the admin check, so callers other than the double-click are
        /// held to the same rule. The caption reloads only when the dialog returns OK, and the
        /// dialog is disposed after it closes.
        /// </summary>
        public void FetchToEditNaming()
        {
            if (!cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User))
            {
                return;
            }
            frmPayControlChangeData frmPayControlChangeData = new frmPayControlChangeData(this);

            frmPayControlChangeData.Font = this.Font;

            if (frmPayControlChangeData.ShowDialog(FindForm()) == DialogResult.OK)
            {
                LoadNaming();
            }
            frmPayControlChangeData.Dispose();
        }
        private void LoadNaming()
        {
            if (_ReturnNaming.NameField != "")
            {
                BLL.Pay.pyNamingComponent namingComp = new BLL.Pay.pyNamingComponent();
                namingComp.LoadNaming(_ReturnNaming, _CurrentNamingControlDataBase);
                // A nonzero SN_tbl_pyNaming after the load shows the stored record's NameForm.
                // Zero falls back to LabelText, with the box shown and the control tabbable.
                if (_ReturnNaming.SN_tbl_pyNaming != 0)
                {
                    // An empty NameForm hides and disables the check box. TabStop is cleared
                    // unless the host FormAmin's PayNamingEditModeForm is All, in which case it
                    // keeps its current value. This branch requires the host form to be a
                    // FormAmin.
                    if (_ReturnNaming.NameForm == "")
                    {
                        if ((FindForm() as FormAmin).PayNamingEditModeForm != CL.General.PayNamingEditMode.All)
                        {
                            TabStop = false;
                        }
                        lblSharh.Text = (_ReturnNaming.NameForm);
                        ckValue.Enabled = false;
                        ckValue.Visible = false;
                    }
                    else
                    {
                        TabStop = true;
                        lblSharh.Text = (_ReturnNaming.NameForm);
                        ckValue.Enabled = true;
                        ckValue.Visible = true;
                    }

                }
                else
                {
                    TabStop = true;
                    lblSharh.Text = (LabelText);
                    ckValue.Enabled = true;
                    ckValue.Visible = true;
                }
            }
        }

        private void ckValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        public void ClearChecked()
        {
            ckValue.Checked = false;
        }

        /// <summary>
        /// Clicking the caption toggles the box, so the caption works as part of the click target.
        /// </summary>
        private void lblSharh_Click(object sender, EventArgs e)
        {
            ckValue.Checked = !ckValue.Checked;
        }
    }
}
