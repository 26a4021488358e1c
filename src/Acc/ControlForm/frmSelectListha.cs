/*
 * Shows a small right-to-left dialog of stacked buttons that each open another screen for choosing
 * or editing a code of the kind held in CurrentFormOwner. The caller sets CurrentFormOwner, and
 * may preset ReturnFindCode, before showing the form. On Load the buttons are relabelled for that
 * kind, and the button used last time gets focus. Each button handler stores its own index in
 * ManageObject.SelectButtonSelectedListha. It then seeds its screen with ReturnFindCode, or with
 * the code remembered for the kind when that is empty, and takes the returned code into
 * ReturnFindCode. It copies that code to the remembered slot only when it is non-empty, then
 * closes the form so the caller can read ReturnFindCode.
 */
namespace Acc.ControlForm
{
    using cynevo.code;
    using cynevo.Setup.Entities;
    using static CL.General;
    using GeneralFRM.AminControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GeneralFRM.FennotroControl;
    using TypeCode = CL.General.TypeCode;

    public class frmSelectListha : FormAmin
    {
        /// <summary>
        /// Kind of code the form works on. It picks the button captions, the edit screen the two
        /// edit buttons call, and the ManageObject slot that ReturnFineCodeApp reads and writes. A
        /// kind outside the five handled cases has three effects: captions stay as designed, the
        /// two edit buttons do nothing, and no slot is used.
        /// </summary>
        private TypeCode _CurrentFormOwner;
        private IContainer components = null;
        private ButtonFennotro btnEftetahHesab;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnListDerakhti;
        private ButtonFennotro btnNameHesab;
        private ButtonFennotro btnNemodar;
        private ButtonFennotro btnTakmili;
        private GroupBoxAmin grpBtn;
        /// <summary>
        /// Backing store for ReturnFindCode. It is null until the caller or a handler sets it, and
        /// IsNullOrEmpty treats null the same as an empty string.
        /// </summary>
        private string strFindCode;

