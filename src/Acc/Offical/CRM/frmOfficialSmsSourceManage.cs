/*
 * Lets a user create, look up and delete SMS sender records, each keyed by an integer code, in a
 * Windows Forms dialog. Any change in the code box fires OnTextValueChange, which clears the other
 * fields and refills them from the business component's Load. The add button asks the component's
 * New for a code and writes it into the code box. OK validates the fields and passes an entity
 * built from all of them to Insert. Delete asks for confirmation and passes only the code. F2, F3
 * and F8 reach those same handlers through the form's KeyDown, and Escape reaches the close button
 * through CancelButton.
 */
using System;
using GeneralFRM.AminControl;
using cynevo.controls;
using BLL.Official;
using CL.EntityClasses.Official;
using System.Windows.Forms;
using cynevo.code;
using static CL.General;
namespace Acc.Offical.CRM
{
    public class frmOfficialSmsSourceManage : FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeSMSSourceManage;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameSMSSourceManage;
        /// <summary>
        /// The code box is the key field: its value change drives loading, and its integer value
        /// identifies the record for save and delete.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeSMSSourceManage;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.AminControl.LabelAmin lblLineNumberSourceManage;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLineNumberSourceManage;
        private GeneralFRM.AminControl.LabelAmin lblPasswordSourceManage;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPasswordSourceManage;
        private GeneralFRM.AminControl.LabelAmin lblUserNameSourceManage;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtUserNameSourceManage;
        private GeneralFRM.AminControl.LabelAmin lblCompanyServiceSourceType;
        /// <summary>
        /// The list is a DropDownList, so the user can only choose listed items. The chosen
        /// position, not its text, is what gets stored.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbCompanyServiceSourceType;
        /// <summary>
        /// The designer-created labels and labelled text boxes are built with this container, so
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOfficialSmsSourceManage()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
                        // Nothing is sent unless the code, the name and the line number pass
                        // validation. Username, password and provider are saved as they stand,
                        // even if empty.
                        if (!CheckParametrs())
                return;

            // A fresh entity is filled from every field on each save, so a field left blank is
            // saved blank rather than kept from a loaded record.
            OfficialSMSSourceManage _OfficialSMSSourceManage = new OfficialSMSSourceManage();
            _OfficialSMSSourceManage.CodeSMSSourceManage = txtCodeSMSSourceManage.TextInt;
            _OfficialSMSSourceManage.NameSMSSourceManage = txtNameSMSSourceManage.TextString;
            // The provider is stored as its position in the drop-down list, not as text.
            // Reordering or inserting items changes which provider existing records point to. New
            // providers belong at the end.
            _OfficialSMSSourceManage.CompanyServiceSourceType = cmbCompanyServiceSourceType.SelectedIndex;
            _OfficialSMSSourceManage.LineNumberSourceManage = txtLineNumberSourceManage.Text;
            _OfficialSMSSourceManage.PasswordSourceManage = txtPasswordSourceManage.Text;
            _OfficialSMSSourceManage.UserNameSourceManage = txtUserNameSourceManage.Text;

