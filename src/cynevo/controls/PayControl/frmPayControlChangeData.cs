/*
 * Shows a dialog for one pay control, either a PayControlGeneral or a PayLabelAndCheckBox, where
 * an administrator can change the control's custom caption and check level, and for a
 * PayControlGeneral also its stored position. Each constructor reads the control's ReturnNaming
 * and CurrentNamingControlDataBase and refreshes the naming through pyNamingComponent.LoadNaming.
 * It then uses the serial and the caption to choose whether btnDelete or btnInsert is shown.
 * btnOk, btnDelete and btnInsert pass that same naming object and database value to
 * pyNamingComponent, and they close with OK only when the call returns OperationSuccessful. Shown
 * and FormClosed share _OldPoint to move the cursor onto the delete/insert button and back again.
 */
namespace cynevo.controls.PayControl
{
    using cynevo.Setup.Entities;
    using BLL.LIB;
    using BLL.Pay;
    using CL;
    using CL.EntityClasses.Pay;
    using static CL.General;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// This dialog edits one pay control's caption, check level and position. It works on the
    /// ReturnNaming object held by that control, so changes are visible to the control even on
    /// failure.
    /// </summary>
    public class frmPayControlChangeData : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Taken from the control's ReturnNaming in the constructor. Every handler reads and writes
        /// naming fields through this field, and it goes with _CurrentNamingControlDataBase to each
        /// pyNamingComponent call.
        /// </summary>
        private pyNaming _ReturnNaming;
        /// <summary>
        /// The control's CurrentNamingControlDataBase, passed unchanged as the second argument of
        /// every LoadNaming, InsertNaming and DeleteNaming call.
        /// </summary>
        private NamingControlDataBase _CurrentNamingControlDataBase;
        /// <summary>
        /// Screen cursor position saved in Shown and put back in FormClosed. It stays at its
        /// default of Point.Empty until Shown runs.
        /// </summary>
        private Point _OldPoint;
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpCaption;
        private GeneralFRM.AminControl.LabelAmin lblNameSystem;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameSystem;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.AminControl.GroupBoxAmin grpLocation;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLocationY;
        private GeneralFRM.AminControl.LabelAmin lblLocationY;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLocationX;
        private GeneralFRM.AminControl.LabelAmin lblLocationX;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.LabelAmin lblValueCheck;
        private GeneralFRM.AminControl.ComboBoxAmin cmbValueCheck;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDictionary;
        /// <summary>
        /// Set only by the constructors. It holds either a PayControlGeneral or a
        /// PayLabelAndCheckBox, so later code tests its type with is or as before using members of
        /// either.
        /// </summary>
        public UserControl CurrentUserControl { get; }

        /// <summary>
        /// Used for PayLabelAndCheckBox controls. It sets up the caption state the same way as the
        /// other constructor, but it has no try/catch and reads no stored location, so an exception
        /// from LoadNaming reaches the caller.
        /// </summary>
        public frmPayControlChangeData(GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox _Control)
        {
            this.InitializeComponent();
            this.CurrentUserControl = _Control;
            this._ReturnNaming = (this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).ReturnNaming;
            this._CurrentNamingControlDataBase = (this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).CurrentNamingControlDataBase;
            // This constructor hides the check level and never fills the location fields, so that
            // group stays disabled.
            this.cmbValueCheck.Visible = false;
            this.lblValueCheck.Visible = false;
            this.txtNameSystem.Text = (this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).LabelText;
            // LoadNaming runs first, so the branches below read SN_tbl_pyNaming and NameForm only
            // after the call has returned.
            new pyNamingComponent().LoadNaming((this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).ReturnNaming, (this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).CurrentNamingControlDataBase);
            // There are three states: no saved row (serial 0) shows "@", a saved row with an empty
            // caption offers btnInsert, and a saved row with a caption loads the caption and its
            // check level.
            if ((this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).ReturnNaming.SN_tbl_pyNaming == 0)
            {
                // Setting "@" fires txtSharh_TextChanged, which clears and disables cmbValueCheck.
                this.txtSharh.Text = "@";
            }
            else if ((this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).ReturnNaming.NameForm == "")
            {
                this.btnDelete.Visible = false;
                this.btnInsert.Visible = true;
            }
            else
            {
                this.btnDelete.Visible = true;
                this.btnInsert.Visible = false;
                this.txtSharh.Text = (this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).ReturnNaming.NameForm;
                // The combo index is set after txtSharh.Text. By then TextChanged has already
                // enabled cmbValueCheck for a caption that is neither blank nor "@".
                this.cmbValueCheck.SelectedIndexByByte((this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox).ReturnNaming.ValueCheck);
            }
        }

