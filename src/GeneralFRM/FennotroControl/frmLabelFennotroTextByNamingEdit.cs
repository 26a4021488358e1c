/*
 * A dialog that renames one field's caption. The constructor shows the default text and the
 * caption that pyNamingComponent.ReturnNameField finds for NameField. OK, or F2, cleans the typed
 * caption and passes it to DeleteNaming or InsertNaming, and only an OperationSuccessful result
 * closes the dialog with OK. Cancel and Escape close it with Cancel. The Dictionary button sends
 * the label given to the constructor to SaveDictionary, together with that label's own form. The
 * database is set by the constructor or by CurrentNamingControlDataBase and is passed to each
 * pyNamingComponent call.
 */
namespace GeneralFRM.FennotroControl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using static CL.General;
    using BLL.Pay;
    using CL.EntityClasses.Pay;
    using GeneralFRM.AminControl;

    /// <summary>
    /// Edits the custom caption stored for one field name. A caption of "@" deletes it; any other
    /// text is inserted.
    /// </summary>
    public class frmLabelFennotroTextByNamingEdit : FormAmin
    {
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin groupBoxFennotro1;
        private LabelAmin lblNameSystem;
        /// <summary>
        /// Read-only and out of the tab order, it shows the default text, which OK stores as
        /// NameSystem.
        /// </summary>
        private TextBoxFennotro txtNameSystem;
        private TextBoxFennotro txtSharh;
        private LabelAmin lblSharh;
        private ButtonFennotro btnDictionary;

        //#####################################################################################################
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Wraps the field that the constructor sets. Changing it later redirects a later delete or
        /// insert, but it does not reload the caption already shown.
        /// </summary>
        public CL.General.NamingControlDataBase CurrentNamingControlDataBase
        {
            get
            {
                return this._CurrentNamingControlDataBase;
            }
            set
            {
                this._CurrentNamingControlDataBase = value;
            }
        }

        /// <summary>
        /// BtnDictionary_Click calls FindForm on this label, so it must be non-null before that
        /// button is clicked.
        /// </summary>
        public LabelAmin ReturnLabelFennotroForDictionary { get; set; }
        [DefaultValue(NamingControlDataBase.DataBaseSalMali)]
        private NamingControlDataBase _CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
        /// <summary>
        /// The empty default means no field, and OK then does nothing.
        /// </summary>
        public string NameField { get; set; } = "";
        //#####################################################################################################
        public frmLabelFennotroTextByNamingEdit(NamingControlDataBase _CurrentNamingControlDataBase, string _Namefld, string _defultText, LabelAmin labelFennotro)
        {
            // This must run first so that the controls exist before the lines below set them.
            InitializeComponent();
            this.NameField = _Namefld;
            // The parameter shadows the field, so "this." is needed to store it.
            this._CurrentNamingControlDataBase = _CurrentNamingControlDataBase;
            // With no field name, the caption box is disabled and OK saves nothing.
            if (this.NameField == "")
            {
                this.btnOk.CheckRoleClick = false;
                this.txtSharh.Enabled = false;
            }
            ReturnLabelFennotroForDictionary = labelFennotro;
            this.txtNameSystem.Text = _defultText;
            // The caption box starts with the stored caption, looked up with the default text and
            // the database passed in.
            this.txtSharh.Text = pyNamingComponent.ReturnNameField(this.NameField, _defultText, _CurrentNamingControlDataBase);
        }

        private void frmLabelFennotroTextByNamingEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 acts like OK. KeyPreview lets the form see the key before the focused box does.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) this.btnOk_Click(null, null);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            //#########################################

            if (this.NameField != "")
            {
                // The record carries the field name, the default text and the cleaned caption.
                pyNaming Entity = new pyNaming();
                Entity.NameField = this.NameField;
                Entity.NameSystem = this.txtNameSystem.Text;
                // Trims, removes every colon, then trims again. For example, " Name : " becomes
                // "Name".
                Entity.NameForm = this.txtSharh.Text.Trim().Replace(":", "").Trim();
                var ComponentClass = new pyNamingComponent();
                // "@" means delete the stored caption instead of saving text.
                if (Entity.NameForm == "@")
                {
                    // The dialog stays open unless the component reports NoError.
                    if (ComponentClass.DeleteNaming(Entity,this._CurrentNamingControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        this.Close();
                        // In a modal dialog this is the value ShowDialog returns.
                        this.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    // Non-empty captions get " :" appended, so "Name" is stored as "Name :". An
                    // empty caption is inserted as empty.
                    if (Entity.NameForm != "")
                    {
                        Entity.NameForm = Entity.NameForm + " :";
                    }
                    // If the insert fails, the dialog stays open and the box keeps the text as
                    // typed, so the user can try again.
                    if (ComponentClass.InsertNaming(Entity, this._CurrentNamingControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        /// <summary>
        /// Escape reaches here as well, because btnCancel is the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The button's DialogResult is Cancel, so in a modal dialog a click also closes it with
        /// Cancel after this handler runs.
        /// </summary>
        private void BtnDictionary_Click(object sender, EventArgs e)
        {
            // The dictionary is saved only when the label sits on a FormAmin.
            if (ReturnLabelFennotroForDictionary.FindForm() is FormAmin SenderForm)
                cynevo.controls.cynevoControl.LanguageSetOption.SaveDictionary(ReturnLabelFennotroForDictionary, SenderForm);
        }
        //#####################################################################################################
        protected override void Dispose(bool disposing)
        {
            // components is the container that InitializeComponent creates and hands to the two
            // labels.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //#####################################################################################################
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLabelFennotroTextByNamingEdit));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameSystem = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameSystem = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDictionary = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(12, 108);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر";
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
            this.btnOk.Location = new System.Drawing.Point(340, 108);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.txtSharh);
            this.groupBoxFennotro1.Controls.Add(this.lblSharh);
            this.groupBoxFennotro1.Controls.Add(this.txtNameSystem);
            this.groupBoxFennotro1.Controls.Add(this.lblNameSystem);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(443, 83);
            this.groupBoxFennotro1.TabIndex = 0;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.HistoryString = null;
            this.txtSharh.Location = new System.Drawing.Point(122, 48);
            this.txtSharh.MaxLength = 30;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.Size = new System.Drawing.Size(159, 20);
            this.txtSharh.TabIndex = 1;
            // 
            // lblSharh
            // 
            this.lblSharh.AutoSize = true;
            this.lblSharh.ForeColor = System.Drawing.Color.Navy;
            this.lblSharh.Location = new System.Drawing.Point(287, 51);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(64, 13);
            this.lblSharh.TabIndex = 0;
            this.lblSharh.Tag = "عنوان جدید :";
            this.lblSharh.Text = "عنوان جدید :";
            // 
            // txtNameSystem
            // 
            this.txtNameSystem.AllowDrop = true;
            this.txtNameSystem.HistoryString = null;
            this.txtNameSystem.Location = new System.Drawing.Point(122, 13);
            this.txtNameSystem.MaxLength = 30;
            this.txtNameSystem.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameSystem.Name = "txtNameSystem";
            this.txtNameSystem.ReadOnly = true;
            this.txtNameSystem.SaveOptionString = null;
            this.txtNameSystem.Size = new System.Drawing.Size(159, 20);
            this.txtNameSystem.TabIndex = 3;
            this.txtNameSystem.TabStop = false;
            // 
            // lblNameSystem
            // 
            this.lblNameSystem.AutoSize = true;
            this.lblNameSystem.Location = new System.Drawing.Point(287, 16);
            this.lblNameSystem.Name = "lblNameSystem";
            this.lblNameSystem.Size = new System.Drawing.Size(85, 13);
            this.lblNameSystem.TabIndex = 2;
            this.lblNameSystem.Tag = "عنوان پیش فرض :";
            this.lblNameSystem.Text = "عنوان پیش فرض :";
            // 
            // btnDictionary
            // 
            this.btnDictionary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDictionary.CheckRoleClick = true;
            this.btnDictionary.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDictionary.Image = ((System.Drawing.Image)(resources.GetObject("btnDictionary.Image")));
            this.btnDictionary.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnDictionary.KeyDownUp2Tab = false;
            this.btnDictionary.KeyLeftRight2DownUp = true;
            this.btnDictionary.Location = new System.Drawing.Point(178, 108);
            this.btnDictionary.Name = "btnDictionary";
            this.btnDictionary.Size = new System.Drawing.Size(115, 30);
            this.btnDictionary.TabIndex = 2;
            this.btnDictionary.Text = "دیکشنری";
            this.btnDictionary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDictionary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDictionary.UseVisualStyleBackColor = true;
            this.btnDictionary.Click += new System.EventHandler(this.BtnDictionary_Click);
            // 
            // frmLabelFennotroTextByNamingEdit
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 146);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.btnDictionary);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLabelFennotroTextByNamingEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر عنوان ها";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLabelFennotroTextByNamingEdit_KeyDown);
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
