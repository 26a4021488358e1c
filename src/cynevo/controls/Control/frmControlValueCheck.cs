/*
 * A modal dialog that sets the value-check mode of one control, identified by name, choosing among
 * four modes in a drop-down. It reads the current mode from the shared in-memory list
 * Setup.CynevoSettingItem.ReturnControlValueCheck. On OK, the first item deletes the stored record
 * through axControlValueCheckComponent, and any other item inserts or updates the record there.
 * The dialog closes with OK, and the shared list is changed to match the store, only when the
 * component returns OperationSuccessful; on any other status the dialog stays open. F2 anywhere in
 * the form runs the same OK path, while Esc or the cancel button closes it with Cancel.
 */
namespace cynevo.controls.Control
{
    using BLL;
    using CL.EntityClasses;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using cynevo.Setup;
    using static cynevoControl;
    using GeneralFRM.FennotroControl;
    using GeneralFRM.AminControl;

    /// <summary>
    /// Dialog that sets the value-check mode for one named control. The choice is saved through
    /// axControlValueCheckComponent and mirrored in
    /// Setup.CynevoSettingItem.ReturnControlValueCheck, which is keyed by control name.
    /// </summary>
    public class frmControlValueCheck : FormAmin
    {
        /// <summary>
        /// Set once in the constructor. It is both the lookup key in the shared list and the key
        /// passed to Delete, and it is compared with ==, so the match is case-sensitive.
        /// </summary>
        private string _NameControlValueCheck;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private IContainer components = null;
        private GroupBoxAmin grpCaption;
        private LabelAmin lblValueCheck;
        /// <summary>
        /// The position of each item is the value stored as TypeControlValueCheck, so reordering or
        /// inserting items would change the meaning of records already saved.
        /// </summary>
        private ComboBoxAmin cmbValueCheck;

        /// <summary>
        /// سازنده ای برای تنظیم کنترلها
        /// </summary>
        /// <param name="_Name">نام کنترل</param>
        public frmControlValueCheck(string _Name)
        {
            // Must come before the lookup below, because cmbValueCheck is created inside
            // InitializeComponent.
            this.InitializeComponent();
            this._NameControlValueCheck = _Name;
            // If no entry exists for this name, the combo keeps its initial selection.
            axControlValueCheck tmpControlValueCheck = Setup.CynevoSettingItem.ReturnControlValueCheck.FirstOrDefault(i => i.NameControlValueCheck == _NameControlValueCheck);
            if (tmpControlValueCheck != null)
                cmbValueCheck.SelectedIndexByByte(tmpControlValueCheck.TypeControlValueCheck);
        }

