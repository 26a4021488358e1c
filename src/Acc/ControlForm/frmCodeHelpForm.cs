/*
 * Shows a warning for a code that failed its range check and offers two ways out. The caller sets
 * CurrentTypeCode, CurrentRangCode and Code, then shows the form. On Load, LoadConfigForm writes
 * the code into lblCode, which fires lblCode_TextChanged to look up and show the name. It then
 * picks the message from the range result and the title from the type code. btnEftetah opens the
 * matching editor modally with the code prefilled. btnListCoding opens a tree list and copies the
 * chosen code back into Code; both buttons then close the dialog.
 */
using System;
using System.Windows.Forms;
using GeneralFRM;
using static CL.General;
using static BLL.CynevoCheckCodeS;
using cynevo.Setup.Entities;
using TypeCode = CL.General.TypeCode;

namespace Acc.ControlForm
{
    /// <summary>
    /// Warning dialog for a code that failed its range check. Set CurrentTypeCode, CurrentRangCode
    /// and Code before showing it, because Load reads all three. Show it with an owner, or the
    /// open/edit button does nothing.
    /// </summary>
    public class frmCodeHelpForm : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Opens the tree list. Its caption is fixed in the designer and does not change with
        /// CurrentTypeCode.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnListCoding;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEftetah;
        /// <summary>
        /// Holds the range-check message set in LoadConfigForm; it stays blank when the result has
        /// no matching case.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInform;
        /// <summary>
        /// lbltxtCodeHesab and lbltxtName are static captions, while lblCode and lblName are filled
        /// at run time.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lbltxtCodeHesab;
        private GeneralFRM.AminControl.LabelAmin lbltxtName;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        /// <summary>
        /// The designer creates the labels with this container, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCodeHelpForm()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// LoadConfigForm, lblCode_TextChanged, btnOk_Click and btnListCoding_Click all read this,
        /// and nothing in the class writes it except the setter.
        /// </summary>
        private CL.General.TypeCode _CurrentTypeCode;
        public CL.General.TypeCode CurrentTypeCode
        {
            get { return _CurrentTypeCode; }
            set { _CurrentTypeCode = value; }
        }

        /// <summary>
        /// Stays null until the CurrentRangCode setter runs, which is why the getter treats null
        /// the same as unrecognised text.
        /// </summary>
        private string strCurrentRangCode;
        /// <summary>
        /// The value is kept as its enum name and parsed back on read. Unset, empty or unrecognised
        /// text reads as CodeIsNotRang, so a dialog whose value was never set behaves as "code does
        /// not exist".
        /// </summary>
        public CodeRangeCheck CurrentRangCode
        {
            get
            {
                // For example, setting CodeIsInActive stores "CodeIsInActive", and this chain then
                // matches the second comparison and returns CodeIsInActive.
                if (!string.IsNullOrEmpty(strCurrentRangCode))
                {
                    if (strCurrentRangCode == CodeRangeCheck.CodeIsHasChilde.ToString())
                    {
                        return CodeRangeCheck.CodeIsHasChilde;
                    }
                    else if (strCurrentRangCode == CodeRangeCheck.CodeIsInActive.ToString())
                    {
                        return CodeRangeCheck.CodeIsInActive;
                    }
                    else if (strCurrentRangCode == CodeRangeCheck.CodeIsNotParrent.ToString())
                    {
                        return CodeRangeCheck.CodeIsNotParrent;
                    }
                    else if (strCurrentRangCode == CodeRangeCheck.CodeIsNotRang.ToString())
                    {
                        return CodeRangeCheck.CodeIsNotRang;
                    }
                    else if (strCurrentRangCode == CodeRangeCheck.CodeIsRang.ToString())
                    {
                        return CodeRangeCheck.CodeIsRang;
                    }
                    else
                    {
                        // A stored name that matches none of the five listed members falls back to
                        // the same result as an empty value.
                        return CodeRangeCheck.CodeIsNotRang;
                    }
                }
                else
                {
                    return CodeRangeCheck.CodeIsNotRang;
                }
            }
            // Enum ToString yields the member name for a defined value. A numeric value with no
            // member is stored as its digits, which fail every comparison above and read back as
            // CodeIsNotRang.
            set { strCurrentRangCode = value.ToString(); }
        }

