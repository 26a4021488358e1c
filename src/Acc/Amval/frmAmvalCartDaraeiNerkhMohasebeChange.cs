/*
 * Lets a user pick an asset card, shows its stored details read-only, and saves, reloads or
 * deletes a change of its depreciation method and rate at a chosen date. Picking a code clears the
 * screen, fills the card fields and then calls LoadData. LoadData also runs whenever the change
 * date changes, so the editable change fields follow the current card and date. Saves and deletes
 * key each record by card id, that date and Tashkis, which is the integer value of the current
 * form type. The list button opens a dialog of recorded changes and jumps to the one picked.
 */
using System;
using CL.EntityClasses.Amval;
using BLL.Amval;
using cynevo.code;
using cynevo.controls;
using System.Windows.Forms;
using static CL.General;

namespace Acc.Amval
{
    public partial class frmAmvalCartDaraeiNerkhMohasebeChange : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Form type written into each record's Tashkis. The constructor sets it to this form's own
        /// value, and callers can change it through the public property before the form is used.
        /// </summary>
        AmvalCartDaraeiStateChangeFormType _CurrentAmvalCartDaraeiStateChangeFormType;
        public AmvalCartDaraeiStateChangeFormType CurrentAmvalCartDaraeiStateChangeFormType
        {
            get { return _CurrentAmvalCartDaraeiStateChangeFormType; }
            set { _CurrentAmvalCartDaraeiStateChangeFormType = value; }
        }
        public frmAmvalCartDaraeiNerkhMohasebeChange()
        {
            InitializeComponent();
            _CurrentAmvalCartDaraeiStateChangeFormType = AmvalCartDaraeiStateChangeFormType.frmAmvalCartDaraeiNerkhMohasebeChange;
        }

