using Acc.Pay.Control;
using Acc.Pay.Personeli;
using CL;
using static CL.General;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc.Pay.Personeli
{
    public partial class frmPayFamily : FormAmin
    {
        /// <summary>
        /// Container passed to the LabelAmin constructors in InitializeComponent, so those
        /// labels are tied to this form's component lifetime.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Also assigned to PaySalMahActiveForManage; its OnChangeSalOrMah event goes to
        /// paySalMahActive1_OnChangeSalOrMah.
        /// </summary>
        private PaySalMahActive paySalMahActive1;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpMain;
        private TabControlAmin tbcFamily;
        private TabPage tpgHamsar;
        private TabPage tpgKHanevade;
        /// <summary>
        /// Family tab holds six rows of seven controls each, one row per member, named by the
        /// NafarN prefix with N from 1 to 6. Adding a row means adding all seven controls with a
        /// matching Family_NafarN NameField.
        /// </summary>
        private PayLabelAndTextBox txtNafar1Family;
        private PayLabelAndTextBox txtNafar1Name;
        private PayLabelAndDateBox txtNafar1DateTavalod;
        private PayLabelAndTextBox txtNafar1MahalSodor;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelNafar1Nesbat;
        private PayLabelAndTextBox txtNafar1NamePedar;
        private PayLabelAndTextBox txtNafar1CodeMeli;
        /// <summary>
        /// These seven labels are the shared column headers for the member rows. In each row only
        /// the Name control shows its own "row N" label (SizeLabel 80); the other columns use
        /// SizeLabel 0.
        /// </summary>
        private LabelAmin labelFennotro1;
        private LabelAmin labelFennotro2;
        private LabelAmin labelFennotro3;
        private LabelAmin labelFennotro7;
        private LabelAmin labelFennotro6;
        private LabelAmin labelFennotro5;
        private LabelAmin labelFennotro4;
        /// <summary>
        /// Its OnCodePersonelyChange event drives payPersonelHeader1_OnCodePersonelyChange.
        /// ReturnDateAsar starts at 1800-01-01.
        /// </summary>
        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private PayLabelAndTextBox txtMosalsalShenasnameHamsar;
        private PayLabelAndTextBox txtShomareShenasnameHamsar;
        private PayLabelAndDateBox txtDateTavalodHamsar;
        private PayLabelAndTextBox txtMahalTavalodHamsar;
        private PayLabelAndDateBox txtDateSodorHamsar;
        private PayLabelAndTextBox txtMahalSodorHamsar;
        private PayLabelAndTextBox txtCodeMeliHamsar;
        private PayLabelAndTextBox txtNamePedarHamsar;
        private PayLabelAndTextBox txtFamilyHamsar;
        private PayLabelAndTextBox txtNameHamsar;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziatTahol;
        private PayLabelAndDateBox txtDateVafatHamsar;
        private PayLabelAndDateBox txtDateMotareke;
        private PayLabelAndDateBox txtDateEzdevag;
        private PayLabelAndTextBox txtFamilyMadarHamsar;
        private PayLabelAndTextBox txtNameMadarHamsar;
        private PayLabelAndTextBox txtFamilyPedarHamsar;
        private PayLabelAndTextBox txtShoghlHamsar;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelVaziatMaskan;
        private PayLabelAndTextBox txtTedadTahteTakafol;
        private PayLabelAndTextBox txtTedadFarzandan;
        private PayLabelAndTextBox txtTedadFarzandanPesar;
        private PayLabelAndTextBox txtTedadFarzandanDokhtars;
        private PayLabelAndTextBox txtNafar2Family;
        private PayLabelAndTextBox txtNafar2Name;
        private PayLabelAndDateBox txtNafar2DateTavalod;
        private PayLabelAndTextBox txtNafar2MahalSodor;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelNafar2Nesbat;
        private PayLabelAndTextBox txtNafar2NamePedar;
        private PayLabelAndTextBox txtNafar2CodeMeli;
        private PayLabelAndTextBox txtNafar3NamePedar;
        private PayLabelAndTextBox txtNafar3MahalSodor;
        private PayLabelAndDateBox txtNafar3DateTavalod;
        private PayLabelAndTextBox txtNafar3Family;
        private PayLabelAndTextBox txtNafar3Name;
        private PayLabelAndTextBox txtNafar3CodeMeli;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelNafar3Nesbat;
        private PayLabelAndTextBox txtNafar4CodeMeli;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelNafar4Nesbat;
        private PayLabelAndTextBox txtNafar4NamePedar;
        private PayLabelAndTextBox txtNafar4MahalSodor;
        private PayLabelAndDateBox txtNafar4DateTavalod;
        private PayLabelAndTextBox txtNafar4Family;
        private PayLabelAndTextBox txtNafar4Name;
        private PayLabelAndTextBox txtNafar5CodeMeli;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelNafar5Nesbat;
        private PayLabelAndTextBox txtNafar5NamePedar;
        private PayLabelAndTextBox txtNafar5MahalSodor;
        private PayLabelAndDateBox txtNafar5DateTavalod;
        private PayLabelAndTextBox txtNafar5Family;
        private PayLabelAndTextBox txtNafar5Name;
        private PayLabelAndTextBox txtNafar6CodeMeli;
        private PayLabelAndComboBox cmbFK_tbl_pyGadavelNafar6Nesbat;
        private PayLabelAndTextBox txtNafar6NamePedar;
        private PayLabelAndTextBox txtNafar6MahalSodor;
        private PayLabelAndDateBox txtNafar6DateTavalod;
        private PayLabelAndTextBox txtNafar6Family;
        private PayLabelAndTextBox txtNafar6Name;

        /// <summary>
        /// Layout is suspended on the group, tab control, both pages and the form while children
        /// are added, then resumed in reverse nesting order. Every control's NameField carries a
        /// "Family_" key matching its control name. CancelButton lets Esc trigger btnCancel, and
        /// KeyPreview lets frmPayFamily_KeyDown see keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayFamily));
            this.paySalMahActive1 = new PaySalMahActive();
            this.btnCancel = new ButtonFennotro();
            this.btnDelete = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.txtDateAsar = new PayDateAsar();
            this.grpMain = new GroupBoxAmin();
            this.tbcFamily = new TabControlAmin();
            this.tpgHamsar = new TabPage();
            this.txtTedadFarzandanDokhtars = new PayLabelAndTextBox();
            this.txtTedadFarzandanPesar = new PayLabelAndTextBox();
            this.txtTedadFarzandan = new PayLabelAndTextBox();
            this.txtTedadTahteTakafol = new PayLabelAndTextBox();
            this.txtShoghlHamsar = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelVaziatMaskan = new PayLabelAndComboBox();
            this.txtDateVafatHamsar = new PayLabelAndDateBox();
            this.txtDateMotareke = new PayLabelAndDateBox();
            this.txtDateEzdevag = new PayLabelAndDateBox();
            this.txtFamilyMadarHamsar = new PayLabelAndTextBox();
            this.txtNameMadarHamsar = new PayLabelAndTextBox();
            this.txtFamilyPedarHamsar = new PayLabelAndTextBox();
            this.txtMosalsalShenasnameHamsar = new PayLabelAndTextBox();
            this.txtShomareShenasnameHamsar = new PayLabelAndTextBox();
            this.txtDateTavalodHamsar = new PayLabelAndDateBox();
            this.txtMahalTavalodHamsar = new PayLabelAndTextBox();
            this.txtDateSodorHamsar = new PayLabelAndDateBox();
            this.txtMahalSodorHamsar = new PayLabelAndTextBox();
            this.txtCodeMeliHamsar = new PayLabelAndTextBox();
            this.txtNamePedarHamsar = new PayLabelAndTextBox();
            this.txtFamilyHamsar = new PayLabelAndTextBox();
            this.txtNameHamsar = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelVaziatTahol = new PayLabelAndComboBox();
            this.tpgKHanevade = new TabPage();
            this.txtNafar6CodeMeli = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNafar6Nesbat = new PayLabelAndComboBox();
            this.txtNafar6NamePedar = new PayLabelAndTextBox();
            this.txtNafar6MahalSodor = new PayLabelAndTextBox();
            this.txtNafar6DateTavalod = new PayLabelAndDateBox();
            this.txtNafar6Family = new PayLabelAndTextBox();
            this.txtNafar6Name = new PayLabelAndTextBox();
            this.txtNafar5CodeMeli = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNafar5Nesbat = new PayLabelAndComboBox();
            this.txtNafar5NamePedar = new PayLabelAndTextBox();
            this.txtNafar5MahalSodor = new PayLabelAndTextBox();
            this.txtNafar5DateTavalod = new PayLabelAndDateBox();
            this.txtNafar5Family = new PayLabelAndTextBox();
            this.txtNafar5Name = new PayLabelAndTextBox();
            this.txtNafar4CodeMeli = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNafar4Nesbat = new PayLabelAndComboBox();
            this.txtNafar4NamePedar = new PayLabelAndTextBox();
            this.txtNafar4MahalSodor = new PayLabelAndTextBox();
            this.txtNafar4DateTavalod = new PayLabelAndDateBox();
            this.txtNafar4Family = new PayLabelAndTextBox();
            this.txtNafar4Name = new PayLabelAndTextBox();
            this.txtNafar3CodeMeli = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNafar3Nesbat = new PayLabelAndComboBox();
            this.txtNafar3NamePedar = new PayLabelAndTextBox();
            this.txtNafar3MahalSodor = new PayLabelAndTextBox();
            this.txtNafar3DateTavalod = new PayLabelAndDateBox();
            this.txtNafar3Family = new PayLabelAndTextBox();
            this.txtNafar3Name = new PayLabelAndTextBox();
            this.txtNafar2CodeMeli = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNafar2Nesbat = new PayLabelAndComboBox();
            this.txtNafar2NamePedar = new PayLabelAndTextBox();
            this.txtNafar2MahalSodor = new PayLabelAndTextBox();
            this.txtNafar2DateTavalod = new PayLabelAndDateBox();
            this.txtNafar2Family = new PayLabelAndTextBox();
            this.txtNafar2Name = new PayLabelAndTextBox();
            this.labelFennotro7 = new LabelAmin(this.components);
            this.labelFennotro6 = new LabelAmin(this.components);
            this.txtNafar1CodeMeli = new PayLabelAndTextBox();
            this.cmbFK_tbl_pyGadavelNafar1Nesbat = new PayLabelAndComboBox();
            this.labelFennotro5 = new LabelAmin(this.components);
            this.txtNafar1NamePedar = new PayLabelAndTextBox();
            this.labelFennotro4 = new LabelAmin(this.components);
            this.txtNafar1MahalSodor = new PayLabelAndTextBox();
            this.labelFennotro3 = new LabelAmin(this.components);
            this.txtNafar1DateTavalod = new PayLabelAndDateBox();
            this.labelFennotro2 = new LabelAmin(this.components);
            this.labelFennotro1 = new LabelAmin(this.components);
            this.txtNafar1Family = new PayLabelAndTextBox();
            this.txtNafar1Name = new PayLabelAndTextBox();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.grpMain.SuspendLayout();
            this.tbcFamily.SuspendLayout();
            this.tpgHamsar.SuspendLayout();
            this.tpgKHanevade.SuspendLayout();
            this.SuspendLayout();
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new Point(560, 441);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new Size(140, 25);
            this.paySalMahActive1.TabIndex = 2;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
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
            this.btnCancel.Location = new Point(16, 439);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(117, 28);
            this.btnCancel.TabIndex = 5;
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
            this.btnDelete.Location = new Point(195, 439);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(117, 28);
            this.btnDelete.TabIndex = 4;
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
            this.btnOk.Location = new Point(374, 439);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(117, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new Point(706, 441);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new Size(140, 26);
            this.txtDateAsar.TabIndex = 1;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpMain.Controls.Add(this.tbcFamily);
            this.grpMain.Controls.Add(this.payPersonelHeader1);
            this.grpMain.Location = new Point(7, 7);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new Size(844, 423);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // tbcFamily
            // 
            this.tbcFamily.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tbcFamily.Controls.Add(this.tpgHamsar);
            this.tbcFamily.Controls.Add(this.tpgKHanevade);
            this.tbcFamily.Location = new Point(6, 99);
            this.tbcFamily.Name = "tbcFamily";
            this.tbcFamily.RightToLeftLayout = true;
            this.tbcFamily.SelectedIndex = 0;
            this.tbcFamily.Size = new Size(832, 318);
            this.tbcFamily.TabIndex = 1;
            // 
            // tpgHamsar
            // 
            this.tpgHamsar.BackColor = SystemColors.Control;
            this.tpgHamsar.Controls.Add(this.txtTedadFarzandanDokhtars);
            this.tpgHamsar.Controls.Add(this.txtTedadFarzandanPesar);
            this.tpgHamsar.Controls.Add(this.txtTedadFarzandan);
            this.tpgHamsar.Controls.Add(this.txtTedadTahteTakafol);
            this.tpgHamsar.Controls.Add(this.txtShoghlHamsar);
            this.tpgHamsar.Controls.Add(this.cmbFK_tbl_pyGadavelVaziatMaskan);
            this.tpgHamsar.Controls.Add(this.txtDateVafatHamsar);
            this.tpgHamsar.Controls.Add(this.txtDateMotareke);
            this.tpgHamsar.Controls.Add(this.txtDateEzdevag);
            this.tpgHamsar.Controls.Add(this.txtFamilyMadarHamsar);
            this.tpgHamsar.Controls.Add(this.txtNameMadarHamsar);
            this.tpgHamsar.Controls.Add(this.txtFamilyPedarHamsar);
            this.tpgHamsar.Controls.Add(this.txtMosalsalShenasnameHamsar);
            this.tpgHamsar.Controls.Add(this.txtShomareShenasnameHamsar);
            this.tpgHamsar.Controls.Add(this.txtDateTavalodHamsar);
            this.tpgHamsar.Controls.Add(this.txtMahalTavalodHamsar);
            this.tpgHamsar.Controls.Add(this.txtDateSodorHamsar);
            this.tpgHamsar.Controls.Add(this.txtMahalSodorHamsar);
            this.tpgHamsar.Controls.Add(this.txtCodeMeliHamsar);
            this.tpgHamsar.Controls.Add(this.txtNamePedarHamsar);
            this.tpgHamsar.Controls.Add(this.txtFamilyHamsar);
            this.tpgHamsar.Controls.Add(this.txtNameHamsar);
            this.tpgHamsar.Controls.Add(this.cmbFK_tbl_pyGadavelVaziatTahol);
            this.tpgHamsar.Location = new Point(4, 22);
            this.tpgHamsar.Name = "tpgHamsar";
            this.tpgHamsar.Padding = new Padding(3);
            this.tpgHamsar.Size = new Size(824, 292);
            this.tpgHamsar.TabIndex = 0;
            this.tpgHamsar.Text = "اطلاعات وضعت تاهل";
            // 
            // txtTedadFarzandanDokhtars
            // 
            this.txtTedadFarzandanDokhtars.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTedadFarzandanDokhtars.ButtonShowHide = null;
            this.txtTedadFarzandanDokhtars.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtTedadFarzandanDokhtars.HistoryString = null;
            this.txtTedadFarzandanDokhtars.HistoryType = HistoyType.None;
            this.txtTedadFarzandanDokhtars.InsertVirgol = true;
            this.txtTedadFarzandanDokhtars.LabelText = "تعداد دختر :";
            this.txtTedadFarzandanDokhtars.Location = new Point(110, 115);
            this.txtTedadFarzandanDokhtars.MaxLength = 32767;
            this.txtTedadFarzandanDokhtars.MaxNumber = -1m;
            this.txtTedadFarzandanDokhtars.MomaiezNumber_Ashar = false;
            this.txtTedadFarzandanDokhtars.Name = "txtTedadFarzandanDokhtars";
            this.txtTedadFarzandanDokhtars.NameField = "Family_TedadFarzandanDokhtars";
            this.txtTedadFarzandanDokhtars.ReadOnly = false;
            this.txtTedadFarzandanDokhtars.RightToLeft = RightToLeft.Yes;
            this.txtTedadFarzandanDokhtars.SaveOption = false;
            this.txtTedadFarzandanDokhtars.Size = new Size(168, 26);
            this.txtTedadFarzandanDokhtars.SizeLabel = 115f;
            this.txtTedadFarzandanDokhtars.TabIndex = 22;
            this.txtTedadFarzandanDokhtars.TextBoxShowHide = null;
            this.txtTedadFarzandanDokhtars.TextString = "";
            this.txtTedadFarzandanDokhtars.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtTedadFarzandanPesar
            // 
            this.txtTedadFarzandanPesar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTedadFarzandanPesar.ButtonShowHide = null;
            this.txtTedadFarzandanPesar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtTedadFarzandanPesar.HistoryString = null;
            this.txtTedadFarzandanPesar.HistoryType = HistoyType.None;
            this.txtTedadFarzandanPesar.InsertVirgol = true;
            this.txtTedadFarzandanPesar.LabelText = "تعداد پسر :";
            this.txtTedadFarzandanPesar.Location = new Point(110, 88);
            this.txtTedadFarzandanPesar.MaxLength = 32767;
            this.txtTedadFarzandanPesar.MaxNumber = -1m;
            this.txtTedadFarzandanPesar.MomaiezNumber_Ashar = false;
            this.txtTedadFarzandanPesar.Name = "txtTedadFarzandanPesar";
            this.txtTedadFarzandanPesar.NameField = "Family_TedadFarzandanPesar";
            this.txtTedadFarzandanPesar.ReadOnly = false;
            this.txtTedadFarzandanPesar.RightToLeft = RightToLeft.Yes;
            this.txtTedadFarzandanPesar.SaveOption = false;
            this.txtTedadFarzandanPesar.Size = new Size(168, 26);
            this.txtTedadFarzandanPesar.SizeLabel = 115f;
            this.txtTedadFarzandanPesar.TabIndex = 21;
            this.txtTedadFarzandanPesar.TextBoxShowHide = null;
            this.txtTedadFarzandanPesar.TextString = "";
            this.txtTedadFarzandanPesar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtTedadFarzandan
            // 
            this.txtTedadFarzandan.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTedadFarzandan.ButtonShowHide = null;
            this.txtTedadFarzandan.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtTedadFarzandan.HistoryString = null;
            this.txtTedadFarzandan.HistoryType = HistoyType.None;
            this.txtTedadFarzandan.InsertVirgol = true;
            this.txtTedadFarzandan.LabelText = "تعداد فرزندان :";
            this.txtTedadFarzandan.Location = new Point(110, 61);
            this.txtTedadFarzandan.MaxLength = 32767;
            this.txtTedadFarzandan.MaxNumber = -1m;
            this.txtTedadFarzandan.MomaiezNumber_Ashar = false;
            this.txtTedadFarzandan.Name = "txtTedadFarzandan";
            this.txtTedadFarzandan.NameField = "Family_TedadFarzandan";
            this.txtTedadFarzandan.ReadOnly = false;
            this.txtTedadFarzandan.RightToLeft = RightToLeft.Yes;
            this.txtTedadFarzandan.SaveOption = false;
            this.txtTedadFarzandan.Size = new Size(168, 26);
            this.txtTedadFarzandan.SizeLabel = 115f;
            this.txtTedadFarzandan.TabIndex = 20;
            this.txtTedadFarzandan.TextBoxShowHide = null;
            this.txtTedadFarzandan.TextString = "";
            this.txtTedadFarzandan.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtTedadTahteTakafol
            // 
            this.txtTedadTahteTakafol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTedadTahteTakafol.ButtonShowHide = null;
            this.txtTedadTahteTakafol.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtTedadTahteTakafol.HistoryString = null;
            this.txtTedadTahteTakafol.HistoryType = HistoyType.None;
            this.txtTedadTahteTakafol.InsertVirgol = true;
            this.txtTedadTahteTakafol.LabelText = "تعداد تحت تکفل :";
            this.txtTedadTahteTakafol.Location = new Point(110, 35);
            this.txtTedadTahteTakafol.MaxLength = 32767;
            this.txtTedadTahteTakafol.MaxNumber = -1m;
            this.txtTedadTahteTakafol.MomaiezNumber_Ashar = false;
            this.txtTedadTahteTakafol.Name = "txtTedadTahteTakafol";
            this.txtTedadTahteTakafol.NameField = "Family_TedadTahteTakafol";
            this.txtTedadTahteTakafol.ReadOnly = false;
            this.txtTedadTahteTakafol.RightToLeft = RightToLeft.Yes;
            this.txtTedadTahteTakafol.SaveOption = false;
            this.txtTedadTahteTakafol.Size = new Size(168, 26);
            this.txtTedadTahteTakafol.SizeLabel = 115f;
            this.txtTedadTahteTakafol.TabIndex = 19;
            this.txtTedadTahteTakafol.TextBoxShowHide = null;
            this.txtTedadTahteTakafol.TextString = "";
            this.txtTedadTahteTakafol.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtShoghlHamsar
            // 
            this.txtShoghlHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtShoghlHamsar.ButtonShowHide = null;
            this.txtShoghlHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtShoghlHamsar.HistoryString = null;
            this.txtShoghlHamsar.HistoryType = HistoyType.None;
            this.txtShoghlHamsar.InsertVirgol = false;
            this.txtShoghlHamsar.LabelText = "شغل همسر :";
            this.txtShoghlHamsar.Location = new Point(284, 197);
            this.txtShoghlHamsar.MaxLength = 20;
            this.txtShoghlHamsar.MaxNumber = -1m;
            this.txtShoghlHamsar.MomaiezNumber_Ashar = false;
            this.txtShoghlHamsar.Name = "txtShoghlHamsar";
            this.txtShoghlHamsar.NameField = "Family_ShoghlHamsar";
            this.txtShoghlHamsar.ReadOnly = false;
            this.txtShoghlHamsar.RightToLeft = RightToLeft.Yes;
            this.txtShoghlHamsar.SaveOption = false;
            this.txtShoghlHamsar.Size = new Size(264, 26);
            this.txtShoghlHamsar.SizeLabel = 115f;
            this.txtShoghlHamsar.TabIndex = 17;
            this.txtShoghlHamsar.TextBoxShowHide = null;
            this.txtShoghlHamsar.TextString = "";
            this.txtShoghlHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelVaziatMaskan
            // 
            this.cmbFK_tbl_pyGadavelVaziatMaskan.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.LabelText = "وضعیت مسکن :";
            this.cmbFK_tbl_pyGadavelVaziatMaskan.Location = new Point(14, 6);
            this.cmbFK_tbl_pyGadavelVaziatMaskan.Name = "cmbFK_tbl_pyGadavelVaziatMaskan";
            this.cmbFK_tbl_pyGadavelVaziatMaskan.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziatMaskan.NameField = "Family_VaziatMaskan";
            this.cmbFK_tbl_pyGadavelVaziatMaskan.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.Size = new Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziatMaskan.SizeLabel = 115f;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.TabIndex = 18;
            // 
            // txtDateVafatHamsar
            // 
            this.txtDateVafatHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateVafatHamsar.ButtonShowHide = null;
            this.txtDateVafatHamsar.CheckDateOnEmptyNoEror = false;
            this.txtDateVafatHamsar.CheckDateOnEnterKey = true;
            this.txtDateVafatHamsar.CheckDoreMali = false;
            this.txtDateVafatHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateVafatHamsar.HistoryString = null;
            this.txtDateVafatHamsar.HistoryType = HistoyType.None;
            this.txtDateVafatHamsar.LabelText = "تاریخ فوت :";
            this.txtDateVafatHamsar.Location = new Point(284, 170);
            this.txtDateVafatHamsar.Name = "txtDateVafatHamsar";
            this.txtDateVafatHamsar.NameControlLocation = "";
            this.txtDateVafatHamsar.NameField = "Family_DateVafatHamsar";
            this.txtDateVafatHamsar.ReadOnly = false;
            this.txtDateVafatHamsar.ReturnDateStr = "";
            this.txtDateVafatHamsar.RightToLeft = RightToLeft.Yes;
            this.txtDateVafatHamsar.ShowEror = true;
            this.txtDateVafatHamsar.Size = new Size(264, 26);
            this.txtDateVafatHamsar.SizeLabel = 115f;
            this.txtDateVafatHamsar.TabIndex = 16;
            this.txtDateVafatHamsar.TextBoxShowHide = null;
            // 
            // txtDateMotareke
            // 
            this.txtDateMotareke.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateMotareke.ButtonShowHide = null;
            this.txtDateMotareke.CheckDateOnEmptyNoEror = false;
            this.txtDateMotareke.CheckDateOnEnterKey = true;
            this.txtDateMotareke.CheckDoreMali = false;
            this.txtDateMotareke.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateMotareke.HistoryString = null;
            this.txtDateMotareke.HistoryType = HistoyType.None;
            this.txtDateMotareke.LabelText = "تاریخ متارکه :";
            this.txtDateMotareke.Location = new Point(284, 142);
            this.txtDateMotareke.Name = "txtDateMotareke";
            this.txtDateMotareke.NameControlLocation = "";
            this.txtDateMotareke.NameField = "Family_DateMotareke";
            this.txtDateMotareke.ReadOnly = false;
            this.txtDateMotareke.ReturnDateStr = "";
            this.txtDateMotareke.RightToLeft = RightToLeft.Yes;
            this.txtDateMotareke.ShowEror = true;
            this.txtDateMotareke.Size = new Size(264, 26);
            this.txtDateMotareke.SizeLabel = 115f;
            this.txtDateMotareke.TabIndex = 15;
            this.txtDateMotareke.TextBoxShowHide = null;
            // 
            // txtDateEzdevag
            // 
            this.txtDateEzdevag.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateEzdevag.ButtonShowHide = null;
            this.txtDateEzdevag.CheckDateOnEmptyNoEror = false;
            this.txtDateEzdevag.CheckDateOnEnterKey = true;
            this.txtDateEzdevag.CheckDoreMali = false;
            this.txtDateEzdevag.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateEzdevag.HistoryString = null;
            this.txtDateEzdevag.HistoryType = HistoyType.None;
            this.txtDateEzdevag.LabelText = "تاریخ ازدواج :";
            this.txtDateEzdevag.Location = new Point(284, 115);
            this.txtDateEzdevag.Name = "txtDateEzdevag";
            this.txtDateEzdevag.NameControlLocation = "";
            this.txtDateEzdevag.NameField = "Family_DateEzdevag";
            this.txtDateEzdevag.ReadOnly = false;
            this.txtDateEzdevag.ReturnDateStr = "";
            this.txtDateEzdevag.RightToLeft = RightToLeft.Yes;
            this.txtDateEzdevag.ShowEror = true;
            this.txtDateEzdevag.Size = new Size(264, 26);
            this.txtDateEzdevag.SizeLabel = 115f;
            this.txtDateEzdevag.TabIndex = 14;
            this.txtDateEzdevag.TextBoxShowHide = null;
            // 
            // txtFamilyMadarHamsar
            // 
            this.txtFamilyMadarHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtFamilyMadarHamsar.ButtonShowHide = null;
            this.txtFamilyMadarHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtFamilyMadarHamsar.HistoryString = null;
            this.txtFamilyMadarHamsar.HistoryType = HistoyType.None;
            this.txtFamilyMadarHamsar.InsertVirgol = false;
            this.txtFamilyMadarHamsar.LabelText = "نام خانوادگی مادر :";
            this.txtFamilyMadarHamsar.Location = new Point(284, 88);
            this.txtFamilyMadarHamsar.MaxLength = 25;
            this.txtFamilyMadarHamsar.MaxNumber = -1m;
            this.txtFamilyMadarHamsar.MomaiezNumber_Ashar = false;
            this.txtFamilyMadarHamsar.Name = "txtFamilyMadarHamsar";
            this.txtFamilyMadarHamsar.NameField = "Family_FamilyMadarHamsar";
            this.txtFamilyMadarHamsar.ReadOnly = false;
            this.txtFamilyMadarHamsar.RightToLeft = RightToLeft.Yes;
            this.txtFamilyMadarHamsar.SaveOption = false;
            this.txtFamilyMadarHamsar.Size = new Size(264, 26);
            this.txtFamilyMadarHamsar.SizeLabel = 115f;
            this.txtFamilyMadarHamsar.TabIndex = 13;
            this.txtFamilyMadarHamsar.TextBoxShowHide = null;
            this.txtFamilyMadarHamsar.TextString = "";
            this.txtFamilyMadarHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNameMadarHamsar
            // 
            this.txtNameMadarHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNameMadarHamsar.ButtonShowHide = null;
            this.txtNameMadarHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNameMadarHamsar.HistoryString = null;
            this.txtNameMadarHamsar.HistoryType = HistoyType.None;
            this.txtNameMadarHamsar.InsertVirgol = false;
            this.txtNameMadarHamsar.LabelText = "نام مادر :";
            this.txtNameMadarHamsar.Location = new Point(284, 61);
            this.txtNameMadarHamsar.MaxLength = 20;
            this.txtNameMadarHamsar.MaxNumber = -1m;
            this.txtNameMadarHamsar.MomaiezNumber_Ashar = false;
            this.txtNameMadarHamsar.Name = "txtNameMadarHamsar";
            this.txtNameMadarHamsar.NameField = "Family_NameMadarHamsar";
            this.txtNameMadarHamsar.ReadOnly = false;
            this.txtNameMadarHamsar.RightToLeft = RightToLeft.Yes;
            this.txtNameMadarHamsar.SaveOption = false;
            this.txtNameMadarHamsar.Size = new Size(264, 26);
            this.txtNameMadarHamsar.SizeLabel = 115f;
            this.txtNameMadarHamsar.TabIndex = 12;
            this.txtNameMadarHamsar.TextBoxShowHide = null;
            this.txtNameMadarHamsar.TextString = "";
            this.txtNameMadarHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtFamilyPedarHamsar
            // 
            this.txtFamilyPedarHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtFamilyPedarHamsar.ButtonShowHide = null;
            this.txtFamilyPedarHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtFamilyPedarHamsar.HistoryString = null;
            this.txtFamilyPedarHamsar.HistoryType = HistoyType.None;
            this.txtFamilyPedarHamsar.InsertVirgol = false;
            this.txtFamilyPedarHamsar.LabelText = "نام خانوادگی پدر :";
            this.txtFamilyPedarHamsar.Location = new Point(284, 35);
            this.txtFamilyPedarHamsar.MaxLength = 25;
            this.txtFamilyPedarHamsar.MaxNumber = -1m;
            this.txtFamilyPedarHamsar.MomaiezNumber_Ashar = false;
            this.txtFamilyPedarHamsar.Name = "txtFamilyPedarHamsar";
            this.txtFamilyPedarHamsar.NameField = "Family_FamilyPedarHamsar";
            this.txtFamilyPedarHamsar.ReadOnly = false;
            this.txtFamilyPedarHamsar.RightToLeft = RightToLeft.Yes;
            this.txtFamilyPedarHamsar.SaveOption = false;
            this.txtFamilyPedarHamsar.Size = new Size(264, 26);
            this.txtFamilyPedarHamsar.SizeLabel = 115f;
            this.txtFamilyPedarHamsar.TabIndex = 11;
            this.txtFamilyPedarHamsar.TextBoxShowHide = null;
            this.txtFamilyPedarHamsar.TextString = "";
            this.txtFamilyPedarHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtMosalsalShenasnameHamsar
            // 
            this.txtMosalsalShenasnameHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMosalsalShenasnameHamsar.ButtonShowHide = null;
            this.txtMosalsalShenasnameHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtMosalsalShenasnameHamsar.HistoryString = null;
            this.txtMosalsalShenasnameHamsar.HistoryType = HistoyType.None;
            this.txtMosalsalShenasnameHamsar.InsertVirgol = false;
            this.txtMosalsalShenasnameHamsar.LabelText = "مسلسل شناسنامه :";
            this.txtMosalsalShenasnameHamsar.Location = new Point(554, 142);
            this.txtMosalsalShenasnameHamsar.MaxLength = 15;
            this.txtMosalsalShenasnameHamsar.MaxNumber = -1m;
            this.txtMosalsalShenasnameHamsar.MomaiezNumber_Ashar = false;
            this.txtMosalsalShenasnameHamsar.Name = "txtMosalsalShenasnameHamsar";
            this.txtMosalsalShenasnameHamsar.NameField = "Family_MosalsalShenasnameHamsar";
            this.txtMosalsalShenasnameHamsar.ReadOnly = false;
            this.txtMosalsalShenasnameHamsar.RightToLeft = RightToLeft.Yes;
            this.txtMosalsalShenasnameHamsar.SaveOption = false;
            this.txtMosalsalShenasnameHamsar.Size = new Size(264, 26);
            this.txtMosalsalShenasnameHamsar.SizeLabel = 115f;
            this.txtMosalsalShenasnameHamsar.TabIndex = 5;
            this.txtMosalsalShenasnameHamsar.TextBoxShowHide = null;
            this.txtMosalsalShenasnameHamsar.TextString = "";
            this.txtMosalsalShenasnameHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtShomareShenasnameHamsar
            // 
            this.txtShomareShenasnameHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtShomareShenasnameHamsar.ButtonShowHide = null;
            this.txtShomareShenasnameHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtShomareShenasnameHamsar.HistoryString = null;
            this.txtShomareShenasnameHamsar.HistoryType = HistoyType.None;
            this.txtShomareShenasnameHamsar.InsertVirgol = false;
            this.txtShomareShenasnameHamsar.LabelText = "شماره شناسنامه :";
            this.txtShomareShenasnameHamsar.Location = new Point(554, 115);
            this.txtShomareShenasnameHamsar.MaxLength = 10;
            this.txtShomareShenasnameHamsar.MaxNumber = -1m;
            this.txtShomareShenasnameHamsar.MomaiezNumber_Ashar = false;
            this.txtShomareShenasnameHamsar.Name = "txtShomareShenasnameHamsar";
            this.txtShomareShenasnameHamsar.NameField = "Family_ShomareShenasnameHamsar";
            this.txtShomareShenasnameHamsar.ReadOnly = false;
            this.txtShomareShenasnameHamsar.RightToLeft = RightToLeft.Yes;
            this.txtShomareShenasnameHamsar.SaveOption = false;
            this.txtShomareShenasnameHamsar.Size = new Size(264, 26);
            this.txtShomareShenasnameHamsar.SizeLabel = 115f;
            this.txtShomareShenasnameHamsar.TabIndex = 4;
            this.txtShomareShenasnameHamsar.TextBoxShowHide = null;
            this.txtShomareShenasnameHamsar.TextString = "";
            this.txtShomareShenasnameHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDateTavalodHamsar
            // 
            this.txtDateTavalodHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateTavalodHamsar.ButtonShowHide = null;
            this.txtDateTavalodHamsar.CheckDateOnEmptyNoEror = false;
            this.txtDateTavalodHamsar.CheckDateOnEnterKey = true;
            this.txtDateTavalodHamsar.CheckDoreMali = false;
            this.txtDateTavalodHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateTavalodHamsar.HistoryString = null;
            this.txtDateTavalodHamsar.HistoryType = HistoyType.None;
            this.txtDateTavalodHamsar.LabelText = "تاریخ تولد :";
            this.txtDateTavalodHamsar.Location = new Point(554, 170);
            this.txtDateTavalodHamsar.Name = "txtDateTavalodHamsar";
            this.txtDateTavalodHamsar.NameControlLocation = "";
            this.txtDateTavalodHamsar.NameField = "Family_DateTavalodHamsar";
            this.txtDateTavalodHamsar.ReadOnly = false;
            this.txtDateTavalodHamsar.ReturnDateStr = "";
            this.txtDateTavalodHamsar.RightToLeft = RightToLeft.Yes;
            this.txtDateTavalodHamsar.ShowEror = true;
            this.txtDateTavalodHamsar.Size = new Size(264, 26);
            this.txtDateTavalodHamsar.SizeLabel = 115f;
            this.txtDateTavalodHamsar.TabIndex = 6;
            this.txtDateTavalodHamsar.TextBoxShowHide = null;
            // 
            // txtMahalTavalodHamsar
            // 
            this.txtMahalTavalodHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMahalTavalodHamsar.ButtonShowHide = null;
            this.txtMahalTavalodHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtMahalTavalodHamsar.HistoryString = null;
            this.txtMahalTavalodHamsar.HistoryType = HistoyType.None;
            this.txtMahalTavalodHamsar.InsertVirgol = false;
            this.txtMahalTavalodHamsar.LabelText = "محل تولد :";
            this.txtMahalTavalodHamsar.Location = new Point(554, 197);
            this.txtMahalTavalodHamsar.MaxLength = 20;
            this.txtMahalTavalodHamsar.MaxNumber = -1m;
            this.txtMahalTavalodHamsar.MomaiezNumber_Ashar = false;
            this.txtMahalTavalodHamsar.Name = "txtMahalTavalodHamsar";
            this.txtMahalTavalodHamsar.NameField = "Family_MahalTavalodHamsar";
            this.txtMahalTavalodHamsar.ReadOnly = false;
            this.txtMahalTavalodHamsar.RightToLeft = RightToLeft.Yes;
            this.txtMahalTavalodHamsar.SaveOption = false;
            this.txtMahalTavalodHamsar.Size = new Size(264, 26);
            this.txtMahalTavalodHamsar.SizeLabel = 115f;
            this.txtMahalTavalodHamsar.TabIndex = 7;
            this.txtMahalTavalodHamsar.TextBoxShowHide = null;
            this.txtMahalTavalodHamsar.TextString = "";
            this.txtMahalTavalodHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtDateSodorHamsar
            // 
            this.txtDateSodorHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateSodorHamsar.ButtonShowHide = null;
            this.txtDateSodorHamsar.CheckDateOnEmptyNoEror = false;
            this.txtDateSodorHamsar.CheckDateOnEnterKey = true;
            this.txtDateSodorHamsar.CheckDoreMali = false;
            this.txtDateSodorHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateSodorHamsar.HistoryString = null;
            this.txtDateSodorHamsar.HistoryType = HistoyType.None;
            this.txtDateSodorHamsar.LabelText = "تاریخ صدور :";
            this.txtDateSodorHamsar.Location = new Point(554, 224);
            this.txtDateSodorHamsar.Name = "txtDateSodorHamsar";
            this.txtDateSodorHamsar.NameControlLocation = "";
            this.txtDateSodorHamsar.NameField = "Family_DateSodorHamsar";
            this.txtDateSodorHamsar.ReadOnly = false;
            this.txtDateSodorHamsar.ReturnDateStr = "";
            this.txtDateSodorHamsar.RightToLeft = RightToLeft.Yes;
            this.txtDateSodorHamsar.ShowEror = true;
            this.txtDateSodorHamsar.Size = new Size(264, 26);
            this.txtDateSodorHamsar.SizeLabel = 115f;
            this.txtDateSodorHamsar.TabIndex = 8;
            this.txtDateSodorHamsar.TextBoxShowHide = null;
            // 
            // txtMahalSodorHamsar
            // 
            this.txtMahalSodorHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMahalSodorHamsar.ButtonShowHide = null;
            this.txtMahalSodorHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtMahalSodorHamsar.HistoryString = null;
            this.txtMahalSodorHamsar.HistoryType = HistoyType.None;
            this.txtMahalSodorHamsar.InsertVirgol = false;
            this.txtMahalSodorHamsar.LabelText = "محل صدور :";
            this.txtMahalSodorHamsar.Location = new Point(554, 251);
            this.txtMahalSodorHamsar.MaxLength = 20;
            this.txtMahalSodorHamsar.MaxNumber = -1m;
            this.txtMahalSodorHamsar.MomaiezNumber_Ashar = false;
            this.txtMahalSodorHamsar.Name = "txtMahalSodorHamsar";
            this.txtMahalSodorHamsar.NameField = "Family_MahalSodorHamsar";
            this.txtMahalSodorHamsar.ReadOnly = false;
            this.txtMahalSodorHamsar.RightToLeft = RightToLeft.Yes;
            this.txtMahalSodorHamsar.SaveOption = false;
            this.txtMahalSodorHamsar.Size = new Size(264, 26);
            this.txtMahalSodorHamsar.SizeLabel = 115f;
            this.txtMahalSodorHamsar.TabIndex = 9;
            this.txtMahalSodorHamsar.TextBoxShowHide = null;
            this.txtMahalSodorHamsar.TextString = "";
            this.txtMahalSodorHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtCodeMeliHamsar
            // 
            this.txtCodeMeliHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeMeliHamsar.ButtonShowHide = null;
            this.txtCodeMeliHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtCodeMeliHamsar.HistoryString = null;
            this.txtCodeMeliHamsar.HistoryType = HistoyType.None;
            this.txtCodeMeliHamsar.InsertVirgol = false;
            this.txtCodeMeliHamsar.LabelText = "کد ملی :";
            this.txtCodeMeliHamsar.Location = new Point(554, 88);
            this.txtCodeMeliHamsar.MaxLength = 10;
            this.txtCodeMeliHamsar.MaxNumber = -1m;
            this.txtCodeMeliHamsar.MomaiezNumber_Ashar = false;
            this.txtCodeMeliHamsar.Name = "txtCodeMeliHamsar";
            this.txtCodeMeliHamsar.NameField = "Family_CodeMeliHamsar";
            this.txtCodeMeliHamsar.ReadOnly = false;
            this.txtCodeMeliHamsar.RightToLeft = RightToLeft.Yes;
            this.txtCodeMeliHamsar.SaveOption = false;
            this.txtCodeMeliHamsar.Size = new Size(264, 26);
            this.txtCodeMeliHamsar.SizeLabel = 115f;
            this.txtCodeMeliHamsar.TabIndex = 3;
            this.txtCodeMeliHamsar.TextBoxShowHide = null;
            this.txtCodeMeliHamsar.TextString = "";
            this.txtCodeMeliHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNamePedarHamsar
            // 
            this.txtNamePedarHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNamePedarHamsar.ButtonShowHide = null;
            this.txtNamePedarHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNamePedarHamsar.HistoryString = null;
            this.txtNamePedarHamsar.HistoryType = HistoyType.None;
            this.txtNamePedarHamsar.InsertVirgol = false;
            this.txtNamePedarHamsar.LabelText = "نام پدر :";
            this.txtNamePedarHamsar.Location = new Point(284, 6);
            this.txtNamePedarHamsar.MaxLength = 20;
            this.txtNamePedarHamsar.MaxNumber = -1m;
            this.txtNamePedarHamsar.MomaiezNumber_Ashar = false;
            this.txtNamePedarHamsar.Name = "txtNamePedarHamsar";
            this.txtNamePedarHamsar.NameField = "Family_NamePedarHamsar";
            this.txtNamePedarHamsar.ReadOnly = false;
            this.txtNamePedarHamsar.RightToLeft = RightToLeft.Yes;
            this.txtNamePedarHamsar.SaveOption = false;
            this.txtNamePedarHamsar.Size = new Size(264, 26);
            this.txtNamePedarHamsar.SizeLabel = 115f;
            this.txtNamePedarHamsar.TabIndex = 10;
            this.txtNamePedarHamsar.TextBoxShowHide = null;
            this.txtNamePedarHamsar.TextString = "";
            this.txtNamePedarHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtFamilyHamsar
            // 
            this.txtFamilyHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtFamilyHamsar.ButtonShowHide = null;
            this.txtFamilyHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtFamilyHamsar.HistoryString = null;
            this.txtFamilyHamsar.HistoryType = HistoyType.None;
            this.txtFamilyHamsar.InsertVirgol = false;
            this.txtFamilyHamsar.LabelText = "نام خانوادگی :";
            this.txtFamilyHamsar.Location = new Point(554, 61);
            this.txtFamilyHamsar.MaxLength = 25;
            this.txtFamilyHamsar.MaxNumber = -1m;
            this.txtFamilyHamsar.MomaiezNumber_Ashar = false;
            this.txtFamilyHamsar.Name = "txtFamilyHamsar";
            this.txtFamilyHamsar.NameField = "Family_FamilyHamsar";
            this.txtFamilyHamsar.ReadOnly = false;
            this.txtFamilyHamsar.RightToLeft = RightToLeft.Yes;
            this.txtFamilyHamsar.SaveOption = false;
            this.txtFamilyHamsar.Size = new Size(264, 26);
            this.txtFamilyHamsar.SizeLabel = 115f;
            this.txtFamilyHamsar.TabIndex = 2;
            this.txtFamilyHamsar.TextBoxShowHide = null;
            this.txtFamilyHamsar.TextString = "";
            this.txtFamilyHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNameHamsar
            // 
            this.txtNameHamsar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNameHamsar.ButtonShowHide = null;
            this.txtNameHamsar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNameHamsar.HistoryString = null;
            this.txtNameHamsar.HistoryType = HistoyType.None;
            this.txtNameHamsar.InsertVirgol = false;
            this.txtNameHamsar.LabelText = "نام همسر :";
            this.txtNameHamsar.Location = new Point(554, 35);
            this.txtNameHamsar.MaxLength = 20;
            this.txtNameHamsar.MaxNumber = -1m;
            this.txtNameHamsar.MomaiezNumber_Ashar = false;
            this.txtNameHamsar.Name = "txtNameHamsar";
            this.txtNameHamsar.NameField = "Family_NameHamsar";
            this.txtNameHamsar.ReadOnly = false;
            this.txtNameHamsar.RightToLeft = RightToLeft.Yes;
            this.txtNameHamsar.SaveOption = false;
            this.txtNameHamsar.Size = new Size(264, 26);
            this.txtNameHamsar.SizeLabel = 115f;
            this.txtNameHamsar.TabIndex = 1;
            this.txtNameHamsar.TextBoxShowHide = null;
            this.txtNameHamsar.TextString = "";
            this.txtNameHamsar.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelVaziatTahol
            // 
            this.cmbFK_tbl_pyGadavelVaziatTahol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelVaziatTahol.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelVaziatTahol.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatTahol.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelVaziatTahol.LabelText = "وضعیت تاهل :";
            this.cmbFK_tbl_pyGadavelVaziatTahol.Location = new Point(554, 6);
            this.cmbFK_tbl_pyGadavelVaziatTahol.Name = "cmbFK_tbl_pyGadavelVaziatTahol";
            this.cmbFK_tbl_pyGadavelVaziatTahol.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelVaziatTahol.NameField = "Family_VaziatTahol";
            this.cmbFK_tbl_pyGadavelVaziatTahol.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelVaziatTahol.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelVaziatTahol.Size = new Size(264, 26);
            this.cmbFK_tbl_pyGadavelVaziatTahol.SizeLabel = 115f;
            this.cmbFK_tbl_pyGadavelVaziatTahol.TabIndex = 0;
            // 
            // tpgKHanevade
            // 
            this.tpgKHanevade.BackColor = SystemColors.Control;
            this.tpgKHanevade.Controls.Add(this.txtNafar6CodeMeli);
            this.tpgKHanevade.Controls.Add(this.cmbFK_tbl_pyGadavelNafar6Nesbat);
            this.tpgKHanevade.Controls.Add(this.txtNafar6NamePedar);
            this.tpgKHanevade.Controls.Add(this.txtNafar6MahalSodor);
            this.tpgKHanevade.Controls.Add(this.txtNafar6DateTavalod);
            this.tpgKHanevade.Controls.Add(this.txtNafar6Family);
            this.tpgKHanevade.Controls.Add(this.txtNafar6Name);
            this.tpgKHanevade.Controls.Add(this.txtNafar5CodeMeli);
            this.tpgKHanevade.Controls.Add(this.cmbFK_tbl_pyGadavelNafar5Nesbat);
            this.tpgKHanevade.Controls.Add(this.txtNafar5NamePedar);
            this.tpgKHanevade.Controls.Add(this.txtNafar5MahalSodor);
            this.tpgKHanevade.Controls.Add(this.txtNafar5DateTavalod);
            this.tpgKHanevade.Controls.Add(this.txtNafar5Family);
            this.tpgKHanevade.Controls.Add(this.txtNafar5Name);
            this.tpgKHanevade.Controls.Add(this.txtNafar4CodeMeli);
            this.tpgKHanevade.Controls.Add(this.cmbFK_tbl_pyGadavelNafar4Nesbat);
            this.tpgKHanevade.Controls.Add(this.txtNafar4NamePedar);
            this.tpgKHanevade.Controls.Add(this.txtNafar4MahalSodor);
            this.tpgKHanevade.Controls.Add(this.txtNafar4DateTavalod);
            this.tpgKHanevade.Controls.Add(this.txtNafar4Family);
            this.tpgKHanevade.Controls.Add(this.txtNafar4Name);
            this.tpgKHanevade.Controls.Add(this.txtNafar3CodeMeli);
            this.tpgKHanevade.Controls.Add(this.cmbFK_tbl_pyGadavelNafar3Nesbat);
            this.tpgKHanevade.Controls.Add(this.txtNafar3NamePedar);
            this.tpgKHanevade.Controls.Add(this.txtNafar3MahalSodor);
            this.tpgKHanevade.Controls.Add(this.txtNafar3DateTavalod);
            this.tpgKHanevade.Controls.Add(this.txtNafar3Family);
            this.tpgKHanevade.Controls.Add(this.txtNafar3Name);
            this.tpgKHanevade.Controls.Add(this.txtNafar2CodeMeli);
            this.tpgKHanevade.Controls.Add(this.cmbFK_tbl_pyGadavelNafar2Nesbat);
            this.tpgKHanevade.Controls.Add(this.txtNafar2NamePedar);
            this.tpgKHanevade.Controls.Add(this.txtNafar2MahalSodor);
            this.tpgKHanevade.Controls.Add(this.txtNafar2DateTavalod);
            this.tpgKHanevade.Controls.Add(this.txtNafar2Family);
            this.tpgKHanevade.Controls.Add(this.txtNafar2Name);
            this.tpgKHanevade.Controls.Add(this.labelFennotro7);
            this.tpgKHanevade.Controls.Add(this.labelFennotro6);
            this.tpgKHanevade.Controls.Add(this.txtNafar1CodeMeli);
            this.tpgKHanevade.Controls.Add(this.cmbFK_tbl_pyGadavelNafar1Nesbat);
            this.tpgKHanevade.Controls.Add(this.labelFennotro5);
            this.tpgKHanevade.Controls.Add(this.txtNafar1NamePedar);
            this.tpgKHanevade.Controls.Add(this.labelFennotro4);
            this.tpgKHanevade.Controls.Add(this.txtNafar1MahalSodor);
            this.tpgKHanevade.Controls.Add(this.labelFennotro3);
            this.tpgKHanevade.Controls.Add(this.txtNafar1DateTavalod);
            this.tpgKHanevade.Controls.Add(this.labelFennotro2);
            this.tpgKHanevade.Controls.Add(this.labelFennotro1);
            this.tpgKHanevade.Controls.Add(this.txtNafar1Family);
            this.tpgKHanevade.Controls.Add(this.txtNafar1Name);
            this.tpgKHanevade.Location = new Point(4, 22);
            this.tpgKHanevade.Name = "tpgKHanevade";
            this.tpgKHanevade.Padding = new Padding(3);
            this.tpgKHanevade.Size = new Size(824, 292);
            this.tpgKHanevade.TabIndex = 1;
            this.tpgKHanevade.Text = "اطلاعات خانوادگی";
            // 
            // txtNafar6CodeMeli
            // 
            this.txtNafar6CodeMeli.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar6CodeMeli.ButtonShowHide = null;
            this.txtNafar6CodeMeli.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar6CodeMeli.HistoryString = null;
            this.txtNafar6CodeMeli.HistoryType = HistoyType.None;
            this.txtNafar6CodeMeli.InsertVirgol = false;
            this.txtNafar6CodeMeli.LabelText = "ردیف 1 :";
            this.txtNafar6CodeMeli.Location = new Point(106, 177);
            this.txtNafar6CodeMeli.MaxLength = 10;
            this.txtNafar6CodeMeli.MaxNumber = -1m;
            this.txtNafar6CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar6CodeMeli.Name = "txtNafar6CodeMeli";
            this.txtNafar6CodeMeli.NameField = "Family_Nafar6CodeMeli";
            this.txtNafar6CodeMeli.ReadOnly = false;
            this.txtNafar6CodeMeli.RightToLeft = RightToLeft.Yes;
            this.txtNafar6CodeMeli.SaveOption = false;
            this.txtNafar6CodeMeli.Size = new Size(111, 26);
            this.txtNafar6CodeMeli.SizeLabel = 0f;
            this.txtNafar6CodeMeli.TabIndex = 47;
            this.txtNafar6CodeMeli.TextBoxShowHide = null;
            this.txtNafar6CodeMeli.TextString = "";
            this.txtNafar6CodeMeli.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelNafar6Nesbat
            // 
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.LabelText = "";
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.Location = new Point(3, 177);
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.Name = "cmbFK_tbl_pyGadavelNafar6Nesbat";
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.NameField = "Family_Nafar6Nesbat";
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.Size = new Size(102, 26);
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.SizeLabel = 0f;
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.TabIndex = 48;
            // 
            // txtNafar6NamePedar
            // 
            this.txtNafar6NamePedar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar6NamePedar.ButtonShowHide = null;
            this.txtNafar6NamePedar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar6NamePedar.HistoryString = null;
            this.txtNafar6NamePedar.HistoryType = HistoyType.None;
            this.txtNafar6NamePedar.InsertVirgol = false;
            this.txtNafar6NamePedar.LabelText = "ردیف 1 :";
            this.txtNafar6NamePedar.Location = new Point(218, 177);
            this.txtNafar6NamePedar.MaxLength = 20;
            this.txtNafar6NamePedar.MaxNumber = -1m;
            this.txtNafar6NamePedar.MomaiezNumber_Ashar = false;
            this.txtNafar6NamePedar.Name = "txtNafar6NamePedar";
            this.txtNafar6NamePedar.NameField = "Family_Nafar6NamePedar";
            this.txtNafar6NamePedar.ReadOnly = false;
            this.txtNafar6NamePedar.RightToLeft = RightToLeft.Yes;
            this.txtNafar6NamePedar.SaveOption = false;
            this.txtNafar6NamePedar.Size = new Size(104, 26);
            this.txtNafar6NamePedar.SizeLabel = 0f;
            this.txtNafar6NamePedar.TabIndex = 46;
            this.txtNafar6NamePedar.TextBoxShowHide = null;
            this.txtNafar6NamePedar.TextString = "";
            this.txtNafar6NamePedar.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar6NamePedar.Load += new EventHandler(this.txtNafar6NamePedar_Load);
            // 
            // txtNafar6MahalSodor
            // 
            this.txtNafar6MahalSodor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar6MahalSodor.ButtonShowHide = null;
            this.txtNafar6MahalSodor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar6MahalSodor.HistoryString = null;
            this.txtNafar6MahalSodor.HistoryType = HistoyType.None;
            this.txtNafar6MahalSodor.InsertVirgol = false;
            this.txtNafar6MahalSodor.LabelText = "ردیف 1 :";
            this.txtNafar6MahalSodor.Location = new Point(323, 177);
            this.txtNafar6MahalSodor.MaxLength = 20;
            this.txtNafar6MahalSodor.MaxNumber = -1m;
            this.txtNafar6MahalSodor.MomaiezNumber_Ashar = false;
            this.txtNafar6MahalSodor.Name = "txtNafar6MahalSodor";
            this.txtNafar6MahalSodor.NameField = "Family_Nafar6MahalSodor";
            this.txtNafar6MahalSodor.ReadOnly = false;
            this.txtNafar6MahalSodor.RightToLeft = RightToLeft.Yes;
            this.txtNafar6MahalSodor.SaveOption = false;
            this.txtNafar6MahalSodor.Size = new Size(103, 26);
            this.txtNafar6MahalSodor.SizeLabel = 0f;
            this.txtNafar6MahalSodor.TabIndex = 45;
            this.txtNafar6MahalSodor.TextBoxShowHide = null;
            this.txtNafar6MahalSodor.TextString = "";
            this.txtNafar6MahalSodor.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar6MahalSodor.Load += new EventHandler(this.txtNafar6MahalSodor_Load);
            // 
            // txtNafar6DateTavalod
            // 
            this.txtNafar6DateTavalod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar6DateTavalod.ButtonShowHide = null;
            this.txtNafar6DateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtNafar6DateTavalod.CheckDateOnEnterKey = true;
            this.txtNafar6DateTavalod.CheckDoreMali = false;
            this.txtNafar6DateTavalod.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar6DateTavalod.HistoryString = null;
            this.txtNafar6DateTavalod.HistoryType = HistoyType.None;
            this.txtNafar6DateTavalod.LabelText = "تاریخ تولد :";
            this.txtNafar6DateTavalod.Location = new Point(427, 177);
            this.txtNafar6DateTavalod.Name = "txtNafar6DateTavalod";
            this.txtNafar6DateTavalod.NameControlLocation = "";
            this.txtNafar6DateTavalod.NameField = "Family_Nafar6DateTavalod";
            this.txtNafar6DateTavalod.ReadOnly = false;
            this.txtNafar6DateTavalod.ReturnDateStr = "";
            this.txtNafar6DateTavalod.RightToLeft = RightToLeft.Yes;
            this.txtNafar6DateTavalod.ShowEror = true;
            this.txtNafar6DateTavalod.Size = new Size(108, 26);
            this.txtNafar6DateTavalod.SizeLabel = 0f;
            this.txtNafar6DateTavalod.TabIndex = 44;
            this.txtNafar6DateTavalod.TextBoxShowHide = null;
            // 
            // txtNafar6Family
            // 
            this.txtNafar6Family.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar6Family.ButtonShowHide = null;
            this.txtNafar6Family.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar6Family.HistoryString = null;
            this.txtNafar6Family.HistoryType = HistoyType.None;
            this.txtNafar6Family.InsertVirgol = false;
            this.txtNafar6Family.LabelText = "ردیف 1 :";
            this.txtNafar6Family.Location = new Point(536, 177);
            this.txtNafar6Family.MaxLength = 25;
            this.txtNafar6Family.MaxNumber = -1m;
            this.txtNafar6Family.MomaiezNumber_Ashar = false;
            this.txtNafar6Family.Name = "txtNafar6Family";
            this.txtNafar6Family.NameField = "Family_Nafar6Family";
            this.txtNafar6Family.ReadOnly = false;
            this.txtNafar6Family.RightToLeft = RightToLeft.Yes;
            this.txtNafar6Family.SaveOption = false;
            this.txtNafar6Family.Size = new Size(127, 26);
            this.txtNafar6Family.SizeLabel = 0f;
            this.txtNafar6Family.TabIndex = 43;
            this.txtNafar6Family.TextBoxShowHide = null;
            this.txtNafar6Family.TextString = "";
            this.txtNafar6Family.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar6Name
            // 
            this.txtNafar6Name.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar6Name.ButtonShowHide = null;
            this.txtNafar6Name.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar6Name.HistoryString = null;
            this.txtNafar6Name.HistoryType = HistoyType.None;
            this.txtNafar6Name.InsertVirgol = false;
            this.txtNafar6Name.LabelText = "ردیف 6 :";
            this.txtNafar6Name.Location = new Point(664, 177);
            this.txtNafar6Name.MaxLength = 20;
            this.txtNafar6Name.MaxNumber = -1m;
            this.txtNafar6Name.MomaiezNumber_Ashar = false;
            this.txtNafar6Name.Name = "txtNafar6Name";
            this.txtNafar6Name.NameField = "Family_Nafar6Name";
            this.txtNafar6Name.ReadOnly = false;
            this.txtNafar6Name.RightToLeft = RightToLeft.Yes;
            this.txtNafar6Name.SaveOption = false;
            this.txtNafar6Name.Size = new Size(161, 26);
            this.txtNafar6Name.SizeLabel = 80f;
            this.txtNafar6Name.TabIndex = 42;
            this.txtNafar6Name.TextBoxShowHide = null;
            this.txtNafar6Name.TextString = "";
            this.txtNafar6Name.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar5CodeMeli
            // 
            this.txtNafar5CodeMeli.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar5CodeMeli.ButtonShowHide = null;
            this.txtNafar5CodeMeli.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar5CodeMeli.HistoryString = null;
            this.txtNafar5CodeMeli.HistoryType = HistoyType.None;
            this.txtNafar5CodeMeli.InsertVirgol = false;
            this.txtNafar5CodeMeli.LabelText = "ردیف 1 :";
            this.txtNafar5CodeMeli.Location = new Point(106, 148);
            this.txtNafar5CodeMeli.MaxLength = 10;
            this.txtNafar5CodeMeli.MaxNumber = -1m;
            this.txtNafar5CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar5CodeMeli.Name = "txtNafar5CodeMeli";
            this.txtNafar5CodeMeli.NameField = "Family_Nafar5CodeMeli";
            this.txtNafar5CodeMeli.ReadOnly = false;
            this.txtNafar5CodeMeli.RightToLeft = RightToLeft.Yes;
            this.txtNafar5CodeMeli.SaveOption = false;
            this.txtNafar5CodeMeli.Size = new Size(111, 26);
            this.txtNafar5CodeMeli.SizeLabel = 0f;
            this.txtNafar5CodeMeli.TabIndex = 40;
            this.txtNafar5CodeMeli.TextBoxShowHide = null;
            this.txtNafar5CodeMeli.TextString = "";
            this.txtNafar5CodeMeli.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelNafar5Nesbat
            // 
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.LabelText = "";
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.Location = new Point(3, 148);
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.Name = "cmbFK_tbl_pyGadavelNafar5Nesbat";
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.NameField = "Family_Nafar5Nesbat";
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.Size = new Size(102, 26);
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.SizeLabel = 0f;
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.TabIndex = 41;
            // 
            // txtNafar5NamePedar
            // 
            this.txtNafar5NamePedar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar5NamePedar.ButtonShowHide = null;
            this.txtNafar5NamePedar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar5NamePedar.HistoryString = null;
            this.txtNafar5NamePedar.HistoryType = HistoyType.None;
            this.txtNafar5NamePedar.InsertVirgol = false;
            this.txtNafar5NamePedar.LabelText = "ردیف 1 :";
            this.txtNafar5NamePedar.Location = new Point(218, 148);
            this.txtNafar5NamePedar.MaxLength = 20;
            this.txtNafar5NamePedar.MaxNumber = -1m;
            this.txtNafar5NamePedar.MomaiezNumber_Ashar = false;
            this.txtNafar5NamePedar.Name = "txtNafar5NamePedar";
            this.txtNafar5NamePedar.NameField = "Family_Nafar5NamePedar";
            this.txtNafar5NamePedar.ReadOnly = false;
            this.txtNafar5NamePedar.RightToLeft = RightToLeft.Yes;
            this.txtNafar5NamePedar.SaveOption = false;
            this.txtNafar5NamePedar.Size = new Size(104, 26);
            this.txtNafar5NamePedar.SizeLabel = 0f;
            this.txtNafar5NamePedar.TabIndex = 39;
            this.txtNafar5NamePedar.TextBoxShowHide = null;
            this.txtNafar5NamePedar.TextString = "";
            this.txtNafar5NamePedar.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar5NamePedar.Load += new EventHandler(this.txtNafar5NamePedar_Load);
            // 
            // txtNafar5MahalSodor
            // 
            this.txtNafar5MahalSodor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar5MahalSodor.ButtonShowHide = null;
            this.txtNafar5MahalSodor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar5MahalSodor.HistoryString = null;
            this.txtNafar5MahalSodor.HistoryType = HistoyType.None;
            this.txtNafar5MahalSodor.InsertVirgol = false;
            this.txtNafar5MahalSodor.LabelText = "ردیف 1 :";
            this.txtNafar5MahalSodor.Location = new Point(323, 148);
            this.txtNafar5MahalSodor.MaxLength = 20;
            this.txtNafar5MahalSodor.MaxNumber = -1m;
            this.txtNafar5MahalSodor.MomaiezNumber_Ashar = false;
            this.txtNafar5MahalSodor.Name = "txtNafar5MahalSodor";
            this.txtNafar5MahalSodor.NameField = "Family_Nafar5MahalSodor";
            this.txtNafar5MahalSodor.ReadOnly = false;
            this.txtNafar5MahalSodor.RightToLeft = RightToLeft.Yes;
            this.txtNafar5MahalSodor.SaveOption = false;
            this.txtNafar5MahalSodor.Size = new Size(103, 26);
            this.txtNafar5MahalSodor.SizeLabel = 0f;
            this.txtNafar5MahalSodor.TabIndex = 38;
            this.txtNafar5MahalSodor.TextBoxShowHide = null;
            this.txtNafar5MahalSodor.TextString = "";
            this.txtNafar5MahalSodor.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar5MahalSodor.Load += new EventHandler(this.txtNafar5MahalSodor_Load);
            // 
            // txtNafar5DateTavalod
            // 
            this.txtNafar5DateTavalod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar5DateTavalod.ButtonShowHide = null;
            this.txtNafar5DateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtNafar5DateTavalod.CheckDateOnEnterKey = true;
            this.txtNafar5DateTavalod.CheckDoreMali = false;
            this.txtNafar5DateTavalod.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar5DateTavalod.HistoryString = null;
            this.txtNafar5DateTavalod.HistoryType = HistoyType.None;
            this.txtNafar5DateTavalod.LabelText = "تاریخ تولد :";
            this.txtNafar5DateTavalod.Location = new Point(427, 148);
            this.txtNafar5DateTavalod.Name = "txtNafar5DateTavalod";
            this.txtNafar5DateTavalod.NameControlLocation = "";
            this.txtNafar5DateTavalod.NameField = "Family_Nafar5DateTavalod";
            this.txtNafar5DateTavalod.ReadOnly = false;
            this.txtNafar5DateTavalod.ReturnDateStr = "";
            this.txtNafar5DateTavalod.RightToLeft = RightToLeft.Yes;
            this.txtNafar5DateTavalod.ShowEror = true;
            this.txtNafar5DateTavalod.Size = new Size(108, 26);
            this.txtNafar5DateTavalod.SizeLabel = 0f;
            this.txtNafar5DateTavalod.TabIndex = 37;
            this.txtNafar5DateTavalod.TextBoxShowHide = null;
            // 
            // txtNafar5Family
            // 
            this.txtNafar5Family.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar5Family.ButtonShowHide = null;
            this.txtNafar5Family.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar5Family.HistoryString = null;
            this.txtNafar5Family.HistoryType = HistoyType.None;
            this.txtNafar5Family.InsertVirgol = false;
            this.txtNafar5Family.LabelText = "ردیف 1 :";
            this.txtNafar5Family.Location = new Point(536, 148);
            this.txtNafar5Family.MaxLength = 25;
            this.txtNafar5Family.MaxNumber = -1m;
            this.txtNafar5Family.MomaiezNumber_Ashar = false;
            this.txtNafar5Family.Name = "txtNafar5Family";
            this.txtNafar5Family.NameField = "Family_Nafar5Family";
            this.txtNafar5Family.ReadOnly = false;
            this.txtNafar5Family.RightToLeft = RightToLeft.Yes;
            this.txtNafar5Family.SaveOption = false;
            this.txtNafar5Family.Size = new Size(127, 26);
            this.txtNafar5Family.SizeLabel = 0f;
            this.txtNafar5Family.TabIndex = 36;
            this.txtNafar5Family.TextBoxShowHide = null;
            this.txtNafar5Family.TextString = "";
            this.txtNafar5Family.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar5Name
            // 
            this.txtNafar5Name.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar5Name.ButtonShowHide = null;
            this.txtNafar5Name.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar5Name.HistoryString = null;
            this.txtNafar5Name.HistoryType = HistoyType.None;
            this.txtNafar5Name.InsertVirgol = false;
            this.txtNafar5Name.LabelText = "ردیف 5 :";
            this.txtNafar5Name.Location = new Point(664, 148);
            this.txtNafar5Name.MaxLength = 20;
            this.txtNafar5Name.MaxNumber = -1m;
            this.txtNafar5Name.MomaiezNumber_Ashar = false;
            this.txtNafar5Name.Name = "txtNafar5Name";
            this.txtNafar5Name.NameField = "Family_Nafar5Name";
            this.txtNafar5Name.ReadOnly = false;
            this.txtNafar5Name.RightToLeft = RightToLeft.Yes;
            this.txtNafar5Name.SaveOption = false;
            this.txtNafar5Name.Size = new Size(161, 26);
            this.txtNafar5Name.SizeLabel = 80f;
            this.txtNafar5Name.TabIndex = 35;
            this.txtNafar5Name.TextBoxShowHide = null;
            this.txtNafar5Name.TextString = "";
            this.txtNafar5Name.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar4CodeMeli
            // 
            this.txtNafar4CodeMeli.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar4CodeMeli.ButtonShowHide = null;
            this.txtNafar4CodeMeli.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar4CodeMeli.HistoryString = null;
            this.txtNafar4CodeMeli.HistoryType = HistoyType.None;
            this.txtNafar4CodeMeli.InsertVirgol = false;
            this.txtNafar4CodeMeli.LabelText = "ردیف 1 :";
            this.txtNafar4CodeMeli.Location = new Point(106, 119);
            this.txtNafar4CodeMeli.MaxLength = 10;
            this.txtNafar4CodeMeli.MaxNumber = -1m;
            this.txtNafar4CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar4CodeMeli.Name = "txtNafar4CodeMeli";
            this.txtNafar4CodeMeli.NameField = "Family_Nafar4CodeMeli";
            this.txtNafar4CodeMeli.ReadOnly = false;
            this.txtNafar4CodeMeli.RightToLeft = RightToLeft.Yes;
            this.txtNafar4CodeMeli.SaveOption = false;
            this.txtNafar4CodeMeli.Size = new Size(111, 26);
            this.txtNafar4CodeMeli.SizeLabel = 0f;
            this.txtNafar4CodeMeli.TabIndex = 33;
            this.txtNafar4CodeMeli.TextBoxShowHide = null;
            this.txtNafar4CodeMeli.TextString = "";
            this.txtNafar4CodeMeli.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // cmbFK_tbl_pyGadavelNafar4Nesbat
            // 
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.LabelText = "";
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.Location = new Point(3, 119);
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.Name = "cmbFK_tbl_pyGadavelNafar4Nesbat";
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.NameField = "Family_Nafar4Nesbat";
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.Size = new Size(102, 26);
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.SizeLabel = 0f;
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.TabIndex = 34;
            // 
            // txtNafar4NamePedar
            // 
            this.txtNafar4NamePedar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar4NamePedar.ButtonShowHide = null;
            this.txtNafar4NamePedar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar4NamePedar.HistoryString = null;
            this.txtNafar4NamePedar.HistoryType = HistoyType.None;
            this.txtNafar4NamePedar.InsertVirgol = false;
            this.txtNafar4NamePedar.LabelText = "ردیف 1 :";
            this.txtNafar4NamePedar.Location = new Point(218, 119);
            this.txtNafar4NamePedar.MaxLength = 20;
            this.txtNafar4NamePedar.MaxNumber = -1m;
            this.txtNafar4NamePedar.MomaiezNumber_Ashar = false;
            this.txtNafar4NamePedar.Name = "txtNafar4NamePedar";
            this.txtNafar4NamePedar.NameField = "Family_Nafar4NamePedar";
            this.txtNafar4NamePedar.ReadOnly = false;
            this.txtNafar4NamePedar.RightToLeft = RightToLeft.Yes;
            this.txtNafar4NamePedar.SaveOption = false;
            this.txtNafar4NamePedar.Size = new Size(104, 26);
            this.txtNafar4NamePedar.SizeLabel = 0f;
            this.txtNafar4NamePedar.TabIndex = 32;
            this.txtNafar4NamePedar.TextBoxShowHide = null;
            this.txtNafar4NamePedar.TextString = "";
            this.txtNafar4NamePedar.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar4NamePedar.Load += new EventHandler(this.txtNafar4NamePedar_Load);
            // 
            // txtNafar4MahalSodor
            // 
            this.txtNafar4MahalSodor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar4MahalSodor.ButtonShowHide = null;
            this.txtNafar4MahalSodor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar4MahalSodor.HistoryString = null;
            this.txtNafar4MahalSodor.HistoryType = HistoyType.None;
            this.txtNafar4MahalSodor.InsertVirgol = false;
            this.txtNafar4MahalSodor.LabelText = "ردیف 1 :";
            this.txtNafar4MahalSodor.Location = new Point(323, 119);
            this.txtNafar4MahalSodor.MaxLength = 20;
            this.txtNafar4MahalSodor.MaxNumber = -1m;
            this.txtNafar4MahalSodor.MomaiezNumber_Ashar = false;
            this.txtNafar4MahalSodor.Name = "txtNafar4MahalSodor";
            this.txtNafar4MahalSodor.NameField = "Family_Nafar4MahalSodor";
            this.txtNafar4MahalSodor.ReadOnly = false;
            this.txtNafar4MahalSodor.RightToLeft = RightToLeft.Yes;
            this.txtNafar4MahalSodor.SaveOption = false;
            this.txtNafar4MahalSodor.Size = new Size(103, 26);
            this.txtNafar4MahalSodor.SizeLabel = 0f;
            this.txtNafar4MahalSodor.TabIndex = 31;
            this.txtNafar4MahalSodor.TextBoxShowHide = null;
            this.txtNafar4MahalSodor.TextString = "";
            this.txtNafar4MahalSodor.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar4MahalSodor.Load += new EventHandler(this.txtNafar4MahalSodor_Load);
            // 
            // txtNafar4DateTavalod
            // 
            this.txtNafar4DateTavalod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar4DateTavalod.ButtonShowHide = null;
            this.txtNafar4DateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtNafar4DateTavalod.CheckDateOnEnterKey = true;
            this.txtNafar4DateTavalod.CheckDoreMali = false;
            this.txtNafar4DateTavalod.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar4DateTavalod.HistoryString = null;
            this.txtNafar4DateTavalod.HistoryType = HistoyType.None;
            this.txtNafar4DateTavalod.LabelText = "تاریخ تولد :";
            this.txtNafar4DateTavalod.Location = new Point(427, 119);
            this.txtNafar4DateTavalod.Name = "txtNafar4DateTavalod";
            this.txtNafar4DateTavalod.NameControlLocation = "";
            this.txtNafar4DateTavalod.NameField = "Family_Nafar4DateTavalod";
            this.txtNafar4DateTavalod.ReadOnly = false;
            this.txtNafar4DateTavalod.ReturnDateStr = "";
            this.txtNafar4DateTavalod.RightToLeft = RightToLeft.Yes;
            this.txtNafar4DateTavalod.ShowEror = true;
            this.txtNafar4DateTavalod.Size = new Size(108, 26);
            this.txtNafar4DateTavalod.SizeLabel = 0f;
            this.txtNafar4DateTavalod.TabIndex = 30;
            this.txtNafar4DateTavalod.TextBoxShowHide = null;
            // 
            // txtNafar4Family
            // 
            this.txtNafar4Family.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar4Family.ButtonShowHide = null;
            this.txtNafar4Family.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar4Family.HistoryString = null;
            this.txtNafar4Family.HistoryType = HistoyType.None;
            this.txtNafar4Family.InsertVirgol = false;
            this.txtNafar4Family.LabelText = "ردیف 1 :";
            this.txtNafar4Family.Location = new Point(536, 119);
            this.txtNafar4Family.MaxLength = 25;
            this.txtNafar4Family.MaxNumber = -1m;
            this.txtNafar4Family.MomaiezNumber_Ashar = false;
            this.txtNafar4Family.Name = "txtNafar4Family";
            this.txtNafar4Family.NameField = "Family_Nafar4Family";
            this.txtNafar4Family.ReadOnly = false;
            this.txtNafar4Family.RightToLeft = RightToLeft.Yes;
            this.txtNafar4Family.SaveOption = false;
            this.txtNafar4Family.Size = new Size(127, 26);
            this.txtNafar4Family.SizeLabel = 0f;
            this.txtNafar4Family.TabIndex = 29;
            this.txtNafar4Family.TextBoxShowHide = null;
            this.txtNafar4Family.TextString = "";
            this.txtNafar4Family.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar4Name
            // 
            this.txtNafar4Name.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar4Name.ButtonShowHide = null;
            this.txtNafar4Name.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar4Name.HistoryString = null;
            this.txtNafar4Name.HistoryType = HistoyType.None;
            this.txtNafar4Name.InsertVirgol = false;
            this.txtNafar4Name.LabelText = "ردیف  4 :";
            this.txtNafar4Name.Location = new Point(664, 119);
            this.txtNafar4Name.MaxLength = 20;
            this.txtNafar4Name.MaxNumber = -1m;
            this.txtNafar4Name.MomaiezNumber_Ashar = false;
            this.txtNafar4Name.Name = "txtNafar4Name";
            this.txtNafar4Name.NameField = "Family_Nafar4Name";
            this.txtNafar4Name.ReadOnly = false;
            this.txtNafar4Name.RightToLeft = RightToLeft.Yes;
            this.txtNafar4Name.SaveOption = false;
            this.txtNafar4Name.Size = new Size(161, 26);
            this.txtNafar4Name.SizeLabel = 80f;
            this.txtNafar4Name.TabIndex = 28;
            this.txtNafar4Name.TextBoxShowHide = null;
            this.txtNafar4Name.TextString = "";
            this.txtNafar4Name.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar3CodeMeli
            // 
            this.txtNafar3CodeMeli.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar3CodeMeli.ButtonShowHide = null;
            this.txtNafar3CodeMeli.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar3CodeMeli.HistoryString = null;
            this.txtNafar3CodeMeli.HistoryType = HistoyType.None;
            this.txtNafar3CodeMeli.InsertVirgol = false;
            this.txtNafar3CodeMeli.LabelText = "ردیف 1 :";
            this.txtNafar3CodeMeli.Location = new Point(106, 90);
            this.txtNafar3CodeMeli.MaxLength = 10;
            this.txtNafar3CodeMeli.MaxNumber = -1m;
            this.txtNafar3CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar3CodeMeli.Name = "txtNafar3CodeMeli";
            this.txtNafar3CodeMeli.NameField = "Family_Nafar3CodeMeli";
            this.txtNafar3CodeMeli.ReadOnly = false;
            this.txtNafar3CodeMeli.RightToLeft = RightToLeft.Yes;
            this.txtNafar3CodeMeli.SaveOption = false;
            this.txtNafar3CodeMeli.Size = new Size(111, 26);
            this.txtNafar3CodeMeli.SizeLabel = 0f;
            this.txtNafar3CodeMeli.TabIndex = 26;
            this.txtNafar3CodeMeli.TextBoxShowHide = null;
            this.txtNafar3CodeMeli.TextString = "";
            this.txtNafar3CodeMeli.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar3CodeMeli.Load += new EventHandler(this.txtNafar3CodeMeli_Load);
            // 
            // cmbFK_tbl_pyGadavelNafar3Nesbat
            // 
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.LabelText = "";
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.Location = new Point(3, 90);
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.Name = "cmbFK_tbl_pyGadavelNafar3Nesbat";
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.NameField = "Family_Nafar3Nesbat";
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.Size = new Size(102, 26);
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.SizeLabel = 0f;
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.TabIndex = 27;
            // 
            // txtNafar3NamePedar
            // 
            this.txtNafar3NamePedar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar3NamePedar.ButtonShowHide = null;
            this.txtNafar3NamePedar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar3NamePedar.HistoryString = null;
            this.txtNafar3NamePedar.HistoryType = HistoyType.None;
            this.txtNafar3NamePedar.InsertVirgol = false;
            this.txtNafar3NamePedar.LabelText = "ردیف 1 :";
            this.txtNafar3NamePedar.Location = new Point(218, 90);
            this.txtNafar3NamePedar.MaxLength = 20;
            this.txtNafar3NamePedar.MaxNumber = -1m;
            this.txtNafar3NamePedar.MomaiezNumber_Ashar = false;
            this.txtNafar3NamePedar.Name = "txtNafar3NamePedar";
            this.txtNafar3NamePedar.NameField = "Family_Nafar3NamePedar";
            this.txtNafar3NamePedar.ReadOnly = false;
            this.txtNafar3NamePedar.RightToLeft = RightToLeft.Yes;
            this.txtNafar3NamePedar.SaveOption = false;
            this.txtNafar3NamePedar.Size = new Size(104, 26);
            this.txtNafar3NamePedar.SizeLabel = 0f;
            this.txtNafar3NamePedar.TabIndex = 25;
            this.txtNafar3NamePedar.TextBoxShowHide = null;
            this.txtNafar3NamePedar.TextString = "";
            this.txtNafar3NamePedar.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar3NamePedar.Load += new EventHandler(this.txtNafar3NamePedar_Load);
            // 
            // txtNafar3MahalSodor
            // 
            this.txtNafar3MahalSodor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar3MahalSodor.ButtonShowHide = null;
            this.txtNafar3MahalSodor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar3MahalSodor.HistoryString = null;
            this.txtNafar3MahalSodor.HistoryType = HistoyType.None;
            this.txtNafar3MahalSodor.InsertVirgol = false;
            this.txtNafar3MahalSodor.LabelText = "ردیف 1 :";
            this.txtNafar3MahalSodor.Location = new Point(323, 90);
            this.txtNafar3MahalSodor.MaxLength = 20;
            this.txtNafar3MahalSodor.MaxNumber = -1m;
            this.txtNafar3MahalSodor.MomaiezNumber_Ashar = false;
            this.txtNafar3MahalSodor.Name = "txtNafar3MahalSodor";
            this.txtNafar3MahalSodor.NameField = "Family_Nafar3MahalSodor";
            this.txtNafar3MahalSodor.ReadOnly = false;
            this.txtNafar3MahalSodor.RightToLeft = RightToLeft.Yes;
            this.txtNafar3MahalSodor.SaveOption = false;
            this.txtNafar3MahalSodor.Size = new Size(103, 26);
            this.txtNafar3MahalSodor.SizeLabel = 0f;
            this.txtNafar3MahalSodor.TabIndex = 24;
            this.txtNafar3MahalSodor.TextBoxShowHide = null;
            this.txtNafar3MahalSodor.TextString = "";
            this.txtNafar3MahalSodor.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar3MahalSodor.Load += new EventHandler(this.txtNafar3MahalSodor_Load);
            // 
            // txtNafar3DateTavalod
            // 
            this.txtNafar3DateTavalod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar3DateTavalod.ButtonShowHide = null;
            this.txtNafar3DateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtNafar3DateTavalod.CheckDateOnEnterKey = true;
            this.txtNafar3DateTavalod.CheckDoreMali = false;
            this.txtNafar3DateTavalod.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar3DateTavalod.HistoryString = null;
            this.txtNafar3DateTavalod.HistoryType = HistoyType.None;
            this.txtNafar3DateTavalod.LabelText = "تاریخ تولد :";
            this.txtNafar3DateTavalod.Location = new Point(427, 90);
            this.txtNafar3DateTavalod.Name = "txtNafar3DateTavalod";
            this.txtNafar3DateTavalod.NameControlLocation = "";
            this.txtNafar3DateTavalod.NameField = "Family_Nafar3DateTavalod";
            this.txtNafar3DateTavalod.ReadOnly = false;
            this.txtNafar3DateTavalod.ReturnDateStr = "";
            this.txtNafar3DateTavalod.RightToLeft = RightToLeft.Yes;
            this.txtNafar3DateTavalod.ShowEror = true;
            this.txtNafar3DateTavalod.Size = new Size(108, 26);
            this.txtNafar3DateTavalod.SizeLabel = 0f;
            this.txtNafar3DateTavalod.TabIndex = 23;
            this.txtNafar3DateTavalod.TextBoxShowHide = null;
            // 
            // txtNafar3Family
            // 
            this.txtNafar3Family.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar3Family.ButtonShowHide = null;
            this.txtNafar3Family.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar3Family.HistoryString = null;
            this.txtNafar3Family.HistoryType = HistoyType.None;
            this.txtNafar3Family.InsertVirgol = false;
            this.txtNafar3Family.LabelText = "ردیف 1 :";
            this.txtNafar3Family.Location = new Point(536, 90);
            this.txtNafar3Family.MaxLength = 25;
            this.txtNafar3Family.MaxNumber = -1m;
            this.txtNafar3Family.MomaiezNumber_Ashar = false;
            this.txtNafar3Family.Name = "txtNafar3Family";
            this.txtNafar3Family.NameField = "Family_Nafar3Family";
            this.txtNafar3Family.ReadOnly = false;
            this.txtNafar3Family.RightToLeft = RightToLeft.Yes;
            this.txtNafar3Family.SaveOption = false;
            this.txtNafar3Family.Size = new Size(127, 26);
            this.txtNafar3Family.SizeLabel = 0f;
            this.txtNafar3Family.TabIndex = 22;
            this.txtNafar3Family.TextBoxShowHide = null;
            this.txtNafar3Family.TextString = "";
            this.txtNafar3Family.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar3Name
            // 
            this.txtNafar3Name.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar3Name.ButtonShowHide = null;
            this.txtNafar3Name.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar3Name.HistoryString = null;
            this.txtNafar3Name.HistoryType = HistoyType.None;
            this.txtNafar3Name.InsertVirgol = false;
            this.txtNafar3Name.LabelText = "ردیف 3 :";
            this.txtNafar3Name.Location = new Point(664, 90);
            this.txtNafar3Name.MaxLength = 20;
            this.txtNafar3Name.MaxNumber = -1m;
            this.txtNafar3Name.MomaiezNumber_Ashar = false;
            this.txtNafar3Name.Name = "txtNafar3Name";
            this.txtNafar3Name.NameField = "Family_Nafar3Name";
            this.txtNafar3Name.ReadOnly = false;
            this.txtNafar3Name.RightToLeft = RightToLeft.Yes;
            this.txtNafar3Name.SaveOption = false;
            this.txtNafar3Name.Size = new Size(161, 26);
            this.txtNafar3Name.SizeLabel = 80f;
            this.txtNafar3Name.TabIndex = 21;
            this.txtNafar3Name.TextBoxShowHide = null;
            this.txtNafar3Name.TextString = "";
            this.txtNafar3Name.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar2CodeMeli
            // 
            this.txtNafar2CodeMeli.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar2CodeMeli.ButtonShowHide = null;
            this.txtNafar2CodeMeli.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2CodeMeli.HistoryString = null;
            this.txtNafar2CodeMeli.HistoryType = HistoyType.None;
            this.txtNafar2CodeMeli.InsertVirgol = false;
            this.txtNafar2CodeMeli.LabelText = "ردیف 1 :";
            this.txtNafar2CodeMeli.Location = new Point(106, 61);
            this.txtNafar2CodeMeli.MaxLength = 10;
            this.txtNafar2CodeMeli.MaxNumber = -1m;
            this.txtNafar2CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar2CodeMeli.Name = "txtNafar2CodeMeli";
            this.txtNafar2CodeMeli.NameField = "Family_Nafar2CodeMeli";
            this.txtNafar2CodeMeli.ReadOnly = false;
            this.txtNafar2CodeMeli.RightToLeft = RightToLeft.Yes;
            this.txtNafar2CodeMeli.SaveOption = false;
            this.txtNafar2CodeMeli.Size = new Size(111, 26);
            this.txtNafar2CodeMeli.SizeLabel = 0f;
            this.txtNafar2CodeMeli.TabIndex = 19;
            this.txtNafar2CodeMeli.TextBoxShowHide = null;
            this.txtNafar2CodeMeli.TextString = "";
            this.txtNafar2CodeMeli.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar2CodeMeli.Load += new EventHandler(this.txtNafar2CodeMeli_Load);
            // 
            // cmbFK_tbl_pyGadavelNafar2Nesbat
            // 
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.LabelText = "";
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.Location = new Point(3, 61);
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.Name = "cmbFK_tbl_pyGadavelNafar2Nesbat";
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.NameField = "Family_Nafar2Nesbat";
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.Size = new Size(102, 26);
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.SizeLabel = 0f;
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.TabIndex = 20;
            // 
            // txtNafar2NamePedar
            // 
            this.txtNafar2NamePedar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar2NamePedar.ButtonShowHide = null;
            this.txtNafar2NamePedar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2NamePedar.HistoryString = null;
            this.txtNafar2NamePedar.HistoryType = HistoyType.None;
            this.txtNafar2NamePedar.InsertVirgol = false;
            this.txtNafar2NamePedar.LabelText = "ردیف 1 :";
            this.txtNafar2NamePedar.Location = new Point(218, 61);
            this.txtNafar2NamePedar.MaxLength = 20;
            this.txtNafar2NamePedar.MaxNumber = -1m;
            this.txtNafar2NamePedar.MomaiezNumber_Ashar = false;
            this.txtNafar2NamePedar.Name = "txtNafar2NamePedar";
            this.txtNafar2NamePedar.NameField = "Family_Nafar2NamePedar";
            this.txtNafar2NamePedar.ReadOnly = false;
            this.txtNafar2NamePedar.RightToLeft = RightToLeft.Yes;
            this.txtNafar2NamePedar.SaveOption = false;
            this.txtNafar2NamePedar.Size = new Size(104, 26);
            this.txtNafar2NamePedar.SizeLabel = 0f;
            this.txtNafar2NamePedar.TabIndex = 18;
            this.txtNafar2NamePedar.TextBoxShowHide = null;
            this.txtNafar2NamePedar.TextString = "";
            this.txtNafar2NamePedar.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar2NamePedar.Load += new EventHandler(this.txtNafar2NamePedar_Load);
            // 
            // txtNafar2MahalSodor
            // 
            this.txtNafar2MahalSodor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar2MahalSodor.ButtonShowHide = null;
            this.txtNafar2MahalSodor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2MahalSodor.HistoryString = null;
            this.txtNafar2MahalSodor.HistoryType = HistoyType.None;
            this.txtNafar2MahalSodor.InsertVirgol = false;
            this.txtNafar2MahalSodor.LabelText = "ردیف 1 :";
            this.txtNafar2MahalSodor.Location = new Point(323, 61);
            this.txtNafar2MahalSodor.MaxLength = 20;
            this.txtNafar2MahalSodor.MaxNumber = -1m;
            this.txtNafar2MahalSodor.MomaiezNumber_Ashar = false;
            this.txtNafar2MahalSodor.Name = "txtNafar2MahalSodor";
            this.txtNafar2MahalSodor.NameField = "Family_Nafar2MahalSodor";
            this.txtNafar2MahalSodor.ReadOnly = false;
            this.txtNafar2MahalSodor.RightToLeft = RightToLeft.Yes;
            this.txtNafar2MahalSodor.SaveOption = false;
            this.txtNafar2MahalSodor.Size = new Size(103, 26);
            this.txtNafar2MahalSodor.SizeLabel = 0f;
            this.txtNafar2MahalSodor.TabIndex = 17;
            this.txtNafar2MahalSodor.TextBoxShowHide = null;
            this.txtNafar2MahalSodor.TextString = "";
            this.txtNafar2MahalSodor.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar2MahalSodor.Load += new EventHandler(this.txtNafar2MahalSodor_Load);
            // 
            // txtNafar2DateTavalod
            // 
            this.txtNafar2DateTavalod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar2DateTavalod.ButtonShowHide = null;
            this.txtNafar2DateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtNafar2DateTavalod.CheckDateOnEnterKey = true;
            this.txtNafar2DateTavalod.CheckDoreMali = false;
            this.txtNafar2DateTavalod.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2DateTavalod.HistoryString = null;
            this.txtNafar2DateTavalod.HistoryType = HistoyType.None;
            this.txtNafar2DateTavalod.LabelText = "تاریخ تولد :";
            this.txtNafar2DateTavalod.Location = new Point(427, 61);
            this.txtNafar2DateTavalod.Name = "txtNafar2DateTavalod";
            this.txtNafar2DateTavalod.NameControlLocation = "";
            this.txtNafar2DateTavalod.NameField = "Family_Nafar2DateTavalod";
            this.txtNafar2DateTavalod.ReadOnly = false;
            this.txtNafar2DateTavalod.ReturnDateStr = "";
            this.txtNafar2DateTavalod.RightToLeft = RightToLeft.Yes;
            this.txtNafar2DateTavalod.ShowEror = true;
            this.txtNafar2DateTavalod.Size = new Size(108, 26);
            this.txtNafar2DateTavalod.SizeLabel = 0f;
            this.txtNafar2DateTavalod.TabIndex = 16;
            this.txtNafar2DateTavalod.TextBoxShowHide = null;
            // 
            // txtNafar2Family
            // 
            this.txtNafar2Family.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar2Family.ButtonShowHide = null;
            this.txtNafar2Family.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2Family.HistoryString = null;
            this.txtNafar2Family.HistoryType = HistoyType.None;
            this.txtNafar2Family.InsertVirgol = false;
            this.txtNafar2Family.LabelText = "ردیف 1 :";
            this.txtNafar2Family.Location = new Point(536, 61);
            this.txtNafar2Family.MaxLength = 25;
            this.txtNafar2Family.MaxNumber = -1m;
            this.txtNafar2Family.MomaiezNumber_Ashar = false;
            this.txtNafar2Family.Name = "txtNafar2Family";
            this.txtNafar2Family.NameField = "Family_Nafar2Family";
            this.txtNafar2Family.ReadOnly = false;
            this.txtNafar2Family.RightToLeft = RightToLeft.Yes;
            this.txtNafar2Family.SaveOption = false;
            this.txtNafar2Family.Size = new Size(127, 26);
            this.txtNafar2Family.SizeLabel = 0f;
            this.txtNafar2Family.TabIndex = 15;
            this.txtNafar2Family.TextBoxShowHide = null;
            this.txtNafar2Family.TextString = "";
            this.txtNafar2Family.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar2Name
            // 
            this.txtNafar2Name.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar2Name.ButtonShowHide = null;
            this.txtNafar2Name.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar2Name.HistoryString = null;
            this.txtNafar2Name.HistoryType = HistoyType.None;
            this.txtNafar2Name.InsertVirgol = false;
            this.txtNafar2Name.LabelText = "ردیف 2 :";
            this.txtNafar2Name.Location = new Point(664, 61);
            this.txtNafar2Name.MaxLength = 20;
            this.txtNafar2Name.MaxNumber = -1m;
            this.txtNafar2Name.MomaiezNumber_Ashar = false;
            this.txtNafar2Name.Name = "txtNafar2Name";
            this.txtNafar2Name.NameField = "Family_Nafar2Name";
            this.txtNafar2Name.ReadOnly = false;
            this.txtNafar2Name.RightToLeft = RightToLeft.Yes;
            this.txtNafar2Name.SaveOption = false;
            this.txtNafar2Name.Size = new Size(161, 26);
            this.txtNafar2Name.SizeLabel = 80f;
            this.txtNafar2Name.TabIndex = 14;
            this.txtNafar2Name.TextBoxShowHide = null;
            this.txtNafar2Name.TextString = "";
            this.txtNafar2Name.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // labelFennotro7
            // 
            this.labelFennotro7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro7.AutoSize = true;
            this.labelFennotro7.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro7.Location = new Point(38, 16);
            this.labelFennotro7.Name = "labelFennotro7";
            this.labelFennotro7.NameField = "";
            this.labelFennotro7.Size = new Size(32, 13);
            this.labelFennotro7.TabIndex = 6;
            this.labelFennotro7.Tag = "نسبت";
            this.labelFennotro7.Text = "نسبت";
            // 
            // labelFennotro6
            // 
            this.labelFennotro6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro6.AutoSize = true;
            this.labelFennotro6.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro6.Location = new Point(142, 16);
            this.labelFennotro6.Name = "labelFennotro6";
            this.labelFennotro6.NameField = "";
            this.labelFennotro6.Size = new Size(40, 13);
            this.labelFennotro6.TabIndex = 5;
            this.labelFennotro6.Tag = "کد ملی";
            this.labelFennotro6.Text = "کد ملی";
            // 
            // txtNafar1CodeMeli
            // 
            this.txtNafar1CodeMeli.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar1CodeMeli.ButtonShowHide = null;
            this.txtNafar1CodeMeli.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1CodeMeli.HistoryString = null;
            this.txtNafar1CodeMeli.HistoryType = HistoyType.None;
            this.txtNafar1CodeMeli.InsertVirgol = false;
            this.txtNafar1CodeMeli.LabelText = "ردیف 1 :";
            this.txtNafar1CodeMeli.Location = new Point(106, 32);
            this.txtNafar1CodeMeli.MaxLength = 10;
            this.txtNafar1CodeMeli.MaxNumber = -1m;
            this.txtNafar1CodeMeli.MomaiezNumber_Ashar = false;
            this.txtNafar1CodeMeli.Name = "txtNafar1CodeMeli";
            this.txtNafar1CodeMeli.NameField = "Family_Nafar1CodeMeli";
            this.txtNafar1CodeMeli.ReadOnly = false;
            this.txtNafar1CodeMeli.RightToLeft = RightToLeft.Yes;
            this.txtNafar1CodeMeli.SaveOption = false;
            this.txtNafar1CodeMeli.Size = new Size(111, 26);
            this.txtNafar1CodeMeli.SizeLabel = 0f;
            this.txtNafar1CodeMeli.TabIndex = 12;
            this.txtNafar1CodeMeli.TextBoxShowHide = null;
            this.txtNafar1CodeMeli.TextString = "";
            this.txtNafar1CodeMeli.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar1CodeMeli.Load += new EventHandler(this.txtNafar1CodeMeli_Load);
            // 
            // cmbFK_tbl_pyGadavelNafar1Nesbat
            // 
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.Control1ShowHide = null;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.LabelText = "";
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.Location = new Point(3, 32);
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.Name = "cmbFK_tbl_pyGadavelNafar1Nesbat";
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.NameControlLocation = "";
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.NameField = "Family_Nafar1Nesbat";
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.ReturnSelectedItem = -1;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.RightToLeft = RightToLeft.Yes;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.Size = new Size(102, 26);
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.SizeLabel = 0f;
            this.cmbFK_tbl_pyGadavelNafar1Nesbat.TabIndex = 13;
            // 
            // labelFennotro5
            // 
            this.labelFennotro5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro5.AutoSize = true;
            this.labelFennotro5.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro5.Location = new Point(253, 16);
            this.labelFennotro5.Name = "labelFennotro5";
            this.labelFennotro5.NameField = "";
            this.labelFennotro5.Size = new Size(37, 13);
            this.labelFennotro5.TabIndex = 4;
            this.labelFennotro5.Tag = "نام پدر";
            this.labelFennotro5.Text = "نام پدر";
            // 
            // txtNafar1NamePedar
            // 
            this.txtNafar1NamePedar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar1NamePedar.ButtonShowHide = null;
            this.txtNafar1NamePedar.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1NamePedar.HistoryString = null;
            this.txtNafar1NamePedar.HistoryType = HistoyType.None;
            this.txtNafar1NamePedar.InsertVirgol = false;
            this.txtNafar1NamePedar.LabelText = "ردیف 1 :";
            this.txtNafar1NamePedar.Location = new Point(218, 32);
            this.txtNafar1NamePedar.MaxLength = 20;
            this.txtNafar1NamePedar.MaxNumber = -1m;
            this.txtNafar1NamePedar.MomaiezNumber_Ashar = false;
            this.txtNafar1NamePedar.Name = "txtNafar1NamePedar";
            this.txtNafar1NamePedar.NameField = "Family_Nafar1NamePedar";
            this.txtNafar1NamePedar.ReadOnly = false;
            this.txtNafar1NamePedar.RightToLeft = RightToLeft.Yes;
            this.txtNafar1NamePedar.SaveOption = false;
            this.txtNafar1NamePedar.Size = new Size(104, 26);
            this.txtNafar1NamePedar.SizeLabel = 0f;
            this.txtNafar1NamePedar.TabIndex = 11;
            this.txtNafar1NamePedar.TextBoxShowHide = null;
            this.txtNafar1NamePedar.TextString = "";
            this.txtNafar1NamePedar.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar1NamePedar.Load += new EventHandler(this.txtNafar1NamePedar_Load);
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro4.AutoSize = true;
            this.labelFennotro4.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro4.Location = new Point(348, 16);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.NameField = "";
            this.labelFennotro4.Size = new Size(54, 13);
            this.labelFennotro4.TabIndex = 3;
            this.labelFennotro4.Tag = "محل صدور";
            this.labelFennotro4.Text = "محل صدور";
            // 
            // txtNafar1MahalSodor
            // 
            this.txtNafar1MahalSodor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar1MahalSodor.ButtonShowHide = null;
            this.txtNafar1MahalSodor.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1MahalSodor.HistoryString = null;
            this.txtNafar1MahalSodor.HistoryType = HistoyType.None;
            this.txtNafar1MahalSodor.InsertVirgol = false;
            this.txtNafar1MahalSodor.LabelText = "ردیف 1 :";
            this.txtNafar1MahalSodor.Location = new Point(323, 32);
            this.txtNafar1MahalSodor.MaxLength = 20;
            this.txtNafar1MahalSodor.MaxNumber = -1m;
            this.txtNafar1MahalSodor.MomaiezNumber_Ashar = false;
            this.txtNafar1MahalSodor.Name = "txtNafar1MahalSodor";
            this.txtNafar1MahalSodor.NameField = "Family_Nafar1MahalSodor";
            this.txtNafar1MahalSodor.ReadOnly = false;
            this.txtNafar1MahalSodor.RightToLeft = RightToLeft.Yes;
            this.txtNafar1MahalSodor.SaveOption = false;
            this.txtNafar1MahalSodor.Size = new Size(103, 26);
            this.txtNafar1MahalSodor.SizeLabel = 0f;
            this.txtNafar1MahalSodor.TabIndex = 10;
            this.txtNafar1MahalSodor.TextBoxShowHide = null;
            this.txtNafar1MahalSodor.TextString = "";
            this.txtNafar1MahalSodor.TextValueTextAlign = HorizontalAlignment.Left;
            this.txtNafar1MahalSodor.Load += new EventHandler(this.txtNafar1MahalSodor_Load);
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro3.AutoSize = true;
            this.labelFennotro3.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro3.Location = new Point(455, 16);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.NameField = "";
            this.labelFennotro3.Size = new Size(53, 13);
            this.labelFennotro3.TabIndex = 2;
            this.labelFennotro3.Tag = "تاریخ تولد";
            this.labelFennotro3.Text = "تاریخ تولد";
            // 
            // txtNafar1DateTavalod
            // 
            this.txtNafar1DateTavalod.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar1DateTavalod.ButtonShowHide = null;
            this.txtNafar1DateTavalod.CheckDateOnEmptyNoEror = false;
            this.txtNafar1DateTavalod.CheckDateOnEnterKey = true;
            this.txtNafar1DateTavalod.CheckDoreMali = false;
            this.txtNafar1DateTavalod.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1DateTavalod.HistoryString = null;
            this.txtNafar1DateTavalod.HistoryType = HistoyType.None;
            this.txtNafar1DateTavalod.LabelText = "تاریخ تولد :";
            this.txtNafar1DateTavalod.Location = new Point(427, 32);
            this.txtNafar1DateTavalod.Name = "txtNafar1DateTavalod";
            this.txtNafar1DateTavalod.NameControlLocation = "";
            this.txtNafar1DateTavalod.NameField = "Family_Nafar1DateTavalod";
            this.txtNafar1DateTavalod.ReadOnly = false;
            this.txtNafar1DateTavalod.ReturnDateStr = "";
            this.txtNafar1DateTavalod.RightToLeft = RightToLeft.Yes;
            this.txtNafar1DateTavalod.ShowEror = true;
            this.txtNafar1DateTavalod.Size = new Size(108, 26);
            this.txtNafar1DateTavalod.SizeLabel = 0f;
            this.txtNafar1DateTavalod.TabIndex = 9;
            this.txtNafar1DateTavalod.TextBoxShowHide = null;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro2.Location = new Point(562, 16);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.NameField = "";
            this.labelFennotro2.Size = new Size(69, 13);
            this.labelFennotro2.TabIndex = 1;
            this.labelFennotro2.Tag = "نام خانوادگی";
            this.labelFennotro2.Text = "نام خانوادگی";
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new Point(692, 16);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new Size(20, 13);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "نام";
            this.labelFennotro1.Text = "نام";
            // 
            // txtNafar1Family
            // 
            this.txtNafar1Family.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar1Family.ButtonShowHide = null;
            this.txtNafar1Family.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1Family.HistoryString = null;
            this.txtNafar1Family.HistoryType = HistoyType.None;
            this.txtNafar1Family.InsertVirgol = false;
            this.txtNafar1Family.LabelText = "ردیف 1 :";
            this.txtNafar1Family.Location = new Point(536, 32);
            this.txtNafar1Family.MaxLength = 25;
            this.txtNafar1Family.MaxNumber = -1m;
            this.txtNafar1Family.MomaiezNumber_Ashar = false;
            this.txtNafar1Family.Name = "txtNafar1Family";
            this.txtNafar1Family.NameField = "Family_Nafar1Family";
            this.txtNafar1Family.ReadOnly = false;
            this.txtNafar1Family.RightToLeft = RightToLeft.Yes;
            this.txtNafar1Family.SaveOption = false;
            this.txtNafar1Family.Size = new Size(127, 26);
            this.txtNafar1Family.SizeLabel = 0f;
            this.txtNafar1Family.TabIndex = 8;
            this.txtNafar1Family.TextBoxShowHide = null;
            this.txtNafar1Family.TextString = "";
            this.txtNafar1Family.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // txtNafar1Name
            // 
            this.txtNafar1Name.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNafar1Name.ButtonShowHide = null;
            this.txtNafar1Name.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtNafar1Name.HistoryString = null;
            this.txtNafar1Name.HistoryType = HistoyType.None;
            this.txtNafar1Name.InsertVirgol = false;
            this.txtNafar1Name.LabelText = "ردیف 1 :";
            this.txtNafar1Name.Location = new Point(664, 32);
            this.txtNafar1Name.MaxLength = 20;
            this.txtNafar1Name.MaxNumber = -1m;
            this.txtNafar1Name.MomaiezNumber_Ashar = false;
            this.txtNafar1Name.Name = "txtNafar1Name";
            this.txtNafar1Name.NameField = "Family_Nafar1Name";
            this.txtNafar1Name.ReadOnly = false;
            this.txtNafar1Name.RightToLeft = RightToLeft.Yes;
            this.txtNafar1Name.SaveOption = false;
            this.txtNafar1Name.Size = new Size(161, 26);
            this.txtNafar1Name.SizeLabel = 80f;
            this.txtNafar1Name.TabIndex = 7;
            this.txtNafar1Name.TextBoxShowHide = null;
            this.txtNafar1Name.TextString = "";
            this.txtNafar1Name.TextValueTextAlign = HorizontalAlignment.Left;
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.payPersonelHeader1.Location = new Point(6, 13);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = RightToLeft.Yes;
            this.payPersonelHeader1.Size = new Size(832, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // frmPayFamily
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(858, 473);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayFamily";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "مشخصات خانوادگی پرسنل";
            this.Load += new EventHandler(this.PayFamily_Load);
            this.KeyDown += new KeyEventHandler(this.frmPayFamily_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.tbcFamily.ResumeLayout(false);
            this.tpgHamsar.ResumeLayout(false);
            this.tpgKHanevade.ResumeLayout(false);
            this.tpgKHanevade.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