        /// <summary>
        /// Wired to btnEftetah. Every branch opens its editor only when Owner is set; otherwise the
        /// dialog stays open unchanged. An unmatched CurrentTypeCode also does nothing.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (CurrentTypeCode)
            {
                case TypeCode.CodingHesab:
                    axCoding_Form f = new axCoding_Form();
                    f.Font = this.Font;
                    if (this.Owner != null)
                    {
                        // The code goes in through the editor's public text box before ShowDialog,
                        // so the editor opens on it.
                        f.txtCodeHesab.Text = this.Code;
                        // ShowDialog blocks until the editor closes, so this dialog closes only
                        // after the user is done editing.
                        f.ShowDialog(this);
                        // A modal dialog closed with Close and no DialogResult reports Cancel, so
                        // the caller sees Cancel here just as it does for ESC.
                        this.Close();
                    }

                    break;
                case TypeCode.CodingMarkaz:
                    if (this.Owner != null)
                    {
                        // Each centre branch passes the matching MarkazType both to the
                        // constructor and to CurrentFormMode: CodingMarkaz uses Markaz1,
                        // CodingMarkaz2 uses Markaz2, and CodingMarkaz3 uses Markaz3.
                        frmaxMarakez f1 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1);
                        f1.Font = this.Font;
                        f1.CurrentFormMode = frmaxMarakez.MarkazType.Markaz1;
                        f1.txtCodeMarkaz.Text = this.Code;
                        f1.ShowDialog(this);
                        this.Close();
                    }

