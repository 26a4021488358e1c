using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.code;
using static CL.General;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using DALC.UsersDB;
using BLL.LIB;
using CL.Security;
using System.Data.SqlClient;
using CL.EntityClasses.KharidForush;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Entities;
using BLL.KharidForush;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.CashPos
{
    public partial class frmCashShiftWorkInsertEdit : FormAmin
    {




        #region Constructor

        /// <summary>
        /// The form type passed here decides what Shown does: InsertMode starts a new shift for the
        /// current user, and EditMode hides the new, delete and lookup buttons and locks the code
        /// box.
        /// </summary>
        public frmCashShiftWorkInsertEdit(CashShiftWorkFormType _Current)
        {
            InitializeComponent();
            _CurrentCashShiftWorkFormType = _Current;
        }

        #endregion






        #region Public Ptoperty
        public CashShiftWorkFormType CurrentCashShiftWorkFormType
        {
            get { return _CurrentCashShiftWorkFormType; }
            set { _CurrentCashShiftWorkFormType = value; }
        }

        /// <summary>
        /// When true, a successful save closes the form with DialogResult.OK. When false, the form
        /// stays open and shows a message instead.
        /// </summary>
        public bool InsertNewCodeMode
        {
            get { return _InsertNewCodeMode; }
            set { _InsertNewCodeMode = value; }
        }
        #endregion





        // مشخص کردن فرم ورودی . آیا برای تصحیح یا حذف یا پوشه جدید باز شده است  -- در دو لفظ : مقدار دهی اولیه 
        private CashShiftWorkFormType _CurrentCashShiftWorkFormType = CashShiftWorkFormType.InsertMode;

        /// <summary>
        /// //عامل تعیین فرم باز شده برای ایجاد یک شماره جدید برای پایان واقعه
        /// </summary>
        private bool _InsertNewCodeMode;








        /// <summary>
        /// عملیات دکمه تائید : یعنی ذخیره کردن اطلاعات و انجام تغییرات وارد شده در فایل بانک اطلاعاتی
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            #region check roll
            // The save stops quietly when the role check on the button fails.
            if (!btnOk.CheckRoleClick)
                return;
            #endregion check roll

            #region CheckParametrs
            if (!this.CheckParametrs())
                return;
            #endregion


            #region values variables
            frCashShiftWork Lod = new frCashShiftWork();
            frCashShiftWorkComponent Lob = new frCashShiftWorkComponent();
            #endregion

            #region Get Values
            Lod.CodeCashShiftWork = txtCode.TextInt;
            Lod.NameCashShiftWork = this.txtName.Text;

            Lod.FK_tbl_Personel = txtCodeKarbar.TextInt;

            Lod.DateTimeEndShift = DateConvertor.ReturnDateAndTime(this.txtDateEndShift.ReturnDate, this.txtTimeEndShift.Hour, this.txtTimeEndShift.Minute);
            Lod.DateTimeEndShiftStr= DateConvertor.ReturnDate(Lod.DateTimeEndShift);

            Lod.DateTimeStartShift = DateConvertor.ReturnDateAndTime(this.txtDateStartShift.ReturnDate, this.txtTimeStartShift.Hour, this.txtTimeStartShift.Minute);
            Lod.DateTimeStartShiftStr = DateConvertor.ReturnDate(Lod.DateTimeStartShift);

            // The index is stored as it is: 0 for the first item, 1 for the second, which
            // CheckReadOnlyShift treats as locked.
            Lod.LockStateFish = this.cmbLockStateFish.SelectedIndex;

            Lod.MablagMogodiCash = txtMablagMogodiCash.TextLong;
            #endregion

            #region insert or update

            // Insert and edit both reach this same Insert call. Nothing here branches on the form
            // type.
            if (Lob.Insert(Lod) == GeneralBLL.ComponentStatus.OperationSuccessful)
                // ثبت در بانک اطلاعاتی با موفقیت انجام شده است
            {

                //آماده سازی اصلی فرم : برای تصحیح نباشد و یا از حالت جدید کدینگ باز شده دهی باشد
                if (_InsertNewCodeMode)
                {
                    // The caller reads DialogResult only after this handler returns, so the OK
                    // assigned after Close is the value it sees.
                    this.Close();
                    //تایین نتیجه عملیات خروج از فرم برای تغییرات داخل فرم اصلی
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    //user اینجا برای این است که نتیجه عملیات را بر روی فرم نمایش بدهیم
                    cynevoControl.ErorInSystem(cynevo.controls.cynevoMessageBoxIcon.Information, "عملیات با موفقیت انجام شد");

                    // Focus returns to the code box so the next shift can be chosen.
                    txtCode.Focus();

                }//end of if

            }
            else
                // بروز مشکلی در ثبت و درج تغییرات
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }//end of if ComponentStatus.OperationSuccessful
            #endregion

        }//end of btnOk_Click

        /// <summary>
        /// تابع کنترل مقادیر وارد شده روی فرم برای عدم وجود مقادیر اشتباه و یا ناقص
        /// </summary>
        private bool CheckParametrs()
        {
            //کنترل مقادیر فرم                

            if (this.txtCode.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                return false;
            }
            if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("عنوان وارد شده معتبر نمیباشد");
                return false;
            }

            // This checks the looked-up name, not the code. A user code that finds no name fails
            // here.
            if (txtNameKarbar.Text == "")
            {
                cynevoControl.ErorInSystem("کاربر شیقت مشخص نشده است");
                return false;
            }
            if (txtDateStartShift.ReturnDate == DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem("تاریخ شروع شیفت مشخص نشده است");
                return false;
            }
            // Any start time whose TextDouble is 0 is refused as unset. The end date and time are
            // not checked at all.
            if (txtTimeStartShift.TextDouble == 0)
            {
                cynevoControl.ErorInSystem("ساعت شروع شیفت مشخص نشده است");
                return false;
            }


            return true;
        }
        /// <summary>
        /// عملیات حذف : حذف کردن کد حساب از فایل بانک اطلاعاتی
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            #region check roll
            if (!btnDelete.CheckRoleClick)
                return;
            #endregion

            #region check null
            if (!string.IsNullOrEmpty(txtCode.Text))
            #endregion
            {
                #region show msg for deleting
                if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                #endregion
                {
                    #region values variables

                    frCashShiftWork Lod = new frCashShiftWork();
                    frCashShiftWorkComponent Lob = new frCashShiftWorkComponent();
                    #endregion

                    #region Gets values
                    Lod.CodeCashShiftWork = txtCode.TextInt;
                    #endregion

                    #region delete
                    if (Lob.Delete(Lod) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        // حذف کد حساب مورد نظر با موفقیت انجام شده است
                    {

                        // The deleted number stays in txtCode, and only the fields below it are
                        // cleared.
                        ClearScreen();

                        txtCode.Focus();

                    }//end of if
                    #endregion delete


                }
            }//end of if (!string.IsNullOrEmpty(this.txtCode.Text))

        }



        /// <summary>
        /// ایجاد شماره جدید
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {


            frCashShiftWork lod = new frCashShiftWork();
            frCashShiftWorkComponent lob = new frCashShiftWorkComponent();

            if (lob.NewCode(lod) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                // The new number is one past the code that NewCode returns, so a returned 41 gives
                // 42. Setting it fires txtCode_TextChanged, which clears the screen and tries to
                // load that number.
                this.txtCode.SetTextInt(lod.CodeCashShiftWork + 1);

                //با تغییر کد قدم بعدی که باید ظاهر شود را برای نوشتن می گذاریم
                this.txtCodeKarbar.Focus();

            }//end of if ComponentStatus.OperationSuccessful

        }

        /// <summary>
        /// عملیات انصراف از فرم : بدون انجام هیچ عملیاتی از فرم اصلی خارج می شویم
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            //08-02-2014 : در عملیاتی که به عنوان ثبت مقدار لحاظ می کنند باید عمل بستن فرم می بایست رخ دهد بدون اینکه کاربر مجبور به این همه کار در خارج از فرم تائید باشد
            
            this.Close();

            //تایین نتیجه عملیات خروج از فرم برای تغییرات داخل فرم اصلی
            this.DialogResult = DialogResult.Cancel;

        }

        //ورود شماره کد پایان واقعه
        //      عمل کلید های ترکیبی در فرم
        private void frmCashPosInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers are called with null sender and args, so none of them may read
                // those parameters.
                btnOk_Click(null, null);
            }

            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }

            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }

        }








        /// <summary>
        /// باز کردن فرم لیست کدها جهت انتخاب کد ازآن
        /// </summary>
        private void btnCode_Click(object sender, EventArgs e)
        {
            #region check roll
            if (!btnCode.CheckRoleClick)
                return;
            #endregion

            NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.DakheliFrSearch);
        }// end of btnCode_Click


        /// <summary>
        ///          کلید اینتر به جای تب 
        ///           باز کردن فرم لیست کدها جهت انتخاب کد ازآن
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnCode_Click(null, null);
            }
        }//end of txtCode_KeyDown


        /// <summary>
        /// موقعی که عدد تغییر می کند اطلاعات را بر روی فرم درج می کند
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing first keeps a failed lookup from leaving the previous shift's fields on
            // screen.
            ClearScreen();

            //values variables
            frCashShiftWork lod = new frCashShiftWork();
            frCashShiftWorkComponent lob = new frCashShiftWorkComponent();

            //get values
            lod.CodeCashShiftWork = txtCode.TextInt;

            if (lob.LoadBySendRecivID(lod) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCode.SetTextInt(lod.CodeCashShiftWork);
                txtCodeKarbar.SetTextInt(lod.FK_tbl_Personel);

                txtDateStartShift.ReturnDateStr = DateConvertor.ReturnDate(lod.DateTimeStartShift);
                txtTimeStartShift.SetTime(lod.DateTimeStartShift);

                
                txtDateEndShift.ReturnDateStr = DateConvertor.ReturnDate(lod.DateTimeEndShift);
                txtTimeEndShift.SetTime(lod.DateTimeEndShift);

                this.txtMablagMogodiCash.SetTextLong(lod.MablagMogodiCash);
                // The combo has two items, so only 0 or 1 is accepted. Any other stored value
                // makes this setter throw.
                cmbLockStateFish.SelectedIndex = lod.LockStateFish;

                this.txtName.Text = lod.NameCashShiftWork;
                
            }

            // This runs even when the load fails, so the buttons follow the record that was just
            // looked up and not the previously shown shift.
            CheckReadOnlyShift(lod);

        }

        /// <summary>
        /// The checks run in a fixed order. A sent shift can be neither saved nor deleted. A
        /// received shift cannot be saved but can be deleted. A locked shift can be saved only by
        /// user code 0, and by nobody else, and can never be deleted. The final branch turns only
        /// the two buttons back on; fields that an earlier call disabled stay disabled.
        /// </summary>
        private void CheckReadOnlyShift(frCashShiftWork lod)
        {
            if (lod.Sended_ID.HasValue)
            {
                btnOk.Enabled = false;
                txtDateEndShift.Enabled = false;
                txtTimeEndShift.Enabled = false;
                cmbLockStateFish.Enabled = false;
                btnDelete.Enabled = false;

                cynevoControl.ErorInSystem(cynevo.controls.cynevoMessageBoxIcon.Information, "شیفت انتخاب شده برای دفتر مرکزی ارسال شده است" + Environment.NewLine + "امکان تغییر یا حذف وجود ندارد");

            }

            else if (lod.Received_ID.HasValue)
            {
                btnOk.Enabled = false;
                txtDateEndShift.Enabled = false;
                txtTimeEndShift.Enabled = false;
                cmbLockStateFish.Enabled = false;
                btnDelete.Enabled = true;

                cynevoControl.ErorInSystem(cynevo.controls.cynevoMessageBoxIcon.Information, "شیفت انتخاب شده از اطلاعات شعب دریافت شده است" + Environment.NewLine + "امکان تغییر وجود ندارد");

            }

            else if (lod.LockStateFish == 1)
            {
                // User code 0 is the only one allowed to save a locked shift. It gets just btnOk
                // here, and its fields keep whatever state they had before.
                if (Setup.Entities.ManageApp.User.CodeKarbar == 0)
                {
                    btnOk.Enabled = true;
                }
                else
                {
                    btnOk.Enabled = false;
                    txtDateEndShift.Enabled = false;
                    txtTimeEndShift.Enabled = false;
                    cmbLockStateFish.Enabled = false;
                }
                btnDelete.Enabled = false;

            }
            else
            {
                btnOk.Enabled = true;
                btnDelete.Enabled = true;
                
            }
        }

        /// <summary>
        /// txtCode and txtMablagMogodiCash are left as they are.
        /// </summary>
        private void ClearScreen()
        {
            txtName.ClearText();
            txtDateEndShift.ClearText();
            txtDateStartShift.ClearText();
            txtTimeEndShift.ClearText();
            txtTimeStartShift.ClearText();
            txtCodeKarbar.ClearText();
            cmbLockStateFish.ClearSelectedIndex();
        }


        /// <summary>
        /// کتنرل ورود فقط اعداد به کنترل کد
        /// </summary>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.DakheliFrSearch, 0);
        }

        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            // Codes of 0 or below skip the lookup and blank the name.
            if (txtCodeKarbar.TextInt > 0)
            {
                KarbarClass _Karbar = new KarbarClass();
                _Karbar.CodeKarbar = txtCodeKarbar.TextInt;

                UsersComponentDB _User = new UsersComponentDB();
                _User.LoadUser(_Karbar);


                txtNameKarbar.Text = _Karbar.NameKarbar;
            }
            else
            {
                txtNameKarbar.Text = "";
            }
            // The shift title is rebuilt on every user change, which overwrites any title typed by
            // hand.
            FetchNameShift();
        }


        private void FetchNameShift()
        {
            // The title is the user name, a piece of the start date string, and the start time in
            // hours and minutes, joined by " - ".
            txtName.Text = txtNameKarbar.Text +
                " - " + NumbersTools.ReturnSubstringFromString(txtDateStartShift.ReturnDateStr, 2, 8, false) +
                " - " + txtTimeStartShift.ReturnTimeHourAndMin();
        }

        private void txtDateStartShift_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchNameShift();
        }

        private void frmCashShiftWorkInsertEdit_Shown(object sender, EventArgs e)
        {
            #region سعی در افزوده شدن شیفت
            //درخائل ایجاد و افزوده شدن کد پایان واقعه از طریق مسیر ذیل عمل کرده تا عملی تثبیت شود
            if (_CurrentCashShiftWorkFormType == CashShiftWorkFormType.InsertMode)
            {
                // This must come first. Setting the new code fires txtCode_TextChanged, which
                // clears the screen, so the user, date and time set below would otherwise be
                // wiped.
                this.btnInsert_Click(null, null);

                this.btnNewCode.Visible = false;
                this.btnDelete.Visible = false;
                this.btnCode.Visible = false;
                this.txtCode.ReadOnly = true;

                txtCodeKarbar.SetTextInt(Setup.Entities.ManageApp.User.CodeKarbar);
                txtCodeKarbar.ReadOnly = true;

                var _Now = ManageObject.DateTimeServerFinaly;
                txtDateStartShift.ReturnDateStr = DateConvertor.ReturnDate(_Now);
                txtTimeStartShift.SetTime(_Now);

                // The title is built again here because the start date and time were set after the
                // user code.
                FetchNameShift();
                this.txtMablagMogodiCash.Focus();
            }
            #endregion


            #region ویرایش کد شیفت
            else if (_CurrentCashShiftWorkFormType == CashShiftWorkFormType.EditMode)
            {

                this.btnNewCode.Visible = false;
                this.btnDelete.Visible = false;
                this.btnCode.Visible = false;
                this.txtCode.ReadOnly = true;

            }
            #endregion
        }

        /// <summary>
        /// Load runs before Shown, so this first enable or disable of the lock combo can later be
        /// overridden by CheckReadOnlyShift.
        /// </summary>
        private void frmCashShiftWorkInsertEdit_Load(object sender, EventArgs e)
        {

            //جهت ایجاد سهولت در ارائه دهی به قسمت کاربری و متغیر قرار دادن کنترل زیر به روزشده است  05-08-2019
            //فرم تغییر شده است
            if (Setup.Entities.ManageApp.User.CodeKarbar == 0)
            {
                this.cmbLockStateFish.Enabled = true; 
               
            }
            else
            {
                this.cmbLockStateFish.Enabled = false;
            }
        }

        private void txtTimeStartShift_OnTextValueChange()
        {
            FetchNameShift();
        }




    }//end of class
}//end of name space