            OfficialSMSSourceManageComponent _OfficialSMSSourceManageComponent = new OfficialSMSSourceManageComponent();
            // On success the entered values stay on screen and focus returns to the code box for
            // the next record. On failure only a message is shown, and focus is not moved.
            if (_OfficialSMSSourceManageComponent.Insert(_OfficialSMSSourceManage) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                txtCodeSMSSourceManage.Focus();
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Checks run in a fixed order: code, name, line number. The first failure shows its
        /// message, moves focus to that field and stops, so only one error appears at a time.
        /// </summary>
        private bool CheckParametrs()
        {
            // A code of 0 counts as "no code entered", so 0 can never be used as a real code.
            if (txtCodeSMSSourceManage.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                // The labelled controls are focused through their inner txtValue text box. The
                // plain text boxes at the line-number check are focused directly.
                txtCodeSMSSourceManage.txtValue.Focus();
                return false;
            }
            // The test is for exactly empty text, so a name made only of spaces passes.
            if (txtNameSMSSourceManage.TextString == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameSMSSourceManage.txtValue.Focus();
                return false;
            }
            if (txtLineNumberSourceManage.Text == "")
            {
                cynevoControl.ErorInSystem("شماره فرستنده وارد نشده است");
                txtLineNumberSourceManage.Focus();
                return false;
            }
            return true;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            OfficialSMSSourceManage _OfficialSMSSourceManage = new OfficialSMSSourceManage();
            OfficialSMSSourceManageComponent _OfficialSMSSourceManageComponent = new OfficialSMSSourceManageComponent();
            // New is expected to fill CodeSMSSourceManage on the passed entity. That value is then
            // written into the code box, and the name field gets focus for typing.
            if (_OfficialSMSSourceManageComponent.New(_OfficialSMSSourceManage) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // If New does not succeed, nothing is shown and the fields are left as they were.
                txtCodeSMSSourceManage.SetTextInt(_OfficialSMSSourceManage.CodeSMSSourceManage);
                txtNameSMSSourceManage.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user answers Yes to the confirmation.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                // The usage check runs before the component's Delete is called, so a code reported
                // as in use is never sent for deletion.
                if (CheckHasGardesh())
                {
                    cynevoControl.ErorInSystem("کد انتخابی برای حذف دارای گردش اداری می باشد");
                }
                else
                {
                    OfficialSMSSourceManage _OfficialSMSSourceManage = new OfficialSMSSourceManage();
                    // Only the code is filled in. It is all that is passed to identify the record
                    // for deletion.
                    _OfficialSMSSourceManage.CodeSMSSourceManage = txtCodeSMSSourceManage.TextInt;
                    OfficialSMSSourceManageComponent _OfficialSMSSourceManageComponent = new OfficialSMSSourceManageComponent();
                    if (_OfficialSMSSourceManageComponent.Delete(_OfficialSMSSourceManage) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                        // The other fields are cleared before focus returns, so the screen no
                        // longer shows the deleted record's data.
                        CleareScreen();
                        txtCodeSMSSourceManage.Focus();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        txtCodeSMSSourceManage.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// The code box is deliberately left alone, so the code stays visible after a delete.
        /// </summary>
        private void CleareScreen()
        {
            txtNameSMSSourceManage.ClearText();
            txtLineNumberSourceManage.ClearText();
            txtPasswordSourceManage.ClearText();
            txtUserNameSourceManage.ClearText();
            cmbCompanyServiceSourceType.ClearSelectedIndex();
           
        }
        /// <summary>
        /// Returns false without any lookup, so every confirmed delete goes straight to the
        /// component.
        /// </summary>
        private bool CheckHasGardesh()
        {
            return false;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Also reached through the Escape key, because this button is the form's CancelButton.
            Close();
        }

        private void frmOfficialSMSSourceManage_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees F2, F3 and F8 before the focused control. The
            // shortcuts call the click handlers with null sender and args, so those handlers must
            // never read either one.
            if (cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e)) btnInsert_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e)) btnDelete_Click(null, null);
        }

        private void btnCodeSMSSourceManage_Click(object sender, EventArgs e)
        {
             // Opens the shared pick list for this record type and binds it to the code box's
             // inner text box, the same box whose changes load a record.
             NewListShow.ListNameOpen(this, txtCodeSMSSourceManage.txtValue, CL.General.TypeCode.CodeSMSSourceManage);
        }

        private void txtCodeSMSSourceManage_OnTextValueChange(TextBox txt)
        {
            // This runs on every change of the code box. The old record's fields are wiped first,
            // then refilled from whatever Load puts into the entity for the new code.
            CleareScreen();
            OfficialSMSSourceManage OfficialSMSSourceManage = new OfficialSMSSourceManage();
            System.Collections.Generic.List<OfficialPosts> OfficialPostss = new System.Collections.Generic.List<OfficialPosts>();
            OfficialSMSSourceManage.CodeSMSSourceManage = txtCodeSMSSourceManage.TextInt;
            OfficialSMSSourceManageComponent OfficialSMSSourceManageComponent = new OfficialSMSSourceManageComponent();
            // Load's returned status is not checked. For a code with no stored record, the fields
            // below show whatever values the entity holds after Load.
            OfficialSMSSourceManageComponent.Load(OfficialSMSSourceManage);
            txtNameSMSSourceManage.TextString= OfficialSMSSourceManage.NameSMSSourceManage;
            txtLineNumberSourceManage.Text= OfficialSMSSourceManage.LineNumberSourceManage;
            txtPasswordSourceManage.Text= OfficialSMSSourceManage.PasswordSourceManage;
            txtUserNameSourceManage.Text= OfficialSMSSourceManage.UserNameSourceManage ;
            // This assumes the stored provider index is within the list's seven items (0 to 6).
            // WinForms throws if SelectedIndex is set below -1 or at or above the item count. -1
            // leaves nothing selected.
            cmbCompanyServiceSourceType.SelectedIndex = OfficialSMSSourceManage.CompanyServiceSourceType;
        }

        private void txtCodeSMSSourceManage_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Key presses in the code box go to the shared pick-list helper, with the same control
            // and list type as the search button.
            NewListShow.ListNameOpen(e, this, txtCodeSMSSourceManage.txtValue, CL.General.TypeCode.CodeSMSSourceManage, 0);
        }

