/*
 * Lets the user pick one or more of ten subsystems as the current main system, and optionally
 * store that choice on the user record. Ten list items are built once per form instance, and the
 * constructor marks each by whether the license value in CynevoPulse.Lck.NumSystemSelected
 * contains that system. The item Tag strings "0" to "9" are how FetchTickThisSystem,
 * RemoveThisSystem, ReturnSystemMain and the IsSystem...Checked helpers find items again. On each
 * Load the list is cleared and refilled, trimmed to the user's access unless the user is an admin,
 * and the current systems are tinted. OK, F2 and a double-click all run btnOk_Click, which turns
 * the check marks, or the focused item when none is checked, into a MainSystem value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using static CL.General;
using cynevo.pulse;
using CL.Security;
using cynevo.Setup.Entities;
using cynevo.controls;

namespace Acc.User
{
    public partial class frmSelectSystemInMain : GeneralFRM.AminControl.FormAmin
    {
        #region قسمت بدست آوران نامها
        /// <summary>
        /// Each label helper returns the English text when ManageLaguageChange reports a foreign
        /// language and the other text otherwise. They are called only by the item field
        /// initializers below.
        /// </summary>
        static string ReturnTextSystemHesab()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "accounting" : "سیستم حسابداری";
        }
        static string ReturnTextSystemForush()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "purchase & sale" : "سیستم خرید و فروش";
        }
        static string ReturnTextSystemNaghdinegi()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "treasury" : "سیستم خزانه داری";
        }
        static string ReturnTextSystemAnbar()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "inventory" : "سیستم انبارداری";
        }
        static string ReturnTextSystemHogug()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "salary" : "سیستم حقوق و دستمزد";
        }
        static string ReturnTextSystemWaranty()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "warranty" : "سیستم خدمات پس از فروش";
        }
        static string ReturnTextSystemAmval()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "property" : "سیستم اموال";
        }

        /// <summary>
        /// Same pattern as the helpers above, for the last three systems; adding a system means
        /// adding a helper here, an item field, a tag digit and a case in every tag-based method
        /// below.
        /// </summary>
        static string ReturnTextSystemOfficial()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "automation" : "اتوماسیون اداری";
        }
        static string ReturnTextSystemRollcall()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "rollcall" : "سیستم حضور و غیاب";
        }
        static string ReturnTextSystemBudget()
        {
            return ManageLaguageChange.Instance.IsForeignLanguage ? "budget" : "سیستم بودجه و اعتبارات";
        }
        #endregion

        /// <summary>
        /// These items are created when a form instance is constructed, so their labels follow the
        /// language setting at that moment; a later language change shows only in a newly created
        /// form. The second argument is an index into imageList, which the designer sets as both
        /// the large and small image list of lstSystem.
        /// </summary>
        ListViewItem listViewHesabItem = new ListViewItem(ReturnTextSystemHesab(), 4);
        ListViewItem listViewForoshItem = new ListViewItem(ReturnTextSystemForush(), 17);
        ListViewItem listViewCash = new ListViewItem(ReturnTextSystemNaghdinegi(), 14);
        ListViewItem listViewAnbar = new ListViewItem(ReturnTextSystemAnbar(), 10);
        ListViewItem listViewPy = new ListViewItem(ReturnTextSystemHogug(), 18);
        ListViewItem listViewWar = new ListViewItem(ReturnTextSystemWaranty(), 20);
        ListViewItem listViewAmval = new ListViewItem(ReturnTextSystemAmval(), 3);
        ListViewItem listViewOfficial = new ListViewItem(ReturnTextSystemOfficial(), 9);
        ListViewItem listViewRollcall = new ListViewItem(ReturnTextSystemRollcall(), 6);
        ListViewItem listViewBudget = new ListViewItem(ReturnTextSystemBudget(), 21);
        
        /// <summary>
        /// The item setup runs before InitializeComponent because it touches only the item fields
        /// and no designer control. lstSystem does not hold the items yet; they are added in
        /// frmSelectSystemInMain_Load.
        /// </summary>
        public frmSelectSystemInMain()
        {
            #region مشخص سازی سیستمهای فعال
            // With lstSystem.CheckBoxes enabled the state image shows the check box, and index 0
            // starts the item unchecked.
            listViewHesabItem.StateImageIndex = 0;
            // A system missing from the license value keeps its item in the list, drawn red, and
            // its Tag becomes the integer value of MainSystem.BaseSystem instead of its digit
            // string.
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Accounting))
            {
                listViewHesabItem.ForeColor = Color.Red;
                listViewHesabItem.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                // The digit string is the item's identity for every later lookup: "0" pairs with
                // MainSystem.Accounting in FetchTickThisSystem, RemoveThisSystem, ReturnSystemMain
                // and IsSystemHesabChecked.
                listViewHesabItem.Tag = "0";
            }
            
            listViewForoshItem.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.KharidForoush))
            {
                listViewForoshItem.ForeColor = Color.Red;
                listViewForoshItem.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                // Tag "1" pairs with MainSystem.KharidForoush in the same methods and in
                // IsSystemForoshChecked.
                listViewForoshItem.Tag = "1";
            }
            listViewCash.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Naghdinegi))
            {
                listViewCash.ForeColor = Color.Red;
                listViewCash.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewCash.Tag = "2";
            }
            listViewAnbar.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Anbar))
            {
                listViewAnbar.ForeColor = Color.Red;
                listViewAnbar.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewAnbar.Tag = "3";
            }
            // This item, labelled by ReturnTextSystemHogug, is tied to
            // MainSystem.MaliatBarArzesheAfzoode both here and through tag "4" everywhere below.
            listViewPy.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.MaliatBarArzesheAfzoode))
            {
                listViewPy.ForeColor = Color.Red;
                listViewPy.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewPy.Tag = "4";
            }
            listViewWar.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.KhadamatForoush))
            {
                listViewWar.ForeColor = Color.Red;
                listViewWar.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewWar.Tag = "5";
            }
            listViewAmval.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Amval))
            {
                listViewAmval.ForeColor = Color.Red;
                listViewAmval.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewAmval.Tag = "6";
            }
            listViewOfficial.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Official))
            {
                listViewOfficial.ForeColor = Color.Red;
                listViewOfficial.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewOfficial.Tag = "7";
            }
            listViewRollcall.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Rollcall))
            {
                listViewRollcall.ForeColor = Color.Red;
                listViewRollcall.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewRollcall.Tag = "8";
            }
            listViewBudget.StateImageIndex = 0;
            if (!IsMainSystemInto((MainSystem)CynevoPulse.Lck.NumSystemSelected, MainSystem.Budget))
            {
                listViewBudget.ForeColor = Color.Red;
                listViewBudget.Tag = (int)MainSystem.BaseSystem;
            }
            else
            {
                listViewBudget.Tag = "9";
            }
            #endregion
            // Creates lstSystem, imageList and the buttons; the list stays empty until the Load
            // handler adds the items.
            InitializeComponent();
        }
        #region ایجاد دروازه و باز و بسته کردن دسترسی ها برحسب سطوح سیستمها
        /// <summary>
        /// The order matters: the list is reset to all ten items, access trimming removes items,
        /// and only then are the current systems tinted, so tinting only looks at items that
        /// survived the trimming.
        /// </summary>
        private void frmSelectSystemInMain_Load(object sender, EventArgs e)
        {
            var context = ManageApp.User;
            // Clearing first is needed because the same ListViewItem instances are added again on
            // each Load, and a ListView throws when given an item that already belongs to a list.
            RemoveAllItem();
            AddAllItem();
            // Admins keep all ten items; any other user loses those not contained in their
            // AccessThisSystemSelect value.
            if (!CynevoPulse.IsUserAdmin(context))
            {
                RemoveNoSystemAccess(context);
            }
            FetchActiveMainSystem();
        }
        /// <summary>
        /// Reads ManageObject.CurrentMainSystem, the value btnOk_Click stores, and tints every
        /// system it contains; each system is tested separately, so a combined value tints several
        /// items.
        /// </summary>
        void FetchActiveMainSystem()
        {
            MainSystem system = ManageObject.CurrentMainSystem;
            if (IsMainSystemInto(system, MainSystem.Accounting))
            {
                FetchTickThisSystem(MainSystem.Accounting);
            }
            if (IsMainSystemInto(system, MainSystem.KharidForoush))
            {
                FetchTickThisSystem(MainSystem.KharidForoush);
            }
            if (IsMainSystemInto(system, MainSystem.Naghdinegi))
            {
                FetchTickThisSystem(MainSystem.Naghdinegi);
            }
            if (IsMainSystemInto(system, MainSystem.Anbar))
            {
                FetchTickThisSystem(MainSystem.Anbar);
            }
            if (IsMainSystemInto(system, MainSystem.MaliatBarArzesheAfzoode))
            {
                FetchTickThisSystem(MainSystem.MaliatBarArzesheAfzoode);
            }
            if (IsMainSystemInto(system, MainSystem.KhadamatForoush))
            {
                FetchTickThisSystem(MainSystem.KhadamatForoush);
            }
            if (IsMainSystemInto(system, MainSystem.Amval))
            {
                FetchTickThisSystem(MainSystem.Amval);
            }
            if (IsMainSystemInto(system, MainSystem.Official))
            {
                FetchTickThisSystem(MainSystem.Official);
            }
            if (IsMainSystemInto(system, MainSystem.Rollcall))
            {
                FetchTickThisSystem(MainSystem.Rollcall);
            }
            if (IsMainSystemInto(system, MainSystem.Budget))
            {
                FetchTickThisSystem(MainSystem.Budget);
            }
        }
        /// <summary>
        /// برجسته سازی سیستمهای فعال
        /// </summary>
        void FetchTickThisSystem(MainSystem mainSystem)
        {
            // Scans for the first item whose Tag text equals the digit for mainSystem, colours it
            // RoyalBlue and stops. If no item has that tag, for example because RemoveThisSystem
            // took it out, nothing changes; a mainSystem outside the ten cases matches no case and
            // the loop ends without effect.
            foreach (ListViewItem it in lstSystem.Items)
            {
                switch (mainSystem)
                {
                    case MainSystem.Accounting:
                        if (it.Tag.ToString() == "0")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.KharidForoush:
                        if (it.Tag.ToString() == "1")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.Naghdinegi:
                        if (it.Tag.ToString() == "2")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.Anbar:
                        if (it.Tag.ToString() == "3")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.MaliatBarArzesheAfzoode:
                        if (it.Tag.ToString() == "4")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.KhadamatForoush:
                        if (it.Tag.ToString() == "5")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.Amval:
                        if (it.Tag.ToString() == "6")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.Official:
                        if (it.Tag.ToString() == "7")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.Rollcall:
                        if (it.Tag.ToString() == "8")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                    case MainSystem.Budget:
                        if (it.Tag.ToString() == "9")
                        {
                            it.ForeColor = Color.RoyalBlue;
                            return;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// حذف سیستم هایی که سطح دسترسی به آنها را نداریم
        /// </summary>
        void RemoveNoSystemAccess(KarbarClass use)
        {
            // The user's access value is cast to MainSystem and each of the ten systems is tested
            // on its own. Every system not contained is removed, so a user whose value holds only
            // Accounting and Anbar keeps two items.
            MainSystem mainSustemFennotroAccess = (MainSystem)use.AccessThisSystemSelect;
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Accounting))
            {
                RemoveThisSystem(MainSystem.Accounting);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.KharidForoush))
            {
                RemoveThisSystem(MainSystem.KharidForoush);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Naghdinegi))
            {
                RemoveThisSystem(MainSystem.Naghdinegi);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Anbar))
            {
                RemoveThisSystem(MainSystem.Anbar);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.MaliatBarArzesheAfzoode))
            {
                RemoveThisSystem(MainSystem.MaliatBarArzesheAfzoode);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.KhadamatForoush))
            {
                RemoveThisSystem(MainSystem.KhadamatForoush);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Amval))
            {
                RemoveThisSystem(MainSystem.Amval);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Official))
            {
                RemoveThisSystem(MainSystem.Official);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Rollcall))
            {
                RemoveThisSystem(MainSystem.Rollcall);
            }
            if (!IsMainSystemInto(mainSustemFennotroAccess, MainSystem.Budget))
            {
                RemoveThisSystem(MainSystem.Budget);
            }
        }
        /// <summary>
        /// حذف از لیست سیستمهای فعال
        /// </summary>
        void RemoveThisSystem(MainSystem mainSystem)
        {
            // Removes the first item whose Tag text is the digit for mainSystem. Returning right
            // after Remove stops the foreach from moving on over a collection that has just
            // changed; with no matching tag the list is left as is.
            foreach (ListViewItem it in lstSystem.Items)
            {
                switch (mainSystem)
                {
                    case MainSystem.Accounting:
                        if (it.Tag.ToString() == "0")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.KharidForoush:
                        if (it.Tag.ToString() == "1")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.Naghdinegi:
                        if (it.Tag.ToString() == "2")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.Anbar:
                        if (it.Tag.ToString() == "3")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.MaliatBarArzesheAfzoode:
                        if (it.Tag.ToString() == "4")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.KhadamatForoush:
                        if (it.Tag.ToString() == "5")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.Amval:
                        if (it.Tag.ToString() == "6")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.Official:
                        if (it.Tag.ToString() == "7")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.Rollcall:
                        if (it.Tag.ToString() == "8")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                    case MainSystem.Budget:
                        if (it.Tag.ToString() == "9")
                        {
                            it.Remove();
                            return;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The test is textual: it is true when val's enum name appears anywhere in main's
        /// ToString() text. A single value passes for itself, and a combined value passes when its
        /// text includes val's name.
        /// </summary>
        public bool IsMainSystemInto(MainSystem main, MainSystem val)
        {
            if (main.ToString().Contains(val.ToString()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Clears the items only; the item fields keep their tags, colours and labels for the
        /// refill.
        /// </summary>
        void RemoveAllItem()
        {
            lstSystem.Items.Clear();
        }
        void AddAllItem()
        {
            // The items go in a fixed order that differs from the field order, with Amval before
            // War. Unchecking afterwards resets marks left on these same instances from an earlier
            // display of the form.
            lstSystem.Items.AddRange(new ListViewItem[] { listViewHesabItem, listViewForoshItem, listViewCash, 
                    listViewAnbar, listViewPy, listViewAmval, listViewWar, listViewOfficial,
                    listViewRollcall, listViewBudget });
            listViewAnbar.Checked = false;
            listViewCash.Checked = false;
            listViewForoshItem.Checked = false;
            listViewHesabItem.Checked = false;
            listViewPy.Checked = false;
            listViewAmval.Checked = false;
            listViewWar.Checked = false;
            listViewOfficial.Checked = false;
            listViewRollcall.Checked = false;
            listViewBudget.Checked = false;
        }
        #endregion

        /// <summary>
        /// Turns the list state into a MainSystem. With no marks it uses the focused item, with
        /// exactly one mark it returns that system, and with more it ORs all checked systems onto
        /// BaseSystem. Any exception inside is caught and MainSystem.Accounting is returned.
        /// </summary>
        MainSystem ReturnSystemMain()
        {
            try
            {
                // شمارش سیستمهای انتخاب شده
                int checkCount = 0;
                // Counts marks only on the items still in the list; items removed for lack of
                // access cannot contribute.
                foreach (ListViewItem item in lstSystem.Items)
                {
                    checkCount += item.Checked ? 1 : 0;
                }
                if (checkCount == 0)
                {
                    // No marks and no focused item mean nothing was chosen; BaseSystem is exactly
                    // the value CheckParametrs rejects.
                    if (lstSystem.FocusedItem == null)
                    {
                        return MainSystem.BaseSystem;
                    }
                    // Example: nothing ticked and the focused item has tag "3", so the chain
                    // reaches the fourth test and returns MainSystem.Anbar.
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
                        return MainSystem.MaliatBarArzesheAfzoode;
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
                    // Reached when the focused item's tag text is none of the ten digits.
                    return MainSystem.BaseSystem;
                }
                else if (checkCount == 1)
                {
                    // Exactly one mark: the helpers run in a fixed order and the first one
                    // returning true decides the result.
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
                        return MainSystem.MaliatBarArzesheAfzoode;
                    }
                    if (IsSystemWarChecked())
                    {
                        return MainSystem.KhadamatForoush;
                    }
                    if (IsSystemAmvalChecked())
                    {
                        return MainSystem.Amval;
                    }
                    if (IsSystemOfficalChecked())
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
                    // Reached when the single checked item's tag matches none of the ten digits.
                    return MainSystem.BaseSystem;
                }

                // در صورتیکه بیشتر از یک سیستم انتخاب شده باشد
                MainSystem main = MainSystem.BaseSystem;
                // More than one mark: each checked system's flag is OR-ed in. Example: Accounting
                // and Anbar ticked gives BaseSystem | Accounting | Anbar, which
                // FetchActiveMainSystem later splits again system by system through
                // IsMainSystemInto.
                if (IsSystemHesabChecked())
                {
                    main = main | MainSystem.Accounting;
                }
                if (IsSystemForoshChecked())
                {
                    main = main | MainSystem.KharidForoush;
                }
                if (IsSystemCashChecked())
                {
                    main = main | MainSystem.Naghdinegi;
                }
                if (IsSystemAnbarChecked())
                {
                    main = main | MainSystem.Anbar;
                }
                if (IsSystemPyChecked())
                {
                    main = main | MainSystem.MaliatBarArzesheAfzoode;
                }
                if (IsSystemWarChecked())
                {
                    main = main | MainSystem.KhadamatForoush;
                }
                if (IsSystemAmvalChecked())
                {
                    main = main | MainSystem.Amval;
                }
                if (IsSystemOfficalChecked())
                {
                    main = main | MainSystem.Official;
                }
                if (IsSystemRollcallChecked())
                {
                    main = main | MainSystem.Rollcall;
                }
                if (IsSystemBudgetChecked())
                {
                    main = main | MainSystem.Budget;
                }
                return main;
            }
            catch
            {
                // Any failure while reading the list falls back to Accounting instead of
                // propagating to the button handler.
                return MainSystem.Accounting;
            }
        }

        /// <summary>
        /// Each IsSystem...Checked helper finds the first item carrying its digit tag and returns
        /// that item's Checked state. When no item has the tag, for instance after
        /// RemoveThisSystem, the loop ends and false is returned.
        /// </summary>
        bool IsSystemHesabChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "0")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        bool IsSystemForoshChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "1")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        bool IsSystemCashChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "2")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        bool IsSystemAnbarChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "3")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "4", the item ReturnSystemMain maps to MainSystem.MaliatBarArzesheAfzoode.
        /// </summary>
        bool IsSystemPyChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "4")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        bool IsSystemWarChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "5")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        bool IsSystemAmvalChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "6")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// The helpers are not in tag order; this one tests tag "8", and IsSystemOfficalChecked
        /// further down tests "7".
        /// </summary>
        bool IsSystemRollcallChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "8")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        bool IsSystemBudgetChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "9")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "7", mapped to MainSystem.Official in ReturnSystemMain.
        /// </summary>
        bool IsSystemOfficalChecked()
        {
            foreach (ListViewItem it in lstSystem.Items)
            {
                if (it.Tag.ToString() == "7")
                {
                    if (it.Checked)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Validation comes first, then the optional save, then the session value. ReturnSystemMain
        /// runs again for each use, reading the list each time, and the form closes with
        /// DialogResult.OK only after a valid choice.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // Only with the box ticked is the choice written to
                // ManageApp.User.MainSystemSelect and sent through UpdateMainSystemUser; otherwise
                // it lives only in ManageObject.CurrentMainSystem.
                if (ckSaveMainSystem.Checked)
                {
                    ManageApp.User.MainSystemSelect = (int)ReturnSystemMain();
                    CynevoPulse.User.UpdateMainSystemUser(ManageApp.User);
                }
                // This is the value FetchActiveMainSystem reads to tint items the next time the
                // form loads.
                ManageObject.CurrentMainSystem = ReturnSystemMain();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Rejects a result equal to BaseSystem, which ReturnSystemMain gives when nothing is
        /// ticked or focused. The error text follows the active language, and the form stays open
        /// for another try.
        /// </summary>
        private bool CheckParametrs()
        {
            int mainVal = (int)ReturnSystemMain();
            if (mainVal == (int)MainSystem.BaseSystem)
            {
                cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage?"There is not any selected system":"هیچ سیستمی انتخاب نشده است");
                return false;
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives btnCancel a Cancel DialogResult and makes it the form's
            // CancelButton, so Esc ends the same way.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void frmSelectSystemInMain_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled in the designer, so F2 reaches this handler even while
            // lstSystem or a button has focus. btnOk_Click reads neither argument, so null is
            // passed for both.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void lstSystem_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the OK path; with no boxes ticked the focused item, usually the
            // one double-clicked, becomes the selection on its own.
            btnOk_Click(null, null);
        }
    }
}
