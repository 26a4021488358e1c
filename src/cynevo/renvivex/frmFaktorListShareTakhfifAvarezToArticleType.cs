/*
 * A dialog that chooses how an invoice-level Takhfif3 or Avarez3 amount is spread across the rows,
 * and stores the choice as a number on the invoice object the caller passes in. The constructor
 * fills the combo, then uses the mode to set the title and to select the currently stored value.
 * Confirming (the OK button, Enter or F2) writes the selected index back into the matching field
 * of that same object and closes with DialogResult.OK. Cancel or Esc closes without writing. The
 * label colour follows the current selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex
{
    /// <summary>
    /// Lets the user pick, for the given mode, how the invoice-wide amount is spread over the
    /// lines. The combo index itself is the stored share type.
    /// </summary>
    public class frmFaktorListShareTakhfifAvarezToArticleType : FormAmin
    {

        #region PublicVariable

        /// <summary>
        /// Chooses which of the two share-type fields the constructor reads and btnOk_Click writes.
        /// </summary>
        private FaktorListShareTakhfifAvarezToArticleTypeMode _CurrentFaktorListShareTakhfifAvarezToArticleTypeMode;
        /// <summary>
        /// The invoice object received in the constructor. After OK, its changed share-type field
        /// is visible to the caller through ReturnFaktorHead.
        /// </summary>
        private CL.EntityClasses.axFaktorList _ReturnFaktorHead;

        public FaktorListShareTakhfifAvarezToArticleTypeMode CurrentFaktorListShareTakhfifAvarezToArticleTypeMode
        {
            get { return _CurrentFaktorListShareTakhfifAvarezToArticleTypeMode; }
            set { _CurrentFaktorListShareTakhfifAvarezToArticleTypeMode = value; }
        }
        /// <summary>
        /// btnOk_Click writes through the backing field, so replacing the object here before OK
        /// sends the write to the new object.
        /// </summary>
        public CL.EntityClasses.axFaktorList ReturnFaktorHead
        {
            get { return _ReturnFaktorHead; }
            set { _ReturnFaktorHead = value; }
        }
       
        #endregion

        /// <summary>
        /// The combo items must be added before SelectedIndex is set below. Their order (amount,
        /// quantity unit 1, quantity unit 2, equal) fixes the stored values 0 to 3.
        /// </summary>
        public frmFaktorListShareTakhfifAvarezToArticleType(bool _ReadOnlyMode, CL.EntityClasses.axFaktorList _fak, FaktorListShareTakhfifAvarezToArticleTypeMode _Current)
        {
            InitializeComponent();

            //Loadforms:
            cmbShareType.Items.AddRange(new object[] { "به نسبت مبلغ ردیف ها", "به نسبت " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " ردیف ها", "به نسبت " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used + " ردیف ها", "به نسبت مساوی" });
            _ReturnFaktorHead = _fak;
            _CurrentFaktorListShareTakhfifAvarezToArticleTypeMode = _Current;

            // A stored share type outside 0 to 3 makes the SelectedIndex assignment throw
            // ArgumentOutOfRangeException. Any other mode leaves nothing selected and keeps the
            // default title.
            switch (_CurrentFaktorListShareTakhfifAvarezToArticleTypeMode)
            {
                case FaktorListShareTakhfifAvarezToArticleTypeMode.Takhfif3:
                    this.Text = "نسبت تخصیص تخفیف فاکتور به ردیف ها";
                    // Setting SelectedIndex raises cmbShareType_SelectedIndexChanged, so the label
                    // colour already matches the stored value when the form opens. For example,
                    // Takhfif3ShareType 1 selects the second item and turns the label Firebrick.
                    cmbShareType.SelectedIndex = _ReturnFaktorHead.Takhfif3ShareType;
                    break;
                case FaktorListShareTakhfifAvarezToArticleTypeMode.Avarez3:
                    this.Text = "نسبت تخصیص عوارض فاکتور به ردیف ها";
                    cmbShareType.SelectedIndex = _ReturnFaktorHead.Avarez3ShareType;
                    break;
            }

            // Only the controls are locked here. The invoice changes only when OK's handler runs.
            if (_ReadOnlyMode)
            {                               
                //Not Save
                cmbShareType.Enabled = false;
                // Hiding OK also hides the one visible way to confirm, so only Cancel remains.
                btnOk.Enabled = false;
                btnOk.Visible = false;
            }
            
        }

        private void frmFaktorListShareTakhfifAvarezToArticleType_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so this form-level handler sees F2 before
            // the focused control does.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 runs the same path as clicking OK.
                btnOk_Click(null, null);
                return;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // When CheckRoleClick is false, nothing is written and the dialog stays open.
            if (btnOk.CheckRoleClick)
            {
                // Writes into the same invoice object passed to the constructor. A mode other than
                // these two neither saves nor closes.
                switch (_CurrentFaktorListShareTakhfifAvarezToArticleTypeMode)
                {
                    case FaktorListShareTakhfifAvarezToArticleTypeMode.Takhfif3:
                        // The stored number is the combo position. Picking the equal-share item,
                        // the fourth one, stores 3.
                        _ReturnFaktorHead.Takhfif3ShareType = cmbShareType.SelectedIndex;
                        Close();
                        this.DialogResult = DialogResult.OK;
                        break;
                    case FaktorListShareTakhfifAvarezToArticleTypeMode.Avarez3:
                        _ReturnFaktorHead.Avarez3ShareType = cmbShareType.SelectedIndex;
                        Close();
                        this.DialogResult = DialogResult.OK;
                        break;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves the invoice's share type unchanged.
            Close();
            // btnCancel is also the form's CancelButton and carries DialogResult.Cancel, so Esc
            // ends up in the same result.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs both for user picks and for the SelectedIndex assignment in the constructor.
        /// </summary>
        private void cmbShareType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The colour marks the choices other than the first. Index 0 and no selection use the
            // OK button's colour.
            if (cmbShareType.SelectedIndex == 1)
            {
                lblShareType.ForeColor = Color.Firebrick;
            }
            else if (cmbShareType.SelectedIndex == 2)
            {
                lblShareType.ForeColor = Color.MediumOrchid;
            }
            else if (cmbShareType.SelectedIndex == 3)
            {
                lblShareType.ForeColor = Color.DeepSkyBlue;
            }
            else
                lblShareType.ForeColor = btnOk.ForeColor;
        }

        #region Designer

        /// <summary>
        /// Owns lblShareType, which is created with this container, so it is released in Dispose.
        /// </summary>
        private IContainer components = null;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin groupBoxAmin1;
        private ComboBoxAmin cmbShareType;
        private LabelAmin lblShareType;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cmbShareType uses DropDownList, so the user cannot type text and SelectedIndex is only
        /// ever one of the added items or -1. AcceptButton is btnOk, so Enter routes to
        /// btnOk_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmFaktorListShareTakhfifAvarezToArticleType));
            this.btnCancel = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.groupBoxAmin1 = new GroupBoxAmin();
            this.cmbShareType = new ComboBoxAmin();
            this.lblShareType = new LabelAmin(this.components);
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(89, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(115, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = (Image)resources.GetObject("btnOk.Image");
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(262, 108);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(115, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.cmbShareType);
            this.groupBoxAmin1.Controls.Add(this.lblShareType);
            this.groupBoxAmin1.Location = new Point(12, 12);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new Size(443, 83);
            this.groupBoxAmin1.TabIndex = 27;
            this.groupBoxAmin1.TabStop = false;
            // 
            // cmbShareType
            // 
            this.cmbShareType.AllowDrop = true;
            this.cmbShareType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbShareType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbShareType.FileNameReport = "";
            this.cmbShareType.FormattingEnabled = true;
            this.cmbShareType.Location = new Point(100, 28);
            this.cmbShareType.Name = "cmbShareType";
            this.cmbShareType.ReadOnlyBackColor = SystemColors.Control;
            this.cmbShareType.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbShareType.SaveFormOption = false;
            this.cmbShareType.SaveOptionString = null;
            this.cmbShareType.SelectIndexDefaultSelect = -1;
            this.cmbShareType.Size = new Size(233, 21);
            this.cmbShareType.TabIndex = 1;
            this.cmbShareType.SelectedIndexChanged += new EventHandler(this.cmbShareType_SelectedIndexChanged);
            // 
            // lblShareType
            // 
            this.lblShareType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblShareType.AutoSize = true;
            this.lblShareType.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblShareType.ForeColor = SystemColors.ControlText;
            this.lblShareType.Location = new Point(339, 32);
            this.lblShareType.Name = "lblShareType";
            this.lblShareType.NameField = "";
            this.lblShareType.Size = new Size(63, 13);
            this.lblShareType.TabIndex = 0;
            this.lblShareType.Tag = "انتخاب نوع :";
            this.lblShareType.Text = "انتخاب نوع :";
            // 
            // frmFaktorListShareTakhfifAvarezToArticleType
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(467, 146);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorListShareTakhfifAvarezToArticleType";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "نوع تخصیص";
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
            this.KeyDown += new KeyEventHandler(this.frmFaktorListShareTakhfifAvarezToArticleType_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