        private void txtCodeSMSSourceManage_OnTextValueKeyDown(KeyEventArgs e)
        {
            // Enter in the code box opens the same code pick list as the search button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeSMSSourceManage_Click(null, null);
        }

        /// <summary>
        /// Releases the component container before the base form disposes its controls. The
        /// container is disposed only on explicit disposal, and only if it was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The code box's OnTextValueChange,
        /// OnTextValueKeyDown and OnTextValueKeyPress handlers are attached here, and KeyPreview is
        /// enabled here, so renaming those methods or turning KeyPreview off would disconnect
        /// loading and the function-key shortcuts. The provider list's item order fixes the stored
        /// index values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialSmsSourceManage));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeSMSSourceManage = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNameSMSSourceManage = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnCodeSMSSourceManage = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblCompanyServiceSourceType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCompanyServiceSourceType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblLineNumberSourceManage = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLineNumberSourceManage = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPasswordSourceManage = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPasswordSourceManage = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblUserNameSourceManage = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtUserNameSourceManage = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.groupBox1.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtCodeSMSSourceManage);
            this.groupBox1.Controls.Add(this.txtNameSMSSourceManage);
            this.groupBox1.Controls.Add(this.btnCodeSMSSourceManage);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 83);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtCodeSMSSourceManage
            // 
            this.txtCodeSMSSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeSMSSourceManage.ButtonShowHide = null;
            this.txtCodeSMSSourceManage.Control1ShowHide = null;
            this.txtCodeSMSSourceManage.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeSMSSourceManage.HistoryString = null;
            this.txtCodeSMSSourceManage.HistoryType = CL.General.HistoyType.None;
            this.txtCodeSMSSourceManage.InsertVirgol = false;
            this.txtCodeSMSSourceManage.LabelText = "کد سرویس دهنده :";
            this.txtCodeSMSSourceManage.Location = new System.Drawing.Point(256, 16);
            this.txtCodeSMSSourceManage.MaxLength = 32767;
            this.txtCodeSMSSourceManage.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeSMSSourceManage.MomaiezNumber_Ashar = false;
            this.txtCodeSMSSourceManage.Name = "txtCodeSMSSourceManage";
            this.txtCodeSMSSourceManage.NameControlLocation = "";
            this.txtCodeSMSSourceManage.NameField = "";
            this.txtCodeSMSSourceManage.ReadOnly = false;
            this.txtCodeSMSSourceManage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeSMSSourceManage.SaveOption = false;
            this.txtCodeSMSSourceManage.Size = new System.Drawing.Size(150, 26);
            this.txtCodeSMSSourceManage.SizeLabel = 100F;
            this.txtCodeSMSSourceManage.TabIndex = 0;
            this.txtCodeSMSSourceManage.TextBoxShowHide = null;
            this.txtCodeSMSSourceManage.TextString = "";
            this.txtCodeSMSSourceManage.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeSMSSourceManage.ValueCheck = ((byte)(0));
            this.txtCodeSMSSourceManage.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeSMSSourceManage_OnTextValueChange);
            this.txtCodeSMSSourceManage.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeSMSSourceManage_OnTextValueKeyDown);
            this.txtCodeSMSSourceManage.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeSMSSourceManage_OnTextValueKeyPress);
            // 
            // txtNameSMSSourceManage
            // 
            this.txtNameSMSSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameSMSSourceManage.ButtonShowHide = null;
            this.txtNameSMSSourceManage.Control1ShowHide = null;
            this.txtNameSMSSourceManage.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameSMSSourceManage.HistoryString = "PayNameKargah";
            this.txtNameSMSSourceManage.HistoryType = CL.General.HistoyType.None;
            this.txtNameSMSSourceManage.InsertVirgol = false;
            this.txtNameSMSSourceManage.LabelText = "نام سرویس دهنده :";
            this.txtNameSMSSourceManage.Location = new System.Drawing.Point(89, 48);
            this.txtNameSMSSourceManage.MaxLength = 32767;
            this.txtNameSMSSourceManage.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameSMSSourceManage.MomaiezNumber_Ashar = false;
            this.txtNameSMSSourceManage.Name = "txtNameSMSSourceManage";
            this.txtNameSMSSourceManage.NameControlLocation = "";
            this.txtNameSMSSourceManage.NameField = "";
            this.txtNameSMSSourceManage.ReadOnly = false;
            this.txtNameSMSSourceManage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameSMSSourceManage.SaveOption = false;
            this.txtNameSMSSourceManage.Size = new System.Drawing.Size(317, 26);
            this.txtNameSMSSourceManage.SizeLabel = 100F;
            this.txtNameSMSSourceManage.TabIndex = 2;
            this.txtNameSMSSourceManage.TextBoxShowHide = null;
            this.txtNameSMSSourceManage.TextString = "";
            this.txtNameSMSSourceManage.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameSMSSourceManage.ValueCheck = ((byte)(0));
            // 
            // btnCodeSMSSourceManage
            // 
            this.btnCodeSMSSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeSMSSourceManage.CheckRoleClick = true;
            this.btnCodeSMSSourceManage.Image = global::cynevo.resources.ResourceAll.search;
            this.btnCodeSMSSourceManage.KeyDownUp2Tab = false;
            this.btnCodeSMSSourceManage.KeyLeftRight2DownUp = true;
            this.btnCodeSMSSourceManage.Location = new System.Drawing.Point(229, 17);
            this.btnCodeSMSSourceManage.Name = "btnCodeSMSSourceManage";
            this.btnCodeSMSSourceManage.Size = new System.Drawing.Size(25, 25);
            this.btnCodeSMSSourceManage.TabIndex = 1;
            this.btnCodeSMSSourceManage.TabStop = false;
            this.btnCodeSMSSourceManage.UseVisualStyleBackColor = true;
            this.btnCodeSMSSourceManage.Click += new System.EventHandler(this.btnCodeSMSSourceManage_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 376);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(241, 345);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(241, 376);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(171, 26);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(12, 345);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 3;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.lblCompanyServiceSourceType);
            this.grpMain.Controls.Add(this.cmbCompanyServiceSourceType);
            this.grpMain.Controls.Add(this.lblLineNumberSourceManage);
            this.grpMain.Controls.Add(this.txtLineNumberSourceManage);
            this.grpMain.Controls.Add(this.lblPasswordSourceManage);
            this.grpMain.Controls.Add(this.txtPasswordSourceManage);
            this.grpMain.Controls.Add(this.lblUserNameSourceManage);
            this.grpMain.Controls.Add(this.txtUserNameSourceManage);
            this.grpMain.Location = new System.Drawing.Point(6, 89);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(415, 250);
            this.grpMain.TabIndex = 1;
            this.grpMain.TabStop = false;
            // 
            // lblCompanyServiceSourceType
            // 
            this.lblCompanyServiceSourceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompanyServiceSourceType.AutoSize = true;
            this.lblCompanyServiceSourceType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCompanyServiceSourceType.Location = new System.Drawing.Point(309, 21);
            this.lblCompanyServiceSourceType.Name = "lblCompanyServiceSourceType";
            this.lblCompanyServiceSourceType.NameField = "";
            this.lblCompanyServiceSourceType.Size = new System.Drawing.Size(64, 13);
            this.lblCompanyServiceSourceType.TabIndex = 0;
            this.lblCompanyServiceSourceType.Tag = "نام کاربری :";
            this.lblCompanyServiceSourceType.Text = "نام کاربری :";
            // 
            // cmbCompanyServiceSourceType
            // 
            this.cmbCompanyServiceSourceType.AllowDrop = true;
            this.cmbCompanyServiceSourceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCompanyServiceSourceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompanyServiceSourceType.FileNameReport = "";
            this.cmbCompanyServiceSourceType.FormattingEnabled = true;
            this.cmbCompanyServiceSourceType.Items.AddRange(new object[] {
            "متفرقه",
            "میهن  mihansmscenter.com",
            "آسانک asanak.ir",
            "ایده پردازان الکترونیک SMS.ir",
            "قاصدک ghasedak-ict.com",
            "بهین پیام behinpayam.com",
            "ملی پیامک melipayamak.com"});
            this.cmbCompanyServiceSourceType.Location = new System.Drawing.Point(89, 17);
            this.cmbCompanyServiceSourceType.Name = "cmbCompanyServiceSourceType";
            this.cmbCompanyServiceSourceType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCompanyServiceSourceType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCompanyServiceSourceType.SaveFormOption = false;
            this.cmbCompanyServiceSourceType.SaveOptionString = null;
            this.cmbCompanyServiceSourceType.SelectIndexDefaultSelect = 0;
            this.cmbCompanyServiceSourceType.Size = new System.Drawing.Size(214, 21);
            this.cmbCompanyServiceSourceType.TabIndex = 1;
            // 
            // lblLineNumberSourceManage
            // 
            this.lblLineNumberSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLineNumberSourceManage.AutoSize = true;
            this.lblLineNumberSourceManage.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLineNumberSourceManage.Location = new System.Drawing.Point(309, 100);
            this.lblLineNumberSourceManage.Name = "lblLineNumberSourceManage";
            this.lblLineNumberSourceManage.NameField = "";
            this.lblLineNumberSourceManage.Size = new System.Drawing.Size(84, 13);
            this.lblLineNumberSourceManage.TabIndex = 6;
            this.lblLineNumberSourceManage.Tag = "شماره فرستنده :";
            this.lblLineNumberSourceManage.Text = "شماره فرستنده :";
            // 
            // txtLineNumberSourceManage
            // 
            this.txtLineNumberSourceManage.AllowDrop = true;
            this.txtLineNumberSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLineNumberSourceManage.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtLineNumberSourceManage.HistoryString = null;
            this.txtLineNumberSourceManage.HistoryType = CL.General.HistoyType.None;
            this.txtLineNumberSourceManage.InsertVirgol = false;
            this.txtLineNumberSourceManage.Location = new System.Drawing.Point(133, 96);
            this.txtLineNumberSourceManage.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLineNumberSourceManage.MomaiezNumber_Ashar = false;
            this.txtLineNumberSourceManage.Name = "txtLineNumberSourceManage";
            this.txtLineNumberSourceManage.SaveFormOption = false;
            this.txtLineNumberSourceManage.SaveOptionString = null;
            this.txtLineNumberSourceManage.SelectAllOnEnter = true;
            this.txtLineNumberSourceManage.Size = new System.Drawing.Size(170, 20);
            this.txtLineNumberSourceManage.TabIndex = 7;
            this.txtLineNumberSourceManage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLineNumberSourceManage.TypeCode = CL.General.TypeCode.None;
            // 
            // lblPasswordSourceManage
            // 
            this.lblPasswordSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPasswordSourceManage.AutoSize = true;
            this.lblPasswordSourceManage.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPasswordSourceManage.Location = new System.Drawing.Point(309, 74);
            this.lblPasswordSourceManage.Name = "lblPasswordSourceManage";
            this.lblPasswordSourceManage.NameField = "";
            this.lblPasswordSourceManage.Size = new System.Drawing.Size(53, 13);
            this.lblPasswordSourceManage.TabIndex = 4;
            this.lblPasswordSourceManage.Tag = "رمز عبور :";
            this.lblPasswordSourceManage.Text = "رمز عبور :";
            // 
            // txtPasswordSourceManage
            // 
            this.txtPasswordSourceManage.AllowDrop = true;
            this.txtPasswordSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPasswordSourceManage.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPasswordSourceManage.HistoryString = null;
            this.txtPasswordSourceManage.HistoryType = CL.General.HistoyType.None;
            this.txtPasswordSourceManage.InsertVirgol = false;
            this.txtPasswordSourceManage.Location = new System.Drawing.Point(133, 70);
            this.txtPasswordSourceManage.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPasswordSourceManage.MomaiezNumber_Ashar = false;
            this.txtPasswordSourceManage.Name = "txtPasswordSourceManage";
            this.txtPasswordSourceManage.PasswordChar = '*';
            this.txtPasswordSourceManage.SaveFormOption = false;
            this.txtPasswordSourceManage.SaveOptionString = null;
            this.txtPasswordSourceManage.SelectAllOnEnter = true;
            this.txtPasswordSourceManage.Size = new System.Drawing.Size(170, 20);
            this.txtPasswordSourceManage.TabIndex = 5;
            this.txtPasswordSourceManage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPasswordSourceManage.TypeCode = CL.General.TypeCode.None;
            // 
            // lblUserNameSourceManage
            // 
            this.lblUserNameSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUserNameSourceManage.AutoSize = true;
            this.lblUserNameSourceManage.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblUserNameSourceManage.Location = new System.Drawing.Point(309, 48);
            this.lblUserNameSourceManage.Name = "lblUserNameSourceManage";
            this.lblUserNameSourceManage.NameField = "";
            this.lblUserNameSourceManage.Size = new System.Drawing.Size(64, 13);
            this.lblUserNameSourceManage.TabIndex = 2;
            this.lblUserNameSourceManage.Tag = "نام کاربری :";
            this.lblUserNameSourceManage.Text = "نام کاربری :";
            // 
            // txtUserNameSourceManage
            // 
            this.txtUserNameSourceManage.AllowDrop = true;
            this.txtUserNameSourceManage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserNameSourceManage.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtUserNameSourceManage.HistoryString = null;
            this.txtUserNameSourceManage.HistoryType = CL.General.HistoyType.None;
            this.txtUserNameSourceManage.InsertVirgol = false;
            this.txtUserNameSourceManage.Location = new System.Drawing.Point(133, 44);
            this.txtUserNameSourceManage.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtUserNameSourceManage.MomaiezNumber_Ashar = false;
            this.txtUserNameSourceManage.Name = "txtUserNameSourceManage";
            this.txtUserNameSourceManage.SaveFormOption = false;
            this.txtUserNameSourceManage.SaveOptionString = null;
            this.txtUserNameSourceManage.SelectAllOnEnter = true;
            this.txtUserNameSourceManage.Size = new System.Drawing.Size(170, 20);
            this.txtUserNameSourceManage.TabIndex = 3;
            this.txtUserNameSourceManage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUserNameSourceManage.TypeCode = CL.General.TypeCode.None;
            // 
            // frmOfficialSmsSourceManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 414);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialSmsSourceManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح ارسال کننده های پیامک";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialSMSSourceManage_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
