/*
 * A dialog that lets the user pick a company for a letter and stores the pick on a button in the
 * caller's toolbar. The caller passes its ToolStrip and, when editing, the existing button, whose
 * Tag holds an OfficialInternalLetter that fills the selector control. Confirm copies the selector
 * into a new entity and writes it onto that button, creating and adding a button first when there
 * is none. Delete removes the button from the toolbar. Confirm-and-new saves, then clears the
 * selector for another entry. F2, F3 and F8 call the same click handlers, so the CheckRoleClick
 * tests apply to shortcuts too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.Control
{
    public class frmSelectAndEditCompanies : FormAmin
    {
        /// <summary>
        /// The caller's toolbar. It must be non-null whenever a confirm runs without an existing
        /// button, because the new button is added to it.
        /// </summary>
        private ToolStrip _ReturnToolStrip;
        /// <summary>
        /// The button being edited. Null means the next confirm creates a new button;
        /// btnOkAndNew_Click resets it to null after each save.
        /// </summary>
        private ToolStripItem _ReturnToolStripItem;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpData;
        private ButtonFennotro btnOkAndNew;
        private Acc.Offical.CRM.OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        private IContainer components = null;

        public frmSelectAndEditCompanies(ToolStrip toolStrip, ToolStripItem toolStripItem,bool _readonly)
        {
            InitializeComponent();
            _ReturnToolStrip = toolStrip;
            _ReturnToolStripItem = toolStripItem;
            // With no existing button there is nothing to remove, so delete is disabled; otherwise
            // the form is filled from the button's Tag.
            if (_ReturnToolStripItem == null)
            {
                btnDelete.CheckRoleClick = false;
            }
            else
            {
                // Because of the as cast, a Tag that is not an OfficialInternalLetter reaches
                // FetchDataToForm as null.
                officialCallsCompaniesSelect1.FetchDataToForm(_ReturnToolStripItem.Tag as CL.EntityClasses.Official.OfficialInternalLetter);
            }

            // Applied after the role setup above. The setter only disables the buttons: setting
            // false never re-enables them.
            ReadOnlyMode = _readonly;
        }

        /// <summary>
        /// Setting this to true turns off CheckRoleClick on the three action buttons, and each
        /// click handler tests that flag first, so the shortcut keys are blocked as well. Cancel
        /// stays usable.
        /// </summary>
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                _ReadOnlyMode = value;
                if (_ReadOnlyMode)
                {
                    btnOk.CheckRoleClick = false;
                    btnDelete.CheckRoleClick = false;
                    btnOkAndNew.CheckRoleClick = false;

                    officialCallsCompaniesSelect1.ReadOnlyMode = true;
                }
            }
        }
        private bool _ReadOnlyMode = false;

        /// <summary>
        /// KeyPreview lets the form see these keys before child controls. Esc is handled by
        /// CancelButton, not here.
        /// </summary>
        private void frmSelectAndEditCompanies_KeyDown( object sender, KeyEventArgs e )
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers ignore sender and e, so passing nulls is enough.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnOkAndNew_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null); 
            }
        }

        private void btnOk_Click( object sender, EventArgs e )
        {
            if (!btnOk.CheckRoleClick)
            {
                return;
            }
            if (AddToolTipItem())
                Close();
        }

        /// <summary>
        /// Returns false and leaves the toolbar untouched when the selection check fails, so the
        /// dialog stays open.
        /// </summary>
        private bool AddToolTipItem()
        {
            if (!officialCallsCompaniesSelect1.CheckSelectedCode())
            {
                return false;
            }
            if (_ReturnToolStripItem == null)
            {
                // The button is added to the caller's toolbar only after the selection has passed
                // the check.
                _ReturnToolStripItem = new ToolStripButton();
                _ReturnToolStrip.Items.Add(_ReturnToolStripItem);
            }
            // A fresh entity each time, so the button's Tag is replaced rather than edited in
            // place.
            CL.EntityClasses.Official.OfficialInternalLetter _item = new CL.EntityClasses.Official.OfficialInternalLetter();
            // The same value is used when btnOkAndNew_Click blanks the selector, so both entities
            // are built alike.
            _item.LetterType = 5;
            officialCallsCompaniesSelect1.FetchDataToClass(_item);
            _ReturnToolStripItem.Text = _item.NameCompanies;
            // The button's Name carries the company code, and its Text carries the company name.
            _ReturnToolStripItem.Name = _item.CodeCompanies;
            // Bold marks the button as holding a chosen company; the font takes its name and size
            // from the form.
            _ReturnToolStripItem.Font = new Font(this.Font.Name, this.Font.Size, FontStyle.Bold);
            _ReturnToolStripItem.Tag = _item;
            return true;
        }

        private void btnDelete_Click( object sender, EventArgs e )
        {
            if (!btnDelete.CheckRoleClick)
            {
                return;
            }
            // After confirm-and-new on a dialog opened for an existing button, this is null while
            // delete is still enabled. This guard turns delete into a no-op that leaves the dialog
            // open.
            if (_ReturnToolStripItem == null)
            {
                return;
            }
            // Only the toolbar entry goes; its Tag entity is not used any further here.
            _ReturnToolStrip.Items.Remove(_ReturnToolStripItem);
            Close();
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            Close();
        }

        private void btnOkAndNew_Click(object sender, EventArgs e)
        {
            if (!btnOkAndNew.CheckRoleClick)
            {
                return;
            }
            if (!AddToolTipItem())
            {
                return;
            }

            // Forget the button just added, so the next confirm creates a new toolbar button
            // instead of overwriting this one.
            _ReturnToolStripItem = null;

            // Loading a blank entity clears the previous company from the selector, ready for the
            // next entry.
            CL.EntityClasses.Official.OfficialInternalLetter _item = new CL.EntityClasses.Official.OfficialInternalLetter();
            _item.LetterType = 5;
            officialCallsCompaniesSelect1.FetchDataToForm(_item);
            officialCallsCompaniesSelect1.Focus();
            
        }

        /// <summary>
        /// Opening the total report from the selector ends this dialog.
        /// </summary>
        private void officialCallsCompaniesSelect1_OnCompanies_ReportTotal()
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer's component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. CancelButton maps Esc to btnCancel, and KeyPreview routes function keys
        /// to the form's KeyDown handler before child controls get them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSelectAndEditCompanies));
            this.btnCancel = new ButtonFennotro();
            this.btnDelete = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.grpData = new GroupBoxAmin();
            this.officialCallsCompaniesSelect1 = new Acc.Offical.CRM.OfficialCallsCompaniesSelect();
            this.btnOkAndNew = new ButtonFennotro();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(43, 109);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(166, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = (Image)resources.GetObject("btnDelete.Image");
            this.btnDelete.ImageTypeButtonCynevo = IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new Point(303, 109);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(166, 27);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = (Image)resources.GetObject("btnOk.Image");
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(303, 76);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(166, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpData.Controls.Add(this.officialCallsCompaniesSelect1);
            this.grpData.Location = new Point(12, 5);
            this.grpData.Name = "grpData";
            this.grpData.Size = new Size(486, 63);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            // 
            // officialCallsCompaniesSelect1
            // 
            this.officialCallsCompaniesSelect1.Location = new Point(6, 19);
            this.officialCallsCompaniesSelect1.Name = "officialCallsCompaniesSelect1";
            this.officialCallsCompaniesSelect1.NotShowItemMotafareghe = false;
            this.officialCallsCompaniesSelect1.RightToLeft = RightToLeft.Yes;
            this.officialCallsCompaniesSelect1.ShowButtonInsertNew = true;
            this.officialCallsCompaniesSelect1.ShowButtonReportTotal = true;
            this.officialCallsCompaniesSelect1.ShowPotentialCustomerSetDefault = true;
            this.officialCallsCompaniesSelect1.Size = new Size(474, 24);
            this.officialCallsCompaniesSelect1.TabIndex = 5;
            this.officialCallsCompaniesSelect1.OnCompanies_ReportTotal += new Acc.Offical.CRM.OfficialCallsCompaniesSelect._OnCompanies_ReportTotal(this.officialCallsCompaniesSelect1_OnCompanies_ReportTotal);
            // 
            // btnOkAndNew
            // 
            this.btnOkAndNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOkAndNew.CheckRoleClick = true;
            this.btnOkAndNew.Image = (Image)resources.GetObject("btnOkAndNew.Image");
            this.btnOkAndNew.ImageTypeButtonCynevo = IconTypeButtonFennotro.New;
            this.btnOkAndNew.ImeMode = ImeMode.NoControl;
            this.btnOkAndNew.KeyDownUp2Tab = false;
            this.btnOkAndNew.KeyLeftRight2DownUp = true;
            this.btnOkAndNew.Location = new Point(43, 76);
            this.btnOkAndNew.Name = "btnOkAndNew";
            this.btnOkAndNew.Size = new Size(166, 27);
            this.btnOkAndNew.TabIndex = 4;
            this.btnOkAndNew.Text = "تائید و جدید   F3";
            this.btnOkAndNew.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOkAndNew.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOkAndNew.UseVisualStyleBackColor = true;
            this.btnOkAndNew.Click += new EventHandler(this.btnOkAndNew_Click);
            // 
            // frmSelectAndEditCompanies
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(507, 152);
            this.Controls.Add(this.btnOkAndNew);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectAndEditCompanies";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "اطلاعات گیرنده نامه";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new KeyEventHandler(this.frmSelectAndEditCompanies_KeyDown);
            this.grpData.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
