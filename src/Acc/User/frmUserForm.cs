/*
 * Login dialog where a user types a numeric code and password and ticks the subsystems to open;
 * systems whose flag is missing from CynevoPulse.Lck.NumSystemSelected are drawn red, and a known
 * user's access mask then hides the rest they may not use. Each subsystem is a pre-built
 * ListViewItem whose Tag holds a string code from "0" to "11". The constructor assigns those
 * codes, and every later lookup (removing, ticking, reading the choice) finds items by comparing
 * Tag text, so the codes must match across all those methods. Typing a code rebuilds the list,
 * hides systems the user may not use and pre-ticks the user's saved choice. ReturnSystemMain turns
 * the ticks, or the focused item when nothing is ticked, into one MainSystem value that the OK and
 * admin paths store in ManageObject.CurrentMainSystem and can save back to the user. Callers read
 * CurrentUserOnApp, ReturnCheckPasword and DialogResult, where Retry follows a change in the
 * language combo box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Languages;
using static CL.General;
using CL.Security;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl;
using cynevo.Setup;
using cynevo.Setup.Entities;
using BLL.Languages;
using CL.EntityClasses;
using cynevo.pulse;
using GeneralFRM.AminControl;

namespace Acc.User
{
    public partial class frmUserForm : FormAmin
    {
        #region fild
        /// <summary>
        /// Set to the signed-in user on success; the cancel and exit paths set a fresh KarbarClass
        /// here instead of null.
        /// </summary>
        public KarbarClass CurrentUserOnApp { get; set; }
        /// <summary>
        /// True only after btnOk_Click accepts the password or the admin dialog reports success;
        /// both close paths reset it to false.
        /// </summary>
        public bool ReturnCheckPasword { get; set; }
        /// <summary>
        /// Decides which items the list holds: Resturant shows only the restaurant item, Hall only
        /// the hall item, and any other value the ten public items. The constructor overwrites it
        /// with its argument.
        /// </summary>
        public UserFormSelectSystemType CurrentUserFormSelectSystemType { get; set; } = UserFormSelectSystemType.AllPublicSystem;
        /// <summary>
        /// These fields are initialised before the constructor body runs, so their captions follow
        /// IsForeignLanguage as it stands when the form is created, not a language picked later in
        /// the combo box. The second argument is an index into imageList, which the designer
        /// attaches as both the large and the small image list of lstSystem.
        /// </summary>
        private ListViewItem listViewHesabItem = new ListViewItem(ReturnTextSystemHesab(), 4);
        private ListViewItem listViewForoshItem = new ListViewItem(ReturnTextSystemForush(), 17);
        private ListViewItem listViewCash = new ListViewItem(ReturnTextSystemNaghdinegi(), 14);
        private ListViewItem listViewAnbar = new ListViewItem(ReturnTextSystemAnbar(), 10);
        private ListViewItem listViewPy = new ListViewItem(ReturnTextSystemHogug(), 18);
        private ListViewItem listViewWar = new ListViewItem(ReturnTextSystemWaranty(), 20);
        private ListViewItem listViewAmval = new ListViewItem(ReturnTextSystemAmval(), 3);
        private ListViewItem listViewOfficial = new ListViewItem(ReturnTextSystemOfficial(), 9);
        private ListViewItem listViewRollcall = new ListViewItem(ReturnTextSystemRollcall(), 6);
        private ListViewItem listViewBudget = new ListViewItem(ReturnTextSystemBudget(), 21);
        private ListViewItem listViewResturant = new ListViewItem(ReturnTextSystemResturant(), 22);
        /// <summary>
        /// Uses image 17 like the purchase and sale item; the two never appear together because
        /// hall mode adds only this item.
        /// </summary>
        private ListViewItem listViewHall = new ListViewItem(ReturnTextSystemHall(), 17);
        /// <summary>
        /// Caption of the item tagged "0" (Accounting). lstSystem_SelectedIndexChanged calls it
        /// again for the group title, so there it reflects the language current at that moment.
        /// </summary>
        private static string ReturnTextSystemHesab()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "accounting" : "سیستم حسابداری";
        }

        /// <summary>
        /// Caption of the item tagged "1" (KharidForoush).
        /// </summary>
        private static string ReturnTextSystemForush()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "purchase & sale" : "سیستم خرید و فروش";
        }

        /// <summary>
        /// Caption of the item tagged "2" (Naghdinegi).
        /// </summary>
        private static string ReturnTextSystemNaghdinegi()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "treasury" : "سیستم خزانه داری";
        }

        /// <summary>
        /// Caption of the item tagged "3" (Anbar).
        /// </summary>
        private static string ReturnTextSystemAnbar()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "inventory" : "سیستم انبارداری";
        }

        /// <summary>
        /// Caption of the item tagged "4" (Hogug).
        /// </summary>
        private static string ReturnTextSystemHogug()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "salary" : "سیستم حقوق و دستمزد";
        }

        /// <summary>
        /// Caption of the item tagged "5" (KhadamatForoush).
        /// </summary>
        private static string ReturnTextSystemWaranty()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "warranty" : "سیستم خدمات پس از فروش";
        }

        /// <summary>
        /// Caption of the item tagged "6" (Amval).
        /// </summary>
        private static string ReturnTextSystemAmval()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "property" : "سیستم اموال";
        }

        /// <summary>
        /// Caption of the item tagged "7" (Official). lstSystem_SelectedIndexChanged has no case
        /// for Official, so this text is used only by the field initialiser.
        /// </summary>
        private static string ReturnTextSystemOfficial()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "automation" : "اتوماسیون اداری";
        }

        /// <summary>
        /// Caption of the item tagged "8" (Rollcall).
        /// </summary>
        private static string ReturnTextSystemRollcall()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "rollcall" : "سیستم حضور و غیاب";
        }

        /// <summary>
        /// Caption of the item tagged "9" (Budget), the last of the public items.
        /// </summary>
        private static string ReturnTextSystemBudget()
        {

            return ManageLaguageChange.Instance.IsForeignLanguage ? "budget" : "سیستم بودجه و اعتبارات";
        }

        /// <summary>
        /// Caption of the item tagged "10" (Resturan), the only item shown in Resturant mode.
        /// </summary>
        private static string ReturnTextSystemResturant()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "resturant" : "سیستم فروشگاهی";
        }

        /// <summary>
        /// Caption of the item tagged "11" (Hall), the only item shown in Hall mode.
        /// </summary>
        private static string ReturnTextSystemHall()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "hall" : "سیستم تالار";
        }

        #endregion
        #region constructor

        /// <summary>
        /// Builds the language combo box, then tags and adds the list items for the requested mode.
        /// InitializeComponent must run first because every later step touches designer controls
        /// such as cmbLanguageFennotro and lstSystem.
        /// </summary>
        public frmUserForm(UserFormSelectSystemType userformselectsystemtype)
        {
            InitializeComponent();

            // Only the window title is replaced here when a foreign language is active.
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                Text = "Enter to systems";
            }

            // The first entry is a built-in Persian language with key 0 and right-to-left layout.
            // Entries from LanguageComponent.Languages follow it, and a null collection leaves
            // Persian as the only choice.
            List<Language> lans = new List<Language>();
            lans.Add(new Language { IsRightToLeft = true, NameLanguage = "فارسی", SN_tbl_axLanguage = 0 });
            if (LanguageComponent.Languages != null)
            {
                foreach (var language in LanguageComponent.Languages)
                {
                    lans.Add(language);
                }
            }
            // DisplayMember and ValueMember name Language properties, so the SelectedValue
            // assignment below is matched against SN_tbl_axLanguage.
            cmbLanguageFennotro.DataSource = lans;
            cmbLanguageFennotro.DisplayMember = "NameLanguage";
            cmbLanguageFennotro.ValueMember = "SN_tbl_axLanguage";
            // With no current language yet, the built-in Persian entry becomes current. Here the
            // second argument is null, where the combo handler passes a dictionary loader.
            if (ManageLaguageChange.Instance.CurrentLanguage == null)
            {
                ManageLaguageChange.Instance.SetLanguages(lans[0], null);
            }
            // Reads CurrentLanguage without a null check, relying on the step above to have set it
            // when it was missing.
            cmbLanguageFennotro.SelectedValue = ManageLaguageChange.Instance.CurrentLanguage.SN_tbl_axLanguage;
            // Subscribed only after the DataSource and SelectedValue assignments, so those
            // programmatic changes do not run the handler, which would set DialogResult to Retry
            // and end the dialog.
            cmbLanguageFennotro.SelectedIndexChanged += cmbLanguageFennotro_SelectedIndexChanged;
            
            

            // Kept because txtCodeKarbar_TextChanged reads it to rebuild the same set of items on
            // every code change.
            CurrentUserFormSelectSystemType = userformselectsystemtype;

            // In each mode every item gets StateImageIndex 0 and then either its string code or,
            // when its flag is absent from CynevoPulse.Lck.NumSystemSelected, a red colour and the
            // int Tag 1024. Since 1024 turns into the text "1024", which equals no code, such
            // items are skipped by RemoveThisSystem, FetchTickThisSystem, ReturnSystemMain and
            // every IsSystem...Checked helper.
            if (CurrentUserFormSelectSystemType == UserFormSelectSystemType.Resturant)
            {
                
                listViewResturant.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Resturan))
                {
                    listViewResturant.ForeColor = Color.Red;
                    listViewResturant.Tag = 1024;
                }
                else
                {
                    listViewResturant.Tag = "10";
                }
                AddOnlyResturantItem();
            }

            else if (CurrentUserFormSelectSystemType == UserFormSelectSystemType.Hall)
            {

                // Hall mode mirrors the restaurant branch, using code "11" and MainSystem.Hall.
                listViewHall.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Hall))
                {
                    listViewHall.ForeColor = Color.Red;
                    listViewHall.Tag = 1024;
                }
                else
                {
                    listViewHall.Tag = "11";
                }
                AddOnlyHallItem();
            }
            else
            {
                // Default mode prepares the ten public items with codes "0" to "9"; the restaurant
                // and hall items get no Tag here and are never added.
                listViewHesabItem.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Accounting))
                {
                    listViewHesabItem.ForeColor = Color.Red;
                    listViewHesabItem.Tag = 1024;
                }
                else
                {
                    listViewHesabItem.Tag = "0";
                }
                listViewForoshItem.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.KharidForoush))
                {
                    listViewForoshItem.ForeColor = Color.Red;
                    listViewForoshItem.Tag = 1024;
                }
                else
                {
                    listViewForoshItem.Tag = "1";
                }
                listViewCash.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Naghdinegi))
                {
                    listViewCash.ForeColor = Color.Red;
                    listViewCash.Tag = 1024;
                }
                else
                {
                    listViewCash.Tag = "2";
                }
                listViewAnbar.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Anbar))
                {
                    listViewAnbar.ForeColor = Color.Red;
                    listViewAnbar.Tag = 1024;
                }
                else
                {
                    listViewAnbar.Tag = "3";
                }
                listViewPy.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Hogug))
                {
                    listViewPy.ForeColor = Color.Red;
                    listViewPy.Tag = 1024;
                }
                else
                {
                    listViewPy.Tag = "4";
                }
                listViewWar.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.KhadamatForoush))
                {
                    listViewWar.ForeColor = Color.Red;
                    listViewWar.Tag = 1024;
                }
                else
                {
                    listViewWar.Tag = "5";
                }
                listViewAmval.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Amval))
                {
                    listViewAmval.ForeColor = Color.Red;
                    listViewAmval.Tag = 1024;
                }
                else
                {
                    listViewAmval.Tag = "6";
                }
                listViewOfficial.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Official))
                {
                    listViewOfficial.ForeColor = Color.Red;
                    listViewOfficial.Tag = 1024;
                }
                else
                {
                    listViewOfficial.Tag = "7";
                }
                listViewRollcall.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Rollcall))
                {
                    listViewRollcall.ForeColor = Color.Red;
                    listViewRollcall.Tag = 1024;
                }
                else
                {
                    listViewRollcall.Tag = "8";
                }

                // Adding another public system needs a block like this one, an entry in
                // AddAllPublicItem and matching cases in RemoveThisSystem, FetchTickThisSystem,
                // ReturnSystemMain and a new IsSystem...Checked helper.
                listViewBudget.StateImageIndex = 0;
                if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Budget))
                {
                    listViewBudget.ForeColor = Color.Red;
                    listViewBudget.Tag = 1024;
                }
                else
                {
                    listViewBudget.Tag = "9";
                }

                AddAllPublicItem();
            }
        }

        #endregion 
        #region privatemethode
        /// <summary>
        /// Called at construction and on every code change. The caller must clear lstSystem first,
        /// because a ListViewItem that already belongs to a ListView cannot be added again.
        /// </summary>
        private void AddOnlyResturantItem()
        {
            lstSystem.Items.AddRange(new ListViewItem[] { listViewResturant});
            // Unticks the shared item so a tick from an earlier user code does not carry over when
            // the list is rebuilt.
            listViewResturant.Checked = false;
        }

        private void AddOnlyHallItem()
        {
            lstSystem.Items.AddRange(new ListViewItem[] { listViewHall });
            listViewHall.Checked = false;
        }

        private void AddAllPublicItem()
        {
            // Display order differs from code order: the Amval item (code "6") is shown before the
            // warranty item (code "5").
            lstSystem.Items.AddRange(new ListViewItem[] { listViewHesabItem, listViewForoshItem, listViewCash, listViewAnbar, listViewPy, listViewAmval,  listViewWar, listViewOfficial, listViewRollcall,listViewBudget});
            // Clears ticks left on these shared item objects by an earlier code;
            // FetchMainSystemFromUser re-ticks afterwards when the new user has a saved choice.
            listViewHesabItem.Checked = false;
            listViewAnbar.Checked = false;
            listViewCash.Checked = false;
            listViewForoshItem.Checked = false;
            listViewPy.Checked = false;
            listViewAmval.Checked = false;
            listViewWar.Checked = false;
            listViewOfficial.Checked = false;
            listViewRollcall.Checked = false;
            listViewBudget.Checked = false;

        }

        private void RemoveAllItem()
        {
            // Detaches every item so the same ListViewItem objects can be added back by the Add...
            // methods.
            lstSystem.Items.Clear();
        }

        /// <summary>
        /// Reached by the button or by Escape, since the designer makes btnCancel the form's
        /// CancelButton with DialogResult Cancel. Leaves an empty KarbarClass rather than null in
        /// CurrentUserOnApp.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            KarbarClass user = new KarbarClass();
            CurrentUserOnApp = user;
            ReturnCheckPasword = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Opens the active-user list from cynevo.code.NewListShow, passing this form and
        /// txtCodeKarbar. Also reached by Ctrl+Enter in the code box and by Enter on a code whose
        /// user has an empty name.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar);
        }

        /// <summary>
        /// Runs on every edit of the code box (Number type, at most six characters per the
        /// designer), so each keystroke queries CynevoPulse.User and rebuilds the list, and the
        /// GetUser result is read without a null check. Order matters: the list is reset to the
        /// full set for the mode, RemoveNoSystemAccess then drops items the user may not use, and
        /// only after that FetchMainSystemFromUser ticks saved systems among those still present.
        /// </summary>
        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            KarbarClass karbarname = CynevoPulse.User.GetUser(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCodeKarbar.Text.Trim()));
            RemoveAllItem();
            if (CurrentUserFormSelectSystemType==UserFormSelectSystemType.Resturant)
            {
                AddOnlyResturantItem();
            }
            else if (CurrentUserFormSelectSystemType == UserFormSelectSystemType.Hall)
            {
                AddOnlyHallItem();
            }
            else
            {
                AddAllPublicItem();
            }
            lblNameKarbar.Text = karbarname.NameKarbar;
            // An ID of 0 counts as no user, so the full unticked list stays and only the name
            // label changes.
            if (karbarname.ID != 0)
            {
                RemoveNoSystemAccess(karbarname);
                FetchMainSystemFromUser(karbarname);

            }

        }

        /// <summary>
        /// Reads the user's access value as a MainSystem and removes the item of each system whose
        /// name IsMainSystemInto does not find in it. Example: an access value holding only
        /// Accounting and Anbar removes the other ten codes, leaving items "0" and "3" plus any red
        /// items tagged 1024. A code not present in the current mode, such as "10" outside
        /// restaurant mode, finds no item and changes nothing.
        /// </summary>
        private void RemoveNoSystemAccess(KarbarClass use)
        {
            MainSystem sabt = (MainSystem)use.AccessThisSystemSelect;
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Accounting))
            {
                RemoveThisSystem(CL.General.MainSystem.Accounting);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.KharidForoush))
            {
                RemoveThisSystem(CL.General.MainSystem.KharidForoush);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Naghdinegi))
            {
                RemoveThisSystem(CL.General.MainSystem.Naghdinegi);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Anbar))
            {
                RemoveThisSystem(CL.General.MainSystem.Anbar);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Hogug))
            {
                RemoveThisSystem(CL.General.MainSystem.Hogug);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.KhadamatForoush))
            {
                RemoveThisSystem(CL.General.MainSystem.KhadamatForoush);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Amval))
            {
                RemoveThisSystem(CL.General.MainSystem.Amval);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Official))
            {
                RemoveThisSystem(CL.General.MainSystem.Official);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Rollcall))
            {
                RemoveThisSystem(CL.General.MainSystem.Rollcall);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Budget))
            {
                RemoveThisSystem(CL.General.MainSystem.Budget);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Resturan))
            {
                RemoveThisSystem(CL.General.MainSystem.Resturan);
            }
            if (!IsMainSystemInto(sabt, CL.General.MainSystem.Hall))
            {
                RemoveThisSystem(CL.General.MainSystem.Hall);
            }

        }

        /// <summary>
        /// Walks the list for the first item whose Tag text equals the code for mainSystem and
        /// removes it; the return right after Remove ends the loop, so the changed collection is
        /// not enumerated further. Nothing happens when no item carries the code, which includes
        /// items tagged 1024.
        /// </summary>
        private void RemoveThisSystem(CL.General.MainSystem mainSystem)
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                switch (mainSystem)
                {
                    case CL.General.MainSystem.Accounting:
                        if (viewItem.Tag.ToString() == "0")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.KharidForoush:
                        if (viewItem.Tag.ToString() == "1")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Naghdinegi:
                        if (viewItem.Tag.ToString() == "2")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Anbar:
                        if (viewItem.Tag.ToString() == "3")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Hogug:
                        if (viewItem.Tag.ToString() == "4")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.KhadamatForoush:
                        if (viewItem.Tag.ToString() == "5")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Amval:
                        if (viewItem.Tag.ToString() == "6")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Official:
                        if (viewItem.Tag.ToString() == "7")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Rollcall:
                        if (viewItem.Tag.ToString() == "8")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Budget:
                        if (viewItem.Tag.ToString() == "9")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Resturan:
                        if (viewItem.Tag.ToString() == "10")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Hall:
                        if (viewItem.Tag.ToString() == "11")
                        {
                            viewItem.Remove();
                            return;
                        }
                        break;

                }
            }
        }

        /// <summary>
        /// Ticks the saved choice stored in MainSystemSelect; zero means nothing saved and leaves
        /// every box as it is. Ticks are only added, never cleared, so on the admin path the saved
        /// systems join whatever was already ticked.
        /// </summary>
        private void FetchMainSystemFromUser(KarbarClass use)
        {
            if (use.MainSystemSelect != 0)
            {
                MainSystem sabt = (MainSystem)use.MainSystemSelect;
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Accounting))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Accounting);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.KharidForoush))
                {
                    FetchTickThisSystem(CL.General.MainSystem.KharidForoush);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Naghdinegi))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Naghdinegi);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Anbar))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Anbar);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Hogug))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Hogug);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.KhadamatForoush))
                {
                    FetchTickThisSystem(CL.General.MainSystem.KhadamatForoush);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Amval))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Amval);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Official))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Official);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Rollcall))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Rollcall);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Budget))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Budget);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Resturan))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Resturan);
                }
                if (IsMainSystemInto(sabt, CL.General.MainSystem.Hall))
                {
                    FetchTickThisSystem(CL.General.MainSystem.Hall);
                }
            }

        }

        /// <summary>
        /// Same Tag-code search as RemoveThisSystem, but ticks the match; the early return means
        /// only the first item with the code is touched.
        /// </summary>
        private void FetchTickThisSystem(CL.General.MainSystem mainSystem)
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                switch (mainSystem)
                {
                    case CL.General.MainSystem.Accounting:
                        if (viewItem.Tag.ToString() == "0")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.KharidForoush:
                        if (viewItem.Tag.ToString() == "1")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Naghdinegi:
                        if (viewItem.Tag.ToString() == "2")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Anbar:
                        if (viewItem.Tag.ToString() == "3")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Hogug:
                        if (viewItem.Tag.ToString() == "4")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.KhadamatForoush:
                        if (viewItem.Tag.ToString() == "5")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Amval:
                        if (viewItem.Tag.ToString() == "6")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Official:
                        if (viewItem.Tag.ToString() == "7")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Rollcall:
                        if (viewItem.Tag.ToString() == "8")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Budget:
                        if (viewItem.Tag.ToString() == "9")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Resturan:
                        if (viewItem.Tag.ToString() == "10")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                    case CL.General.MainSystem.Hall:
                        if (viewItem.Tag.ToString() == "11")
                        {
                            viewItem.Checked = true;
                            return;
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// Admin sign-in: needs at least one system chosen, then shows frmEnterAdmin modally with
        /// this form's font and acts on its ReturnCheckPasword. Any failure sends focus back to the
        /// code box.
        /// </summary>
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                frmEnterAdmin frm = new frmEnterAdmin();
                frm.Font = this.Font;
                frm.ShowDialog(this);
                if (frm.ReturnCheckPasword)
                {
                    ReturnCheckPasword = frm.ReturnCheckPasword;
                    // The signed-in account is the one GetUserAdmin returns, whatever code was
                    // typed in txtCodeKarbar.
                    CurrentUserOnApp = CynevoPulse.User.GetUserAdmin();


                    // When the save box is checked the current choice is written to the admin
                    // record; otherwise the admin's saved choice is ticked in, and because
                    // ReturnSystemMain runs afterwards the result covers both. Example: admin
                    // saved Anbar, Accounting is ticked and the box is clear, so two items end up
                    // ticked and CurrentMainSystem becomes Accounting | Anbar.
                    if (ckSaveMainSystem.Checked)
                    {
                        CurrentUserOnApp.MainSystemSelect = (int)ReturnSystemMain();
                        CynevoPulse.User.UpdateMainSystemUser(CurrentUserOnApp);
                    }
                    else
                    {
                        FetchMainSystemFromUser(CurrentUserOnApp);
                    }
                    // Unlike in btnOk_Click, this value is read after the saved choice has been
                    // applied to the list.
                    cynevo.Setup.Entities.ManageObject.CurrentMainSystem = ReturnSystemMain();

                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    txtCodeKarbar.Focus();
                }
            }
            else
            {
                txtCodeKarbar.Focus();
            }

        }

        /// <summary>
        /// The designer sets KeyPreview, so this runs before the focused control handles the key.
        /// Enter moves focus forward, except in the code box when the typed code's user has an
        /// empty NameKarbar, where it opens the user list instead.
        /// </summary>
        private void frmUserForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                if (txtCodeKarbar.Focused)
                {
                    // Queries the user again rather than reusing the lookup from
                    // txtCodeKarbar_TextChanged, and compares NameKarbar with the empty string,
                    // not with null.
                    if (CynevoPulse.User.GetUser(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCodeKarbar.Text.Trim())).NameKarbar == "")
                    {
                        btnShowList_Click(sender, e);
                    }
                    else
                    {
                        KeyDownManage.SendTabKey();
                    }

                }
                else
                {
                    KeyDownManage.SendTabKey();
                }
            }
            else if (KeyDownManage.EnterShiftKey(e))
            {
                KeyDownManage.SendShiftTabKey();
            }
            else if (KeyDownManage.DownKey(e))
            {
                // Down and Up are left to lstSystem while it has focus so the arrows still move
                // between items; elsewhere they act as Tab and Shift+Tab.
                if (!lstSystem.Focused)
                {
                    KeyDownManage.SendTabKey();
                }

            }
            else if (KeyDownManage.UpKey(e))
            {
                if (!lstSystem.Focused)
                {
                    KeyDownManage.SendShiftTabKey();
                }

            }
            else if (KeyDownManage.F2Key(e))
            {
                // F2, Alt+X and Alt+A match the captions of btnOk, btnExit and btnAdmin; X or A
                // without Alt does nothing here.
                btnOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.X)
            {
                if (e.Alt)
                {
                    btnExit_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.A)
            {
                if (e.Alt)
                {
                    btnAdmin_Click(null, null);
                }
            }


        }

        /// <summary>
        /// Password sign-in. The code is checked for an active user before the password, so an
        /// unknown or inactive code shows an error, while a wrong password leaves
        /// ReturnCheckPasword false and the dialog open with no message from this method.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                int code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCodeKarbar.Text);

                if (CynevoPulse.User.CheckExistUserActive(code))
                {
                    // CheckExistUserActive gets the parsed text while CheckPaswordUser gets the
                    // box's TextInt; a null result means the password did not match.
                    KarbarClass karbar = CynevoPulse.User.CheckPaswordUser(txtCodeKarbar.TextInt, txtPasword.Text);

                    if (karbar != null)
                    {
                        ReturnCheckPasword = true;
                        CurrentUserOnApp = karbar;
                        // Taken from the ticks as they stand; when the save box is checked the
                        // same value is written to the user record.
                        cynevo.Setup.Entities.ManageObject.CurrentMainSystem = ReturnSystemMain();
                        if (ckSaveMainSystem.Checked)
                        {
                            karbar.MainSystemSelect = (int)ReturnSystemMain();
                            CynevoPulse.User.UpdateMainSystemUser(karbar);
                        }
                    }
                    else
                    {
                        ReturnCheckPasword = false;
                    }

                    if (ReturnCheckPasword)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }

                }
                else
                    cynevo.controls.cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage ? "User code not valid" : "کد کاربر معتبر نیست");
            }
        }

        /// <summary>
        /// Membership is tested on text: true when val's name occurs inside main's ToString output.
        /// For a combined value whose text lists several names, such as "Accounting, Anbar", asking
        /// for Anbar gives true. Used with the Lck value, the user's access value and the user's
        /// saved choice.
        /// </summary>
        public bool IsMainSystemInto(MainSystem main, MainSystem val)
        {
            if (main.ToString().Contains(val.ToString()))
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Guards both sign-in buttons: when nothing is ticked and the focused item carries no
        /// known code, ReturnSystemMain gives None and an error message is shown.
        /// </summary>
        private bool CheckParametrs()
        {
            if (ReturnSystemMain() == CL.General.MainSystem.None)
            {
                cynevo.controls.cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage ? "There is not any selected system" : "هیچ سیستمی انتخاب نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Ctrl+Enter opens the user list even when the typed code already names a user; plain
        /// Enter is handled in frmUserForm_KeyDown.
        /// </summary>
        private void txtCodeKarbar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    btnShowList_Click(sender, e);
                }
            }
        }

        private void txtCodeKarbar_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ControlBox is turned off at load, removing the title-bar buttons, so the dialog is left
        /// through its own buttons and shortcuts. The first item is selected and focused so
        /// ReturnSystemMain has an item to fall back on when nothing is ticked.
        /// </summary>
        private void frmUserForm_Load(object sender, EventArgs e)
        {
            ControlBox = false;
            // Shows the English name of the active keyboard input language;
            // frmUserForm_InputLanguageChanged keeps it current.
            lblLanguage.Text = InputLanguage.CurrentInputLanguage.Culture.EnglishName;
            if (lstSystem.Items.Count > 0)
            {
                lstSystem.Items[0].Selected = true;
                lstSystem.Items[0].Focused = true;
            }
        }

        /// <summary>
        /// Alt+X path. Resets the user and the password flag like btnCancel_Click, but does not set
        /// DialogResult itself before closing.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            KarbarClass user = new KarbarClass();
            CurrentUserOnApp = user;
            ReturnCheckPasword = false;
            Close();
        }

        /// <summary>
        /// Shared by btnOk, btnAdmin, btnCancel and btnExit; hands the preview event to
        /// KeyDownManage for the up/down and right/left arrows before btnOk_KeyDown runs.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
            KeyDownManage.ManageRightLeftButton(e);
        }

        /// <summary>
        /// Left moves forward and Right moves back because the buttons run right to left: btnOk
        /// (tab index 0) sits at the right, btnAdmin in the middle and btnCancel at the left.
        /// </summary>
        private void btnOk_KeyDown(object sender, KeyEventArgs e)
        {

            if (KeyDownManage.LeftKey(e))
            {
                KeyDownManage.SendTabKey();
            }
            else if (KeyDownManage.RightKey(e))
            {
                KeyDownManage.SendShiftTabKey();
            }
        }

        private void frmUserForm_InputLanguageChanged(object sender, InputLanguageChangedEventArgs e)
        {
            lblLanguage.Text = InputLanguage.CurrentInputLanguage.Culture.EnglishName;
        }

        private void txtCodeKarbar_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
       
        /// <summary>
        /// Runs when the highlighted item changes, not when a box is ticked, so the title can lag
        /// behind the ticks until the selection moves. Any value without a case, including
        /// Official, None and combined values, shows the generic selected-systems text.
        /// </summary>
        private void lstSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ReturnSystemMain())
            {
                case CL.General.MainSystem.Accounting:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemHesab());
                    break;
                case CL.General.MainSystem.Naghdinegi:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemNaghdinegi());
                    break;
                case CL.General.MainSystem.KharidForoush:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemForush());
                    break;
                case CL.General.MainSystem.Anbar:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemAnbar());
                    break;
                case CL.General.MainSystem.Hogug:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemHogug());
                    break;
                case CL.General.MainSystem.KhadamatForoush:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemWaranty());
                    break;
                case CL.General.MainSystem.Amval:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemAmval());
                    break;
                case CL.General.MainSystem.Rollcall:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemRollcall());
                    break;
                case CL.General.MainSystem.Budget:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemBudget());
                    break;
                case CL.General.MainSystem.Resturan:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemResturant());
                    break;
                case CL.General.MainSystem.Hall:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + ReturnTextSystemHall());
                    break;
                default:
                    grpSystem.Text = string.Format(ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems {0}" : "لیست سیستم ها {0}", "==>" + (ManageLaguageChange.Instance.IsForeignLanguage ? "Selected Systems " : "سیستمهای انتخاب شده"));
                    break;


            }
        }

        /// <summary>
        /// Turns the list state into one MainSystem value, by the number of ticked items. With
        /// none, the focused item's Tag decides; with one, the first helper in the fixed order
        /// below that reports a tick wins; with more, the flags of every ticked item with a known
        /// code are OR-ed together.
        /// </summary>
        private MainSystem ReturnSystemMain()
        {
            try
            {
                int count = 0;

                foreach (ListViewItem viewItem in lstSystem.Items)
                {
                    count = count + (viewItem.Checked ? 1 : 0);
                }

                if (count == 0)
                {
                    // No focused item gives None, and so does a focused item tagged 1024, since it
                    // matches no code.
                    if (lstSystem.FocusedItem == null)
                    {

                        return MainSystem.None;
                    }
                    else
                    {
                        if (lstSystem.FocusedItem.Tag.ToString() == "0")
                        {
                            return MainSystem.Accounting;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "1")
                        {
                            return MainSystem.KharidForoush;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "2")
                        {
                            return MainSystem.Naghdinegi;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "3")
                        {
                            return MainSystem.Anbar;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "4")
                        {
                            return MainSystem.Hogug;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "5")
                        {
                            return MainSystem.KhadamatForoush;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "6")
                        {
                            return MainSystem.Amval;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "7")
                        {
                            return MainSystem.Official;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "8")
                        {
                            return MainSystem.Rollcall;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "9")
                        {
                            return MainSystem.Budget;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "10")
                        {
                            return MainSystem.Resturan;
                        }
                        if (lstSystem.FocusedItem.Tag.ToString() == "11")
                        {
                            return MainSystem.Hall;
                        }
                        return MainSystem.None;
                    }
                }
                else if (count == 1)
                {
                    // The count includes red items tagged 1024, but the helpers never see them: if
                    // the only ticked item is one of those, every helper is false and None is
                    // returned.
                    if (IsSystemHesabChecked())
                    {
                        return MainSystem.Accounting;
                    }
                    if (IsSystemForoshChecked())
                    {
                        return MainSystem.KharidForoush;
                    }
                    if (IsSystemCashChecked())
                    {
                        return MainSystem.Naghdinegi;
                    }
                    if (IsSystemAnbarChecked())
                    {
                        return MainSystem.Anbar;
                    }

                    if (IsSystemPyChecked())
                    {
                        return MainSystem.Hogug;
                    }

                    if (IsSystemWarChecked())
                    {
                        return MainSystem.KhadamatForoush;
                    }
                    if (IsSystemAmvalChecked())
                    {
                        return MainSystem.Amval;
                    }
                    if (IsSystemOfficialChecked())
                    {
                        return MainSystem.Official;
                    }
                    if (IsSystemRollcallChecked())
                    {
                        return MainSystem.Rollcall;
                    }
                    if (IsSystemBudgetChecked())
                    {
                        return MainSystem.Budget;
                    }
                    if (IsSystemReturantChecked())
                    {
                        return MainSystem.Resturan;
                    }
                    if (IsSystemHallChecked())
                    {
                        return MainSystem.Hall;
                    }
                    return MainSystem.None;
                }
                else
                {
                    // Example: Accounting and Anbar ticked gives count 2 and Accounting | Anbar. A
                    // ticked 1024 item adds to the count but no flag, so it together with
                    // Accounting returns just Accounting.
                    MainSystem mainSystem = MainSystem.None;
                    if (IsSystemHesabChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Accounting;
                    }
                    if (IsSystemForoshChecked())
                    {
                        mainSystem |= CL.General.MainSystem.KharidForoush;
                    }
                    if (IsSystemCashChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Naghdinegi;
                    }
                    if (IsSystemAnbarChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Anbar;
                    }

                    if (IsSystemPyChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Hogug;
                    }

                    if (IsSystemWarChecked())
                    {
                        mainSystem |= CL.General.MainSystem.KhadamatForoush;
                    }
                    if (IsSystemAmvalChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Amval;
                    }
                    if (IsSystemOfficialChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Official;
                    }
                    if (IsSystemRollcallChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Rollcall;
                    }
                    if (IsSystemBudgetChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Budget;
                    }
                    if (IsSystemReturantChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Resturan;
                    }
                    if (IsSystemHallChecked())
                    {
                        mainSystem |= CL.General.MainSystem.Hall;
                    }
                    return mainSystem;
                }

            }
            catch
            {
                // Any exception raised by the lookups above makes Accounting the answer, which
                // passes CheckParametrs.
                return MainSystem.Accounting;
            }
        }

        /// <summary>
        /// Finds the first item with code "0" and returns its check state; false when that item is
        /// absent, whether removed for lack of access or never added in this mode. The eleven
        /// helpers below follow the same pattern for codes "1" to "11".
        /// </summary>
        private bool IsSystemHesabChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "0")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemForoshChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "1")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemCashChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "2")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemAnbarChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "3")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemPyChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "4")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemWarChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "5")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemAmvalChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "6")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemOfficialChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "7")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemRollcallChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "8")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        private bool IsSystemBudgetChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "9")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Code "10" exists only in restaurant mode; in other modes the item is never in the list
        /// and this returns false.
        /// </summary>
        private bool IsSystemReturantChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "10")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Code "11" exists only in hall mode; in other modes the item is never in the list and
        /// this returns false.
        /// </summary>
        private bool IsSystemHallChecked()
        {
            foreach (ListViewItem viewItem in lstSystem.Items)
            {
                if (viewItem.Tag.ToString() == "11")
                {
                    if (viewItem.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Makes the chosen entry the current language, reloading dictionaries through
        /// LanguageComponent.LoadDictionaries, then sets DialogResult to Retry; on a form shown
        /// with ShowDialog that ends the dialog, letting the caller tell a language change from OK
        /// and Cancel. RightToLeft is set to Yes whichever language was chosen.
        /// </summary>
        private void cmbLanguageFennotro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbLanguageFennotro.SelectedItem != null && cmbLanguageFennotro.SelectedItem is Language)
            {
                ManageLaguageChange.Instance.SetLanguages(cmbLanguageFennotro.SelectedItem as Language, c => LanguageComponent.LoadDictionaries(c));
                DialogResult = DialogResult.Retry;
                RightToLeft = RightToLeft.Yes;
            }
        }

   #endregion
    }
}
