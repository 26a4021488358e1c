/*
 * Creates, loads and deletes numbered, named list entries in one of two modes fixed by the
 * constructor: item-price lists, which also store a sale-price type picked in the combo, and
 * item-discount lists, where that combo is hidden. Each action (load, new code, save, delete, list
 * picker) switches on the mode field and calls the matching BLL component or delete helper with
 * the integer read from txtCode. Changing the code box reloads the name through TextChanged. F2,
 * F3 and F8 reach the form-level KeyDown handler because the designer sets KeyPreview. Load shows
 * or hides the delete button by the user's role for the active mode.
 */
using System;
using System.Windows.Forms;


namespace Acc.KharidForush.GadvalGimatKala
{
    public partial class frmFaktorListGimatKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// These controls are created and laid out in InitializeComponent. txtCode is public and
        /// btnCode internal, so code outside this class can reach them.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblCode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        /// <summary>
        /// Mode switch read by every action handler. The constructor overwrites this default with
        /// its argument before any handler can run.
        /// </summary>
        FaktorListGimatKalaTypeForm _ReturnFaktorListGimatKalaTypeForm = FaktorListGimatKalaTypeForm.GimatKala;
        /// <summary>
        /// ارسال شناسه فرم های گروه های مشتری
        /// </summary>
        public FaktorListGimatKalaTypeForm ReturnFaktorListGimatKalaTypeForm
        {
            get { return _ReturnFaktorListGimatKalaTypeForm; }
            set
            {
                // Changing the mode after construction only redirects the save, load, new-code,
                // delete and picker paths. The title and the price-type combo keep the state the
                // constructor gave them.
                _ReturnFaktorListGimatKalaTypeForm = value;
            }
        }

