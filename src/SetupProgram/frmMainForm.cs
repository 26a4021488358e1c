/*
 * Collects a SQL Server name, login, ledger name, title, fiscal year and lock mode, then builds a
 * new ledger from them. The user and password boxes push their text through TextChanged into two
 * connection-string fragment fields, and ReturnConectionString joins those fragments behind the
 * server name. On Next, the inputs are validated and a live connection is tried. Only then are the
 * startup settings loaded and the control-database dialog shown. If that dialog succeeds, the lock
 * type, startup file and report list are saved before the fiscal-year database dialog runs.
 * Picking a server from the list presets the credentials and the lock mode.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using CL;

namespace SetupProgram
{
    /// <summary>
    /// Dialog that defines a new ledger. It validates the inputs, creates the control database
    /// named after the ledger, saves the startup settings, then creates the fiscal-year database.
    /// </summary>
    public class frmMainForm: GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNext;
        /// <summary>
        /// Fragment with a leading ";", so ReturnConectionString can append it straight after
        /// "server=" plus the server name. It changes only through the ReturnUser setter.
        /// </summary>
        private string m_strUser = ";Integrated Security=True";
        private GeneralFRM.AminControl.GroupBoxAmin grpAcc;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameDaftar;
        private GeneralFRM.AminControl.LabelAmin lblNameDaftar;
        private GeneralFRM.AminControl.LabelAmin lblDataBaseName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtUser;
        private GeneralFRM.AminControl.LabelAmin lblUser;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPasword;
        private GeneralFRM.AminControl.LabelAmin lblPasword;
        /// <summary>
        /// Either empty or ";pwd=" plus the password. It is appended after the user fragment, so
        /// the password never comes before the user.
        /// </summary>
        private string m_strPasword = "";
        private GeneralFRM.AminControl.LabelAmin lblLock;
        private GeneralFRM.AminControl.ComboBoxAmin cmbLockState;
        /// <summary>
        /// Holds ";Database=" plus a name, or nothing. It is written only through ReturnDataBase,
        /// and ReturnConectionString does not read it.
        /// </summary>
        private string m_strDataBase = "";
        /// <summary>
        /// A combo box: the server can be typed in or picked from the two items the constructor
        /// adds.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtNameServer;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOnvan;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        /// <summary>
        /// Numeric box of at most four characters. Its value is read through TextInt, both for the
        /// year check and for the fiscal-year dialog.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNewYear;
        private GeneralFRM.AminControl.LabelAmin lblSal;
        private GeneralFRM.AminControl.GroupBoxAmin grpSalMali;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Items are added after InitializeComponent, so the list exists before Load runs.
        /// </summary>
        public frmMainForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // txtNameServer_SelectedIndexChanged relies on this order: index 0 is the local
            // SqlExpress, index 1 this machine.
            txtNameServer.Items.Add("(Local)\\SqlExpress");
            txtNameServer.Items.Add(System.Environment.MachineName);

        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Escape also lands here, because the form's CancelButton is this button.
            Close();
        }

        /// <summary>
        /// Order matters. The lock type, startup file and connection flag are saved only after the
        /// control-database dialog returns OK. The fiscal-year database comes last, and the form
        /// closes only if that second dialog also returns OK; otherwise it stays open.
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            try
            {
                // On failure, the check has already shown its own message and focused the field,
                // so nothing else runs.
                if (CheckeServerProperties())
                {
                    // Runs before the startup settings are loaded, which keeps the order the later
                    // setup calls see.
                    BLL.LIB.GeneralBLL.PrepareConfige();
                    // Startup settings are loaded for the ledger name plus "CTL", using the server
                    // and credentials as they are typed now; the password goes in encrypted, as the
                    // startup file keeps it.
                    cynevo.Setup.GeneralSetup.LoadWithoutFileStartup(txtNameServer.Text, ReturnCTLDataBaseName, txtUser.Text,
                        cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.EncryptString(txtPasword.Text, "PASSWORD_KEY_PLACEHOLDER"), 0, "");
                    // The dialog receives the suffixed control-database name and a version value
                    // read for ACC.EXE.
                    GeneralFRM.Forms.frmInsertUpdateDataBase objFrm = new GeneralFRM.Forms.frmInsertUpdateDataBase(ReturnCTLDataBaseName, cynevo.report.cynevoReport.FileFolder.ReturnVersionFile("ACC.EXE"));
                    // Copied so the dialog uses this form's Tahoma font.
                    objFrm.Font = Font;
                    if (objFrm.ShowDialog(this) == DialogResult.OK)
                    {
                        // The lock value is set before InsertStartupXmlFile runs, so it is in
                        // place when the startup file is written.
                        cynevo.Setup.Entities.CTLDataBaseProperties.Lock = ReturnLockType();
                        cynevo.Setup.GeneralSetup.InsertStartupXmlFile();
                        cynevo.Setup.GeneralSetup.SaveConectionIsTrue();
                        // The report folder's layouts into the new control database's report list.
                        new GeneralFRM.Forms.frmUpdateReportFromFrmFolder("*.*") { Font = Font }.ShowDialog(this);
                        // The fiscal-year database takes the ledger name without the suffix and
                        // the year as an integer.
                        GeneralFRM.Forms.frmInsertUpdateDataBase objFrm1 = new GeneralFRM.Forms.frmInsertUpdateDataBase(txtNameDaftar.Text, txtNewYear.TextInt, cynevo.report.cynevoReport.FileFolder.ReturnVersionFile("ACC.EXE"));
                        // Only an OK from this second dialog closes the form. A cancel leaves the
                        // form open, and the control database made above stays.
                        if (objFrm1.ShowDialog(this) == DialogResult.OK)
                        {
                            Close();
                        }
                    }
                    else
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در ایجاد سال مالی");
                }
            }
            catch (Exception ex)
            {
                // A failure in any step above is reported and leaves the form open. Steps that
                // already ran are not undone.
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }	
        }

        /// <summary>
        /// Index 1 (network) gives 64. Every other index, including -1 when nothing is selected,
        /// gives 32.
        /// </summary>
        private uint ReturnLockType()
        {
            if (cmbLockState.SelectedIndex == 1)
                return 64u;
            else
                return 32u;

        }

        public string ReturnNameServer
        {
            // Returns the combo text as it currently stands, whether typed or selected.
            get { return this.txtNameServer.Text; }
        }
        /// <summary>
        /// The control database is the ledger name with "CTL" appended, e.g. "Acc" gives "AccCTL".
        /// The name is not trimmed here.
        /// </summary>
        public string ReturnCTLDataBaseName
        {
            get { return this.txtNameDaftar.Text + "CTL"; }
        }
        /// <summary>
        /// Checks run in this order: year, title, ledger name, then a live connection. The first
        /// failure focuses its field and returns false. Years below 1300 are rejected. The title
        /// check does not trim, so spaces pass, but the ledger name needs a non-blank character.
        /// </summary>
        private bool CheckeServerProperties()
        {
            // For example, 1402 passes and 999 fails. There is no upper bound beyond the
            // four-character limit.
            if (txtNewYear.TextInt < 1300)
            {
                cynevo.controls.cynevoControl.ErorInSystem("سال مالی به درستی وارد نشده است");
                txtNewYear.Focus();
                txtNewYear.SelectAll();
                return false;
            }
            if (txtOnvan.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("عنوان دفتر به درستی وارد نشده است");
                txtOnvan.Focus();
                txtOnvan.SelectAll();
                return false;
            }
            if (CheckNameDaftar())
            {
                // This only proves the server and login work, since the string names no database.
                // An empty server name gives an empty string, and Open then throws and is
                // reported.
                using (SqlConnection objCon = new SqlConnection(ReturnConectionString()))
                {
                    try
                    {
                        // The connection is opened and closed at once, and the using block
                        // disposes it even on the early return.
                        objCon.Open();
                        objCon.Close();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(ex);
                        return false;
                    }
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام دفتر وارد شده معتبر نیست");
                txtNameDaftar.Focus();
                txtNameDaftar.SelectAll();
                return false;
            }

        }

        /// <summary>
        /// E.g. server "PC1", user "sa", password "x" gives "server=PC1;user =sa;pwd=x". With no
        /// user it gives "server=PC1;Integrated Security=True".
        /// </summary>
        private string ReturnConectionString()
        {
            string strReturn;
            // Only an empty server name gives an empty string; spaces are not trimmed and go into
            // the string.
            if (!string.IsNullOrEmpty(txtNameServer.Text))
                strReturn = "server=" + txtNameServer.Text + ReturnUser + ReturnPassword;
            else
                strReturn = "";
            return strReturn;
        }

        private string ReturnDataBase
        {
            get { return m_strDataBase; }
            set
            {
                try
                {
                    if (value == null || value == "")
                        m_strDataBase = "";
                    else
                        m_strDataBase = ";Database=" + value;
                }
                catch { }
            }
        }

        /// <summary>
        /// Kept in step with txtUser by its TextChanged handler. It stays on integrated security
        /// until a user name is entered.
        /// </summary>
        private string ReturnUser
        {
            get { return m_strUser; }
            set
            {
                try
                {
                    if (value == null || value == "")
                        m_strUser = ";Integrated Security=True";
                    else
                        m_strUser = ";user =" + value;
                }
                catch { }
            }
        }
        /// <summary>
        /// An empty password is left out of the connection string.
        /// </summary>
        private string ReturnPassword
        {
            get { return m_strPasword; }
            set
            {
                try
                {
                    if (value == null || value == "")
                        m_strPasword = "";
                    else
                        m_strPasword = ";pwd=" + value;
                }
                catch { }
            }
        }
        /// <summary>
        /// Trim is used only for the test: "  " fails, while " Acc " passes and keeps its spaces in
        /// the text.
        /// </summary>
        private bool CheckNameDaftar()
        {
            bool blReturn;
            if (!string.IsNullOrEmpty(txtNameDaftar.Text.Trim()))
                blReturn = true;
            else
                blReturn = false;
            return blReturn;
        }

        /// <summary>
        /// Switches the keyboard to the culture from CL.General.SetEnglishLanguage, then lets
        /// FilterEnglishKeyPrees act on the key through e. Any exception is swallowed, so typing is
        /// never interrupted.
        /// </summary>
        private void txtNameServer_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CL.General.SetEnglishLanguage);
                cynevo.controls.cynevoControl.KeyDownManage.FilterEnglishKeyPrees(e);
            }
            catch { }
        }

        /// <summary>
        /// Same language switch and key filter as the server box.
        /// </summary>
        private void txtNameDaftar_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CL.General.SetEnglishLanguage);
                cynevo.controls.cynevoControl.KeyDownManage.FilterEnglishKeyPrees(e);
            }
            catch { }
        }

        private void txtNameServer_Leave(object sender, System.EventArgs e)
        {
            // The text is replaced by whatever FetchStringNameFolder returns for it.
            txtNameServer.Text = GeneralFRM.GeneralACT.FetchStringNameFolder(txtNameServer.Text);
        }

        private void txtNameDaftar_Leave(object sender, System.EventArgs e)
        {
            // Same replacement as the server box, applied to the ledger name.
            txtNameDaftar.Text = GeneralFRM.GeneralACT.FetchStringNameFolder(txtNameDaftar.Text);
        }

        private void frmMainForm_Load(object sender, System.EventArgs e)
        {
            // The stored name is uppercased. If it matches a list item, the combo may select it
            // and fire SelectedIndexChanged. User and password are assigned after that, so the
            // stored values override that handler's defaults.
            txtNameServer.Text = cynevo.Setup.Entities.CTLDataBaseProperties.ServerName.ToUpper();
            // The stored name has no "CTL" suffix; ReturnCTLDataBaseName adds it back.
            txtNameDaftar.Text = cynevo.Setup.Entities.CTLDataBaseProperties.CTLNameWithOutCTL;
            // Assigning a changed value fires txtUser_TextChanged, which brings m_strUser in line
            // with the stored user. An empty value leaves integrated security in place.
            txtUser.Text = cynevo.Setup.Entities.CTLDataBaseProperties.UserName;
            // Likewise, a changed password updates m_strPasword through its TextChanged handler.
            txtPasword.Text = cynevo.Setup.Entities.CTLDataBaseProperties.Password;
        }

        private void txtUser_TextChanged(object sender, System.EventArgs e)
        {
            // Keeps the fragment current on every keystroke, so the connection test uses what is
            // on screen. For example, "sa" becomes ";user =sa".
            ReturnUser = txtUser.Text;
        }

        private void txtPasword_TextChanged(object sender, System.EventArgs e)
        {
            // For example, "x" becomes ";pwd=x" and an empty box drops the fragment.
            ReturnPassword = txtPasword.Text;
        }

        private void txtNameServer_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Clearing the fields fires their TextChanged handlers, which switch the connection to
            // integrated security. The mode goes to single-user.
            if (txtNameServer.SelectedIndex == 0)
            {
                // The fields only leave the tab order; they can still be clicked and edited.
                txtUser.TabStop = false;
                txtUser.Text = "";
                txtPasword.TabStop = false;
                txtPasword.Text = "";
                cmbLockState.TabStop = false;
                // Index 0 makes ReturnLockType give 32.
                cmbLockState.SelectedIndex = 0;
            }
            else if (txtNameServer.SelectedIndex == 1)
            {
                // Defaults fill only empty fields, so typed credentials are kept. The mode goes to
                // network.
                txtUser.TabStop = true;
                // An existing user is kept; only an empty box gets "sa".
                if (txtUser.Text == "")
                    txtUser.Text = "sa";
                txtPasword.TabStop = true;
                if (txtPasword.Text == "")
                    txtPasword.Text = "master";
                cmbLockState.TabStop = true;
                // Index 1 makes ReturnLockType give 64.
                cmbLockState.SelectedIndex = 1;
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components holds the labels built with it in InitializeComponent. It is disposed
                // only on an explicit dispose, not from a finalizer.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnNext = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpAcc = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpSalMali = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblSal = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOnvan = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNewYear = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameServer = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbLockState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblLock = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPasword = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPasword = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtUser = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblUser = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameDaftar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameDaftar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDataBaseName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpAcc.SuspendLayout();
            this.grpSalMali.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CheckRoleClick = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Location = new System.Drawing.Point(99, 271);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "خروج";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.CheckRoleClick = true;
            this.btnNext.KeyDownUp2Tab = false;
            this.btnNext.KeyLeftRight2DownUp = true;
            this.btnNext.Location = new System.Drawing.Point(266, 271);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(85, 30);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "ایجاد";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // grpAcc
            // 
            this.grpAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAcc.Controls.Add(this.grpSalMali);
            this.grpAcc.Controls.Add(this.txtNameServer);
            this.grpAcc.Controls.Add(this.cmbLockState);
            this.grpAcc.Controls.Add(this.lblLock);
            this.grpAcc.Controls.Add(this.txtPasword);
            this.grpAcc.Controls.Add(this.lblPasword);
            this.grpAcc.Controls.Add(this.txtUser);
            this.grpAcc.Controls.Add(this.lblUser);
            this.grpAcc.Controls.Add(this.txtNameDaftar);
            this.grpAcc.Controls.Add(this.lblNameDaftar);
            this.grpAcc.Controls.Add(this.lblDataBaseName);
            this.grpAcc.Location = new System.Drawing.Point(2, 1);
            this.grpAcc.Name = "grpAcc";
            this.grpAcc.Size = new System.Drawing.Size(445, 262);
            this.grpAcc.TabIndex = 0;
            this.grpAcc.TabStop = false;
            // 
            // grpSalMali
            // 
            this.grpSalMali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSalMali.Controls.Add(this.lblSal);
            this.grpSalMali.Controls.Add(this.txtOnvan);
            this.grpSalMali.Controls.Add(this.txtNewYear);
            this.grpSalMali.Controls.Add(this.labelFennotro1);
            this.grpSalMali.Location = new System.Drawing.Point(10, 173);
            this.grpSalMali.Name = "grpSalMali";
            this.grpSalMali.Size = new System.Drawing.Size(426, 78);
            this.grpSalMali.TabIndex = 10;
            this.grpSalMali.TabStop = false;
            this.grpSalMali.Text = "اطلاعات سال مالی";
            // 
            // lblSal
            // 
            this.lblSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSal.AutoSize = true;
            this.lblSal.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSal.ForeColor = System.Drawing.Color.Navy;
            this.lblSal.Location = new System.Drawing.Point(359, 27);
            this.lblSal.Name = "lblSal";
            this.lblSal.NameField = "";
            this.lblSal.Size = new System.Drawing.Size(61, 13);
            this.lblSal.TabIndex = 0;
            this.lblSal.Tag = "سال مالی :";
            this.lblSal.Text = "سال مالی :";
            // 
            // txtOnvan
            // 
            this.txtOnvan.AllowDrop = true;
            this.txtOnvan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOnvan.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOnvan.HistoryString = "";
            this.txtOnvan.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan.InputLanguageCultureID = 1065;
            this.txtOnvan.InsertVirgol = false;
            this.txtOnvan.Location = new System.Drawing.Point(30, 51);
            this.txtOnvan.MaxLength = 100;
            this.txtOnvan.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvan.MomaiezNumber_Ashar = false;
            this.txtOnvan.Name = "txtOnvan";
            this.txtOnvan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOnvan.SaveFormOption = false;
            this.txtOnvan.SaveOptionString = null;
            this.txtOnvan.SelectAllOnEnter = true;
            this.txtOnvan.Size = new System.Drawing.Size(323, 21);
            this.txtOnvan.TabIndex = 3;
            this.txtOnvan.TypeCode = CL.General.TypeCode.Character;
            // 
            // txtNewYear
            // 
            this.txtNewYear.AllowDrop = true;
            this.txtNewYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewYear.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNewYear.HistoryString = null;
            this.txtNewYear.HistoryType = CL.General.HistoyType.None;
            this.txtNewYear.InputLanguageCultureID = 1033;
            this.txtNewYear.InsertVirgol = false;
            this.txtNewYear.Location = new System.Drawing.Point(290, 24);
            this.txtNewYear.MaxLength = 4;
            this.txtNewYear.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNewYear.MomaiezNumber_Ashar = false;
            this.txtNewYear.Name = "txtNewYear";
            this.txtNewYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNewYear.SaveFormOption = false;
            this.txtNewYear.SaveOptionString = null;
            this.txtNewYear.SelectAllOnEnter = true;
            this.txtNewYear.Size = new System.Drawing.Size(63, 21);
            this.txtNewYear.TabIndex = 1;
            this.txtNewYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNewYear.TypeCode = CL.General.TypeCode.Character;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro1.Location = new System.Drawing.Point(359, 54);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(62, 13);
            this.labelFennotro1.TabIndex = 2;
            this.labelFennotro1.Tag = "عنوان دفتر :";
            this.labelFennotro1.Text = "عنوان دفتر :";
            // 
            // txtNameServer
            // 
            this.txtNameServer.AllowDrop = true;
            this.txtNameServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameServer.FileNameReport = "";
            this.txtNameServer.FormattingEnabled = true;
            this.txtNameServer.Location = new System.Drawing.Point(150, 20);
            this.txtNameServer.Name = "txtNameServer";
            this.txtNameServer.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtNameServer.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNameServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameServer.SaveFormOption = false;
            this.txtNameServer.SaveOptionString = null;
            this.txtNameServer.SelectIndexDefaultSelect = 0;
            this.txtNameServer.Size = new System.Drawing.Size(185, 21);
            this.txtNameServer.TabIndex = 1;
            this.txtNameServer.SelectedIndexChanged += new System.EventHandler(this.txtNameServer_SelectedIndexChanged);
            // 
            // cmbLockState
            // 
            this.cmbLockState.AllowDrop = true;
            this.cmbLockState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLockState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLockState.FileNameReport = "";
            this.cmbLockState.FormattingEnabled = true;
            this.cmbLockState.Items.AddRange(new object[] {
            "تک کاربره",
            "شبکه"});
            this.cmbLockState.Location = new System.Drawing.Point(214, 107);
            this.cmbLockState.Name = "cmbLockState";
            this.cmbLockState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbLockState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLockState.SaveFormOption = false;
            this.cmbLockState.SaveOptionString = null;
            this.cmbLockState.SelectIndexDefaultSelect = 0;
            this.cmbLockState.Size = new System.Drawing.Size(121, 21);
            this.cmbLockState.TabIndex = 7;
            // 
            // lblLock
            // 
            this.lblLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLock.AutoSize = true;
            this.lblLock.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblLock.Location = new System.Drawing.Point(341, 110);
            this.lblLock.Name = "lblLock";
            this.lblLock.NameField = "";
            this.lblLock.Size = new System.Drawing.Size(51, 13);
            this.lblLock.TabIndex = 6;
            this.lblLock.Tag = "نوع قفل :";
            this.lblLock.Text = "نوع قفل :";
            // 
            // txtPasword
            // 
            this.txtPasword.AllowDrop = true;
            this.txtPasword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPasword.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPasword.HistoryString = null;
            this.txtPasword.HistoryType = CL.General.HistoyType.None;
            this.txtPasword.InputLanguageCultureID = 1033;
            this.txtPasword.InsertVirgol = false;
            this.txtPasword.Location = new System.Drawing.Point(202, 74);
            this.txtPasword.MaxLength = 50;
            this.txtPasword.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPasword.MomaiezNumber_Ashar = false;
            this.txtPasword.Name = "txtPasword";
            this.txtPasword.PasswordChar = '*';
            this.txtPasword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPasword.SaveFormOption = false;
            this.txtPasword.SaveOptionString = null;
            this.txtPasword.SelectAllOnEnter = true;
            this.txtPasword.Size = new System.Drawing.Size(133, 21);
            this.txtPasword.TabIndex = 5;
            this.txtPasword.TypeCode = CL.General.TypeCode.Character;
            this.txtPasword.TextChanged += new System.EventHandler(this.txtPasword_TextChanged);
            // 
            // lblPasword
            // 
            this.lblPasword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPasword.AutoSize = true;
            this.lblPasword.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPasword.Location = new System.Drawing.Point(341, 77);
            this.lblPasword.Name = "lblPasword";
            this.lblPasword.NameField = "";
            this.lblPasword.Size = new System.Drawing.Size(29, 13);
            this.lblPasword.TabIndex = 4;
            this.lblPasword.Tag = "رمز :";
            this.lblPasword.Text = "رمز :";
            // 
            // txtUser
            // 
            this.txtUser.AllowDrop = true;
            this.txtUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUser.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtUser.HistoryString = null;
            this.txtUser.HistoryType = CL.General.HistoyType.None;
            this.txtUser.InputLanguageCultureID = 1033;
            this.txtUser.InsertVirgol = false;
            this.txtUser.Location = new System.Drawing.Point(202, 47);
            this.txtUser.MaxLength = 50;
            this.txtUser.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtUser.MomaiezNumber_Ashar = false;
            this.txtUser.Name = "txtUser";
            this.txtUser.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUser.SaveFormOption = false;
            this.txtUser.SaveOptionString = null;
            this.txtUser.SelectAllOnEnter = true;
            this.txtUser.Size = new System.Drawing.Size(133, 21);
            this.txtUser.TabIndex = 3;
            this.txtUser.TypeCode = CL.General.TypeCode.Character;
            this.txtUser.TextChanged += new System.EventHandler(this.txtUser_TextChanged);
            // 
            // lblUser
            // 
            this.lblUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUser.AutoSize = true;
            this.lblUser.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblUser.Location = new System.Drawing.Point(341, 50);
            this.lblUser.Name = "lblUser";
            this.lblUser.NameField = "";
            this.lblUser.Size = new System.Drawing.Size(34, 13);
            this.lblUser.TabIndex = 2;
            this.lblUser.Tag = "کاربر :";
            this.lblUser.Text = "کاربر :";
            // 
            // txtNameDaftar
            // 
            this.txtNameDaftar.AllowDrop = true;
            this.txtNameDaftar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDaftar.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameDaftar.HistoryString = null;
            this.txtNameDaftar.HistoryType = CL.General.HistoyType.None;
            this.txtNameDaftar.InputLanguageCultureID = 1033;
            this.txtNameDaftar.InsertVirgol = false;
            this.txtNameDaftar.Location = new System.Drawing.Point(150, 142);
            this.txtNameDaftar.MaxLength = 50;
            this.txtNameDaftar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDaftar.MomaiezNumber_Ashar = false;
            this.txtNameDaftar.Name = "txtNameDaftar";
            this.txtNameDaftar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameDaftar.SaveFormOption = false;
            this.txtNameDaftar.SaveOptionString = null;
            this.txtNameDaftar.SelectAllOnEnter = true;
            this.txtNameDaftar.Size = new System.Drawing.Size(185, 21);
            this.txtNameDaftar.TabIndex = 9;
            this.txtNameDaftar.TypeCode = CL.General.TypeCode.Character;
            // 
            // lblNameDaftar
            // 
            this.lblNameDaftar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDaftar.AutoSize = true;
            this.lblNameDaftar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameDaftar.Location = new System.Drawing.Point(341, 145);
            this.lblNameDaftar.Name = "lblNameDaftar";
            this.lblNameDaftar.NameField = "";
            this.lblNameDaftar.Size = new System.Drawing.Size(49, 13);
            this.lblNameDaftar.TabIndex = 8;
            this.lblNameDaftar.Tag = "نام دفتر :";
            this.lblNameDaftar.Text = "نام دفتر :";
            // 
            // lblDataBaseName
            // 
            this.lblDataBaseName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataBaseName.AutoSize = true;
            this.lblDataBaseName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDataBaseName.Location = new System.Drawing.Point(341, 23);
            this.lblDataBaseName.Name = "lblDataBaseName";
            this.lblDataBaseName.NameField = "";
            this.lblDataBaseName.Size = new System.Drawing.Size(94, 13);
            this.lblDataBaseName.TabIndex = 0;
            this.lblDataBaseName.Tag = "نام سرور دیتابیس :";
            this.lblDataBaseName.Text = "نام سرور دیتابیس :";
            // 
            // frmMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(450, 308);
            this.ControlBox = false;
            this.Controls.Add(this.grpAcc);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNext);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMainForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف سیستم جدید";
            this.Load += new System.EventHandler(this.frmMainForm_Load);
            this.grpAcc.ResumeLayout(false);
            this.grpAcc.PerformLayout();
            this.grpSalMali.ResumeLayout(false);
            this.grpSalMali.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
