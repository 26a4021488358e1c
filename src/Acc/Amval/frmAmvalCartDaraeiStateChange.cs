/*
 * Shows one fixed-asset card's stored data read-only and records, reloads or deletes a single
 * status-change entry for it. The form type given to the constructor is the one state shared by
 * all handlers and is cast to int as Tashkis in every record built here. A new card code clears
 * the screen, loads the card, overlays the centre codes of its latest move, shows the card, and
 * looks up the change record. A new change date repeats only that lookup. Save, delete and the
 * list dialog each build their own record from the card code, the change date and Tashkis.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using cynevo.controls;

namespace Acc.Amval
{
    /// <summary>
    /// Form for recording one status change on a fixed-asset card. The form type passed to the
    /// constructor decides the title, which amount and date fields show, what CheckParaMetrs
    /// demands, and the Tashkis value that keys every saved, loaded or deleted record.
    /// </summary>
    public class frmAmvalCartDaraeiStateChange : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Holds the card's fields; apart from txtCodeDaraei, the designer makes them read-only
        /// with no tab stop, so they are only written by FetchAmAmvalToScreen and ClearScreen.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private Contorols.Code txtFK_tbl_axKalaha;
        private Contorols.Code txtFK_tbl_axCodingGrohDaraei;
        private GeneralFRM.AminControl.LabelAmin lblNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNerkhMohasebe;
        /// <summary>
        /// Fixed to three designer items and disabled, so its index is only set from the card's
        /// TypeMohasebe.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMohasebe;
        private GeneralFRM.AminControl.LabelAmin lblTypeMohasebe;
        private Contorols.Code txtFK_tbl_axCodingHesab;
        private Contorols.Code txtFK_tbl_axMarkaz1;
        private Contorols.Code txtFK_tbl_axMarkaz2;
        private Contorols.Code txtFK_tbl_axMarkaz3;
        private GeneralFRM.AminControl.LabelAmin lblMablagEstehlakGhabl;
        private Acc.ControlForm.DateView txtDateBahreBardari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagEstehlakGhabl;
        /// <summary>
        /// Nothing here writes text to it; ClearScreen only empties it.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInform;
        /// <summary>
        /// The one editable control in grpData; its OnCodeChange event drives the whole reload of
        /// the screen.
        /// </summary>
        public Contorols.CodehaView txtCodeDaraei;
        /// <summary>
        /// Holds every input that is saved: both change dates, the amount and the description.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpChange;
        private GeneralFRM.AminControl.LabelAmin lblMablagChange;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagChange;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblEstegrar;
        /// <summary>
        /// Its date is part of the record key for load, save and delete, and its OnDateChange event
        /// reloads the record.
        /// </summary>
        public Acc.ControlForm.DateView txtDateChange;
        /// <summary>
        /// Hidden for every form type, yet btnOk_Click still saves its date and FetchDataToScreen
        /// still fills it, so it holds either a loaded value or the cleared one.
        /// </summary>
        public Acc.ControlForm.DateView txtDate2Change;
        /// <summary>
        /// Opens frmAmvalStateChangeListShow; Ctrl+Shift+Enter in txtDateChange does the same.
        /// </summary>
        public GeneralFRM.FennotroControl.ButtonFennotro btnListDaraeiState;
        private ToolTip toolTip1;
        private GeneralFRM.AminControl.LabelAmin lblMablagKharid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKharid;
        private GeneralFRM.AminControl.LabelAmin lblMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGimatTamamShodeEbtedaieDore;
        private Acc.ControlForm.DateView txtDateKharid;

        /// <summary>
        /// Set once by the constructor and read by LoadData, CheckParaMetrs, btnOk_Click,
        /// btnDelete_Click and the list dialog. Setting it later changes the saved and loaded keys
        /// but not the labels, because only the constructor relabels controls.
        /// </summary>
        public CL.General.AmvalCartDaraeiStateChangeFormType CurrentAmvalCartDaraeiStateChangeFormType { get; set; }

        /// <summary>
        /// Owns the labels and the tooltip made with it in InitializeComponent, and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Each case relabels or hides the change fields for its form type. txtDate2Change is
        /// hidden in every case, as in the designer. AccountingValuation has no case here, so that
        /// type keeps the designer's default title and labels.
        /// </summary>
        public frmAmvalCartDaraeiStateChange(CL.General.AmvalCartDaraeiStateChangeFormType type)
        {
            // Must come first, because the switch below changes controls that only exist once
            // InitializeComponent has built them.
            InitializeComponent();

            CurrentAmvalCartDaraeiStateChangeFormType = type;
            switch (CurrentAmvalCartDaraeiStateChangeFormType)
            {
                case CL.General.AmvalCartDaraeiStateChangeFormType.Modifications:
                    this.Text = "تعمیرات اساسی دارائی";
                    lblMablagChange.Text = "مبلغ تعمیر :";
                    txtDateChange.LabelText = "تاریخ تعمیر :";
                    txtDate2Change.Visible = false;
                    break;
                case CL.General.AmvalCartDaraeiStateChangeFormType.Evaluation:
                    this.Text = "تجدید ارزیابی دارائی";
                    lblMablagChange.Text = "مبلغ ارزیابی :";
                    txtDateChange.LabelText = "تاریخ ارزیابی :";
                    txtDate2Change.Visible = false;
                    break;
                case CL.General.AmvalCartDaraeiStateChangeFormType.Forosh:
                    this.Text = "فروش دارائی";
                    lblMablagChange.Text = "مبلغ فروش :";
                    txtDateChange.LabelText = "تاریخ فروش :";
                    txtDate2Change.Visible = false;
                    break;
                case CL.General.AmvalCartDaraeiStateChangeFormType.StartUnUsed:
                    this.Text = "شروع عدم استفاده از دارایی";
                    // With the amount hidden, CheckParaMetrs doesn't test it for this type, and
                    // btnOk_Click still saves whatever TextLong holds, which after ClearScreen is
                    // the cleared value.
                    lblMablagChange.Visible = false;
                    txtMablagChange.Visible = false;
                    txtDateChange.LabelText = "تاریخ شروع :";
                    txtDate2Change.Visible = false;
                    break;
                case CL.General.AmvalCartDaraeiStateChangeFormType.FinalyUnUsed:
                    this.Text = "اتمام عدم استفاده از دارایی";
                    lblMablagChange.Visible = false;
                    txtMablagChange.Visible = false;
                    txtDateChange.LabelText = "تاریخ اتمام :";
                    txtDate2Change.Visible = false;
                    break;
                case CL.General.AmvalCartDaraeiStateChangeFormType.Bartar:
                    this.Text = "برکناری دارائی";
                    lblMablagChange.Text = "مبلغ برکناری :";
                    txtDateChange.LabelText = "تاریخ برکناری :";
                    lblMablagChange.Visible = false;
                    txtMablagChange.Visible = false;
                    txtDate2Change.Visible = false;
                    break;
                case CL.General.AmvalCartDaraeiStateChangeFormType.OnlyDisplayEstehlak:
                    this.Text = "مشاهده استهلاک دارائی";
                    // Display-only mode disables the whole change group. CheckParaMetrs also
                    // returns false for this type, so no save can happen.
                    grpChange.Enabled = false;
                    txtDate2Change.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Wired to Load in the designer with an empty body, so all per-type setup happens in the
        /// constructor.
        /// </summary>
        private void AmvalCartDaraeiStateChange_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The designer also makes btnEsc the form's CancelButton, so Esc closes the form through
        /// this handler.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs whenever the asset card code changes. ClearScreen comes first so values from the
        /// previous card never remain beside the new one.
        /// </summary>
        private void codehaViewCodeCart_OnCodeChange(string txtCode)
        {
            // Clearing first also empties txtDateChange, and that affects the LoadData call at the
            // end.
            ClearScreen();

            // The card is looked up from the raw text of the code box, not from TextInt.
            CL.EntityClasses.Amval.AmAmvalCartDaraei lod = cynevo.code.CynevoCode.CartAmval.ReturnCartAmval(txtCodeDaraei.txtCode.Text);

            // LoadLastMove must run before FetchAmAmvalToScreen. It overwrites the card's centre
            // codes with those of the latest move, and the fetch then shows them. Swapping the two
            // calls would show the card's stored centres instead.
            LoadLastMove(lod);
            FetchAmAmvalToScreen(lod);

            // ClearScreen has just emptied txtDateChange, so this lookup uses the cleared date.
            // The record for a real date is loaded when the date is entered, through
            // txtDateChange_OnDateChange.
            LoadData();
        }

        /// <summary>
        /// Looks up the change record by card, form type (Tashkis) and change date. The screen is
        /// filled only when the component reports Successful; otherwise the fields keep their
        /// current values.
        /// </summary>
        private void LoadData()
        {
            // A fresh record carries only the key fields: card, Tashkis and change date.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge lod = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            lod.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            lod.Tashkis = (int)CurrentAmvalCartDaraeiStateChangeFormType;
            lod.DateStateChange = txtDateChange.ReturnDate;
            BLL.Amval.AmAmvalCartDaraeiStateChengeComponent comp = new BLL.Amval.AmAmvalCartDaraeiStateChengeComponent();
            // The component fills the same lod object, which FetchDataToScreen then reads. Any
            // status other than OperationSuccessful leaves the screen as it is and shows no
            // message.
            if (comp.LoadCartGarantiStateChange(lod) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchDataToScreen(lod);
            }
        }

        /// <summary>
        /// Writes only the change fields, not txtDateChange. The date is part of the key the user
        /// already entered, and rewriting it could start another lookup.
        /// </summary>
        private void FetchDataToScreen(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge lod)
        {
            txtDate2Change.ReturnDateStr = lod.Date2StateChangeStr;
            // Amounts go through SetTextLong, as in FetchAmAmvalToScreen, so the box applies its
            // thousands separator (InsertVirgol is set in the designer).
            txtMablagChange.SetTextLong(lod.MablagStateChange);
            txtTozihat.Text = lod.TozihatStateChange;
        }

        /// <summary>
        /// Clears the card fields first and the change fields last. Callers rely on the change date
        /// being empty afterwards: codehaViewCodeCart_OnCodeChange runs its lookup on it, and
        /// btnDelete_Click uses it to leave no stale key.
        /// </summary>
        private void ClearScreen()
        {
            lblInform.Text = "";

            txtNumPelak.ClearText();
            txtFK_tbl_axCodingGrohDaraei.txtCode.ClearText();
            txtFK_tbl_axCodingHesab.txtCode.ClearText();
            txtFK_tbl_axKalaha.txtCode.ClearText();
            txtFK_tbl_axMarkaz1.txtCode.ClearText();
            txtFK_tbl_axMarkaz2.txtCode.ClearText();
            txtFK_tbl_axMarkaz3.txtCode.ClearText();

            // ClearSelectedIndex is used instead of assigning SelectedIndex directly, the same
            // path the combo's own API provides for resetting.
            cmbTypeMohasebe.ClearSelectedIndex();
            txtNerkhMohasebe.ClearText();
            txtDateBahreBardari.Clear();
            txtDateKharid.Clear();
            txtMablagEstehlakGhabl.ClearText();

            // Clearing the change date means later save, delete or list actions need a new date.
            // btnOk_Click rejects the cleared date through CheckDatae, and btnDelete_Click exits
            // when it equals DateDefaultValue.
            txtDateChange.Clear();
            txtDate2Change.Clear();
            txtMablagChange.ClearText();
            txtTozihat.ClearText();
        }
        /// <summary>
        /// A card serial of 0 means no card was found, so no move lookup is made.
        /// </summary>
        private void LoadLastMove(CL.EntityClasses.Amval.AmAmvalCartDaraei lod)
        {
            // The card's serial becomes the move's card key below.
            if (lod.SN_tbl_AmAmvalCartGaranti == 0) return;

            // Only the card key and Date1 are set on this lookup object before LoadLast is called.
            CL.EntityClasses.Amval.AmAmvalMoveAsset lodMove = new CL.EntityClasses.Amval.AmAmvalMoveAsset();
            lodMove.FK_tbl_AmAmvalCartDaraei = lod.SN_tbl_AmAmvalCartGaranti;
            // While the move serial is still 0, the lookup date is DateTimeServerFinaly.
            lodMove.Date1 = lodMove.SN_tbl_AmAmvalMoveAsset == 0 ?
                cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly : lodMove.Date1;
            // LoadLast is static and may return null, which the check below handles.
            CL.EntityClasses.Amval.AmAmvalMoveAsset lm = BLL.Amval.AmAmvalMoveAssetComponent.LoadLast(lodMove);

            // With no move, or a move with serial 0, the card's own centre codes are left as they
            // are.
            if (lm != null && (lm.SN_tbl_AmAmvalMoveAsset != 0))
            {
                // Markaz1 takes the move's person code; the designer types that control as
                // Markaz1PersonDary. The changes go into lod's nested objects, which
                // FetchAmAmvalToScreen then reads.
                lod.FK_tbl_axMarkaz1.CodeMarakez = lm.CodeAssetPerson;
                lod.FK_tbl_axMarkaz2.CodeMarakez = lm.CodeAssetMarkaz2;
                lod.FK_tbl_axMarkaz3.CodeMarakez = lm.CodeAssetMarkaz3;
            }
        }

        /// <summary>
        /// Copies the card, with any centre codes overlaid by LoadLastMove, into the read-only
        /// grpData controls. Dates are passed as strings and amounts as longs.
        /// </summary>
        private void FetchAmAmvalToScreen(CL.EntityClasses.Amval.AmAmvalCartDaraei lod)
        {
            txtNumPelak.Text = lod.NumPelak;
            txtFK_tbl_axCodingGrohDaraei.txtCode.Text = lod.FK_tbl_axCodingGrohDaraei.CodeHesab;
            txtFK_tbl_axCodingHesab.txtCode.Text = lod.FK_tbl_axCodingHesab.CodeHesab;
            txtFK_tbl_axKalaha.txtCode.Text = lod.FK_tbl_axKalaha.Code_Kala;
            txtFK_tbl_axMarkaz1.txtCode.Text = lod.FK_tbl_axMarkaz1.CodeMarakez;
            txtFK_tbl_axMarkaz2.txtCode.Text = lod.FK_tbl_axMarkaz2.CodeMarakez;
            txtFK_tbl_axMarkaz3.txtCode.Text = lod.FK_tbl_axMarkaz3.CodeMarakez;

            // The combo has three fixed items, so TypeMohasebe must be -1, 0, 1 or 2. Any other
            // value makes WinForms throw ArgumentOutOfRangeException.
            cmbTypeMohasebe.SelectedIndex = lod.TypeMohasebe;
            // The rate is the one value set as a double; every other numeric field uses
            // SetTextLong.
            txtNerkhMohasebe.SetTextDouble(lod.NerkhMohasebe);
            txtDateBahreBardari.ReturnDateStr = lod.DateBahreBardariStr;
            txtDateKharid.ReturnDateStr = lod.DateKharidStr;
            txtMablagEstehlakGhabl.SetTextLong(lod.MablagEstehlakGhabl);
            // ClearScreen does not reset these two amounts, so they keep the last card's values
            // until the next fetch overwrites them.
            txtMablagKharid.SetTextLong(lod.MablagKharid);
            txtMablagGimatTamamShodeEbtedaieDore.SetTextLong(lod.MablagGimatTamamShodeEbtedaieDore);
        }

        /// <summary>
        /// Also reached from F2 with null arguments, which it never reads.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is built or sent unless validation passes; a failure has already shown its
            // message and moved focus.
            if (CheckParaMetrs())
            {
                CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge lod = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
                // The enum is stored as its integer. Renumbering members of
                // AmvalCartDaraeiStateChangeFormType would make saved records stop matching their
                // form type on load, list and delete.
                lod.Tashkis = (int)CurrentAmvalCartDaraeiStateChangeFormType;
                // TextInt is the card key; CheckParaMetrs has just confirmed it is in range.
                lod.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
                lod.DateStateChange = txtDateChange.ReturnDate;
                // Both the DateTime and the string form of each date are sent, so the component
                // receives both.
                lod.DateStateChangeStr = txtDateChange.ReturnDateStr;
                // Saved even though the control is hidden for every type.
                lod.Date2StateChange = txtDate2Change.ReturnDate;
                lod.Date2StateChangeStr = txtDate2Change.ReturnDateStr;
                // For types that hide the amount, this is whatever value the box holds, since it
                // is not validated.
                lod.MablagStateChange = txtMablagChange.TextLong;
                lod.TozihatStateChange = txtTozihat.Text;

                BLL.Amval.AmAmvalCartDaraeiStateChengeComponent comp = new BLL.Amval.AmAmvalCartDaraeiStateChengeComponent();
                // A new component instance is created for each operation here, as in LoadData and
                // btnDelete_Click.
                if (comp.InsertCartGarantiStateChange(lod) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The overload with 2 is used for success messages in this form, and the
                    // single-argument one for errors.
                    cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                    // The fields are not cleared after a save; focus returns to the card code for
                    // the next entry.
                    txtCodeDaraei.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Validation order is card code, then date, then amount. The first failure shows its
        /// message, moves focus to that control and stops.
        /// </summary>
        private bool CheckParaMetrs()
        {
            // Every form type, including display-only, must first pass this range check on the
            // card code. Any result other than CodeIsRang fails.
            if (BLL.CynevoCheckCodeS.CheckCodeCardAmval(txtCodeDaraei.txtCode.TextInt) != CL.General.CodeRangeCheck.CodeIsRang)
            {
                cynevoControl.ErorInSystem("کد کارت اموال معتبر نیست");
                txtCodeDaraei.Focus();
                return false;
            }
            // The cases differ only in whether the amount is also checked: Bartar, StartUnUsed and
            // FinalyUnUsed test only the date.
            switch (CurrentAmvalCartDaraeiStateChangeFormType)
            {
                case CL.General.AmvalCartDaraeiStateChangeFormType.Modifications:
                    // CheckDatae tests only the first change date; txtDate2Change is never
                    // validated.
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    // A zero amount is rejected for repair, revaluation, sale and
                    // AccountingValuation. Negative amounts are not rejected here.
                    if (txtMablagChange.TextLong == 0)
                    {
                        cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نیست");
                        txtMablagChange.Focus();
                        // SelectAll after Focus lets the user overwrite the rejected amount at
                        // once.
                        txtMablagChange.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.AmvalCartDaraeiStateChangeFormType.Evaluation:
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    if (txtMablagChange.TextLong == 0)
                    {
                        cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نیست");
                        txtMablagChange.Focus();
                        txtMablagChange.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.AmvalCartDaraeiStateChangeFormType.Forosh:
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    if (txtMablagChange.TextLong == 0)
                    {
                        cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نیست");
                        txtMablagChange.Focus();
                        txtMablagChange.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.AmvalCartDaraeiStateChangeFormType.Bartar:
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    break;

                case CL.General.AmvalCartDaraeiStateChangeFormType.StartUnUsed:
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    break;

                case CL.General.AmvalCartDaraeiStateChangeFormType.FinalyUnUsed:
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    break;

                case CL.General.AmvalCartDaraeiStateChangeFormType.AccountingValuation:
                    if (!txtDateChange.CheckDatae())
                    {
                        cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                        txtDateChange.Focus();
                        return false;
                    }
                    if (txtMablagChange.TextLong == 0)
                    {
                        cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نیست");
                        txtMablagChange.Focus();
                        txtMablagChange.SelectAll();
                        return false;
                    }
                    break;
            }

            // Display-only mode falls through the switch without a case and always fails
            // validation, so btnOk_Click never inserts from it.
            if (CurrentAmvalCartDaraeiStateChangeFormType == CL.General.AmvalCartDaraeiStateChangeFormType.OnlyDisplayEstehlak)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while a child
        /// control has focus. The handlers are called with null sender and args, so they must not
        /// read them.
        /// </summary>
        private void frmAmvalCartDaraeiStateChange_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys are tested in a fixed order: F2 saves, F8 deletes, and PageDown and PageUp
            // step the card code to the next or previous code.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageDown(e))
                cynevo.code.CynevoCode.CartAmval.SetNextCode(txtCodeDaraei.txtCode);
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageUp(e))
                cynevo.code.CynevoCode.CartAmval.SetBackCode(txtCodeDaraei.txtCode);
        }

        /// <summary>
        /// The record to delete is identified by card, change date and form type, the same key
        /// LoadData uses.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The same three key fields as LoadData, built from the screen and not from a loaded
            // record.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge lod = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            lod.DateStateChange = txtDateChange.ReturnDate;
            lod.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            lod.Tashkis = (int)CurrentAmvalCartDaraeiStateChangeFormType;

            // If the card is 0, the date is the default date or the type value is 0, the method
            // returns without a message. Confirmation is asked only after these checks pass.
            if ((lod.FK_tbl_AmAmvalCartDaraei == 0) || (lod.DateStateChange == CL.General.DefaultValues.DateDefaultValue) ||
                (lod.Tashkis == 0)) return;
            // The confirmation box is owned by this form; any answer other than Yes stops the
            // delete.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
            {
                BLL.Amval.AmAmvalCartDaraeiStateChengeComponent comp = new BLL.Amval.AmAmvalCartDaraeiStateChengeComponent();
                if (comp.DeleteAmvalCartGaranti(lod) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The screen is cleared only on a successful delete. On failure the fields
                    // stay and no message is shown.
                    ClearScreen();
                    cynevo.controls.cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                }
            }
        }

        /// <summary>
        /// Both arguments are ignored; LoadData reads txtDateChange itself, so the control must
        /// already hold the new date when this event fires.
        /// </summary>
        private void txtDateChange_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            LoadData();
        }

        /// <summary>
        /// Opens the list of changes for this form type, filtered by the current card and date
        /// string. The choice is applied only when the dialog returns OK.
        /// </summary>
        private void btnListDaraeiState_Click(object sender, EventArgs e)
        {
            // The filter carries only the card and the date string. The form type reaches the
            // dialog through its constructor argument.
            CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge lodFilter = new CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge();
            lodFilter.FK_tbl_AmAmvalCartDaraei = txtCodeDaraei.txtCode.TextInt;
            lodFilter.DateStateChangeStr = txtDateChange.ReturnDateStr;

            frmAmvalStateChangeListShow f = new frmAmvalStateChangeListShow(CurrentAmvalCartDaraeiStateChangeFormType, lodFilter);
            // Copying the font keeps the dialog's text the same size as this form's.
            f.Font = this.Font;
            // Cancel or closing the dialog leaves this form unchanged.
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // ReturnCartDaraeiStateChenge is read only after an OK result.
                CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge lodee = f.ReturnCartDaraeiStateChenge;

                BLL.Amval.AmAmvalCartDaraeiStateChengeComponent comp = new BLL.Amval.AmAmvalCartDaraeiStateChengeComponent();
                // The load status is not checked, so the code and date below come from whatever
                // lodee holds afterwards.
                comp.LoadCartGarantiStateChange(lodee);
                // The card code is set after the record is loaded, and the date after the card.
                // Setting the card code raises OnCodeChange, which clears the screen.
                txtCodeDaraei.txtCode.SetTextInt(lodee.FK_tbl_AmAmvalCartDaraei);
                // Setting the date through ReturnDateStr puts it back after the clear that the
                // code change caused.
                txtDateChange.ReturnDateStr = lodee.DateStateChangeStr;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its result has been read.
            f.Dispose();
        }

        /// <summary>
        /// Ctrl+Shift+Enter in the date box opens the same list as the search button, matching that
        /// button's tooltip.
        /// </summary>
        private void txtDateChange_OnKeyEnterShiftControlDown()
        {
            // Passes nulls, which btnListDaraeiState_Click never reads.
            btnListDaraeiState_Click(null, null);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The finalizer path
            // (disposing false) leaves managed components alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base FormAmin dispose runs last, after this form's own components are released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalCartDaraeiStateChange));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateBahreBardari = new Acc.ControlForm.DateView();
            this.lblMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagEstehlakGhabl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagEstehlakGhabl = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFK_tbl_axCodingHesab = new Contorols.Code();
            this.txtFK_tbl_axMarkaz1 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz2 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz3 = new Contorols.Code();
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNerkhMohasebe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbTypeMohasebe = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFK_tbl_axKalaha = new Contorols.Code();
            this.txtFK_tbl_axCodingGrohDaraei = new Contorols.Code();
            this.txtCodeDaraei = new Contorols.CodehaView();
            this.txtDateKharid = new Acc.ControlForm.DateView();
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpChange = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnListDaraeiState = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate2Change = new Acc.ControlForm.DateView();
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEstegrar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablagChange = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagChange = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDateChange = new Acc.ControlForm.DateView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpData.SuspendLayout();
            this.grpChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(92, 313);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(127, 26);
            this.btnEsc.TabIndex = 6;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(330, 313);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(127, 26);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف F8";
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
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(568, 313);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(127, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.txtDateBahreBardari);
            this.grpData.Controls.Add(this.lblMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.txtMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.lblMablagKharid);
            this.grpData.Controls.Add(this.txtMablagKharid);
            this.grpData.Controls.Add(this.lblMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingHesab);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz1);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz2);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz3);
            this.grpData.Controls.Add(this.lblNumPelak);
            this.grpData.Controls.Add(this.txtNumPelak);
            this.grpData.Controls.Add(this.txtNerkhMohasebe);
            this.grpData.Controls.Add(this.cmbTypeMohasebe);
            this.grpData.Controls.Add(this.lblTypeMohasebe);
            this.grpData.Controls.Add(this.txtFK_tbl_axKalaha);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingGrohDaraei);
            this.grpData.Controls.Add(this.txtCodeDaraei);
            this.grpData.Controls.Add(this.txtDateKharid);
            this.grpData.Location = new System.Drawing.Point(6, 3);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(775, 196);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            this.grpData.Text = "اطلاعات دارائی";
            // 
            // txtDateBahreBardari
            // 
            this.txtDateBahreBardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateBahreBardari.CheckDateOnEmptyNoEror = false;
            this.txtDateBahreBardari.CheckDateOnEnterKey = true;
            this.txtDateBahreBardari.CheckDoreMali = false;
            this.txtDateBahreBardari.HistoryString = null;
            this.txtDateBahreBardari.HistoryType = CL.General.HistoyType.None;
            this.txtDateBahreBardari.LabelText = "بهره برداری :";
            this.txtDateBahreBardari.Location = new System.Drawing.Point(5, 80);
            this.txtDateBahreBardari.Name = "txtDateBahreBardari";
            this.txtDateBahreBardari.ReadOnly = true;
            this.txtDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBahreBardari.SaveFormOption = false;
            this.txtDateBahreBardari.ShowEror = true;
            this.txtDateBahreBardari.Size = new System.Drawing.Size(167, 23);
            this.txtDateBahreBardari.TabIndex = 7;
            this.txtDateBahreBardari.TabStop = false;
            // 
            // lblMablagGimatTamamShodeEbtedaieDore
            // 
            this.lblMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGimatTamamShodeEbtedaieDore.AutoSize = true;
            this.lblMablagGimatTamamShodeEbtedaieDore.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(140, 110);
            this.lblMablagGimatTamamShodeEbtedaieDore.Name = "lblMablagGimatTamamShodeEbtedaieDore";
            this.lblMablagGimatTamamShodeEbtedaieDore.NameField = "";
            this.lblMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(137, 13);
            this.lblMablagGimatTamamShodeEbtedaieDore.TabIndex = 16;
            this.lblMablagGimatTamamShodeEbtedaieDore.Tag = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.Text = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagGimatTamamShodeEbtedaieDore
            // 
            this.txtMablagGimatTamamShodeEbtedaieDore.AllowDrop = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGimatTamamShodeEbtedaieDore.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryType = CL.General.HistoyType.None;
            this.txtMablagGimatTamamShodeEbtedaieDore.InsertVirgol = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(11, 107);
            this.txtMablagGimatTamamShodeEbtedaieDore.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGimatTamamShodeEbtedaieDore.MomaiezNumber_Ashar = false;
            this.txtMablagGimatTamamShodeEbtedaieDore.Name = "txtMablagGimatTamamShodeEbtedaieDore";
            this.txtMablagGimatTamamShodeEbtedaieDore.ReadOnly = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveFormOption = false;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveOptionString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.SelectAllOnEnter = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(123, 20);
            this.txtMablagGimatTamamShodeEbtedaieDore.TabIndex = 17;
            this.txtMablagGimatTamamShodeEbtedaieDore.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagKharid
            // 
            this.lblMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagKharid.AutoSize = true;
            this.lblMablagKharid.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagKharid.Location = new System.Drawing.Point(707, 111);
            this.lblMablagKharid.Name = "lblMablagKharid";
            this.lblMablagKharid.NameField = "";
            this.lblMablagKharid.Size = new System.Drawing.Size(56, 13);
            this.lblMablagKharid.TabIndex = 14;
            this.lblMablagKharid.Tag = "مبلغ خرید :";
            this.lblMablagKharid.Text = "مبلغ خرید :";
            this.lblMablagKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagKharid
            // 
            this.txtMablagKharid.AllowDrop = true;
            this.txtMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKharid.HistoryString = null;
            this.txtMablagKharid.HistoryType = CL.General.HistoyType.None;
            this.txtMablagKharid.InsertVirgol = true;
            this.txtMablagKharid.Location = new System.Drawing.Point(582, 107);
            this.txtMablagKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid.MomaiezNumber_Ashar = false;
            this.txtMablagKharid.Name = "txtMablagKharid";
            this.txtMablagKharid.ReadOnly = true;
            this.txtMablagKharid.SaveFormOption = false;
            this.txtMablagKharid.SaveOptionString = null;
            this.txtMablagKharid.SelectAllOnEnter = true;
            this.txtMablagKharid.Size = new System.Drawing.Size(123, 20);
            this.txtMablagKharid.TabIndex = 15;
            this.txtMablagKharid.TypeCode = CL.General.TypeCode.None;
            // 
            // lblMablagEstehlakGhabl
            // 
            this.lblMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagEstehlakGhabl.AutoSize = true;
            this.lblMablagEstehlakGhabl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagEstehlakGhabl.Location = new System.Drawing.Point(437, 111);
            this.lblMablagEstehlakGhabl.Name = "lblMablagEstehlakGhabl";
            this.lblMablagEstehlakGhabl.NameField = "";
            this.lblMablagEstehlakGhabl.Size = new System.Drawing.Size(91, 13);
            this.lblMablagEstehlakGhabl.TabIndex = 8;
            this.lblMablagEstehlakGhabl.Tag = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.Text = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagEstehlakGhabl
            // 
            this.txtMablagEstehlakGhabl.AllowDrop = true;
            this.txtMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagEstehlakGhabl.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagEstehlakGhabl.HistoryString = null;
            this.txtMablagEstehlakGhabl.HistoryType = CL.General.HistoyType.None;
            this.txtMablagEstehlakGhabl.InsertVirgol = true;
            this.txtMablagEstehlakGhabl.Location = new System.Drawing.Point(324, 107);
            this.txtMablagEstehlakGhabl.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagEstehlakGhabl.MomaiezNumber_Ashar = false;
            this.txtMablagEstehlakGhabl.Name = "txtMablagEstehlakGhabl";
            this.txtMablagEstehlakGhabl.ReadOnly = true;
            this.txtMablagEstehlakGhabl.SaveFormOption = false;
            this.txtMablagEstehlakGhabl.SaveOptionString = null;
            this.txtMablagEstehlakGhabl.SelectAllOnEnter = true;
            this.txtMablagEstehlakGhabl.Size = new System.Drawing.Size(107, 20);
            this.txtMablagEstehlakGhabl.TabIndex = 9;
            this.txtMablagEstehlakGhabl.TabStop = false;
            this.txtMablagEstehlakGhabl.TypeCode = CL.General.TypeCode.None;
            // 
            // txtFK_tbl_axCodingHesab
            // 
            this.txtFK_tbl_axCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axCodingHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingHesab.CurrentTypeCode = CL.General.TypeCode.SandogHesabDariaftaniTakhsisi;
            this.txtFK_tbl_axCodingHesab.EditByF4Key = true;
            this.txtFK_tbl_axCodingHesab.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingHesab.SetLabelText("");
            this.txtFK_tbl_axCodingHesab.Location = new System.Drawing.Point(390, 133);
            this.txtFK_tbl_axCodingHesab.Name = "txtFK_tbl_axCodingHesab";
            this.txtFK_tbl_axCodingHesab.ReadOnly = true;
            this.txtFK_tbl_axCodingHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingHesab.SaveForm = false;
            this.txtFK_tbl_axCodingHesab.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axCodingHesab.TabIndex = 10;
            this.txtFK_tbl_axCodingHesab.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz1
            // 
            this.txtFK_tbl_axMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz1.CurrentTypeCode = CL.General.TypeCode.Markaz1PersonDary;
            this.txtFK_tbl_axMarkaz1.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz1.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz1.SetLabelText("");
            this.txtFK_tbl_axMarkaz1.Location = new System.Drawing.Point(390, 162);
            this.txtFK_tbl_axMarkaz1.Name = "txtFK_tbl_axMarkaz1";
            this.txtFK_tbl_axMarkaz1.ReadOnly = true;
            this.txtFK_tbl_axMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz1.SaveForm = false;
            this.txtFK_tbl_axMarkaz1.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz1.TabIndex = 11;
            this.txtFK_tbl_axMarkaz1.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz2
            // 
            this.txtFK_tbl_axMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz2.CurrentTypeCode = CL.General.TypeCode.Markaz2;
            this.txtFK_tbl_axMarkaz2.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz2.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz2.SetLabelText("");
            this.txtFK_tbl_axMarkaz2.Location = new System.Drawing.Point(7, 133);
            this.txtFK_tbl_axMarkaz2.Name = "txtFK_tbl_axMarkaz2";
            this.txtFK_tbl_axMarkaz2.ReadOnly = true;
            this.txtFK_tbl_axMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz2.SaveForm = false;
            this.txtFK_tbl_axMarkaz2.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz2.TabIndex = 12;
            this.txtFK_tbl_axMarkaz2.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz3
            // 
            this.txtFK_tbl_axMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz3.CurrentTypeCode = CL.General.TypeCode.Markaz3;
            this.txtFK_tbl_axMarkaz3.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz3.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz3.SetLabelText("");
            this.txtFK_tbl_axMarkaz3.Location = new System.Drawing.Point(7, 162);
            this.txtFK_tbl_axMarkaz3.Name = "txtFK_tbl_axMarkaz3";
            this.txtFK_tbl_axMarkaz3.ReadOnly = true;
            this.txtFK_tbl_axMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz3.SaveForm = false;
            this.txtFK_tbl_axMarkaz3.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz3.TabIndex = 13;
            this.txtFK_tbl_axMarkaz3.TabStop = false;
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumPelak.AutoSize = true;
            this.lblNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumPelak.Location = new System.Drawing.Point(706, 85);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.NameField = "";
            this.lblNumPelak.Size = new System.Drawing.Size(63, 13);
            this.lblNumPelak.TabIndex = 8;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumPelak
            // 
            this.txtNumPelak.AllowDrop = true;
            this.txtNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumPelak.HistoryString = null;
            this.txtNumPelak.HistoryType = CL.General.HistoyType.None;
            this.txtNumPelak.InsertVirgol = false;
            this.txtNumPelak.Location = new System.Drawing.Point(587, 81);
            this.txtNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelak.MomaiezNumber_Ashar = false;
            this.txtNumPelak.Name = "txtNumPelak";
            this.txtNumPelak.ReadOnly = true;
            this.txtNumPelak.SaveFormOption = false;
            this.txtNumPelak.SaveOptionString = null;
            this.txtNumPelak.SelectAllOnEnter = true;
            this.txtNumPelak.Size = new System.Drawing.Size(118, 20);
            this.txtNumPelak.TabIndex = 3;
            this.txtNumPelak.TabStop = false;
            this.txtNumPelak.TypeCode = CL.General.TypeCode.None;
            // 
            // txtNerkhMohasebe
            // 
            this.txtNerkhMohasebe.AllowDrop = true;
            this.txtNerkhMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNerkhMohasebe.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNerkhMohasebe.HistoryString = null;
            this.txtNerkhMohasebe.HistoryType = CL.General.HistoyType.None;
            this.txtNerkhMohasebe.InsertVirgol = false;
            this.txtNerkhMohasebe.Location = new System.Drawing.Point(350, 81);
            this.txtNerkhMohasebe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkhMohasebe.MomaiezNumber_Ashar = false;
            this.txtNerkhMohasebe.Name = "txtNerkhMohasebe";
            this.txtNerkhMohasebe.ReadOnly = true;
            this.txtNerkhMohasebe.SaveFormOption = false;
            this.txtNerkhMohasebe.SaveOptionString = null;
            this.txtNerkhMohasebe.SelectAllOnEnter = true;
            this.txtNerkhMohasebe.Size = new System.Drawing.Size(46, 20);
            this.txtNerkhMohasebe.TabIndex = 6;
            this.txtNerkhMohasebe.TabStop = false;
            this.txtNerkhMohasebe.TypeCode = CL.General.TypeCode.None;
            // 
            // cmbTypeMohasebe
            // 
            this.cmbTypeMohasebe.AllowDrop = true;
            this.cmbTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebe.Enabled = false;
            this.cmbTypeMohasebe.FileNameReport = "";
            this.cmbTypeMohasebe.FormattingEnabled = true;
            this.cmbTypeMohasebe.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی",
            "محاسبه نشود"});
            this.cmbTypeMohasebe.Location = new System.Drawing.Point(402, 81);
            this.cmbTypeMohasebe.Name = "cmbTypeMohasebe";
            this.cmbTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebe.SaveFormOption = false;
            this.cmbTypeMohasebe.SaveOptionString = null;
            this.cmbTypeMohasebe.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebe.Size = new System.Drawing.Size(106, 21);
            this.cmbTypeMohasebe.TabIndex = 5;
            this.cmbTypeMohasebe.TabStop = false;
            // 
            // lblTypeMohasebe
            // 
            this.lblTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMohasebe.AutoSize = true;
            this.lblTypeMohasebe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeMohasebe.Location = new System.Drawing.Point(511, 85);
            this.lblTypeMohasebe.Name = "lblTypeMohasebe";
            this.lblTypeMohasebe.NameField = "";
            this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebe.TabIndex = 4;
            this.lblTypeMohasebe.Tag = "روش محاسبه :";
            this.lblTypeMohasebe.Text = "روش محاسبه :";
            this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFK_tbl_axKalaha
            // 
            this.txtFK_tbl_axKalaha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axKalaha.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axKalaha.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axKalaha.CurrentTypeCode = CL.General.TypeCode.Anbar_tbl_axKala;
            this.txtFK_tbl_axKalaha.EditByF4Key = true;
            this.txtFK_tbl_axKalaha.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axKalaha.SetLabelText("");
            this.txtFK_tbl_axKalaha.Location = new System.Drawing.Point(7, 45);
            this.txtFK_tbl_axKalaha.Name = "txtFK_tbl_axKalaha";
            this.txtFK_tbl_axKalaha.ReadOnly = true;
            this.txtFK_tbl_axKalaha.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axKalaha.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axKalaha.SaveForm = false;
            this.txtFK_tbl_axKalaha.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axKalaha.TabIndex = 2;
            this.txtFK_tbl_axKalaha.TabStop = false;
            // 
            // txtFK_tbl_axCodingGrohDaraei
            // 
            this.txtFK_tbl_axCodingGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentTypeCode = CL.General.TypeCode.SandogHesabDariaftaniTakhsisi;
            this.txtFK_tbl_axCodingGrohDaraei.EditByF4Key = true;
            this.txtFK_tbl_axCodingGrohDaraei.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingGrohDaraei.LabelText = "گروه دارائی :";
            this.txtFK_tbl_axCodingGrohDaraei.Location = new System.Drawing.Point(390, 45);
            this.txtFK_tbl_axCodingGrohDaraei.Name = "txtFK_tbl_axCodingGrohDaraei";
            this.txtFK_tbl_axCodingGrohDaraei.ReadOnly = true;
            this.txtFK_tbl_axCodingGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingGrohDaraei.SaveForm = false;
            this.txtFK_tbl_axCodingGrohDaraei.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axCodingGrohDaraei.TabIndex = 1;
            this.txtFK_tbl_axCodingGrohDaraei.TabStop = false;
            // 
            // txtCodeDaraei
            // 
            this.txtCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.txtCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeDaraei.EditByF4Key = true;
            this.txtCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtCodeDaraei.IsSelectCodeGrohi = false;
            this.txtCodeDaraei.LabelText = "";
            this.txtCodeDaraei.Location = new System.Drawing.Point(24, 15);
            this.txtCodeDaraei.Name = "txtCodeDaraei";
            this.txtCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtCodeDaraei.ReadOnly = false;
            this.txtCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaraei.SaveFormOption = false;
            this.txtCodeDaraei.Size = new System.Drawing.Size(743, 28);
            this.txtCodeDaraei.TabIndex = 0;
            this.txtCodeDaraei.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.codehaViewCodeCart_OnCodeChange);
            // 
            // txtDateKharid
            // 
            this.txtDateKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateKharid.CheckDateOnEmptyNoEror = false;
            this.txtDateKharid.CheckDateOnEnterKey = true;
            this.txtDateKharid.CheckDoreMali = false;
            this.txtDateKharid.HistoryString = null;
            this.txtDateKharid.HistoryType = CL.General.HistoyType.None;
            this.txtDateKharid.LabelText = "تاریخ خرید :";
            this.txtDateKharid.Location = new System.Drawing.Point(165, 80);
            this.txtDateKharid.Name = "txtDateKharid";
            this.txtDateKharid.ReadOnly = true;
            this.txtDateKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateKharid.SaveFormOption = false;
            this.txtDateKharid.ShowEror = true;
            this.txtDateKharid.Size = new System.Drawing.Size(179, 23);
            this.txtDateKharid.TabIndex = 26;
            this.txtDateKharid.TabStop = false;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(215, 296);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(356, 14);
            this.lblInform.TabIndex = 3;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpChange
            // 
            this.grpChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpChange.Controls.Add(this.btnListDaraeiState);
            this.grpChange.Controls.Add(this.txtDate2Change);
            this.grpChange.Controls.Add(this.txtTozihat);
            this.grpChange.Controls.Add(this.lblEstegrar);
            this.grpChange.Controls.Add(this.lblMablagChange);
            this.grpChange.Controls.Add(this.txtMablagChange);
            this.grpChange.Controls.Add(this.txtDateChange);
            this.grpChange.Location = new System.Drawing.Point(6, 208);
            this.grpChange.Name = "grpChange";
            this.grpChange.Size = new System.Drawing.Size(775, 85);
            this.grpChange.TabIndex = 1;
            this.grpChange.TabStop = false;
            this.grpChange.Text = " اطلاعات تغییر وضعیت دارائی";
            // 
            // btnListDaraeiState
            // 
            this.btnListDaraeiState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListDaraeiState.CheckRoleClick = true;
            this.btnListDaraeiState.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnListDaraeiState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListDaraeiState.KeyDownUp2Tab = false;
            this.btnListDaraeiState.KeyLeftRight2DownUp = true;
            this.btnListDaraeiState.Location = new System.Drawing.Point(527, 18);
            this.btnListDaraeiState.Name = "btnListDaraeiState";
            this.btnListDaraeiState.Size = new System.Drawing.Size(25, 25);
            this.btnListDaraeiState.TabIndex = 1;
            this.btnListDaraeiState.TabStop = false;
            this.toolTip1.SetToolTip(this.btnListDaraeiState, "Ctrl+Shift+Enter");
            this.btnListDaraeiState.Click += new System.EventHandler(this.btnListDaraeiState_Click);
            // 
            // txtDate2Change
            // 
            this.txtDate2Change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate2Change.CheckDateOnEmptyNoEror = false;
            this.txtDate2Change.CheckDateOnEnterKey = true;
            this.txtDate2Change.CheckDoreMali = false;
            this.txtDate2Change.HistoryString = "Date2AmvalCartDaraeiState";
            this.txtDate2Change.HistoryType = CL.General.HistoyType.Bank;
            this.txtDate2Change.LabelText = "تاریخ :";
            this.txtDate2Change.Location = new System.Drawing.Point(89, 19);
            this.txtDate2Change.Name = "txtDate2Change";
            this.txtDate2Change.ReadOnly = false;
            this.txtDate2Change.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Change.SaveFormOption = false;
            this.txtDate2Change.ShowEror = false;
            this.txtDate2Change.Size = new System.Drawing.Size(212, 23);
            this.txtDate2Change.TabIndex = 4;
            this.txtDate2Change.Visible = false;
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTozihat.HistoryString = "TozihatAmvalCartDaraeiState";
            this.txtTozihat.HistoryType = CL.General.HistoyType.Bank;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(7, 54);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(693, 20);
            this.txtTozihat.TabIndex = 6;
            this.txtTozihat.TypeCode = CL.General.TypeCode.None;
            // 
            // lblEstegrar
            // 
            this.lblEstegrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEstegrar.AutoSize = true;
            this.lblEstegrar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblEstegrar.Location = new System.Drawing.Point(706, 58);
            this.lblEstegrar.Name = "lblEstegrar";
            this.lblEstegrar.NameField = "";
            this.lblEstegrar.Size = new System.Drawing.Size(55, 13);
            this.lblEstegrar.TabIndex = 5;
            this.lblEstegrar.Tag = "توضیحات :";
            this.lblEstegrar.Text = "توضیحات :";
            // 
            // lblMablagChange
            // 
            this.lblMablagChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagChange.AutoSize = true;
            this.lblMablagChange.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagChange.Location = new System.Drawing.Point(416, 25);
            this.lblMablagChange.Name = "lblMablagChange";
            this.lblMablagChange.NameField = "";
            this.lblMablagChange.Size = new System.Drawing.Size(32, 13);
            this.lblMablagChange.TabIndex = 2;
            this.lblMablagChange.Tag = "مبلغ :";
            this.lblMablagChange.Text = "مبلغ :";
            this.lblMablagChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagChange
            // 
            this.txtMablagChange.AllowDrop = true;
            this.txtMablagChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagChange.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagChange.HistoryString = "MablagAmvalCartDaraeiState";
            this.txtMablagChange.HistoryType = CL.General.HistoyType.Bank;
            this.txtMablagChange.InsertVirgol = true;
            this.txtMablagChange.Location = new System.Drawing.Point(307, 22);
            this.txtMablagChange.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagChange.MomaiezNumber_Ashar = false;
            this.txtMablagChange.Name = "txtMablagChange";
            this.txtMablagChange.SaveFormOption = false;
            this.txtMablagChange.SaveOptionString = null;
            this.txtMablagChange.SelectAllOnEnter = true;
            this.txtMablagChange.Size = new System.Drawing.Size(107, 20);
            this.txtMablagChange.TabIndex = 3;
            this.txtMablagChange.TypeCode = CL.General.TypeCode.None;
            // 
            // txtDateChange
            // 
            this.txtDateChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateChange.CheckDateOnEmptyNoEror = false;
            this.txtDateChange.CheckDateOnEnterKey = true;
            this.txtDateChange.CheckDoreMali = false;
            this.txtDateChange.HistoryString = "DateAmvalCartDaraeiState";
            this.txtDateChange.HistoryType = CL.General.HistoyType.Bank;
            this.txtDateChange.LabelText = "تاریخ :";
            this.txtDateChange.Location = new System.Drawing.Point(554, 19);
            this.txtDateChange.Name = "txtDateChange";
            this.txtDateChange.ReadOnly = false;
            this.txtDateChange.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateChange.SaveFormOption = false;
            this.txtDateChange.ShowEror = false;
            this.txtDateChange.Size = new System.Drawing.Size(212, 23);
            this.txtDateChange.TabIndex = 0;
            this.txtDateChange.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDateChange_OnDateChange);
            this.txtDateChange.OnKeyEnterShiftControlDown += new Acc.ControlForm.DateView._OnKeyEnterShiftControlDown(this.txtDateChange_OnKeyEnterShiftControlDown);
            // 
            // frmAmvalCartDaraeiStateChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(787, 347);
            this.Controls.Add(this.grpChange);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalCartDaraeiStateChange";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر وضعیت دارائی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.AmvalCartDaraeiStateChange_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalCartDaraeiStateChange_KeyDown);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.grpChange.ResumeLayout(false);
            this.grpChange.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
