/*
 * Edits the program and system titles, two company titles, company contact, address and
 * registration details and a company logo, all kept on the shared object
 * cynevo.Setup.Entities.ManageApp.Titles. Load copies each Titles property into its control and
 * decodes the stored logo bytes into the picture box. OK works the other way: it copies every
 * control back, encodes the current picture as bytes and calls SaveSettingTitles, and it logs and
 * closes only when that save returns true. Cancel and Escape close without writing anything. F2
 * runs the same path as OK, and clicking the picture replaces the logo. Titles is written
 * directly, so other code sees the new values as soon as OK copies them, before the save has run.
 */
namespace Acc
{
    /// <summary>
    /// Dialog that edits the titles and company details held in ManageApp.Titles. It loads them on
    /// Load and copies them back and saves them on OK.
    /// </summary>
    public class frmTopicProgram : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Group box on the first tab that holds the program title and system title rows.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpOnvanSystem;
        private GeneralFRM.AminControl.LabelAmin lblOnvanSystem;
        private GeneralFRM.AminControl.LabelAmin lblOnvanProgram;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOnvanSystem;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOnvanProgram;
        /// <summary>
        /// Group box below grpOnvanSystem that holds the two company title rows. The designer gives
        /// it the same caption string as grpOnvanSystem.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin OnvanCo;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOnvan2Co;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtOnvan1Co;
        private GeneralFRM.AminControl.LabelAmin lblOnvan2Co;
        private GeneralFRM.AminControl.LabelAmin lblOnvan1Co;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Has two pages. tpgOnvan holds the four title fields and tpgData holds the company
        /// details and the logo. Load and OK fill and read both pages whichever page is showing.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tbcMain;
        private System.Windows.Forms.TabPage tpgOnvan;
        private System.Windows.Forms.TabPage tpgData;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtWebSite;
        private GeneralFRM.AminControl.LabelAmin lblWebSite;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEmail;
        private GeneralFRM.AminControl.LabelAmin lblEmail;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblCodeMeli;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShomareSabt;
        private GeneralFRM.AminControl.LabelAmin lblShomareSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblCodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFax;
        private GeneralFRM.AminControl.LabelAmin lblFax;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTel1;
        private GeneralFRM.AminControl.LabelAmin lblTel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress3;
        private GeneralFRM.AminControl.LabelAmin lblAddress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress2;
        private GeneralFRM.AminControl.LabelAmin lblAddress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress1;
        private GeneralFRM.AminControl.LabelAmin lblAddress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtModirMali;
        private GeneralFRM.AminControl.LabelAmin lblModirMali;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtModirAmel;
        private GeneralFRM.AminControl.LabelAmin lblModirAmel;
        /// <summary>
        /// Holds the logo that OK encodes into ImageLogoCompany. It starts with the designer
        /// resource, and Load or a click can replace that image.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodePosti;
        private GeneralFRM.AminControl.LabelAmin lblCodePosti;
        /// <summary>
        /// A combo box despite its prefix. Load and OK use only its Text, so a typed province that
        /// is not in the fixed item list is stored as typed.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtOstan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtShahr;
        private GeneralFRM.AminControl.LabelAmin lblShahr;
        private GeneralFRM.AminControl.LabelAmin lblOstan;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMantaqe;
        private GeneralFRM.AminControl.LabelAmin lblMantaqe;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtRosta;
        private GeneralFRM.AminControl.LabelAmin lblRosta;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBakhsh;
        private GeneralFRM.AminControl.LabelAmin lblBakhsh;
        /// <summary>
        /// Same as txtOstan. It is a combo box with a long fixed item list, but only its free Text
        /// is loaded and saved.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtShahrestan;
        private GeneralFRM.AminControl.LabelAmin lblShahrestan;
        /// <summary>
        /// The four table panels only place controls in rows and columns, and no handler reads
        /// them. tableLayoutPanel4 lays out the whole data page on a 15-row grid of 26-pixel rows.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private GeneralFRM.AminControl.LabelAmin lblTel2;
        private GeneralFRM.AminControl.LabelAmin lblTel3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Titles is read later in Load when the form is shown, so values
        /// changed between construction and showing still appear.
        /// </summary>
        public frmTopicProgram()
        {
            this.InitializeComponent();
        }

        #region Manage Button