                    break;
                case TypeCode.CodingMarkaz2:
                    frmaxMarakez f2 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2);
                    f2.Font = this.Font;
                    if (this.Owner != null)
                    {
                        f2.CurrentFormMode = frmaxMarakez.MarkazType.Markaz2;
                        f2.txtCodeMarkaz.Text = this.Code;
                        f2.ShowDialog(this);
                        this.Close();
                    }

                    break;
                case TypeCode.CodingMarkaz3:
                    frmaxMarakez f3 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz3);
                    f3.Font = this.Font;
                    if (this.Owner != null)
                    {
                        f3.CurrentFormMode = frmaxMarakez.MarkazType.Markaz3;
                        f3.txtCodeMarkaz.Text = this.Code;
                        f3.ShowDialog(this);
                        this.Close();
                    }

                    break;
                case TypeCode.CodingKala:
                    // Same pattern as the account branch, only the product editor's code box
                    // receives the code.
                    frmKalaha f4 = new frmKalaha();
                    f4.Font = this.Font;
                    if (this.Owner != null)
                    {
                        f4.txtCodeKala.Text = this.Code;
                        f4.ShowDialog(this);
                        this.Close();
                    }

                    break;
                case TypeCode.CodingArz:
                    // Same pattern again, with the currency editor's code box receiving the code.
                    frmArz f5 = new frmArz();
                    f5.Font = this.Font;
                    if (this.Owner != null)
                    {
                        f5.txtCodeArz.Text = this.Code;
                        f5.ShowDialog(this);
                        this.Close();
                    }

                    break;
            }
        }

        /// <summary>
        /// The code under review. It is read at load and by btnOk_Click, and it is overwritten only
        /// by btnListCoding_Click, so callers can read the picked code after the dialog closes.
        /// </summary>
        private string strCode;
        public string Code
        {
            get { return strCode; }
            set { strCode = value; }
        }

        /// <summary>
        /// Only its own getter and setter use this field. btnOk_Click checks the Form.Owner that
        /// ShowDialog sets, not this property.
        /// </summary>
        private Form frmOwnerForm;
        public System.Windows.Forms.Form OwnerForm
        {
            get { return frmOwnerForm; }
            set { frmOwnerForm = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Load runs once before the first display, so property changes made after showing are not
        /// reflected in the labels or the title.
        /// </summary>
        private void frmCodeHelpForm_Load(object sender, EventArgs e)
        {
            LoadConfigForm();
        }

        #endregion

        #region Methodes

        private void LoadConfigForm()
        {
            // This assignment raises lblCode_TextChanged, which fills the name label from
            // CurrentTypeCode. CurrentTypeCode must therefore already be set. An empty Code leaves
            // the label text unchanged, so no name lookup runs.
            lblCode.Text = Code;
            // CodeIsRang has no case here: the message stays blank and no button is preselected.
            switch (CurrentRangCode)
            {
                // Codes that have children or are inactive focus the tree list, so the user picks
                // another code. Missing or parentless codes focus the open/edit button instead.
                case CodeRangeCheck.CodeIsHasChilde:
                    // Every message is picked once from IsForeignLanguage at load time, and
                    // switching language while the dialog is open does not refresh it.
                    lblInform.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code has child" : "کد وارد شده سرفصل جزء دارد !";
                    btnListCoding.Select();
                    break;
                case CodeRangeCheck.CodeIsInActive:
                    lblInform.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is inactive" : "کد وارد شده غیر فعال میباشد !";
                    btnListCoding.Select();
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    lblInform.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code does not have parent" : "کد وارد شده سر بالاتر ندارد !";
                    btnEftetah.Select();
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    lblInform.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code does not exist" : "کد وارد شده وجود ندارد !";
                    btnEftetah.Select();
                    break;
            }
            // The title follows the code kind, not the range result. A type code without a case
            // leaves the title unchanged.
            switch (CurrentTypeCode)
            {
                case TypeCode.CodingHesab:
                    this.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is not valid" : "اشکال در کد حساب انتخابی !";
                    break;
                case TypeCode.CodingMarkaz:
                    // The whole concatenation is the false branch of the outer conditional. The
                    // foreign-language title is just "code is not valid".
                    this.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is not valid" : "اشکال در کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + (ManageLaguageChange.Instance.IsForeignLanguage ? " " : " ") + "انتخابی !";
                    break;
                case TypeCode.CodingMarkaz2:
                    // Built like the CodingMarkaz title, but with the name configured for the
                    // second centre level.
                    this.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is not valid" : "اشکال در کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + (ManageLaguageChange.Instance.IsForeignLanguage ? " " : " ") + "انتخابی !";
                    break;
                case TypeCode.CodingMarkaz3:
                    this.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is not valid" : "اشکال در کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + (ManageLaguageChange.Instance.IsForeignLanguage ? " " : " ") + "انتخابی !";
                    break;
                case TypeCode.CodingKala:
                    this.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is not valid" : "اشکال در کد کالای انتخابی !";
                    break;
                case TypeCode.CodingArz:
                    this.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "code is not valid" : "اشکال در کد ارز انتخابی !";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs whenever lblCode.Text changes, and keeps lblName in step with the shown code.
        /// </summary>
        private void lblCode_TextChanged(object sender, EventArgs e)
        {
            // The lookup reads lblCode.Text rather than Code. The two match at load, but only
            // assigning the label refreshes the name.
            switch (CurrentTypeCode)
            {
                case TypeCode.CodingHesab:
                    lblName.Text = Hesab.ReturnHesabName(lblCode.Text);
                    break;
                case TypeCode.CodingMarkaz:
                    lblName.Text = Marakez.ReturnNameMarkaz1(lblCode.Text);
                    break;
                case TypeCode.CodingMarkaz2:
                    lblName.Text = Marakez.ReturnNameMarkaz2(lblCode.Text);
                    break;
                case TypeCode.CodingMarkaz3:
                    lblName.Text = Marakez.ReturnNameMarkaz3(lblCode.Text);
                    break;
                case TypeCode.CodingKala:
                    // Product names come from the cynevo.code library, while account and centre
                    // names use the statically imported Hesab and Marakez helpers.
                    lblName.Text = cynevo.code.CynevoCode.Kala.ReturnKalaName(lblCode.Text);
                    break;
                // Currency codes get no name lookup, so the name label stays blank.
                case TypeCode.CodingArz:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// A TextBox built only in memory carries the code into the tree list and back. Its text
        /// afterwards becomes Code, so the caller can read the picked code once the dialog closes.
        /// The dialog closes even if nothing was picked.
        /// </summary>
        private void btnListCoding_Click(object sender, EventArgs e)
        {
            // Seeded with the current code so the list can start from it.
            TextBox txtCode = new TextBox();
            txtCode.Text = this.Code;
            // The dialog is passed as owner together with the type code, which tells the list
            // which coding to show. The list reports its choice through txtCode.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCode, CurrentTypeCode);
            this.Code = txtCode.Text;
            // Closing without setting DialogResult reports Cancel, so callers should compare Code
            // with its earlier value rather than rely on the result.
            this.Close();
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Standard WinForms disposal. Only managed components are released, and only when called
        /// with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is non-null after InitializeComponent runs, so the null check only
            // matters if construction fails before that point.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ESC closes through CancelButton, which maps to btnCancel with DialogResult.Cancel.
        /// btnEftetah's click goes to btnOk_Click. lblCode.TextChanged drives the name lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCodeHelpForm));
            this.btnListCoding = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEftetah = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbltxtCodeHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lbltxtName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // btnListCoding
            // 
            this.btnListCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListCoding.CheckRoleClick = true;
            this.btnListCoding.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListCoding.KeyDownUp2Tab = false;
            this.btnListCoding.KeyLeftRight2DownUp = true;
            this.btnListCoding.Location = new System.Drawing.Point(150, 137);
            this.btnListCoding.Name = "btnListCoding";
            this.btnListCoding.Size = new System.Drawing.Size(103, 30);
            this.btnListCoding.TabIndex = 14;
            this.btnListCoding.Text = "پنجره حسابها";
            this.btnListCoding.UseVisualStyleBackColor = true;
            this.btnListCoding.Click += new System.EventHandler(this.btnListCoding_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(23, 137);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(103, 30);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnEftetah
            // 
            this.btnEftetah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEftetah.CheckRoleClick = true;
            this.btnEftetah.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEftetah.KeyDownUp2Tab = false;
            this.btnEftetah.KeyLeftRight2DownUp = true;
            this.btnEftetah.Location = new System.Drawing.Point(277, 137);
            this.btnEftetah.Name = "btnEftetah";
            this.btnEftetah.Size = new System.Drawing.Size(103, 30);
            this.btnEftetah.TabIndex = 12;
            this.btnEftetah.Text = "افتتاح و تصحیح ";
            this.btnEftetah.UseVisualStyleBackColor = true;
            this.btnEftetah.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblInform
            // 
            this.lblInform.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblInform.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInform.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblInform.Location = new System.Drawing.Point(38, 76);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(327, 45);
            this.lblInform.TabIndex = 15;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtCodeHesab
            // 
            this.lbltxtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltxtCodeHesab.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lbltxtCodeHesab.Location = new System.Drawing.Point(324, 18);
            this.lbltxtCodeHesab.Name = "lbltxtCodeHesab";
            this.lbltxtCodeHesab.NameField = "";
            this.lbltxtCodeHesab.Size = new System.Drawing.Size(41, 23);
            this.lbltxtCodeHesab.TabIndex = 16;
            this.lbltxtCodeHesab.Tag = "کد :";
            this.lbltxtCodeHesab.Text = "کد :";
            this.lbltxtCodeHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtName
            // 
            this.lbltxtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltxtName.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lbltxtName.Location = new System.Drawing.Point(324, 45);
            this.lbltxtName.Name = "lbltxtName";
            this.lbltxtName.NameField = "";
            this.lbltxtName.Size = new System.Drawing.Size(41, 23);
            this.lbltxtName.TabIndex = 17;
            this.lbltxtName.Tag = "نام :";
            this.lbltxtName.Text = "نام :";
            this.lbltxtName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblName.Location = new System.Drawing.Point(38, 46);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(280, 21);
            this.lblName.TabIndex = 19;
            this.lblName.Tag = "";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblCode.Location = new System.Drawing.Point(38, 19);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(280, 21);
            this.lblCode.TabIndex = 18;
            this.lblCode.Tag = "";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCode.TextChanged += new System.EventHandler(this.lblCode_TextChanged);
            // 
            // frmCodeHelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(402, 179);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lbltxtName);
            this.Controls.Add(this.lbltxtCodeHesab);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.btnListCoding);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnEftetah);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCodeHelpForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmCodeHelpForm_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
