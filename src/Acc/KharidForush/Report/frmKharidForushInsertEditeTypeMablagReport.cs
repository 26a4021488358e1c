/*
 * Runs a Windows Forms dialog that edits report amount kinds, each a numeric code with a
 * description, four KasrTakhfif flags and four EzafeAvarez flags. Putting a code into
 * txtCodeTypeMablag raises TextChanged, which clears the detail fields, has the BLL component load
 * that code into a new entity, and copies the result back into the controls. Save copies the
 * controls into a new entity for the insert call, delete asks for confirmation and removes by
 * code, and new-code asks the component for a code and writes the next one into the code box,
 * which then loads it. F2, F3 and F8 reach those three handlers through the form's KeyDown. Each
 * action builds its own entity and component objects, so the only state the handlers share is the
 * controls.
 */
using static CL.General;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using GeneralFRM.AminControl;

namespace Acc.KharidForush.Report
{
    /// <summary>
    /// Dialog for creating, loading, saving and deleting amount kinds for purchase and sales
    /// reports. Each kind is keyed by its numeric code, and the code textbox drives loading.
    /// </summary>
    public class frmKharidForushInsertEditeTypeMablagReport : GeneralFRM.AminControl.FormAmin
    {
        #region UI
        private LabelAmin lblCode;
        private TextBoxFennotro txtSharhTypeMablag;
        private LabelAmin lblSharh;
        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        private GroupBoxAmin groupBox1;
        #endregion

        /// <summary>
        /// This is public, so code outside the form can reach it. Setting its text raises
        /// TextChanged and loads that code.
        /// </summary>
        public TextBoxFennotro txtCodeTypeMablag;
        /// <summary>
        /// These eight check boxes map one to one onto the entity properties of the same names, in
        /// both the save and the load paths.
        /// </summary>
        private CheckBoxFennotro ckKasrTakhfif1;
        private CheckBoxFennotro ckKasrTakhfif2;
        private CheckBoxFennotro ckEzafeAvarez3;
        private CheckBoxFennotro ckEzafeAvarez2;
        private CheckBoxFennotro ckEzafeAvarez1;
        private CheckBoxFennotro ckKasrTakhfif3;
        private CheckBoxFennotro ckEzafeAvarez4;
        private CheckBoxFennotro ckKasrTakhfif4;
        /// <summary>
        /// Holds the labels created with it, and Dispose releases it.
        /// </summary>
        private IContainer components = null;

        public frmKharidForushInsertEditeTypeMablagReport()
        {
            // This also attaches the TextChanged, Click and KeyDown handlers, so it must run
            // before any code is placed in txtCodeTypeMablag.
            InitializeComponent();
        }

        #region UI Event Handlers

