/*
 * Links center codes of three kinds to one account code. The kind comes from cmbTypeMarkaz, where
 * index 0, 1 and 2 stand for kinds 1, 2 and 3, and the account comes from the text of txtCodeLink.
 * Picking a kind loads that kind's center tree into treeViewCodeSelect. Entering an account clears
 * the ticks and re-ticks the centers already stored for it. OK validates the account, deletes its
 * stored links of the current kind, and inserts one link per ticked center. Copy and paste keep
 * ticked center codes in _ClipboardLst, and treeViewHesabMarkaz shows all accounts with their
 * centers only while ckAutoUpdateTreeView is checked.
 */
namespace Acc
{
    using cynevo.controls;
#pragma warning disable CS1591, SA1604, SA1642, SA1600, SA1649, SA1402, IDE1006, CS0108
	/// <summary>
 /// فرم تعریف ارتباط مراکز به کد حسابها
#pragma warning restore CS1591, SA1604, SA1642, SA1600, SA1649, SA1402, IDE1006, CS0108
 /// </summary>
public class frmaxLinkMarkazNew : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// لیست کپی
        /// </summary>
        private System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> _ClipboardLst;

        /// <summary>
        /// گروه اصلی
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;

        /// <summary>
        /// گروه دکمه ها
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;

        /// <summary>
        /// دکمه خروج
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;

        /// <summary>
        /// محل نمایش پیغام
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInform1;

        /// <summary>
        /// دکمه حذف
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;

        /// <summary>
        /// دکمه تائید
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;

        /// <summary>
        /// کنترل انتخاب کد
        /// </summary>
        private cynevo.renvivex.Control.TreeViewSelectNodeState treeViewCodeSelect;

        /// <summary>
        /// نام کنترل نوع مرکز
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblTypeMarkaz;

        /// <summary>
        /// کد حساب اصلی
        /// </summary>
        private Contorols.Code txtCodeLink;

        /// <summary>
        /// دکمه کپی
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopy;

        /// <summary>
        /// دکمه درج
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnPaste;

        /// <summary>
        /// کنترل نمایش نمودار مراکز
        /// </summary>
        private System.Windows.Forms.TreeView treeViewHesabMarkaz;

        /// <summary>
        /// کنترل نوع مرکز
        /// </summary>
        public GeneralFRM.AminControl.ComboBoxAmin cmbTypeMarkaz;

        /// <summary>
        /// کنترل نمایش نمودار حساب با ارتباط های داده شده
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoUpdateTreeView;

        /// <summary>
        /// کامپوننت
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// کانستراکتور
        /// </summary>
        public frmaxLinkMarkazNew()
        {
            // Creates the controls and subscribes every handler the form reacts to: Load, KeyDown,
            // the kind combo, the account box's OnCodeChange, the checkbox and the four buttons.
            // Nothing responds before this call.
            this.InitializeComponent();
        }

