using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CL.Security;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.User
{
    /// <summary>
    /// The layout of the users and rights form, written from its fields and from the code that uses them
    /// (the first commit holds no InitializeComponent for it). The role trees mirror AppRoles.Main: a node's
    /// Name is the role text that the code saves and compares, a group node holds a class of AppRoles;
    /// each class stands in one tree only. The first commit keeps no captions for the roles: a role node
    /// shows its key. The roles that the four check boxes carry stand in no tree.
    /// </summary>
    partial class frmInsertEditUser
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpControl = new GroupBoxAmin();
            this.lblCodeKarbar = new LabelAmin(this.components);
            this.txtCodeKarbar = new TextBoxFennotro();
            this.btnShowList = new ButtonFennotro();
            this.label1 = new LabelAmin(this.components);
            this.txtNameKarbar = new TextBoxFennotro();
            this.lblPasword = new LabelAmin(this.components);
            this.txtPasword = new TextBoxFennotro();
            this.lblLanguage = new LabelAmin(this.components);
            this.ckIsActive = new CheckBoxFennotro();
            this.lblWebIdentity = new LabelAmin(this.components);
            this.txtWebIdentity = new TextBoxFennotro();
            this.groupBoxFennotro1 = new GroupBoxAmin();
            this.ckIsUserPrintReportSupress = new CheckBoxFennotro();
            this.ckIsUserExportReportSupress = new CheckBoxFennotro();
            this.ckIsKarbarTedadi = new CheckBoxFennotro();
            this.ckInsertDictionaryLanguage = new CheckBoxFennotro();
            this.grpBtn = new GroupBoxAmin();
            this.btnOk = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            this.btnCopyRole = new ButtonFennotro();
            this.btnPasteRole = new ButtonFennotro();
            this.btnCopyFrom = new ButtonFennotro();
            this.btnListSelectedCode = new ButtonFennotro();
            this.btnListSelectedFormHa = new ButtonFennotro();
            this.btnSelectAll = new ButtonFennotro();
            this.btnSelectData = new ButtonFennotro();
            this.btnOfficial = new ButtonFennotro();
            this.groupBox1 = new GroupBoxAmin();
            this.lblInform = new LabelAmin(this.components);
            this.imageList = new ImageList(this.components);
            this.tpcUser = new TabControlAmin(this.components);
            this.tpgSystem = new TabPage();
            this.grpSystem = new GroupBoxAmin();
            this.lstSystem = new ListView();
            this.tpgHesab = new TabPage();
            this.tpgForosh = new TabPage();
            this.tpgCash = new TabPage();
            this.tpgAnbar = new TabPage();
            this.tpgTolid = new TabPage();
            this.tpgPy = new TabPage();
            this.tpgAmval = new TabPage();
            this.tpgWaranty = new TabPage();
            this.tpgOfficiale = new TabPage();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.tableLayoutPanel7 = new TableLayoutPanel();
            this.tableLayoutPanel8 = new TableLayoutPanel();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.tableLayoutPanel10 = new TableLayoutPanel();
            this.tableLayoutPanel11 = new TableLayoutPanel();
            this.tableLayoutPanel12 = new TableLayoutPanel();
            this.tableLayoutPanel13 = new TableLayoutPanel();
            this.tableLayoutPanel14 = new TableLayoutPanel();
            this.tableLayoutPanel15 = new TableLayoutPanel();
            this.tableLayoutPanel16 = new TableLayoutPanel();
            this.tableLayoutPanel17 = new TableLayoutPanel();
            this.tableLayoutPanel18 = new TableLayoutPanel();
            this.tableLayoutPanel19 = new TableLayoutPanel();
            this.tableLayoutPanel20 = new TableLayoutPanel();
            this.tableLayoutPanel21 = new TableLayoutPanel();
            this.treeHesabEtelatPaye = new TreeView();
            this.treeHesabAsnad = new TreeView();
            this.treeHesabReport = new TreeView();
            this.treeHesabPoshtibani = new TreeView();
            this.treeHesabEmkanat = new TreeView();
            this.treeHesabPeikarebandi = new TreeView();
            this.treeFaktorKharid = new TreeView();
            this.treeFaktorForush = new TreeView();
            this.treeSefareshatKharid = new TreeView();
            this.treeSefareshatForush = new TreeView();
            this.treeFroshGrohHa = new TreeView();
            this.treeFroshReport = new TreeView();
            this.treeFroshEmkanat = new TreeView();
            this.treeFroshPeikarebandi = new TreeView();
            this.treeCashSanad = new TreeView();
            this.treeCashReport = new TreeView();
            this.treeCashEmkanat = new TreeView();
            this.treeCashPeikarebandi = new TreeView();
            this.treeAnbarSanad = new TreeView();
            this.treeAnbarReport = new TreeView();
            this.treeAnbarEtelatPaye = new TreeView();
            this.treeAnbarEmkanat = new TreeView();
            this.treeAnbarPeikarebandi = new TreeView();
            this.treeTolidSanad = new TreeView();
            this.treeTolidReport = new TreeView();
            this.treeTolidEtelatPaye = new TreeView();
            this.treeTolidEmkanat = new TreeView();
            this.treeTolidPeikarebandi = new TreeView();
            this.treePayReport = new TreeView();
            this.treePayHogugi = new TreeView();
            this.treePayEmkanat = new TreeView();
            this.treePayPeikarebandi = new TreeView();
            this.treePayPersoneli = new TreeView();
            this.treePayEtelatPaye = new TreeView();
            this.treeAmvalData = new TreeView();
            this.treeAmvalReport = new TreeView();
            this.treeAmvalEmkanat = new TreeView();
            this.treeAmvalPeikarebandi = new TreeView();
            this.treeWarSanad = new TreeView();
            this.treeWarReport = new TreeView();
            this.treeWarEmkanat = new TreeView();
            this.treeWarPeikarebandi = new TreeView();
            this.treeOfficialLetter = new TreeView();
            this.treeOfficialDabirkhane = new TreeView();
            this.treeOfficialCalls = new TreeView();
            this.treeOfficialSMS = new TreeView();
            this.treeOfficialEmails = new TreeView();
            this.treeOfficialEvents = new TreeView();
            this.treeOfficialCustomerData = new TreeView();
            this.treeOfficialAppointment = new TreeView();
            this.contextMenuStripListSelectedCode = new ContextMenuStrip(this.components);
            this.ToolStripMenuItemListHesab = new ToolStripMenuItem();
            this.ToolStripMenuItemListMarakez1 = new ToolStripMenuItem();
            this.ToolStripMenuItemListMarakez2 = new ToolStripMenuItem();
            this.ToolStripMenuItemListMarakez3 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.ToolStripMenuItemListKala = new ToolStripMenuItem();
            this.ToolStripMenuItemListAnbar = new ToolStripMenuItem();
            this.ToolStripMenuItemListShowStockKala = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.ToolStripMenuItemListResidAnbarType = new ToolStripMenuItem();
            this.ToolStripMenuItemListHavaleAnbarType = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.ToolStripMenuItemListInFaktorType = new ToolStripMenuItem();
            this.ToolStripMenuItemListOutFaktorType = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.ToolStripMenuItemListInSefareshatType = new ToolStripMenuItem();
            this.ToolStripMenuItemListOutSefareshatType = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.ToolStripMenuItemListDaryaftCashType = new ToolStripMenuItem();
            this.ToolStripMenuItemListPardakhtCashType = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.contextMenuStripSelectFomHa = new ContextMenuStrip(this.components);
            this.ToolStripMenuItemListAsnadHesabDari = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.ToolStripMenuItemListAnbarResid = new ToolStripMenuItem();
            this.ToolStripMenuItemListAnbarHavale = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.ToolStripMenuItemListForushIn = new ToolStripMenuItem();
            this.ToolStripMenuItemListForushOut = new ToolStripMenuItem();
            this.ToolStripMenuItemListSefareshIn = new ToolStripMenuItem();
            this.ToolStripMenuItemListSefareshOut = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.ToolStripMenuItemListCashDaryaft = new ToolStripMenuItem();
            this.ToolStripMenuItemListCashPardakht = new ToolStripMenuItem();
            this.contextMenuStripSelectAll = new ContextMenuStrip(this.components);
            this.ToolStripMenuItemSelectAll = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectHesab = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectForush = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectCash = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectAnbar = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectHogug = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectAmval = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectWar = new ToolStripMenuItem();
            this.contextMenuStripOfficial = new ContextMenuStrip(this.components);
            this.ToolStripMenuItemInternalLineNumberStatusPersonels = new ToolStripMenuItem();
            this.ToolStripMenuItemListPersonel = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.ToolStripMenuItemFaxModemNumber = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.ToolStripMenuItemOfficialSecretriats = new ToolStripMenuItem();
            this.ToolStripMenuItemOfficialIndicators = new ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // grpControl: the user's code, name, password, web identity and the four report/stock options
            // 
            this.grpControl.Dock = DockStyle.Top;
            this.grpControl.Height = 96;
            this.grpControl.Name = "grpControl";
            Place(this.lblCodeKarbar, "lblCodeKarbar", "کد کاربر", 900, 24, 70);
            Place(this.txtCodeKarbar, "txtCodeKarbar", "", 790, 20, 105);
            this.txtCodeKarbar.DataType = TextType.Number;
            this.txtCodeKarbar.TextChanged += new EventHandler(this.txtCodeKarbar_TextChanged);
            this.txtCodeKarbar.KeyDown += new KeyEventHandler(this.txtCodeKarbar_KeyDown);
            Place(this.btnShowList, "btnShowList", "...", 756, 19, 30);
            this.btnShowList.Click += new EventHandler(this.btnShowList_Click);
            Place(this.label1, "label1", "نام کاربر", 900, 58, 70);
            Place(this.txtNameKarbar, "txtNameKarbar", "", 560, 54, 335);
            Place(this.lblPasword, "lblPasword", "رمز عبور", 690, 24, 60);
            Place(this.txtPasword, "txtPasword", "", 560, 20, 125);
            this.txtPasword.PasswordChar = '*';
            this.txtPasword.TextChanged += new EventHandler(this.txtPasword_TextChanged);
            Place(this.lblLanguage, "lblLanguage", "", 10, 24, 120);
            Place(this.ckIsActive, "ckIsActive", "غیرفعال", 480, 56, 70);
            Place(this.lblWebIdentity, "lblWebIdentity", "شناسه وب", 480, 24, 70);
            Place(this.txtWebIdentity, "txtWebIdentity", "", 360, 20, 115);
            this.txtWebIdentity.KeyPress += new KeyPressEventHandler(this.txtWebIdentity_KeyPress);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.SetBounds(140, 8, 210, 84);
            Place(this.ckIsUserPrintReportSupress, "ckIsUserPrintReportSupress", "بدون چاپ گزارش", 100, 14, 105);
            Place(this.ckIsUserExportReportSupress, "ckIsUserExportReportSupress", "بدون صدور گزارش", 100, 38, 105);
            Place(this.ckIsKarbarTedadi, "ckIsKarbarTedadi", "کاربر تعدادی", 4, 14, 95);
            Place(this.ckInsertDictionaryLanguage, "ckInsertDictionaryLanguage", "درج در فرهنگ زبانها", 4, 60, 200);
            this.ckInsertDictionaryLanguage.Enabled = false;
            this.ckInsertDictionaryLanguage.Visible = false;
            this.groupBoxFennotro1.Controls.AddRange(new Control[] { this.ckIsUserPrintReportSupress, this.ckIsUserExportReportSupress,
                this.ckIsKarbarTedadi, this.ckInsertDictionaryLanguage });
            this.grpControl.Controls.AddRange(new Control[] { this.lblCodeKarbar, this.txtCodeKarbar, this.btnShowList, this.label1,
                this.txtNameKarbar, this.lblPasword, this.txtPasword, this.lblLanguage, this.ckIsActive, this.lblWebIdentity,
                this.txtWebIdentity, this.groupBoxFennotro1 });
            // 
            // grpBtn: save, cancel, the copy of rights and the menus of codes, forms, selection and office
            // 
            this.grpBtn.Dock = DockStyle.Bottom;
            this.grpBtn.Height = 52;
            this.grpBtn.Name = "grpBtn";
            Buttons(this.grpBtn,
                (this.btnOk, "btnOk", "تائید    F2", this.btnOk_Click),
                (this.btnCancel, "btnCancel", "صرفنظر  ESC", this.btnCancel_Click),
                (this.btnCopyRole, "btnCopyRole", "کپی دسترسیها", this.btnCopyRole_Click),
                (this.btnPasteRole, "btnPasteRole", "درج دسترسیها", this.btnPasteRole_Click),
                (this.btnCopyFrom, "btnCopyFrom", "کپی از کاربر", this.btnCopyFrom_Click),
                (this.btnListSelectedCode, "btnListSelectedCode", "کدهای مجاز", this.btnListSelectedCode_Click),
                (this.btnListSelectedFormHa, "btnListSelectedFormHa", "فرمهای مجاز", this.btnListSelectedFormHa_Click),
                (this.btnSelectAll, "btnSelectAll", "انتخاب همه", this.btnSelectAll_Click),
                (this.btnSelectData, "btnSelectData", "دوره های مجاز", this.btnSelectData_Click),
                (this.btnOfficial, "btnOfficial", "اداری", this.btnOfficial_Click));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            // 
            // groupBox1: the result of the last save
            // 
            this.groupBox1.Dock = DockStyle.Bottom;
            this.groupBox1.Height = 40;
            this.groupBox1.Name = "groupBox1";
            this.lblInform.Dock = DockStyle.Fill;
            this.lblInform.Name = "lblInform";
            this.lblInform.ForeColor = Color.Blue;
            this.groupBox1.Controls.Add(this.lblInform);
            // 
            // lstSystem: the systems the user may enter (Tag: the number the code reads)
            // 
            this.lstSystem.CheckBoxes = true;
            this.lstSystem.Dock = DockStyle.Fill;
            this.lstSystem.Name = "lstSystem";
            this.lstSystem.RightToLeftLayout = true;
            this.lstSystem.SmallImageList = this.imageList;
            this.lstSystem.View = View.List;
            string[] systems = { "حسابداری", "خرید و فروش", "صندوق", "انبار", "حقوق و دستمزد", "خدمات پس از فروش", "اموال",
                "اتوماسیون اداری", "حضور و غیاب", "بودجه", "رستوران", "تالار" };
            for (int i = 0; i < systems.Length; i++)
                this.lstSystem.Items.Add(new ListViewItem(systems[i]) { Tag = i.ToString() });
            this.grpSystem.Dock = DockStyle.Fill;
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Text = "سیستمهای قابل دسترسی";
            this.grpSystem.Controls.Add(this.lstSystem);
            this.tpgSystem.Controls.Add(this.grpSystem);
            // 
            // the role trees, by tab
            // 
            Tree(this.treeHesabEtelatPaye, "treeHesabEtelatPaye", Group("اطلاعات پایه حسابداری",
                Node(typeof(AppRoles.Main.EtelatPaye.CodeHesab)), Node(typeof(AppRoles.Main.EtelatPaye.MarakezHazine1)),
                Node(typeof(AppRoles.Main.EtelatPaye.MarakezHazine2)), Node(typeof(AppRoles.Main.EtelatPaye.MarakezHazine3)),
                Node(typeof(AppRoles.Main.EtelatPaye.ErtebatMarakez)), Node(typeof(AppRoles.Main.EtelatPaye.HesabhaieVizhe)),
                Node(typeof(AppRoles.Main.EtelatPaye.Arz)), Node(typeof(AppRoles.Main.EtelatPaye.ArzFee))));
            Tree(this.treeHesabAsnad, "treeHesabAsnad", Node(typeof(AppRoles.Main.Asnad), "اسناد حسابداری"));
            Tree(this.treeHesabReport, "treeHesabReport", Node(typeof(AppRoles.Main.Gozareshat), "گزارشات",
                typeof(AppRoles.Main.Gozareshat.GozareshatAnbar)));
            Tree(this.treeHesabPoshtibani, "treeHesabPoshtibani", Node(typeof(AppRoles.Main.Poshtibani), "پشتیبانی"));
            Tree(this.treeHesabEmkanat, "treeHesabEmkanat", Node(typeof(AppRoles.Main.Emkanat), "امکانات"));
            Tree(this.treeHesabPeikarebandi, "treeHesabPeikarebandi", Node(typeof(AppRoles.Main.PeykareBandi), "پیکربندی",
                typeof(AppRoles.Main.PeykareBandi.PeikareBandiFaktor), typeof(AppRoles.Main.PeykareBandi.PeikareBandiDaryaftPardakht),
                typeof(AppRoles.Main.PeykareBandi.PeikareBandiReciveServiceManage), typeof(AppRoles.Main.PeykareBandi.PeikareBandiGarantyCartManage),
                typeof(AppRoles.Main.PeykareBandi.PeikareBandiHogug), typeof(AppRoles.Main.PeykareBandi.PeikareBandiAmval)));
            Tree(this.treeFaktorKharid, "treeFaktorKharid", Group("فاکتور خرید",
                Node(typeof(AppRoles.Main.FormHa.KharidFrosh.FaktorKharid)), Node(typeof(AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtKharid)),
                Node(typeof(AppRoles.Main.FormHa.KharidFrosh.FaktorIn)), Node(typeof(AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm))));
            Tree(this.treeFaktorForush, "treeFaktorForush", Group("فاکتور فروش",
                Node(typeof(AppRoles.Main.FormHa.KharidFrosh.FaktorForush)), Node(typeof(AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtForush)),
                Node(typeof(AppRoles.Main.FormHa.KharidFrosh.FaktorOut)), Node(typeof(AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm))));
            Tree(this.treeSefareshatKharid, "treeSefareshatKharid", Group("سفارشات خرید",
                Node(typeof(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid)), Node(typeof(AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm))));
            Tree(this.treeSefareshatForush, "treeSefareshatForush", Node(typeof(AppRoles.Main.FormHa.Sefareshat.SefareshatForush), "سفارشات فروش"),
                Node(typeof(AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm), "وضعیت سفارشات فروش"));
            Tree(this.treeFroshGrohHa, "treeFroshGrohHa", Node(typeof(AppRoles.Main.FormHa.Groh), "گروهها"),
                Node(typeof(AppRoles.Main.FormHa.Taarif), "تعاریف"), Node(typeof(AppRoles.Main.FormHa.DataSaleGorup), "گروههای فروش"));
            Tree(this.treeFroshReport, "treeFroshReport", Group("گزارشات",
                Node(typeof(AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh)), Node(typeof(AppRoles.Main.FormHa.DataSaleMoshtari))));
            Tree(this.treeFroshEmkanat, "treeFroshEmkanat", Group("امکانات",
                Node(typeof(AppRoles.Main.EtelatPaye.GimatGozariKala)), Node(typeof(AppRoles.Main.EtelatPaye.TakhfifGozariKala))));
            Tree(this.treeFroshPeikarebandi, "treeFroshPeikarebandi", Group("پیکربندی", Node(typeof(AppRoles.Main.PeykareBandi.PeikareBandiFaktor))));
            Tree(this.treeCashSanad, "treeCashSanad", Node(typeof(AppRoles.Main.FormHa.Cash), "دریافت و پرداخت",
                typeof(AppRoles.Main.FormHa.Cash.Report), typeof(AppRoles.Main.FormHa.Cash.DaryaftBargashtyTypeSetting),
                typeof(AppRoles.Main.FormHa.Cash.BlockMogodiBank), typeof(AppRoles.Main.FormHa.Cash.HesabJari)));
            Tree(this.treeCashReport, "treeCashReport", Group("گزارشات",
                Node(typeof(AppRoles.Main.FormHa.Cash.Report)), Node(typeof(AppRoles.Main.FormHa.ReportCash))));
            Tree(this.treeCashEmkanat, "treeCashEmkanat", Group("امکانات",
                Node(typeof(AppRoles.Main.FormHa.Cash.DaryaftBargashtyTypeSetting)), Node(typeof(AppRoles.Main.FormHa.Cash.BlockMogodiBank)),
                Node(typeof(AppRoles.Main.FormHa.Cash.HesabJari))));
            Tree(this.treeCashPeikarebandi, "treeCashPeikarebandi", Group("پیکربندی", Node(typeof(AppRoles.Main.PeykareBandi.PeikareBandiDaryaftPardakht))));
            Tree(this.treeAnbarSanad, "treeAnbarSanad", Node(typeof(AppRoles.Main.Anbar.Sanad), "اسناد انبار"));
            Tree(this.treeAnbarReport, "treeAnbarReport", Group("گزارشات",
                Node(typeof(AppRoles.Main.Anbar.Report)), Node(typeof(AppRoles.Main.Gozareshat.GozareshatAnbar))));
            Tree(this.treeAnbarEtelatPaye, "treeAnbarEtelatPaye", Group("اطلاعات پایه انبار",
                Node(typeof(AppRoles.Main.Anbar.AnbarHa)), Node(typeof(AppRoles.Main.EtelatPaye.Kalaha)),
                Node(typeof(AppRoles.Main.EtelatPaye.DataAmariKalaInAnbar)), Node(typeof(AppRoles.Main.EtelatPaye.Vahedha)),
                Node(typeof(AppRoles.Main.Anbar.FormType), null, typeof(AppRoles.Main.Anbar.FormType.TarifSefareshTolid),
                    typeof(AppRoles.Main.Anbar.FormType.TarifSefareshTolidOnTolid))));
            Tree(this.treeAnbarEmkanat, "treeAnbarEmkanat", Node(typeof(AppRoles.Main.Anbar.Emkanat), "امکانات"));
            Tree(this.treeAnbarPeikarebandi, "treeAnbarPeikarebandi", Node(typeof(AppRoles.Main.Anbar.Peikarebandi), "پیکربندی"));
            Tree(this.treeTolidSanad, "treeTolidSanad", Group("اسناد تولید",
                Node(typeof(AppRoles.Main.Tolid.SefareshatTolid)), Node(typeof(AppRoles.Main.Tolid.StateSefareshatTolidForm)),
                Node(typeof(AppRoles.Main.Tolid.ResidTolid)), Node(typeof(AppRoles.Main.Tolid.HavaleTolid))));
            Tree(this.treeTolidReport, "treeTolidReport", Node(typeof(AppRoles.Main.Tolid.Report), "گزارشات"));
            Tree(this.treeTolidEtelatPaye, "treeTolidEtelatPaye", Group("فرمول ساخت",
                Node(typeof(AppRoles.Main.Tolid.BOMWithMahsol)), Node(typeof(AppRoles.Main.Tolid.BOMWithMahsolOnTolid)),
                Node(typeof(AppRoles.Main.Tolid.BOMWithSefaresh))));
            Tree(this.treeTolidEmkanat, "treeTolidEmkanat", Group("امکانات",
                Node(typeof(AppRoles.Main.Anbar.SefareshTolid)), Node(typeof(AppRoles.Main.Anbar.Tolid))));
            Tree(this.treeTolidPeikarebandi, "treeTolidPeikarebandi", Group("پیکربندی",
                Node(typeof(AppRoles.Main.Anbar.FormType.TarifSefareshTolid)), Node(typeof(AppRoles.Main.Anbar.FormType.TarifSefareshTolidOnTolid))));
            Tree(this.treePayEtelatPaye, "treePayEtelatPaye", Node(typeof(AppRoles.Main.Pay.EtelatPaye), "اطلاعات پایه حقوق"));
            Tree(this.treePayPersoneli, "treePayPersoneli", Node(typeof(AppRoles.Main.Pay.Personeli), "پرسنلی"));
            Tree(this.treePayHogugi, "treePayHogugi", Node(typeof(AppRoles.Main.Pay.Hogugi), "حقوقی",
                typeof(AppRoles.Main.Pay.Hogugi.MosaedeData), typeof(AppRoles.Main.Pay.Hogugi.GoruhiData)));
            Tree(this.treePayEmkanat, "treePayEmkanat", Group("امکانات",
                Node(typeof(AppRoles.Main.Pay.Hogugi.MosaedeData)), Node(typeof(AppRoles.Main.Pay.Hogugi.GoruhiData))));
            Tree(this.treePayReport, "treePayReport", Node(typeof(AppRoles.Main.Pay.Report), "گزارشات"));
            Tree(this.treePayPeikarebandi, "treePayPeikarebandi", Group("پیکربندی", Node(typeof(AppRoles.Main.PeykareBandi.PeikareBandiHogug))));
            Tree(this.treeAmvalData, "treeAmvalData", Group("اطلاعات اموال", Leaf(AppRoles.Main.Amval.AmvalListKharidDaraeiMoshahede)));
            Tree(this.treeAmvalReport, "treeAmvalReport", Group("گزارشات", Node(typeof(AppRoles.Main.FormHa.BarCode))));
            Tree(this.treeAmvalEmkanat, "treeAmvalEmkanat", Group("امکانات", Leaf(AppRoles.Main.Amval.AmvalDeleteMohasebeDaraeiMoshahede)));
            Tree(this.treeAmvalPeikarebandi, "treeAmvalPeikarebandi", Group("پیکربندی", Node(typeof(AppRoles.Main.PeykareBandi.PeikareBandiAmval))));
            Tree(this.treeWarSanad, "treeWarSanad", Node(typeof(AppRoles.Main.Warranty.Sanad), "خدمات پس از فروش",
                typeof(AppRoles.Main.Warranty.Sanad.DarkhastKarType), typeof(AppRoles.Main.Warranty.Sanad.PeikareBandi)));
            Tree(this.treeWarReport, "treeWarReport", Node(typeof(AppRoles.Main.Warranty.Report), "گزارشات"));
            Tree(this.treeWarEmkanat, "treeWarEmkanat", Group("امکانات", Node(typeof(AppRoles.Main.Warranty.Sanad.DarkhastKarType))));
            Tree(this.treeWarPeikarebandi, "treeWarPeikarebandi", Group("پیکربندی",
                Node(typeof(AppRoles.Main.Warranty.Sanad.PeikareBandi)), Node(typeof(AppRoles.Main.PeykareBandi.PeikareBandiReciveServiceManage)),
                Node(typeof(AppRoles.Main.PeykareBandi.PeikareBandiGarantyCartManage))));
            Tree(this.treeOfficialDabirkhane, "treeOfficialDabirkhane", Group("دبیرخانه",
                Node(typeof(AppRoles.Main.Official.Dabirkhane)), Node(typeof(AppRoles.Main.Official.PersonelExtraInfo)),
                Node(typeof(AppRoles.Main.Official.SematOfficial)), Node(typeof(AppRoles.Main.Official.PartOfficial)),
                Node(typeof(AppRoles.Main.Official.SecretriatOfficial)), Node(typeof(AppRoles.Main.Official.IndicatorOfficial))));
            Tree(this.treeOfficialCustomerData, "treeOfficialCustomerData", Node(typeof(AppRoles.Main.Official.Customer), "اطلاعات مشتریان"));
            Tree(this.treeOfficialEvents, "treeOfficialEvents", Node(typeof(AppRoles.Main.Official.OfficialEvents), "رویدادها"));
            Tree(this.treeOfficialAppointment, "treeOfficialAppointment", Node(typeof(AppRoles.Main.Official.OfficialAppointment), "قرار ملاقاتها"));
            Tree(this.treeOfficialLetter, "treeOfficialLetter", Node(typeof(AppRoles.Main.Official.OfficialInternalLetter), "نامه ها"));
            Tree(this.treeOfficialCalls, "treeOfficialCalls", Group("تماسها",
                Node(typeof(AppRoles.Main.Official.OfficialCalls)), Node(typeof(AppRoles.Main.Official.OfficialCallsResultsType))));
            Tree(this.treeOfficialSMS, "treeOfficialSMS", Node(typeof(AppRoles.Main.Official.OfficialSMS), "پیامکها"));
            Tree(this.treeOfficialEmails, "treeOfficialEmails", Node(typeof(AppRoles.Main.Official.OfficialEmails), "نامه های الکترونیکی"));
            this.treeOfficialDabirkhane.AfterCheck += new TreeViewEventHandler(this.treeOfficialDabirkhane_AfterCheck);
            this.treeOfficialCustomerData.AfterCheck += new TreeViewEventHandler(this.treeOfficialCustomerData_AfterCheck);
            this.treeOfficialEvents.AfterCheck += new TreeViewEventHandler(this.treeOfficialEvents_AfterCheck);
            this.treeOfficialAppointment.AfterCheck += new TreeViewEventHandler(this.treeOfficialAppointment_AfterCheck);
            this.treeOfficialLetter.AfterCheck += new TreeViewEventHandler(this.treeOfficialLetter_AfterCheck);
            this.treeOfficialCalls.AfterCheck += new TreeViewEventHandler(this.treeOfficialCalls_AfterCheck);
            this.treeOfficialSMS.AfterCheck += new TreeViewEventHandler(this.treeOfficialSMS_AfterCheck);
            this.treeOfficialEmails.AfterCheck += new TreeViewEventHandler(this.treeOfficialEmails_AfterCheck);
            foreach (TreeView tree in new[] { this.treeHesabEtelatPaye, this.treeHesabAsnad, this.treeHesabReport, this.treeHesabPoshtibani,
                this.treeHesabEmkanat, this.treeHesabPeikarebandi, this.treeFaktorKharid, this.treeFaktorForush, this.treeSefareshatKharid,
                this.treeSefareshatForush, this.treeFroshGrohHa, this.treeFroshReport, this.treeFroshEmkanat, this.treeFroshPeikarebandi,
                this.treeCashSanad, this.treeCashReport, this.treeCashEmkanat, this.treeCashPeikarebandi, this.treeAnbarSanad,
                this.treeAnbarReport, this.treeAnbarEtelatPaye, this.treeAnbarEmkanat, this.treeAnbarPeikarebandi, this.treeTolidSanad,
                this.treeTolidReport, this.treeTolidEtelatPaye, this.treeTolidEmkanat, this.treeTolidPeikarebandi, this.treePayEtelatPaye,
                this.treePayPersoneli, this.treePayHogugi, this.treePayEmkanat, this.treePayReport, this.treePayPeikarebandi,
                this.treeAmvalData, this.treeAmvalReport, this.treeAmvalEmkanat, this.treeAmvalPeikarebandi, this.treeWarSanad,
                this.treeWarReport, this.treeWarEmkanat, this.treeWarPeikarebandi })
                tree.AfterCheck += new TreeViewEventHandler(this.tree_AfterCheck);

            Cells(this.tableLayoutPanel5, "tableLayoutPanel5", 2, this.treeHesabEtelatPaye, this.treeHesabAsnad);
            Cells(this.tableLayoutPanel6, "tableLayoutPanel6", 2, this.treeHesabReport, this.treeHesabPoshtibani);
            Cells(this.tableLayoutPanel7, "tableLayoutPanel7", 2, this.treeHesabEmkanat, this.treeHesabPeikarebandi);
            Page(this.tpgHesab, "tpgHesab", "حسابداری", this.tableLayoutPanel5, this.tableLayoutPanel6, this.tableLayoutPanel7);
            Cells(this.tableLayoutPanel1, "tableLayoutPanel1", 2, this.treeFaktorKharid, this.treeFaktorForush);
            Cells(this.tableLayoutPanel18, "tableLayoutPanel18", 2, this.treeSefareshatKharid, this.treeSefareshatForush);
            Cells(this.tableLayoutPanel19, "tableLayoutPanel19", 2, this.treeFroshGrohHa, this.treeFroshReport);
            Cells(this.tableLayoutPanel2, "tableLayoutPanel2", 2, this.treeFroshEmkanat, this.treeFroshPeikarebandi);
            Page(this.tpgForosh, "tpgForosh", "خرید و فروش", this.tableLayoutPanel1, this.tableLayoutPanel18, this.tableLayoutPanel19, this.tableLayoutPanel2);
            Cells(this.tableLayoutPanel3, "tableLayoutPanel3", 2, this.treeCashSanad, this.treeCashReport);
            Cells(this.tableLayoutPanel4, "tableLayoutPanel4", 2, this.treeCashEmkanat, this.treeCashPeikarebandi);
            Page(this.tpgCash, "tpgCash", "صندوق", this.tableLayoutPanel3, this.tableLayoutPanel4);
            Cells(this.tableLayoutPanel8, "tableLayoutPanel8", 3, this.treeAnbarSanad, this.treeAnbarReport, this.treeAnbarEtelatPaye);
            Cells(this.tableLayoutPanel10, "tableLayoutPanel10", 2, this.treeAnbarEmkanat, this.treeAnbarPeikarebandi);
            Page(this.tpgAnbar, "tpgAnbar", "انبار", this.tableLayoutPanel8, this.tableLayoutPanel10);
            Cells(this.tableLayoutPanel20, "tableLayoutPanel20", 3, this.treeTolidSanad, this.treeTolidReport, this.treeTolidEtelatPaye);
            Cells(this.tableLayoutPanel21, "tableLayoutPanel21", 2, this.treeTolidEmkanat, this.treeTolidPeikarebandi);
            Page(this.tpgTolid, "tpgTolid", "تولید", this.tableLayoutPanel20, this.tableLayoutPanel21);
            Cells(this.tableLayoutPanel16, "tableLayoutPanel16", 2, this.treePayEtelatPaye, this.treePayPersoneli);
            Cells(this.tableLayoutPanel13, "tableLayoutPanel13", 2, this.treePayHogugi, this.treePayReport);
            Cells(this.tableLayoutPanel15, "tableLayoutPanel15", 2, this.treePayEmkanat, this.treePayPeikarebandi);
            Page(this.tpgPy, "tpgPy", "حقوق و دستمزد", this.tableLayoutPanel16, this.tableLayoutPanel13, this.tableLayoutPanel15);
            Cells(this.tableLayoutPanel11, "tableLayoutPanel11", 2, this.treeAmvalData, this.treeAmvalReport);
            Cells(this.tableLayoutPanel14, "tableLayoutPanel14", 2, this.treeAmvalEmkanat, this.treeAmvalPeikarebandi);
            Page(this.tpgAmval, "tpgAmval", "اموال", this.tableLayoutPanel11, this.tableLayoutPanel14);
            Cells(this.tableLayoutPanel9, "tableLayoutPanel9", 2, this.treeWarSanad, this.treeWarReport);
            Cells(this.tableLayoutPanel12, "tableLayoutPanel12", 2, this.treeWarEmkanat, this.treeWarPeikarebandi);
            Page(this.tpgWaranty, "tpgWaranty", "خدمات پس از فروش", this.tableLayoutPanel9, this.tableLayoutPanel12);
            Cells(this.tableLayoutPanel17, "tableLayoutPanel17", 4, this.treeOfficialDabirkhane, this.treeOfficialLetter,
                this.treeOfficialCalls, this.treeOfficialSMS, this.treeOfficialEmails, this.treeOfficialEvents,
                this.treeOfficialCustomerData, this.treeOfficialAppointment);
            Page(this.tpgOfficiale, "tpgOfficiale", "اتوماسیون اداری", this.tableLayoutPanel17);
            Page(this.tpgSystem, "tpgSystem", "سیستمها");
            this.tpcUser.Dock = DockStyle.Fill;
            this.tpcUser.Name = "tpcUser";
            this.tpcUser.RightToLeftLayout = true;
            this.tpcUser.TabPages.AddRange(new TabPage[] { this.tpgSystem, this.tpgHesab, this.tpgForosh, this.tpgCash, this.tpgAnbar,
                this.tpgTolid, this.tpgPy, this.tpgAmval, this.tpgWaranty, this.tpgOfficiale });
            // 
            // the menus of the buttons
            // 
            MenuItems(this.contextMenuStripListSelectedCode, "contextMenuStripListSelectedCode",
                (this.ToolStripMenuItemListHesab, "ToolStripMenuItemListHesab", "حسابها", this.ToolStripMenuItemListHesab_Click),
                (this.ToolStripMenuItemListMarakez1, "ToolStripMenuItemListMarakez1", "مراکز هزینه 1", this.ToolStripMenuItemListMarakez1_Click),
                (this.ToolStripMenuItemListMarakez2, "ToolStripMenuItemListMarakez2", "مراکز هزینه 2", this.ToolStripMenuItemListMarakez2_Click),
                (this.ToolStripMenuItemListMarakez3, "ToolStripMenuItemListMarakez3", "مراکز هزینه 3", this.ToolStripMenuItemListMarakez3_Click),
                (this.toolStripSeparator1, "toolStripSeparator1", null, null),
                (this.ToolStripMenuItemListKala, "ToolStripMenuItemListKala", "کالاها", this.ToolStripMenuItemListKala_Click),
                (this.ToolStripMenuItemListAnbar, "ToolStripMenuItemListAnbar", "انبارها", this.ToolStripMenuItemListAnbar_Click),
                (this.ToolStripMenuItemListShowStockKala, "ToolStripMenuItemListShowStockKala", "کالاهای نمایش موجودی", this.ToolStripMenuItemListShowStockKala_Click),
                (this.toolStripSeparator2, "toolStripSeparator2", null, null),
                (this.ToolStripMenuItemListResidAnbarType, "ToolStripMenuItemListResidAnbarType", "انواع رسید انبار", this.ToolStripMenuItemListResidAnbarType_Click),
                (this.ToolStripMenuItemListHavaleAnbarType, "ToolStripMenuItemListHavaleAnbarType", "انواع حواله انبار", this.ToolStripMenuItemListHavaleAnbarType_Click),
                (this.toolStripSeparator3, "toolStripSeparator3", null, null),
                (this.ToolStripMenuItemListInFaktorType, "ToolStripMenuItemListInFaktorType", "انواع فاکتور خرید", this.ToolStripMenuItemListInFaktorType_Click),
                (this.ToolStripMenuItemListOutFaktorType, "ToolStripMenuItemListOutFaktorType", "انواع فاکتور فروش", this.ToolStripMenuItemListOutFaktorType_Click),
                (this.toolStripSeparator9, "toolStripSeparator9", null, null),
                (this.ToolStripMenuItemListInSefareshatType, "ToolStripMenuItemListInSefareshatType", "انواع سفارش خرید", this.ToolStripMenuItemListInSefareshatType_Click),
                (this.ToolStripMenuItemListOutSefareshatType, "ToolStripMenuItemListOutSefareshatType", "انواع سفارش فروش", this.ToolStripMenuItemListOutSefareshatType_Click),
                (this.toolStripSeparator4, "toolStripSeparator4", null, null),
                (this.ToolStripMenuItemListDaryaftCashType, "ToolStripMenuItemListDaryaftCashType", "انواع دریافت", this.ToolStripMenuItemListDaryaftCashType_Click),
                (this.ToolStripMenuItemListPardakhtCashType, "ToolStripMenuItemListPardakhtCashType", "انواع پرداخت", this.ToolStripMenuItemListPardakhtCashType_Click),
                (this.toolStripSeparator5, "toolStripSeparator5", null, null));
            MenuItems(this.contextMenuStripSelectFomHa, "contextMenuStripSelectFomHa",
                (this.ToolStripMenuItemListAsnadHesabDari, "ToolStripMenuItemListAsnadHesabDari", "اسناد حسابداری", this.ToolStripMenuItemListAsnadHesabDari_Click),
                (this.toolStripSeparator6, "toolStripSeparator6", null, null),
                (this.ToolStripMenuItemListAnbarResid, "ToolStripMenuItemListAnbarResid", "رسید انبار", this.ToolStripMenuItemListAnbarResid_Click),
                (this.ToolStripMenuItemListAnbarHavale, "ToolStripMenuItemListAnbarHavale", "حواله انبار", this.ToolStripMenuItemListAnbarHavale_Click),
                (this.toolStripSeparator7, "toolStripSeparator7", null, null),
                (this.ToolStripMenuItemListForushIn, "ToolStripMenuItemListForushIn", "فاکتور خرید", this.ToolStripMenuItemListForushIn_Click),
                (this.ToolStripMenuItemListForushOut, "ToolStripMenuItemListForushOut", "فاکتور فروش", this.ToolStripMenuItemListForushOut_Click),
                (this.ToolStripMenuItemListSefareshIn, "ToolStripMenuItemListSefareshIn", "سفارش خرید", this.ToolStripMenuItemListSefareshIn_Click),
                (this.ToolStripMenuItemListSefareshOut, "ToolStripMenuItemListSefareshOut", "سفارش فروش", this.ToolStripMenuItemListSefareshOut_Click),
                (this.toolStripSeparator8, "toolStripSeparator8", null, null),
                (this.ToolStripMenuItemListCashDaryaft, "ToolStripMenuItemListCashDaryaft", "دریافت", this.ToolStripMenuItemListCashDaryaft_Click),
                (this.ToolStripMenuItemListCashPardakht, "ToolStripMenuItemListCashPardakht", "پرداخت", this.ToolStripMenuItemListCashPardakht_Click));
            MenuItems(this.contextMenuStripSelectAll, "contextMenuStripSelectAll",
                (this.ToolStripMenuItemSelectAll, "ToolStripMenuItemSelectAll", "همه سیستمها", this.ToolStripMenuItemSelectAll_Click),
                (this.ToolStripMenuItemSelectHesab, "ToolStripMenuItemSelectHesab", "حسابداری", this.ToolStripMenuItemSelectHesab_Click),
                (this.ToolStripMenuItemSelectForush, "ToolStripMenuItemSelectForush", "خرید و فروش", this.ToolStripMenuItemSelectForush_Click),
                (this.ToolStripMenuItemSelectCash, "ToolStripMenuItemSelectCash", "صندوق", this.ToolStripMenuItemSelectCash_Click),
                (this.ToolStripMenuItemSelectAnbar, "ToolStripMenuItemSelectAnbar", "انبار", this.ToolStripMenuItemSelectAnbar_Click),
                (this.ToolStripMenuItemSelectHogug, "ToolStripMenuItemSelectHogug", "حقوق و دستمزد", this.ToolStripMenuItemSelectHogug_Click),
                (this.ToolStripMenuItemSelectAmval, "ToolStripMenuItemSelectAmval", "اموال", this.ToolStripMenuItemSelectAmval_Click),
                (this.ToolStripMenuItemSelectWar, "ToolStripMenuItemSelectWar", "خدمات پس از فروش", this.ToolStripMenuItemSelectWar_Click));
            MenuItems(this.contextMenuStripOfficial, "contextMenuStripOfficial",
                (this.ToolStripMenuItemInternalLineNumberStatusPersonels, "ToolStripMenuItemInternalLineNumberStatusPersonels", "خطوط داخلی پرسنل", this.ToolStripMenuItemInternalLineNumberStatusPersonels_Click),
                (this.ToolStripMenuItemListPersonel, "ToolStripMenuItemListPersonel", "پرسنل مجاز", this.ToolStripMenuItemListPersonel_Click),
                (this.toolStripSeparator10, "toolStripSeparator10", null, null),
                (this.ToolStripMenuItemFaxModemNumber, "ToolStripMenuItemFaxModemNumber", "شماره های فکس", this.ToolStripMenuItemFaxModemNumber_Click),
                (this.toolStripSeparator11, "toolStripSeparator11", null, null),
                (this.ToolStripMenuItemOfficialSecretriats, "ToolStripMenuItemOfficialSecretriats", "دبیرخانه ها", this.ToolStripMenuItemOfficialSecretriats_Click),
                (this.ToolStripMenuItemOfficialIndicators, "ToolStripMenuItemOfficialIndicators", "اندیکاتورها", this.ToolStripMenuItemOfficialIndicators_Click));
            // 
            // frmInsertEditUser
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(984, 660);
            this.Controls.Add(this.tpcUser);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpControl);
            this.KeyPreview = true;
            this.Name = "frmInsertEditUser";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "معرفی کاربران و سطوح دسترسی";
            this.Load += new EventHandler(this.frmInsertEditUser_Load);
            this.KeyDown += new KeyEventHandler(this.frmInsertEditUser_KeyDown);
            this.InputLanguageChanged += new InputLanguageChangedEventHandler(this.frmInsertEditUser_InputLanguageChanged);
            this.ResumeLayout(false);
        }

        /// <summary>The roles that the check boxes carry (ckIsKarbarTedadi ...): they stand in no tree.</summary>
        private static readonly string[] RolesOfCheckBoxes = { AppRoles.Main.Anbar.IsKarbarTedadi,
            AppRoles.Main.PeykareBandi.PeikareBandiSystem.InsertDictionaryLanguage,
            AppRoles.Main.Gozareshat.IsUserExportReportSupress, AppRoles.Main.Gozareshat.IsUserPrintReportSupress };

        /// <summary>A class of AppRoles as a node: its roles (Name: the role text) and its inner classes, but those in skip.</summary>
        private static TreeNode Node(Type roles, string text = null, params Type[] skip)
        {
            TreeNode node = new TreeNode(text ?? roles.Name) { Name = roles.Name };
            foreach (PropertyInfo p in roles.GetProperties(BindingFlags.Public | BindingFlags.Static))
                if (p.PropertyType == typeof(string) && !RolesOfCheckBoxes.Contains((string)p.GetValue(null)))
                    node.Nodes.Add(Leaf((string)p.GetValue(null)));
            foreach (Type inner in roles.GetNestedTypes())
                if (!skip.Contains(inner))
                    node.Nodes.Add(Node(inner));
            return node;
        }

        private static TreeNode Leaf(string role) => new TreeNode(role) { Name = role };

        private static TreeNode Group(string text, params TreeNode[] nodes)
        {
            TreeNode node = new TreeNode(text);
            node.Nodes.AddRange(nodes);
            return node;
        }

        private static void Tree(TreeView tree, string name, params TreeNode[] roots)
        {
            tree.CheckBoxes = true;
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.Name = name;
            tree.RightToLeftLayout = true;
            tree.Nodes.AddRange(roots);
        }

        private static void Place(Control control, string name, string text, int x, int y, int width)
        {
            control.Name = name;
            control.Text = text;
            control.SetBounds(x, y, width, 24);
        }

        private static void Buttons(GroupBoxAmin box, params (ButtonFennotro Button, string Name, string Text, EventHandler Click)[] buttons)
        {
            for (int i = 0; i < buttons.Length; i++)
            {
                Place(buttons[i].Button, buttons[i].Name, buttons[i].Text, 884 - i * 97, 16, 94);
                buttons[i].Button.Height = 28;
                buttons[i].Button.Click += buttons[i].Click;
                box.Controls.Add(buttons[i].Button);
            }
        }

        /// <summary>Trees side by side, in rows of the given number of columns.</summary>
        private static void Cells(TableLayoutPanel panel, string name, int columns, params TreeView[] trees)
        {
            panel.Name = name;
            panel.Dock = DockStyle.Fill;
            panel.ColumnCount = columns;
            panel.RowCount = (trees.Length + columns - 1) / columns;
            for (int c = 0; c < columns; c++)
                panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / columns));
            for (int r = 0; r < panel.RowCount; r++)
                panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / panel.RowCount));
            for (int i = 0; i < trees.Length; i++)
                panel.Controls.Add(trees[i], i % columns, i / columns);
        }

        /// <summary>A tab of trees: its panels one above the other, sharing the height.</summary>
        private static void Page(TabPage page, string name, string text, params TableLayoutPanel[] panels)
        {
            page.Name = name;
            page.Text = text;
            page.UseVisualStyleBackColor = true;
            if (panels.Length == 0)
                return;
            TableLayoutPanel rows = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = panels.Length };
            for (int r = 0; r < panels.Length; r++)
            {
                rows.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / panels.Length));
                rows.Controls.Add(panels[r], 0, r);
            }
            page.Controls.Add(rows);
        }

        private static void MenuItems(ContextMenuStrip menu, string name, params (ToolStripItem Item, string Name, string Text, EventHandler Click)[] items)
        {
            menu.Name = name;
            foreach (var i in items)
            {
                i.Item.Name = i.Name;
                if (i.Text != null)
                    i.Item.Text = i.Text;
                if (i.Click != null)
                    i.Item.Click += i.Click;
                menu.Items.Add(i.Item);
            }
        }
    }
}
