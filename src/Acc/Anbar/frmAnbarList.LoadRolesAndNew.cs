/*
 * Lists warehouse documents and decides which of the form's commands the current user gets. On
 * load it copies the form's font onto the context menus and wires the combo box and date events.
 * It then either switches into selection mode, where the New button becomes a confirm button and
 * role checks are turned off, or applies the role pass and restores the last saved date range. The
 * role pass depends on the form type code, and for the general list on the selected row's Tashkis
 * value; it runs either FetchResidAnbarRoleKarbar or FetchHavaleAnbarRoleKarbar, which set each
 * control through RoleManage from IsInRole results. The New button and the F3/F2 keys go through
 * btnNew_Click: in selection mode it returns the selected rows' ids and closes, and otherwise it
 * validates the anbar and anbar type codes and opens an insert-mode frmAnbarArticle.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.code;
using cynevo.Setup.Entities;
using Acc.Anbar.Report;
using CL.EntityClasses.Anbar;
using GeneralFRM;
using cynevo.Setup.Utility;
using static GeneralFRM.GeneralACT;
using GeneralFRM.Forms;
using Acc.Report;
using TypeCode = CL.General.TypeCode;
using DateRangState = CL.General.DateRangState;
using FormMode = CL.General.FormMode;
using RoleManage = cynevo.controls.cynevoControl.RoleManage;
using FormOptionSet = cynevo.controls.cynevoControl.FormOptionSet;
using UserLogShowAmaliatListFormType = CL.General.UserLogShowAmaliatListFormType;

namespace Acc.Anbar {
    public partial class frmAnbarList : GeneralFRM.AminControl.FormAmin {

        /// <summary>
        /// Runs when the anbar type selection changes. A positive SN_tbl_IvAnbarType means a real
        /// type was chosen, and then each Groh column follows that type's matching GrohNShowList
        /// flag. Otherwise all columns are shown. In both branches FetchList runs at the end, so
        /// the grid reloads under the new type.
        /// </summary>
        private void codehaViewAnbarType_OnCodeAnbarTypeChange(CL.EntityClasses.Anbar.IvAnbarType ivType) {
            if (ivType.SN_tbl_IvAnbarType > 0) {
                // Each of the eight blocks that follow sets one column's Visible to its flag, so a
                // type with Groh3ShowList false hides only clmnGroh3.
                if (ivType.Groh1ShowList) {
                    clmnGroh1.Visible = true;
                } else {
                    clmnGroh1.Visible = false;
                }
                if (ivType.Groh2ShowList) {
                    clmnGroh2.Visible = true;
                } else {
                    clmnGroh2.Visible = false;
                }
                if (ivType.Groh3ShowList) {
                    clmnGroh3.Visible = true;
                } else {
                    clmnGroh3.Visible = false;
                }
                if (ivType.Groh4ShowList) {
                    clmnGroh4.Visible = true;
                } else {
                    clmnGroh4.Visible = false;
                }
                if (ivType.Groh5ShowList) {
                    clmnGroh5.Visible = true;
                } else {
                    clmnGroh5.Visible = false;
                }
                if (ivType.Groh6ShowList) {
                    clmnGroh6.Visible = true;
                } else {
                    clmnGroh6.Visible = false;
                }
                if (ivType.Groh7ShowList) {
                    clmnGroh7.Visible = true;
                } else {
                    clmnGroh7.Visible = false;
                }
                if (ivType.Groh8ShowList) {
                    clmnGroh8.Visible = true;
                } else {
                    clmnGroh8.Visible = false;
                }
                // The counterpart column is hidden only when both linked type keys are 0 and the
                // form is not in selection mode. Example: Gabegaei key 0 and Tolid key 5 shows the
                // column; both keys 0 in normal mode hides it; both keys 0 in selection mode shows
                // it.
                if (ivType.FK_tbl_IvAnbarTypeGabegaei == 0 && ivType.FK_tbl_IvAnbarTypeTolid == 0&&CurrentAnbarListFormSelectMode!= AnbarListFormSelectMode.ForSelectAnbarList) {
                    clmnAnbarMoghabel.Visible = false;
                } else {
                    clmnAnbarMoghabel.Visible = true;
                }
            } else {
                // With no valid type (serial 0 or less) there are no flags to filter by, so all
                // nine columns are made visible.
                clmnGroh1.Visible = true;
                clmnGroh2.Visible = true;
                clmnGroh3.Visible = true;
                clmnGroh4.Visible = true;
                clmnGroh5.Visible = true;
                clmnGroh6.Visible = true;
                clmnGroh7.Visible = true;
                clmnGroh8.Visible = true;
                clmnAnbarMoghabel.Visible = true;
            }
            // Reached from both branches, after visibility is settled, so the reload happens with
            // the final column layout.
            FetchList();
        }

        /// <summary>
        /// Load handler. Copying this.Font keeps every context menu in the same font as the form.
        /// </summary>
        private void AnbarList_Load(object sender, EventArgs e) {
            //اعمال تنظیمات فونت باتوجه به نمایش فرم
            contextMenuSanad.Font = this.Font;
            contextMenuStripLockBargeAnbar.Font = this.Font;
            contextMenuStripUnLockBargeAnbar.Font = this.Font;
            contextMenuStripSodorSanad.Font = this.Font;
            contextMenuStripDaryaft.Font = this.Font;
            contextMenuStripCartAmval.Font = this.Font;
            // The index is set before the handler is attached on the next line, so this initial
            // selection does not run toolStripComboBoxStateCartAmval_SelectedIndexChanged.
            toolStripComboBoxStateCartAmval.SelectedIndex = 0;
            toolStripComboBoxStateCartAmval.SelectedIndexChanged += new EventHandler(toolStripComboBoxStateCartAmval_SelectedIndexChanged);
            //بسته به نمایش فرم برای لیست فرم بتن تائید قرار میدهیم
            if (CurrentAnbarListFormSelectMode==AnbarListFormSelectMode.ForSelectAnbarList) {
                btnNew.Text = "تائید  F2";
                btnNew.CheckRoleClick = true;
                ckDeleteAll.Visible = false;
                btnDaryaft.CheckRoleClick = false;
                btnDelete.CheckRoleClick = false;
                btnEbtal.CheckRoleClick = false;
                btnEdit.CheckRoleClick = false;
                btnPrint.CheckRoleClick = false;
                btnSanad.CheckRoleClick = false;
                btnSend.CheckRoleClick = false;
                btnChangeState.CheckRoleClick = false;
                btnSodorSanad.CheckRoleClick = false;                
            } else {
                // A null row sends the general AnbarList type into the branch that turns off most
                // buttons until a row is selected. The Resid and Havale list types ignore the row
                // and apply their role rules at once.
                FetchRoleKarbar(null);
                // For any list kind other than NormalList these creation, deletion, state and lock
                // controls are forced off after the role pass, which overrides whatever
                // FetchRoleKarbar set for them.
                if ( CurrentAnbarListFormTypeSanad!= AnbarListFormTypeSanad.NormalList) {
                    RoleManage.FetchVisibleButton(btnNew, false);
                    RoleManage.FetchVisibleButton(btnDaryaft, false);
                    RoleManage.FetchVisibleButton(btnDelete, false);
                    RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
                    RoleManage.FetchVisibleButton(btnChangeState, false);
                    RoleManage.FetchVisibleButton(btnLockFormAnbar, false);
                    RoleManage.FetchVisibleButton(btnUnLockFormAnbar, false);
                }
                // Saved dates are restored only when the form stands alone. When it was opened to
                // show documents linked to another record, its own date range is left as it is.
                if (IsFormShowLinkedBargeByOtherForms() == false) {
                    //Fetch Last Az & Ta Date
                    string LastActiveDateAz = FormOptionSet.GetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate").ValueOption;
                    string LastActiveDateTa = FormOptionSet.GetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate").ValueOption;
                    // A stored date is applied only when it is non-empty and the range check
                    // returns DateToRang. In any other case the date control keeps the value it
                    // already has.
                    if (LastActiveDateAz != "" && cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(LastActiveDateAz) == DateRangState.DateToRang) {
                        txtDateAz.ReturnDateStr = LastActiveDateAz;
                    }
                    if (LastActiveDateTa != "" && cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(LastActiveDateTa) == DateRangState.DateToRang) {
                        txtDateTa.ReturnDateStr = LastActiveDateTa;
                    }
                }
                // The date change handlers are attached only after the stored dates have been
                // written, so those writes happen before the handlers are hooked up.
                txtDateAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateAz_OnDateChangeNoEror);
                txtDateTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateTa_OnDateChangeNoEror);
            }
            //اگر فرم لیست کلی انبار است امکان تغییر نوع برگه را غیرفعال میکنیم
            if (base.CurrentFormTypeCode == TypeCode.AnbarList) {
                codehaViewAnbarType.Enabled = false;
            }
        }

        /// <summary>
        /// برسی نمایش فرم با فرم دیگر بصورت پیوست
        /// در صورت پیوست بودن آیدی فرم پیوست شده را ارسال می کند
        /// </summary>
        /// <returns></returns>
        bool IsFormShowLinkedBargeByOtherForms() {
            // Returns true as soon as any link source is set: a non-null attached-letter list, or
            // a nonzero anbar list id, sanad header, faktor id or sefareshat id. It returns false
            // only when all five are empty or zero.
            if (base.ReturnListAttachedFormIDToLetter != null) {
                return true;
            } else if (ReturnIdAnbarListForList != 0) {
                return true;
            } else if (ReturnHeaderSanad != 0) {
                return true;
            } else if (ReturnIdFaktorForList != 0) {
                return true;
            } else if (ReturnIdSefareshatForList != 0) {
                return true;
            } else return false;
        }

        /// <summary>
        /// بر اساس ردیف انتخاب شده در گرید نمایش و عدم نمایش دکمه ها را با توجه به دسترسی کاربر تنظیم می کند
        /// در لیست کلی انبار و نبودن ردیف انتخابی دکمه ها پنهان می شوند
        /// </summary>
        /// <param name="row"></param>
        void FetchRoleKarbar(DataGridViewRow row) {
            // Dispatches on the form type code. For AnbarList the row decides: Tashkis 1 applies
            // the Resid rules, 2 applies the Havale rules, and any other value leaves the controls
            // as they were. A null row, a null tag or a tag of another type turns off the listed
            // buttons, while btnEbtal, the lock buttons and the header-edit item are not touched.
            // Form types not listed change nothing.
            switch (base.CurrentFormTypeCode) {
                case TypeCode.AnbarList:
                    // The is-check guarantees that the as-casts below yield a non-null
                    // IvAnbarListForShow.
                    if (row != null && row.Tag != null && row.Tag is CL.EntityClasses.Anbar.IvAnbarListForShow) {
                        if ((row.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow).Tashkis == 1) {
                            FetchResidAnbarRoleKarbar();
                        } else if ((row.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow).Tashkis == 2) {
                            FetchHavaleAnbarRoleKarbar();
                        }
                    } else {
                        RoleManage.FetchVisibleButton(btnDaryaft, false);
                        RoleManage.FetchVisibleButton(btnDelete, false);
                        RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
                        RoleManage.FetchVisibleButton(btnEdit, false);                        
                        RoleManage.FetchVisibleButton(btnNew, false);
                        RoleManage.FetchVisibleButton(btnPrint, false);
                        RoleManage.FetchVisibleButton(btnSanad, false);
                        RoleManage.FetchVisibleButton(btnSend, false);
                        RoleManage.FetchVisibleButton(btnChangeState, false);
                        RoleManage.FetchVisibleButton(btnSodorSanad, false);
                    }
                    break;
                // The ResidMovaghat and ResidAsnad lists share the same Resid rule set.
                case TypeCode.AnbarListResidMovaghat:
                case TypeCode.AnbarListResidAsnad:
                    FetchResidAnbarRoleKarbar();
                    break;
                case TypeCode.AnbarListHavale:
                    FetchHavaleAnbarRoleKarbar();
                    break;
            }
        }

        /// <summary>
        /// Gives every control an explicit true or false, so the result depends only on the current
        /// user's Havale roles and the form type, not on what was set before. It has the same
        /// layout as FetchResidAnbarRoleKarbar.
        /// </summary>
        void FetchHavaleAnbarRoleKarbar() {
            //نمایش حواله جدید
            if (base.CurrentFormTypeCode != TypeCode.AnbarList && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.InsertHavaleAnbar)) {
                RoleManage.FetchVisibleButton(btnNew, true);
            } else {
                RoleManage.FetchVisibleButton(btnNew, false);
            }
            //نمایش حواله ویرایش
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.MoshahedHavaleAnbar)) {
                RoleManage.FetchVisibleButton(btnEdit, true);
            } else {
                RoleManage.FetchVisibleButton(btnEdit, false);
            }
            //نمایش حواله حذف
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.DeleteHavaleAnbar)) {
                RoleManage.FetchVisibleButton(btnDelete, true);
                RoleManage.FetchVisibleCheckBox(ckDeleteAll, true);
            } else {
                RoleManage.FetchVisibleButton(btnDelete, false);
                RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
            }
            //نمایش حواله ابطال
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.EbtalHavaleAnbar)) {
                RoleManage.FetchVisibleButton(btnEbtal, true);
            } else {
                RoleManage.FetchVisibleButton(btnEbtal, false);
            }
            //نمایش حواله چاپ
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.PrintListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnPrint, true);
            } else {
                RoleManage.FetchVisibleButton(btnPrint, false);
            }
            //نمایش حواله شمار گزاری
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.ShomareGozariListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnChangeState, true);
            } else {
                RoleManage.FetchVisibleButton(btnChangeState, false);
            }
            //نمایش حواله وضعیت
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.VazeiatListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSanad, true);
            } else {
                RoleManage.FetchVisibleButton(btnSanad, false);
            }
            //نمایش حواله ارسال
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.ErsalListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSend, true);
            } else {
                RoleManage.FetchVisibleButton(btnSend, false);
            }
            //نمایش حواله دریافت
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.DaryaftListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnDaryaft, true);
            } else {
                RoleManage.FetchVisibleButton(btnDaryaft, false);
            }
            //نمایش حواله سندسازی
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.SodorSanadListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSodorSanad, true);
            } else {
                RoleManage.FetchVisibleButton(btnSodorSanad, false);
            }
            //نمایش حواله سندسازی
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.SodorSanadListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSodorSanad, true);
            } else {
                RoleManage.FetchVisibleButton(btnSodorSanad, false);
            }
            //نمایش ویرایش سرصفحه
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.EditHeadSanadListHavaleAsnadMovaghat)) {
                toolStripFormEditHeadOnly.Enabled = true;
                toolStripFormEditHeadOnly.Visible = true;
            } else {
                toolStripFormEditHeadOnly.Enabled = false;
                toolStripFormEditHeadOnly.Visible = false;
            }
            //نمایش حواله قفل
            if (base.CurrentFormTypeCode != TypeCode.AnbarList && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.LockSanadListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnLockFormAnbar, true);
            } else {
                RoleManage.FetchVisibleButton(btnLockFormAnbar, false);
            }
            //نمایش حواله بازکردن قفل
            if (base.CurrentFormTypeCode != TypeCode.AnbarList && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.UnLockSanadListHavaleAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnUnLockFormAnbar, true);
            } else {
                RoleManage.FetchVisibleButton(btnUnLockFormAnbar, false);
            }
        }

        /// <summary>
        /// فقط قوانین امنیتی رسید موقت و اصلاح اسناد انبار را انجام میدهد
        /// </summary>
        void FetchResidAnbarRoleKarbar() {
            //نمایش رسید جدید
            if (base.CurrentFormTypeCode != TypeCode.AnbarList && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.InsertResidAnbar)) {
                RoleManage.FetchVisibleButton(btnNew, true);
            } else {
                RoleManage.FetchVisibleButton(btnNew, false);
            }
            //نمایش رسید ویرایش
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.MoshahedResidAnbar)) {
                RoleManage.FetchVisibleButton(btnEdit, true);
            } else {
                RoleManage.FetchVisibleButton(btnEdit, false);
            }
            //نمایش رسید حذف
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.DeleteResidAnbar)) {
                RoleManage.FetchVisibleButton(btnDelete, true);
                RoleManage.FetchVisibleCheckBox(ckDeleteAll, true);
            } else {
                RoleManage.FetchVisibleButton(btnDelete, false);
                RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
            }
            //نمایش رسید ابطال
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.EbtalResidAnbar)) {
                RoleManage.FetchVisibleButton(btnEbtal, true);
            } else {
                RoleManage.FetchVisibleButton(btnEbtal, false);
            }
            //نمایش رسید چاپ
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.PrintListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnPrint, true);
            } else {
                RoleManage.FetchVisibleButton(btnPrint, false);
            }
            //نمایش رسید شمار گزاری
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.ShomareGozariListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnChangeState, true);
            } else {
                RoleManage.FetchVisibleButton(btnChangeState, false);
            }
            //نمایش رسید وضعیت
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.VazeiatListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSanad, true);
            } else {
                RoleManage.FetchVisibleButton(btnSanad, false);
            }
            //نمایش رسید ارسال
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.ErsalListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSend, true);
            } else {
                RoleManage.FetchVisibleButton(btnSend, false);
            }
            //نمایش رسید دریافت
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.DaryaftListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnDaryaft, true);
            } else {
                RoleManage.FetchVisibleButton(btnDaryaft, false);
            }
            //نمایش رسید سندسازی
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.SodorSanadListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnSodorSanad, true);
            } else {
                RoleManage.FetchVisibleButton(btnSodorSanad, false);
            }
            //نمایش ویرایش سرصفحه
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.EditHeadSanadListResidAsnadMovaghat)) {
                toolStripFormEditHeadOnly.Enabled = true;
                toolStripFormEditHeadOnly.Visible = true;
            } else {
                toolStripFormEditHeadOnly.Enabled = false;
                toolStripFormEditHeadOnly.Visible = false;
            }
            //نمایش رسید قفل
            if (base.CurrentFormTypeCode != TypeCode.AnbarList && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.LockSanadListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnLockFormAnbar, true);
            } else {
                RoleManage.FetchVisibleButton(btnLockFormAnbar, false);
            }
            //نمایش رسید بازکردن قفل
            if (base.CurrentFormTypeCode != TypeCode.AnbarList && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.UnLockSanadListResidAsnadMovaghat)) {
                RoleManage.FetchVisibleButton(btnUnLockFormAnbar, true);
            } else {
                RoleManage.FetchVisibleButton(btnUnLockFormAnbar, false);
            }
        }

        /// <summary>
        /// Closes the form; in selection mode the caller reads ReturnListAnbarID after this.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e) {
            base.Close();
        }

        /// <summary>
        /// The button, F3 and F2 all land here, and nothing happens while CheckRoleClick is false.
        /// In selection mode it confirms the chosen rows; otherwise it starts a new document.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) {
            if (btnNew.CheckRoleClick) {
                if (CurrentAnbarListFormSelectMode==AnbarListFormSelectMode.ForSelectAnbarList) {
                    SelectThisFormAnbar();
                }else {
                    CreateNewFormAnbar();
                }
            }
        }

        /// <summary>
        /// فرمهای انتخاب کننده فرم انبار 
        /// در این روش به نمایش انبار لیست ها انتخابی خود پایان می دهند
        /// </summary>
        void SelectThisFormAnbar() {
            // A fresh list replaces any earlier result each time. Only rows whose tag is
            // IvAnbarListForShow add their SN_tbl_IvAnbarList. Example: three selected rows, one
            // of them untagged, give two ids and the form closes. With no selected rows
            // ReturnListAnbarID is not touched.
            if (GridView.SelectedRows!=null&& GridView.SelectedRows.Count>0) {
                ReturnListAnbarID = new List<int>();
                foreach (DataGridViewRow row in GridView.SelectedRows) {
                    if (row != null && row.Tag != null && row.Tag is CL.EntityClasses.Anbar.IvAnbarListForShow) {
                        ReturnListAnbarID.Add((row.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow).SN_tbl_IvAnbarList);
                    }
                }
                // If none of the selected rows qualifies, the list stays empty and the form stays
                // open, so the user can choose again.
                if (ReturnListAnbarID!=null&&ReturnListAnbarID.Count>0) {//در صورت انتخاب شدن ما حداقل یک انبار لیست فرم خود را می بندیم
                    base.Close();
                }
            }
        }

        /// <summary>
        /// با توجه به ویژگی کدهای تایپ رکورد فرم مربوط به همان ویژگیها را برای نمایش در اختیار قرار می دهیم
        /// </summary>
        void CreateNewFormAnbar() {
            //در صورت نامعتبر بودن کد انبار یا کد نوع برگه لیست انتخاب باز می شود
            if (CheckParametrForNewSanad()) {
                // The type is resolved from the typed code together with the anbar form type
                // derived from the current form type code, the same pair CheckLinkAnbarByAnbarType
                // checked.
                IvAnbarType curretAnbarType = CynevoCode.ReturnAnbarType(codehaViewAnbarType.txtCode.TextInt, CL.General.AnbarFormType(base.CurrentFormTypeCode));
                // Three combinations are refused with an error: a ResidMovaghat list with a
                // Gabegaei resid code, a ResidMovaghat list with a BargashtTolid resid code, and a
                // Havale list with a Tolid havale code. Every other combination opens the entry
                // form.
                if (base.CurrentFormTypeCode == TypeCode.AnbarListResidMovaghat && CynevoCode.AnbarType.IsUseCodeForResidGabegaei(curretAnbarType.CodeAnbarType)) {
                    cynevoControl.ErorInSystem("امکان صدور سند جابجایی در لیست حواله های موقت انبار امکان پذیر می باشد");
                } else
                    if (base.CurrentFormTypeCode == TypeCode.AnbarListResidMovaghat && CynevoCode.AnbarType.IsUseCodeForResidBargashtTolid(curretAnbarType.CodeAnbarType)) {
                        cynevoControl.ErorInSystem("امکان صدور سند برگشت تولید در لیست حواله های موقت انبار امکان پذیر می باشد");
                    } else
                        if (base.CurrentFormTypeCode == TypeCode.AnbarListHavale && CynevoCode.AnbarType.IsUseCodeForHavaleTolid(curretAnbarType.CodeAnbarType)) {
                            cynevoControl.ErorInSystem("امکان صدور سند تولید در لیست رسید های موقت انبار امکان پذیر می باشد");
                        } else {
                            // The entry form gets this list's type code, insert mode, the resolved
                            // type and anbar, and this form's MDI parent. Show is non-modal, so
                            // the list stays usable alongside it.
                            frmAnbarArticle frm = new frmAnbarArticle(base.CurrentFormTypeCode);
                            frm.CurrentFormMode = FormMode.InsertMode;
                            frm.ReturnAnbarType = curretAnbarType;
                            frm.ReturnAnbar = CynevoCode.ReturnAnbar(codehaViewAnbar.txtCode.TextInt);
                            frm.MdiParent = base.MdiParent;
                            frm.Show();
                        }
            }
        }

        /// <summary>
        /// Checks run in order: anbar code, then type code, then the link between them. The first
        /// invalid code opens its picker. If the code is valid after picking, F3 is sent, the key
        /// frmAnbarList_KeyDown maps to btnNew_Click, so creation can start again. This call still
        /// returns false. A missing link only shows an error.
        /// </summary>
        bool CheckParametrForNewSanad() {
            if (!codehaViewAnbar.CheckCode()) {
                codehaViewAnbar.btnCode_Click(null, null);
                if (codehaViewAnbar.CheckCode()) {
                    cynevoControl.KeyDownManage.SendF3Key();
                }
                return false;
            } else
                if (!codehaViewAnbarType.CheckCode()) {
                    codehaViewAnbarType.btnCode_Click(null, null);
                    if (codehaViewAnbarType.CheckCode()) {
                        cynevoControl.KeyDownManage.SendF3Key();
                    }
                    return false;
                } else
                    if (!CheckLinkAnbarByAnbarType()) {
                        cynevoControl.ErorInSystem("کد نوع برگه انتخابی با کد انبار انتخابی ارتباط داده نشده است");
                        return false;
                    } else {
                        return true;
                    }
        }

        /// <summary>
        /// برسی کد ارتباط نوع برگه شمارنده سند به انبار قابل قبول
        /// چک می کند که نوع برگه با انباری که در فرم انتخاب شده ارتباط دارد یا نه
        /// </summary>
        /// <returns></returns>
        bool CheckLinkAnbarByAnbarType() {
            // Passes the anbar code, the type code and the anbar form type derived from
            // CurrentFormTypeCode, the same conversion CreateNewFormAnbar uses for
            // ReturnAnbarType.
            return BLL.CynevoCheckCodeS.CheckLinkAnbarByAnbarType(codehaViewAnbar.txtCode.TextInt, codehaViewAnbarType.txtCode.TextInt,
                CL.General.AnbarFormType(base.CurrentFormTypeCode));
        }

        /// <summary>
        /// An else-if chain, so each key event triggers at most one action and the first match
        /// wins. F3 always calls btnNew_Click, while F2 does so only in selection mode. F4 and
        /// Space both open edit.
        /// </summary>
        private void frmAnbarList_KeyDown(object sender, KeyEventArgs e) {
            if (cynevoControl.KeyDownManage.F3Key(e)) {//جدید
                btnNew_Click(null, null);
            } else if (cynevoControl.KeyDownManage.F2Key(e)) {//ورودی به فرم در حالتی که این فرم برای دیگر فرم ها فراخوانی شده باشد
                if (CurrentAnbarListFormSelectMode==AnbarListFormSelectMode.ForSelectAnbarList) {
                    btnNew_Click(null, null);
                }
            } else if (cynevoControl.KeyDownManage.F4Key(e)) {//ویرایش
                btnEdit_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlG(e)) {//انتقال به فرم دیگر
                toolStripChangeFormType_Click(null, null);
            } else if (cynevoControl.KeyDownManage.SpaceKey(e)) {//نمایش ویرایش مشاهده
                btnEdit_Click(null, null);
            } else if (cynevoControl.KeyDownManage.F8Key(e)) {//حذف
                btnDelete_Click(null, null);
            } else if (cynevoControl.KeyDownManage.F9Key(e)) {//چاپ
                btnPrint_Click(null, null);
            } else if (cynevoControl.KeyDownManage.F12ControlKey(e)) {
                // Ctrl+F12 opens the user action log for the current row's id. It does nothing
                // when there is no current row or the tag is not an IvAnbarListForShow. It is
                // tested before the plain F12 branch at the end, which does nothing.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.Anbar.IvAnbarListForShow) {
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.AnbarList, (GridView.CurrentRow.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow).SN_tbl_IvAnbarList);
                }
            } else if (cynevoControl.KeyDownManage.AltP(e)) {//سند
                btnSanad_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlM(e)) {//سند مقابل
                toolStripSanadMoghabel_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlO(e)) {//سند پیوست های فرم
                toolStripSanadLinkFormByOtherForm_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlH(e)) {//سند حسابداری
                toolStripSanadHesabdari_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlT(e)) {//وضعیت
                // Ctrl+T calls OpenFormChangeState directly rather than going through a button
                // handler.
                OpenFormChangeState();
            } else if (cynevoControl.KeyDownManage.CtrlI(e)) {//فاکتور
                toolStripFaktor_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlR(e)) {//سفارشات
                toolStripSefaresht_Click(null, null);
            } else if (cynevoControl.KeyDownManage.CtrlShiftAltN(e)) {
                // Ctrl+Shift+Alt+N calls RefrshNumAnbarList and has no button counterpart among
                // these handlers.
                RefrshNumAnbarList();
            } else if (cynevoControl.KeyDownManage.CtrlK(e)) {//انتقال به فرم مراحل تولید در فرم انبار
                toolStripFormTolidKala_Click(null, null);
            } else if (cynevoControl.KeyDownManage.F12Key(e)) {
            }
        }
    }
}
