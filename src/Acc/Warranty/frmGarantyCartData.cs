/*
 * Runs the form that issues and edits warranty cards, keyed by an item serial number. Typing a
 * serial loads any stored card into the fields. Editing the item code fills in the item name and
 * the warranty length in months. The invoice date is copied into the start date, and the end date
 * is worked out from the start date plus that length. SaveForm runs CheckParametrs and then builds
 * a warGarantyCartData record for the business component; Ok, Print and F2 go through it, and
 * Print then builds a dataset and shows a report. Delete looks the card up again by serial. Many
 * handlers assign Text to other fields, so their TextChanged handlers chain, and the order of the
 * assignments decides which value ends up in a field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using Acc.Cash;
using static CL.General;
using GeneralFRM.AminControl;
using Contorols;

namespace Acc.Warranty
{
    public partial class frmGarantyCartData : FormAmin
    {
        public frmGarantyCartData()
        {
            InitializeComponent();
            // Applies the same masks the designer set. In a MaskedTextBox the 1 is a literal and
            // each 0 is a required digit, so the user types three year digits after a fixed
            // leading 1, then two month digits and two day digits.
            this.txtGarantyEnd.Mask = "1000/00/00";
            this.txtGarantyStart.Mask = "1000/00/00";
            this.txtDateFaktor.Mask = "1000/00/00";
        }
        /// <summary>
        /// Defaults to false, so a successful save leaves the form open for the next serial unless
        /// a caller turns this on.
        /// </summary>
        bool _CloseAfterSave = false;
        public bool CloseAfterSave
        {
            get
            {
                return _CloseAfterSave;
            }
            set
            {
                _CloseAfterSave = value;
            }
        }

        

        private void frmGarantyCartData_Load(object sender, EventArgs e)
        {
            // Taken from application settings each time the form loads. CheckSerialKala compares
            // against the serial MaxLength when the item defines no serial length of its own.
            this.txtCodeKala.MaxLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;
            this.txtSerialKala.MaxLength = cynevo.Setup.Entities.ManageApp.System.SerialKalaLen;
            // Visibility does more than hide a field: each CheackGrohN method checks its code only
            // while the matching control is visible, so a hidden group is never validated.
            this.code1.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh1Data;
            this.code2.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh2Data;
            this.code3.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh3Data;
            this.code4.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh4Data;
            this.code5.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh5Data;
            this.code6.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh6Data;
            this.code7.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh7Data;
            this.code8.Visible = cynevo.Setup.Entities.ManageApp.Guaranty.Groh8Data;



        }

        private void btnOk_Click(object sender, EventArgs e)
        {
                // SaveForm validates and stores the card. On success it also sets DialogResult to
                // OK, which already ends a form shown with ShowDialog; CloseAfterSave adds an
                // explicit Close for other cases.
                if (SaveForm())
                {
                    if (_CloseAfterSave) this.Close();
                }
        }
        private bool SaveForm()
        {
            // CheckParametrs stops at the first failing check, which has already shown its message
            // and moved focus to the bad field, so nothing is built or stored.
            if (CheckParametrs())
            {
                CL.EntityClasses.warGarantyCartData _Record = new CL.EntityClasses.warGarantyCartData();
                // A date field that the converter reports as free is treated as not entered, and
                // the record keeps its default for that date. Otherwise both the DateTime and its
                // text form, converted back from that DateTime, are set.
                if (!cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsFree(this.txtDateFaktor.Text))
                {
                    _Record.DateFaktor = cynevoUtility.DateConvertor.ReturnDate(this.txtDateFaktor.Text);
                    _Record.DateFaktorstr = cynevoUtility.DateConvertor.ReturnDate(_Record.DateFaktor);
                }
                if (!cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsFree(this.txtGarantyEnd.Text))
                {
                    _Record.DateGarantyEnd = cynevoUtility.DateConvertor.ReturnDate(this.txtGarantyEnd.Text);
                    _Record.DateGarantyEndstr = cynevoUtility.DateConvertor.ReturnDate(_Record.DateGarantyEnd);
                }
                if (!cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsFree(this.txtGarantyStart.Text))
                {
                    _Record.DateGarantyStart = cynevoUtility.DateConvertor.ReturnDate(this.txtGarantyStart.Text);
                    _Record.DateGarantyStartstr = cynevoUtility.DateConvertor.ReturnDate(_Record.DateGarantyStart);
                }

                // Group codes are copied from all eight code controls, hidden ones included. A
                // hidden control keeps whatever text was loaded into it, because validation skips
                // it.
                _Record.FK_tbl_axGroh1.CodeGroh = code1.txtCode.Text;
                _Record.FK_tbl_axGroh2.CodeGroh = code2.txtCode.Text;
                _Record.FK_tbl_axGroh3.CodeGroh = code3.txtCode.Text;
                _Record.FK_tbl_axGroh4.CodeGroh = code4.txtCode.Text;
                _Record.FK_tbl_axGroh5.CodeGroh = code5.txtCode.Text;
                _Record.FK_tbl_axGroh6.CodeGroh = code6.txtCode.Text;
                _Record.FK_tbl_axGroh7.CodeGroh = code7.txtCode.Text;
                _Record.FK_tbl_axGroh8.CodeGroh = code8.txtCode.Text;
                _Record.FK_tbl_axKalaha.Code_Kala = txtCodeKala.Text;
                // TextInt turns the month count and invoice number into integers for the record.
                // The other fields are stored as plain text.
                _Record.ModatZemanat = this.txtModatZemanat.TextInt;
                _Record.NumFaktor = this.txtNumFaktor.TextInt;
                _Record.SerilaKala = txtSerialKala.Text;
                _Record.Sharh = txtSharh.Text;
                _Record.NumGaranty = txtNumGaranty.Text;


                BLL.warGarantyCartDataComponent component = new BLL.warGarantyCartDataComponent();
                // Only the Secussed status counts as success. Any other status shows the generic
                // system error and returns false, so Print does not go on to the report.
                if (component.InsertwarGaranty(_Record) == BLL.OperationStatus.warGarantyCartDataComponentStatus.Secussed)
                {
                    // Focus returns to the serial box with its text selected, so the next serial
                    // typed replaces it and triggers a fresh load.
                    txtSerialKala.Focus();
                    txtSerialKala.SelectAll();
                    this.DialogResult = DialogResult.OK;
                    this.lblInform.Text = "عملیات با موفقیت انجام شد";
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The order is serial, item code, invoice date, groups 1 to 8, then start and end dates.
        /// Once exit turns false every later check is skipped, so the user sees one message at a
        /// time, for the first field in this order that fails.
        /// </summary>
        bool CheckParametrs()
        {
            bool exit = true;
            if (exit) if (!CheckSerialKala(true)) exit = false;
            if (exit) if (!CheckCodeKala()) exit = false;
            if (exit) if (!CheakForushDate()) exit = false;
            if (exit) if (!CheackGroh1()) exit = false;

            if (exit) if (!CheackGroh2()) exit = false;
            if (exit) if (!CheackGroh3()) exit = false;
            if (exit) if (!CheackGroh4()) exit = false;
            if (exit) if (!CheackGroh5()) exit = false;
            if (exit) if (!CheackGroh6()) exit = false;
            if (exit) if (!CheackGroh7()) exit = false;
            if (exit) if (!CheackGroh8()) exit = false;
            if (exit) if (!CheakHeadDate(this.txtGarantyStart)) exit = false;
            if (exit) if (!CheakHeadDate(this.txtGarantyEnd)) exit = false;


            return exit;

        }
        /// <summary>
        /// Checks the item code against the item coding scheme with the parent check turned on. A
        /// code in range must also resolve to a non-empty item name. Any status not handled below
        /// leaves exit at true.
        /// </summary>
        private bool CheckCodeKala()
        {
            bool exit = true;
            CL.EntityClasses.CodingCheck codingCheck = new CL.EntityClasses.CodingCheck();
            DALC.CheckCoding checkCoding = new DALC.CheckCoding();
            // With CheckParent the checker also reports a code whose higher heading is missing,
            // which is the CodeIsNotParent case below.
            checkCoding.CurrentParentMode = DALC.CheckCoding.ParentCodeCheckMode.CheckParent;
            codingCheck.Coding = cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala;
            codingCheck.Code = this.txtCodeKala.Text.Trim();

            switch (checkCoding.CodeCheck(codingCheck))
            {
                case CodeStatus.CodeIsRang:
                    if (string.IsNullOrEmpty(cynevo.code.CynevoCode.Kala.ReturnKalaName(txtCodeKala.Text.Trim())))
                    {
                        exit = false;
                        txtCodeKala.Focus();
                        txtCodeKala.SelectAll();
                        cynevoControl.ErorInSystem("کد کالای وارد شده وجود ندارد");
                    }                    
                    else
                    {
                        exit = true;
                    }
                    break;
                case CodeStatus.CodeIsNotRange:
                    exit = false;
                    txtCodeKala.Focus();
                    txtCodeKala.SelectAll();
                    cynevoControl.ErorInSystem("کد کالای وارد شده معتبر نیست");
                    break;
                case CodeStatus.CodeIsNotParent:
                    exit = false;
                    txtCodeKala.Focus();
                    txtCodeKala.SelectAll();
                    cynevoControl.ErorInSystem("کد کالای وارد شده سرفصل بالاتر ندارد");
                    break;
            }
            return exit;
        }
        /// <summary>
        /// A serial is valid only when it is non-empty and has an exact length. That length is the
        /// current item's LenSerialKala when it is non-zero, otherwise the box's MaxLength from
        /// settings. For example, with LenSerialKala 10, a 10-character serial passes and a
        /// 9-character one fails. IsEror false gives a silent check with no message and no focus
        /// change.
        /// </summary>
        bool CheckSerialKala(bool IsEror)
        {
            if (!string.IsNullOrEmpty(txtSerialKala.Text))
            {
                // The item is looked up from txtCodeKala, so this result depends on the item code
                // entered at the time of the call and can change when that code is edited.
                CL.EntityClasses.axKalaha _Kala = cynevo.code.CynevoCode.ReturnKala(txtCodeKala.Text);
                if (_Kala.LenSerialKala != 0)
                {
                    if (txtSerialKala.TextLength == _Kala.LenSerialKala) return true;
                }
                else
                {
                    if (txtSerialKala.TextLength == txtSerialKala.MaxLength) return true;

                }
            }
            if (IsEror)
            {
                cynevoControl.ErorInSystem("سریال کالا معتبر نیست");
                txtSerialKala.Focus();
                txtSerialKala.SelectAll();
                
            }
            return false;
        }
        /// <summary>
        /// The invoice date must be inside the range the converter accepts, and it is required:
        /// every listed state other than DateToRang shows a message and fails. The caret is placed
        /// at the start of the mask. A state not listed here leaves exit at true.
        /// </summary>
        private bool CheakForushDate()
        {
            bool exit = true;
            switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txtDateFaktor.Text))
            {
                case DateRangState.DateToRang:
                    exit = true;
                    break;
                case DateRangState.DateNotToRang:
                    cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                    txtDateFaktor.Focus();
                    txtDateFaktor.Select(0,0);
                    exit = false;
                    break;
                case DateRangState.DateIsAfterPeriod:
                    cynevoControl.ErorInSystem("تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                    txtDateFaktor.Focus();
                    txtDateFaktor.Select(0, 0);
                    exit = false;
                    break;
                case DateRangState.DateIsBeforPeriod:
                    cynevoControl.ErorInSystem("تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                    txtDateFaktor.Focus();
                    txtDateFaktor.Select(0, 0);
                    exit = false;
                    break;
            }
            return exit;
        }
        /// <summary>
        /// Checks group 1's code through CheckGroh with index 1 while the control is visible.
        /// CheackGroh2 to CheackGroh8 below repeat this with their own control and index.
        /// </summary>
        private bool CheackGroh1()
        {
            bool exit = true;
            if (code1.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code1.txtCode.Text, 1))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code1.txtCode.Focus();
                    code1.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh2()
        {
            bool exit = true;
            if (code2.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code2.txtCode.Text, 2))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code2.txtCode.Focus();
                    code2.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh3()
        {
            bool exit = true;
            if (code3.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code3.txtCode.Text, 3))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code3.txtCode.Focus();
                    code3.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh4()
        {
            bool exit = true;
            if (code4.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code4.txtCode.Text, 4))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code4.txtCode.Focus();
                    code4.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh5()
        {
            bool exit = true;
            if (code5.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code5.txtCode.Text, 5))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code5.txtCode.Focus();
                    code5.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh6()
        {
            bool exit = true;
            if (code6.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code6.txtCode.Text, 6))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code6.txtCode.Focus();
                    code6.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh7()
        {
            bool exit = true;
            if (code7.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code7.txtCode.Text, 7))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code7.txtCode.Focus();
                    code7.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        private bool CheackGroh8()
        {
            bool exit = true;
            if (code8.Visible)
            {
                if (Acc.Cash.GeneralFAK.CheckCode.CheckGroh(code8.txtCode.Text, 8))
                {
                    exit = true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    code8.txtCode.Focus();
                    code8.txtCode.SelectAll();
                    exit = false;
                }
            }
            else
            {
                exit = true;
            }
            return exit;

        }
        /// <summary>
        /// Used for the start and end dates, which are optional. Unlike the invoice date, only
        /// DateNotToRang rejects the value, so a date outside the period passes. The message here
        /// goes through MessageBoxSelf.Show.
        /// </summary>
        private bool CheakHeadDate(MaskedTextBox txt)
        {
            bool exit = true;
            // A field still holding exactly this text, or one the converter reports as free,
            // counts as not entered and skips the check.
            if (txt.Text != "13  /  /" && !cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsFree(txt.Text))
            {
                switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txt.Text))
                {
                    case DateRangState.DateToRang:
                        exit = true;
                        break;
                    case DateRangState.DateNotToRang:
                        cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                        txt.Focus();
                        txt.SelectAll();
                        exit = false;
                        break;
                    case DateRangState.DateIsAfterPeriod:
                        exit = true;
                        break;
                    case DateRangState.DateIsBeforPeriod:
                        exit = true;
                        break;
                }
            }
            return exit;
        }

        /// <summary>
        /// Opens the date picker for the start date. The end date is not recomputed until the start
        /// box loses focus or the warranty length changes.
        /// </summary>
        private void btnGarantyStart_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.SetDate(this, txtGarantyStart);
        }

        private void btnGarantyEnd_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.SetDate(this, txtGarantyEnd);

        }

        /// <summary>
        /// Ctrl+Enter opens the same picker as the calendar button, and Alt+Enter opens the
        /// SetDateMiladi picker for the same box. The end-date and invoice-date handlers below
        /// follow this pattern.
        /// </summary>
        private void txtGarantyStart_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e)) btnGarantyStart_Click(null, null);
            else if (cynevoControl.KeyDownManage.EnterAltKey(e)) cynevo.code.NewListShow.SetDateMiladi(this, txtGarantyStart);
        }

        private void txtGarantyEnd_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e)) btnGarantyEnd_Click(null, null);
            else if (cynevoControl.KeyDownManage.EnterAltKey(e)) cynevo.code.NewListShow.SetDateMiladi(this, txtGarantyEnd);
        }

        private void btnDateForush_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.SetDate(this, txtDateFaktor);
        }

        private void txtDateForush_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e)) btnDateForush_Click(null, null);
            else if (cynevoControl.KeyDownManage.EnterAltKey(e)) cynevo.code.NewListShow.SetDateMiladi(this, txtDateFaktor);
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control does. Enter
        /// checks the field first: in the item code it tabs on only when the code resolves to an
        /// item name, otherwise it opens the tree list; in the serial box an empty value opens the
        /// serial list; in the invoice date an out-of-range date opens the calendar. In all other
        /// fields Enter moves to the next control.
        /// </summary>
        private void frmGarantyCartData_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (this.txtCodeKala.Focused)
                {
                    if (!string.IsNullOrEmpty(this.txtCodeKala.Text))
                    {
                        // ReturnKala is called with the raw text, and an unknown code is
                        // recognised by its empty Persian name, not by a null result.
                        if (!string.IsNullOrEmpty(cynevo.code.CynevoCode.ReturnKala(txtCodeKala.Text).NameKala_Fa))
                        {
                            cynevoControl.KeyDownManage.SendTabKey();
                        }
                        else
                        {
                            btnDerakhtiKala_Click(null, null);
                        }
                    }
                    else
                    {
                        btnDerakhtiKala_Click(null, null);
                    }
                }
                else if (this.txtSerialKala.Focused)
                {
                    if (!string.IsNullOrEmpty(this.txtSerialKala.Text))
                    {
                        cynevoControl.KeyDownManage.SendTabKey();
                    }
                    else
                    {
                        btnSerialKala_Click(null, null);
                    }
                }
                else if (this.txtDateFaktor.Focused)
                {
                    if (cynevoUtility.DateConvertor.CheckDateIsRang(txtDateFaktor.Text) == DateRangState.DateToRang)
                    {
                        cynevoControl.KeyDownManage.SendTabKey();
                    }
                    else
                    {
                        btnDateForush_Click(null, null);
                    }
                }
                else
                {
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e)) cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevoControl.KeyDownManage.DownKey(e)) cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevoControl.KeyDownManage.UpKey(e)) cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
            }
        }

        /// <summary>
        /// Both list buttons write the chosen code into txtCodeKala. That assignment fires
        /// txtCodeKala_TextChanged, which fills the item name and the warranty length.
        /// </summary>
        private void btnDerakhtiKala_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeKala, CL.General.TypeCode.GenralKala);
        }

        private void btnListKala_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeKala, CL.General.TypeCode.GenralKala);
        }
        /// <summary>
        /// Ctrl+Enter opens the tree list, Ctrl+Shift+Enter opens the name list, and F4 opens the
        /// item-code editor for the current text.
        /// </summary>
        private void txtCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnDerakhtiKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnListKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                cynevo.code.NewListShow.EditCodes.EditCodeKala(this, this.txtCodeKala);
            }
        }

        /// <summary>
        /// Every edit to the item code re-checks the new-serial notice, because CheckSerialKala
        /// reads the serial length from this item. It then shows the item name and loads the item's
        /// warranty months. Setting the months fires txtModatZemanat_TextChanged, which recomputes
        /// the end date.
        /// </summary>
        private void txtCodeKala_TextChanged(object sender, EventArgs e)
        {
            CheckIsNewSerilaKala();
            CL.EntityClasses.axKalaha _Kala = cynevo.code.CynevoCode.ReturnKala(txtCodeKala.Text);
            lblNameKala.Text = _Kala.NameKala_Fa;
            this.txtModatZemanat.SetTextInt(_Kala.ModatZaman);
        }

        private void btnSerialKala_Click(object sender, EventArgs e)
        {
            // The serial list is opened with the Guaranty code type, so a choice writes a serial
            // into txtSerialKala and triggers the full load in txtSerialKala_TextChanged.
            cynevo.code.NewListShow.ListNameOpen(this, txtSerialKala, CL.General.TypeCode.Guaranty);
        }
        /// <summary>
        /// A record with ID 0 means no card is stored for this serial. The new-serial notice
        /// appears only when the serial is also valid for the current item; otherwise the label
        /// keeps its current text.
        /// </summary>
        private void CheckIsNewSerilaKala()
        {
            CL.EntityClasses.warGarantyCartData _Record = cynevo.code.CynevoCode.ReturnwarGarantyCart(txtSerialKala.Text);
            if (_Record.ID == 0)
            {
                if(CheckSerialKala(false))this.lblInform.Text = "کد سریال جدید";
            }
        }
        /// <summary>
        /// Runs on every keystroke in the serial box. It clears the fields, then copies the stored
        /// card in; a serial with no card yields a record with ID 0, whose values fill the boxes.
        /// </summary>
        private void txtSerialKala_TextChanged(object sender, EventArgs e)
        {
            // Clearing also fires the TextChanged handlers of the cleared boxes and resets
            // lblInform. CheckIsNewSerilaKala therefore has to run after ClearScreen, or its
            // notice would be wiped.
            this.ClearScreen();
            CL.EntityClasses.warGarantyCartData _Record = cynevo.code.CynevoCode.ReturnwarGarantyCart(txtSerialKala.Text);
            CheckIsNewSerilaKala();
            // The order matters. Setting the item code loads the item's default months, and
            // setting the invoice date copies it into the start date. The explicit start date and
            // month count assigned afterwards replace those copied values with the stored ones.
            txtCodeKala.Text = _Record.FK_tbl_axKalaha.Code_Kala;
            txtDateFaktor.Text = _Record.DateFaktorstr;
            txtGarantyEnd.Text = _Record.DateGarantyEndstr;
            txtGarantyStart.Text =_Record.DateGarantyStartstr;
            code1.txtCode.Text = _Record.FK_tbl_axGroh1.CodeGroh;
            code2.txtCode.Text = _Record.FK_tbl_axGroh2.CodeGroh;
            code3.txtCode.Text = _Record.FK_tbl_axGroh3.CodeGroh;
            code4.txtCode.Text = _Record.FK_tbl_axGroh4.CodeGroh;
            code5.txtCode.Text = _Record.FK_tbl_axGroh5.CodeGroh;
            code6.txtCode.Text = _Record.FK_tbl_axGroh6.CodeGroh;
            code7.txtCode.Text = _Record.FK_tbl_axGroh7.CodeGroh;
            code8.txtCode.Text = _Record.FK_tbl_axGroh8.CodeGroh;
            txtModatZemanat.Text = _Record.ModatZemanat.ToString();
            txtNumFaktor.SetTextInt(_Record.NumFaktor);
            this.txtNumGaranty.Text = _Record.NumGaranty;
            txtSharh.Text = _Record.Sharh;

        }

        /// <summary>
        /// Resets the fields that a new serial reloads. The serial box itself is left alone,
        /// because this runs from that box's own TextChanged handler.
        /// </summary>
        private void ClearScreen()
        {
            txtCodeKala.Text = "";
            txtDateFaktor.Text = "";
            txtGarantyEnd.Text = "";
            txtGarantyStart.Text = "";
            code1.txtCode.Text = "";
            code2.txtCode.Text = "";
            code3.txtCode.Text = "";
            code4.txtCode.Text = "";
            code5.txtCode.Text = "";
            code6.txtCode.Text = "";
            code7.txtCode.Text = "";
            code8.txtCode.Text = "";
            this.txtModatZemanat.Text = "";
            this.txtNumFaktor.Text = "";
            this.txtNumGaranty.ClearText();
            this.lblInform.Text = "";

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }


        /// <summary>
        /// Two confirmations are needed, then the card is looked up again by serial. If no card
        /// exists (ID 0) or the role check on the Delete button fails, the method returns without
        /// any message.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                {
                    CL.EntityClasses.warGarantyCartData record = cynevo.code.CynevoCode.ReturnwarGarantyCart(txtSerialKala.Text);
                    if (record.ID != 0)
                    {
                        if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDelete))
                        {
                            BLL.warGarantyCartDataComponent component = new BLL.warGarantyCartDataComponent();
                            if (component.DeleteWarGaranty(record) == BLL.OperationStatus.warGarantyCartDataComponentStatus.Secussed)
                            {
                                ClearScreen();
                                lblInform.Text = "عملیات حذف با موفقیت انجام شد";

                                txtSerialKala.Focus();
                                txtSerialKala.SelectAll();
                            }
                            else
                            {
                                // On failure the card stays and the fields are kept. The message
                                // names the serial read from the stored record.
                                cynevoControl.ErorInSystem("ناتوان از حذف کد سریال  " + record.SerilaKala);
                            }

                        }

                    }
                }
            }
        }

        private void txtCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each key press in the item code is passed to ListNameOpen with the sender and -1, so
            // the name list can be opened while typing.
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.GenralKala, -1);
        }

        /// <summary>
        /// Wired to the Ok, Cancel, New and Delete buttons. KeyDownManage decides how arrow keys
        /// move between them.
        /// </summary>
        private void ManagePreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            
        }

        private void txtSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e)) btnSerialKala_Click(null, null);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing always saves first, so an invalid or unsaved card is never printed. The
            // card is then read back by serial, so the report uses the stored values, not the text
            // boxes.
            if (SaveForm())
            {
                CL.EntityClasses.warGarantyCartData _Record = cynevo.code.CynevoCode.ReturnwarGarantyCart(txtSerialKala.Text);
                frmFaktorPrintSelect _Print = new frmFaktorPrintSelect();
                _Print.Font = this.Font;
                _Print.FetchPrintFormFaktor();
                _Print.ShowDialog(this);
                // The path is read before the selection form is disposed. An empty path means
                // nothing was chosen, and no report is built.
                string MasirReport = _Print.ReturnMasirReport;
                _Print.Dispose();
                if (!string.IsNullOrEmpty(MasirReport))
                {
                    cynevo.DataSet.AccDataSet MyAccDataSet = new cynevo.DataSet.AccDataSet();
                    // The dataset gets the card, one lookup per group code 1 to 8, and general
                    // lists of centres, item codes, account codes and units. The report file
                    // decides which of these it uses.
                    cynevo.code.CynevoCode.GeneralDataSet.CartGaranty.ReturnCartGaranty(MyAccDataSet, _Record);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh1(MyAccDataSet, _Record.FK_tbl_axGroh1.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh2(MyAccDataSet, _Record.FK_tbl_axGroh2.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh3(MyAccDataSet, _Record.FK_tbl_axGroh3.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh4(MyAccDataSet, _Record.FK_tbl_axGroh4.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh5(MyAccDataSet, _Record.FK_tbl_axGroh5.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh6(MyAccDataSet, _Record.FK_tbl_axGroh6.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh7(MyAccDataSet, _Record.FK_tbl_axGroh7.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh8(MyAccDataSet, _Record.FK_tbl_axGroh8.CodeGroh);
                    cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(MyAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz2(MyAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz3(MyAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeKala(MyAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(MyAccDataSet);
                    cynevo.code.CynevoCode.Vaheds.ReturnListCodeVahed(MyAccDataSet);


                    Acc.ControlForm.frmReportShow _Report = new Acc.ControlForm.frmReportShow();

                    _Report.ReturnAccDataSet = MyAccDataSet;
                    // The keyword is compared after ToLower, so any letter case selects the
                    // default warranty-card report file in the configured report folder.
                    if (MasirReport.ToLower() == "pishfarz")
                    {
                        MasirReport = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-CartGaranty.FRM";
                    }
                    if (_Report.FetchCustomReport(MasirReport))
                    {
                        // Inside an MDI parent the report opens as a non-modal child window;
                        // otherwise it is shown modally over this form.
                        if (this.MdiParent != null)
                        {
                            _Report.Font = this.Font;
                            _Report.MdiParent = this.MdiParent;
                            _Report.Show();
                        }
                        else
                        {
                            _Report.Font = this.Font;
                            _Report.ShowDialog(this);
                        }
                    }
                }
            }
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Only leaving the start box recomputes the end date. Its TextChanged is not wired, so a
        /// start date copied in from the invoice date does not update the end date by itself.
        /// </summary>
        private void txtGarantyStart_Leave(object sender, EventArgs e)
        {
            SetDateEnd();
        }
        /// <summary>
        /// تنظیم تاریخ پایان با تاریخ 
        /// </summary>
        private void SetDateEnd()
        {
            try
            {
                // The start date is tested with the range check that ignores the financial-year
                // limits, so a start outside the period can still produce an end date. Any
                // exception during conversion is swallowed, and the end date keeps its previous
                // text.
                if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.txtGarantyStart.Text) == DateRangState.DateToRang)
                {
                    // The start text is converted to a DateTime, moved forward by the whole number
                    // of months in txtModatZemanat, and converted back to text. For example, with
                    // 12 months the end date falls on the same day one year later.
                    DateTime dtemp = cynevoUtility.DateConvertor.ReturnDate(this.txtGarantyStart.Text).AddMonths(this.txtModatZemanat.TextInt);
                    this.txtGarantyEnd.Text = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(dtemp);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every change to the invoice date, typed or loaded, overwrites the start date, so the
        /// warranty starts on the invoice date unless the start is edited afterwards.
        /// </summary>
        private void txtDateFaktor_TextChanged(object sender, EventArgs e)
        {
            this.txtGarantyStart.Text = this.txtDateFaktor.Text;
        }

        private void txtModatZemanat_TextChanged(object sender, EventArgs e)
        {
            SetDateEnd();
        }
        /// <summary>
        /// Prefills the form from an invoice head and an item for serial p. The serial is set
        /// first, because its TextChanged handler clears the fields and loads any stored card. The
        /// later assignments then override the item code, invoice number, invoice date (which also
        /// sets the start date) and group codes 1 to 4.
        /// </summary>
        internal void FetchData(string p, CL.EntityClasses.axFaktorList _FaktorHead,CL.EntityClasses.axKalaha _Kala)
        {
            this.txtSerialKala.Text = p;
            this.txtCodeKala.Text = _Kala.Code_Kala;
            this.txtNumFaktor.SetTextInt(_FaktorHead.Num1);
            this.txtDateFaktor.Text = _FaktorHead.Date1str;

            this.code1.txtCode.Text = _FaktorHead.Groh1.CodeGroh;
            this.code2.txtCode.Text = _FaktorHead.Groh2.CodeGroh;
            this.code3.txtCode.Text = _FaktorHead.Groh3.CodeGroh;
            this.code4.txtCode.Text = _FaktorHead.Groh4.CodeGroh;
        }
    }
}
