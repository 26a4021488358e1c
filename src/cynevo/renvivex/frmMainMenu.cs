using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.Security;
using cynevo.pulse;
using cynevo.renvivex.Control;
using cynevo.Setup.Entities;
using cynevo.Setup.ValueObject;

namespace cynevo.renvivex
{
    /// <summary>
    /// The main window: an MDI parent holding the menu, the bar of open forms with its tray menu
    /// (MenuFormOpen_CloseManage) and the status strip (StatusStripAmin). The menu follows
    /// AppRoles.Main: one item per role entry that names a form, shown when the user holds the
    /// role; the entries that only amisaskhfc offers (users, year, shift, calls, exit) stand in
    /// the system menu.
    /// </summary>
    public partial class frmMainMenu : MainMenuFormApplication
    {
        private readonly MenuStrip menuMain = new MenuStrip { Name = "menuMain", LayoutStyle = ToolStripLayoutStyle.Flow };
        private readonly ToolStripMenuItem mnuSystem = new ToolStripMenuItem("سیستم") { Name = "mnuSystem" };
        private readonly ToolStripMenuItem mnuSubEtelatPaie = new ToolStripMenuItem("اطلاعات پایه") { Name = "mnuSubEtelatPaie" };
        private readonly ToolStripMenuItem mnuSelectYear = new ToolStripMenuItem("انتخاب دوره مالی") { Name = "mnuSelectYear" };
        private readonly ToolStripStatusLabel tlsShift = new ToolStripStatusLabel();
        private readonly MenuFormOpen_CloseManage menuFormOpenCloseManage = new MenuFormOpen_CloseManage { Dock = DockStyle.Bottom };
        private readonly StatusStripAmin statusStripAmin = new StatusStripAmin();

        /// <summary>
        /// The role entries that name a form: role, menu, caption, the form as its constructor takes it.
        /// Each part adds its top-level forms here as it comes into the build.
        /// </summary>
        private readonly List<(string Role, ToolStripMenuItem Menu, string Text, Func<Form> Create)> formItems
            = new List<(string, ToolStripMenuItem, string, Func<Form>)>();

        public frmMainMenu()
        {
            // GeneralSetup.ReturnNumberWidth measures the grids' code and number columns on the named main form.
            Name = "frmMainMenu";
            IsMdiContainer = true;
            WindowState = FormWindowState.Maximized;
            Text = ManageApp.Titles.OnvanProgram;
            MainMenuStrip = menuMain;

            mnuSelectYear.Click += (s, e) => { if (UserCanChegeDataBaseSalMali) amisaskhfc.SelectYear(); };
            mnuSystem.DropDownItems.Add(mnuSelectYear);
            mnuSystem.DropDownItems.Add(Item("تغییر کاربر", null, amisaskhfc.UsersClass.EnterUser));
            mnuSystem.DropDownItems.Add(Item("معرفی کاربران", AppRoles.Main.Emkanat.Karbaran.MoarefiKarbaranSystem, amisaskhfc.UsersClass.InsertEditeUser));
            mnuSystem.DropDownItems.Add(Item("تغییر رمز کاربر ارشد", AppRoles.Main.Emkanat.Karbaran.TageirRamzKarbarArshad, amisaskhfc.UsersClass.EditePassAdmin));
            mnuSystem.DropDownItems.Add(Item("گزارش ورود کاربران", AppRoles.Main.Emkanat.Karbaran.GozareshVorodKarbaran, amisaskhfc.UsersClass.ShowLogUsers));
            mnuSystem.DropDownItems.Add(Item("شیفت کاری", null, () => amisaskhfc.ShiftWork.SelectShiftWork(this, tlsShift)));
            mnuSystem.DropDownItems.Add(Item("تماس جدید", null, amisaskhfc.OfficialCallsManage.ShowNewCallForm));
            mnuSystem.DropDownItems.Add(Item("تماسهای اخیر", null, amisaskhfc.OfficialCallsManage.ShowListCallForm));
            mnuSystem.DropDownItems.Add(new ToolStripSeparator());
            mnuSystem.DropDownItems.Add(Item("خروج", null, Close));
            menuMain.Items.Add(mnuSystem);
            menuMain.Items.Add(mnuSubEtelatPaie);
            AddBaseDataItems();
            AddPayrollItems();
            AddAccountingItems();
            AddWarehouseSalesItems();
            AddOfficialItems();
            AddAssetsItems();
            AddAdminItems();
            AddRoleItems();

            statusStripAmin.Items.Add(tlsShift);
            Controls.Add(menuFormOpenCloseManage);
            Controls.Add(statusStripAmin);
            Controls.Add(menuMain);
            menuFormOpenCloseManage.SetMainForm(this);
            FormClosing += (s, e) => e.Cancel = e.CloseReason == CloseReason.UserClosing && !amisaskhfc.CloseApp();
        }