        public frmSelectListha()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Stores 3 so that the next opening of the form focuses this button, then passes the
        /// current code to the edit screen for the owner kind. Example: the owner is AccMarkaz2,
        /// ReturnFindCode is null and the remembered code is "1203", so EditCodeMarkaz2 receives
        /// "1203". If it returns "1205", ReturnFindCode and ManageObject.ReturnFineCodeMarkaz2 both
        /// become "1205". If it returns an empty string, ReturnFindCode becomes empty and the
        /// remembered code stays "1203".
        /// </summary>
        private void btnEftetahHesab_Click(object sender, EventArgs e)
        {
            ManageObject.SelectButtonSelectedListha = 3;
            string codeHesab = "";
            // When no case matches the owner kind, nothing is called and the form stays open.
            switch (this.CurrentFormOwner)
            {
                case TypeCode.AccHesab:
                    // A code preset by the caller takes priority over the code remembered for the
                    // kind.
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeHesab(this, codeHesab);
                    // Only a non-empty result replaces the remembered code, so an empty return
                    // from the edit screen leaves the shared value as it was.
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.AccMarkaz1:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeMarkaz1(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.AccMarkaz2:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeMarkaz2(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.AccMarkaz3:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeMarkaz3(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.BasKalaARZ:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeKala(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;
            }
        }

        /// <summary>
        /// Also reached by pressing Escape, because InitializeComponent makes this button the
        /// form's CancelButton. ReturnFindCode and the remembered slot are left untouched.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Stores index 0 so that this button gets focus next time. ListDerakhtiOpen takes a
        /// TextBox rather than a string, so the seed code goes into a temporary TextBox and its
        /// Text is read back after the call.
        /// </summary>
        private void btnListDerakhti_Click(object sender, EventArgs e)
        {
            ManageObject.SelectButtonSelectedListha = 0;
            // Never added to the form; it only carries the code into and out of ListDerakhtiOpen.
            TextBox textbox = new TextBox();
            if (string.IsNullOrEmpty(this.ReturnFindCode))
            {
                textbox.Text = this.ReturnFineCodeApp;
            }
            else
            {
                textbox.Text = this.ReturnFindCode;
            }
            NewListShow.ListDerakhtiOpen(this, textbox, this.CurrentFormOwner);
            // The text is taken as the result whether or not the list changed it, so when nothing
            // new is chosen ReturnFindCode ends up holding the seed code.
            this.ReturnFindCode = textbox.Text;
            if (!string.IsNullOrEmpty(this.ReturnFindCode))
            {
                this.ReturnFineCodeApp = this.ReturnFindCode;
            }
            base.Close();
        }

        /// <summary>
        /// Same flow as btnListDerakhti_Click, using index 2 and ListNameOpen; the TextBox again
        /// carries the seed in and the result out.
        /// </summary>
        private void btnNameHesab_Click(object sender, EventArgs e)
        {
            ManageObject.SelectButtonSelectedListha = 2;
            TextBox textbox = new TextBox();
            if (string.IsNullOrEmpty(this.ReturnFindCode))
            {
                textbox.Text = this.ReturnFineCodeApp;
            }
            else
            {
                textbox.Text = this.ReturnFindCode;
            }
            NewListShow.ListNameOpen(this, textbox, this.CurrentFormOwner);
            this.ReturnFindCode = textbox.Text;
            if (!string.IsNullOrEmpty(this.ReturnFindCode))
            {
                this.ReturnFineCodeApp = this.ReturnFindCode;
            }
            base.Close();
        }

        /// <summary>
        /// Stores index 1, then opens frmNemodarDerakhti for the owner kind in select mode with
        /// this form's font. The dialog's grid is filled before FindCode is seeded, and after the
        /// dialog closes its FindCode becomes the result.
        /// </summary>
        private void btnNemodar_Click(object sender, EventArgs e)
        {
            ManageObject.SelectButtonSelectedListha = 1;
            frmNemodarDerakhti derakhti = new frmNemodarDerakhti(this.CurrentFormOwner) {
                Font = this.Font,
                CurrentFormMode = FormModeSelect.ForSelect
            };
            derakhti.InsertCodeHesabToGrid();
            if (string.IsNullOrEmpty(this.ReturnFindCode))
            {
                derakhti.FindCode = this.ReturnFineCodeApp;
            }
            else
            {
                derakhti.FindCode = this.ReturnFindCode;
            }
            // Blocks until the tree dialog closes, so FindCode is only read once the user has
            // finished with it.
            derakhti.ShowDialog(this);
            this.ReturnFindCode = derakhti.FindCode;
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // after FindCode has been read.
            derakhti.Dispose();
            if (!string.IsNullOrEmpty(this.ReturnFindCode))
            {
                this.ReturnFineCodeApp = this.ReturnFindCode;
            }
            base.Close();
        }

        /// <summary>
        /// Stores index 5 and otherwise mirrors btnEftetahHesab_Click branch for branch. The only
        /// difference is the AccHesab branch, which calls EditCodeHesab with a third argument of
        /// true. The Markaz and BasKalaARZ branches make exactly the same calls as the other edit
        /// handler.
        /// </summary>
        private void btnTakmili_Click(object sender, EventArgs e)
        {
            ManageObject.SelectButtonSelectedListha = 5;
            string codeHesab = "";
            switch (this.CurrentFormOwner)
            {
                case TypeCode.AccHesab:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeHesab(this, codeHesab, true);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.AccMarkaz1:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeMarkaz1(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.AccMarkaz2:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeMarkaz2(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.AccMarkaz3:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeMarkaz3(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;

                case TypeCode.BasKalaARZ:
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        codeHesab = this.ReturnFindCode;
                    }
                    else
                    {
                        codeHesab = this.ReturnFineCodeApp;
                    }
                    this.ReturnFindCode = NewListShow.EditCodes.EditCodeKala(this, codeHesab);
                    if (!string.IsNullOrEmpty(this.ReturnFindCode))
                    {
                        this.ReturnFineCodeApp = this.ReturnFindCode;
                    }
                    base.Close();
                    return;
            }
        }

        /// <summary>
        /// Reads CurrentFormOwner and the shared button index, so both must be set before the form
        /// is shown for the captions and focus to match.
        /// </summary>
        private void SelectListha_Load(object sender, EventArgs e)
        {
            this.SetProperties();
            this.SetlectButton();
        }

        /// <summary>
        /// Captions for AccHesab and BasKalaARZ are fixed strings. For the three Markaz kinds, each
        /// caption is a fixed prefix plus the level name held in ManageApp.Titles, read at load
        /// time. For any other kind, the captions set in InitializeComponent remain.
        /// </summary>
        private void SetProperties()
        {
            switch (this.CurrentFormOwner)
            {
                case TypeCode.AccHesab:
                    this.btnListDerakhti.Text = "نمودار حسابها";
                    this.btnTakmili.Text = "اطلاعات تکمیلی حساب";
                    this.btnNameHesab.Text = "نمودار نام حسابها";
                    this.btnNemodar.Text = "نمودار درختی حسابها";
                    this.btnEftetahHesab.Text = "افتتاح و تصحیح حساب";
                    return;

                case TypeCode.AccMarkaz1:
                    this.btnListDerakhti.Text = "نمودار " + ManageApp.Titles.NameMarkaz1Used;
                    this.btnTakmili.Text = "اطلاعات تکمیلی " + ManageApp.Titles.NameMarkaz1Used;
                    this.btnNameHesab.Text = "نمودار نام " + ManageApp.Titles.NameMarkaz1Used;
                    this.btnNemodar.Text = "نمودار درختی " + ManageApp.Titles.NameMarkaz1Used;
                    this.btnEftetahHesab.Text = "افتتاح و تصحیح " + ManageApp.Titles.NameMarkaz1Used;
                    return;

                case TypeCode.AccMarkaz2:
                    this.btnListDerakhti.Text = "نمودار " + ManageApp.Titles.NameMarkaz2Used;
                    this.btnTakmili.Text = "اطلاعات تکمیلی " + ManageApp.Titles.NameMarkaz2Used;
                    this.btnNameHesab.Text = "نمودار نام " + ManageApp.Titles.NameMarkaz2Used;
                    this.btnNemodar.Text = "نمودار درختی " + ManageApp.Titles.NameMarkaz2Used;
                    this.btnEftetahHesab.Text = "افتتاح و تصحیح " + ManageApp.Titles.NameMarkaz2Used;
                    return;

                case TypeCode.AccMarkaz3:
                    this.btnListDerakhti.Text = "نمودار " + ManageApp.Titles.NameMarkaz3Used;
                    this.btnTakmili.Text = "اطلاعات تکمیلی " + ManageApp.Titles.NameMarkaz3Used;
                    this.btnNameHesab.Text = "نمودار نام " + ManageApp.Titles.NameMarkaz3Used;
                    this.btnNemodar.Text = "نمودار درختی " + ManageApp.Titles.NameMarkaz3Used;
                    this.btnEftetahHesab.Text = "افتتاح و تصحیح " + ManageApp.Titles.NameMarkaz3Used;
                    return;

                case TypeCode.BasKalaARZ:
                    this.btnListDerakhti.Text = "نمودار کالاها";
                    this.btnTakmili.Text = "اطلاعات تکمیلی کالا";
                    this.btnNameHesab.Text = "نمودار نام کالاها";
                    this.btnNemodar.Text = "نمودار درختی کالاها";
                    this.btnEftetahHesab.Text = "افتتاح و تصحیح کالاها";
                    return;
            }
        }

        /// <summary>
        /// Restores focus to the button whose handler last ran, using the index stored in
        /// ManageObject, which outlives any single instance of this form. The mapping is: 0 and 4
        /// btnListDerakhti, 1 btnNemodar, 2 btnNameHesab, 3 btnEftetahHesab, 5 btnTakmili. No
        /// handler here stores 4. Any other value selects no button, leaving focus as the form sets
        /// it.
        /// </summary>
        private void SetlectButton()
        {
            switch (ManageObject.SelectButtonSelectedListha)
            {
                case 0:
                    this.btnListDerakhti.Select();
                    this.btnListDerakhti.Focus();
                    return;

                case 1:
                    this.btnNemodar.Focus();
                    this.btnNemodar.Select();
                    return;

                case 2:
                    this.btnNameHesab.Focus();
                    this.btnNameHesab.Select();
                    return;

                case 3:
                    this.btnEftetahHesab.Focus();
                    this.btnEftetahHesab.Select();
                    return;

                case 4:
                    this.btnListDerakhti.Focus();
                    this.btnListDerakhti.Select();
                    return;

                case 5:
                    this.btnTakmili.Focus();
                    this.btnTakmili.Select();
                    return;
            }
        }

        /// <summary>
        /// Read by the load and click code of this form, so it must be assigned before the form
        /// loads.
        /// </summary>
        public TypeCode CurrentFormOwner
        {
            get
            {
                return this._CurrentFormOwner;
            }
            set
            {
                this._CurrentFormOwner = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds six equal buttons, each 0x88 by 0x21 (136 by 33 pixels), stacked in one docked
        /// group box at y 10, 44, 78, 111, 144 and 178. Their tab indexes run 0 to 5 from top to
        /// bottom, inside a 136 by 217 client area. Only btnListDerakhti has a flat border size of
        /// 4; the others have 0. Captions set here are replaced by SetProperties for the five
        /// handled owner kinds. btnEsc is both the CancelButton and a DialogResult.Cancel button,
        /// and KeyPreview lets the form see keys before the focused button does.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSelectListha));
            this.grpBtn = new GroupBoxAmin();
            this.btnTakmili = new ButtonFennotro();
            this.btnEsc = new ButtonFennotro();
            this.btnEftetahHesab = new ButtonFennotro();
            this.btnNameHesab = new ButtonFennotro();
            this.btnNemodar = new ButtonFennotro();
            this.btnListDerakhti = new ButtonFennotro();
            this.grpBtn.SuspendLayout();
            base.SuspendLayout();
            this.grpBtn.Controls.Add(this.btnTakmili);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnEftetahHesab);
            this.grpBtn.Controls.Add(this.btnNameHesab);
            this.grpBtn.Controls.Add(this.btnNemodar);
            this.grpBtn.Controls.Add(this.btnListDerakhti);
            this.grpBtn.Dock = DockStyle.Fill;
            this.grpBtn.Location = new Point(0, 0);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new Size(0x88, 0xd9);
            this.grpBtn.TabIndex = 0;
            this.grpBtn.TabStop = false;
            this.btnTakmili.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnTakmili.CheckRoleClick = true;
            this.btnTakmili.FlatAppearance.BorderSize = 0;
            this.btnTakmili.KeyDownUp2Tab = false;
            this.btnTakmili.KeyLeftRight2DownUp = true;
            this.btnTakmili.Location = new Point(0, 0x2c);
            this.btnTakmili.Name = "btnTakmili";
            this.btnTakmili.Size = new Size(0x88, 0x21);
            this.btnTakmili.TabIndex = 1;
            this.btnTakmili.Text = "اطلاعات تکمیلی";
            this.btnTakmili.UseVisualStyleBackColor = true;
            this.btnTakmili.Click += new EventHandler(this.btnTakmili_Click);
            this.btnEsc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = DialogResult.Cancel;
            this.btnEsc.FlatAppearance.BorderSize = 0;
            this.btnEsc.Image = (Image) resources.GetObject("btnEsc.Image");
            this.btnEsc.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new Point(0, 0xb2);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new Size(0x88, 0x21);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر   ESC";
            this.btnEsc.TextAlign = ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new EventHandler(this.btnEsc_Click);
            this.btnEftetahHesab.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnEftetahHesab.CheckRoleClick = true;
            this.btnEftetahHesab.FlatAppearance.BorderSize = 0;
            this.btnEftetahHesab.KeyDownUp2Tab = false;
            this.btnEftetahHesab.KeyLeftRight2DownUp = true;
            this.btnEftetahHesab.Location = new Point(0, 0x90);
            this.btnEftetahHesab.Name = "btnEftetahHesab";
            this.btnEftetahHesab.Size = new Size(0x88, 0x21);
            this.btnEftetahHesab.TabIndex = 4;
            this.btnEftetahHesab.Text = "افتتاح و تصحیح حساب";
            this.btnEftetahHesab.UseVisualStyleBackColor = true;
            this.btnEftetahHesab.Click += new EventHandler(this.btnEftetahHesab_Click);
            this.btnNameHesab.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnNameHesab.CheckRoleClick = true;
            this.btnNameHesab.FlatAppearance.BorderSize = 0;
            this.btnNameHesab.KeyDownUp2Tab = false;
            this.btnNameHesab.KeyLeftRight2DownUp = true;
            this.btnNameHesab.Location = new Point(0, 0x6f);
            this.btnNameHesab.Name = "btnNameHesab";
            this.btnNameHesab.Size = new Size(0x88, 0x21);
            this.btnNameHesab.TabIndex = 3;
            this.btnNameHesab.Text = "لیست حسابها";
            this.btnNameHesab.UseVisualStyleBackColor = true;
            this.btnNameHesab.Click += new EventHandler(this.btnNameHesab_Click);
            this.btnNemodar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnNemodar.CheckRoleClick = true;
            this.btnNemodar.FlatAppearance.BorderSize = 0;
            this.btnNemodar.KeyDownUp2Tab = false;
            this.btnNemodar.KeyLeftRight2DownUp = true;
            this.btnNemodar.Location = new Point(0, 0x4e);
            this.btnNemodar.Name = "btnNemodar";
            this.btnNemodar.Size = new Size(0x88, 0x21);
            this.btnNemodar.TabIndex = 2;
            this.btnNemodar.Text = "نمودار درختی حسابها";
            this.btnNemodar.UseVisualStyleBackColor = true;
            this.btnNemodar.Click += new EventHandler(this.btnNemodar_Click);
            this.btnListDerakhti.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnListDerakhti.CheckRoleClick = true;
            this.btnListDerakhti.FlatAppearance.BorderSize = 4;
            this.btnListDerakhti.KeyDownUp2Tab = false;
            this.btnListDerakhti.KeyLeftRight2DownUp = true;
            this.btnListDerakhti.Location = new Point(0, 10);
            this.btnListDerakhti.Name = "btnListDerakhti";
            this.btnListDerakhti.Size = new Size(0x88, 0x21);
            this.btnListDerakhti.TabIndex = 0;
            this.btnListDerakhti.Text = "نمودار حسابها";
            this.btnListDerakhti.UseVisualStyleBackColor = true;
            this.btnListDerakhti.Click += new EventHandler(this.btnListDerakhti_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnEsc;
            base.ClientSize = new Size(0x88, 0xd9);
            base.Controls.Add(this.grpBtn);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSelectListha";
            this.RightToLeft = RightToLeft.Yes;
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "انتخاب ";
            base.TlsButtonDown = true;
            base.TlsButtonOk = true;
            base.TlsButtonUp = true;
            base.Load += new EventHandler(this.SelectListha_Load);
            this.grpBtn.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Works as both input and output. A value the caller sets before showing the form seeds
        /// every button's screen ahead of the remembered code. After the form closes, it holds the
        /// code the chosen screen returned, which may be empty. Escape leaves it unchanged.
        /// </summary>
        public string ReturnFindCode
        {
            get
            {
                return this.strFindCode;
            }
            set
            {
                this.strFindCode = value;
            }
        }

        /// <summary>
        /// Maps the owner kind to one of five shared ManageObject slots, so the last non-empty code
        /// picked for a kind is remembered across openings of this form. For any other kind, the
        /// getter returns an empty string and the setter discards the value.
        /// </summary>
        private string ReturnFineCodeApp
        {
            get
            {
                string codeHesab = "";
                switch (this.CurrentFormOwner)
                {
                    case TypeCode.AccHesab:
                        return ManageObject.ReturnFineCodeHesab;

                    case TypeCode.AccMarkaz1:
                        return ManageObject.ReturnFineCodeMarkaz1;

                    case TypeCode.AccMarkaz2:
                        return ManageObject.ReturnFineCodeMarkaz2;

                    case TypeCode.AccMarkaz3:
                        return ManageObject.ReturnFineCodeMarkaz3;

                    case TypeCode.BasKalaARZ:
                        return ManageObject.ReturnFineCodeKala;
                }
                return codeHesab;
            }
            set
            {
                switch (this.CurrentFormOwner)
                {
                    case TypeCode.AccHesab:
                        ManageObject.ReturnFineCodeHesab = value;
                        return;

                    case TypeCode.AccMarkaz1:
                        ManageObject.ReturnFineCodeMarkaz1 = value;
                        return;

                    case TypeCode.AccMarkaz2:
                        ManageObject.ReturnFineCodeMarkaz2 = value;
                        return;

                    case TypeCode.AccMarkaz3:
                        ManageObject.ReturnFineCodeMarkaz3 = value;
                        return;

                    case TypeCode.BasKalaARZ:
                        ManageObject.ReturnFineCodeKala = value;
                        return;
                }
            }
        }
    }
}