        /// <summary>
        /// دکمه خروج
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so pressing Esc ends here as well and
            // closes the form.
            this.Close();
        }

        /// <summary>
        /// ایجاد فرم
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void frmaxLinkMarkaz_Load(object sender, System.EventArgs e)
        {
            // Fills the overview tree once at start-up. LoadTreeViewHesab returns at once if the
            // auto-update checkbox is unchecked, so the tree may stay empty.
            this.LoadTreeViewHesab();
        }

        /// <summary>
        /// تغییر نوع وصل
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void cmbTypeVasl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Has the same effect as the kind combo's handler: the account box is reset and the
            // center tree is reloaded through FetchFormProperties.
            this.FetchFormProperties();
        }

        /// <summary>
        /// بارگذاری و تنظیم کنترل های فرم
        /// </summary>
        private void FetchFormProperties()
        {
           new cynevo.renvivex.Control.TreeViewSet();

           // The typed account code is cleared whenever the center kind changes. The user must
           // enter the account again to see its links of the new kind.
           this.txtCodeLink.txtCode.ResetText();

           // From the first kind change on, the account box uses this code type instead of
           // AnjamWithoutCheck_Hesabha_Sarfasl_Moien, which InitializeComponent sets.
           this.txtCodeLink.CurrentTypeCode = CL.General.TypeCode.HesabHa_Sarfasl_Moien;
           this.txtCodeLink.CurrentTypeCode = CL.General.TypeCode.HesabHa_Sarfasl_Moien;

            // Index 0, 1 and 2 load MarkazHa1, MarkazHa2 and MarkazHa3, matching the three combo
            // items. Any other index, such as -1 when nothing is selected, leaves the current
            // center tree as it is.
            if (this.cmbTypeMarkaz.SelectedIndex == 0)
            {
                this.treeViewCodeSelect.LoadListCodeHa(CL.General.TypeCode.MarkazHa1);
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 1)
            {
                this.treeViewCodeSelect.LoadListCodeHa(CL.General.TypeCode.MarkazHa2);
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 2)
            {
                this.treeViewCodeSelect.LoadListCodeHa(CL.General.TypeCode.MarkazHa3);
            }
        }

        /// <summary>
        /// تغییر نوع مرکز
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void cmbTypeMarkaz_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.FetchFormProperties();
        }

        /// <summary>
        /// تغییر انتخاب کد حساب
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void treHesab_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // Copies a node's check state to its direct children. When this handler is attached to
            // a tree's AfterCheck, setting each child's Checked raises the event again for that
            // child, so the state flows down to every level below the node.
            foreach (System.Windows.Forms.TreeNode n in e.Node.Nodes)
            {
                n.Checked = e.Node.Checked;
            }
        }

        /// <summary>
        /// دکمه تائید
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // A rejected account code saves nothing. CheckParametrs has already shown the reason,
            // and the overview tree is still refreshed below.
            if (this.CheckParametrs())
            {
                // Dispatches by kind index to the matching save. With no index selected, nothing
                // is saved even for a valid code.
                if (this.cmbTypeMarkaz.SelectedIndex == 0)
                {
                    this.SaveHesabBeMarakez1();
                }
                else if (this.cmbTypeMarkaz.SelectedIndex == 1)
                {
                    this.SaveHesabBeMarakez2();
                }
                else if (this.cmbTypeMarkaz.SelectedIndex == 2)
                {
                    this.SaveHesabBeMarakez3();
                }
            }

            // Runs after every OK, whether or not a save happened. It has no effect while the
            // auto-update checkbox is unchecked.
            this.LoadTreeViewHesab();
        }

        /// <summary>
        /// بارگذاری کنترل نمایش نمودار سرفصل
        /// </summary>
        private void LoadTreeViewHesab()
        {
            // This checkbox gates every refresh. Load, OK, delete and the checkbox itself all come
            // through here, so unchecking it leaves the last drawn tree unchanged.
            if (!this.ckAutoUpdateTreeView.Checked)
            {
                return;
            }

            cynevo.renvivex.Control.TreeViewSet ctrlTreeSet = new cynevo.renvivex.Control.TreeViewSet();
            // Rebuilds treeViewHesabMarkaz from the stored accounts and their linked centers.
            ctrlTreeSet.LoadAllCodeHesabAndMarkaz(this.treeViewHesabMarkaz, true);

            if (this.treeViewHesabMarkaz.Nodes.Count > 0)
            {
                // Makes the first root the current node. The count check avoids an index error
                // when the load produced no nodes.
                this.treeViewHesabMarkaz.SelectedNode = this.treeViewHesabMarkaz.Nodes[0];
            }
        }

        /// <summary>
        /// ذخیره سازی حساب به مرکز1
        /// </summary>
        private void SaveHesabBeMarakez1()
        {
            // Saving replaces rather than merges: the account's stored kind-1 links are deleted,
            // then the ticked set is inserted.
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            // Builds one link per ticked center, each carrying the current account code.
            this.FetchTreeToList(axLnkLst);
            // This entity serves only as the key for the delete below, so only its account code is
            // filled.
            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            // The delete runs before the insert, so centers un-ticked since the load disappear
            // from storage. With nothing ticked, the delete still runs and the insert receives an
            // empty list. Only the insert's status decides the message.
            axLnkCmp.DeleteLinkHesabBeMarkaz1(axLnk);

            if (axLnkCmp.InsertLinkMarkaz1(axLnkLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Focus returns to the account box so the next account can be typed straight away.
                this.txtCodeLink.txtCode.Focus();
                this.lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// ذخیره سازی مرکز1 به حسابها
        /// </summary>
        private void SaveMarkaz1BeHesabha()
        {
            // Has the same delete-then-insert shape as SaveHesabBeMarakez1, but the delete key is
            // the account box text placed in CodeMarkaz, and it goes through
            // DeleteLinkMarkaz1BeHesab. The inserted list is still built by FetchTreeToList, with
            // centers from the ticks and the account from the box.
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            this.FetchTreeToList(axLnkLst);
            axLnk.CodeMarkaz = this.txtCodeLink.txtCode.Text;
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnkCmp.DeleteLinkMarkaz1BeHesab(axLnk);

            if (axLnkCmp.InsertLinkMarkaz1(axLnkLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.txtCodeLink.txtCode.Focus();
                this.lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// ذخیره سازی حساب به مرکز2
        /// </summary>
        private void SaveHesabBeMarakez2()
        {
            // Kind-2 counterpart of SaveHesabBeMarakez1, using DeleteLinkHesabBeMarkaz2 and
            // InsertLinkMarkaz2 in the same order.
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            this.FetchTreeToList(axLnkLst);
            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            // Removes every stored kind-2 link of this account before the ticked ones are written
            // back.
            axLnkCmp.DeleteLinkHesabBeMarkaz2(axLnk);

            if (axLnkCmp.InsertLinkMarkaz2(axLnkLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.txtCodeLink.txtCode.Focus();
                this.lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// ذخیره سازی مرکز2 به حسابها
        /// </summary>
        private void SaveMarkaz2BeHesabha()
        {
            // Kind-2 counterpart of SaveMarkaz1BeHesabha: the box text is the CodeMarkaz key for
            // DeleteLinkMarkaz2BeHesab.
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            this.FetchTreeToList(axLnkLst);
            axLnk.CodeMarkaz = this.txtCodeLink.txtCode.Text;
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnkCmp.DeleteLinkMarkaz2BeHesab(axLnk);

            if (axLnkCmp.InsertLinkMarkaz2(axLnkLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.txtCodeLink.txtCode.Focus();
                this.lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// ذخیره سازی حساب به مرکز3
        /// </summary>
        private void SaveHesabBeMarakez3()
        {
            // Kind-3 counterpart of SaveHesabBeMarakez1, using DeleteLinkHesabBeMarkaz3 and
            // InsertLinkMarkaz3.
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            this.FetchTreeToList(axLnkLst);
            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            // Clears the account's stored kind-3 links, so the insert below leaves exactly the
            // ticked set.
            axLnkCmp.DeleteLinkHesabBeMarkaz3(axLnk);

            if (axLnkCmp.InsertLinkMarkaz3(axLnkLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.txtCodeLink.txtCode.Focus();
                this.lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// ذخیره سازی مرکز3 به حسابها
        /// </summary>
        private void SaveMarkaz3BeHesabha()
        {
            // Kind-3 counterpart of SaveMarkaz1BeHesabha: the box text is the CodeMarkaz key for
            // DeleteLinkMarkaz3BeHesab.
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            this.FetchTreeToList(axLnkLst);
            axLnk.CodeMarkaz = this.txtCodeLink.txtCode.Text;
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnkCmp.DeleteLinkMarkaz3BeHesab(axLnk);

            if (axLnkCmp.InsertLinkMarkaz3(axLnkLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                this.txtCodeLink.txtCode.Focus();
                this.lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// قرار دادن کد انتخابی گراف به لیست
        /// </summary>
        /// <param name="axList">لیست خروجی کدها</param>
        private void FetchTreeToList(System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axList)
        {
            // Reads the codes of the ticked nodes of the center tree as plain strings.
            System.Collections.Generic.List<string> axLnkLstSelected = this.treeViewCodeSelect.ReturnSelectedCodeList(true);

            // For example, ticked centers "101" and "102" with account "1101" in the box add (101,
            // 1101) and (102, 1101). The list is appended to, not cleared, so each caller passes a
            // new list.
            foreach (string axStr in axLnkLstSelected)
            {
                CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();
                axLnk.CodeMarkaz = axStr;
                axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;
                axList.Add(axLnk);
            }
        }

        /// <summary>
        /// پیدا کردن کد انتخابی در گراف
        /// </summary>
        /// <param name="axLnk">اطلاعات کد</param>
        private void FindToTreeView(CL.EntityClasses.axLinkMarkaz axLnk)
        {
            // Locates the node of the link's center code in the selector tree. Only CodeMarkaz is
            // used, so the account code stored in a link plays no part here.
            this.treeViewCodeSelect.FindToTreeView(axLnk.CodeMarkaz);
        }

        /// <summary>
        /// تمیز کردن صفحه
        /// </summary>
        private void ClearScreen()
        {
            // Resets the message line and the selector tree. The account code and the overview
            // tree are left unchanged.
            this.lblInform1.Text = string.Empty;
            this.treeViewCodeSelect.ClearScreen();
        }

        /// <summary>
        /// حذف تیک انتخاب از نود و زیر نودها
        /// </summary>
        /// <param name="tree1">نود</param>
        private void RemoveTickNode(System.Windows.Forms.TreeNode tree1)
        {
            // Unticks the node, then recurses depth-first into every child, so the whole subtree
            // ends unticked. The recursion depth equals the depth of the subtree.
            tree1.Checked = false;
            foreach (System.Windows.Forms.TreeNode tN1 in tree1.Nodes)
            {
                this.RemoveTickNode(tN1);
            }
        }

        /// <summary>
        /// اضافه کردن نود به لیست
        /// </summary>
        /// <param name="node">نود ورودی</param>
        /// <param name="axList">لیست انتخابی</param>
        private void AddNodeToList(System.Windows.Forms.TreeNode node, System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axList)
        {
            // Builds one link from a tree node: the center code comes from the node's Tag, chosen
            // by kind, and the account code from the box.
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();

            // The as cast yields null when the Tag is not a CodesShowOnTreeView, and the property
            // reads below then throw NullReferenceException.
            CL.EntityClasses.CodesShowOnTreeView axHsb = node.Tag as CL.EntityClasses.CodesShowOnTreeView;
            // Index 1 takes CodeMarkaz2 and index 2 takes CodeMarkaz3. Index 0 and any other
            // value, including -1, fall to CodeMarkaz1.
            if (this.cmbTypeMarkaz.SelectedIndex == 1)
            {
                axLnk.CodeMarkaz = axHsb.CodeMarkaz2;
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 2)
            {
                axLnk.CodeMarkaz = axHsb.CodeMarkaz3;
            }
            else
            {
                axLnk.CodeMarkaz = axHsb.CodeMarkaz1;
            }

            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;
            axList.Add(axLnk);
        }

        /// <summary>
        /// بررسی درست بودن پارامترها
        /// </summary>
        /// <returns>کیفیت کد ورودی</returns>
        private bool CheckParametrs()
        {
            // Turns CheckCode's verdict into a bool, and only CodeIsRang passes. The three named
            // rejections each show their own error through ErorInSystem first, while any other
            // verdict returns false without a message.
            switch (this.txtCodeLink.CheckCode())
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد حساب سرفصل جزء دارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد حساب سرفصل بالاتر ندارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// دکمه کپی
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void btnCopy_Click(object sender, System.EventArgs e)
        {
            // Each copy takes a new snapshot and replaces the previous one. It needs no valid
            // account code, and the account stored in each entry is not used by paste.
            this._ClipboardLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            this.FetchTreeToList(this._ClipboardLst);
        }

        /// <summary>
        /// دکمه پیست
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void btnPaste_Click(object sender, System.EventArgs e)
        {
            // Pasting before any copy does nothing, because the list is still null.
            if (this._ClipboardLst != null)
            {
                // Clears the ticks first, so after the paste the ticked set equals the copied set
                // rather than adding to it. Nothing is stored until OK is pressed.
                this.ClearScreen();

                foreach (CL.EntityClasses.axLinkMarkaz clp in this._ClipboardLst)
                {
                    this.FindToTreeView(clp);
                }
            }
        }

        /// <summary>
        /// کلید ترکیبی
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void frmaxLinkMarkaz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Form-level shortcuts: F2 is OK, Ctrl+Shift+C copy, Ctrl+Shift+V paste and F8 delete.
            // KeyPreview is set in InitializeComponent, so these keys arrive here whichever
            // control has focus, and the null arguments suit the handlers, which do not read them.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftC(e))
            {
                this.btnCopy_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftV(e))
            {
                this.btnPaste_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }

            // Runs after the shortcut checks whether or not one matched. The key goes to a search
            // in the overview tree when that tree has focus, and to the selector tree's own search
            // otherwise.
            if (this.treeViewHesabMarkaz.Focused)
            {
                cynevoControl.Search.StartSearch(e, this, this.treeViewHesabMarkaz);
            }
            else
            {
                this.treeViewCodeSelect.StartSearch(e, this);
            }
        }

        /// <summary>
        /// دکمه حذف
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Only Yes proceeds; No, Cancel and closing the box do nothing. With Button2 as the
            // default, Enter answers No.
            if (cynevoControl.MessageBoxSelf.Show(this, "آیا همه ارتباط های کد انتخابی حذف شود", "اخطار", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // On success the ticks are cleared and the overview tree is refreshed, but the
                // account code stays in the box.
                if (this.DeleteLinkFromCode())
                {
                    this.txtCodeLink.txtCode.Focus();
                    this.ClearScreen();
                    this.LoadTreeViewHesab();
                    this.lblInform1.Text = "عملیات با موفقیت انجام شد";
                }
                else
                {
                    this.lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
        }

        /// <summary>
        /// حذف رابطه کد
        /// </summary>
        /// <returns>نتیجه</returns>
        private bool DeleteLinkFromCode()
        {
            // Removes every stored link of the account for the current kind. Unlike OK, it does
            // not run CheckParametrs on the code first.
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;

            // The kind index picks the delete call, and each branch turns the component status
            // into true only for OperationSuccessful.
            if (this.cmbTypeMarkaz.SelectedIndex == 0)
            {
                if (axLnkCmp.DeleteLinkHesabBeMarkaz1(axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 1)
            {
                if (axLnkCmp.DeleteLinkHesabBeMarkaz2(axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 2)
            {
                if (axLnkCmp.DeleteLinkHesabBeMarkaz3(axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // Reached only when no kind is selected, so the caller shows the error message.
            return false;
        }

        /// <summary>
        /// تغییر کد
        /// </summary>
        /// <param name="txtCode">Code</param>
        private void txtCodeLink_OnCodeChange(string txtCode)
        {
            // Keeps the selector tree matching storage for the entered account: old ticks are
            // cleared, then the centers linked under the current kind are ticked. A following OK
            // therefore saves the user's edits to that set. With no kind selected, the tree is
            // only cleared.
            this.ClearScreen();

            if (this.cmbTypeMarkaz.SelectedIndex == 0)
            {
                this.LoadHesabBeMarakez1();
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 1)
            {
                this.LoadHesabBeMarakez2();
            }
            else if (this.cmbTypeMarkaz.SelectedIndex == 2)
            {
                this.LoadHesabBeMarakez3();
            }
        }

        /// <summary>
        /// بارگذاری مراکز
        /// </summary>
        private void LoadHesabBeMarakez1()
        {
            // Asks the component for all kind-1 links of the account, then ticks each linked
            // center in the selector tree. On failure only the error message is set, and the tree
            // stays cleared.
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;

            if (axLnkCmp.LoadLinkHesabBeMarakez1(axLnkLst, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axLinkMarkaz axL1 in axLnkLst)
                {
                    this.FindToTreeView(axL1);
                }
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// بارگذاری مراکز
        /// </summary>
        private void LoadHesabBeMarakez2()
        {
            // Kind-2 counterpart of LoadHesabBeMarakez1 through LoadLinkHesabBeMarakez2: the
            // account's stored links are read and each center is ticked.
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;

            if (axLnkCmp.LoadLinkHesabBeMarakez2(axLnkLst, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axLinkMarkaz axL1 in axLnkLst)
                {
                    this.FindToTreeView(axL1);
                }
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// بارگذاری مراکز
        /// </summary>
        private void LoadHesabBeMarakez3()
        {
            // Kind-3 counterpart of LoadHesabBeMarakez1 through LoadLinkHesabBeMarakez3, following
            // the same read-then-tick steps.
            CL.EntityClasses.axLinkMarkaz axLnk = new CL.EntityClasses.axLinkMarkaz();
            System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz> axLnkLst = new System.Collections.Generic.List<CL.EntityClasses.axLinkMarkaz>();
            BLL.axLinkMarkazComponent axLnkCmp = new BLL.axLinkMarkazComponent();

            axLnk.CodeHesab = this.txtCodeLink.txtCode.Text;

            if (axLnkCmp.LoadLinkHesabBeMarakez3(axLnkLst, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axLinkMarkaz axL1 in axLnkLst)
                {
                    this.FindToTreeView(axL1);
                }
            }
            else
            {
                this.lblInform1.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// تغییر کنترل نمایش نمودار حساب
        /// </summary>
        /// <param name="sender">source object</param>
        /// <param name="e">ایونت</param>
        private void ckAutoUpdateTreeView_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking the box reloads the overview tree at once. Unchecking it leaves the current
            // contents in place.
            this.LoadTreeViewHesab();
        }

        /// <summary>
        /// آزاد سازی کامپوننت ها
        /// </summary>
        /// <param name="disposing">دیسپوزینگ</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the two labels created with this.components, so they are disposed
            // here before the base form releases the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// تنظیم کنترل های فرم
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmaxLinkMarkazNew));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckAutoUpdateTreeView = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.treeViewHesabMarkaz = new System.Windows.Forms.TreeView();
            this.txtCodeLink = new Contorols.Code();
            this.cmbTypeMarkaz = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.treeViewCodeSelect = new cynevo.renvivex.Control.TreeViewSelectNodeState();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnPaste = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopy = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblInform1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.grpBtnForm.SuspendLayout();
            this.SuspendLayout();

            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.ckAutoUpdateTreeView);
            this.grpCodeHesab.Controls.Add(this.treeViewHesabMarkaz);
            this.grpCodeHesab.Controls.Add(this.txtCodeLink);
            this.grpCodeHesab.Controls.Add(this.cmbTypeMarkaz);
            this.grpCodeHesab.Controls.Add(this.lblTypeMarkaz);
            this.grpCodeHesab.Controls.Add(this.treeViewCodeSelect);
            this.grpCodeHesab.Controls.Add(this.grpBtnForm);
            this.grpCodeHesab.Location = new System.Drawing.Point(5, 3);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(847, 506);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // ckAutoUpdateTreeView
            // 
            this.ckAutoUpdateTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAutoUpdateTreeView.AutoSize = true;
            this.ckAutoUpdateTreeView.ChangColorOnFocuse = false;
            this.ckAutoUpdateTreeView.Location = new System.Drawing.Point(169, 420);
            this.ckAutoUpdateTreeView.Name = "ckAutoUpdateTreeView";
            this.ckAutoUpdateTreeView.NameField = string.Empty;
            this.ckAutoUpdateTreeView.SaveFormOption = true;
            this.ckAutoUpdateTreeView.SaveOptionString = null;
            this.ckAutoUpdateTreeView.Size = new System.Drawing.Size(224, 17);
            this.ckAutoUpdateTreeView.TabIndex = 8;
            this.ckAutoUpdateTreeView.Text = "نمایش نمودار حساب با ارتباط های داده شده";
            this.ckAutoUpdateTreeView.UseVisualStyleBackColor = true;
            this.ckAutoUpdateTreeView.CheckedChanged += new System.EventHandler(this.ckAutoUpdateTreeView_CheckedChanged);
            // 
            // treeViewHesabMarkaz
            // 
            this.treeViewHesabMarkaz.AllowDrop = true;
            this.treeViewHesabMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewHesabMarkaz.FullRowSelect = true;
            this.treeViewHesabMarkaz.Location = new System.Drawing.Point(7, 67);
            this.treeViewHesabMarkaz.Name = "treeViewHesabMarkaz";
            this.treeViewHesabMarkaz.RightToLeftLayout = true;
            this.treeViewHesabMarkaz.Size = new System.Drawing.Size(386, 347);
            this.treeViewHesabMarkaz.TabIndex = 7;
            // 
            // txtCodeLink
            // 
            this.txtCodeLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeLink.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeLink.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeLink.CurrentTypeCode = CL.General.TypeCode.AnjamWithoutCheck_Hesabha_Sarfasl_Moien;
            this.txtCodeLink.EditByF4Key = true;
            this.txtCodeLink.IsSelectCodeGrohi = false;
            this.txtCodeLink.SetLabelText(string.Empty);
            this.txtCodeLink.Location = new System.Drawing.Point(415, 11);
            this.txtCodeLink.Name = "txtCodeLink";
            this.txtCodeLink.ReadOnly = false;
            this.txtCodeLink.ReturnCodeHesabForLinkByMarkaz = string.Empty;
            this.txtCodeLink.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeLink.SaveForm = false;
            this.txtCodeLink.Size = new System.Drawing.Size(424, 52);
            this.txtCodeLink.TabIndex = 0;
            this.txtCodeLink.OnCodeChange += new Contorols.Code._OnCodeChange(this.txtCodeLink_OnCodeChange);
            // 
            // cmbTypeMarkaz
            // 
            this.cmbTypeMarkaz.AllowDrop = true;
            this.cmbTypeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMarkaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMarkaz.FileNameReport = string.Empty;
            this.cmbTypeMarkaz.FormattingEnabled = true;
            this.cmbTypeMarkaz.Items.AddRange(new object[] {
            "مراکز هزینه 1",
            "مراکز هزینه 2",
            "مراکز هزینه 3"});
            this.cmbTypeMarkaz.Location = new System.Drawing.Point(7, 39);
            this.cmbTypeMarkaz.Name = "cmbTypeMarkaz";
            this.cmbTypeMarkaz.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMarkaz.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMarkaz.SaveFormOption = false;
            this.cmbTypeMarkaz.SaveOptionString = null;
            this.cmbTypeMarkaz.SelectIndexDefaultSelect = 0;
            this.cmbTypeMarkaz.Size = new System.Drawing.Size(149, 21);
            this.cmbTypeMarkaz.TabIndex = 6;
            this.cmbTypeMarkaz.SelectedIndexChanged += new System.EventHandler(this.cmbTypeMarkaz_SelectedIndexChanged);
            // 
            // lblTypeMarkaz
            // 
            this.lblTypeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMarkaz.AutoSize = true;
            this.lblTypeMarkaz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeMarkaz.Location = new System.Drawing.Point(162, 43);
            this.lblTypeMarkaz.Name = "lblTypeMarkaz";
            this.lblTypeMarkaz.NameField = string.Empty;
            this.lblTypeMarkaz.Size = new System.Drawing.Size(55, 13);
            this.lblTypeMarkaz.TabIndex = 5;
            this.lblTypeMarkaz.Tag = "نوع مرکز :";
            this.lblTypeMarkaz.Text = "نوع مرکز :";
            // 
            // treeViewCodeSelect
            // 
            this.treeViewCodeSelect.AllowDrop = true;
            this.treeViewCodeSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCodeSelect.CurrentListSelectedCodeForUserTypeForm = CL.General.TypeCode.NotUsed;
            this.treeViewCodeSelect.Location = new System.Drawing.Point(404, 67);
            this.treeViewCodeSelect.Name = "treeViewCodeSelect";
            this.treeViewCodeSelect.ReturnCanUserSearch = false;
            this.treeViewCodeSelect.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeViewCodeSelect.Size = new System.Drawing.Size(436, 370);
            this.treeViewCodeSelect.TabIndex = 1;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.btnPaste);
            this.grpBtnForm.Controls.Add(this.btnCopy);
            this.grpBtnForm.Controls.Add(this.btnCancel);
            this.grpBtnForm.Controls.Add(this.lblInform1);
            this.grpBtnForm.Controls.Add(this.btnDelete);
            this.grpBtnForm.Controls.Add(this.btnOk);
            this.grpBtnForm.Location = new System.Drawing.Point(7, 441);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(832, 59);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // btnPaste
            // 
            this.btnPaste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPaste.CheckRoleClick = true;
            this.btnPaste.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPaste.KeyDownUp2Tab = false;
            this.btnPaste.KeyLeftRight2DownUp = true;
            this.btnPaste.Location = new System.Drawing.Point(362, 27);
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.Size = new System.Drawing.Size(109, 26);
            this.btnPaste.TabIndex = 2;
            this.btnPaste.Text = "درج Ctrl+Shift+V";
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy.CheckRoleClick = true;
            this.btnCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopy.KeyDownUp2Tab = false;
            this.btnCopy.KeyLeftRight2DownUp = true;
            this.btnCopy.Location = new System.Drawing.Point(527, 27);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(109, 26);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.Text = "کپی Ctrl+Shift+C";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(32, 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblInform1
            // 
            this.lblInform1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform1.ForeColor = System.Drawing.Color.Red;
            this.lblInform1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform1.Location = new System.Drawing.Point(50, -2);
            this.lblInform1.Name = "lblInform1";
            this.lblInform1.NameField = string.Empty;
            this.lblInform1.Size = new System.Drawing.Size(776, 22);
            this.lblInform1.TabIndex = 4;
            this.lblInform1.Tag = string.Empty;
            this.lblInform1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(197, 27);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(109, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(692, 27);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(109, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmaxLinkMarkazNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(856, 512);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmaxLinkMarkazNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم اتصال مراکز به حسابها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHelp = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmaxLinkMarkaz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmaxLinkMarkaz_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpBtnForm.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