        /// <summary>The base data menu (frmMainMenu.BaseData.cs), while the code windows are in the build.</summary>
        partial void AddBaseDataItems();

        /// <summary>The payroll menu (frmMainMenu.Pay.cs), while 006 is in the build.</summary>
        partial void AddPayrollItems();

        /// <summary>The vouchers and cash menus (frmMainMenu.Accounting.cs).</summary>
        partial void AddAccountingItems();
        /// <summary>The warehouse, production and purchase/sales menus (frmMainMenu.Anbar.cs), while their forms are in the build.</summary>
        partial void AddWarehouseSalesItems();
        /// <summary>The office and CRM menu (frmMainMenu.Official.cs), while 007's office forms are in the build.</summary>
        partial void AddOfficialItems();
        /// <summary>The fixed assets, warranty, hall and delivery menus (frmMainMenu.Assets.cs).</summary>
        partial void AddAssetsItems();
        /// <summary>The settings, backup, data and fiscal year forms of the system menu (frmMainMenu.Admin.cs).</summary>
        partial void AddAdminItems();

        private ToolStripMenuItem Item(string text, string role, Action click)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text) { Tag = role };
            item.Click += (s, e) => click();
            return item;
        }

        private void OpenForm(Func<Form> create)
        {
            Form frm = create();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Each user sees the items whose role they hold. The items stand in their menus from the start
        /// (roleItems), hidden until a user logs in, so submenus that share a menu with them keep their place.
        /// </summary>
        public override void ManageApp_OnUserChange(object sender, EventArgs e)
        {
            foreach (ToolStripItem item in mnuSystem.DropDownItems)
                if (item.Tag is string role)
                    item.Visible = CynevoPulse.User.IsInRole(role);
            foreach (ToolStripMenuItem item in roleItems)
                item.Visible = CynevoPulse.User.IsInRole((string)item.Tag);
        }

        private readonly List<ToolStripMenuItem> roleItems = new List<ToolStripMenuItem>();

        private void AddRoleItems()
        {
            foreach (var f in formItems)
            {
                ToolStripMenuItem item = Item(f.Text, f.Role, () => OpenForm(f.Create));
                item.Visible = false;
                f.Menu.DropDownItems.Add(item);
                roleItems.Add(item);
            }
        }

        /// <summary>
        /// The forms work on the active fiscal year: the menus open only once there is one.
        /// </summary>
        public override void ActiveDataBaseInformation_OnDataBaseChange(object sender, EventArgs e)
        {
            mnuSubEtelatPaie.Enabled = ActiveDataBaseInformation.IsConnected;
        }

        public override void DisableMenusAfterOpenForm()
        {
            base.DisableMenusAfterOpenForm();
            mnuSelectYear.Enabled = false;
        }

        public override void EnableMenusAfterCloseForm()
        {
            base.EnableMenusAfterCloseForm();
            mnuSelectYear.Enabled = true;
        }

        public override void EnableMenusAfterCloseFormExceptCRMMain()
        {
            base.EnableMenusAfterCloseFormExceptCRMMain();
            mnuSelectYear.Enabled = true;
        }
    }
}
