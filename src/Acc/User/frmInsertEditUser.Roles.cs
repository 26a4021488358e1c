/*
 * Builds and saves one user's record and role set from a form made of many checkable TreeViews, a
 * ListView of main systems and a few checkboxes. On save, btnOk_Click validates the code, name and
 * password, then encodes the checked ListView items as a MainSystem flag set and inserts the user.
 * It then walks every tree, collects each checked leaf node's Name as a role, and inserts that
 * list. Printing runs the other way: the user's stored roles are loaded, each takes its display
 * text from the first tree holding a leaf of the same Name, and the rows fill a report data set.
 * Node Names are therefore the role keys shared by saving and printing, so renaming a node changes
 * which stored role it matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CL.Security; 

namespace Acc.User
{
    public partial class frmInsertEditUser : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Unchecks only the top-level nodes named here by index, so each tree must have at least
        /// that many roots or the Nodes indexer throws ArgumentOutOfRangeException. Whether a
        /// root's children are unchecked as well depends on any check handling attached to the
        /// trees, not on this method. Most trees reset one root; treeFroshGrohHa resets three and
        /// treeSefareshatForush two. A tree added to the form has to be added here, in
        /// CreateRolesCurrentKarbar and in ReturnRolesTextFromTreeView to take part in reset, save
        /// and print alike.
        /// </summary>
        private void ClearScreenTreeView() // تمام گره ها را خالی ميکند 
        {
            // The tab control stays hidden while every tree below is reset, and the last statement
            // of the method shows it again.
            tpcUser.Visible = false;
            treeOfficialDabirkhane.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialDabirkhane);
            treeOfficialCustomerData.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialCustomerData);
            treeOfficialEvents.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialEvents);
            treeOfficialAppointment.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialAppointment);
            treeOfficialLetter.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialLetter);
            treeOfficialCalls.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialCalls);
            treeOfficialSMS.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialSMS);
            treeOfficialEmails.Nodes[0].Checked = false;
            ColapseNodes(treeOfficialEmails);
            treePayEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treePayEmkanat);
            treePayEtelatPaye.Nodes[0].Checked = false;
            ColapseNodes(treePayEtelatPaye);
            treePayHogugi.Nodes[0].Checked = false;
            ColapseNodes(treePayHogugi);
            treePayPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treePayPeikarebandi);
            treePayPersoneli.Nodes[0].Checked = false;
            ColapseNodes(treePayPersoneli);
            treePayReport.Nodes[0].Checked = false;
            ColapseNodes(treePayReport);
            treeAnbarEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeAnbarEmkanat);
            treeAnbarEtelatPaye.Nodes[0].Checked = false;
            ColapseNodes(treeAnbarEtelatPaye);
            treeAnbarPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeAnbarPeikarebandi);
            treeAnbarReport.Nodes[0].Checked = false;
            ColapseNodes(treeAnbarReport);
            treeAnbarSanad.Nodes[0].Checked = false;
            ColapseNodes(treeAnbarSanad);
            treeTolidEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeTolidEmkanat);
            treeTolidEtelatPaye.Nodes[0].Checked = false;
            ColapseNodes(treeTolidEtelatPaye);
            treeTolidPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeTolidPeikarebandi);
            treeTolidReport.Nodes[0].Checked = false;
            ColapseNodes(treeTolidReport);
            treeTolidSanad.Nodes[0].Checked = false;
            ColapseNodes(treeTolidSanad);
            treeCashEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeCashEmkanat);
            treeCashPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeCashPeikarebandi);
            treeCashReport.Nodes[0].Checked = false;
            ColapseNodes(treeCashReport);
            treeCashSanad.Nodes[0].Checked = false;
            ColapseNodes(treeCashSanad);
            treeFroshEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeFroshEmkanat);
            // This tree has three top-level nodes, so each root is unchecked on its own;
            // ColapseNodes still collapses only the children of the first root.
            treeFroshGrohHa.Nodes[0].Checked = false;
            treeFroshGrohHa.Nodes[1].Checked = false;
            treeFroshGrohHa.Nodes[2].Checked = false;
            ColapseNodes(treeFroshGrohHa);
            treeFroshPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeFroshPeikarebandi);
            treeFroshReport.Nodes[0].Checked = false;
            ColapseNodes(treeFroshReport);
            treeFaktorKharid.Nodes[0].Checked = false;
            ColapseNodes(treeFaktorKharid);
            treeFaktorForush.Nodes[0].Checked = false;
            ColapseNodes(treeFaktorForush);
            treeSefareshatKharid.Nodes[0].Checked = false;
            ColapseNodes(treeSefareshatKharid);
            // Two roots here, both unchecked by index before the collapse, which again touches
            // only the first root's children.
            treeSefareshatForush.Nodes[0].Checked = false;
            treeSefareshatForush.Nodes[1].Checked = false;
            ColapseNodes(treeSefareshatForush);
            treeHesabAsnad.Nodes[0].Checked = false;
            ColapseNodes(treeHesabAsnad);
            treeHesabEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeHesabEmkanat);
            treeHesabEtelatPaye.Nodes[0].Checked = false;
            ColapseNodes(treeHesabEtelatPaye);
            treeHesabPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeHesabPeikarebandi);
            treeHesabPoshtibani.Nodes[0].Checked = false;
            ColapseNodes(treeHesabPoshtibani);
            treeHesabReport.Nodes[0].Checked = false;
            ColapseNodes(treeHesabReport);
            treeAmvalData.Nodes[0].Checked = false;
            ColapseNodes(treeAmvalData);
            treeAmvalEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeAmvalEmkanat);
            treeAmvalPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeAmvalPeikarebandi);
            treeAmvalReport.Nodes[0].Checked = false;
            ColapseNodes(treeAmvalReport);
            treeWarEmkanat.Nodes[0].Checked = false;
            ColapseNodes(treeWarEmkanat);
            treeWarPeikarebandi.Nodes[0].Checked = false;
            ColapseNodes(treeWarPeikarebandi);
            treeWarReport.Nodes[0].Checked = false;
            ColapseNodes(treeWarReport);
            treeWarSanad.Nodes[0].Checked = false;
            ColapseNodes(treeWarSanad);
            tpcUser.Visible = true;
        }
        /// <summary>
        /// Calls Collapse on each direct child of the first root only; the root's own expanded
        /// state and any other roots are left as they are. A tree with no nodes throws at Nodes[0].
        /// </summary>
        private void ColapseNodes(TreeView treeview) // حالت فشرده شده گره ها
        {
            foreach (TreeNode node in treeview.Nodes[0].Nodes)
                node.Collapse();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without writing anything; the trees, list and text boxes are not
            // read.
            Close();
        }

        /// <summary>
        /// Two independent if-chains run for each key press. The first handles Enter and F2 only
        /// when Control is not held. The second tests the copy, paste, F7 and F9 shortcuts
        /// regardless of what the first did. So Ctrl+Shift+C goes through the empty Control branch
        /// of the first chain and still reaches the copy call in the second.
        /// </summary>
        private void frmInsertEditUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == true)
            { }
            else if (e.KeyCode == Keys.Enter)
                if (e.Shift)
                    cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey(); // shift TabKey
                else
                {
                    // ByKyboard is true only for the duration of ProcessTabKey, which moves focus
                    // to the next control in tab order; any code that reads the field during that
                    // move sees it set, and it is false again right after.
                    ByKyboard = true;
                    ProcessTabKey(true);
                    ByKyboard = false;
                }

            else if (e.KeyCode == Keys.F2)
                btnOk_Click(sender, e);

            // Copy and paste are invoked with null sender and null event args, so those handlers
            // must not rely on either argument.
            if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftC(e))// کپی کردن نقش های کاربر جاری
                btnCopyRole_Click(null, null);

            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftV(e))// پیست کردن نقش های کاربر جاری
                btnPasteRole_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                // Only this shortcut makes the dictionary-language checkbox reachable on the form;
                // it starts neither enabled nor visible as far as this handler is concerned.
                ckInsertDictionaryLanguage.Enabled = true;
                ckInsertDictionaryLanguage.Visible = true;
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
                PrintRole();
        }

        /// <summary>
        /// Reports the roles stored for the user whose code is in txtCodeKarbar, not the current
        /// tree checks, so edits not yet saved on the form do not appear. The trees serve only to
        /// look up each role's display text. When no user exists with that code the method does
        /// nothing.
        /// </summary>
        private void PrintRole()
        {
            // TextInt is the numeric value of the code box; a code with no stored user ends the
            // method here without any message.
            if (cynevo.pulse.CynevoPulse.User.CheckExistUser(txtCodeKarbar.TextInt))
            {
                // خواندن اطلاعات کاربر
                CL.Security.KarbarClass karbar = cynevo.pulse.CynevoPulse.User.GetUser(txtCodeKarbar.TextInt);
                // These Roles objects are filled with RoleText in place by the next call, and the
                // same objects then supply the report rows.
                List<Roles> rolsList = cynevo.pulse.CynevoPulse.User.GetRolesUser(karbar);
                ReturnRolesTextFromTreeView(rolsList);
                cynevo.DataSet.PayDataSet DS = new cynevo.DataSet.PayDataSet();
                // One Role_Karbar row per stored role, carrying its ID, Karbar, Role and RoleText;
                // a role that matched no leaf keeps the RoleText it had when loaded.
                foreach (Roles rols in rolsList)//پر کردن جدول داده هاي نقشها
                    DS.Role_Karbar.AddRole_KarbarRow(rols.ID, rols.Karbar, rols.Role, rols.RoleText);
                //پر کردن جدول داده هاي کاربر
                DS.Data_Karbar.AddData_KarbarRow(karbar.ID, karbar.CodeKarbar, karbar.NameKarbar, karbar.IsActive,
                    karbar.IsKarbarTedadi, karbar.IsUserPrintReportSupress, karbar.IsUserExportReportSupress,
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Accounting),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.KharidForoush),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Naghdinegi),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Anbar),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.TolidDari),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Amval),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.KhadamatForoush),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Official),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Budget),
                    IsMainSystemInto((CL.General.MainSystem)karbar.AccessThisSystemSelect, CL.General.MainSystem.Rollcall));

                // The single Data_Karbar row above passes the stored AccessThisSystemSelect value,
                // cast to MainSystem, to IsMainSystemInto once per listed system to form one
                // column each. A new filter object is created for every print. SelectNextReport
                // receives it together with the file pattern and this form, and the report form is
                // built only when that call returns true.
                ReturnFiltersReportFormCynevo = new CL.EntityClasses.axReportFilterNew();
                if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportRoleUser*.rpt", this))
                {
                    // The report form gets the filled data set, the filter object, this form's
                    // MdiParent and ReportMode.User_ReportRoleUser.
                    Acc.ControlForm.frmReportShow _frmReportShow = new ControlForm.frmReportShow(DS, ReturnFiltersReportFormCynevo, MdiParent,
                                CL.General.ReportMode.User_ReportRoleUser);

                }
            }
        }
        /// <summary>
        /// Fills RoleText on each Roles object in place by searching the trees in a fixed order:
        /// the Hesab trees first, then Anbar, Tolid, Frosh, Faktor and Sefareshat, Cash, Amval,
        /// War, Pay and finally Official. The first tree holding a leaf with the role's Name wins.
        /// A name present in two trees therefore takes the text of the earlier one in this order,
        /// which differs from the order CreateRolesCurrentKarbar reads the trees in. Roles found in
        /// no tree keep their previous RoleText.
        /// </summary>
        private void ReturnRolesTextFromTreeView(List<Roles> rolseLst) // خواندن نام نقش از درخت
        {
            // The else-if chain stops at the first tree that matches; each continue only moves on
            // to the next role, which the loop would do anyway since nothing follows the chain.
            foreach (Roles rol in rolseLst)
            {
                // درخت حساب و شناسنامه
                if (FindToTreeViewForReport(rol, treeHesabAsnad))
                    continue;
                else if (FindToTreeViewForReport(rol, treeHesabEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeHesabEtelatPaye))
                    continue;
                else if (FindToTreeViewForReport(rol, treeHesabPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeHesabPoshtibani))
                    continue;
                else if (FindToTreeViewForReport(rol, treeHesabReport))
                    continue;

                // درخت انبار و کنترل موجودی
                else if (FindToTreeViewForReport(rol, treeAnbarEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAnbarEtelatPaye))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAnbarPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAnbarReport))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAnbarSanad))
                    continue;

                // درخت تولید و خدمات
                else if (FindToTreeViewForReport(rol, treeTolidEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeTolidEtelatPaye))
                    continue;
                else if (FindToTreeViewForReport(rol, treeTolidPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeTolidReport))
                    continue;
                else if (FindToTreeViewForReport(rol, treeTolidSanad))
                    continue;

                // درخت فروش و درخواست
                else if (FindToTreeViewForReport(rol, treeFroshEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeFroshGrohHa))
                    continue;
                else if (FindToTreeViewForReport(rol, treeFroshPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeFroshReport))
                    continue;
                else if (FindToTreeViewForReport(rol, treeFaktorKharid))
                    continue;
                else if (FindToTreeViewForReport(rol, treeFaktorForush))
                    continue;
                else if (FindToTreeViewForReport(rol, treeSefareshatKharid))
                    continue;
                else if (FindToTreeViewForReport(rol, treeSefareshatForush))
                    continue;

                // درخت صندوق
                else if (FindToTreeViewForReport(rol, treeCashEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeCashPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeCashReport))
                    continue;
                else if (FindToTreeViewForReport(rol, treeCashSanad))
                    continue;

                // درخت امور مالی
                else if (FindToTreeViewForReport(rol, treeAmvalData))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAmvalEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAmvalPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeAmvalReport))
                    continue;

                // درخت بازار یابی
                else if (FindToTreeViewForReport(rol, treeWarEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treeWarPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treeWarReport))
                    continue;
                else if (FindToTreeViewForReport(rol, treeWarSanad))
                    continue;

                // درخت حقوق و دستمزد
                else if (FindToTreeViewForReport(rol, treePayEmkanat))
                    continue;
                else if (FindToTreeViewForReport(rol, treePayEtelatPaye))
                    continue;
                else if (FindToTreeViewForReport(rol, treePayHogugi))
                    continue;
                else if (FindToTreeViewForReport(rol, treePayPeikarebandi))
                    continue;
                else if (FindToTreeViewForReport(rol, treePayPersoneli))
                    continue;
                else if (FindToTreeViewForReport(rol, treePayReport))
                    continue;

                // درخت دفتر و اتوماسیون اداری
                else if (FindToTreeViewForReport(rol, treeOfficialDabirkhane))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialCustomerData))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialEvents))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialAppointment))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialLetter))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialCalls))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialSMS))
                    continue;
                else if (FindToTreeViewForReport(rol, treeOfficialEmails))
                    continue;


            }
        }

        /// <summary>
        /// Depth-first search over at most four levels: roots, children, grandchildren and
        /// great-grandchildren. Only leaf nodes, those with no children, are compared with rol.Role
        /// using ordinal string equality, so a parent whose Name equals a role never matches. On a
        /// match RoleText becomes the texts along the path joined by " - ". For example, a leaf
        /// "Daily" under "Sales" under the root "Reports" gives "Reports - Sales - Daily". A
        /// fourth-level node that still has children is skipped with everything beneath it.
        /// </summary>
        private bool FindToTreeViewForReport(Roles rol, TreeView treeview)
        {
            foreach (TreeNode treeNod in treeview.Nodes)
            {
                // A root with no children is itself a role leaf and is compared directly.
                if (treeNod.Nodes.Count == 0)
                {
                    if (treeNod.Name == rol.Role)
                    {
                        // A root leaf gets only its own text, with no separator.
                        rol.RoleText = treeNod.Text;
                        return true;
                    }
                }
                else
                {
                    // Second level: a matching leaf here gets its root's text, the separator, then
                    // its own text.
                    foreach (TreeNode treeNod1 in treeNod.Nodes)
                    {
                        if (treeNod1.Nodes.Count == 0)
                        {
                            if (treeNod1.Name == rol.Role)
                            {
                                rol.RoleText = treeNod.Text + " - " + treeNod1.Text;
                                return true;
                            }
                        }
                        else
                            foreach (TreeNode treeNod2 in treeNod1.Nodes)
                            {
                                if (treeNod2.Nodes.Count == 0)
                                {
                                    if (treeNod2.Name == rol.Role)
                                    {
                                        rol.RoleText = treeNod.Text + " - " + treeNod1.Text + " - " + treeNod2.Text;
                                        return true;
                                    }
                                }
                                else
                                    foreach (TreeNode treeNod3 in treeNod2.Nodes)
                                    {
                                        if (treeNod3.Nodes.Count == 0)
                                        {
                                            if (treeNod3.Name == rol.Role)
                                            {
                                                rol.RoleText = treeNod.Text + " - " + treeNod1.Text + " - " + treeNod2.Text + " - " + treeNod3.Text;
                                                return true;
                                            }
                                        }
                                        else
                                        { }
                                    }
                            }
                    }
                }
            }
            // No leaf in this tree matched; RoleText is left unchanged and the caller moves on to
            // the next tree.
            return false;
        }

        /// <summary>
        /// Does nothing unless CheckCodeNamePasword passes. It builds the user from the form and
        /// inserts it. Only when the insert reports success does it save the password, collect the
        /// roles from the trees and checkboxes, and insert them. A failed insert shows the generic
        /// error and writes no roles.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckCodeNamePasword())
            {
                // Starts empty; CreateRolesCurrentKarbar appends every checked leaf and checkbox
                // role to it before InsertRoles receives it.
                List<CL.Security.Roles> roleList = new List<CL.Security.Roles>();
                CL.Security.KarbarClass karbar = new CL.Security.KarbarClass();
                karbar.CodeKarbar = txtCodeKarbar.TextInt;
                // GetUser receives an object whose only set field is the code. The system access,
                // web identity, name, password and active flag are assigned from the form after
                // this call, so those values come from the form whatever GetUser put into them.
                cynevo.pulse.CynevoPulse.User.GetUser(karbar);
                // بدست آوردن و درج دسترسی سیستم های اصلی در ثبت نام کاربر
                karbar.AccessThisSystemSelect = (int)ReturnAccessSystem();
                karbar.WebIdentity = txtWebIdentity.Text;
                karbar.NameKarbar = txtNameKarbar.Text.Trim();
                // The password is trimmed before encryption with the key returned by ReturnstrKey,
                // so leading and trailing spaces are not part of the stored value.
                karbar.Pasword = cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.EncryptString(txtPasword.Text.Trim(), cynevo.pulse.CynevoPulse.User.ReturnstrKey());
                karbar.IsActive = ckIsActive.Checked;
                // CheckCodeNamePasword has already rejected a blank password, so this check
                // catches an empty string coming back from EncryptString and asks for a different
                // password instead of inserting.
                if (karbar.Pasword != "")
                {
                    // Password saving and role insertion both depend on this result; when it is
                    // false neither runs.
                    bool IsOk = cynevo.pulse.CynevoPulse.User.InsertNewUser(karbar);
                    if (IsOk)
                    {
                        // Runs only after a successful insert; it is given the password box text
                        // rather than the encrypted value built above.
                        cynevo.pulse.CynevoPulse.User.SaveNewPasswordToDataBase(karbar, txtPasword.Text); 
                        // Each role is stamped with karbar.ID as the object holds it at this
                        // point, after InsertNewUser has run.
                        CreateRolesCurrentKarbar(roleList, karbar.ID);
                        // بررسی و درج نقش های جدید
                        cynevo.pulse.CynevoPulse.User.InsertRoles(roleList, karbar.ID);
                        // The success label is set only when the insert returned true; InsertRoles
                        // has no result checked here.
                        lblInform.Text = "عملیات با موفقیت انجام شد";
                    }
                    else
                        cynevo.controls.cynevoControl.ErorInSystem();
                }
                else
                    cynevo.controls.cynevoControl.ErorInSystem("لطفا از رمز عبور دیگری استفاده کنید");
            }
        }

        /// <summary>
        /// Combines one MainSystem flag per checked ListView item with bitwise OR, starting from 0,
        /// so an empty selection gives no systems at all. Each helper maps one Tag value: "0"
        /// Accounting, "1" KharidForoush, "2" Naghdinegi, "3" Anbar, "4" TolidDari, "5"
        /// KhadamatForoush, "6" Amval, "7" Official, "8" Rollcall, "9" Budget, "10" Hogug and "11"
        /// Contracts. For example, with the items tagged "0" and "3" checked the result is
        /// Accounting | Anbar, which btnOk_Click stores as an int.
        /// </summary>
        private CL.General.MainSystem ReturnAccessSystem()
        {
            CL.General.MainSystem mainsystem = 0;
            if (IsSystemHesabChecked())
                mainsystem |= CL.General.MainSystem.Accounting;
            if (IsSystemForoshChecked())
                mainsystem |= CL.General.MainSystem.KharidForoush;
            if (IsSystemCashChecked())
                mainsystem |= CL.General.MainSystem.Naghdinegi;
            if (IsSystemAnbarChecked())
                mainsystem |= CL.General.MainSystem.Anbar;
            if (IsSystemPyChecked())
                mainsystem |= CL.General.MainSystem.TolidDari;
            if (IsSystemWarChecked())
                mainsystem |= CL.General.MainSystem.KhadamatForoush;
            if (IsSystemAmvalChecked())
                mainsystem |= CL.General.MainSystem.Amval;
            if (IsSystemOfficalChecked())
                mainsystem |= CL.General.MainSystem.Official;
            if (IsSystemRollcallChecked())
                mainsystem |= CL.General.MainSystem.Rollcall;
            if (IsSystemBudgetChecked())
                mainsystem |= CL.General.MainSystem.Budget;
            if (IsSystemRestaurantChecked())
                mainsystem |= CL.General.MainSystem.Hogug;
            if (IsSystemHallChecked())
                mainsystem |= CL.General.MainSystem.Contracts;
            return mainsystem;
        }

        /// <summary>
        /// Returns the Checked state of the first item whose Tag text is exactly "0"; later items
        /// with the same Tag are ignored, and no such item gives false. Every item before the match
        /// must have a non-null Tag, since calling ToString on a null Tag throws
        /// NullReferenceException. The other IsSystem helpers below follow the same pattern with
        /// their own Tag value.
        /// </summary>
        private bool IsSystemHesabChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                // Ordinal comparison of the Tag text, so a tag such as "00" or " 0" does not
                // match.
                if (item.Tag.ToString() == "0")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Tag "1" maps to the KharidForoush flag in ReturnAccessSystem.
        /// </summary>
        private bool IsSystemForoshChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "1")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }

        private bool IsSystemCashChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "2")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }

        private bool IsSystemAnbarChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "3")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "4" maps to the TolidDari flag.
        /// </summary>
        private bool IsSystemPyChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "4")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "5" maps to the KhadamatForoush flag.
        /// </summary>
        private bool IsSystemWarChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "5")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        private bool IsSystemAmvalChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "6")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        private bool IsSystemOfficalChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "7")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "8" maps to the Rollcall flag.
        /// </summary>
        private bool IsSystemRollcallChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "8")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        private bool IsSystemBudgetChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "9")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "10" maps to the Hogug flag; the comparison is on the whole string, so "1" and "10"
        /// never match each other.
        /// </summary>
        private bool IsSystemRestaurantChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "10")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Tag "11" maps to the Contracts flag.
        /// </summary>
        private bool IsSystemHallChecked()
        {
            foreach (ListViewItem item in lstSystem.Items)
            {
                if (item.Tag.ToString() == "11")
                {
                    if (item.Checked == true)
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Appends to axRoles without clearing it or removing duplicates, so calling it twice on
        /// one list yields each role twice. The trees are read first, in the order listed, and then
        /// each of the four checkboxes adds one fixed role when checked. Every Roles added here has
        /// only Karbar and Role set. RoleText is filled only on the print path through
        /// ReturnRolesTextFromTreeView.
        /// </summary>
        private void CreateRolesCurrentKarbar(List<CL.Security.Roles> axRoles, int iCodeKarbar) // ایجاد نقش های کاربر جاری
        {
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialCalls);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialSMS);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialEmails);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialDabirkhane);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialCustomerData);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialEvents);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialAppointment);
            FetchTreeToList(axRoles, iCodeKarbar, treeOfficialLetter);
            FetchTreeToList(axRoles, iCodeKarbar, treePayEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treePayEtelatPaye);
            FetchTreeToList(axRoles, iCodeKarbar, treePayHogugi);
            FetchTreeToList(axRoles, iCodeKarbar, treePayPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treePayPersoneli);
            FetchTreeToList(axRoles, iCodeKarbar, treePayReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeAnbarEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeAnbarEtelatPaye);
            FetchTreeToList(axRoles, iCodeKarbar, treeAnbarPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeAnbarReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeAnbarSanad);
            FetchTreeToList(axRoles, iCodeKarbar, treeTolidEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeTolidEtelatPaye);
            FetchTreeToList(axRoles, iCodeKarbar, treeTolidPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeTolidReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeTolidSanad);
            FetchTreeToList(axRoles, iCodeKarbar, treeCashEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeCashPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeCashReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeCashSanad);
            FetchTreeToList(axRoles, iCodeKarbar, treeFroshEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeFroshGrohHa);
            FetchTreeToList(axRoles, iCodeKarbar, treeFroshPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeFroshReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeFaktorKharid);
            FetchTreeToList(axRoles, iCodeKarbar, treeFaktorForush);
            FetchTreeToList(axRoles, iCodeKarbar, treeSefareshatKharid);
            FetchTreeToList(axRoles, iCodeKarbar, treeSefareshatForush);
            FetchTreeToList(axRoles, iCodeKarbar, treeHesabAsnad);
            FetchTreeToList(axRoles, iCodeKarbar, treeHesabEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeHesabEtelatPaye);
            FetchTreeToList(axRoles, iCodeKarbar, treeHesabPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeHesabPoshtibani);
            FetchTreeToList(axRoles, iCodeKarbar, treeHesabReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeAmvalData);
            FetchTreeToList(axRoles, iCodeKarbar, treeAmvalEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeAmvalPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeAmvalReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeWarEmkanat);
            FetchTreeToList(axRoles, iCodeKarbar, treeWarPeikarebandi);
            FetchTreeToList(axRoles, iCodeKarbar, treeWarReport);
            FetchTreeToList(axRoles, iCodeKarbar, treeWarSanad);

            // These roles come from checkboxes rather than tree leaves, so they are added whatever
            // the trees hold, with role keys taken from AppRoles constants.
            if (ckIsUserExportReportSupress.Checked)
            {
                Roles rol = new Roles();
                rol.Karbar = iCodeKarbar;
                rol.Role = AppRoles.Main.Gozareshat.IsUserExportReportSupress; // سرويس صدور و چاپ گزارشات
                axRoles.Add(rol);
            }
            if (ckIsUserPrintReportSupress.Checked)
            {
                Roles rol = new Roles();
                rol.Karbar = iCodeKarbar;
                rol.Role = AppRoles.Main.Gozareshat.IsUserPrintReportSupress; // سرويس چاپ گزارشات
                axRoles.Add(rol);
            }
            if (ckIsKarbarTedadi.Checked)
            {
                Roles rol = new Roles();
                rol.Karbar = iCodeKarbar;
                rol.Role = AppRoles.Main.Anbar.IsKarbarTedadi;
                axRoles.Add(rol);
            }
            // The checkbox is read even while hidden; the F7 shortcut in the key handler only
            // makes it visible and enabled.
            if (ckInsertDictionaryLanguage.Checked)
            {
                Roles rol = new Roles();
                rol.Karbar = iCodeKarbar;
                rol.Role = AppRoles.Main.PeykareBandi.PeikareBandiSystem.InsertDictionaryLanguage; // سرويس درج نام در زبانهاي گوناگون
                axRoles.Add(rol);
            }
        }

        /// <summary>
        /// Walks the same four levels as FindToTreeViewForReport and adds one role per checked
        /// leaf, using the node's Name as the role key. A checked parent adds nothing on its own;
        /// only its checked leaf descendants count. Leaves below the fourth level are never read.
        /// Roles are added in tree order, root by root.
        /// </summary>
        private void FetchTreeToList(List<CL.Security.Roles> axRoles, int iCodeKarbar, TreeView treeview)
        {
            // فراخواني ازنقطه شروع درخت باعث پياده سازی درخت نقش ها مي شود
            foreach (TreeNode treeNod in treeview.Nodes)
            {
                // A root with no children is itself a role and is added when checked.
                if (treeNod.Nodes.Count == 0)
                {
                    if (treeNod.Checked == true) // اگر چک باکس والد انتخاب شذه بود
                    {
                        Roles rol = new Roles();
                        rol.Karbar = iCodeKarbar;
                        rol.Role = treeNod.Name;
                        axRoles.Add(rol);
                    }
                }
                else
                {
                    // Second level: leaves are added when checked, and nodes with children are
                    // searched one level deeper.
                    foreach (TreeNode treeNod1 in treeNod.Nodes)
                    {
                        if (treeNod1.Nodes.Count == 0)
                        {
                            if (treeNod1.Checked == true) // اگر چک باکس فرزند انتخاب شذه بود
                            {
                                Roles rol = new Roles();
                                rol.Karbar = iCodeKarbar;
                                rol.Role = treeNod1.Name;
                                axRoles.Add(rol);
                            }
                        }
                        else
                            foreach (TreeNode treeNod2 in treeNod1.Nodes)
                            {
                                if (treeNod2.Nodes.Count == 0)
                                {
                                    if (treeNod2.Checked == true) // اگر چک باکس فرزند انتخاب شذه بود
                                    {
                                        Roles rol = new Roles();
                                        rol.Karbar = iCodeKarbar;
                                        rol.Role = treeNod2.Name;
                                        axRoles.Add(rol);
                                    }
                                }
                                else
                                    foreach (TreeNode treeNod3 in treeNod2.Nodes)
                                    {
                                        // Fourth level: only leaves are read; a node here that
                                        // still has children is skipped with its whole subtree.
                                        if (treeNod3.Nodes.Count == 0)
                                        {
                                            if (treeNod3.Checked == true) // اگر چک باکس فرزند انتخاب شذه بود
                                            {
                                                Roles rol = new Roles();
                                                rol.Karbar = iCodeKarbar;
                                                rol.Role = treeNod3.Name;
                                                axRoles.Add(rol);
                                            }
                                        }
                                        else
                                        { }
                                    }
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the code, then the name, then the password, and stops at the first failure: it
        /// shows an error, moves focus to the offending box and returns false. The name and
        /// password must contain at least one non-space character. The code must be non-blank and
        /// must be neither the text "0" nor any text whose TextInt is 0.
        /// </summary>
        private bool CheckCodeNamePasword() // بررسي کد نام و رمز عبور
        {
            if (string.IsNullOrEmpty(txtCodeKarbar.Text.Trim()))
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                txtCodeKarbar.Focus();
                return false;
            }
            else if (txtCodeKarbar.Text == "0")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                txtCodeKarbar.Focus();
                return false;
            }
            else if (txtCodeKarbar.TextInt == 0)
            {
                // Reached for text that is not exactly "0" but still has a TextInt of 0, so such
                // codes are rejected here as well.
                cynevo.controls.cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                txtCodeKarbar.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(txtNameKarbar.Text.Trim()))
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام کاربر معتبر نیست");
                txtNameKarbar.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(txtPasword.Text.Trim()))
            {
                // A password of only spaces fails here; btnOk_Click trims it again before
                // encrypting.
                cynevo.controls.cynevoControl.ErorInSystem("رمز عبور معتبر نیست");
                txtPasword.Focus();
                return false;
            }
            else
                return true;
        }
    }
}