        private void AmvalCartDaraeiNerkhMohasebeChange_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ClearScreen runs first so no field from a previously shown card lingers. The card is
        /// then read from the code text and shown before LoadData looks for a recorded change.
        /// </summary>
        private void txtCodeDaraei_OnCodeChange(string txtCode)
        {
                ClearScreen();
                AmAmvalCartDaraei lod = CynevoCode.CartAmval.ReturnCartAmval(txtCodeDaraei.txtCode.Text);
                FetchAmAmvalToScreen(lod);
                LoadData();
        }
        /// <summary>
        /// Looks up a change record for the current card, form type and change date. The change
        /// fields are overwritten only when the component reports success; otherwise they keep
        /// whatever ClearScreen or the user left in them.
        /// </summary>
        void LoadData()
        {          
            AmAmvalCartDaraeiStateChenge l = new AmAmvalCartDaraeiStateChenge();
            l.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            l.Tashkis = (int)_CurrentAmvalCartDaraeiStateChangeFormType;
            l.DateStateChange = txtDateChange.ReturnDate;
            AmAmvalCartDaraeiStateChengeComponent lpc = new AmAmvalCartDaraeiStateChengeComponent();
            if (lpc.LoadCartGarantiStateChange(l) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchDataToScreen(l);
            }
        }
        /// <summary>
        /// TypeMohasebeChange is used directly as a combo index, so it has to fall within the two
        /// items of cmbTypeMohasebeChange.
        /// </summary>
        void FetchDataToScreen(AmAmvalCartDaraeiStateChenge lod)
        {
            txtTozihat.Text = lod.TozihatStateChange;
            cmbTypeMohasebeChange.SelectedIndex = lod.TypeMohasebeChange;
            txtNerkhMohasebeChange.SetTextDouble(lod.NerkhMohasebeChange);
        }
        /// <summary>
        /// Resets both the read-only card fields and the change fields. The method combo goes back
        /// to its first item rather than to no selection.
        /// </summary>
        void ClearScreen()
        {
            lblInform.Text = "";
            txtNumPelak.ClearText();

            txtFK_tbl_axCodingGrohDaraei.txtCode.ClearText();
            txtFK_tbl_axCodingHesab.txtCode.ClearText();
            txtFK_tbl_axKalaha.txtCode.ClearText();
            txtFK_tbl_axMarkaz1.txtCode.ClearText();
            txtFK_tbl_axMarkaz2.txtCode.ClearText();
            txtFK_tbl_axMarkaz3.txtCode.ClearText();
            cmbTypeMohasebe.ClearSelectedIndex();
            txtNerkhMohasebe.ClearText();
            txtDateBahreBardari.Clear();
            txtDateKharid.Clear();
            txtMablagEstehlakGhabl.ClearText();
            txtDateChange.Clear();

            cmbTypeMohasebeChange.SelectedIndex = 0;
            txtNerkhMohasebeChange.Text = "";
            txtTozihat.ClearText();
        }
        /// <summary>
        /// Reads codes through the card's linked group, account, goods and centre objects, so each
        /// of them must be non-null here. Money amounts are shown as long values and the rate as a
        /// double.
        /// </summary>
        void FetchAmAmvalToScreen(AmAmvalCartDaraei lod)
        {
            txtNumPelak.Text = lod.NumPelak;

            txtFK_tbl_axCodingGrohDaraei.txtCode.Text = lod.FK_tbl_axCodingGrohDaraei.CodeHesab;
            txtFK_tbl_axCodingHesab.txtCode.Text = lod.FK_tbl_axCodingHesab.CodeHesab;
            txtFK_tbl_axKalaha.txtCode.Text = lod.FK_tbl_axKalaha.Code_Kala;
            txtFK_tbl_axMarkaz1.txtCode.Text = lod.FK_tbl_axMarkaz1.CodeMarakez;
            txtFK_tbl_axMarkaz2.txtCode.Text = lod.FK_tbl_axMarkaz2.CodeMarakez;
            txtFK_tbl_axMarkaz3.txtCode.Text = lod.FK_tbl_axMarkaz3.CodeMarakez;
            cmbTypeMohasebe.SelectedIndex = lod.TypeMohasebe;
            txtNerkhMohasebe.SetTextDouble(lod.NerkhMohasebe);
            txtDateBahreBardari.ReturnDateStr = lod.DateBahreBardariStr;
            txtDateKharid.ReturnDateStr = lod.DateKharidStr;
            txtMablagEstehlakGhabl.SetTextLong(lod.MablagEstehlakGhabl);

            txtMablagKharid.SetTextLong(lod.MablagKharid);
            txtMablagGimatTamamShodeEbtedaieDore.SetTextLong(lod.MablagGimatTamamShodeEbtedaieDore);
        }
        /// <summary>
        /// Saves only after CheckParaMetrs passes. The record is built from the card id, both forms
        /// of the change date, the form type, the notes, the combo index as the method and the rate
        /// text parsed as a double.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParaMetrs())
            {
                AmAmvalCartDaraeiStateChenge l = new AmAmvalCartDaraeiStateChenge();

                l.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
                l.DateStateChange = txtDateChange.ReturnDate;
                l.DateStateChangeStr = txtDateChange.ReturnDateStr;
                l.Tashkis = (int)_CurrentAmvalCartDaraeiStateChangeFormType;
                l.TozihatStateChange = txtTozihat.Text;
                l.TypeMohasebeChange = cmbTypeMohasebeChange.SelectedIndex;
                l.NerkhMohasebeChange = txtNerkhMohasebeChange.TextDouble;

                AmAmvalCartDaraeiStateChengeComponent lpc = new AmAmvalCartDaraeiStateChengeComponent();
                if (lpc.InsertCartGarantiStateChange(l) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                    txtCodeDaraei.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// Returns false at the first failed check. The card and date checks show a message and
        /// move focus first, while the form type check refuses silently. A nonzero result from
        /// CheckCodeCardAmval counts as an invalid card.
        /// </summary>
        bool CheckParaMetrs()
        {
            if (BLL.CynevoCheckCodeS.CheckCodeCardAmval(txtCodeDaraei.txtCode.TextInt) != 0)
            {
                cynevoControl.ErorInSystem("کد کارت اموال معتبر نیست");
                txtCodeDaraei.Focus();
                return false;
            }
            else if (!txtDateChange.CheckDatae())
            {
                cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                txtDateChange.Focus();
                return false;
            }
            else if (_CurrentAmvalCartDaraeiStateChangeFormType == AmvalCartDaraeiStateChangeFormType.AmvalCartDaraeiNakl)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Deletes the record keyed by card id, change date and form type. When any key part is
        /// empty (id 0, the default date or Tashkis 0), nothing happens and no message is shown.
        /// Otherwise the user confirms first, and the screen is cleared only after a successful
        /// delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            AmAmvalCartDaraeiStateChenge l = new AmAmvalCartDaraeiStateChenge();
            l.DateStateChange = txtDateChange.ReturnDate;
            l.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            l.Tashkis = (int)_CurrentAmvalCartDaraeiStateChangeFormType;

            if (l.FK_tbl_AmAmvalCartDaraei == 0 || l.DateStateChange == DefaultValues.DateDefaultValue || l.Tashkis == 0)
            { }
            else if (cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
            {
                AmAmvalCartDaraeiStateChengeComponent lpc = new AmAmvalCartDaraeiStateChengeComponent();

                if (lpc.DeleteAmvalCartGaranti(l) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    ClearScreen();
                    cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                }
            }
        }

        /// <summary>
        /// Choosing another date reloads the change stored for that card on that date, if any.
        /// </summary>
        private void txtDateChange_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            LoadData();
        }

        /// <summary>
        /// F2 saves, F8 deletes, and PageDown and PageUp step the asset code to the next or
        /// previous card. Passing null works because neither called handler reads its arguments.
        /// </summary>
        private void AmvalCartDaraeiNerkhMohasebeChange_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) == true) { btnOk_Click(null, null); }
            else if (cynevoControl.KeyDownManage.F8Key(e) == true) { btnDelete_Click(null, null); }
            else if (cynevoControl.KeyDownManage.PageDown(e) == true)
            { CynevoCode.CartAmval.SetNextCode(txtCodeDaraei.txtCode); }
            else if (cynevoControl.KeyDownManage.PageUp(e) == true)
            { CynevoCode.CartAmval.SetBackCode(txtCodeDaraei.txtCode); }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the list of recorded changes for the current card and date string, filtered by
        /// this form's type. On OK, the picked record is loaded with its load status ignored. Its
        /// card id and date string are then written back into the code and date fields.
        /// </summary>
        private void btnListDaraeiState_Click(object sender, EventArgs e)
        {
            AmAmvalCartDaraeiStateChenge l = new AmAmvalCartDaraeiStateChenge();
            l.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            l.DateStateChangeStr = txtDateChange.ReturnDateStr;

            frmAmvalStateChangeListShow frm = new frmAmvalStateChangeListShow(_CurrentAmvalCartDaraeiStateChangeFormType, l);
            frm.Font = Font;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                AmAmvalCartDaraeiStateChenge l2 = frm.ReturnCartDaraeiStateChenge;

                AmAmvalCartDaraeiStateChengeComponent lpc = new AmAmvalCartDaraeiStateChengeComponent();
                lpc.LoadCartGarantiStateChange(l2);

                txtCodeDaraei.txtCode.SetTextInt(l2.FK_tbl_AmAmvalCartDaraei);
                // The date is assigned after the code, so if setting the code clears the screen,
                // the chosen date still ends up in txtDateChange.
                txtDateChange.ReturnDateStr = l2.DateStateChangeStr;

            }
        }

        /// <summary>
        /// The key combination shown in the button's tooltip, pressed in the date field, opens the
        /// same list as the button.
        /// </summary>
        private void txtDateChange_OnKeyEnterShiftControlDown()
        {
            btnListDaraeiState_Click(null, null);
        }
    }
}