        /// <summary>
        /// Escape also ends up here, because this button is the form's CancelButton. Nothing is
        /// written back to Titles.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Text edits and any logo picked in this session are dropped, because nothing was
            // copied to Titles.
            this.Close();
        }

        #endregion

        #region KeyDownManage

        /// <summary>
        /// The form sees these keys before the focused control because KeyPreview is set in
        /// InitializeComponent.
        /// </summary>
        private void frmTopicProgram_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Check if Key == F2 is pressed
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 reuses the OK handler with null sender and args. The handler must not read
                // either of them.
                this.btnOk_Click(null, null);
            }
            // Check if Key == Control+F12  is pressed
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // Show UserLog Show Amaliat
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.RenvivexSetting);
            }

        }
                
        #endregion

        #region Form_Load

        /// <summary>
        /// Copies Titles into the controls one property at a time. Each line here has a partner in
        /// btnOk_Click.
        /// </summary>
        private void frmTopicProgram_Load(object sender, System.EventArgs e)
        {
            // Assigning null to a TextBox Text shows an empty box, so a Titles property that was
            // never set loads as blank and is saved back as an empty string.
            this.txtOnvanProgram.Text = cynevo.Setup.Entities.ManageApp.Titles.OnvanProgram;
            this.txtOnvanSystem.Text = cynevo.Setup.Entities.ManageApp.Titles.OnvanSystem;
            this.txtOnvan1Co.Text = cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst;
            this.txtOnvan2Co.Text = cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond;
            // txtOstan and txtShahrestan are combo boxes. Their Text takes any stored value, even
            // one that is not in their item lists.
            this.txtOstan.Text = cynevo.Setup.Entities.ManageApp.Titles.Ostan;
            this.txtShahr.Text = cynevo.Setup.Entities.ManageApp.Titles.Shahr;
            this.txtShahrestan.Text = cynevo.Setup.Entities.ManageApp.Titles.Shahrestan;
            this.txtBakhsh.Text = cynevo.Setup.Entities.ManageApp.Titles.Bakhsh;
            this.txtRosta.Text = cynevo.Setup.Entities.ManageApp.Titles.Rosta;
            this.txtMantaqe.Text = cynevo.Setup.Entities.ManageApp.Titles.Mantaqe;
            // MaxLength limits only what the user types. A longer stored value, for example more
            // than 50 characters here, loads in full and is saved back in full unless the user
            // edits it.
            this.txtModirAmel.Text = cynevo.Setup.Entities.ManageApp.Titles.ModirAmel;
            this.txtModirMali.Text = cynevo.Setup.Entities.ManageApp.Titles.ModirMali;
            this.txtAddress1.Text = cynevo.Setup.Entities.ManageApp.Titles.Address1;
            this.txtAddress2.Text = cynevo.Setup.Entities.ManageApp.Titles.Address2;
            this.txtAddress3.Text = cynevo.Setup.Entities.ManageApp.Titles.Address3;
            this.txtTel1.Text = cynevo.Setup.Entities.ManageApp.Titles.Tel1;
            this.txtTel2.Text = cynevo.Setup.Entities.ManageApp.Titles.Tel2;
            this.txtTel3.Text = cynevo.Setup.Entities.ManageApp.Titles.Tel3;
            this.txtFax.Text = cynevo.Setup.Entities.ManageApp.Titles.Fax;
            this.txtCodePosti.Text = cynevo.Setup.Entities.ManageApp.Titles.CodePosti;
            this.txtCodeEghtesadi.Text = cynevo.Setup.Entities.ManageApp.Titles.CodeEghtesadi;
            this.txtShomareSabt.Text = cynevo.Setup.Entities.ManageApp.Titles.ShomareSabt;
            this.txtCodeMeli.Text = cynevo.Setup.Entities.ManageApp.Titles.CodeMeli;
            this.txtEmail.Text = cynevo.Setup.Entities.ManageApp.Titles.Email;
            this.txtWebSite.Text = cynevo.Setup.Entities.ManageApp.Titles.WebSite;
            // The null test comes first so Length is never read on a null array, because &&
            // short-circuits.
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 1)
            {
                // The stream stays open on purpose. GDI+ reads from it for as long as the image
                // lives, and disposing it here can break later drawing or saving. A logo of one
                // byte or less is skipped, so the designer image stays in place.
                this.pictureBox1.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
            }

        }

        #endregion
        
        #region OK Buton Click

        /// <summary>
        /// Copies the controls into Titles, then encodes the logo, then saves, logs and closes in
        /// that order. The F2 key reaches this with null arguments.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Every field is copied from its control before the save call. A field added to the
            // form needs a line here and a matching line in Load, or it will not round-trip.
            cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst = this.txtOnvan1Co.Text;
            cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond = this.txtOnvan2Co.Text;
            cynevo.Setup.Entities.ManageApp.Titles.OnvanProgram = this.txtOnvanProgram.Text;
            cynevo.Setup.Entities.ManageApp.Titles.OnvanSystem = this.txtOnvanSystem.Text;
            // The combo box Text returns whatever was typed, so a value outside the item list is
            // copied unchanged.
            cynevo.Setup.Entities.ManageApp.Titles.Ostan = this.txtOstan.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Shahr = this.txtShahr.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Shahrestan = this.txtShahrestan.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Rosta = this.txtRosta.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Bakhsh = this.txtBakhsh.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Mantaqe = this.txtMantaqe.Text;
            cynevo.Setup.Entities.ManageApp.Titles.ModirAmel = this.txtModirAmel.Text;
            cynevo.Setup.Entities.ManageApp.Titles.ModirMali = this.txtModirMali.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Address1 = this.txtAddress1.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Address2 = this.txtAddress2.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Address3 = this.txtAddress3.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Tel1 = this.txtTel1.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Tel2 = this.txtTel2.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Tel3 = this.txtTel3.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Fax = this.txtFax.Text;
            cynevo.Setup.Entities.ManageApp.Titles.CodePosti = this.txtCodePosti.Text;
            cynevo.Setup.Entities.ManageApp.Titles.CodeEghtesadi = this.txtCodeEghtesadi.Text;
            cynevo.Setup.Entities.ManageApp.Titles.ShomareSabt = this.txtShomareSabt.Text;
            cynevo.Setup.Entities.ManageApp.Titles.CodeMeli = this.txtCodeMeli.Text;
            cynevo.Setup.Entities.ManageApp.Titles.Email = this.txtEmail.Text;
            cynevo.Setup.Entities.ManageApp.Titles.WebSite = this.txtWebSite.Text;
            // The logo is encoded again on every OK, even if it was not changed, so
            // ImageLogoCompany always matches what the picture box shows.
            System.IO.MemoryStream Stream = new System.IO.MemoryStream();
            // RawFormat keeps the source encoding. A picked file is saved as JPEG, and the
            // fallback resource is saved in its own format.
            this.pictureBox1.Image.Save(Stream, this.pictureBox1.Image.RawFormat);
            // ToArray copies only the bytes written, so the stored array is sized exactly to the
            // encoded image and does not share the stream buffer.
            cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany = Stream.ToArray();
            // The array is already copied, so closing the stream here does not affect
            // ImageLogoCompany.
            Stream.Close();
            
            // Titles already holds the edited values at this point. If the save fails, they stay
            // in memory and the form stays open, so the user can retry or cancel.
            if (BLL.Setting.SettingApplicationComponent.SaveSettingTitles())
            {
                // The activity log is written only after a successful save, and before Close.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(3);
                // Close runs only on the success branch. A failed save leaves the dialog open for
                // another OK or a Cancel.
                this.Close();
            }
            else
            {
                // Shows a fixed message with no detail from the save call. Titles keeps the edited
                // values.
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        #endregion

       #region PreviewKeyDown

        /// <summary>
        /// Both OK and Cancel are wired to this handler for arrow, Tab and Enter navigation between
        /// the buttons.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Check if KeyDown is Enter , -> , <- , Tab , up , down
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }
     
        #endregion

        #region pictureBox1_Click

        /// <summary>
        /// Picks a new logo from a .JPG file. Cancelling the file dialog does not keep the previous
        /// logo. It replaces it with the tag_green resource, which is then saved on OK.
        /// </summary>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            // A new dialog is created on each click and disposed at the end of the handler, after
            // its FileName has been read.
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            // The current image is captured before the picture box is changed, so it can be
            // disposed once it has been replaced.
            System.Drawing.Image oldImage = this.pictureBox1.Image;

            // Only the *.JPG pattern is offered, which is why OK saves a picked file in JPEG
            // format through RawFormat.
            dlg.Filter = "Pictur Files (*.JPG)|*.JPG";

            // Any result other than OK, such as closing the dialog, takes the else branch and
            // swaps in the fallback resource.
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Image.FromFile keeps the chosen file locked while this image is shown.
                this.pictureBox1.Image = System.Drawing.Image.FromFile(dlg.FileName);
            }
            else
            {
                this.pictureBox1.Image = cynevo.resources.ResourceAll.tag_green;
            }
            // The reference comparison keeps the image now on screen from being disposed if the
            // new assignment returned the same object that was already shown.
            if (oldImage != null && oldImage != this.pictureBox1.Image)
            {
                // Disposing frees the old GDI+ image. When that image came from Image.FromFile,
                // this also releases the lock on the previously chosen file.
                oldImage.Dispose();
            }
            dlg.Dispose();

        }

        #endregion



        #region Code Generated by the Windows Form Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only the parts built with it here, the labels and tbcMain. Controls
            // added to Controls collections are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths, so the base form always releases its
            // own handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTopicProgram));
            this.grpOnvanSystem = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtOnvanSystem = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOnvanProgram = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOnvanProgram = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOnvanSystem = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.OnvanCo = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtOnvan2Co = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOnvan1Co = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtOnvan1Co = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblOnvan2Co = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcMain = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgOnvan = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tpgData = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblModirAmel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtWebSite = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblWebSite = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodePosti = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMantaqe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodePosti = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEmail = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtModirAmel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEmail = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMantaqe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeMeli = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblModirMali = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMeli = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRosta = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeEghtesadi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtShomareSabt = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeEghtesadi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtModirMali = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShomareSabt = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblRosta = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblOstan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBakhsh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFax = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtOstan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFax = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBakhsh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShahr = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShahrestan = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtShahr = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShahrestan = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAddress1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtTel1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTel1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAddress3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTel2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTel3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpOnvanSystem.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.OnvanCo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tbcMain.SuspendLayout();
            this.tpgOnvan.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOnvanSystem
            // 
            this.grpOnvanSystem.Controls.Add(this.tableLayoutPanel2);
            this.grpOnvanSystem.Location = new System.Drawing.Point(3, 3);
            this.grpOnvanSystem.Name = "grpOnvanSystem";
            this.grpOnvanSystem.Size = new System.Drawing.Size(438, 130);
            this.grpOnvanSystem.TabIndex = 0;
            this.grpOnvanSystem.TabStop = false;
            this.grpOnvanSystem.Text = "عنوان های سیستم";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.txtOnvanSystem, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblOnvanProgram, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtOnvanProgram, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblOnvanSystem, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(432, 111);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // txtOnvanSystem
            // 
            this.txtOnvanSystem.AllowDrop = true;
            this.txtOnvanSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOnvanSystem.HistoryString = "OnvanHesab";
            this.txtOnvanSystem.HistoryType = CL.General.HistoyType.None;
            this.txtOnvanSystem.Location = new System.Drawing.Point(126, 73);
            this.txtOnvanSystem.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtOnvanSystem.Name = "txtOnvanSystem";
            this.txtOnvanSystem.SaveOptionString = null;
            this.txtOnvanSystem.Size = new System.Drawing.Size(303, 20);
            this.txtOnvanSystem.TabIndex = 3;
            // 
            // lblOnvanProgram
            // 
            this.lblOnvanProgram.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOnvanProgram.AutoSize = true;
            this.lblOnvanProgram.Location = new System.Drawing.Point(50, 21);
            this.lblOnvanProgram.Name = "lblOnvanProgram";
            this.lblOnvanProgram.Size = new System.Drawing.Size(70, 13);
            this.lblOnvanProgram.TabIndex = 0;
            this.lblOnvanProgram.Tag = "عنوان برنامه :";
            this.lblOnvanProgram.Text = "عنوان برنامه :";
            // 
            // txtOnvanProgram
            // 
            this.txtOnvanProgram.AllowDrop = true;
            this.txtOnvanProgram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOnvanProgram.HistoryString = "OnvanHesab";
            this.txtOnvanProgram.HistoryType = CL.General.HistoyType.None;
            this.txtOnvanProgram.Location = new System.Drawing.Point(126, 17);
            this.txtOnvanProgram.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtOnvanProgram.Name = "txtOnvanProgram";
            this.txtOnvanProgram.SaveOptionString = null;
            this.txtOnvanProgram.Size = new System.Drawing.Size(303, 20);
            this.txtOnvanProgram.TabIndex = 2;
            // 
            // lblOnvanSystem
            // 
            this.lblOnvanSystem.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOnvanSystem.AutoSize = true;
            this.lblOnvanSystem.Location = new System.Drawing.Point(46, 76);
            this.lblOnvanSystem.Name = "lblOnvanSystem";
            this.lblOnvanSystem.Size = new System.Drawing.Size(74, 13);
            this.lblOnvanSystem.TabIndex = 1;
            this.lblOnvanSystem.Tag = "عنوان سیستم :";
            this.lblOnvanSystem.Text = "عنوان سیستم :";
            // 
            // OnvanCo
            // 
            this.OnvanCo.Controls.Add(this.tableLayoutPanel1);
            this.OnvanCo.Location = new System.Drawing.Point(3, 153);
            this.OnvanCo.Name = "OnvanCo";
            this.OnvanCo.Size = new System.Drawing.Size(438, 121);
            this.OnvanCo.TabIndex = 1;
            this.OnvanCo.TabStop = false;
            this.OnvanCo.Text = "عنوان های سیستم";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtOnvan2Co, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblOnvan1Co, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtOnvan1Co, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblOnvan2Co, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(432, 102);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // txtOnvan2Co
            // 
            this.txtOnvan2Co.AllowDrop = true;
            this.txtOnvan2Co.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOnvan2Co.HistoryString = "OnvanHesab";
            this.txtOnvan2Co.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan2Co.Location = new System.Drawing.Point(126, 66);
            this.txtOnvan2Co.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtOnvan2Co.Name = "txtOnvan2Co";
            this.txtOnvan2Co.SaveOptionString = null;
            this.txtOnvan2Co.Size = new System.Drawing.Size(303, 20);
            this.txtOnvan2Co.TabIndex = 3;
            // 
            // lblOnvan1Co
            // 
            this.lblOnvan1Co.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOnvan1Co.AutoSize = true;
            this.lblOnvan1Co.Location = new System.Drawing.Point(29, 19);
            this.lblOnvan1Co.Name = "lblOnvan1Co";
            this.lblOnvan1Co.Size = new System.Drawing.Size(91, 13);
            this.lblOnvan1Co.TabIndex = 0;
            this.lblOnvan1Co.Tag = "عنوان اول شرکت :";
            this.lblOnvan1Co.Text = "عنوان اول شرکت :";
            // 
            // txtOnvan1Co
            // 
            this.txtOnvan1Co.AllowDrop = true;
            this.txtOnvan1Co.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOnvan1Co.HistoryString = "OnvanHesab";
            this.txtOnvan1Co.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan1Co.Location = new System.Drawing.Point(126, 15);
            this.txtOnvan1Co.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtOnvan1Co.Name = "txtOnvan1Co";
            this.txtOnvan1Co.SaveOptionString = null;
            this.txtOnvan1Co.Size = new System.Drawing.Size(303, 20);
            this.txtOnvan1Co.TabIndex = 2;
            // 
            // lblOnvan2Co
            // 
            this.lblOnvan2Co.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOnvan2Co.AutoSize = true;
            this.lblOnvan2Co.Location = new System.Drawing.Point(29, 70);
            this.lblOnvan2Co.Name = "lblOnvan2Co";
            this.lblOnvan2Co.Size = new System.Drawing.Size(91, 13);
            this.lblOnvan2Co.TabIndex = 1;
            this.lblOnvan2Co.Tag = "عنوان دوم شرکت :";
            this.lblOnvan2Co.Text = "عنوان دوم شرکت :";
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(127, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 30);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(3, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(118, 30);
            this.btnOk.TabIndex = 15;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // tbcMain
            // 
            this.tbcMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcMain.Controls.Add(this.tpgOnvan);
            this.tbcMain.Controls.Add(this.tpgData);
            this.tbcMain.Location = new System.Drawing.Point(4, 5);
            this.tbcMain.Name = "tbcMain";
            this.tbcMain.RightToLeftLayout = true;
            this.tbcMain.SelectedIndex = 0;
            this.tbcMain.Size = new System.Drawing.Size(472, 402);
            this.tbcMain.TabIndex = 0;
            // 
            // tpgOnvan
            // 
            this.tpgOnvan.BackColor = System.Drawing.SystemColors.Control;
            this.tpgOnvan.Controls.Add(this.tableLayoutPanel3);
            this.tpgOnvan.Location = new System.Drawing.Point(4, 22);
            this.tpgOnvan.Name = "tpgOnvan";
            this.tpgOnvan.Padding = new System.Windows.Forms.Padding(3);
            this.tpgOnvan.Size = new System.Drawing.Size(464, 376);
            this.tpgOnvan.TabIndex = 0;
            this.tpgOnvan.Text = "عنوان ها";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.grpOnvanSystem, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.OnvanCo, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(458, 370);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.tableLayoutPanel4);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Padding = new System.Windows.Forms.Padding(3);
            this.tpgData.Size = new System.Drawing.Size(464, 376);
            this.tpgData.TabIndex = 1;
            this.tpgData.Text = "اطلاعات";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.lblModirAmel, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtWebSite, 1, 13);
            this.tableLayoutPanel4.Controls.Add(this.pictureBox1, 2, 11);
            this.tableLayoutPanel4.Controls.Add(this.lblWebSite, 0, 13);
            this.tableLayoutPanel4.Controls.Add(this.txtCodePosti, 1, 9);
            this.tableLayoutPanel4.Controls.Add(this.txtMantaqe, 3, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblCodePosti, 0, 9);
            this.tableLayoutPanel4.Controls.Add(this.txtEmail, 1, 12);
            this.tableLayoutPanel4.Controls.Add(this.txtModirAmel, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblEmail, 0, 12);
            this.tableLayoutPanel4.Controls.Add(this.lblMantaqe, 2, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeMeli, 1, 11);
            this.tableLayoutPanel4.Controls.Add(this.lblModirMali, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblCodeMeli, 0, 11);
            this.tableLayoutPanel4.Controls.Add(this.txtRosta, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtCodeEghtesadi, 3, 10);
            this.tableLayoutPanel4.Controls.Add(this.txtShomareSabt, 1, 10);
            this.tableLayoutPanel4.Controls.Add(this.lblCodeEghtesadi, 2, 10);
            this.tableLayoutPanel4.Controls.Add(this.txtModirMali, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblShomareSabt, 0, 10);
            this.tableLayoutPanel4.Controls.Add(this.lblRosta, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblOstan, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtBakhsh, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtFax, 3, 9);
            this.tableLayoutPanel4.Controls.Add(this.txtOstan, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblFax, 2, 9);
            this.tableLayoutPanel4.Controls.Add(this.lblBakhsh, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblShahr, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtShahrestan, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtShahr, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblShahrestan, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtTel3, 1, 8);
            this.tableLayoutPanel4.Controls.Add(this.lblAddress1, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtTel2, 3, 7);
            this.tableLayoutPanel4.Controls.Add(this.txtAddress1, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtTel1, 1, 7);
            this.tableLayoutPanel4.Controls.Add(this.lblAddress2, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.lblTel1, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.txtAddress2, 1, 5);
            this.tableLayoutPanel4.Controls.Add(this.txtAddress3, 1, 6);
            this.tableLayoutPanel4.Controls.Add(this.lblAddress3, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.lblTel2, 2, 7);
            this.tableLayoutPanel4.Controls.Add(this.lblTel3, 0, 8);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 15;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(458, 370);
            this.tableLayoutPanel4.TabIndex = 40;
            // 
            // lblModirAmel
            // 
            this.lblModirAmel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblModirAmel.AutoSize = true;
            this.lblModirAmel.Location = new System.Drawing.Point(29, 6);
            this.lblModirAmel.Name = "lblModirAmel";
            this.lblModirAmel.Size = new System.Drawing.Size(58, 13);
            this.lblModirAmel.TabIndex = 0;
            this.lblModirAmel.Tag = "مدیر عامل :";
            this.lblModirAmel.Text = "مدیر عامل :";
            // 
            // txtWebSite
            // 
            this.txtWebSite.AllowDrop = true;
            this.txtWebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWebSite.HistoryString = null;
            this.txtWebSite.Location = new System.Drawing.Point(93, 341);
            this.txtWebSite.MaxLength = 30;
            this.txtWebSite.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.SaveOptionString = null;
            this.txtWebSite.Size = new System.Drawing.Size(124, 20);
            this.txtWebSite.TabIndex = 39;
            this.txtWebSite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pictureBox1
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.pictureBox1, 2);
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(223, 289);
            this.pictureBox1.Name = "pictureBox1";
            this.tableLayoutPanel4.SetRowSpan(this.pictureBox1, 3);
            this.pictureBox1.Size = new System.Drawing.Size(97, 72);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // lblWebSite
            // 
            this.lblWebSite.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWebSite.AutoSize = true;
            this.lblWebSite.Location = new System.Drawing.Point(32, 344);
            this.lblWebSite.Name = "lblWebSite";
            this.lblWebSite.Size = new System.Drawing.Size(55, 13);
            this.lblWebSite.TabIndex = 38;
            this.lblWebSite.Tag = "وب سایت :";
            this.lblWebSite.Text = "وب سایت :";
            // 
            // txtCodePosti
            // 
            this.txtCodePosti.AllowDrop = true;
            this.txtCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePosti.HistoryString = null;
            this.txtCodePosti.Location = new System.Drawing.Point(93, 237);
            this.txtCodePosti.MaxLength = 20;
            this.txtCodePosti.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodePosti.Name = "txtCodePosti";
            this.txtCodePosti.SaveOptionString = null;
            this.txtCodePosti.Size = new System.Drawing.Size(124, 20);
            this.txtCodePosti.TabIndex = 27;
            this.txtCodePosti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMantaqe
            // 
            this.txtMantaqe.AllowDrop = true;
            this.txtMantaqe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMantaqe.HistoryString = "Shahr";
            this.txtMantaqe.HistoryType = CL.General.HistoyType.None;
            this.txtMantaqe.Location = new System.Drawing.Point(313, 81);
            this.txtMantaqe.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMantaqe.Name = "txtMantaqe";
            this.txtMantaqe.SaveOptionString = null;
            this.txtMantaqe.Size = new System.Drawing.Size(124, 20);
            this.txtMantaqe.TabIndex = 15;
            // 
            // lblCodePosti
            // 
            this.lblCodePosti.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodePosti.AutoSize = true;
            this.lblCodePosti.Location = new System.Drawing.Point(32, 240);
            this.lblCodePosti.Name = "lblCodePosti";
            this.lblCodePosti.Size = new System.Drawing.Size(55, 13);
            this.lblCodePosti.TabIndex = 26;
            this.lblCodePosti.Tag = "کد پستی :";
            this.lblCodePosti.Text = "کد پستی :";
            // 
            // txtEmail
            // 
            this.txtEmail.AllowDrop = true;
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.HistoryString = null;
            this.txtEmail.Location = new System.Drawing.Point(93, 315);
            this.txtEmail.MaxLength = 30;
            this.txtEmail.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.SaveOptionString = null;
            this.txtEmail.Size = new System.Drawing.Size(124, 20);
            this.txtEmail.TabIndex = 37;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModirAmel
            // 
            this.txtModirAmel.AllowDrop = true;
            this.txtModirAmel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtModirAmel.HistoryString = null;
            this.txtModirAmel.Location = new System.Drawing.Point(93, 3);
            this.txtModirAmel.MaxLength = 50;
            this.txtModirAmel.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtModirAmel.Name = "txtModirAmel";
            this.txtModirAmel.SaveOptionString = null;
            this.txtModirAmel.Size = new System.Drawing.Size(124, 20);
            this.txtModirAmel.TabIndex = 1;
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(51, 318);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(36, 13);
            this.lblEmail.TabIndex = 36;
            this.lblEmail.Tag = "ایمیل :";
            this.lblEmail.Text = "ایمیل :";
            // 
            // lblMantaqe
            // 
            this.lblMantaqe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMantaqe.AutoSize = true;
            this.lblMantaqe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMantaqe.Location = new System.Drawing.Point(268, 84);
            this.lblMantaqe.Name = "lblMantaqe";
            this.lblMantaqe.Size = new System.Drawing.Size(39, 13);
            this.lblMantaqe.TabIndex = 14;
            this.lblMantaqe.Tag = "منطقه :";
            this.lblMantaqe.Text = "منطقه :";
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.AllowDrop = true;
            this.txtCodeMeli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMeli.HistoryString = null;
            this.txtCodeMeli.Location = new System.Drawing.Point(93, 289);
            this.txtCodeMeli.MaxLength = 20;
            this.txtCodeMeli.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.SaveOptionString = null;
            this.txtCodeMeli.Size = new System.Drawing.Size(124, 20);
            this.txtCodeMeli.TabIndex = 35;
            this.txtCodeMeli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblModirMali
            // 
            this.lblModirMali.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblModirMali.AutoSize = true;
            this.lblModirMali.Location = new System.Drawing.Point(250, 6);
            this.lblModirMali.Name = "lblModirMali";
            this.lblModirMali.Size = new System.Drawing.Size(57, 13);
            this.lblModirMali.TabIndex = 2;
            this.lblModirMali.Tag = "مدیر مالی :";
            this.lblModirMali.Text = "مدیر مالی :";
            // 
            // lblCodeMeli
            // 
            this.lblCodeMeli.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeMeli.AutoSize = true;
            this.lblCodeMeli.Location = new System.Drawing.Point(41, 292);
            this.lblCodeMeli.Name = "lblCodeMeli";
            this.lblCodeMeli.Size = new System.Drawing.Size(46, 13);
            this.lblCodeMeli.TabIndex = 34;
            this.lblCodeMeli.Tag = "کد ملی :";
            this.lblCodeMeli.Text = "کد ملی :";
            // 
            // txtRosta
            // 
            this.txtRosta.AllowDrop = true;
            this.txtRosta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRosta.HistoryString = "Shahr";
            this.txtRosta.HistoryType = CL.General.HistoyType.None;
            this.txtRosta.Location = new System.Drawing.Point(93, 81);
            this.txtRosta.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtRosta.Name = "txtRosta";
            this.txtRosta.SaveOptionString = null;
            this.txtRosta.Size = new System.Drawing.Size(124, 20);
            this.txtRosta.TabIndex = 13;
            // 
            // txtCodeEghtesadi
            // 
            this.txtCodeEghtesadi.AllowDrop = true;
            this.txtCodeEghtesadi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeEghtesadi.HistoryString = null;
            this.txtCodeEghtesadi.Location = new System.Drawing.Point(313, 263);
            this.txtCodeEghtesadi.MaxLength = 20;
            this.txtCodeEghtesadi.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeEghtesadi.Name = "txtCodeEghtesadi";
            this.txtCodeEghtesadi.SaveOptionString = null;
            this.txtCodeEghtesadi.Size = new System.Drawing.Size(124, 20);
            this.txtCodeEghtesadi.TabIndex = 33;
            this.txtCodeEghtesadi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtShomareSabt
            // 
            this.txtShomareSabt.AllowDrop = true;
            this.txtShomareSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomareSabt.HistoryString = null;
            this.txtShomareSabt.Location = new System.Drawing.Point(93, 263);
            this.txtShomareSabt.MaxLength = 20;
            this.txtShomareSabt.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShomareSabt.Name = "txtShomareSabt";
            this.txtShomareSabt.SaveOptionString = null;
            this.txtShomareSabt.Size = new System.Drawing.Size(124, 20);
            this.txtShomareSabt.TabIndex = 31;
            this.txtShomareSabt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCodeEghtesadi
            // 
            this.lblCodeEghtesadi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeEghtesadi.AutoSize = true;
            this.lblCodeEghtesadi.Location = new System.Drawing.Point(238, 266);
            this.lblCodeEghtesadi.Name = "lblCodeEghtesadi";
            this.lblCodeEghtesadi.Size = new System.Drawing.Size(69, 13);
            this.lblCodeEghtesadi.TabIndex = 32;
            this.lblCodeEghtesadi.Tag = "کد اقتصادی :";
            this.lblCodeEghtesadi.Text = "کد اقتصادی :";
            // 
            // txtModirMali
            // 
            this.txtModirMali.AllowDrop = true;
            this.txtModirMali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtModirMali.HistoryString = null;
            this.txtModirMali.Location = new System.Drawing.Point(313, 3);
            this.txtModirMali.MaxLength = 50;
            this.txtModirMali.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtModirMali.Name = "txtModirMali";
            this.txtModirMali.SaveOptionString = null;
            this.txtModirMali.Size = new System.Drawing.Size(124, 20);
            this.txtModirMali.TabIndex = 3;
            // 
            // lblShomareSabt
            // 
            this.lblShomareSabt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShomareSabt.AutoSize = true;
            this.lblShomareSabt.Location = new System.Drawing.Point(26, 266);
            this.lblShomareSabt.Name = "lblShomareSabt";
            this.lblShomareSabt.Size = new System.Drawing.Size(61, 13);
            this.lblShomareSabt.TabIndex = 30;
            this.lblShomareSabt.Tag = "شماره ثبت :";
            this.lblShomareSabt.Text = "شماره ثبت :";
            // 
            // lblRosta
            // 
            this.lblRosta.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRosta.AutoSize = true;
            this.lblRosta.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblRosta.Location = new System.Drawing.Point(46, 84);
            this.lblRosta.Name = "lblRosta";
            this.lblRosta.Size = new System.Drawing.Size(41, 13);
            this.lblRosta.TabIndex = 12;
            this.lblRosta.Tag = "روستا :";
            this.lblRosta.Text = "روستا :";
            // 
            // lblOstan
            // 
            this.lblOstan.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOstan.AutoSize = true;
            this.lblOstan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOstan.Location = new System.Drawing.Point(47, 32);
            this.lblOstan.Name = "lblOstan";
            this.lblOstan.Size = new System.Drawing.Size(40, 13);
            this.lblOstan.TabIndex = 4;
            this.lblOstan.Tag = "استان :";
            this.lblOstan.Text = "استان :";
            // 
            // txtBakhsh
            // 
            this.txtBakhsh.AllowDrop = true;
            this.txtBakhsh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBakhsh.HistoryString = "Shahr";
            this.txtBakhsh.HistoryType = CL.General.HistoyType.None;
            this.txtBakhsh.Location = new System.Drawing.Point(313, 55);
            this.txtBakhsh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtBakhsh.Name = "txtBakhsh";
            this.txtBakhsh.SaveOptionString = null;
            this.txtBakhsh.Size = new System.Drawing.Size(124, 20);
            this.txtBakhsh.TabIndex = 11;
            // 
            // txtFax
            // 
            this.txtFax.AllowDrop = true;
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.HistoryString = null;
            this.txtFax.Location = new System.Drawing.Point(313, 237);
            this.txtFax.MaxLength = 20;
            this.txtFax.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtFax.Name = "txtFax";
            this.txtFax.SaveOptionString = null;
            this.txtFax.Size = new System.Drawing.Size(124, 20);
            this.txtFax.TabIndex = 29;
            this.txtFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOstan
            // 
            this.txtOstan.AllowDrop = true;
            this.txtOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOstan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOstan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtOstan.FileNameReport = "";
            this.txtOstan.Items.AddRange(new object[] {
            "اردبیل",
            "اصفهان",
            "البرز",
            "ایلام",
            "آذربایجان شرقی",
            "آذربایجان غربی",
            "بوشهر",
            "تهران",
            "چهارمحال و بختیاری",
            "خراسان جنوبی",
            "خراسان رضوی",
            "خراسان شمالی",
            "خوزستان",
            "زنجان",
            "سمنان",
            "سیستان و بلوچستان",
            "فارس",
            "قزوین",
            "قم",
            "کردستان",
            "کرمان",
            "کرمانشاه",
            "کهگیلویه و بویراحمد",
            "گلستان",
            "گیلان",
            "لرستان",
            "مازندران",
            "مرکزی",
            "هرمزگان",
            "همدان",
            "یزد"});
            this.txtOstan.Location = new System.Drawing.Point(93, 29);
            this.txtOstan.MaxDropDownItems = 5;
            this.txtOstan.MaxLength = 20;
            this.txtOstan.Name = "txtOstan";
            this.txtOstan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtOstan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOstan.SaveFormOption = false;
            this.txtOstan.SaveOptionString = null;
            this.txtOstan.SelectIndexDefaultSelect = -1;
            this.txtOstan.Size = new System.Drawing.Size(124, 21);
            this.txtOstan.TabIndex = 5;
            // 
            // lblFax
            // 
            this.lblFax.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(272, 240);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(35, 13);
            this.lblFax.TabIndex = 28;
            this.lblFax.Tag = "نمابر :";
            this.lblFax.Text = "نمابر :";
            // 
            // lblBakhsh
            // 
            this.lblBakhsh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBakhsh.AutoSize = true;
            this.lblBakhsh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBakhsh.Location = new System.Drawing.Point(274, 58);
            this.lblBakhsh.Name = "lblBakhsh";
            this.lblBakhsh.Size = new System.Drawing.Size(33, 13);
            this.lblBakhsh.TabIndex = 10;
            this.lblBakhsh.Tag = "بخش :";
            this.lblBakhsh.Text = "بخش :";
            // 
            // lblShahr
            // 
            this.lblShahr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShahr.AutoSize = true;
            this.lblShahr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahr.Location = new System.Drawing.Point(274, 32);
            this.lblShahr.Name = "lblShahr";
            this.lblShahr.Size = new System.Drawing.Size(33, 13);
            this.lblShahr.TabIndex = 6;
            this.lblShahr.Tag = "شهر :";
            this.lblShahr.Text = "شهر :";
            // 
            // txtShahrestan
            // 
            this.txtShahrestan.AllowDrop = true;
            this.txtShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahrestan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtShahrestan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtShahrestan.FileNameReport = "";
            this.txtShahrestan.Items.AddRange(new object[] {
            "ابرکوه",
            "ابوموسی",
            "ابهر",
            "اراک",
            "اردبیل",
            "اردستان",
            "اردکان",
            "اردل",
            "ارسنجان",
            "ارومیه",
            "ازنا",
            "استهبان",
            "اسدآباد",
            "اسفراین",
            "اسکو",
            "اسلام‌آباد غرب",
            "اسلامشهر",
            "اشنویه",
            "اصفهان",
            "اقلید",
            "البرز",
            "الیگودرز",
            "املش",
            "امیدیه",
            "اندیمشک",
            "اهر",
            "اهواز",
            "ایجرود",
            "ایذه",
            "ایرانشهر",
            "ایلام",
            "ایوان",
            "آبادان",
            "آباده",
            "آبدانان",
            "آبیک",
            "آذرشهر",
            "آران و بیدگل",
            "آزادشهر",
            "آستارا",
            "آستانه اشرفیه",
            "آشتیان",
            "آق قلا",
            "آمل",
            "بابل",
            "بابلسر",
            "باغ ملک",
            "بافت",
            "بافق",
            "بانه",
            "بجنورد",
            "برخوار و میمه",
            "بردسکن",
            "بردسیر",
            "بروجرد",
            "بروجن",
            "بستان‌آباد",
            "بستک",
            "بم",
            "بناب",
            "بندر انزلی",
            "بندر گز",
            "بندر لنگه",
            "بندر ماهشهر",
            "بندرعباس",
            "بوانات",
            "بوشهر",
            "بوکان",
            "بویراحمد",
            "بویین‌زهرا",
            "بهار",
            "بهبهان",
            "بهشهر",
            "بهمیی",
            "بیجار",
            "بیرجند",
            "بیله سوار",
            "پارس‌آباد",
            "پاسارگاد",
            "پاکدشت",
            "پاوه",
            "پلدختر",
            "پیرانشهر",
            "تاکستان",
            "تالش",
            "تایباد",
            "تبریز",
            "تربت جام",
            "تربت حیدریه",
            "ترکمن",
            "تفت",
            "تفرش",
            "تکاب",
            "تنکابن",
            "تنگستان",
            "تویسرکان",
            "تهران",
            "تیران و کرون",
            "ثلاث باباجانی",
            "جاجرم",
            "جاسک",
            "جلفا",
            "جم",
            "جوانرود",
            "جویبار",
            "جهرم",
            "جیرفت",
            "چادگان",
            "چاراویماق",
            "چالدران",
            "چالوس",
            "چاه‌بهار",
            "چناران",
            "حاجی‌آباد",
            "خاتم",
            "خاش",
            "خدابنده",
            "خرم بید",
            "خرم‌آباد",
            "خرمدره",
            "خرمشهر",
            "خلخال",
            "خلیل‌آباد",
            "خمیر",
            "خمین",
            "خمینی شهر",
            "خنج",
            "خواف",
            "خوانسار",
            "خوی",
            "داراب",
            "دالاهو",
            "دامغان",
            "درگز",
            "درمیان",
            "دره شهر",
            "دزفول",
            "دشت آزادگان",
            "دشتستان",
            "دشتی",
            "دلفان",
            "دلیجان",
            "دماوند",
            "دنا",
            "دورود",
            "دهلران",
            "دیر",
            "دیلم",
            "دیواندره",
            "رامسر",
            "رامشیر",
            "رامهرمز",
            "رامیان",
            "راور",
            "رباطکریم",
            "رزن",
            "رشت",
            "رشتخوار",
            "رضوانشهر",
            "رفسنجان",
            "روانسر",
            "رودان",
            "رودبار",
            "رودبار جنوب",
            "رودسر",
            "ری",
            "زابل",
            "زاهدان",
            "زرند",
            "زرندیه",
            "زرین دشت",
            "زنجان",
            "زهک",
            "ساری",
            "ساوجبلاغ",
            "ساوه",
            "سبزوار",
            "سپیدان",
            "سراب",
            "سراوان",
            "سرایان",
            "سرباز",
            "سربیشه",
            "سرپل ذهاب",
            "سرخس",
            "سردشت",
            "سروآباد",
            "سقز",
            "سلسله",
            "سلماس",
            "سمنان",
            "سمیرم",
            "سمیرم سفلی",
            "سنقر",
            "سنندج",
            "سوادکوه",
            "سیاهکل",
            "سیرجان",
            "شادگان",
            "شازند",
            "شاهرود",
            "شاهین دژ",
            "شبستر",
            "شفت",
            "شمیرانات",
            "شوش",
            "شوشتر",
            "شهربابک",
            "شهرضا",
            "شهرکرد",
            "شهریار",
            "شیراز",
            "شیروان",
            "شیروان و چرداول",
            "صحنه",
            "صدوق",
            "صومعه سرا",
            "طارم",
            "طبس",
            "عجب شیر",
            "علی‌آباد",
            "عنبرآباد",
            "فارسان",
            "فاروج",
            "فراشبند",
            "فردوس",
            "فریدن",
            "فریدون‌شهر",
            "فریمان",
            "فسا",
            "فلاورجان",
            "فومن",
            "فیروزآباد",
            "فیروزکوه",
            "قاینات",
            "قائم‌شهر",
            "قروه",
            "قزوین",
            "قشم",
            "قصرشیرین",
            "قلعه گنج",
            "قم",
            "قوچان",
            "قیروکارزین",
            "کازرون",
            "کاشان",
            "کاشمر",
            "کامیاران",
            "کبودرآهنگ",
            "کرج",
            "کردکوی",
            "کرمان",
            "کرمانشاه",
            "کلات",
            "کلاله",
            "کلیبر",
            "کمیجان",
            "کنارک",
            "کنگان",
            "کنگاور",
            "کوثر",
            "کوهبنان",
            "کوهدشت",
            "کوهرنگ",
            "کهگیلویه",
            "کهنوج",
            "گاوبندی",
            "گتوند",
            "گچساران",
            "گرگان",
            "گرمسار",
            "گرمی",
            "گلپایگان",
            "گلوگاه",
            "گناباد",
            "گناوه",
            "گنبد کاووس",
            "گیلانغرب",
            "لارستان",
            "لالی",
            "لامرد",
            "لاهیجان",
            "لردگان",
            "لنجان",
            "لنگرود",
            "ماسال",
            "ماکو",
            "مانه و سملقان",
            "ماهنشان",
            "مبارکه",
            "محلات",
            "محمودآباد",
            "مراغه",
            "مرند",
            "مرودشت",
            "مریوان",
            "مسجدسلیمان",
            "مشگین شهر",
            "مشهد",
            "ملایر",
            "ملکان",
            "ممسنی",
            "منوجان",
            "مهاباد",
            "مهر",
            "مهران",
            "مهریز",
            "مه‌ولات",
            "میاندوآب",
            "میانه",
            "میبد",
            "میناب",
            "مینودشت",
            "نایین",
            "نجف‌آباد",
            "نطنز",
            "نظرآباد",
            "نقده",
            "نکا",
            "نمین",
            "نور",
            "نوشهر",
            "نهاوند",
            "نهبندان",
            "نی ریز",
            "نیر",
            "نیشابور",
            "نیک شهر",
            "ورامین",
            "ورزقان",
            "هرسین",
            "هریس",
            "هشترود",
            "همدان",
            "هندیجان",
            "یزد"});
            this.txtShahrestan.Location = new System.Drawing.Point(93, 55);
            this.txtShahrestan.MaxDropDownItems = 5;
            this.txtShahrestan.MaxLength = 20;
            this.txtShahrestan.Name = "txtShahrestan";
            this.txtShahrestan.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtShahrestan.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtShahrestan.SaveFormOption = false;
            this.txtShahrestan.SaveOptionString = null;
            this.txtShahrestan.SelectIndexDefaultSelect = -1;
            this.txtShahrestan.Size = new System.Drawing.Size(124, 21);
            this.txtShahrestan.TabIndex = 9;
            // 
            // txtShahr
            // 
            this.txtShahr.AllowDrop = true;
            this.txtShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShahr.HistoryString = "Shahr";
            this.txtShahr.HistoryType = CL.General.HistoyType.None;
            this.txtShahr.Location = new System.Drawing.Point(313, 29);
            this.txtShahr.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShahr.Name = "txtShahr";
            this.txtShahr.SaveOptionString = null;
            this.txtShahr.Size = new System.Drawing.Size(124, 20);
            this.txtShahr.TabIndex = 7;
            // 
            // lblShahrestan
            // 
            this.lblShahrestan.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblShahrestan.AutoSize = true;
            this.lblShahrestan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShahrestan.Location = new System.Drawing.Point(30, 58);
            this.lblShahrestan.Name = "lblShahrestan";
            this.lblShahrestan.Size = new System.Drawing.Size(57, 13);
            this.lblShahrestan.TabIndex = 8;
            this.lblShahrestan.Tag = "شهرستان :";
            this.lblShahrestan.Text = "شهرستان :";
            // 
            // txtTel3
            // 
            this.txtTel3.AllowDrop = true;
            this.txtTel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel3.HistoryString = null;
            this.txtTel3.Location = new System.Drawing.Point(93, 211);
            this.txtTel3.MaxLength = 20;
            this.txtTel3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel3.Name = "txtTel3";
            this.txtTel3.SaveOptionString = null;
            this.txtTel3.Size = new System.Drawing.Size(124, 20);
            this.txtTel3.TabIndex = 25;
            this.txtTel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAddress1.AutoSize = true;
            this.lblAddress1.Location = new System.Drawing.Point(42, 110);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(45, 13);
            this.lblAddress1.TabIndex = 16;
            this.lblAddress1.Tag = "آدرس 1 :";
            this.lblAddress1.Text = "آدرس 1 :";
            // 
            // txtTel2
            // 
            this.txtTel2.AllowDrop = true;
            this.txtTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel2.HistoryString = null;
            this.txtTel2.Location = new System.Drawing.Point(313, 185);
            this.txtTel2.MaxLength = 20;
            this.txtTel2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel2.Name = "txtTel2";
            this.txtTel2.SaveOptionString = null;
            this.txtTel2.Size = new System.Drawing.Size(124, 20);
            this.txtTel2.TabIndex = 24;
            this.txtTel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAddress1
            // 
            this.txtAddress1.AllowDrop = true;
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.SetColumnSpan(this.txtAddress1, 3);
            this.txtAddress1.HistoryString = null;
            this.txtAddress1.Location = new System.Drawing.Point(93, 107);
            this.txtAddress1.MaxLength = 150;
            this.txtAddress1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.SaveOptionString = null;
            this.txtAddress1.Size = new System.Drawing.Size(344, 20);
            this.txtAddress1.TabIndex = 17;
            // 
            // txtTel1
            // 
            this.txtTel1.AllowDrop = true;
            this.txtTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel1.HistoryString = null;
            this.txtTel1.Location = new System.Drawing.Point(93, 185);
            this.txtTel1.MaxLength = 20;
            this.txtTel1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.SaveOptionString = null;
            this.txtTel1.Size = new System.Drawing.Size(124, 20);
            this.txtTel1.TabIndex = 23;
            this.txtTel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAddress2
            // 
            this.lblAddress2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAddress2.AutoSize = true;
            this.lblAddress2.Location = new System.Drawing.Point(42, 136);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(45, 13);
            this.lblAddress2.TabIndex = 18;
            this.lblAddress2.Tag = "آدرس 2 :";
            this.lblAddress2.Text = "آدرس 2 :";
            // 
            // lblTel1
            // 
            this.lblTel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTel1.AutoSize = true;
            this.lblTel1.Location = new System.Drawing.Point(43, 188);
            this.lblTel1.Name = "lblTel1";
            this.lblTel1.Size = new System.Drawing.Size(44, 13);
            this.lblTel1.TabIndex = 22;
            this.lblTel1.Tag = "تلفن  1 :";
            this.lblTel1.Text = "تلفن  1 :";
            // 
            // txtAddress2
            // 
            this.txtAddress2.AllowDrop = true;
            this.txtAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress2.HistoryString = null;
            this.txtAddress2.Location = new System.Drawing.Point(93, 133);
            this.txtAddress2.MaxLength = 150;
            this.txtAddress2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.SaveOptionString = null;
            this.txtAddress2.Size = new System.Drawing.Size(124, 20);
            this.txtAddress2.TabIndex = 19;
            // 
            // txtAddress3
            // 
            this.txtAddress3.AllowDrop = true;
            this.txtAddress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress3.HistoryString = null;
            this.txtAddress3.Location = new System.Drawing.Point(93, 159);
            this.txtAddress3.MaxLength = 150;
            this.txtAddress3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.SaveOptionString = null;
            this.txtAddress3.Size = new System.Drawing.Size(124, 20);
            this.txtAddress3.TabIndex = 21;
            // 
            // lblAddress3
            // 
            this.lblAddress3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAddress3.AutoSize = true;
            this.lblAddress3.Location = new System.Drawing.Point(42, 162);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Size = new System.Drawing.Size(45, 13);
            this.lblAddress3.TabIndex = 20;
            this.lblAddress3.Tag = "آدرس 3 :";
            this.lblAddress3.Text = "آدرس 3 :";
            // 
            // lblTel2
            // 
            this.lblTel2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTel2.AutoSize = true;
            this.lblTel2.Location = new System.Drawing.Point(263, 188);
            this.lblTel2.Name = "lblTel2";
            this.lblTel2.Size = new System.Drawing.Size(44, 13);
            this.lblTel2.TabIndex = 24;
            this.lblTel2.Tag = "تلفن  2 :";
            this.lblTel2.Text = "تلفن  2 :";
            // 
            // lblTel3
            // 
            this.lblTel3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTel3.AutoSize = true;
            this.lblTel3.Location = new System.Drawing.Point(43, 214);
            this.lblTel3.Name = "lblTel3";
            this.lblTel3.Size = new System.Drawing.Size(44, 13);
            this.lblTel3.TabIndex = 25;
            this.lblTel3.Tag = "تلفن  3 :";
            this.lblTel3.Text = "تلفن  3 :";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 415);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(472, 42);
            this.flowLayoutPanel1.TabIndex = 17;
            // 
            // frmTopicProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(482, 465);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tbcMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.Name = "frmTopicProgram";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی عنوان ها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmTopicProgram_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTopicProgram_KeyDown);
            this.grpOnvanSystem.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.OnvanCo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tbcMain.ResumeLayout(false);
            this.tpgOnvan.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tpgData.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