        public frmFaktorListGimatKala(FaktorListGimatKalaTypeForm _Return)
        {
            // InitializeComponent has to run first, because the switch below sets properties on
            // cmbGimatKalaType and lblGimatKalaType, which it creates.
            InitializeComponent();
            _ReturnFaktorListGimatKalaTypeForm = _Return;
            // For a value that matches neither case, the designer title stays and the combo and
            // its label keep their designer state.
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                case FaktorListGimatKalaTypeForm.GimatKala:
                    {
                        this.Text = "ایجاد و تصحیح گروه مشتری قیمت کالا";
                        // The sale-price type only applies to price lists, so the combo and its
                        // label are shown and enabled here. SaveGimatKala reads the combo's
                        // SelectedIndex.
                        cmbGimatKalaType.Enabled = true;
                        cmbGimatKalaType.Visible = true;
                        lblGimatKalaType.Enabled = true;
                        lblGimatKalaType.Visible = true;
                    }
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    {
                        this.Text = "ایجاد و تصحیح گروه مشتری تخفیف کالا";
                        // Discount lists store no price type, so the combo and label are hidden
                        // and disabled. Neither SaveTakhfifKala nor LoadTakhfifKala touches the
                        // combo.
                        cmbGimatKalaType.Enabled = false;
                        cmbGimatKalaType.Visible = false;
                        lblGimatKalaType.Enabled = false;
                        lblGimatKalaType.Visible = false;
                    }
                    break;
            }
        }


        /// <summary>
        /// تائید
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless both the code and the name pass validation. CheckParametrs
            // already shows the message and moves focus when it returns false.
            if (CheckParametrs())
            {
                switch (_ReturnFaktorListGimatKalaTypeForm)
                {
                    case FaktorListGimatKalaTypeForm.GimatKala:
                        {
                            SaveGimatKala();
                        }
                        break;
                    case FaktorListGimatKalaTypeForm.TakhfifKala:
                        {
                            SaveTakhfifKala();
                        }
                        break;
                }
            }
        }

        #region تابع های ثبت

        /// <summary>
        /// ثبت اطلاعات تخفیف کالا
        /// </summary>
        private void SaveTakhfifKala()
        {
            //یک شی از لیست تخفیف کالا ها میسازیم
            CL.EntityClasses.KharidForush.frFaktorListTakhfifKala objFaktorListTakhfifKala = new CL.EntityClasses.KharidForush.frFaktorListTakhfifKala();
            // TextInt is the integer form of the code box. CheckParametrs has already rejected 0
            // before this method runs.
            objFaktorListTakhfifKala.CodeListTakhfif = txtCode.TextInt;
            objFaktorListTakhfifKala.NameListTakhfif = txtSharh.Text;
            BLL.KharidForush.frFaktorListTakhfifKalaComponent objcmFaktorListTakhfifKala = new BLL.KharidForush.frFaktorListTakhfifKalaComponent();

            // Success and failure are both reported through ErorInSystem. The form is not cleared
            // afterwards, so the saved code and name stay on screen.
            if (objcmFaktorListTakhfifKala.InsertFaktorListTakhfifKala(objFaktorListTakhfifKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem(1, "اشکال در انجام عملیات");
            }

        }

        /// <summary>
        /// ثبت اطلاعات قیمت کالا
        /// </summary>
        private void SaveGimatKala()
        {
            //یک شی از لیست قیمت کالا ها میسازیم
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala objFaktorListGimatKala = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala();
            objFaktorListGimatKala.CodeListGimat = txtCode.TextInt;
            objFaktorListGimatKala.NameListGimat = txtSharh.Text;
            // The combo's position is stored as the price type. With the ten designer items,
            // picking the third entry stores 2. LoadGimatKala writes the stored value straight
            // back into SelectedIndex.
            objFaktorListGimatKala.GimatKalaType = cmbGimatKalaType.SelectedIndex;
            BLL.KharidForush.frFaktorListGimatKalaComponent objcmFaktorListGimatKala = new BLL.KharidForush.frFaktorListGimatKalaComponent();

            if (objcmFaktorListGimatKala.InsertFaktorListGimatKala(objFaktorListGimatKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem(1, "اشکال در انجام عملیات");
            }
        }
        #endregion

        /// <summary>
        /// بررسی نال نبودن پارامتر های ورودی
        /// </summary>
        /// <returns></returns>
        private bool CheckParametrs()
        {
            // The code is checked before the name, so only the first failing field is reported and
            // focused. A code of 0 is always refused.
            if (txtCode.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCode.Focus();
                // SelectAll after Focus leaves the invalid text highlighted, so the next keystroke
                // replaces it.
                txtCode.SelectAll();
                return false;
            }
            else if (txtSharh.Text.Trim() == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtSharh.Focus();
                txtSharh.SelectAll();
                return false;
            }

            // Both fields passed, so btnOk_Click may go on to the mode's save method.
            return true;
        }

        /// <summary>
        /// ایجاد کد جدید درگروه کالا
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            // The same handler serves the F3 shortcut from frmFaktorListGimatKala_KeyDown, which
            // calls it with null arguments. Neither argument is read.
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                case FaktorListGimatKalaTypeForm.GimatKala:
                    {
                        NewCodeGimatKala();
                    }
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    {
                        NewCodeTakhfifKala();
                    }
                    break;
            }
        }

        #region تابع های ایجاد نام جدید
        /// <summary>
        /// ایجاد شماره جدید برای تخفیف کالا
        /// </summary>
        private void NewCodeTakhfifKala()
        {
            //یک شی از لیست تخفیف کالا ها میسازیم
            CL.EntityClasses.KharidForush.frFaktorListTakhfifKala objFaktorListTakhfifKala = new CL.EntityClasses.KharidForush.frFaktorListTakhfifKala();

            // The component fills CodeListTakhfif on the empty object it is given. No other field
            // is set beforehand.
            BLL.KharidForush.frFaktorListTakhfifKalaComponent objcmFaktorListTakhfifKala = new BLL.KharidForush.frFaktorListTakhfifKalaComponent();
            if (objcmFaktorListTakhfifKala.NewCodeFaktorListTakhfifKala(objFaktorListTakhfifKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The box gets the returned code plus one. For example, a returned 7 puts 8 in
                // txtCode. Focus then moves to the name box, ready for typing the new entry's
                // name.
                txtCode.SetTextInt(objFaktorListTakhfifKala.CodeListTakhfif + 1);
                txtSharh.Focus();
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");

            }

        }

        /// <summary>
        /// ایجاد شماره جدید قیمت کالا
        /// </summary>
        private void NewCodeGimatKala()
        {
            //یک شی از لیست قیمت کالا ها میسازیم
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala objFaktorListGimatKala = new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala();

            BLL.KharidForush.frFaktorListGimatKalaComponent objcmFaktorListGimatKala = new BLL.KharidForush.frFaktorListGimatKalaComponent();
            // Same flow as NewCodeTakhfifKala, but against the price-list component and its
            // CodeListGimat field.
            if (objcmFaktorListGimatKala.NewCodeFaktorListGimatKala(objFaktorListGimatKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // A returned 12 gives 13 in the code box. The combo is left on whatever it showed
                // before.
                txtCode.SetTextInt(objFaktorListGimatKala.CodeListGimat + 1);
                txtSharh.Focus();
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");

            }
        }
        #endregion

        /// <summary>
        /// پاک کردن اطلاعات فرم
        /// </summary>
        private void ClearScreen()
        {
            // Only the name is cleared. The code stays in txtCode, so the delete paths can refocus
            // and select it for the next entry.
            txtSharh.ClearText();
        }
        /// <summary>
        /// حذف شماره
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // This returns early when the button's CheckRoleClick property is false. The check
            // also covers the F8 path, which calls this handler directly rather than through a
            // click.
            if (!btnDelete.CheckRoleClick) return;

            // Dispatch by mode. Each delete method passes the integer in txtCode to its own helper
            // on DeleteCode.
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                case FaktorListGimatKalaTypeForm.GimatKala:
                    {
                        DeleteGimatKala();
                    }
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    {
                        DeleteTakhfifKala();
                    }
                    break;
            }
        }


        #region حذف های کد


        /// <summary>
        /// حذف کد تخفیف کالا
        /// </summary>
        private void DeleteTakhfifKala()
        {
            // The helper's DeleteStatus result picks which message is shown and whether the name
            // is cleared. After a message, focus returns to the code box with its text selected.
            switch (cynevo.code.CynevoCode.DeleteCode.CodeListTakhfifKalaDelete(txtCode.TextInt))
            {
                case CL.General.DeleteStatus.UnhandledError:
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        ClearScreen();
                        txtCode.Focus();
                        txtCode.SelectAll();
                    }
                    break;

                // A code with gardesh is reported and the screen is left as it is, so the user can
                // choose another code.
                case CL.General.DeleteStatus.CodeHasGardesh:
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده برای حذف دارای گردش می باشد");
                        txtCode.Focus();
                        txtCode.SelectAll();
                    }
                    break;
                case CL.General.DeleteStatus.DeleteSuccessfull:
                    break;
                case CL.General.DeleteStatus.DeleteCanceled:
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        txtCode.Focus();
                        txtCode.SelectAll();
                    }
                    break;
                case CL.General.DeleteStatus.ChildeCodeHasGardesh:
                    break;
                default: break;
            }
        }
        /// <summary>
        /// حذف کد قیمت کالا
        /// </summary>
        private void DeleteGimatKala()
        {
            // Mirrors DeleteTakhfifKala exactly, except that it calls CodeListGimatKalaDelete.
            switch (cynevo.code.CynevoCode.DeleteCode.CodeListGimatKalaDelete(txtCode.TextInt))
            {
                case CL.General.DeleteStatus.UnhandledError:
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        ClearScreen();
                        txtCode.Focus();
                        txtCode.SelectAll();
                    }
                    break;

                case CL.General.DeleteStatus.CodeHasGardesh:
                    {
                        // Same handling as the discount path: message, focus and select, with the
                        // name left in place.
                        cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده برای حذف دارای گردش می باشد");
                        txtCode.Focus();
                        txtCode.SelectAll();
                    }
                    break;
                case CL.General.DeleteStatus.DeleteSuccessfull:
                    break;
                case CL.General.DeleteStatus.DeleteCanceled:
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        txtCode.Focus();
                        txtCode.SelectAll();
                    }
                    break;
                case CL.General.DeleteStatus.ChildeCodeHasGardesh:
                    break;
                default: break;
            }
        } 
        #endregion

        /// <summary>
        /// خروج
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close is enough here because the designer also sets this button as CancelButton with
            // DialogResult.Cancel, so ESC reaches the same exit.
            this.Close();
        }

        /// <summary>
        /// شناسه های فرم های گروه مشتری
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCode_Click(object sender, EventArgs e)
        {
            // The list picker is bound to txtCode and told which list to show through the
            // TypeCode, so a picked entry lands in the code box. Writing to the box then fires
            // txtCode_TextChanged, which loads the entry.
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                case FaktorListGimatKalaTypeForm.GimatKala:
                    cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.FaktorListGimatKala);
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.FaktorListTakhfifKala);
                    break;
            }
        }


        #region تابع های لود کردن فرم

        /// <summary>
        /// لود فرم تخفیف کالا بر اساس کدهای گروه مشتری
        /// </summary>
        private void LoadTakhfifKala()
        {
            CL.EntityClasses.KharidForush.frFaktorListTakhfifKala objfrFaktorListTakhfifKala =
            new CL.EntityClasses.KharidForush.frFaktorListTakhfifKala();

            // The lookup key is the integer in the code box. Only the name comes back for discount
            // lists.
            objfrFaktorListTakhfifKala.CodeListTakhfif = txtCode.TextInt;

            BLL.KharidForush.frFaktorListTakhfifKalaComponent objcmfrFaktorListTakhfifKala = new BLL.KharidForush.frFaktorListTakhfifKalaComponent();
            if (objcmfrFaktorListTakhfifKala.LoadFaktorListTakhfifKala(objfrFaktorListTakhfifKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // On success the name box is overwritten with the stored name. On failure an error
                // is shown and the previous name stays.
                txtSharh.Text = objfrFaktorListTakhfifKala.NameListTakhfif;


            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// لود فرم قیمت کالا بر اساس کد های گروه مشتری
        /// </summary>
        private void LoadGimatKala()
        {
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala objfrFaktorListGimatKala =
            new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala();

            // The load fills both the name and the price type for this code.
            objfrFaktorListGimatKala.CodeListGimat = txtCode.TextInt;

            BLL.KharidForush.frFaktorListGimatKalaComponent objcmfrFaktorListGimatKala = new BLL.KharidForush.frFaktorListGimatKalaComponent();

            if (objcmfrFaktorListGimatKala.LoadFaktorListGimatKala(objfrFaktorListGimatKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtSharh.Text = objfrFaktorListGimatKala.NameListGimat;
                // The stored type must be a valid position among the combo's ten items, because it
                // is assigned straight to SelectedIndex.
                cmbGimatKalaType.SelectedIndex = objfrFaktorListGimatKala.GimatKalaType;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        #endregion


        #region تابع های لود کردن فرم بر اساس کد
        /// <summary>
        /// This runs on every change of the code box, including typed characters, so each
        /// intermediate value triggers a load and, when that fails, the error message.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                case FaktorListGimatKalaTypeForm.GimatKala:
                    {
                        LoadGimatKala();
                    }
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    {
                        LoadTakhfifKala();
                    }
                    break;
            }
        } 
        #endregion
        #region اینترهای کنترل ها


        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box opens the same list picker as the search button.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCode_Click(null, null);
            }
        }

        private void frmFaktorListGimatKala_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets these function keys reach the form before the focused control. They
            // match the F2, F3 and F8 labels on the OK, New and Delete buttons.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
                btnNewCode_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
        }
        #endregion
        /// <summary>
        /// کنترل کردن تغییر کنترل فرم باز کردن
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key presses in the code box go to the list helper with the active list's TypeCode,
            // so typing can open the picker for the right list.
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                case FaktorListGimatKalaTypeForm.GimatKala:
                    cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.FaktorListGimatKala, 0);
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    cynevo.code.NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.FaktorListTakhfifKala, 0);
                    break;
            }
        }



        #region دسترسی های فرم

        /// <summary>
        /// لود فرم و تنظیم سطوح دسترسی
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmFaktorListGimatKala_Load(object sender, EventArgs e)
        {
            // The delete button's visibility follows a separate role for each mode, checked once
            // when the form loads. FetchVisibleButton receives true to show the button and false
            // to hide it.
            switch (_ReturnFaktorListGimatKalaTypeForm)
            {
                // اگر از نوع قیمت کالا بود
                case FaktorListGimatKalaTypeForm.GimatKala:
                    {
                        // چک میکنیم که آیا نوع کاربر دسترسی دیدن دکمه حذف را دارد یا خیر
                        // در صورتی که داشت ان را نمایش می دهیم
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.
                            GimatGozariKala.GoruhMoshtari.DeleteGoruhMoshtari))
                        {
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);
                        }
                        // در صورتی که دسترسی نداشت دکمه حذف را نمایش نمی دهیم
                        else
                        {
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
                        }
                    }
                    break;
                case FaktorListGimatKalaTypeForm.TakhfifKala:
                    {
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.
                            TakhfifGozariKala.GoruhMoshtari.DeleteGoruhMoshtariTakhfif))
                        {
                            // Discount mode checks its own delete role instead of the price-list
                            // one, so a user can hold one right without the other.
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
                        }
                    }
                    break;
            }
        } 
        #endregion
    }
}
