/*
 * A personnel entry form: the user fills personnel, account, cost-center, insurance, tax,
 * contract, card, bank-account, date and filter fields, and pressing OK runs CheckParametrsForSave
 * before SavePersonel. Validation is a chain of checks that stops at the first failure, shows a
 * message, and moves focus to the offending control. For the account and center fields it also
 * switches to the tab page holding that control. SavePersonel copies every control into a new
 * pyPersonel, sends it to pyPersonelComponent.InsertPerson, and only after success stores the
 * picture. pictureBox.Tag carries an ImagePicturBoxState that the constructor, SavePicturPersonel
 * and the picture reset paths share to decide whether the picture still needs inserting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.py.Properties;
using CL;
using static CL.General;
using CL.EntityClasses.Pay;
using BLL;
using BLL.LIB;
using BLL.Pay;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using System.IO;
using cynevo.code;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.Setup.Entities;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Utility;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Personeli
{
    public partial class frmPayPersonel : FormAmin
    {
        GroupBoxAmin grpMain;
        /// <summary>
        /// Supplies the date passed to the contract-type, insurance-office and tax-office
        /// validations in CheckParametrsForSave.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive;
        /// <summary>
        /// Effective date of the record: compared by month against the start date, checked last by
        /// CheckAsarDate, and stored as DateAsar and DateAsarStr.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private PayLabelAndTextBox txtName;
        private PayLabelAndTextBox txtCodePersonel;
        private PayLabelAndTextBox txtFamily;
        private ButtonFennotro btnNewCode;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        private PayLabelAndTextBox txtCodeDaftarBime;
        private ButtonFennotro btnCodeDaftarBime;
        private PayLabelAndTextBox txtCodeDaftarMaliat;
        private ButtonFennotro btnCodeDaftarMaliat;
        private PayLabelAndTextBox txtCodeGharadadType;
        private ButtonFennotro btnCodeGharadadType;
        private ButtonFennotro btnCodePersonel;
        private TextBoxFennotro txtNameGharadadType;
        private TextBoxFennotro txtNameDaftarMaliat;
        private TextBoxFennotro txtNameDaftarBime;
        private PayLabelAndTextBox txtShomareHesab2;
        private PayLabelAndTextBox txtShomareHesab1;
        private PayLabelAndTextBox txtShomareHesab3;
        /// <summary>
        /// Holds four tab pages; page n carries one account code and three center codes whose field
        /// names end in _n, and validation selects page n before focusing a failing field on it.
        /// </summary>
        private TabControlAmin tbcHesab;
        private TabPage tpgHesab1;
        private TabPage tpgHesab2;
        private TabPage tpgHesab3;
        private TabPage tpgHesab4;
        /// <summary>
        /// The suffix after the underscore is the tab page number; each of these codes is checked
        /// under the matching M1 to M4 setting and saved to the FK_tbl_axMarkaz field with the same
        /// two digits.
        /// </summary>
        private PayLabelAndTextBox txtCodeMarkaz3_1;
        private PayLabelAndTextBox txtCodeMarkaz2_1;
        private PayLabelAndTextBox txtCodeMarkaz1_1;
        private PayLabelAndTextBox txtCodeHesab1;
        private ButtonFennotro btnCodeMarkaz3_1;
        private ButtonFennotro btnCodeMarkaz2_1;
        private ButtonFennotro btnCodeMarkaz1_1;
        private ButtonFennotro btnCodeHesab1;
        private TextBoxFennotro txtNameMarkaz3_1;
        private TextBoxFennotro txtNameMarkaz2_1;
        private TextBoxFennotro txtNameMarkaz1_1;
        private TextBoxFennotro txtNameHesab1;
        private TextBoxFennotro txtNameMarkaz3_2;
        private TextBoxFennotro txtNameMarkaz2_2;
        private TextBoxFennotro txtNameMarkaz1_2;
        private TextBoxFennotro txtNameHesab2;
        private ButtonFennotro btnCodeMarkaz3_2;
        private ButtonFennotro btnCodeMarkaz2_2;
        private ButtonFennotro btnCodeMarkaz1_2;
        private ButtonFennotro btnCodeHesab2;
        private PayLabelAndTextBox txtCodeMarkaz3_2;
        private PayLabelAndTextBox txtCodeMarkaz2_2;
        private PayLabelAndTextBox txtCodeMarkaz1_2;
        private PayLabelAndTextBox txtCodeHesab2;
        private TextBoxFennotro txtNameMarkaz3_3;
        private TextBoxFennotro txtNameMarkaz2_3;
        private TextBoxFennotro txtNameMarkaz1_3;
        private TextBoxFennotro txtNameHesab3;
        private ButtonFennotro btnCodeMarkaz3_3;
        private ButtonFennotro btnCodeMarkaz2_3;
        private ButtonFennotro btnCodeMarkaz1_3;
        private ButtonFennotro btnCodeHesab3;
        private PayLabelAndTextBox txtCodeMarkaz3_3;
        private PayLabelAndTextBox txtCodeMarkaz2_3;
        private PayLabelAndTextBox txtCodeMarkaz1_3;
        private PayLabelAndTextBox txtCodeHesab3;
        private TextBoxFennotro txtNameMarkaz3_4;
        private TextBoxFennotro txtNameMarkaz2_4;
        private TextBoxFennotro txtNameMarkaz1_4;
        private TextBoxFennotro txtNameHesab4;
        private ButtonFennotro btnCodeMarkaz3_4;
        private ButtonFennotro btnCodeMarkaz2_4;
        private ButtonFennotro btnCodeMarkaz1_4;
        private ButtonFennotro btnCodeHesab4;
        private PayLabelAndTextBox txtCodeMarkaz3_4;
        private PayLabelAndTextBox txtCodeMarkaz2_4;
        private PayLabelAndTextBox txtCodeMarkaz1_4;
        private PayLabelAndTextBox txtCodeHesab4;
        /// <summary>
        /// Each filter must pass CheckValue before saving, and its Value() is stored in the
        /// matching FK_tbl_pyGadavelFilter field.
        /// </summary>
        private PayLabelAndComboBox cmbFilter3;
        private PayLabelAndComboBox cmbFilter2;
        private PayLabelAndComboBox cmbFilter1;
        /// <summary>
        /// Tag holds an ImagePicturBoxState; Insert means the shown image has not been stored yet,
        /// and Free means SavePicturPersonel stored it successfully.
        /// </summary>
        private PictureBox pictureBox;
        private PayLabelAndDateBox txtDateEnd;
        private PayLabelAndDateBox txtDateStart;
        /// <summary>
        /// Shows the outcome of the last save attempt; ClearScreen empties it.
        /// </summary>
        private LabelAmin lblInfo;
        private PayLabelAndCheckBox ckInActive;
        /// <summary>
        /// ClearScreen sets this box checked rather than clearing it, so a freshly cleared form
        /// saves IsSodorSanad as true unless the user unchecks it.
        /// </summary>
        private PayLabelAndCheckBox ckIsSodorSanad;
        /// <summary>
        /// Card number that CheckShomareCart looks up so that one card is not saved for two
        /// different personnel codes.
        /// </summary>
        private PayLabelAndTextBox txtShomareCart;
        private ButtonFennotro btnListShomareHesab3;
        private ButtonFennotro btnListShomareHesab2;
        private ButtonFennotro btnListShomareHesab1;
        public ButtonFennotro btnDetailPersonely;
        private ButtonFennotro btnFire;
        private ButtonFennotro btnDeleteFire;
        private IContainer components = null;

        /// <summary>
        /// Setting Tag to Insert at construction makes the first successful save try to store
        /// whatever image the picture box holds.
        /// </summary>
        public frmPayPersonel()
        {
            this.InitializeComponent();
            pictureBox.Tag = ImagePicturBoxState.Insert;
        }

        private void PayPersonel_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Nothing is written unless every check passes; a failed check has already shown its own
        /// message and focused the field.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrsForSave())
            {
                SavePersonel();
            }
        }

        /// <summary>
        /// Runs the checks in a fixed order and returns false at the first failure, so the user
        /// sees exactly one error per OK press. The checks cover the personnel code, the three
        /// coded lookups, the start and end dates, the account and center codes, the effective-date
        /// comparison with the card check, the three filters, the values checked by
        /// CheckValueForSave, and finally the effective date itself.
        /// </summary>
        private bool CheckParametrsForSave()
        {
            // An empty personnel code is rejected before anything else, because the record and its
            // picture are both keyed by this code.
            if (txtCodePersonel.TextString == "")
            {
                cynevoControl.ErorInSystem("کد پرسنلی وارد نشده است");
                txtCodePersonel.txtValue.Focus();
                txtCodePersonel.txtValue.SelectAll();
                return false;
            }
            else if (!CynevoCode.PayGharardadType.CheckNoeGharadad(txtCodeGharadadType.TextString, paySalMahActive.ReturnDate()))
            {
                // The field's own label text is prepended, so the message names whichever field
                // failed without a separate literal for each.
                cynevoControl.ErorInSystem(txtCodeGharadadType.lblSharh.Text + " معتبر نمی باشد");
                txtCodeGharadadType.txtValue.Focus();
                txtCodeGharadadType.txtValue.SelectAll();
                return false;
            }
            else if (!CynevoCode.PayDaftarBime.CheckCodeDaftarBime(txtCodeDaftarBime.TextString, paySalMahActive.ReturnDate()))
            {
                cynevoControl.ErorInSystem(txtCodeDaftarBime.lblSharh.Text + " معتبر نمی باشد");
                txtCodeDaftarBime.txtValue.Focus();
                txtCodeDaftarBime.txtValue.SelectAll();
                return false;
            }
            else if (!CynevoCode.PayDaftarMaliat.CheckCodeDaftarMaliat(txtCodeDaftarMaliat.TextString, paySalMahActive.ReturnDate()))
            {
                cynevoControl.ErorInSystem(txtCodeDaftarMaliat.lblSharh.Text + " معتبر نمی باشد");

                txtCodeDaftarMaliat.txtValue.Focus();
                txtCodeDaftarMaliat.txtValue.SelectAll();

                return false;
            }
            // The start date goes through CheckDateNoFree and the end date through CheckDate, so
            // the two date fields are validated by different methods of the date control.
            if (!txtDateStart.CheckDateNoFree())
            {
                txtDateStart.Focus();
                txtDateStart.SelectAll();
                return false;
            }
            if (!txtDateEnd.CheckDate())
            {
                txtDateEnd.Focus();
                txtDateEnd.SelectAll();
                return false;
            }
            else if (!CheckCodeHesabAndMarakez())
            {
                // CheckCodeHesabAndMarakez has already shown the message and selected the right
                // tab, so only false is passed up.
                return false;
            }
            else if (!CheckDatStartAndEndByAsar())
            {
                return false;
            }
            else if (!cmbFilter1.CheckValue())
            {
                // On a failed filter the combo is focused and its list form is opened so the user
                // can pick a valid entry at once.
                cmbFilter1.cmbValue.Focus();
                cmbFilter1.cmbValue.ShowFormList();
                return false;
            }
            else if (!cmbFilter2.CheckValue())
            {
                cmbFilter2.cmbValue.Focus();
                cmbFilter2.cmbValue.ShowFormList();
                return false;
            }
            else if (!cmbFilter3.CheckValue())
            {
                cmbFilter3.cmbValue.Focus();
                cmbFilter3.cmbValue.ShowFormList();
                return false;
            }
            else if (!CheckValueForSave())
            {
                return false;
            }
            // The effective date is validated last; focus goes to its inner text box rather than
            // to the composite control.
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.txtDate.Focus();
                txtDateAsar.txtDate.SelectAll();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks all four account codes first, then the first center code on all four tabs, then
        /// the second, then the third. For example, a bad account code on tab 4 is reported before
        /// a bad first center code on tab 1.
        /// </summary>
        private bool CheckCodeHesabAndMarakez()
        {
            if (!CheckCodeHesab())
            {
                return false;
            }
            else if (!CheckCodeMarkaz1())
            {
                return false;
            }
            else if (!CheckCodeMarkaz2())
            {
                return false;
            }
            else if (!CheckCodeMarkaz3())
            {
                return false;
            }
            return true;
        }

        private bool CheckCodeHesab()
        {
            // Tab n is checked with the ManageApp.Pay setting whose name ends in Mn, so each tab
            // can require, validate or ignore its account code independently.
            if (!CheckCodeHesabMarahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeHesabM1Control, txtCodeHesab1, this.tpgHesab1))
            {
                return false;
            }
            else if (!CheckCodeHesabMarahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeHesabM2Control, txtCodeHesab2, this.tpgHesab2))
            {
                return false;
            }
            else if (!CheckCodeHesabMarahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeHesabM3Control, txtCodeHesab3, this.tpgHesab3))
            {
                return false;
            }
            else if (!CheckCodeHesabMarahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeHesabM4Control, txtCodeHesab4, this.tpgHesab4))
            {
                return false;
            }
            return true;
        }

        private bool CheckCodeMarkaz1()
        {
            // Same per-tab pattern as CheckCodeHesab, using the Markaz1 settings and the first
            // center code of each tab.
            if (!CheckCodeMarkaz1Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz1M1Control, txtCodeMarkaz1_1, this.tpgHesab1))
            {
                return false;
            }
            else if (!CheckCodeMarkaz1Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz1M2Control, txtCodeMarkaz1_2, this.tpgHesab2))
            {
                return false;
            }
            else if (!CheckCodeMarkaz1Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz1M3Control, txtCodeMarkaz1_3, this.tpgHesab3))
            {
                return false;
            }
            else if (!CheckCodeMarkaz1Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz1M4Control, txtCodeMarkaz1_4, this.tpgHesab4))
            {
                return false;
            }
            return true;
        }

        private bool CheckCodeMarkaz2()
        {
            // Same per-tab pattern, using the Markaz2 settings and the second center code of each
            // tab.
            if (!CheckCodeMarkaz2Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz2M1Control, txtCodeMarkaz2_1, this.tpgHesab1))
            {
                return false;
            }
            else if (!CheckCodeMarkaz2Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz2M2Control, txtCodeMarkaz2_2, this.tpgHesab2))
            {
                return false;
            }
            else if (!CheckCodeMarkaz2Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz2M3Control, txtCodeMarkaz2_3, this.tpgHesab3))
            {
                return false;
            }
            else if (!CheckCodeMarkaz2Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz2M4Control, txtCodeMarkaz2_4, this.tpgHesab4))
            {
                return false;
            }
            return true;
        }

        private bool CheckCodeMarkaz3()
        {
            // Same per-tab pattern, using the Markaz3 settings and the third center code of each
            // tab.
            if (!CheckCodeMarkaz3Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz3M1Control, txtCodeMarkaz3_1, this.tpgHesab1))
            {
                return false;
            }
            else if (!CheckCodeMarkaz3Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz3M2Control, txtCodeMarkaz3_2, this.tpgHesab2))
            {
                return false;
            }
            else if (!CheckCodeMarkaz3Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz3M3Control, txtCodeMarkaz3_3, this.tpgHesab3))
            {
                return false;
            }
            else if (!CheckCodeMarkaz3Marahel(cynevo.Setup.Entities.ManageApp.Pay.PersonelCodeMarkaz3M4Control, txtCodeMarkaz3_4, this.tpgHesab4))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// iControl selects the rule. A value of 1 requires a non-empty code. A value of 2 requires
        /// BLL.CynevoCheckCodeS.CheckCodeHesab to return 0, and any non-zero result is treated as
        /// invalid. Any other value skips the field and returns true. Example: iControl 1, an empty
        /// box and a label "Account 1: " give the message "Account 1" followed by the not-entered
        /// text.
        /// </summary>
        private bool CheckCodeHesabMarahel(int iControl, GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCode, TabPage tpg)
        {
            if (iControl == 1)
            {
                if (txtCode.txtValue.Text == "")
                {
                    // Trim strips colons and spaces from both ends of the label, so a label ending
                    // in ": " reads cleanly inside the message.
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " وارد نشده است");
                    // The tab is selected before Focus so the focused box is on the visible page
                    // when the message is dismissed.
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            else if (iControl == 2)
            {
                if (BLL.CynevoCheckCodeS.CheckCodeHesab(txtCode.txtValue.Text) != 0)
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " معتبر نیست");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Identical rules to CheckCodeHesabMarahel, but mode 2 validates through CheckCodeMarkaz1.
        /// </summary>
        private bool CheckCodeMarkaz1Marahel(int iControl, GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCode, TabPage tpg)
        {
            if (iControl == 1)
            {
                if (txtCode.txtValue.Text == "")
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " وارد نشده است");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            else if (iControl == 2)
            {
                if (BLL.CynevoCheckCodeS.CheckCodeMarkaz1(txtCode.txtValue.Text) != 0)
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " معتبر نیست");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Identical rules to CheckCodeHesabMarahel, but mode 2 validates through CheckCodeMarkaz2.
        /// </summary>
        private bool CheckCodeMarkaz2Marahel(int iControl, GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCode, TabPage tpg)
        {
            if (iControl == 1)
            {
                if (txtCode.txtValue.Text == "")
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " وارد نشده است");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            else if (iControl == 2)
            {
                if (BLL.CynevoCheckCodeS.CheckCodeMarkaz2(txtCode.txtValue.Text) != 0)
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " معتبر نیست");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Identical rules to CheckCodeHesabMarahel, but mode 2 validates through CheckCodeMarkaz3.
        /// </summary>
        private bool CheckCodeMarkaz3Marahel(int iControl, GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCode, TabPage tpg)
        {
            if (iControl == 1)
            {
                if (txtCode.txtValue.Text == "")
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " وارد نشده است");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            else if (iControl == 2)
            {
                if (BLL.CynevoCheckCodeS.CheckCodeMarkaz3(txtCode.txtValue.Text) != 0)
                {
                    cynevoControl.ErorInSystem(txtCode.lblSharh.Text.Trim(':', ' ') + " معتبر نیست");
                    this.tbcHesab.SelectedTab = tpg;
                    txtCode.txtValue.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Both dates are reduced to the first day of their month before comparing, so only year
        /// and month count. A start on day 20 of month 5 with an effective date on day 3 of month 5
        /// passes, because both become day 1 of month 5. An effective date in month 4 fails. The
        /// card-number check then runs only when this comparison passes.
        /// </summary>
        private bool CheckDatStartAndEndByAsar()
        {
            if (DateConvertor.ReturnFirstDayOfMonth(txtDateStart.ReturnYear(), txtDateStart.ReturnMont()) >
                DateConvertor.ReturnFirstDayOfMonth(txtDateAsar.ReturnYear(), txtDateAsar.ReturnMont()))
            {
                // The message uses the start date control's LabelText, so renaming that label
                // changes the wording here.
                cynevoControl.ErorInSystem("تاریخ اثر از " + txtDateStart.LabelText + "کوچکتر میباشد");
                txtDateAsar.Focus();
                return false;
            }
            else if (!CheckShomareCart())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// An empty card number passes without a lookup. Otherwise the component fills CodePersonel
        /// on a probe object from the card number. A non-empty result that differs from the code on
        /// screen means another person already uses the card. A result equal to the current code is
        /// accepted, so resaving a person with their own card does not fail.
        /// </summary>
        private bool CheckShomareCart()
        {
            if (txtShomareCart.TextString != "")
            {
                pyPersonel personel = new pyPersonel();
                personel.ShomareCart = txtShomareCart.TextString;
                personel.DateAsar = DateTime.MaxValue;
                pyPersonelComponent comPerson = new pyPersonelComponent();
                comPerson.LoadCodePersonFromShomareCart(personel);
                if (personel.CodePersonel != "")
                {
                    if (personel.CodePersonel != txtCodePersonel.TextString)
                    {
                        cynevoControl.ErorInSystem("شماره کارت " + txtShomareCart.TextString + " برای کد پرسنلی " +
                            personel.CodePersonel + " قبلا مورد استفاده قرار گرفته است ");
                        txtShomareCart.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Every save goes through InsertPerson with a new pyPersonel built from the controls. Text
        /// codes are copied as strings, while the insurance, tax and contract fields use TextInt.
        /// Start, end and effective dates are stored both as dates and as strings.
        /// </summary>
        private void SavePersonel()
        {
            pyPersonel PyPersonel = new pyPersonel();
            pyPersonelComponent PersonelComponent = new pyPersonelComponent();
            PyPersonel.CodePersonel = txtCodePersonel.txtValue.Text;
            PyPersonel.NamePersonel = txtName.txtValue.Text;
            PyPersonel.FamilyPersonel = txtFamily.txtValue.Text;
            PyPersonel.FK_tbl_axCodeHesab1 = txtCodeHesab1.txtValue.Text;
            PyPersonel.FK_tbl_axCodeHesab2 = txtCodeHesab2.txtValue.Text;
            PyPersonel.FK_tbl_axCodeHesab3 = txtCodeHesab3.txtValue.Text;
            PyPersonel.FK_tbl_axCodeHesab4 = txtCodeHesab4.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz11 = txtCodeMarkaz1_1.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz12 = txtCodeMarkaz1_2.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz13 = txtCodeMarkaz1_3.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz14 = txtCodeMarkaz1_4.txtValue.Text;

            PyPersonel.FK_tbl_axMarkaz21 = txtCodeMarkaz2_1.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz22 = txtCodeMarkaz2_2.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz23 = txtCodeMarkaz2_3.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz24 = txtCodeMarkaz2_4.txtValue.Text;

            PyPersonel.FK_tbl_axMarkaz31 = txtCodeMarkaz3_1.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz32 = txtCodeMarkaz3_2.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz33 = txtCodeMarkaz3_3.txtValue.Text;
            PyPersonel.FK_tbl_axMarkaz34 = txtCodeMarkaz3_4.txtValue.Text;

            PyPersonel.FK_tbl_pyDaftarBime = txtCodeDaftarBime.TextInt;
            PyPersonel.FK_tbl_pyDaftarMaliat = txtCodeDaftarMaliat.TextInt;
            // The contract-type box feeds the FK_tbl_pyZaraiebHogugi field of the entity.
            PyPersonel.FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt;
            PyPersonel.ShomareCart = txtShomareCart.TextString;
            PyPersonel.ShomareHesab1 = txtShomareHesab1.txtValue.Text;
            PyPersonel.ShomareHesab2 = txtShomareHesab2.txtValue.Text;
            PyPersonel.ShomareHesab3 = txtShomareHesab3.txtValue.Text;
            PyPersonel.DateStart = txtDateStart.ReturnDate;
            PyPersonel.DateStartStr = txtDateStart.ReturnDateStr;
            PyPersonel.DateEnd = txtDateEnd.ReturnDate;
            PyPersonel.DateEndStr = txtDateEnd.ReturnDateStr;
            PyPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1.Value();
            PyPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2.Value();
            PyPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3.Value();
            PyPersonel.InActive = ckInActive.Checked;
            PyPersonel.IsSodorSanad = ckIsSodorSanad.Checked;
            PyPersonel.DateAsar = txtDateAsar.ReturnDateAsar;
            PyPersonel.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

            // Only OperationSuccessful counts as success; every other status falls to the failure
            // message.
            if (PersonelComponent.InsertPerson(PyPersonel) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // After a successful save, focus returns to the selected personnel code, ready for
                // the next entry.
                txtCodePersonel.txtValue.Focus();
                txtCodePersonel.txtValue.SelectAll();
                lblInfo.Text = "عملیات با موفقیت انجام شد";

                // The picture is stored only after the person record succeeds, because the picture
                // row is keyed by this personnel code. A picture failure does not undo the saved
                // person.
                SavePicturPersonel();
            }
            else
            {
                // On failure the picture is not attempted and the form keeps all entered values.
                lblInfo.Text = "اشکال در انجام عملیات";
            }
        }

        /// <summary>
        /// Acts only while Tag is Insert. The current image is serialized to bytes in its
        /// RawFormat. If the array is longer than 10 bytes it is inserted, and Tag becomes Free on
        /// success. Otherwise, or on an insert failure or any exception, the box is reset to
        /// Resources.tag_green with Tag back at Insert.
        /// </summary>
        private void SavePicturPersonel()
        {
            try
            {
                if ((ImagePicturBoxState)(pictureBox.Tag) == ImagePicturBoxState.Insert)
                {//want to save this image
                    pyPersonelPicture personelPictur = new pyPersonelPicture();
                    // The picture row is linked to the person only by the code currently typed in
                    // the personnel code box.
                    personelPictur.FK_tbl_Personel.CodePersonel = txtCodePersonel.txtValue.Text;
                    MemoryStream mStream = new MemoryStream();
                    // A null Image throws a NullReferenceException here, which the catch block
                    // turns into a reset and a log entry.
                    pictureBox.Image.Save(mStream, pictureBox.Image.RawFormat);
                    personelPictur.ImagePersonel = mStream.ToArray();
                    mStream.Close();
                    // Arrays of 10 bytes or fewer are not sent to the database; the box reverts to
                    // the default image instead.
                    if (personelPictur.ImagePersonel.Length > 10)
                    {
                        pyPersonelPictureComponent PersonelPictureComponent = new pyPersonelPictureComponent();
                        if (PersonelPictureComponent.InsertPicurePersonel(personelPictur) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // Free stops later saves from inserting the same picture again until
                            // something sets Tag back to Insert.
                            pictureBox.Tag = ImagePicturBoxState.Free;
                        }
                        else
                        {
                            pictureBox.Image = Resources.tag_green;
                            pictureBox.Tag = ImagePicturBoxState.Insert;
                        }
                    }
                    else
                    {
                        pictureBox.Image = Resources.tag_green;
                        pictureBox.Tag = ImagePicturBoxState.Insert;
                    }
                }
            }
            catch (Exception er)
            {
                pictureBox.Image = Resources.tag_green;
                pictureBox.Tag = ImagePicturBoxState.Insert;
                // The exception is logged under the BLL layer with the method signature as its
                // location text.
                Logger.Log(Logger.LogLayer.BLL, er, "private void SavePicturPersonel()");
            }
        }

        /// <summary>
        /// Every text change in the personnel code box triggers LoadPersonelData, so the lookup
        /// runs once per edit rather than once per finished code.
        /// </summary>
        private void txtCodePersonel_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            LoadPersonelData();
        }

        /// <summary>
        /// Resets the input controls for a new entry. The personnel code box itself is not cleared,
        /// and ckIsSodorSanad is set to checked. The picture is replaced by the default image, but
        /// pictureBox.Tag is left as it was.
        /// </summary>
        void ClearScreen()
        {
            lblInfo.Text = "";
            pictureBox.Image = Resources.tag_green;
            txtName.ClearText();
            txtFamily.ClearText();
            txtCodeHesab1.ClearText();
            txtCodeHesab2.ClearText();
            txtCodeHesab3.ClearText();
            txtCodeHesab4.ClearText();
            txtCodeMarkaz1_1.ClearText();
            txtCodeMarkaz1_2.ClearText();
            txtCodeMarkaz1_3.ClearText();
            txtCodeMarkaz1_4.ClearText();
            txtCodeMarkaz2_1.ClearText();
            txtCodeMarkaz2_2.ClearText();
            txtCodeMarkaz2_3.ClearText();
            txtCodeMarkaz2_4.ClearText();
            txtCodeMarkaz3_1.ClearText();
            txtCodeMarkaz3_2.ClearText();
            txtCodeMarkaz3_3.ClearText();
            txtCodeMarkaz3_4.ClearText();
            txtCodeGharadadType.ClearText();
            txtCodeDaftarBime.ClearText();
            txtCodeDaftarMaliat.ClearText();
            txtShomareCart.ClearText();
            txtShomareHesab1.ClearText();
            txtShomareHesab2.ClearText();
            txtShomareHesab3.ClearText();
            txtDateStart.ClearText();
            txtDateEnd.ClearText();
            cmbFilter1.ClearSelectedIndex();
            cmbFilter2.ClearSelectedIndex();
            cmbFilter3.ClearSelectedIndex();
            ckInActive.ClearChecked();
            ckIsSodorSanad.Checked = true;
            txtDateAsar.ClearText();
        }
    }
}