        /// <summary>
        /// KeyPreview is set, so F2 reaches the form from any child control. The OK handler ignores
        /// its arguments, which makes passing null acceptable.
        /// </summary>
        private void frmLabelFennotroTextByNamingEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Index 0 is the "not checked" item. It is stored as the absence of a record, so this
            // dialog never saves index 0.
            if (cmbValueCheck.SelectedIndex == 0)
            {
                // The in-memory list changes only after the delete returns AllOk. On any other
                // status the dialog stays open and the list is unchanged.
                if (axControlValueCheckComponent.Delete(_NameControlValueCheck) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The list is searched again at this point. If it held several entries with
                    // this name, only the first would be removed.
                    axControlValueCheck tmpItem = Setup.CynevoSettingItem.ReturnControlValueCheck.FirstOrDefault(i => i.NameControlValueCheck == _NameControlValueCheck);
                    if (tmpItem != null)
                        Setup.CynevoSettingItem.ReturnControlValueCheck.Remove(tmpItem);
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // The cached entry is updated in place and is already in the list, so it is not
                // added again.
                axControlValueCheck tmpControlValueCheck = Setup.CynevoSettingItem.ReturnControlValueCheck.FirstOrDefault(i => i.NameControlValueCheck == _NameControlValueCheck);
                if (tmpControlValueCheck != null)
                {
                    // The entry was found by this same name, so this assignment leaves the name
                    // unchanged.
                    tmpControlValueCheck.NameControlValueCheck = _NameControlValueCheck;
                    // The item's position becomes the byte that is stored. For example, choosing
                    // the third item stores 2.
                    tmpControlValueCheck.TypeControlValueCheck = cmbValueCheck.SelectedIndexByte;
                    // The shared entry was changed before this call, so it carries the new mode
                    // whether or not Insert succeeds.
                    if (axControlValueCheckComponent.Insert(tmpControlValueCheck) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    // The new entry joins the in-memory list only after Insert returns AllOk. A
                    // failed save leaves the list unchanged and the dialog open.
                    tmpControlValueCheck = new axControlValueCheck();
                    tmpControlValueCheck.NameControlValueCheck = _NameControlValueCheck;
                    tmpControlValueCheck.TypeControlValueCheck = cmbValueCheck.SelectedIndexByte;
                    if (axControlValueCheckComponent.Insert(tmpControlValueCheck) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        Setup.CynevoSettingItem.ReturnControlValueCheck.Add(tmpControlValueCheck);
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        /// <summary>
        /// btnCancel is also the form's CancelButton and has DialogResult set to Cancel, so Esc
        /// reaches this handler too.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmControlValueCheck_Shown(object sender, EventArgs e)
        {
        }
        private void frmControlValueCheck_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Releases the components container, which holds the label. The other controls are
        /// released by base.Dispose through Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// متد مورد نظر برای حمایت از طراحیهای این فرم می باشد
        /// مقدار این متد را با ویرایشگر کد تغییر ندهید
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlValueCheck));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCaption = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblValueCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbValueCheck = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpCaption.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(57, 82);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(294, 82);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpCaption
            // 
            this.grpCaption.Controls.Add(this.lblValueCheck);
            this.grpCaption.Controls.Add(this.cmbValueCheck);
            this.grpCaption.Location = new System.Drawing.Point(12, 4);
            this.grpCaption.Name = "grpCaption";
            this.grpCaption.Size = new System.Drawing.Size(443, 72);
            this.grpCaption.TabIndex = 0;
            this.grpCaption.TabStop = false;
            // 
            // lblValueCheck
            // 
            this.lblValueCheck.AutoSize = true;
            this.lblValueCheck.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblValueCheck.ForeColor = System.Drawing.Color.Red;
            this.lblValueCheck.Location = new System.Drawing.Point(287, 27);
            this.lblValueCheck.Name = "lblValueCheck";
            this.lblValueCheck.NameField = "";
            this.lblValueCheck.Size = new System.Drawing.Size(98, 13);
            this.lblValueCheck.TabIndex = 4;
            this.lblValueCheck.Tag = "کنترل ثبت اطلاعات :";
            this.lblValueCheck.Text = "کنترل ثبت اطلاعات :";
            // 
            // cmbValueCheck
            // 
            this.cmbValueCheck.AllowDrop = true;
            this.cmbValueCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValueCheck.FileNameReport = "";
            this.cmbValueCheck.FormattingEnabled = true;
            this.cmbValueCheck.Items.AddRange(new object[] {
            "1-کنترل نشود",
            "2-آلارم داده شود",
            "3-اجازه ثبت داده نشود",
            "4-رد شود"});
            this.cmbValueCheck.Location = new System.Drawing.Point(160, 24);
            this.cmbValueCheck.Name = "cmbValueCheck";
            this.cmbValueCheck.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbValueCheck.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbValueCheck.SaveFormOption = false;
            this.cmbValueCheck.SaveOptionString = null;
            this.cmbValueCheck.SelectIndexDefaultSelect = 0;
            this.cmbValueCheck.Size = new System.Drawing.Size(121, 21);
            this.cmbValueCheck.TabIndex = 5;
            // 
            // frmControlValueCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 121);
            this.Controls.Add(this.grpCaption);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmControlValueCheck";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر اطلاعات";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmControlValueCheck_FormClosed);
            this.Shown += new System.EventHandler(this.frmControlValueCheck_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLabelFennotroTextByNamingEdit_KeyDown);
            this.grpCaption.ResumeLayout(false);
            this.grpCaption.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }


}
