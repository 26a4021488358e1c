/*
 * A Windows Forms dialog that creates or edits one axGroh record through axGrohComponent. Every
 * change to the code box clears the fields and reloads the record with GrohLoad, so the code box
 * drives all loading. LoadNewGroh supplies a fresh code, and GrohAdd stores the screen once
 * CheckParametrs passes. The three constructors differ only in what they put in the code and phone
 * boxes and in the open mode. That mode later decides where focus starts on Shown and whether a
 * save closes the form. Choosing a district fills the two read-only fee boxes and can prefill the
 * address.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush;
using GeneralFRM.FennotroControl;
using cynevo.code;
using static cynevo.code.NewListShow;
using BLL;
using CL;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;
namespace cynevo.renvivex.CashPos.Ixledor
{
    /// <summary>
    /// One form serves four kinds of record. The kind comes from ReportTarafMoshtarakCode: 1
    /// customer, 2 marketer, 3 courier, 4 district. The same number is sent as GrohType on every
    /// load, save and new-code request.
    /// </summary>
    public class frmInsertEditMoshtariIxledor : FormAmin
    {
        /// <summary>
        /// Holds the last record passed to GrohLoad, or null until the first load. It is replaced
        /// on every keystroke in the code box. Saving builds a separate object and never reuses
        /// this one.
        /// </summary>
        private axGroh _Code;
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        /// <summary>
        /// Internal, like the code box and several phone boxes, so other classes in the same
        /// assembly can reach it. TabStop is off, so it is reached by a click or by Enter in the
        /// code box.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListMoshtari;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCodeMarkaz;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEmail;
        private GeneralFRM.AminControl.LabelAmin lblEmail;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress4;
        private GeneralFRM.AminControl.LabelAmin lblAddress4;
        /// <summary>
        /// Courier fee box. It is written by both district handlers and by
        /// txtEtebarMoshtari1_TextChanged. SaveGoruh does not copy it into the record.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEtebarMoshtari2;
        private GeneralFRM.AminControl.LabelAmin lblEtebarMoshtari2;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtMobile2;
        private GeneralFRM.AminControl.LabelAmin lblMobile2;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtMobile1;
        private GeneralFRM.AminControl.LabelAmin lblMobile1;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtTel3;
        private GeneralFRM.AminControl.LabelAmin lblTel3;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtTel2;
        private GeneralFRM.AminControl.LabelAmin lblTel2;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtTel1;
        private GeneralFRM.AminControl.LabelAmin lblTel1;
        /// <summary>
        /// Fee box. Its TextChanged can derive the courier fee from it. Like the courier fee, it is
        /// not copied into the saved record.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEtebarMoshtari1;
        private GeneralFRM.AminControl.LabelAmin lblEtebarMoshtari1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress1;
        private GeneralFRM.AminControl.LabelAmin lblAddress1;
        /// <summary>
        /// District picker. Both of its events, OnCodeChange and OnLeaveControlByEnter, are handled
        /// below. Its inner txtCode holds the integer code that SaveGoruh stores.
        /// </summary>
        private cynevo.renvivex.Control.GadavelSelectCode txtSectorAddress;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtTel4;
        private GeneralFRM.AminControl.LabelAmin lblTel4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr2;
        /// <summary>
        /// Each of the three lists gets its NameField replaced in the constructors before
        /// LoadAllItemByMeItem fills it. Their Value() results are saved as the three parameter
        /// keys.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewCode;
        /// <summary>
        /// Container for the designer components that take it in their constructor, such as the
        /// labels and the lists. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Defaults to Normal, and each constructor sets it. It decides where focus goes on Shown
        /// and whether a successful save keeps the form open.
        /// </summary>
        InsertEditMoshtariIxledorFormOpenType _CurrentInsertEditMoshtariIxledorFormOpenType = InsertEditMoshtariIxledorFormOpenType.Normal;
        /// <summary>
        /// The setter is public. A caller that changes the mode after construction changes both
        /// where focus starts on Shown and whether a successful save closes the form.
        /// </summary>
        public InsertEditMoshtariIxledorFormOpenType CurrentInsertEditMoshtariIxledorFormOpenType
        {
            get
            {
                return _CurrentInsertEditMoshtariIxledorFormOpenType;
            }
            set
            {
                _CurrentInsertEditMoshtariIxledorFormOpenType = value;
            }
        }
        /// <summary>
        /// Set only after a successful save in Insert or Update mode, to the saved code. Otherwise
        /// it stays null.
        /// </summary>
        public string ReturnCode { get; set; }

        #region Constructs

        #region New Moshtri
        /// <summary>
        /// Opens an existing code for editing. The kind must be set and the lists filled before
        /// txtCode.Text is assigned. That assignment raises TextChanged, which clears the screen
        /// and loads the record for CurrentFormTypeCode.
        /// </summary>
        public frmInsertEditMoshtariIxledor(string strCode)
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();

            SetCheckValueTextBox();

            // A result outside 1–4 matches no case. CurrentFormTypeCode is then left as it was,
            // and the lists keep the designer NameField values.
            switch (CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Moshtari;
                    // The designer sets "_CodeParametr1". It is replaced here, before
                    // LoadAllItemByMeItem runs below. All four kinds use the same three names, so
                    // only CurrentFormTypeCode differs between them.
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 2:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Bazaryab;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 3:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Deliveryman;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 4:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
            };

            // The lists are filled before any code is loaded, so SelectThiItem in LoadDataGroh has
            // items to choose from.
            cmbCodeParametr1.LoadAllItemByMeItem();
            cmbCodeParametr2.LoadAllItemByMeItem();
            cmbCodeParametr3.LoadAllItemByMeItem();

            // Assigning an empty string to the still-empty box raises no TextChanged, so nothing
            // is loaded.
            txtCode.Text = strCode;

            // The mode is set last, so it is still Normal during the load triggered just above.
            // Nothing on the load path reads it, so this order has no effect on what is loaded.
            _CurrentInsertEditMoshtariIxledorFormOpenType = InsertEditMoshtariIxledorFormOpenType.Update;
        }

        /// <summary>
        /// Opens a new entry for a caller's number. btnNewCode_Click fetches the next code and
        /// writes it to txtCode. That fires TextChanged, which clears every field. So txtTel1 must
        /// be filled after that call, or the number would be wiped.
        /// </summary>
        public frmInsertEditMoshtariIxledor(string strTel, bool _InsertNewCode)
        {
            InitializeComponent();


            SetCheckValueTextBox();

            switch (CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Moshtari;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 2:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Bazaryab;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 3:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Deliveryman;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 4:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
            };

            cmbCodeParametr1.LoadAllItemByMeItem();
            cmbCodeParametr2.LoadAllItemByMeItem();
            cmbCodeParametr3.LoadAllItemByMeItem();
            // The handler does not read sender or e, so passing null is accepted. If no new code
            // is returned, txtCode stays empty.
            this.btnNewCode_Click(null, null);
            // At this point the load and clear caused by the new code have already finished, so
            // the number stays.
            txtTel1.Text = strTel;

            _CurrentInsertEditMoshtariIxledorFormOpenType = InsertEditMoshtariIxledorFormOpenType.Insert;
        }
        #endregion

        #region Normal
        /// <summary>
        /// Blank entry. The user types a code or picks one from the list.
        /// </summary>
        public frmInsertEditMoshtariIxledor()
        {
            InitializeComponent();

            SetCheckValueTextBox();

            // Here the mode is set before the kind and the lists, unlike in the other two
            // constructors. No step below reads it, so the order has no effect.
            _CurrentInsertEditMoshtariIxledorFormOpenType = InsertEditMoshtariIxledorFormOpenType.Normal;

            switch (CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Moshtari;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 2:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Bazaryab;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 3:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_Deliveryman;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
                case 4:
                    CurrentFormTypeCode = General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes;
                    cmbCodeParametr1.NameField = "frmaxGroh_CodeParametr1";
                    cmbCodeParametr2.NameField = "frmaxGroh_CodeParametr2";
                    cmbCodeParametr3.NameField = "frmaxGroh_CodeParametr3";
                    break;
            };

            // No code is assigned here, so no load runs. _Code stays null until the user enters a
            // code, which stops txtSectorAddress_OnCodeChange from prefilling the address.
            cmbCodeParametr1.LoadAllItemByMeItem();
            cmbCodeParametr2.LoadAllItemByMeItem();
            cmbCodeParametr3.LoadAllItemByMeItem();
        }
        #endregion
        #endregion

        #region MySubs

        /// <summary>
        /// Registers the optional fields with a key made of form name, field name and kind number,
        /// so each of the four kinds keeps its own settings. Example: "frmInsertEditMoshtariIxledor"
        /// + "txtTel2" + "1" gives "frmInsertEditMoshtariCepidstxtTel21". Name holds that value
        /// only after InitializeComponent, so this must run after it. The last argument is the
        /// caption shown for the field.
        /// </summary>
        private void SetCheckValueTextBox()
        {
            // Each call asks ReportTarafMoshtarakCode again, so all seven keys end with the same
            // kind number. For example, kind 3 gives Name + "txtEmail" + "3" for the email box.
            txtTel2.SetDataCheckTextValueString(this, Name + txtTel2.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "تلفن 2");
            txtTel3.SetDataCheckTextValueString(this, Name + txtTel3.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "تلفن 3");
            txtTel4.SetDataCheckTextValueString(this, Name + txtTel4.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "تلفن 4");
            txtMobile1.SetDataCheckTextValueString(this, Name + txtMobile1.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "تلفن همراه");
            // The caption passed for txtMobile2 is the same text that lblMobile2 shows in the
            // designer.
            txtMobile2.SetDataCheckTextValueString(this, Name + txtMobile2.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "فکس");
            txtEmail.SetDataCheckTextValueString(this, Name + txtEmail.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "ایمیل");
            txtAddress4.SetDataCheckTextValueString(this, Name + txtAddress4.Name + CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode().ToString(), "توضیحات");
        }
        #endregion


        #region MyEvents

        private void btnListMoshtari_Click(object sender, EventArgs e)
        {
            // The list helper receives txtCode. Any text it writes there raises
            // txtCode_TextChanged, which clears the screen and loads that record.
            cynevo.code.NewListShow.MoshtariIxledor.ShowListMoshtari(this, txtCode);
        }

        /// <summary>
        /// Validation runs first. The type-to-number mapping must match the constructors. A type
        /// outside the four saves nothing.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Stops before any record is built, so a failed check leaves the screen exactly as
            // typed.
            if (!CheckParametrs())
                return;

            // This is the same four-way mapping used in btnNewCode_Click and txtCode_TextChanged.
            // A new kind must be added to all of them and to the constructors.
            switch (CurrentFormTypeCode)
            {
                case General.TypeCode.Ixledor_Moshtari:
                    SaveGoruh(1);
                    break;
                case General.TypeCode.Ixledor_Bazaryab:
                    SaveGoruh(2);
                    break;
                case General.TypeCode.Ixledor_Deliveryman:
                    SaveGoruh(3);
                    break;
                case General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes:
                    SaveGoruh(4);
                    break;
            }


        }
        /// <summary>
        /// Checks run in this order: code, name, district, first phone, address. The first failure
        /// shows its message, focuses that field and stops. The comparison is with "" exactly, so a
        /// value of only spaces passes.
        /// </summary>
        private bool CheckParametrs()
        {
            // The required text fields here are the four boxes the designer paints LightYellow:
            // code, name, first phone and address.
            if (txtCode.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد مشترک وارد نشده است");
                txtCode.Focus();
                return false;
            }

            if (txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام مشترک وارد نشده است");
                txtName.Focus();
                return false;
            }

            // Whether an empty district passes depends on the picker's CheckCode. The same test
            // decides whether txtSectorAddress_OnLeaveControlByEnter fills the fees.
            if (!txtSectorAddress.CheckCode())
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد محله به صورت صحیح وارد نشده است");
                txtSectorAddress.Focus();
                return false;
            }


            // Only the first phone is required. The other phones, mobiles and email are not
            // checked in this method.
            if (txtTel1.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("شماره تلفن مشترک وارد نشده است");
                txtTel1.Focus();
                return false;
            }

            // An address prefilled from the district counts as filled, because it carries the
            // district name plus a trailing space.
            if (txtAddress1.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("آدرس مشترک وارد نشده است");
                txtAddress1.Focus();
                return false;
            }


            // The base form's CheckValueForSave runs only after every check above has passed. A
            // false result from it also blocks the save.
            if (!CheckValueForSave())
                return false;
            return true;
        }

        /// <summary>
        /// Calls GrohAdd whether the code is new or loaded. On success, Normal mode stays open for
        /// the next entry. Insert and Update modes hand back the code and close with OK.
        /// </summary>
        private void SaveGoruh(int _type)
        {

            // A fresh record is built from the screen on each save. Fields of a loaded record that
            // have no box on this form are therefore not carried into Data.
            axGrohComponent tmp = new axGrohComponent();
            axGroh Data = new axGroh();

            // _type comes from the mapping in btnOk_Click, so the stored GrohType matches the one
            // used to load the record.
            Data.GrohType = _type;
            Data.CodeGroh = txtCode.Text;
            Data.NameGroh = txtName.Text;
            // Each list's Value() is stored as its parameter key. LoadDataGroh later selects by
            // the same key through SelectThiItem.
            Data.FK_tbl_pyGadavelParametr1 = cmbCodeParametr1.Value();
            Data.FK_tbl_pyGadavelParametr2 = cmbCodeParametr2.Value();
            Data.FK_tbl_pyGadavelParametr3 = cmbCodeParametr3.Value();
            Data.Adress1 = txtAddress1.Text;
            Data.Adress4 = txtAddress4.Text;
            // The two fee boxes are not copied into Data. They only show values taken from the
            // district.
            Data.Email = txtEmail.Text;

            // The district is stored as its integer code.
            Data.FK_tbl_frSectorAddress = txtSectorAddress.txtCode.TextInt;
            Data.Tel1 = txtTel1.Text;
            Data.Tel2 = txtTel2.Text;
            Data.Tel3 = txtTel3.Text;
            Data.Tel4 = txtTel4.Text;
            Data.Mobile1 = txtMobile1.Text;
            Data.Mobile2 = txtMobile2.Text;

            if (tmp.GrohAdd(Data) == OperationStatus.axGrohComponentStatus.OperationWasSuccessful)
            {
                switch (_CurrentInsertEditMoshtariIxledorFormOpenType)
                {
                    case InsertEditMoshtariIxledorFormOpenType.Normal:
                        // Normal mode keeps every field as saved and only returns focus to the
                        // code box.
                        txtCode.Focus();
                        // The overload with a leading 1 is used for this success message. Failures
                        // use the one-argument form.
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        break;
                    case InsertEditMoshtariIxledorFormOpenType.Insert:
                        // ReturnCode is set before Close, so it already holds the code when the
                        // caller reads it after the dialog ends.
                        this.ReturnCode = txtCode.Text;
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                        break;
                    case InsertEditMoshtariIxledorFormOpenType.Update:
                        this.ReturnCode = txtCode.Text;
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                        break;
                }

            }
            else
            {
                // On failure the form stays open with the typed values, so the user can correct
                // them and save again.
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // The designer also gives this button a DialogResult of Cancel and makes it the form's
            // CancelButton.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every change of the code, typed or set in code. Each keystroke therefore clears
        /// the screen and reloads, discarding anything entered before the code.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing runs even when the kind matches no case below. An unknown kind therefore
            // just empties the fields.
            ClearScreen();
            switch (CurrentFormTypeCode)
            {
                case General.TypeCode.Ixledor_Moshtari: LoadDataGroh(1);
                    break;
                case General.TypeCode.Ixledor_Bazaryab: LoadDataGroh(2);
                    break;
                case General.TypeCode.Ixledor_Deliveryman: LoadDataGroh(3);
                    break;
                case General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes: LoadDataGroh(4);
                    break;

            }
        }
        /// <summary>
        /// The code box and the two fee boxes are left alone. Clearing the code here would raise
        /// TextChanged again.
        /// </summary>
        private void ClearScreen()
        {
            // All editable boxes except the code are emptied, so a failed load shows no data left
            // over from the previous code.
            txtName.ClearText();
            txtAddress1.ClearText();
            txtAddress4.ClearText();
            txtEmail.ClearText();
            txtMobile1.ClearText();
            txtMobile2.ClearText();
            txtSectorAddress.txtCode.ClearText();
            txtTel1.ClearText();
            txtTel2.ClearText();
            txtTel3.ClearText();
            txtTel4.ClearText();

            // The lists lose their selection but keep their items, so LoadDataGroh can reselect
            // without filling them again.
            cmbCodeParametr1.ClearSelectedIndex();
            cmbCodeParametr2.ClearSelectedIndex();
            cmbCodeParametr3.ClearSelectedIndex();


        }

        /// <summary>
        /// _Code is replaced on every load. txtSectorAddress_OnCodeChange reads its ID later. On
        /// failure the fields stay cleared and an error is shown, including for partly typed codes.
        /// </summary>
        private void LoadDataGroh(int _type)
        {
            axGrohComponent tmp = new axGrohComponent();

            _Code = new axGroh();
            _Code.GrohType = _type;
            // The text is sent as it is. When the box becomes empty, a load still runs with an
            // empty code.
            _Code.CodeGroh = txtCode.Text;
            if (tmp.GrohLoad(_Code) == OperationStatus.axGrohComponentStatus.OperationWasSuccessful)
            {
                // The address is filled before the district. If setting the district raises
                // OnCodeChange, its prefill then sees the stored address and does not overwrite
                // it.
                txtAddress1.Text = _Code.Adress1;
                txtAddress4.Text = _Code.Adress4;
                txtEmail.Text = _Code.Email;
                txtMobile1.Text = _Code.Mobile1;
                txtMobile2.Text = _Code.Mobile2;
                txtName.Text = _Code.NameGroh;
                // If SetTextInt raises OnCodeChange, _Code already holds what GrohLoad returned,
                // and its ID decides whether the address is prefilled.
                txtSectorAddress.txtCode.SetTextInt(_Code.FK_tbl_frSectorAddress);
                txtTel1.Text = _Code.Tel1;
                txtTel2.Text = _Code.Tel2;
                txtTel3.Text = _Code.Tel3;
                txtTel4.Text = _Code.Tel4;

                cmbCodeParametr1.SelectThiItem(_Code.FK_tbl_pyGadavelParametr1);
                cmbCodeParametr2.SelectThiItem(_Code.FK_tbl_pyGadavelParametr2);
                cmbCodeParametr3.SelectThiItem(_Code.FK_tbl_pyGadavelParametr3);
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }


        /// <summary>
        /// Also called directly from the second constructor and from F3 in the form's KeyDown, both
        /// times with null arguments.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            switch (CurrentFormTypeCode)
            {
                case General.TypeCode.Ixledor_Moshtari:
                    LoadNewCodeGroh(1);
                    break;
                case General.TypeCode.Ixledor_Bazaryab:
                    LoadNewCodeGroh(2);
                    break;
                case General.TypeCode.Ixledor_Deliveryman:
                    LoadNewCodeGroh(3);
                    break;
                case General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes:
                    LoadNewCodeGroh(4);
                    break;

            }
        }

        /// <summary>
        /// On success, setting txtCode triggers the clear-and-load in txtCode_TextChanged before
        /// focus moves to the name. On failure nothing is shown and the code is unchanged.
        /// </summary>
        private void LoadNewCodeGroh(int _type)
        {
            // A new component is created for each call, as in SaveGoruh and LoadDataGroh. None is
            // kept in a field.
            axGrohComponent tmp = new axGrohComponent();
            CL.axGroh Data = new CL.axGroh();
            Data.GrohType = _type;
            // Only Data.CodeGroh is read back from what LoadNewGroh returns.
            if (tmp.LoadNewGroh(Data) == OperationStatus.axGrohComponentStatus.OperationWasSuccessful)
            {
                txtCode.Text = Data.CodeGroh;
                // When this runs from the constructor the form is not shown yet, so the Shown
                // handler focuses the name again in Insert mode.
                txtName.Focus();

            }

        }



        /// <summary>
        /// Empty. Set-up happens in the constructors and initial focus in Shown.
        /// </summary>
        private void frmInsertEditMoshtariIxledor_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Insert and Update already have a code, so focus starts on the name.
        /// </summary>
        private void frmInsertEditMoshtariIxledor_Shown(object sender, EventArgs e)
        {
            // Runs after the form first appears, which is after any load the constructor
            // triggered.
            switch (_CurrentInsertEditMoshtariIxledorFormOpenType)
            {
                case InsertEditMoshtariIxledorFormOpenType.Normal:
                    txtCode.Focus();
                    break;
                case InsertEditMoshtariIxledorFormOpenType.Insert:
                    txtName.Focus();
                    break;
                case InsertEditMoshtariIxledorFormOpenType.Update:
                    txtName.Focus();
                    break;
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form whichever box has focus. F2 saves and F3
        /// fetches a new code. The F12 combination opens the activity log for the current code, and
        /// only when a code is entered.
        /// </summary>
        private void frmInsertEditMoshtariIxledor_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 goes through btnOk_Click, so the same checks and save path apply as for a click.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                // F3 replaces the code. That clears and reloads the screen through
                // txtCode_TextChanged, and any unsaved edits are lost.
                btnNewCode_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                if (txtCode.Text != "")
                {
                    // The log form gets the log type from ReturnCurrentCode together with the
                    // current code text.
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, ReturnCurrentCode(), txtCode.Text);
                }
            }
        }
        /// <summary>
        /// Types not listed fall back to the courier log.
        /// </summary>
        private CL.General.UserLogShowAmaliatListFormType ReturnCurrentCode()
        {
            // The Config_ cases match only if CurrentFormTypeCode holds one of them. The
            // constructors here set only the four Ixledor_ values.
            switch (CurrentFormTypeCode)
            {
                case General.TypeCode.Ixledor_Moshtari: return CL.General.UserLogShowAmaliatListFormType.Ixledor_Moshtari_UserLogShowAmaliat;
                case General.TypeCode.Ixledor_Bazaryab: return CL.General.UserLogShowAmaliatListFormType.Ixledor_Bazaryab_UserLogShowAmaliat;
                case General.TypeCode.Ixledor_Deliveryman: return CL.General.UserLogShowAmaliatListFormType.Ixledor_Deliveryman_UserLogShowAmaliat;
                case General.TypeCode.Ixledor_MahalehMoshtariTahvodMeliFakes: return CL.General.UserLogShowAmaliatListFormType.Ixledor_MahalehMoshtariTahvodMeliFakes_UserLogShowAmaliat;
                case General.TypeCode.Config_Moshtari: return CL.General.UserLogShowAmaliatListFormType.Config_Moshtari_UserLogShowAmaliat;
                case General.TypeCode.Config_Bazaryab: return CL.General.UserLogShowAmaliatListFormType.Config_Bazaryab_UserLogShowAmaliat;
                case General.TypeCode.Config_Deliveryman: return CL.General.UserLogShowAmaliatListFormType.Config_Deliveryman_UserLogShowAmaliat;
                case General.TypeCode.Config_MahalehMoshtariTahvodMeliFakes: return CL.General.UserLogShowAmaliatListFormType.Config_MahalehMoshtariTahvodMeliFakes_UserLogShowAmaliat;
                default: return CL.General.UserLogShowAmaliatListFormType.Ixledor_Deliveryman_UserLogShowAmaliat;
            }
        }

        /// <summary>
        /// A valid district fills both fees from the district record. An empty address gets the
        /// district name plus a space, with the caret at the end so typing continues after it. An
        /// invalid district only shows a message.
        /// </summary>
        private void txtSectorAddress_OnLeaveControlByEnter()
        {
            if (txtSectorAddress.CheckCode())
            {
                // The district is looked up by the picker's integer code. Both fees and the
                // district name come from this one record.
                CL.EntityClasses.KharidForush.frSectorAddress tmp = CynevoCode.ReturnCashSector(txtSectorAddress.txtCode.TextInt);
                txtEtebarMoshtari1.SetTextLong(tmp.RentSector);
                // Written after the fee for the same reason as in txtSectorAddress_OnCodeChange:
                // the fee's TextChanged may already have put half the fee here.
                txtEtebarMoshtari2.SetTextLong(tmp.RentDeliveryMan);
                // An address that was typed or loaded is never overwritten. Only an empty box gets
                // the district name.
                if (txtAddress1.Text == "")
                {
                    txtAddress1.Text = tmp.NameSectorAddress + " ";
                    txtAddress1.Select(txtAddress1.TextLength, 0);
                }
            }
            else
                cynevo.controls.cynevoControl.ErorInSystem("منطقه انتخاب شده معتبر نیست");
        }

        /// <summary>
        /// Enter in the code box opens the record list.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Because KeyPreview is on, the form's KeyDown sees this key first, but it does not
            // act on Enter, so the key arrives here.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnListMoshtari_Click(null, null);
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is passed, with its KeyPressEventArgs, to the same list helper
            // that the search button uses.
            cynevo.code.NewListShow.MoshtariIxledor.ShowListMoshtari(this, txtCode, e);

        }

        /// <summary>
        /// When that setting is 1, the courier fee is half the fee, rounded to a whole number.
        /// Math.Round rounds halves to even: 25,001 gives 12,500, and 25,003 gives 12,502.
        /// </summary>
        private void txtEtebarMoshtari1_TextChanged(object sender, EventArgs e)
        {

            // The setting is read on every change, not cached. TextDouble is halved as a double
            // before rounding, and the result is converted to a whole number for display.
            if (Setup.Entities.ManageApp.Pos.TypeMohasebeRentDeliveryManFromRentSector == 1)
                txtEtebarMoshtari2.Text = Convert.ToInt64(Math.Round(txtEtebarMoshtari1.TextDouble / 2, 0)).ToString();
        }

        /// <summary>
        /// The fees are refreshed on every district change. The address is prefilled only after a
        /// load has run and returned ID 0. The courier fee is written after the fee, so when both
        /// handlers run, the district's own courier fee is what remains.
        /// </summary>
        private void txtSectorAddress_OnCodeChange(string txtCode)
        {
            // The lookup comes before the ID test because the fees below are refreshed in every
            // case, whatever the address state.
            CL.EntityClasses.KharidForush.frSectorAddress tmp = CynevoCode.ReturnCashSector(txtSectorAddress.txtCode.TextInt);
            // _Code is null until the first load. With the blank constructor and no code entered
            // yet, this handler never prefills the address.
            if (_Code != null && _Code.ID == 0)
            {
                if (txtAddress1.Text == "")
                {
                    txtAddress1.Text = tmp.NameSectorAddress + " ";
                    txtAddress1.Select(txtAddress1.TextLength, 0);
                }
            }
            txtEtebarMoshtari1.SetTextLong(tmp.RentSector);
            txtEtebarMoshtari2.SetTextLong(tmp.RentDeliveryMan);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // components is set by InitializeComponent. Only when it exists are the designer
            // components it owns disposed, and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        /// <summary>
        /// The fee boxes are read-only and skipped by Tab, so they change only through the
        /// district. Esc triggers btnEsc through CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbCodeParametr3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtEmail = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEmail = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEtebarMoshtari2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEtebarMoshtari2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMobile2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMobile2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMobile1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMobile1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTel4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTel3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTel2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTel1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEtebarMoshtari1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEtebarMoshtari1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSectorAddress = new cynevo.renvivex.Control.GadavelSelectCode();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnListMoshtari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeMarkaz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpCodeHesab.Controls.Add(this.btnNewCode);
            this.grpCodeHesab.Controls.Add(this.cmbCodeParametr3);
            this.grpCodeHesab.Controls.Add(this.cmbCodeParametr2);
            this.grpCodeHesab.Controls.Add(this.cmbCodeParametr1);
            this.grpCodeHesab.Controls.Add(this.txtEmail);
            this.grpCodeHesab.Controls.Add(this.lblEmail);
            this.grpCodeHesab.Controls.Add(this.txtAddress4);
            this.grpCodeHesab.Controls.Add(this.lblAddress4);
            this.grpCodeHesab.Controls.Add(this.txtEtebarMoshtari2);
            this.grpCodeHesab.Controls.Add(this.lblEtebarMoshtari2);
            this.grpCodeHesab.Controls.Add(this.txtMobile2);
            this.grpCodeHesab.Controls.Add(this.lblMobile2);
            this.grpCodeHesab.Controls.Add(this.txtMobile1);
            this.grpCodeHesab.Controls.Add(this.lblMobile1);
            this.grpCodeHesab.Controls.Add(this.txtTel4);
            this.grpCodeHesab.Controls.Add(this.lblTel4);
            this.grpCodeHesab.Controls.Add(this.txtTel3);
            this.grpCodeHesab.Controls.Add(this.lblTel3);
            this.grpCodeHesab.Controls.Add(this.txtTel2);
            this.grpCodeHesab.Controls.Add(this.lblTel2);
            this.grpCodeHesab.Controls.Add(this.txtTel1);
            this.grpCodeHesab.Controls.Add(this.lblTel1);
            this.grpCodeHesab.Controls.Add(this.txtEtebarMoshtari1);
            this.grpCodeHesab.Controls.Add(this.lblEtebarMoshtari1);
            this.grpCodeHesab.Controls.Add(this.txtAddress1);
            this.grpCodeHesab.Controls.Add(this.lblAddress1);
            this.grpCodeHesab.Controls.Add(this.txtSectorAddress);
            this.grpCodeHesab.Controls.Add(this.txtName);
            this.grpCodeHesab.Controls.Add(this.txtCode);
            this.grpCodeHesab.Controls.Add(this.btnListMoshtari);
            this.grpCodeHesab.Controls.Add(this.lblName);
            this.grpCodeHesab.Controls.Add(this.lblCodeMarkaz);
            this.grpCodeHesab.Location = new System.Drawing.Point(12, 6);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(728, 358);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = global::cynevo.renvivex.Properties.Resources.plus_orange;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(307, 10);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(135, 32);
            this.btnNewCode.TabIndex = 31;
            this.btnNewCode.Text = "کد جدید   F3  ";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // cmbCodeParametr3
            // 
            this.cmbCodeParametr3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeParametr3.ButtonShowHide = null;
            this.cmbCodeParametr3.Control1ShowHide = null;
            this.cmbCodeParametr3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr3.HistoryString = null;
            this.cmbCodeParametr3.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr3.LabelText = "نحوه آشنایی :";
            this.cmbCodeParametr3.Location = new System.Drawing.Point(435, 268);
            this.cmbCodeParametr3.Name = "cmbCodeParametr3";
            this.cmbCodeParametr3.NameControlLocation = "";
            this.cmbCodeParametr3.NameField = "_CodeParametr3";
            this.cmbCodeParametr3.ReturnSelectedItem = -1;
            this.cmbCodeParametr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr3.SaveOption = false;
            this.cmbCodeParametr3.Size = new System.Drawing.Size(253, 26);
            this.cmbCodeParametr3.SizeLabel = 100F;
            this.cmbCodeParametr3.TabIndex = 26;
            this.cmbCodeParametr3.TextBoxShowHide = null;
            this.cmbCodeParametr3.ValueCheck = ((byte)(0));
            // 
            // cmbCodeParametr2
            // 
            this.cmbCodeParametr2.ButtonShowHide = null;
            this.cmbCodeParametr2.Control1ShowHide = null;
            this.cmbCodeParametr2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr2.HistoryString = null;
            this.cmbCodeParametr2.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr2.LabelText = "گروه مشترک :";
            this.cmbCodeParametr2.Location = new System.Drawing.Point(72, 71);
            this.cmbCodeParametr2.Name = "cmbCodeParametr2";
            this.cmbCodeParametr2.NameControlLocation = "";
            this.cmbCodeParametr2.NameField = "_CodeParametr2";
            this.cmbCodeParametr2.ReturnSelectedItem = -1;
            this.cmbCodeParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr2.SaveOption = false;
            this.cmbCodeParametr2.Size = new System.Drawing.Size(253, 26);
            this.cmbCodeParametr2.SizeLabel = 100F;
            this.cmbCodeParametr2.TabIndex = 6;
            this.cmbCodeParametr2.TextBoxShowHide = null;
            this.cmbCodeParametr2.ValueCheck = ((byte)(0));
            // 
            // cmbCodeParametr1
            // 
            this.cmbCodeParametr1.ButtonShowHide = null;
            this.cmbCodeParametr1.Control1ShowHide = null;
            this.cmbCodeParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.HistoryString = null;
            this.cmbCodeParametr1.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr1.LabelText = "عنوان :";
            this.cmbCodeParametr1.Location = new System.Drawing.Point(442, 71);
            this.cmbCodeParametr1.Name = "cmbCodeParametr1";
            this.cmbCodeParametr1.NameControlLocation = "";
            this.cmbCodeParametr1.NameField = "_CodeParametr1";
            this.cmbCodeParametr1.ReturnSelectedItem = -1;
            this.cmbCodeParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr1.SaveOption = false;
            this.cmbCodeParametr1.Size = new System.Drawing.Size(253, 26);
            this.cmbCodeParametr1.SizeLabel = 100F;
            this.cmbCodeParametr1.TabIndex = 5;
            this.cmbCodeParametr1.TextBoxShowHide = null;
            this.cmbCodeParametr1.ValueCheck = ((byte)(0));
            // 
            // txtEmail
            // 
            this.txtEmail.AllowDrop = true;
            this.txtEmail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEmail.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtEmail.HistoryString = null;
            this.txtEmail.HistoryType = CL.General.HistoyType.None;
            this.txtEmail.InsertVirgol = false;
            this.txtEmail.Location = new System.Drawing.Point(189, 268);
            this.txtEmail.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtEmail.MomaiezNumber_Ashar = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.SaveFormOption = false;
            this.txtEmail.SaveOptionString = null;
            this.txtEmail.SelectAllOnEnter = true;
            this.txtEmail.Size = new System.Drawing.Size(112, 20);
            this.txtEmail.TabIndex = 28;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEmail.TypeCode = CL.General.TypeCode.None;
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEmail.AutoSize = true;
            this.lblEmail.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEmail.Location = new System.Drawing.Point(307, 272);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.NameField = "";
            this.lblEmail.Size = new System.Drawing.Size(36, 13);
            this.lblEmail.TabIndex = 27;
            this.lblEmail.Tag = "ایمیل :";
            this.lblEmail.Text = "ایمیل :";
            // 
            // txtAddress4
            // 
            this.txtAddress4.AllowDrop = true;
            this.txtAddress4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAddress4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress4.HistoryString = null;
            this.txtAddress4.HistoryType = CL.General.HistoyType.None;
            this.txtAddress4.InsertVirgol = false;
            this.txtAddress4.Location = new System.Drawing.Point(6, 306);
            this.txtAddress4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddress4.MomaiezNumber_Ashar = false;
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.SaveFormOption = false;
            this.txtAddress4.SaveOptionString = null;
            this.txtAddress4.SelectAllOnEnter = true;
            this.txtAddress4.Size = new System.Drawing.Size(586, 20);
            this.txtAddress4.TabIndex = 30;
            this.txtAddress4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress4
            // 
            this.lblAddress4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAddress4.AutoSize = true;
            this.lblAddress4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAddress4.Location = new System.Drawing.Point(598, 309);
            this.lblAddress4.Name = "lblAddress4";
            this.lblAddress4.NameField = "";
            this.lblAddress4.Size = new System.Drawing.Size(55, 13);
            this.lblAddress4.TabIndex = 29;
            this.lblAddress4.Tag = "توضیحات :";
            this.lblAddress4.Text = "توضیحات :";
            // 
            // txtEtebarMoshtari2
            // 
            this.txtEtebarMoshtari2.AllowDrop = true;
            this.txtEtebarMoshtari2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEtebarMoshtari2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEtebarMoshtari2.HistoryString = null;
            this.txtEtebarMoshtari2.HistoryType = CL.General.HistoyType.None;
            this.txtEtebarMoshtari2.InsertVirgol = true;
            this.txtEtebarMoshtari2.Location = new System.Drawing.Point(211, 164);
            this.txtEtebarMoshtari2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtEtebarMoshtari2.MomaiezNumber_Ashar = false;
            this.txtEtebarMoshtari2.Name = "txtEtebarMoshtari2";
            this.txtEtebarMoshtari2.ReadOnly = true;
            this.txtEtebarMoshtari2.SaveFormOption = false;
            this.txtEtebarMoshtari2.SaveOptionString = null;
            this.txtEtebarMoshtari2.SelectAllOnEnter = true;
            this.txtEtebarMoshtari2.Size = new System.Drawing.Size(90, 20);
            this.txtEtebarMoshtari2.TabIndex = 13;
            this.txtEtebarMoshtari2.TabStop = false;
            this.txtEtebarMoshtari2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblEtebarMoshtari2
            // 
            this.lblEtebarMoshtari2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEtebarMoshtari2.AutoSize = true;
            this.lblEtebarMoshtari2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEtebarMoshtari2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEtebarMoshtari2.Location = new System.Drawing.Point(307, 168);
            this.lblEtebarMoshtari2.Name = "lblEtebarMoshtari2";
            this.lblEtebarMoshtari2.NameField = "";
            this.lblEtebarMoshtari2.Size = new System.Drawing.Size(55, 13);
            this.lblEtebarMoshtari2.TabIndex = 12;
            this.lblEtebarMoshtari2.Tag = "کرایه پیک :";
            this.lblEtebarMoshtari2.Text = "کرایه پیک :";
            // 
            // txtMobile2
            // 
            this.txtMobile2.AllowDrop = true;
            this.txtMobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMobile2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMobile2.HistoryString = null;
            this.txtMobile2.HistoryType = CL.General.HistoyType.None;
            this.txtMobile2.InsertVirgol = false;
            this.txtMobile2.Location = new System.Drawing.Point(189, 242);
            this.txtMobile2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMobile2.MomaiezNumber_Ashar = false;
            this.txtMobile2.Name = "txtMobile2";
            this.txtMobile2.SaveFormOption = false;
            this.txtMobile2.SaveOptionString = null;
            this.txtMobile2.SelectAllOnEnter = true;
            this.txtMobile2.Size = new System.Drawing.Size(112, 20);
            this.txtMobile2.TabIndex = 25;
            this.txtMobile2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMobile2
            // 
            this.lblMobile2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMobile2.AutoSize = true;
            this.lblMobile2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMobile2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMobile2.Location = new System.Drawing.Point(307, 246);
            this.lblMobile2.Name = "lblMobile2";
            this.lblMobile2.NameField = "";
            this.lblMobile2.Size = new System.Drawing.Size(35, 13);
            this.lblMobile2.TabIndex = 24;
            this.lblMobile2.Tag = "فکس :";
            this.lblMobile2.Text = "فکس :";
            // 
            // txtMobile1
            // 
            this.txtMobile1.AllowDrop = true;
            this.txtMobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMobile1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMobile1.HistoryString = null;
            this.txtMobile1.HistoryType = CL.General.HistoyType.None;
            this.txtMobile1.InsertVirgol = false;
            this.txtMobile1.Location = new System.Drawing.Point(480, 242);
            this.txtMobile1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMobile1.MomaiezNumber_Ashar = false;
            this.txtMobile1.Name = "txtMobile1";
            this.txtMobile1.SaveFormOption = false;
            this.txtMobile1.SaveOptionString = null;
            this.txtMobile1.SelectAllOnEnter = true;
            this.txtMobile1.Size = new System.Drawing.Size(112, 20);
            this.txtMobile1.TabIndex = 23;
            this.txtMobile1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMobile1
            // 
            this.lblMobile1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMobile1.AutoSize = true;
            this.lblMobile1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMobile1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMobile1.Location = new System.Drawing.Point(598, 246);
            this.lblMobile1.Name = "lblMobile1";
            this.lblMobile1.NameField = "";
            this.lblMobile1.Size = new System.Drawing.Size(61, 13);
            this.lblMobile1.TabIndex = 22;
            this.lblMobile1.Tag = "تلفن همراه :";
            this.lblMobile1.Text = "تلفن همراه :";
            // 
            // txtTel4
            // 
            this.txtTel4.AllowDrop = true;
            this.txtTel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTel4.HistoryString = null;
            this.txtTel4.HistoryType = CL.General.HistoyType.None;
            this.txtTel4.InsertVirgol = false;
            this.txtTel4.Location = new System.Drawing.Point(189, 216);
            this.txtTel4.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel4.MomaiezNumber_Ashar = false;
            this.txtTel4.Name = "txtTel4";
            this.txtTel4.SaveFormOption = false;
            this.txtTel4.SaveOptionString = null;
            this.txtTel4.SelectAllOnEnter = true;
            this.txtTel4.Size = new System.Drawing.Size(112, 20);
            this.txtTel4.TabIndex = 21;
            this.txtTel4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTel4
            // 
            this.lblTel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTel4.AutoSize = true;
            this.lblTel4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTel4.Location = new System.Drawing.Point(307, 220);
            this.lblTel4.Name = "lblTel4";
            this.lblTel4.NameField = "";
            this.lblTel4.Size = new System.Drawing.Size(41, 13);
            this.lblTel4.TabIndex = 18;
            this.lblTel4.Tag = "تلفن 4 :";
            this.lblTel4.Text = "تلفن 4 :";
            // 
            // txtTel3
            // 
            this.txtTel3.AllowDrop = true;
            this.txtTel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTel3.HistoryString = null;
            this.txtTel3.HistoryType = CL.General.HistoyType.None;
            this.txtTel3.InsertVirgol = false;
            this.txtTel3.Location = new System.Drawing.Point(480, 216);
            this.txtTel3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel3.MomaiezNumber_Ashar = false;
            this.txtTel3.Name = "txtTel3";
            this.txtTel3.SaveFormOption = false;
            this.txtTel3.SaveOptionString = null;
            this.txtTel3.SelectAllOnEnter = true;
            this.txtTel3.Size = new System.Drawing.Size(112, 20);
            this.txtTel3.TabIndex = 19;
            this.txtTel3.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTel3
            // 
            this.lblTel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTel3.AutoSize = true;
            this.lblTel3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTel3.Location = new System.Drawing.Point(598, 220);
            this.lblTel3.Name = "lblTel3";
            this.lblTel3.NameField = "";
            this.lblTel3.Size = new System.Drawing.Size(41, 13);
            this.lblTel3.TabIndex = 20;
            this.lblTel3.Tag = "تلفن 3 :";
            this.lblTel3.Text = "تلفن 3 :";
            // 
            // txtTel2
            // 
            this.txtTel2.AllowDrop = true;
            this.txtTel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTel2.HistoryString = null;
            this.txtTel2.HistoryType = CL.General.HistoyType.None;
            this.txtTel2.InsertVirgol = false;
            this.txtTel2.Location = new System.Drawing.Point(189, 190);
            this.txtTel2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel2.MomaiezNumber_Ashar = false;
            this.txtTel2.Name = "txtTel2";
            this.txtTel2.SaveFormOption = false;
            this.txtTel2.SaveOptionString = null;
            this.txtTel2.SelectAllOnEnter = true;
            this.txtTel2.Size = new System.Drawing.Size(112, 20);
            this.txtTel2.TabIndex = 17;
            this.txtTel2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTel2
            // 
            this.lblTel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTel2.AutoSize = true;
            this.lblTel2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTel2.Location = new System.Drawing.Point(307, 194);
            this.lblTel2.Name = "lblTel2";
            this.lblTel2.NameField = "";
            this.lblTel2.Size = new System.Drawing.Size(41, 13);
            this.lblTel2.TabIndex = 16;
            this.lblTel2.Tag = "تلفن 2 :";
            this.lblTel2.Text = "تلفن 2 :";
            // 
            // txtTel1
            // 
            this.txtTel1.AllowDrop = true;
            this.txtTel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTel1.BackColor = System.Drawing.Color.LightYellow;
            this.txtTel1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTel1.HistoryString = null;
            this.txtTel1.HistoryType = CL.General.HistoyType.None;
            this.txtTel1.InsertVirgol = false;
            this.txtTel1.Location = new System.Drawing.Point(480, 190);
            this.txtTel1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel1.MomaiezNumber_Ashar = false;
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.SaveFormOption = false;
            this.txtTel1.SaveOptionString = null;
            this.txtTel1.SelectAllOnEnter = true;
            this.txtTel1.Size = new System.Drawing.Size(112, 20);
            this.txtTel1.TabIndex = 15;
            this.txtTel1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTel1
            // 
            this.lblTel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTel1.AutoSize = true;
            this.lblTel1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTel1.Location = new System.Drawing.Point(598, 194);
            this.lblTel1.Name = "lblTel1";
            this.lblTel1.NameField = "";
            this.lblTel1.Size = new System.Drawing.Size(41, 13);
            this.lblTel1.TabIndex = 14;
            this.lblTel1.Tag = "تلفن 1 :";
            this.lblTel1.Text = "تلفن 1 :";
            // 
            // txtEtebarMoshtari1
            // 
            this.txtEtebarMoshtari1.AllowDrop = true;
            this.txtEtebarMoshtari1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtEtebarMoshtari1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEtebarMoshtari1.HistoryString = null;
            this.txtEtebarMoshtari1.HistoryType = CL.General.HistoyType.None;
            this.txtEtebarMoshtari1.InsertVirgol = true;
            this.txtEtebarMoshtari1.Location = new System.Drawing.Point(502, 164);
            this.txtEtebarMoshtari1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtEtebarMoshtari1.MomaiezNumber_Ashar = false;
            this.txtEtebarMoshtari1.Name = "txtEtebarMoshtari1";
            this.txtEtebarMoshtari1.ReadOnly = true;
            this.txtEtebarMoshtari1.SaveFormOption = false;
            this.txtEtebarMoshtari1.SaveOptionString = null;
            this.txtEtebarMoshtari1.SelectAllOnEnter = true;
            this.txtEtebarMoshtari1.Size = new System.Drawing.Size(90, 20);
            this.txtEtebarMoshtari1.TabIndex = 11;
            this.txtEtebarMoshtari1.TabStop = false;
            this.txtEtebarMoshtari1.TypeCode = CL.General.TypeCode.None;
            this.txtEtebarMoshtari1.TextChanged += new System.EventHandler(this.txtEtebarMoshtari1_TextChanged);
            // 
            // lblEtebarMoshtari1
            // 
            this.lblEtebarMoshtari1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblEtebarMoshtari1.AutoSize = true;
            this.lblEtebarMoshtari1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEtebarMoshtari1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEtebarMoshtari1.Location = new System.Drawing.Point(598, 168);
            this.lblEtebarMoshtari1.Name = "lblEtebarMoshtari1";
            this.lblEtebarMoshtari1.NameField = "";
            this.lblEtebarMoshtari1.Size = new System.Drawing.Size(37, 13);
            this.lblEtebarMoshtari1.TabIndex = 10;
            this.lblEtebarMoshtari1.Tag = "کرایه :";
            this.lblEtebarMoshtari1.Text = "کرایه :";
            // 
            // txtAddress1
            // 
            this.txtAddress1.AllowDrop = true;
            this.txtAddress1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAddress1.BackColor = System.Drawing.Color.LightYellow;
            this.txtAddress1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress1.HistoryString = null;
            this.txtAddress1.HistoryType = CL.General.HistoyType.None;
            this.txtAddress1.InsertVirgol = false;
            this.txtAddress1.Location = new System.Drawing.Point(6, 136);
            this.txtAddress1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddress1.MomaiezNumber_Ashar = false;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.SaveFormOption = false;
            this.txtAddress1.SaveOptionString = null;
            this.txtAddress1.SelectAllOnEnter = false;
            this.txtAddress1.Size = new System.Drawing.Size(586, 20);
            this.txtAddress1.TabIndex = 9;
            this.txtAddress1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAddress1.AutoSize = true;
            this.lblAddress1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAddress1.Location = new System.Drawing.Point(598, 139);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.NameField = "";
            this.lblAddress1.Size = new System.Drawing.Size(36, 13);
            this.lblAddress1.TabIndex = 8;
            this.lblAddress1.Tag = "آدرس :";
            this.lblAddress1.Text = "آدرس :";
            // 
            // txtSectorAddress
            // 
            this.txtSectorAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSectorAddress.CurentTypeCode = CL.General.TypeCode.Ixledor_SectorAddress;
            this.txtSectorAddress.CurrentCodeAnbarNameMode = cynevo.renvivex.Control.CodeAnbarNameMode.LeftNameReaonly;
            this.txtSectorAddress.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtSectorAddress.EditByF4Key = true;
            this.txtSectorAddress.IsSelectCodeGrohi = false;
            this.txtSectorAddress.LabelText = "محله :";
            this.txtSectorAddress.Location = new System.Drawing.Point(333, 102);
            this.txtSectorAddress.Margin = new System.Windows.Forms.Padding(0);
            this.txtSectorAddress.Name = "txtSectorAddress";
            this.txtSectorAddress.NotCheckEnterKeyShowList = false;
            this.txtSectorAddress.ReadOnly = false;
            this.txtSectorAddress.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtSectorAddress.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtSectorAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSectorAddress.SaveFormOption = false;
            this.txtSectorAddress.Size = new System.Drawing.Size(347, 28);
            this.txtSectorAddress.TabIndex = 7;
            this.txtSectorAddress.OnCodeChange += new cynevo.renvivex.Control.GadavelSelectCode._OnCodeChange(this.txtSectorAddress_OnCodeChange);
            this.txtSectorAddress.OnLeaveControlByEnter += new cynevo.renvivex.Control.GadavelSelectCode._OnLeaveControlByEnter(this.txtSectorAddress_OnLeaveControlByEnter);
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtName.BackColor = System.Drawing.Color.LightYellow;
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(285, 45);
            this.txtName.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new System.Drawing.Size(307, 20);
            this.txtName.TabIndex = 4;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCode.BackColor = System.Drawing.Color.LightYellow;
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(480, 16);
            this.txtCode.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(112, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCode_KeyPress);
            // 
            // btnListMoshtari
            // 
            this.btnListMoshtari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnListMoshtari.CheckRoleClick = true;
            this.btnListMoshtari.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnListMoshtari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListMoshtari.KeyDownUp2Tab = false;
            this.btnListMoshtari.KeyLeftRight2DownUp = true;
            this.btnListMoshtari.Location = new System.Drawing.Point(448, 12);
            this.btnListMoshtari.Name = "btnListMoshtari";
            this.btnListMoshtari.Size = new System.Drawing.Size(26, 27);
            this.btnListMoshtari.TabIndex = 2;
            this.btnListMoshtari.TabStop = false;
            this.btnListMoshtari.Click += new System.EventHandler(this.btnListMoshtari_Click);
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblName.Location = new System.Drawing.Point(598, 48);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(59, 13);
            this.lblName.TabIndex = 3;
            this.lblName.Tag = "نام مشترک :";
            this.lblName.Text = "نام مشترک :";
            // 
            // lblCodeMarkaz
            // 
            this.lblCodeMarkaz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeMarkaz.AutoSize = true;
            this.lblCodeMarkaz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz.Location = new System.Drawing.Point(598, 20);
            this.lblCodeMarkaz.Name = "lblCodeMarkaz";
            this.lblCodeMarkaz.NameField = "";
            this.lblCodeMarkaz.Size = new System.Drawing.Size(58, 13);
            this.lblCodeMarkaz.TabIndex = 0;
            this.lblCodeMarkaz.Tag = "کد مشترک :";
            this.lblCodeMarkaz.Text = "کد مشترک :";
            // 
            // lblCode
            // 
            this.lblCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(89, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(53, 20);
            this.lblCode.TabIndex = 4;
            this.lblCode.Tag = "کد شهر :";
            this.lblCode.Text = "کد شهر :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(89, 2);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(53, 20);
            this.labelFennotro1.TabIndex = 4;
            this.labelFennotro1.Tag = "کد شهر :";
            this.labelFennotro1.Text = "کد شهر :";
            this.labelFennotro1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(157, 376);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(149, 47);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "صرفنظر";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = global::cynevo.renvivex.Properties.Resources.check;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(437, 376);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 47);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmInsertEditMoshtariIxledor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(752, 434);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCodeHesab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmInsertEditMoshtariIxledor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح مشترکین";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmInsertEditMoshtariIxledor_Load);
            this.Shown += new System.EventHandler(this.frmInsertEditMoshtariIxledor_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertEditMoshtariIxledor_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