        /// <summary>
        /// Used for PayControlGeneral. Unlike the other constructor, it wraps setup in try/catch
        /// and also fills the location fields.
        /// </summary>
        public frmPayControlChangeData(PayControlGeneral _Control)
        {
            pyNamingComponent component = new pyNamingComponent();
            this.InitializeComponent();
            try
            {
                this.CurrentUserControl = _Control;
                this._ReturnNaming = (this.CurrentUserControl as PayControlGeneral).ReturnNaming;
                this._CurrentNamingControlDataBase = (this.CurrentUserControl as PayControlGeneral).CurrentNamingControlDataBase;
                this.txtNameSystem.Text = (this.CurrentUserControl as PayControlGeneral).LabelText;
                component.LoadNaming((this.CurrentUserControl as PayControlGeneral).ReturnNaming, (this.CurrentUserControl as PayControlGeneral).CurrentNamingControlDataBase);
                if ((this.CurrentUserControl as PayControlGeneral).ReturnNaming.SN_tbl_pyNaming == 0)
                {
                    this.txtSharh.Text = "@";
                }
                else if ((this.CurrentUserControl as PayControlGeneral).ReturnNaming.NameForm == "")
                {
                    this.btnDelete.Visible = false;
                    this.btnInsert.Visible = true;
                }
                else
                {
                    this.btnDelete.Visible = true;
                    this.btnInsert.Visible = false;
                    this.txtSharh.Text = (this.CurrentUserControl as PayControlGeneral).ReturnNaming.NameForm;
                    this.cmbValueCheck.SelectedIndexByByte((this.CurrentUserControl as PayControlGeneral).ReturnNaming.ValueCheck);
                }
                // A missing host form or location name falls through to showing the control's own
                // Location.
                if ((((this.CurrentUserControl as PayControlGeneral).NameControlLocation != "") && (this.CurrentUserControl.FindForm() != null)) && ((this.CurrentUserControl as PayControlGeneral).NameControlLocation != ""))
                {
                    // GetLocation is looked up by the host form's Name and the control's
                    // NameControlLocation. A result of Point.Empty counts as no stored location.
                    Point location = cynevoControl.ControlLocation.GetLocation(this.CurrentUserControl.FindForm().Name, (this.CurrentUserControl as PayControlGeneral).NameControlLocation);
                    // Location editing stays disabled unless a stored location is found. In the
                    // else branch the fields show the current location, but the group stays
                    // disabled from InitializeComponent.
                    if (location != Point.Empty)
                    {
                        this.grpLocation.Enabled = true;
                        // For example, a stored point of (120, 45) shows 120 in txtLocationX and
                        // 45 in txtLocationY. btnOk later builds a new Point from their TextInt
                        // values.
                        this.txtLocationX.SetTextInt(location.X);
                        this.txtLocationY.SetTextInt(location.Y);
                    }
                }
                else
                {
                    this.txtLocationX.SetTextInt(this.CurrentUserControl.Location.X);
                    this.txtLocationY.SetTextInt(this.CurrentUserControl.Location.Y);
                }
            }
            catch (Exception exception)
            {
                // Errors are reported, and the dialog still opens with whatever was filled in
                // before the failure.
                cynevoControl.ErorInSystem(exception);
            }
        }

        private void frmLabelAminTextByNamingEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so F2 and F8 reach the form even while a text box has focus. They
            // run the same handlers as the buttons, passing null arguments.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // This skips the button itself, so the administrator check inside btnOk_Click
                // still applies to F2.
                this.btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                // The visibility of btnDelete is not checked here, so F8 runs the empty-caption
                // save in every state of the dialog, including when btnInsert is the one shown.
                this.btnDelete_Click(null, null);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is the form's CancelButton, so pressing Esc also ends up here.
            base.Close();
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            pyNamingComponent component = new pyNamingComponent();
            // This keeps the naming row but stores an empty caption through InsertNaming.
            // Reopening the dialog then takes the empty-caption branch and shows btnInsert.
            this._ReturnNaming.NameForm = "";
            // On any status other than OperationSuccessful, the dialog stays open, but
            // _ReturnNaming.NameForm has already been set to empty.
            if (component.InsertNaming(this._ReturnNaming, this._CurrentNamingControlDataBase) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                base.Close();
                base.DialogResult = DialogResult.OK;
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            pyNamingComponent component = new pyNamingComponent();
            // This removes the naming row itself. The local copy is reset to match only when the
            // delete reports OK, otherwise the dialog stays open unchanged.
            if (component.DeleteNaming(this._ReturnNaming, this._CurrentNamingControlDataBase) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // A serial of 0 makes the next constructor take the "@" branch.
                this._ReturnNaming.NameForm = "";
                this._ReturnNaming.SN_tbl_pyNaming = 0;
                base.Close();
                base.DialogResult = DialogResult.OK;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only administrators can save. For anyone else OK does nothing and the dialog stays
            // open.
            if (cynevo.pulse.CynevoPulse.IsUserAdmin(ManageApp.User))
            {
                // Location saving applies only to a PayControlGeneral hosted on a form with a
                // non-empty NameControlLocation. A PayLabelAndCheckBox goes straight to the
                // caption save.
                if ((this.CurrentUserControl is PayControlGeneral) && (((this.CurrentUserControl as PayControlGeneral).NameControlLocation != "") && (this.CurrentUserControl.FindForm() != null)))
                {
                    // ControlLocation is set to null after saving. A second OK press in the same
                    // dialog, for example after the caption save below fails, therefore skips this
                    // block.
                    if ((((this.CurrentUserControl as PayControlGeneral).NameControlLocation != "") && ((this.CurrentUserControl as PayControlGeneral).ControlLocation != null)) && (((this.CurrentUserControl as PayControlGeneral).NameControlLocation != "") && ((this.CurrentUserControl as PayControlGeneral).ControlLocation != null)))
                    {
                        // When the group is disabled, the point already held in ControlLocation is
                        // saved unchanged.
                        if (this.grpLocation.Enabled)
                        {
                            (this.CurrentUserControl as PayControlGeneral).ControlLocation.Point = new Point(this.txtLocationX.TextInt, this.txtLocationY.TextInt);
                        }
                        // The location is persisted through cynevoControl before ControlLocation
                        // is cleared on the control.
                        cynevoControl.ControlLocation.SetLocation((this.CurrentUserControl as PayControlGeneral).ControlLocation.FormName, (this.CurrentUserControl as PayControlGeneral).ControlLocation.ControlName, (this.CurrentUserControl as PayControlGeneral).ControlLocation.Point);
                        (this.CurrentUserControl as PayControlGeneral).ControlLocation = null;
                    }
                }
                // With no field name nothing is saved and the dialog stays open.
                if (this._ReturnNaming.NameField != "")
                {
                    // txtNameSystem is read-only and holds the control's LabelText, so NameSystem
                    // receives the default caption shown when the dialog opened.
                    this._ReturnNaming.NameSystem = this.txtNameSystem.Text;
                    // Colons are stripped before " :" is appended below. This stops a caption that
                    // was loaded with its suffix from gaining a second one, e.g. "Base pay :"
                    // becomes "Base pay", then is saved as "Base pay :".
                    this._ReturnNaming.NameForm = this.txtSharh.Text.Trim().Replace(":", "").Trim();
                    this._ReturnNaming.ValueCheck = this.cmbValueCheck.SelectedIndexByte;
                    pyNamingComponent component = new pyNamingComponent();
                    // "@" is the marker for no custom caption. The constructor puts it in when no
                    // saved row exists (serial 0). Saving it removes the row rather than storing
                    // "@" as a caption, then resets the serial to 0 so the next open shows "@"
                    // again.
                    if (this._ReturnNaming.NameForm == "@")
                    {
                        if (component.DeleteNaming(this._ReturnNaming, this._CurrentNamingControlDataBase) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            this._ReturnNaming.NameForm = "";
                            this._ReturnNaming.SN_tbl_pyNaming = 0;
                            base.Close();
                            base.DialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        // An empty caption is stored without the " :" suffix. The constructor then
                        // shows btnInsert instead of btnDelete.
                        if (this._ReturnNaming.NameForm != "")
                        {
                            // txtSharh accepts at most 30 characters, so a saved caption with the
                            // suffix is at most 32 characters long.
                            this._ReturnNaming.NameForm = this._ReturnNaming.NameForm + " :";
                        }
                        // If the insert fails, the dialog stays open with " :" already on
                        // NameForm. The next OK rebuilds NameForm from txtSharh, so the suffix is
                        // not doubled.
                        if (component.InsertNaming(this._ReturnNaming, this._CurrentNamingControlDataBase) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            base.Close();
                            base.DialogResult = DialogResult.OK;
                        }
                    }
                }
            }
        }

        private void BtnDictionary_Click(object sender, EventArgs e)
        {
            // The caption is written to the dictionary only when the host form is a FormAmin. It
            // saves the host control's lblSharh, not the text typed here.
            GeneralFRM.AminControl.FormAmin form = this.CurrentUserControl.FindForm() as GeneralFRM.AminControl.FormAmin;
            // btnDictionary has DialogResult Cancel. When the dialog is shown with ShowDialog,
            // clicking it therefore also closes the dialog with Cancel once this handler returns.
            if (form != null)
            {
                PayControlGeneral general = this.CurrentUserControl as PayControlGeneral;
                if (general != null)
                {
                    cynevoControl.LanguageSetOption.SaveDictionary(general.lblSharh, form);
                }
                else
                {
                    // PayControlGeneral is tried first. A control that is neither type saves
                    // nothing.
                    GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox box = this.CurrentUserControl as GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox;
                    if (box != null)
                    {
                        cynevoControl.LanguageSetOption.SaveDictionary(box.lblSharh, form);
                    }
                }
            }
        }

        private void frmPayControlChangeData_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs however the dialog closes, whether through OK, Cancel, Esc or the close box.
            Cursor.Position = this._OldPoint;
        }

        private void frmPayControlChangeData_Shown(object sender, EventArgs e)
        {
            this._OldPoint = Cursor.Position;
            // The cursor is parked on the centre of btnDelete, which btnInsert shares. For
            // example, Left 241 and width 104 give x 293, and Top 219 and height 30 give y 234, in
            // the parent's coordinates and converted to screen. The old position is saved first so
            // FormClosed can put it back.
            Cursor.Position = this.btnDelete.Parent.PointToScreen(new Point((this.btnDelete.Left + this.btnDelete.Right) / 2, (this.btnDelete.Top + this.btnDelete.Bottom) / 2));
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the labels created with this.components in InitializeComponent, so
            // disposing it disposes them too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// grpLocation starts disabled, and the constructors and btnOk depend on that. btnInsert
        /// starts hidden at the same point and size as btnDelete, which Shown depends on.
        /// KeyPreview sends keys to the form's KeyDown handler, and CancelButton maps Esc to
        /// btnCancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayControlChangeData));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCaption = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblValueCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbValueCheck = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameSystem = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameSystem = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpLocation = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtLocationY = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLocationY = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLocationX = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLocationX = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDictionary = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCaption.SuspendLayout();
            this.grpLocation.SuspendLayout();
            base.SuspendLayout();
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = (Image) resources.GetObject("btnCancel.Image");
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(12, 0xdb);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x68, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Esc";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = (Image) resources.GetObject("btnOk.Image");
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(0x15f, 0xdb);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(0x68, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.grpCaption.Controls.Add(this.lblValueCheck);
            this.grpCaption.Controls.Add(this.cmbValueCheck);
            this.grpCaption.Controls.Add(this.txtSharh);
            this.grpCaption.Controls.Add(this.lblSharh);
            this.grpCaption.Controls.Add(this.txtNameSystem);
            this.grpCaption.Controls.Add(this.lblNameSystem);
            this.grpCaption.Location = new Point(12, 4);
            this.grpCaption.Name = "grpCaption";
            this.grpCaption.Size = new Size(0x1bb, 0x73);
            this.grpCaption.TabIndex = 0;
            this.grpCaption.TabStop = false;
            this.grpCaption.Text = "عنوان";
            this.lblValueCheck.AutoSize = true;
            this.lblValueCheck.ForeColor = Color.Red;
            this.lblValueCheck.Location = new Point(0x11f, 0x54);
            this.lblValueCheck.Name = "lblValueCheck";
            this.lblValueCheck.Size = new Size(0x62, 13);
            this.lblValueCheck.TabIndex = 4;
            this.lblValueCheck.Tag = "کنترل ثبت اطلاعات :";
            this.lblValueCheck.Text = "کنترل ثبت اطلاعات :";
            this.cmbValueCheck.AllowDrop = true;
            this.cmbValueCheck.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbValueCheck.FileNameReport = "";
            this.cmbValueCheck.FormattingEnabled = true;
            this.cmbValueCheck.Items.AddRange(new object[] { "1-کنترل نشود", "2-آلارم داده شود", "3-اجازه ثبت داده نشود", "4-رد شود" });
            this.cmbValueCheck.Location = new Point(160, 0x51);
            this.cmbValueCheck.Name = "cmbValueCheck";
            this.cmbValueCheck.ReadOnlyBackColor = SystemColors.Control;
            this.cmbValueCheck.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbValueCheck.SaveFormOption = false;
            this.cmbValueCheck.SaveOptionString = null;
            this.cmbValueCheck.SelectIndexDefaultSelect = 0;
            this.cmbValueCheck.Size = new Size(0x79, 0x15);
            this.cmbValueCheck.TabIndex = 5;
            this.txtSharh.AllowDrop = true;
            this.txtSharh.HistoryString = null;
            this.txtSharh.Location = new Point(0x7a, 0x30);
            this.txtSharh.MaxLength = 30;
            this.txtSharh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.Size = new Size(0x9f, 20);
            this.txtSharh.TabIndex = 3;
            this.txtSharh.TextChanged += new EventHandler(this.txtSharh_TextChanged);
            this.lblSharh.AutoSize = true;
            this.lblSharh.ForeColor = Color.Navy;
            this.lblSharh.Location = new Point(0x11f, 0x33);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new Size(0x40, 13);
            this.lblSharh.TabIndex = 2;
            this.lblSharh.Tag = "عنوان جدید :";
            this.lblSharh.Text = "عنوان جدید :";
            this.txtNameSystem.AllowDrop = true;
            this.txtNameSystem.HistoryString = null;
            this.txtNameSystem.Location = new Point(0x7a, 13);
            this.txtNameSystem.MaxLength = 30;
            this.txtNameSystem.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameSystem.Name = "txtNameSystem";
            this.txtNameSystem.ReadOnly = true;
            this.txtNameSystem.SaveOptionString = null;
            this.txtNameSystem.Size = new Size(0x9f, 20);
            this.txtNameSystem.TabIndex = 1;
            this.txtNameSystem.TabStop = false;
            this.lblNameSystem.AutoSize = true;
            this.lblNameSystem.Location = new Point(0x11f, 0x10);
            this.lblNameSystem.Name = "lblNameSystem";
            this.lblNameSystem.Size = new Size(0x37, 13);
            this.lblNameSystem.TabIndex = 0;
            this.lblNameSystem.Tag = "پیش فرض :";
            this.lblNameSystem.Text = "پیش فرض :";
            this.grpLocation.Controls.Add(this.txtLocationY);
            this.grpLocation.Controls.Add(this.lblLocationY);
            this.grpLocation.Controls.Add(this.txtLocationX);
            this.grpLocation.Controls.Add(this.lblLocationX);
            this.grpLocation.Enabled = false;
            this.grpLocation.Location = new Point(12, 0x7d);
            this.grpLocation.Name = "grpLocation";
            this.grpLocation.Size = new Size(0x1bb, 0x53);
            this.grpLocation.TabIndex = 1;
            this.grpLocation.TabStop = false;
            this.grpLocation.Text = "موقعیت :";
            this.txtLocationY.AllowDrop = true;
            this.txtLocationY.HistoryString = null;
            this.txtLocationY.Location = new Point(0x7a, 0x30);
            this.txtLocationY.MaxLength = 30;
            this.txtLocationY.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtLocationY.Name = "txtLocationY";
            this.txtLocationY.RightToLeft = RightToLeft.No;
            this.txtLocationY.SaveOptionString = null;
            this.txtLocationY.Size = new Size(0x2f, 0x14);
            this.txtLocationY.TabIndex = 3;
            this.lblLocationY.AutoSize = true;
            this.lblLocationY.ForeColor = Color.Navy;
            this.lblLocationY.Location = new Point(0x60, 0x33);
            this.lblLocationY.Name = "lblLocationY";
            this.lblLocationY.RightToLeft = RightToLeft.No;
            this.lblLocationY.Size = new Size(20, 13);
            this.lblLocationY.TabIndex = 2;
            this.lblLocationY.Tag = "Y :";
            this.lblLocationY.Text = "Y :";
            this.txtLocationX.AllowDrop = true;
            this.txtLocationX.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLocationX.HistoryString = null;
            this.txtLocationX.Location = new Point(0x7a, 13);
            this.txtLocationX.MaxLength = 30;
            this.txtLocationX.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtLocationX.Name = "txtLocationX";
            this.txtLocationX.RightToLeft = RightToLeft.No;
            this.txtLocationX.SaveOptionString = null;
            this.txtLocationX.Size = new Size(0x2f, 0x14);
            this.txtLocationX.TabIndex = 1;
            this.txtLocationX.TabStop = false;
            this.lblLocationX.AutoSize = true;
            this.lblLocationX.Location = new Point(0x60, 0x10);
            this.lblLocationX.Name = "lblLocationX";
            this.lblLocationX.RightToLeft = RightToLeft.No;
            this.lblLocationX.Size = new Size(20, 13);
            this.lblLocationX.TabIndex = 0;
            this.lblLocationX.Tag = "X :";
            this.lblLocationX.Text = "X :";
            this.btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = (Image) resources.GetObject("btnDelete.Image");
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new Point(0xf1, 0xdb);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x68, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnInsert.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = (Image) resources.GetObject("btnInsert.Image");
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new Point(0xf1, 0xdb);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new Size(0x68, 30);
            this.btnInsert.TabIndex = 5;
            this.btnInsert.Text = "نمایش";
            this.btnInsert.TextAlign = ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Visible = false;
            this.btnInsert.Click += new EventHandler(this.btnInsert_Click);
            this.btnDictionary.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDictionary.CheckRoleClick = true;
            this.btnDictionary.DialogResult = DialogResult.Cancel;
            this.btnDictionary.Image = (Image) resources.GetObject("btnDictionary.Image");
            this.btnDictionary.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnDictionary.KeyDownUp2Tab = false;
            this.btnDictionary.KeyLeftRight2DownUp = true;
            this.btnDictionary.Location = new Point(0x7a, 0xdb);
            this.btnDictionary.Name = "btnDictionary";
            this.btnDictionary.Size = new Size(0x68, 30);
            this.btnDictionary.TabIndex = 6;
            this.btnDictionary.Text = "دیکشنری";
            this.btnDictionary.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDictionary.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDictionary.UseVisualStyleBackColor = true;
            this.btnDictionary.Click += new EventHandler(this.BtnDictionary_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x1d3, 0x100);
            base.Controls.Add(this.btnDictionary);
            base.Controls.Add(this.grpLocation);
            base.Controls.Add(this.grpCaption);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOk);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnInsert);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmPayControlChangeData";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تغییر اطلاعات";
            base.TlsButtonClose = true;
            base.TlsButtonDown = true;
            base.TlsButtonExel = true;
            base.TlsButtonF6 = true;
            base.TlsButtonF7 = true;
            base.TlsButtonFilter = true;
            base.TlsButtonFirst = true;
            base.TlsButtonLast = true;
            base.TlsButtonOk = true;
            base.TlsButtonPageDn = true;
            base.TlsButtonPageUp = true;
            base.TlsButtonUp = true;
            base.FormClosed += new FormClosedEventHandler(this.frmPayControlChangeData_FormClosed);
            base.Shown += new EventHandler(this.frmPayControlChangeData_Shown);
            base.KeyDown += new KeyEventHandler(this.frmLabelAminTextByNamingEdit_KeyDown);
            this.grpCaption.ResumeLayout(false);
            this.grpCaption.PerformLayout();
            this.grpLocation.ResumeLayout(false);
            this.grpLocation.PerformLayout();
            base.ResumeLayout(false);
        }

        private void txtSharh_TextChanged(object sender, EventArgs e)
        {
            // "@" and blank both mean no caption, so the check level is cleared and locked. btnOk
            // then saves whatever SelectedIndexByte gives with no selection.
            if (this.txtSharh.Text.Trim() == "@")
            {
                this.cmbValueCheck.ClearSelectedIndex();
                this.cmbValueCheck.Enabled = false;
            }
            else if (this.txtSharh.Text.Trim() == "")
            {
                this.cmbValueCheck.ClearSelectedIndex();
                this.cmbValueCheck.Enabled = false;
            }
            else
            {
                // Re-enabling does not bring back a selection cleared above. After the caption
                // passes through "@" or blank, a level must be picked again, or btnOk saves the
                // no-selection value.
                this.cmbValueCheck.Enabled = true;
            }
        }
    }
}
