/*
 * A right-to-left user control holding a drop-down of OfficialIndicators loaded through
 * BLL.Official.OfficialIndicatorsComponent. The list is filtered by CurrentTypeNewNumberLetter
 * and, when a SelectSecretariats control is linked, by that control's selected secretariat code.
 * The constructor loads the list once. If CurrentSecretariats is set before the control's Load
 * event, Load subscribes to the secretariat control's change event so that each change reloads the
 * items. Selection changes are raised again as OnComboBoxValue_SelectedIndexChanged, and the host
 * reads SelectedItem, validates with CheckSelectedItem, or preselects by code with
 * SelectThiItemByCodeIndicators.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.LIB;
using GeneralFRM;
using static CL.General;
using cynevo.controls;
using CrystalDecisions.Shared;
using CL.EntityClasses.Official;
using CL.EntityClasses;

namespace Acc.Offical.Control
{
    public class SelectIndicators : UserControl
    {
        private GeneralFRM.AminControl.LabelAmin lblSecretariats;
        public GeneralFRM.AminControl.ComboBoxAmin cmbIndicators;
        public delegate void _OnComboBoxValue_SelectedIndexChanged();
        /// <summary>
        /// Raised with no arguments on every SelectedIndexChanged of cmbIndicators, including
        /// clears made by the Delete key or ClearSelectedIndex.
        /// </summary>
        public event _OnComboBoxValue_SelectedIndexChanged OnComboBoxValue_SelectedIndexChanged;

        private SelectSecretariats _CurrentSecretariats = null;
        public SelectSecretariats CurrentSecretariats
        {
            get { return _CurrentSecretariats; }
            // Setting this does not reload or subscribe; both happen only in LoadIndicators and
            // SelectIndicators_Load.
            set { _CurrentSecretariats = value; }
        }

        private int _CurrentTypeNewNumberLetter = 0;
        /// <summary>
        /// Read only when the items load, so a change takes effect at the next reload.
        /// </summary>
        public int CurrentTypeNewNumberLetter
        {
            get { return _CurrentTypeNewNumberLetter; }
            set { _CurrentTypeNewNumberLetter = value; }
        }

        public SelectIndicators()
        {
            InitializeComponent();
            // The field still holds its null initializer here, so the first load is never filtered
            // by secretariat.
            if (_CurrentSecretariats == null)
            {
                LoadIndicators();
            }
        }

        /// <summary>
        /// Items are cleared first. If the component call does not report OperationSuccessful, the
        /// combo stays empty.
        /// </summary>
        private void LoadIndicators()
        {
            cmbIndicators.Items.Clear();
            List<OfficialIndicators> Rows = new List<OfficialIndicators>();
            OfficialIndicators R = new OfficialIndicators();

            if (_CurrentSecretariats != null)
            {
                // Filters by the code of the secretariat currently selected in the linked control.
                R.FK_tbl_OfficialSecretriats = _CurrentSecretariats.SelectedItem().CodeSecretriats;
            }

            R.TypeNewNumberLetter = _CurrentTypeNewNumberLetter;

            BLL.Official.OfficialIndicatorsComponent BLLOfficialIndicatorsComponent = new BLL.Official.OfficialIndicatorsComponent();

            if (BLLOfficialIndicatorsComponent.LoadForSelectToNewLetter(Rows, R) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cmbIndicators.ValueMember = OfficialIndicators.Field.NameIndicators;

                foreach (OfficialIndicators OroinalLetter in Rows)
                {
                    cmbIndicators.Items.Add(OroinalLetter);
                }
            }

        }
        private void _CurrentSecretariats_OnComboBoxValue_SelectedIndexChanged()
        {
            LoadIndicators();
        }
        /// <summary>
        /// Returns a new empty OfficialIndicators instead of null when nothing valid is selected,
        /// so callers never get null.
        /// </summary>
        public OfficialIndicators SelectedItem()
        {
            if (cmbIndicators.SelectedItem != null && cmbIndicators.SelectedItem is OfficialIndicators)
            {
                return cmbIndicators.SelectedItem as OfficialIndicators;
            }
            return new OfficialIndicators();
        }

        /// <summary>
        /// A hidden or disabled combo always passes. An item whose SN_tbl_OfficialIndicators is 0
        /// is rejected like a missing one.
        /// </summary>
        public bool CheckSelectedItem()
        {
            if (cmbIndicators.Enabled == true && cmbIndicators.Visible == true)
            {
                if (cmbIndicators.SelectedItem == null)
                {
                    cynevoControl.ErorInSystem("اندیکاتور انتخاب نشده است");
                    return false;
                }
                else if (cmbIndicators.SelectedItem as OfficialIndicators == null)
                {
                    cynevoControl.ErorInSystem("اندیکاتور انتخاب شده معتبر نیست");
                    return false;
                }
                else
                {
                    if ((cmbIndicators.SelectedItem as OfficialIndicators).SN_tbl_OfficialIndicators == 0)
                    {
                        cynevoControl.ErorInSystem("اندیکاتور انتخاب شده معتبر نیست");
                        return false;
                    }
                }
            }
            return true;
        }

        public void ClearSelectedIndex()
        {
            // If an item was selected, this raises SelectedIndexChanged and so the control's own
            // event.
            cmbIndicators.SelectedItem = null;
        }

        public void SelectThiItemByCodeIndicators(int iCode)
        {

            // Each item that does not match clears the selection before the next is checked. A
            // match selects the item, shows the combo and returns, so with no match the selection
            // ends as null, and an empty list leaves it as it was.
            foreach (object item in cmbIndicators.Items)
            {
                if (item is OfficialIndicators)
                {
                    if ((item as OfficialIndicators).CodeIndicators == iCode)
                    {
                        cmbIndicators.SelectedItem = item;
                        if (cmbIndicators.Visible == false)
                        {
                            cmbIndicators.Visible = true;
                        }
                        return;
                    }
                }
                cmbIndicators.SelectedItem = null;

            }
        }

        private void SelectIndicators_Load(object sender, EventArgs e)
        {
            // This is the only place the reload handler is attached, so CurrentSecretariats must
            // be assigned before Load fires.
            if (_CurrentSecretariats != null)
            {
                _CurrentSecretariats.OnComboBoxValue_SelectedIndexChanged += new SelectSecretariats._OnComboBoxValue_SelectedIndexChanged(_CurrentSecretariats_OnComboBoxValue_SelectedIndexChanged);
            }
        }

        private void cmbIndicators_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnComboBoxValue_SelectedIndexChanged != null)
            {
                OnComboBoxValue_SelectedIndexChanged();
            }
        }

        private void cmbIndicators_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Index -1 clears the selection and raises SelectedIndexChanged when something was
                // selected.
                cmbIndicators.SelectedIndex = -1;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.cmbIndicators = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSecretariats = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // cmbIndicators
            // 
            this.cmbIndicators.AllowDrop = true;
            this.cmbIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIndicators.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndicators.FileNameReport = "";
            this.cmbIndicators.FormattingEnabled = true;
            this.cmbIndicators.Location = new System.Drawing.Point(2, 0);
            this.cmbIndicators.Name = "cmbIndicators";
            this.cmbIndicators.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIndicators.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIndicators.SaveFormOption = false;
            this.cmbIndicators.SaveOptionString = null;
            this.cmbIndicators.SelectIndexDefaultSelect = -1;
            this.cmbIndicators.Size = new System.Drawing.Size(140, 21);
            this.cmbIndicators.TabIndex = 16;
            this.cmbIndicators.SelectedIndexChanged += new System.EventHandler(this.cmbIndicators_SelectedIndexChanged);
            this.cmbIndicators.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbIndicators_KeyDown);
            // 
            // lblSecretariats
            // 
            this.lblSecretariats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSecretariats.AutoSize = true;
            this.lblSecretariats.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSecretariats.Location = new System.Drawing.Point(146, 3);
            this.lblSecretariats.Name = "lblSecretariats";
            this.lblSecretariats.NameField = "";
            this.lblSecretariats.Size = new System.Drawing.Size(55, 13);
            this.lblSecretariats.TabIndex = 15;
            this.lblSecretariats.Tag = "اندیکاتور :";
            this.lblSecretariats.Text = "اندیکاتور :";
            // 
            // SelectIndicators
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbIndicators);
            this.Controls.Add(this.lblSecretariats);
            this.Name = "SelectIndicators";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(198, 21);
            this.Load += new System.EventHandler(this.SelectIndicators_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