        private void btnOk_Click(Object sender, EventArgs e)
        {
            if (CheackParametrs())
            {
                CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport _FrInsertEditeTypeMablagReport = new CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport();
                // The entity is filled only from what the controls show now. Anything loaded
                // earlier but not kept in a control is not carried over.
                _FrInsertEditeTypeMablagReport.CodeTypeMablag = txtCodeTypeMablag.TextInt;
                _FrInsertEditeTypeMablagReport.SharhTypeMablag = txtSharhTypeMablag.Text;
                _FrInsertEditeTypeMablagReport.KasrTakhfif1 = ckKasrTakhfif1.Checked;
                _FrInsertEditeTypeMablagReport.KasrTakhfif2 = ckKasrTakhfif2.Checked;
                _FrInsertEditeTypeMablagReport.KasrTakhfif3 = ckKasrTakhfif3.Checked;
                _FrInsertEditeTypeMablagReport.KasrTakhfif4 = ckKasrTakhfif4.Checked;

                _FrInsertEditeTypeMablagReport.EzafeAvarez1 = ckEzafeAvarez1.Checked;
                _FrInsertEditeTypeMablagReport.EzafeAvarez2 = ckEzafeAvarez2.Checked;
                _FrInsertEditeTypeMablagReport.EzafeAvarez3 = ckEzafeAvarez3.Checked;
                // ckEzafeAvarez4 is hidden and disabled in the designer, so the user cannot change
                // it here. It carries only what the last load or clear left in it.
                _FrInsertEditeTypeMablagReport.EzafeAvarez4 = ckEzafeAvarez4.Checked;
                BLL.KharidForush.frInsertEditeTypeMablagReportComponent _FrInsertEditeTypeMablagReportMablag = new BLL.KharidForush.frInsertEditeTypeMablagReportComponent();
                // The same insert call handles both new and existing codes. On success the fields
                // are kept, unlike after a delete.
                if (_FrInsertEditeTypeMablagReportMablag.InsertTypeMablagReport(_FrInsertEditeTypeMablagReport) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Focus goes back to the code box so the next code can be typed at once.
                    txtCodeTypeMablag.Focus();
                    cynevoControl.ErorInSystem(cynevo.controls.cynevoMessageBoxIcon.Information, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    // On failure the fields are left as entered, so the user can correct them and
                    // press F2 again.
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        private Boolean CheackParametrs()
        {
            return true;
        }

        /// <summary>
        /// Any change to the code reloads the form. Old values are cleared, the entry for the new
        /// code is loaded, and every field is refilled from the loaded entity.
        /// </summary>
        private void txtCodeTypeMablag_TextChanged(Object sender, EventArgs e)
        {
            // Each keystroke in the code box runs this handler. Typing "12" loads code 1 after the
            // first digit and code 12 after the second.
            CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport _FrInsertEditeTypeMablagReportMablag = new CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport();
            // ClearScreen does not touch the code box, so TextInt below still reads the code that
            // raised this event.
            ClearScreen();
            BLL.KharidForush.frInsertEditeTypeMablagReportComponent _FrInsertEditeTypeMablagReportMablag_BLL = new BLL.KharidForush.frInsertEditeTypeMablagReportComponent();
            _FrInsertEditeTypeMablagReportMablag.CodeTypeMablag = txtCodeTypeMablag.TextInt;
            // The load fills the passed entity in place. Its return value is not checked, so
            // whatever the entity holds afterwards is shown.
            _FrInsertEditeTypeMablagReportMablag_BLL.LoadTypeMablagReport(_FrInsertEditeTypeMablagReportMablag);
            

            // The loaded code is written back into the same textbox whose change started this
            // load.
            txtCodeTypeMablag.SetTextInt(_FrInsertEditeTypeMablagReportMablag.CodeTypeMablag);
            txtSharhTypeMablag.Text = _FrInsertEditeTypeMablagReportMablag.SharhTypeMablag;
            ckKasrTakhfif1.Checked = _FrInsertEditeTypeMablagReportMablag.KasrTakhfif1;
            ckKasrTakhfif2.Checked = _FrInsertEditeTypeMablagReportMablag.KasrTakhfif2;
            ckKasrTakhfif3.Checked = _FrInsertEditeTypeMablagReportMablag.KasrTakhfif3;
            ckKasrTakhfif4.Checked = _FrInsertEditeTypeMablagReportMablag.KasrTakhfif4;

            ckEzafeAvarez1.Checked = _FrInsertEditeTypeMablagReportMablag.EzafeAvarez1;
            ckEzafeAvarez2.Checked = _FrInsertEditeTypeMablagReportMablag.EzafeAvarez2;
            ckEzafeAvarez3.Checked = _FrInsertEditeTypeMablagReportMablag.EzafeAvarez3;
            ckEzafeAvarez4.Checked = _FrInsertEditeTypeMablagReportMablag.EzafeAvarez4;
        }

        /// <summary>
        /// Resets the description and all eight flags but not the code. The load path runs it
        /// before refilling, and the delete path runs it after a successful delete.
        /// </summary>
        private void ClearScreen ()
        {
            txtSharhTypeMablag.ClearText();
            ckKasrTakhfif1.ClearChecked();
            ckKasrTakhfif2.ClearChecked();
            ckKasrTakhfif3.ClearChecked();
            ckKasrTakhfif4.ClearChecked();
            ckEzafeAvarez1.ClearChecked();
            ckEzafeAvarez2.ClearChecked();
            ckEzafeAvarez3.ClearChecked();
            ckEzafeAvarez4.ClearChecked();
        }

        private void btnDelete_Click(Object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == System.Windows.Forms.DialogResult.Yes)
            {
                CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport _FrInsertEditeTypeMablagReportMablag = new CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport();
                // Only the code is set, because the delete is keyed by code alone. The other
                // entity properties are left unset.
                _FrInsertEditeTypeMablagReportMablag.CodeTypeMablag = txtCodeTypeMablag.TextInt;

                BLL.KharidForush.frInsertEditeTypeMablagReportComponent _FrInsertEditeTypeMablagReportMablag_BLL = new BLL.KharidForush.frInsertEditeTypeMablagReportComponent();
                if (_FrInsertEditeTypeMablagReportMablag_BLL.DeleteTypeMablagReport(_FrInsertEditeTypeMablagReportMablag) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    txtCodeTypeMablag.Focus();
                    // Only the detail fields are cleared. The code stays in its textbox, so F2
                    // right after this would save that code again with empty fields.
                    ClearScreen();
                    cynevoControl.ErorInSystem(cynevo.controls.cynevoMessageBoxIcon.Information, "عملیات حذف با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees these keys before the focused
        /// control does. F2 saves, F3 picks a new code, F8 deletes.
        /// </summary>
        private void frmKharidForushInsertEditeTypeMablagReport_KeyDown(Object sender, KeyEventArgs e)
        {
            // The else-if chain means a key event runs at most one action.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Handlers are called here with null sender and args, so they must not rely on
                // either.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        /// <summary>
        /// The component fills in a code, and the next one is shown. For example, if it returns 7,
        /// the textbox gets 8.
        /// </summary>
        private void btnNewCode_Click(Object sender, EventArgs e)
        {
            CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport _FrInsertEditeTypeMablagReportMablag = new CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport();
            BLL.KharidForush.frInsertEditeTypeMablagReportComponent _FrInsertEditeTypeMablagReportMablag_BLL = new BLL.KharidForush.frInsertEditeTypeMablagReportComponent();
            _FrInsertEditeTypeMablagReportMablag_BLL.NewCodeTypeMablagReport(_FrInsertEditeTypeMablagReportMablag);

            txtCodeTypeMablag.SetTextInt(_FrInsertEditeTypeMablagReportMablag.CodeTypeMablag + 1);
            // Setting the code above has already raised TextChanged and loaded that code, so the
            // description is the next field to fill.
            txtSharhTypeMablag.Focus();
        }

        /// <summary>
        /// Esc does the same, since this button is the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(Object sender, EventArgs e)
        {
            // btnCancel also has DialogResult Cancel, so a caller using ShowDialog receives
            // Cancel.
            this.Close();
        }

        #endregion

        protected override void Dispose(Boolean disposing)
        {
            // The container is released only on an explicit Dispose. The base call disposes the
            // child controls either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are added to groupBox1 and the form, so it runs
        /// once at the end. The buttons tab in the order OK, new code, delete, cancel (TabIndex 1
        /// to 4).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidForushInsertEditeTypeMablagReport));
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeTypeMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSharhTypeMablag = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckEzafeAvarez4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKasrTakhfif4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEzafeAvarez3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEzafeAvarez2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEzafeAvarez1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKasrTakhfif3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKasrTakhfif2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKasrTakhfif1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(336, 22);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            // 
            // txtCodeTypeMablag
            // 
            this.txtCodeTypeMablag.AllowDrop = true;
            this.txtCodeTypeMablag.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeTypeMablag.HistoryString = null;
            this.txtCodeTypeMablag.HistoryType = CL.General.HistoyType.None;
            this.txtCodeTypeMablag.InsertVirgol = false;
            this.txtCodeTypeMablag.Location = new System.Drawing.Point(268, 19);
            this.txtCodeTypeMablag.MaxNumber = ((long)(-1));
            this.txtCodeTypeMablag.MomaiezNumber_Ashar = false;
            this.txtCodeTypeMablag.Name = "txtCodeTypeMablag";
            this.txtCodeTypeMablag.SaveFormOption = false;
            this.txtCodeTypeMablag.SaveOptionString = null;
            this.txtCodeTypeMablag.SelectAllOnEnter = true;
            this.txtCodeTypeMablag.Size = new System.Drawing.Size(65, 20);
            this.txtCodeTypeMablag.TabIndex = 1;
            this.txtCodeTypeMablag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeTypeMablag.TypeCode = CL.General.TypeCode.Code;
            this.txtCodeTypeMablag.TextChanged += new System.EventHandler(this.txtCodeTypeMablag_TextChanged);
            // 
            // txtSharhTypeMablag
            // 
            this.txtSharhTypeMablag.AllowDrop = true;
            this.txtSharhTypeMablag.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhTypeMablag.HistoryString = null;
            this.txtSharhTypeMablag.HistoryType = CL.General.HistoyType.None;
            this.txtSharhTypeMablag.InsertVirgol = false;
            this.txtSharhTypeMablag.Location = new System.Drawing.Point(24, 45);
            this.txtSharhTypeMablag.MaxNumber = ((long)(-1));
            this.txtSharhTypeMablag.MomaiezNumber_Ashar = false;
            this.txtSharhTypeMablag.Name = "txtSharhTypeMablag";
            this.txtSharhTypeMablag.SaveFormOption = false;
            this.txtSharhTypeMablag.SaveOptionString = null;
            this.txtSharhTypeMablag.SelectAllOnEnter = true;
            this.txtSharhTypeMablag.Size = new System.Drawing.Size(309, 20);
            this.txtSharhTypeMablag.TabIndex = 4;
            this.txtSharhTypeMablag.TypeCode = CL.General.TypeCode.Code;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Location = new System.Drawing.Point(336, 48);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 3;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(200, 190);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(94, 27);
            this.btnNewCode.TabIndex = 2;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(6, 190);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(103, 190);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 27);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(297, 190);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(94, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckEzafeAvarez4);
            this.groupBox1.Controls.Add(this.ckKasrTakhfif4);
            this.groupBox1.Controls.Add(this.ckEzafeAvarez3);
            this.groupBox1.Controls.Add(this.ckEzafeAvarez2);
            this.groupBox1.Controls.Add(this.ckEzafeAvarez1);
            this.groupBox1.Controls.Add(this.ckKasrTakhfif3);
            this.groupBox1.Controls.Add(this.ckKasrTakhfif2);
            this.groupBox1.Controls.Add(this.ckKasrTakhfif1);
            this.groupBox1.Controls.Add(this.lblCode);
            this.groupBox1.Controls.Add(this.txtCodeTypeMablag);
            this.groupBox1.Controls.Add(this.lblSharh);
            this.groupBox1.Controls.Add(this.txtSharhTypeMablag);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 181);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // ckEzafeAvarez4
            // 
            this.ckEzafeAvarez4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEzafeAvarez4.AutoSize = true;
            this.ckEzafeAvarez4.ChangColorOnFocuse = false;
            this.ckEzafeAvarez4.Enabled = false;
            this.ckEzafeAvarez4.Location = new System.Drawing.Point(87, 140);
            this.ckEzafeAvarez4.Name = "ckEzafeAvarez4";
            this.ckEzafeAvarez4.NameField = "";
            this.ckEzafeAvarez4.SaveFormOption = false;
            this.ckEzafeAvarez4.SaveOptionString = null;
            this.ckEzafeAvarez4.Size = new System.Drawing.Size(97, 17);
            this.ckEzafeAvarez4.TabIndex = 12;
            this.ckEzafeAvarez4.Text = "اضافه عوارض 4";
            this.ckEzafeAvarez4.UseVisualStyleBackColor = true;
            this.ckEzafeAvarez4.Visible = false;
            // 
            // ckKasrTakhfif4
            // 
            this.ckKasrTakhfif4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKasrTakhfif4.AutoSize = true;
            this.ckKasrTakhfif4.ChangColorOnFocuse = false;
            this.ckKasrTakhfif4.Location = new System.Drawing.Point(270, 140);
            this.ckKasrTakhfif4.Name = "ckKasrTakhfif4";
            this.ckKasrTakhfif4.NameField = "";
            this.ckKasrTakhfif4.SaveFormOption = false;
            this.ckKasrTakhfif4.SaveOptionString = null;
            this.ckKasrTakhfif4.Size = new System.Drawing.Size(88, 17);
            this.ckKasrTakhfif4.TabIndex = 11;
            this.ckKasrTakhfif4.Text = "کسر تخفیف 4";
            this.ckKasrTakhfif4.UseVisualStyleBackColor = true;
            // 
            // ckEzafeAvarez3
            // 
            this.ckEzafeAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEzafeAvarez3.AutoSize = true;
            this.ckEzafeAvarez3.ChangColorOnFocuse = false;
            this.ckEzafeAvarez3.Location = new System.Drawing.Point(87, 117);
            this.ckEzafeAvarez3.Name = "ckEzafeAvarez3";
            this.ckEzafeAvarez3.NameField = "";
            this.ckEzafeAvarez3.SaveFormOption = false;
            this.ckEzafeAvarez3.SaveOptionString = null;
            this.ckEzafeAvarez3.Size = new System.Drawing.Size(97, 17);
            this.ckEzafeAvarez3.TabIndex = 10;
            this.ckEzafeAvarez3.Text = "اضافه عوارض 3";
            this.ckEzafeAvarez3.UseVisualStyleBackColor = true;
            // 
            // ckEzafeAvarez2
            // 
            this.ckEzafeAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEzafeAvarez2.AutoSize = true;
            this.ckEzafeAvarez2.ChangColorOnFocuse = false;
            this.ckEzafeAvarez2.Location = new System.Drawing.Point(87, 94);
            this.ckEzafeAvarez2.Name = "ckEzafeAvarez2";
            this.ckEzafeAvarez2.NameField = "";
            this.ckEzafeAvarez2.SaveFormOption = false;
            this.ckEzafeAvarez2.SaveOptionString = null;
            this.ckEzafeAvarez2.Size = new System.Drawing.Size(97, 17);
            this.ckEzafeAvarez2.TabIndex = 9;
            this.ckEzafeAvarez2.Text = "اضافه عوارض 2";
            this.ckEzafeAvarez2.UseVisualStyleBackColor = true;
            // 
            // ckEzafeAvarez1
            // 
            this.ckEzafeAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEzafeAvarez1.AutoSize = true;
            this.ckEzafeAvarez1.ChangColorOnFocuse = false;
            this.ckEzafeAvarez1.Location = new System.Drawing.Point(87, 71);
            this.ckEzafeAvarez1.Name = "ckEzafeAvarez1";
            this.ckEzafeAvarez1.NameField = "";
            this.ckEzafeAvarez1.SaveFormOption = false;
            this.ckEzafeAvarez1.SaveOptionString = null;
            this.ckEzafeAvarez1.Size = new System.Drawing.Size(97, 17);
            this.ckEzafeAvarez1.TabIndex = 8;
            this.ckEzafeAvarez1.Text = "اضافه عوارض 1";
            this.ckEzafeAvarez1.UseVisualStyleBackColor = true;
            // 
            // ckKasrTakhfif3
            // 
            this.ckKasrTakhfif3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKasrTakhfif3.AutoSize = true;
            this.ckKasrTakhfif3.ChangColorOnFocuse = false;
            this.ckKasrTakhfif3.Location = new System.Drawing.Point(270, 117);
            this.ckKasrTakhfif3.Name = "ckKasrTakhfif3";
            this.ckKasrTakhfif3.NameField = "";
            this.ckKasrTakhfif3.SaveFormOption = false;
            this.ckKasrTakhfif3.SaveOptionString = null;
            this.ckKasrTakhfif3.Size = new System.Drawing.Size(88, 17);
            this.ckKasrTakhfif3.TabIndex = 7;
            this.ckKasrTakhfif3.Text = "کسر تخفیف 3";
            this.ckKasrTakhfif3.UseVisualStyleBackColor = true;
            // 
            // ckKasrTakhfif2
            // 
            this.ckKasrTakhfif2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKasrTakhfif2.AutoSize = true;
            this.ckKasrTakhfif2.ChangColorOnFocuse = false;
            this.ckKasrTakhfif2.Location = new System.Drawing.Point(270, 94);
            this.ckKasrTakhfif2.Name = "ckKasrTakhfif2";
            this.ckKasrTakhfif2.NameField = "";
            this.ckKasrTakhfif2.SaveFormOption = false;
            this.ckKasrTakhfif2.SaveOptionString = null;
            this.ckKasrTakhfif2.Size = new System.Drawing.Size(88, 17);
            this.ckKasrTakhfif2.TabIndex = 6;
            this.ckKasrTakhfif2.Text = "کسر تخفیف 2";
            this.ckKasrTakhfif2.UseVisualStyleBackColor = true;
            // 
            // ckKasrTakhfif1
            // 
            this.ckKasrTakhfif1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKasrTakhfif1.AutoSize = true;
            this.ckKasrTakhfif1.ChangColorOnFocuse = false;
            this.ckKasrTakhfif1.Location = new System.Drawing.Point(270, 71);
            this.ckKasrTakhfif1.Name = "ckKasrTakhfif1";
            this.ckKasrTakhfif1.NameField = "";
            this.ckKasrTakhfif1.SaveFormOption = false;
            this.ckKasrTakhfif1.SaveOptionString = null;
            this.ckKasrTakhfif1.Size = new System.Drawing.Size(88, 17);
            this.ckKasrTakhfif1.TabIndex = 5;
            this.ckKasrTakhfif1.Text = "کسر تخفیف 1";
            this.ckKasrTakhfif1.UseVisualStyleBackColor = true;
            // 
            // frmKharidForushInsertEditeTypeMablagReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(397, 229);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKharidForushInsertEditeTypeMablagReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح مبلغ گزارش خرید و فروش";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKharidForushInsertEditeTypeMablagReport_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
