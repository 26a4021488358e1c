/*
 * Shows column on/off flags and column widths for a service-request list and saves them. The Load
 * handler fills 19 check boxes and 27 numeric boxes from static properties of
 * cynevo.Setup.Entities.ManageApp.Warranty. The OK button, or F2 through the KeyDown handler,
 * copies those same controls back to those properties and then calls
 * SettingApplicationComponent.Save. A successful save writes a user-log entry and closes the form,
 * and a failed save shows the system error and leaves the form open. The form keeps no state of
 * its own; the static settings object is the only data that Load and OK share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Warranty
{
    /// <summary>
    /// Dialog that edits the service-request list settings held in
    /// cynevo.Setup.Entities.ManageApp.Warranty. The check boxes switch columns on or off. The
    /// numeric boxes hold text column widths. Load copies the settings in, and OK copies them back
    /// and saves.
    /// </summary>
    public class frmReciveServiceManage : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Holds only the two command buttons and sits below grpList at y = 348. Because it has a
        /// TabIndex of 1, focus reaches the buttons only after every control in grpList.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        /// <summary>
        /// Its DialogResult is Cancel. When the form is shown modally, a click sets the form's
        /// result to Cancel as well as running btnCancel_Click.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// It sets no DialogResult, so a click can close the form only through the Close call in
        /// btnOk_Click after Save succeeds.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Parent of every setting control. Each control's own TabIndex (0 to 72) sets the keyboard
        /// order inside it, not the order of the Controls.Add calls.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpList;
        /// <summary>
        /// One of eight group-width boxes (Groh1 to Groh8). In the designer, Groh1 starts at "15"
        /// and the other seven start at "0".
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh4Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh4Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh3Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh3Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh2Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh2Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh1Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh1Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstKarbar;
        private GeneralFRM.AminControl.LabelAmin lblLstKarbar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstFormType;
        private GeneralFRM.AminControl.LabelAmin lblLstFormType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstMablagMande;
        private GeneralFRM.AminControl.LabelAmin lblLstMablagMande;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstMablagAghlam;
        private GeneralFRM.AminControl.LabelAmin lblLstMablagAghlam;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstTedad2;
        private GeneralFRM.AminControl.LabelAmin lblLstTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstTedad1;
        private GeneralFRM.AminControl.LabelAmin lblLstTedad1;
        /// <summary>
        /// The designer places it at TabIndex 1, right after ckLstSodorFaktor, so it is the second
        /// stop in grpList.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumSanadHesabdari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSodorFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstTozihat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstTedadArt;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstNameKala;
        private GeneralFRM.AminControl.LabelAmin lblLstNameKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSerialKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDateFaktorForush;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumFaktorForush;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstErorSharh;
        private GeneralFRM.AminControl.LabelAmin lblLstErorSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstStateSharh;
        private GeneralFRM.AminControl.LabelAmin lblLstStateSharh;
        /// <summary>
        /// Date1 to Date8 form two columns of four (x = 391 and x = 273), with TabIndex 11 to 18
        /// running down the first column and then the second.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate8;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstSharh4;
        private GeneralFRM.AminControl.LabelAmin lblLstSharh4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstSharh3;
        private GeneralFRM.AminControl.LabelAmin lblLstSharh3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstSharh2;
        private GeneralFRM.AminControl.LabelAmin lblLstSharh2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstSharh1;
        private GeneralFRM.AminControl.LabelAmin lblLstSharh1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh8Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh8Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh7Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh7Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh6Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh6Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstGroh5Name;
        private GeneralFRM.AminControl.LabelAmin lblLstGroh5Name;
        /// <summary>
        /// One of five filter-width boxes (Filter1 to Filter5). Each starts at "10" in the designer
        /// and stacks 26 px apart from y = 181 to y = 285.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstFilter5Name;
        private GeneralFRM.AminControl.LabelAmin lblLstFilter5Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstFilter4Name;
        private GeneralFRM.AminControl.LabelAmin lblLstFilter4Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstFilter3Name;
        private GeneralFRM.AminControl.LabelAmin lblLstFilter3Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstFilter2Name;
        private GeneralFRM.AminControl.LabelAmin lblLstFilter2Name;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstFilter1Name;
        private GeneralFRM.AminControl.LabelAmin lblLstFilter1Name;
        /// <summary>
        /// Bottom box of the x = 571 column, at y = 311. Its label has TabIndex 43, one below the
        /// box, which is the pattern every label/box pair follows.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtLstPotentialCustomerName;
        private GeneralFRM.AminControl.LabelAmin lblLstPotentialCustomerName;
        /// <summary>
        /// Container passed to every LabelAmin constructor in InitializeComponent. It is disposed
        /// in Dispose together with those labels.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The constructor only builds the controls. Stored values are applied in the Load handler,
        /// so they are read when the form is shown rather than when it is created.
        /// </summary>
        public frmReciveServiceManage()
        {
            // Creates every control the handlers read and write, and wires Load, KeyDown and the
            // two button Click events. A handler never fires for a control created after this call
            // unless it is wired by hand.
            InitializeComponent();
        }

        #region Private

        #region Events

        /// <summary>
        /// Closes without writing anything back to the settings. btnCancel is also the form's
        /// CancelButton, so Esc takes this same path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Edits made since Load are not copied anywhere; they are released with the controls
            // when the form closes.
            Close();
        }
        /// <summary>
        /// Runs from the OK button's Click and from F2 in the KeyDown handler, which passes its
        /// KeyEventArgs as e. Neither sender nor e is read, so both callers behave the same. It
        /// copies the flags, then the widths, then calls Save, and on success logs and closes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            #region Lst

            // Each flag is written to its own property, so the order of these assignments has no
            // effect. They only need to finish before Save.
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate = ckLstDate.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate1 = ckLstDate1.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate2 = ckLstDate2.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate3 = ckLstDate3.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate4 = ckLstDate4.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate5 = ckLstDate5.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate6 = ckLstDate6.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate7 = ckLstDate7.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDate8 = ckLstDate8.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstDateFaktorForush = ckLstDateFaktorForush.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstNum1 = ckLstNum1.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstNum2 = ckLstNum2.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstNum3 = ckLstNum3.Checked;
            // Date and number columns for the sales invoice are separate flags, so either one can
            // be shown without the other.
            cynevo.Setup.Entities.ManageApp.Warranty.LstNumFaktorForush = ckLstNumFaktorForush.Checked;
            // The stored flag LstNumSefareshat is paired with the check box
            // ckLstNumSanadHesabdari. The Load handler uses the same pair, so rename or move both
            // sides together or the flag stops round-tripping.
            cynevo.Setup.Entities.ManageApp.Warranty.LstNumSefareshat = ckLstNumSanadHesabdari.Checked;
            // A setting that starts checked in the designer still saves as unchecked if the user
            // clears it. Only the control state at click time is copied.
            cynevo.Setup.Entities.ManageApp.Warranty.LstSerialKala = ckLstSerialKala.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstSodorFaktor = ckLstSodorFaktor.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstTedadArt = ckLstTedadArt.Checked;
            cynevo.Setup.Entities.ManageApp.Warranty.LstTozihat = ckLstTozihat.Checked;
            // Every width box is Number-typed with MaxLength 3 and MaxNumber 500 in
            // InitializeComponent, so the widths written from here are whole numbers of up to
            // three digits.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh = txtLstErorSharh.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType = txtLstFormType.TextInt;
            // This is a single assignment broken across two lines because of its length.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstPotentialCustomerName =
                txtLstPotentialCustomerName.TextInt;
            // The group widths map index to index: box N goes to WarrantyLstGrohNName for N = 1 to
            // 8. A swapped pair would store each width under the other group.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh1Name = txtLstGroh1Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh2Name = txtLstGroh2Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh3Name = txtLstGroh3Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh4Name = txtLstGroh4Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh5Name = txtLstGroh5Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh6Name = txtLstGroh6Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh7Name = txtLstGroh7Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name = txtLstGroh8Name.TextInt;
            // The five filter widths follow the same index-to-index rule as the group widths
            // above.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter1Name = txtLstFilter1Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter2Name = txtLstFilter2Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter3Name = txtLstFilter3Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter4Name = txtLstFilter4Name.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter5Name = txtLstFilter5Name.TextInt;
            // As a round trip, typing 120 here writes 120 to WarrantyLstKarbar. The next Load
            // passes 120 to SetTextInt, so the box opens at 120.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstKarbar = txtLstKarbar.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagAghlam = txtLstMablagAghlam.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagMande = txtLstMablagMande.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala = txtLstNameKala.TextInt;
            // The four Sharh widths are independent; a value of 0 in one is written exactly like
            // any other number.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1 = txtLstSharh1.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2 = txtLstSharh2.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3 = txtLstSharh3.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4 = txtLstSharh4.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh = txtLstStateSharh.TextInt;
            // Tedad1 starts at "7" in the designer and Tedad2 at "0", but the value written here
            // is whatever the box holds when OK runs.
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad1 = txtLstTedad1.TextInt;
            cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad2 = txtLstTedad2.TextInt;

            #endregion Lst

            #region ACT

            // All values above are assigned to the shared settings object before Save runs, so
            // Save persists exactly what this block wrote. If Save returns false, those
            // assignments stay in memory and the form stays open, so the user can retry or cancel.
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                // The user log is written only after a successful save. The same enum value is
                // passed to the F12 log viewer in the KeyDown handler, so changing one without the
                // other separates the records written from the records shown.
                BLL.User.axUserLogComponent.InsertUserLogOnManages(
                    (int) CL.General.UserLogShowAmaliatListFormType.UserLogReceiveServiceManage);
                // Closing only on success keeps the dialog open after a failed save.
                Close();
            }
            else
                cynevo.controls.cynevoControl.ErorInSystem();

            #endregion ACT
        }
        /// <summary>
        /// KeyPreview is set to true in InitializeComponent, so this handler sees keys before the
        /// focused control does. Enter and Down move focus forward, and Shift+Enter and Up move
        /// it back. The else-if chain means only the first matching key test acts.
        /// </summary>
        private void frmReciveServiceManage_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the OK handler without moving focus first, so the width box being edited is
            // read through TextInt with its text as it stands. The last branch passes the same log
            // type that btnOk_Click writes.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e)) cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e)) cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e)) cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e)) cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(sender, e);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this,
                                                                            CL.General.
                                                                                UserLogShowAmaliatListFormType.
                                                                                UserLogReceiveServiceManage);
        }
        /// <summary>
        /// Every check box and width box is assigned here from the stored settings. The designer's
        /// initial Checked and Text values, such as 15 for the goods-name width, are therefore
        /// always replaced before the form is shown.
        /// </summary>
        private void frmReciveServiceManage_Load(object sender, EventArgs e)
        {
            #region Lst

            // In the designer, ckLstDate, ckLstNum1, ckLstSerialKala, ckLstTozihat and
            // ckLstTedadArt start checked. For example, if LstDate is false, this line unchecks
            // ckLstDate before the form appears.
            ckLstDate.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate;
            ckLstDate1.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate1;
            ckLstDate2.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate2;
            ckLstDate3.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate3;
            ckLstDate4.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate4;
            ckLstDate5.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate5;
            ckLstDate6.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate6;
            ckLstDate7.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate7;
            ckLstDate8.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDate8;
            ckLstDateFaktorForush.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstDateFaktorForush;
            ckLstNum1.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstNum1;
            ckLstNum2.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstNum2;
            ckLstNum3.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstNum3;
            ckLstNumFaktorForush.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstNumFaktorForush;
            // The control's label describes a pre-invoice number, while its stored flag has a
            // different name. Keep this line in step with the matching line in btnOk_Click.
            ckLstNumSanadHesabdari.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstNumSefareshat;
            ckLstSerialKala.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstSerialKala;
            ckLstSodorFaktor.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstSodorFaktor;
            ckLstTedadArt.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstTedadArt;
            ckLstTozihat.Checked = cynevo.Setup.Entities.ManageApp.Warranty.LstTozihat;
            // SetTextInt here mirrors TextInt in the OK handler. A setting must appear in both
            // lists with the same control, or it either never shows its stored value or never
            // saves an edit.
            txtLstErorSharh.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh);
            txtLstFormType.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType);
            // This call is split over two lines only for width; it is one SetTextInt like the
            // others.
            txtLstPotentialCustomerName.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.
                                                       WarrantyLstPotentialCustomerName);
            // With the Groh1 designer value of 15, a stored WarrantyLstGroh1Name of 40 makes the
            // box show 40; the 15 is never shown.
            txtLstGroh1Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh1Name);
            txtLstGroh2Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh2Name);
            txtLstGroh3Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh3Name);
            txtLstGroh4Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh4Name);
            txtLstGroh5Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh5Name);
            txtLstGroh6Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh6Name);
            txtLstGroh7Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh7Name);
            txtLstGroh8Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name);
            // The five filter boxes load in the same index order in which btnOk_Click saves them.
            txtLstFilter1Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter1Name);
            txtLstFilter2Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter2Name);
            txtLstFilter3Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter3Name);
            txtLstFilter4Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter4Name);
            txtLstFilter5Name.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter5Name);
            txtLstKarbar.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstKarbar);
            txtLstMablagAghlam.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagAghlam);
            txtLstMablagMande.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagMande);
            // This box loads the value saved from txtLstNameKala.TextInt, so a width saved on one
            // opening reappears on the next.
            txtLstNameKala.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala);
            txtLstSharh1.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1);
            txtLstSharh2.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2);
            txtLstSharh3.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3);
            txtLstSharh4.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4);
            txtLstStateSharh.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh);
            txtLstTedad1.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad1);
            // This is the last of the 27 width boxes. The Load lists and the OK lists hold the
            // same controls in the same order, which makes a missing pair easy to spot.
            txtLstTedad2.SetTextInt(cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad2);

            #endregion Lst
        }

        #endregion Events

        #endregion Private

        #region Protected

        /// <summary>
        /// components is disposed only on an explicit dispose and only if it was created.
        /// base.Dispose then releases the child controls and the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, and managed objects such
            // as components are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whether or not components was disposed, so the base form's cleanup always
            // happens.
            base.Dispose(disposing);
        }

        #endregion Protected

        /// <summary>
        /// Creates every control and suspends layout on the form and both group boxes while
        /// properties are set, resuming layout at the end. Each width box is Number-typed, 42×20,
        /// with its label 46 px to its right. The form sets KeyPreview, CancelButton and
        /// RightToLeft, and wires the Load, KeyDown and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReciveServiceManage));
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpList = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtLstPotentialCustomerName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstPotentialCustomerName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstFilter5Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstFilter5Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstFilter4Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstFilter4Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstFilter3Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstFilter3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstFilter2Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstFilter2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstFilter1Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstFilter1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh8Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh8Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh7Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh7Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh6Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh6Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh5Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh5Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstSharh4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstSharh4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstSharh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstSharh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstSharh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstSharh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstSharh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstSharh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstDate8 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate7 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtLstStateSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstStateSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstErorSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstErorSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstDateFaktorForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNumFaktorForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtLstNameKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstSerialKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtLstGroh4Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh4Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh3Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh2Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstGroh1Name = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstGroh1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstFormType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstFormType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstMablagMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstMablagMande = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstMablagAghlam = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstMablagAghlam = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstTedad2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtLstTedad1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblLstTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstNumSanadHesabdari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSodorFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstTozihat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstTedadArt = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpButton.SuspendLayout();
            this.grpList.SuspendLayout();
            this.SuspendLayout();
            // grpButton
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(12, 348);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(814, 48);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false;
            // btnCancel
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(232, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // btnOk
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(462, 11);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // grpList
            this.grpList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpList.Controls.Add(this.txtLstPotentialCustomerName);
            this.grpList.Controls.Add(this.lblLstPotentialCustomerName);
            this.grpList.Controls.Add(this.txtLstFilter5Name);
            this.grpList.Controls.Add(this.lblLstFilter5Name);
            this.grpList.Controls.Add(this.txtLstFilter4Name);
            this.grpList.Controls.Add(this.lblLstFilter4Name);
            this.grpList.Controls.Add(this.txtLstFilter3Name);
            this.grpList.Controls.Add(this.lblLstFilter3Name);
            this.grpList.Controls.Add(this.txtLstFilter2Name);
            this.grpList.Controls.Add(this.lblLstFilter2Name);
            this.grpList.Controls.Add(this.txtLstFilter1Name);
            this.grpList.Controls.Add(this.lblLstFilter1Name);
            this.grpList.Controls.Add(this.txtLstGroh8Name);
            this.grpList.Controls.Add(this.lblLstGroh8Name);
            this.grpList.Controls.Add(this.txtLstGroh7Name);
            this.grpList.Controls.Add(this.lblLstGroh7Name);
            this.grpList.Controls.Add(this.txtLstGroh6Name);
            this.grpList.Controls.Add(this.lblLstGroh6Name);
            this.grpList.Controls.Add(this.txtLstGroh5Name);
            this.grpList.Controls.Add(this.lblLstGroh5Name);
            this.grpList.Controls.Add(this.txtLstSharh4);
            this.grpList.Controls.Add(this.lblLstSharh4);
            this.grpList.Controls.Add(this.txtLstSharh3);
            this.grpList.Controls.Add(this.lblLstSharh3);
            this.grpList.Controls.Add(this.txtLstSharh2);
            this.grpList.Controls.Add(this.lblLstSharh2);
            this.grpList.Controls.Add(this.txtLstSharh1);
            this.grpList.Controls.Add(this.lblLstSharh1);
            this.grpList.Controls.Add(this.ckLstDate8);
            this.grpList.Controls.Add(this.ckLstDate7);
            this.grpList.Controls.Add(this.ckLstDate6);
            this.grpList.Controls.Add(this.ckLstDate5);
            this.grpList.Controls.Add(this.ckLstDate4);
            this.grpList.Controls.Add(this.ckLstDate3);
            this.grpList.Controls.Add(this.ckLstDate2);
            this.grpList.Controls.Add(this.ckLstDate1);
            this.grpList.Controls.Add(this.txtLstStateSharh);
            this.grpList.Controls.Add(this.lblLstStateSharh);
            this.grpList.Controls.Add(this.txtLstErorSharh);
            this.grpList.Controls.Add(this.lblLstErorSharh);
            this.grpList.Controls.Add(this.ckLstDateFaktorForush);
            this.grpList.Controls.Add(this.ckLstNumFaktorForush);
            this.grpList.Controls.Add(this.txtLstNameKala);
            this.grpList.Controls.Add(this.lblLstNameKala);
            this.grpList.Controls.Add(this.ckLstSerialKala);
            this.grpList.Controls.Add(this.txtLstGroh4Name);
            this.grpList.Controls.Add(this.lblLstGroh4Name);
            this.grpList.Controls.Add(this.txtLstGroh3Name);
            this.grpList.Controls.Add(this.lblLstGroh3Name);
            this.grpList.Controls.Add(this.txtLstGroh2Name);
            this.grpList.Controls.Add(this.lblLstGroh2Name);
            this.grpList.Controls.Add(this.txtLstGroh1Name);
            this.grpList.Controls.Add(this.lblLstGroh1Name);
            this.grpList.Controls.Add(this.txtLstKarbar);
            this.grpList.Controls.Add(this.lblLstKarbar);
            this.grpList.Controls.Add(this.txtLstFormType);
            this.grpList.Controls.Add(this.lblLstFormType);
            this.grpList.Controls.Add(this.txtLstMablagMande);
            this.grpList.Controls.Add(this.lblLstMablagMande);
            this.grpList.Controls.Add(this.txtLstMablagAghlam);
            this.grpList.Controls.Add(this.lblLstMablagAghlam);
            this.grpList.Controls.Add(this.txtLstTedad2);
            this.grpList.Controls.Add(this.lblLstTedad2);
            this.grpList.Controls.Add(this.txtLstTedad1);
            this.grpList.Controls.Add(this.lblLstTedad1);
            this.grpList.Controls.Add(this.ckLstNumSanadHesabdari);
            this.grpList.Controls.Add(this.ckLstSodorFaktor);
            this.grpList.Controls.Add(this.ckLstTozihat);
            this.grpList.Controls.Add(this.ckLstTedadArt);
            this.grpList.Controls.Add(this.ckLstDate);
            this.grpList.Controls.Add(this.ckLstNum3);
            this.grpList.Controls.Add(this.ckLstNum2);
            this.grpList.Controls.Add(this.ckLstNum1);
            this.grpList.Location = new System.Drawing.Point(12, 5);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(814, 337);
            this.grpList.TabIndex = 0;
            this.grpList.TabStop = false;
            this.grpList.Text = "لیست فرمها";
            // txtLstPotentialCustomerName
            this.txtLstPotentialCustomerName.AllowDrop = true;
            this.txtLstPotentialCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstPotentialCustomerName.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstPotentialCustomerName.HistoryString = "ColumnsWith";
            this.txtLstPotentialCustomerName.HistoryType = CL.General.HistoyType.None;
            this.txtLstPotentialCustomerName.Location = new System.Drawing.Point(571, 311);
            this.txtLstPotentialCustomerName.MaxLength = 3;
            this.txtLstPotentialCustomerName.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstPotentialCustomerName.Name = "txtLstPotentialCustomerName";
            this.txtLstPotentialCustomerName.SaveOptionString = null;
            this.txtLstPotentialCustomerName.Size = new System.Drawing.Size(42, 20);
            this.txtLstPotentialCustomerName.TabIndex = 44;
            this.txtLstPotentialCustomerName.Text = "10";
            // lblLstPotentialCustomerName
            this.lblLstPotentialCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstPotentialCustomerName.AutoSize = true;
            this.lblLstPotentialCustomerName.Location = new System.Drawing.Point(617, 315);
            this.lblLstPotentialCustomerName.Name = "lblLstPotentialCustomerName";
            this.lblLstPotentialCustomerName.Size = new System.Drawing.Size(49, 13);
            this.lblLstPotentialCustomerName.TabIndex = 43;
            this.lblLstPotentialCustomerName.Tag = "م بالقوه :";
            this.lblLstPotentialCustomerName.Text = "م بالقوه :";
            // txtLstFilter5Name
            this.txtLstFilter5Name.AllowDrop = true;
            this.txtLstFilter5Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstFilter5Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstFilter5Name.HistoryString = "ColumnsWith";
            this.txtLstFilter5Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstFilter5Name.Location = new System.Drawing.Point(571, 285);
            this.txtLstFilter5Name.MaxLength = 3;
            this.txtLstFilter5Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstFilter5Name.Name = "txtLstFilter5Name";
            this.txtLstFilter5Name.SaveOptionString = null;
            this.txtLstFilter5Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstFilter5Name.TabIndex = 42;
            this.txtLstFilter5Name.Text = "10";
            // lblLstFilter5Name
            this.lblLstFilter5Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstFilter5Name.AutoSize = true;
            this.lblLstFilter5Name.Location = new System.Drawing.Point(617, 289);
            this.lblLstFilter5Name.Name = "lblLstFilter5Name";
            this.lblLstFilter5Name.Size = new System.Drawing.Size(44, 13);
            this.lblLstFilter5Name.TabIndex = 41;
            this.lblLstFilter5Name.Tag = "فیلتر 5 :";
            this.lblLstFilter5Name.Text = "فیلتر 5 :";
            // txtLstFilter4Name
            this.txtLstFilter4Name.AllowDrop = true;
            this.txtLstFilter4Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstFilter4Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstFilter4Name.HistoryString = "ColumnsWith";
            this.txtLstFilter4Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstFilter4Name.Location = new System.Drawing.Point(571, 259);
            this.txtLstFilter4Name.MaxLength = 3;
            this.txtLstFilter4Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstFilter4Name.Name = "txtLstFilter4Name";
            this.txtLstFilter4Name.SaveOptionString = null;
            this.txtLstFilter4Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstFilter4Name.TabIndex = 40;
            this.txtLstFilter4Name.Text = "10";
            // lblLstFilter4Name
            this.lblLstFilter4Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstFilter4Name.AutoSize = true;
            this.lblLstFilter4Name.Location = new System.Drawing.Point(617, 263);
            this.lblLstFilter4Name.Name = "lblLstFilter4Name";
            this.lblLstFilter4Name.Size = new System.Drawing.Size(44, 13);
            this.lblLstFilter4Name.TabIndex = 39;
            this.lblLstFilter4Name.Tag = "فیلتر 4 :";
            this.lblLstFilter4Name.Text = "فیلتر 4 :";
            // txtLstFilter3Name
            this.txtLstFilter3Name.AllowDrop = true;
            this.txtLstFilter3Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstFilter3Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstFilter3Name.HistoryString = "ColumnsWith";
            this.txtLstFilter3Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstFilter3Name.Location = new System.Drawing.Point(571, 233);
            this.txtLstFilter3Name.MaxLength = 3;
            this.txtLstFilter3Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstFilter3Name.Name = "txtLstFilter3Name";
            this.txtLstFilter3Name.SaveOptionString = null;
            this.txtLstFilter3Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstFilter3Name.TabIndex = 38;
            this.txtLstFilter3Name.Text = "10";
            // lblLstFilter3Name
            this.lblLstFilter3Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstFilter3Name.AutoSize = true;
            this.lblLstFilter3Name.Location = new System.Drawing.Point(617, 237);
            this.lblLstFilter3Name.Name = "lblLstFilter3Name";
            this.lblLstFilter3Name.Size = new System.Drawing.Size(44, 13);
            this.lblLstFilter3Name.TabIndex = 37;
            this.lblLstFilter3Name.Tag = "فیلتر 3 :";
            this.lblLstFilter3Name.Text = "فیلتر 3 :";
            // txtLstFilter2Name
            this.txtLstFilter2Name.AllowDrop = true;
            this.txtLstFilter2Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstFilter2Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstFilter2Name.HistoryString = "ColumnsWith";
            this.txtLstFilter2Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstFilter2Name.Location = new System.Drawing.Point(571, 207);
            this.txtLstFilter2Name.MaxLength = 3;
            this.txtLstFilter2Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstFilter2Name.Name = "txtLstFilter2Name";
            this.txtLstFilter2Name.SaveOptionString = null;
            this.txtLstFilter2Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstFilter2Name.TabIndex = 36;
            this.txtLstFilter2Name.Text = "10";
            // lblLstFilter2Name
            this.lblLstFilter2Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstFilter2Name.AutoSize = true;
            this.lblLstFilter2Name.Location = new System.Drawing.Point(617, 211);
            this.lblLstFilter2Name.Name = "lblLstFilter2Name";
            this.lblLstFilter2Name.Size = new System.Drawing.Size(44, 13);
            this.lblLstFilter2Name.TabIndex = 35;
            this.lblLstFilter2Name.Tag = "فیلتر 2 :";
            this.lblLstFilter2Name.Text = "فیلتر 2 :";
            // txtLstFilter1Name
            this.txtLstFilter1Name.AllowDrop = true;
            this.txtLstFilter1Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstFilter1Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstFilter1Name.HistoryString = "ColumnsWith";
            this.txtLstFilter1Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstFilter1Name.Location = new System.Drawing.Point(571, 181);
            this.txtLstFilter1Name.MaxLength = 3;
            this.txtLstFilter1Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstFilter1Name.Name = "txtLstFilter1Name";
            this.txtLstFilter1Name.SaveOptionString = null;
            this.txtLstFilter1Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstFilter1Name.TabIndex = 34;
            this.txtLstFilter1Name.Text = "10";
            // lblLstFilter1Name
            this.lblLstFilter1Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstFilter1Name.AutoSize = true;
            this.lblLstFilter1Name.Location = new System.Drawing.Point(617, 185);
            this.lblLstFilter1Name.Name = "lblLstFilter1Name";
            this.lblLstFilter1Name.Size = new System.Drawing.Size(44, 13);
            this.lblLstFilter1Name.TabIndex = 33;
            this.lblLstFilter1Name.Tag = "فیلتر 1 :";
            this.lblLstFilter1Name.Text = "فیلتر 1 :";
            // txtLstGroh8Name
            this.txtLstGroh8Name.AllowDrop = true;
            this.txtLstGroh8Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh8Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh8Name.HistoryString = "ColumnsWith";
            this.txtLstGroh8Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh8Name.Location = new System.Drawing.Point(688, 311);
            this.txtLstGroh8Name.MaxLength = 3;
            this.txtLstGroh8Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh8Name.Name = "txtLstGroh8Name";
            this.txtLstGroh8Name.SaveOptionString = null;
            this.txtLstGroh8Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh8Name.TabIndex = 32;
            this.txtLstGroh8Name.Text = "0";
            // lblLstGroh8Name
            this.lblLstGroh8Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh8Name.AutoSize = true;
            this.lblLstGroh8Name.Location = new System.Drawing.Point(734, 315);
            this.lblLstGroh8Name.Name = "lblLstGroh8Name";
            this.lblLstGroh8Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh8Name.TabIndex = 31;
            this.lblLstGroh8Name.Tag = "گروه مرتبط 8 :";
            this.lblLstGroh8Name.Text = "گروه مرتبط 8 :";
            // txtLstGroh7Name
            this.txtLstGroh7Name.AllowDrop = true;
            this.txtLstGroh7Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh7Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh7Name.HistoryString = "ColumnsWith";
            this.txtLstGroh7Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh7Name.Location = new System.Drawing.Point(688, 285);
            this.txtLstGroh7Name.MaxLength = 3;
            this.txtLstGroh7Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh7Name.Name = "txtLstGroh7Name";
            this.txtLstGroh7Name.SaveOptionString = null;
            this.txtLstGroh7Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh7Name.TabIndex = 30;
            this.txtLstGroh7Name.Text = "0";
            // lblLstGroh7Name
            this.lblLstGroh7Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh7Name.AutoSize = true;
            this.lblLstGroh7Name.Location = new System.Drawing.Point(734, 289);
            this.lblLstGroh7Name.Name = "lblLstGroh7Name";
            this.lblLstGroh7Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh7Name.TabIndex = 29;
            this.lblLstGroh7Name.Tag = "گروه مرتبط 7 :";
            this.lblLstGroh7Name.Text = "گروه مرتبط 7 :";
            // txtLstGroh6Name
            this.txtLstGroh6Name.AllowDrop = true;
            this.txtLstGroh6Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh6Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh6Name.HistoryString = "ColumnsWith";
            this.txtLstGroh6Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh6Name.Location = new System.Drawing.Point(688, 259);
            this.txtLstGroh6Name.MaxLength = 3;
            this.txtLstGroh6Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh6Name.Name = "txtLstGroh6Name";
            this.txtLstGroh6Name.SaveOptionString = null;
            this.txtLstGroh6Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh6Name.TabIndex = 28;
            this.txtLstGroh6Name.Text = "0";
            // lblLstGroh6Name
            this.lblLstGroh6Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh6Name.AutoSize = true;
            this.lblLstGroh6Name.Location = new System.Drawing.Point(734, 263);
            this.lblLstGroh6Name.Name = "lblLstGroh6Name";
            this.lblLstGroh6Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh6Name.TabIndex = 27;
            this.lblLstGroh6Name.Tag = "گروه مرتبط 6 :";
            this.lblLstGroh6Name.Text = "گروه مرتبط 6 :";
            // txtLstGroh5Name
            this.txtLstGroh5Name.AllowDrop = true;
            this.txtLstGroh5Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh5Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh5Name.HistoryString = "ColumnsWith";
            this.txtLstGroh5Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh5Name.Location = new System.Drawing.Point(688, 233);
            this.txtLstGroh5Name.MaxLength = 3;
            this.txtLstGroh5Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh5Name.Name = "txtLstGroh5Name";
            this.txtLstGroh5Name.SaveOptionString = null;
            this.txtLstGroh5Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh5Name.TabIndex = 26;
            this.txtLstGroh5Name.Text = "0";
            // lblLstGroh5Name
            this.lblLstGroh5Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh5Name.AutoSize = true;
            this.lblLstGroh5Name.Location = new System.Drawing.Point(734, 237);
            this.lblLstGroh5Name.Name = "lblLstGroh5Name";
            this.lblLstGroh5Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh5Name.TabIndex = 25;
            this.lblLstGroh5Name.Tag = "گروه مرتبط 5 :";
            this.lblLstGroh5Name.Text = "گروه مرتبط 5 :";
            // txtLstSharh4
            this.txtLstSharh4.AllowDrop = true;
            this.txtLstSharh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstSharh4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstSharh4.HistoryString = "ColumnsWith";
            this.txtLstSharh4.HistoryType = CL.General.HistoyType.None;
            this.txtLstSharh4.Location = new System.Drawing.Point(329, 259);
            this.txtLstSharh4.MaxLength = 3;
            this.txtLstSharh4.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstSharh4.Name = "txtLstSharh4";
            this.txtLstSharh4.SaveOptionString = null;
            this.txtLstSharh4.Size = new System.Drawing.Size(42, 20);
            this.txtLstSharh4.TabIndex = 64;
            this.txtLstSharh4.Text = "0";
            // lblLstSharh4
            this.lblLstSharh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstSharh4.AutoSize = true;
            this.lblLstSharh4.Location = new System.Drawing.Point(377, 263);
            this.lblLstSharh4.Name = "lblLstSharh4";
            this.lblLstSharh4.Size = new System.Drawing.Size(44, 13);
            this.lblLstSharh4.TabIndex = 63;
            this.lblLstSharh4.Tag = "شرح 4 :";
            this.lblLstSharh4.Text = "شرح 4 :";
            // txtLstSharh3
            this.txtLstSharh3.AllowDrop = true;
            this.txtLstSharh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstSharh3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstSharh3.HistoryString = "ColumnsWith";
            this.txtLstSharh3.HistoryType = CL.General.HistoyType.None;
            this.txtLstSharh3.Location = new System.Drawing.Point(329, 233);
            this.txtLstSharh3.MaxLength = 3;
            this.txtLstSharh3.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstSharh3.Name = "txtLstSharh3";
            this.txtLstSharh3.SaveOptionString = null;
            this.txtLstSharh3.Size = new System.Drawing.Size(42, 20);
            this.txtLstSharh3.TabIndex = 62;
            this.txtLstSharh3.Text = "0";
            // lblLstSharh3
            this.lblLstSharh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstSharh3.AutoSize = true;
            this.lblLstSharh3.Location = new System.Drawing.Point(377, 237);
            this.lblLstSharh3.Name = "lblLstSharh3";
            this.lblLstSharh3.Size = new System.Drawing.Size(44, 13);
            this.lblLstSharh3.TabIndex = 61;
            this.lblLstSharh3.Tag = "شرح 3 :";
            this.lblLstSharh3.Text = "شرح 3 :";
            // txtLstSharh2
            this.txtLstSharh2.AllowDrop = true;
            this.txtLstSharh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstSharh2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstSharh2.HistoryString = "ColumnsWith";
            this.txtLstSharh2.HistoryType = CL.General.HistoyType.None;
            this.txtLstSharh2.Location = new System.Drawing.Point(329, 207);
            this.txtLstSharh2.MaxLength = 3;
            this.txtLstSharh2.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstSharh2.Name = "txtLstSharh2";
            this.txtLstSharh2.SaveOptionString = null;
            this.txtLstSharh2.Size = new System.Drawing.Size(42, 20);
            this.txtLstSharh2.TabIndex = 60;
            this.txtLstSharh2.Text = "0";
            // lblLstSharh2
            this.lblLstSharh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstSharh2.AutoSize = true;
            this.lblLstSharh2.Location = new System.Drawing.Point(377, 211);
            this.lblLstSharh2.Name = "lblLstSharh2";
            this.lblLstSharh2.Size = new System.Drawing.Size(44, 13);
            this.lblLstSharh2.TabIndex = 59;
            this.lblLstSharh2.Tag = "شرح 2 :";
            this.lblLstSharh2.Text = "شرح 2 :";
            // txtLstSharh1
            this.txtLstSharh1.AllowDrop = true;
            this.txtLstSharh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstSharh1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstSharh1.HistoryString = "ColumnsWith";
            this.txtLstSharh1.HistoryType = CL.General.HistoyType.None;
            this.txtLstSharh1.Location = new System.Drawing.Point(329, 181);
            this.txtLstSharh1.MaxLength = 3;
            this.txtLstSharh1.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstSharh1.Name = "txtLstSharh1";
            this.txtLstSharh1.SaveOptionString = null;
            this.txtLstSharh1.Size = new System.Drawing.Size(42, 20);
            this.txtLstSharh1.TabIndex = 58;
            this.txtLstSharh1.Text = "0";
            // lblLstSharh1
            this.lblLstSharh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstSharh1.AutoSize = true;
            this.lblLstSharh1.Location = new System.Drawing.Point(377, 185);
            this.lblLstSharh1.Name = "lblLstSharh1";
            this.lblLstSharh1.Size = new System.Drawing.Size(44, 13);
            this.lblLstSharh1.TabIndex = 57;
            this.lblLstSharh1.Tag = "شرح 1 :";
            this.lblLstSharh1.Text = "شرح 1 :";
            // ckLstDate8
            this.ckLstDate8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate8.AutoSize = true;
            this.ckLstDate8.ChangColorOnFocuse = false;
            this.ckLstDate8.Location = new System.Drawing.Point(273, 88);
            this.ckLstDate8.Name = "ckLstDate8";
            this.ckLstDate8.NameField = "";
            this.ckLstDate8.SaveFormOption = false;
            this.ckLstDate8.SaveOptionString = null;
            this.ckLstDate8.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate8.TabIndex = 18;
            this.ckLstDate8.Text = "تاریخ 8";
            this.ckLstDate8.UseVisualStyleBackColor = true;
            // ckLstDate7
            this.ckLstDate7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate7.AutoSize = true;
            this.ckLstDate7.ChangColorOnFocuse = false;
            this.ckLstDate7.Location = new System.Drawing.Point(273, 65);
            this.ckLstDate7.Name = "ckLstDate7";
            this.ckLstDate7.NameField = "";
            this.ckLstDate7.SaveFormOption = false;
            this.ckLstDate7.SaveOptionString = null;
            this.ckLstDate7.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate7.TabIndex = 17;
            this.ckLstDate7.Text = "تاریخ 7";
            this.ckLstDate7.UseVisualStyleBackColor = true;
            // ckLstDate6
            this.ckLstDate6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate6.AutoSize = true;
            this.ckLstDate6.ChangColorOnFocuse = false;
            this.ckLstDate6.Location = new System.Drawing.Point(273, 42);
            this.ckLstDate6.Name = "ckLstDate6";
            this.ckLstDate6.NameField = "";
            this.ckLstDate6.SaveFormOption = false;
            this.ckLstDate6.SaveOptionString = null;
            this.ckLstDate6.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate6.TabIndex = 16;
            this.ckLstDate6.Text = "تاریخ 6";
            this.ckLstDate6.UseVisualStyleBackColor = true;
            // ckLstDate5
            this.ckLstDate5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate5.AutoSize = true;
            this.ckLstDate5.ChangColorOnFocuse = false;
            this.ckLstDate5.Location = new System.Drawing.Point(273, 19);
            this.ckLstDate5.Name = "ckLstDate5";
            this.ckLstDate5.NameField = "";
            this.ckLstDate5.SaveFormOption = false;
            this.ckLstDate5.SaveOptionString = null;
            this.ckLstDate5.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate5.TabIndex = 15;
            this.ckLstDate5.Text = "تاریخ 5";
            this.ckLstDate5.UseVisualStyleBackColor = true;
            // ckLstDate4
            this.ckLstDate4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate4.AutoSize = true;
            this.ckLstDate4.ChangColorOnFocuse = false;
            this.ckLstDate4.Location = new System.Drawing.Point(391, 88);
            this.ckLstDate4.Name = "ckLstDate4";
            this.ckLstDate4.NameField = "";
            this.ckLstDate4.SaveFormOption = false;
            this.ckLstDate4.SaveOptionString = null;
            this.ckLstDate4.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate4.TabIndex = 14;
            this.ckLstDate4.Text = "تاریخ 4";
            this.ckLstDate4.UseVisualStyleBackColor = true;
            // ckLstDate3
            this.ckLstDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate3.AutoSize = true;
            this.ckLstDate3.ChangColorOnFocuse = false;
            this.ckLstDate3.Location = new System.Drawing.Point(391, 65);
            this.ckLstDate3.Name = "ckLstDate3";
            this.ckLstDate3.NameField = "";
            this.ckLstDate3.SaveFormOption = false;
            this.ckLstDate3.SaveOptionString = null;
            this.ckLstDate3.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate3.TabIndex = 13;
            this.ckLstDate3.Text = "تاریخ 3";
            this.ckLstDate3.UseVisualStyleBackColor = true;
            // ckLstDate2
            this.ckLstDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate2.AutoSize = true;
            this.ckLstDate2.ChangColorOnFocuse = false;
            this.ckLstDate2.Location = new System.Drawing.Point(391, 42);
            this.ckLstDate2.Name = "ckLstDate2";
            this.ckLstDate2.NameField = "";
            this.ckLstDate2.SaveFormOption = false;
            this.ckLstDate2.SaveOptionString = null;
            this.ckLstDate2.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate2.TabIndex = 12;
            this.ckLstDate2.Text = "تاریخ 2";
            this.ckLstDate2.UseVisualStyleBackColor = true;
            // ckLstDate1
            this.ckLstDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate1.AutoSize = true;
            this.ckLstDate1.ChangColorOnFocuse = false;
            this.ckLstDate1.Location = new System.Drawing.Point(391, 19);
            this.ckLstDate1.Name = "ckLstDate1";
            this.ckLstDate1.NameField = "";
            this.ckLstDate1.SaveFormOption = false;
            this.ckLstDate1.SaveOptionString = null;
            this.ckLstDate1.Size = new System.Drawing.Size(60, 17);
            this.ckLstDate1.TabIndex = 11;
            this.ckLstDate1.Text = "تاریخ 1";
            this.ckLstDate1.UseVisualStyleBackColor = true;
            // txtLstStateSharh
            this.txtLstStateSharh.AllowDrop = true;
            this.txtLstStateSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstStateSharh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstStateSharh.HistoryString = "ColumnsWith";
            this.txtLstStateSharh.HistoryType = CL.General.HistoyType.None;
            this.txtLstStateSharh.Location = new System.Drawing.Point(427, 311);
            this.txtLstStateSharh.MaxLength = 3;
            this.txtLstStateSharh.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstStateSharh.Name = "txtLstStateSharh";
            this.txtLstStateSharh.SaveOptionString = null;
            this.txtLstStateSharh.Size = new System.Drawing.Size(42, 20);
            this.txtLstStateSharh.TabIndex = 56;
            this.txtLstStateSharh.Text = "0";
            // lblLstStateSharh
            this.lblLstStateSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstStateSharh.AutoSize = true;
            this.lblLstStateSharh.Location = new System.Drawing.Point(473, 315);
            this.lblLstStateSharh.Name = "lblLstStateSharh";
            this.lblLstStateSharh.Size = new System.Drawing.Size(84, 13);
            this.lblLstStateSharh.TabIndex = 55;
            this.lblLstStateSharh.Tag = "وضعیت دستگاه :";
            this.lblLstStateSharh.Text = "وضعیت دستگاه :";
            // txtLstErorSharh
            this.txtLstErorSharh.AllowDrop = true;
            this.txtLstErorSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstErorSharh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstErorSharh.HistoryString = "ColumnsWith";
            this.txtLstErorSharh.HistoryType = CL.General.HistoyType.None;
            this.txtLstErorSharh.Location = new System.Drawing.Point(427, 285);
            this.txtLstErorSharh.MaxLength = 3;
            this.txtLstErorSharh.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstErorSharh.Name = "txtLstErorSharh";
            this.txtLstErorSharh.SaveOptionString = null;
            this.txtLstErorSharh.Size = new System.Drawing.Size(42, 20);
            this.txtLstErorSharh.TabIndex = 54;
            this.txtLstErorSharh.Text = "0";
            // lblLstErorSharh
            this.lblLstErorSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstErorSharh.AutoSize = true;
            this.lblLstErorSharh.Location = new System.Drawing.Point(473, 288);
            this.lblLstErorSharh.Name = "lblLstErorSharh";
            this.lblLstErorSharh.Size = new System.Drawing.Size(79, 13);
            this.lblLstErorSharh.TabIndex = 53;
            this.lblLstErorSharh.Tag = "مشکل دستگاه :";
            this.lblLstErorSharh.Text = "مشکل دستگاه :";
            // ckLstDateFaktorForush
            this.ckLstDateFaktorForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDateFaktorForush.AutoSize = true;
            this.ckLstDateFaktorForush.ChangColorOnFocuse = false;
            this.ckLstDateFaktorForush.Location = new System.Drawing.Point(543, 65);
            this.ckLstDateFaktorForush.Name = "ckLstDateFaktorForush";
            this.ckLstDateFaktorForush.NameField = "";
            this.ckLstDateFaktorForush.SaveFormOption = false;
            this.ckLstDateFaktorForush.SaveOptionString = null;
            this.ckLstDateFaktorForush.Size = new System.Drawing.Size(115, 17);
            this.ckLstDateFaktorForush.TabIndex = 7;
            this.ckLstDateFaktorForush.Text = "تاریخ فاکتور فروش";
            this.ckLstDateFaktorForush.UseVisualStyleBackColor = true;
            // ckLstNumFaktorForush
            this.ckLstNumFaktorForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNumFaktorForush.AutoSize = true;
            this.ckLstNumFaktorForush.ChangColorOnFocuse = false;
            this.ckLstNumFaktorForush.Location = new System.Drawing.Point(539, 42);
            this.ckLstNumFaktorForush.Name = "ckLstNumFaktorForush";
            this.ckLstNumFaktorForush.NameField = "";
            this.ckLstNumFaktorForush.SaveFormOption = false;
            this.ckLstNumFaktorForush.SaveOptionString = null;
            this.ckLstNumFaktorForush.Size = new System.Drawing.Size(119, 17);
            this.ckLstNumFaktorForush.TabIndex = 6;
            this.ckLstNumFaktorForush.Text = "شماره فاکتور فروش";
            this.ckLstNumFaktorForush.UseVisualStyleBackColor = true;
            // txtLstNameKala
            this.txtLstNameKala.AllowDrop = true;
            this.txtLstNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstNameKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstNameKala.HistoryString = "ColumnsWith";
            this.txtLstNameKala.HistoryType = CL.General.HistoyType.None;
            this.txtLstNameKala.Location = new System.Drawing.Point(688, 155);
            this.txtLstNameKala.MaxLength = 3;
            this.txtLstNameKala.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstNameKala.Name = "txtLstNameKala";
            this.txtLstNameKala.SaveOptionString = null;
            this.txtLstNameKala.Size = new System.Drawing.Size(42, 20);
            this.txtLstNameKala.TabIndex = 20;
            this.txtLstNameKala.Text = "15";
            // lblLstNameKala
            this.lblLstNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstNameKala.AutoSize = true;
            this.lblLstNameKala.Location = new System.Drawing.Point(734, 158);
            this.lblLstNameKala.Name = "lblLstNameKala";
            this.lblLstNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblLstNameKala.TabIndex = 19;
            this.lblLstNameKala.Tag = "نام کالا :";
            this.lblLstNameKala.Text = "نام کالا :";
            // ckLstSerialKala
            this.ckLstSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSerialKala.AutoSize = true;
            this.ckLstSerialKala.ChangColorOnFocuse = false;
            this.ckLstSerialKala.Checked = true;
            this.ckLstSerialKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstSerialKala.Location = new System.Drawing.Point(583, 87);
            this.ckLstSerialKala.Name = "ckLstSerialKala";
            this.ckLstSerialKala.NameField = "";
            this.ckLstSerialKala.SaveFormOption = false;
            this.ckLstSerialKala.SaveOptionString = null;
            this.ckLstSerialKala.Size = new System.Drawing.Size(75, 17);
            this.ckLstSerialKala.TabIndex = 8;
            this.ckLstSerialKala.Text = "سریال کالا";
            this.ckLstSerialKala.UseVisualStyleBackColor = true;
            // txtLstGroh4Name
            this.txtLstGroh4Name.AllowDrop = true;
            this.txtLstGroh4Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh4Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh4Name.HistoryString = "ColumnsWith";
            this.txtLstGroh4Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh4Name.Location = new System.Drawing.Point(203, 259);
            this.txtLstGroh4Name.MaxLength = 3;
            this.txtLstGroh4Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh4Name.Name = "txtLstGroh4Name";
            this.txtLstGroh4Name.SaveOptionString = null;
            this.txtLstGroh4Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh4Name.TabIndex = 72;
            this.txtLstGroh4Name.Text = "0";
            // lblLstGroh4Name
            this.lblLstGroh4Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh4Name.AutoSize = true;
            this.lblLstGroh4Name.Location = new System.Drawing.Point(249, 263);
            this.lblLstGroh4Name.Name = "lblLstGroh4Name";
            this.lblLstGroh4Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh4Name.TabIndex = 71;
            this.lblLstGroh4Name.Tag = "گروه مرتبط 4 :";
            this.lblLstGroh4Name.Text = "گروه مرتبط 4 :";
            // txtLstGroh3Name
            this.txtLstGroh3Name.AllowDrop = true;
            this.txtLstGroh3Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh3Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh3Name.HistoryString = "ColumnsWith";
            this.txtLstGroh3Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh3Name.Location = new System.Drawing.Point(203, 233);
            this.txtLstGroh3Name.MaxLength = 3;
            this.txtLstGroh3Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh3Name.Name = "txtLstGroh3Name";
            this.txtLstGroh3Name.SaveOptionString = null;
            this.txtLstGroh3Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh3Name.TabIndex = 70;
            this.txtLstGroh3Name.Text = "0";
            // lblLstGroh3Name
            this.lblLstGroh3Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh3Name.AutoSize = true;
            this.lblLstGroh3Name.Location = new System.Drawing.Point(249, 237);
            this.lblLstGroh3Name.Name = "lblLstGroh3Name";
            this.lblLstGroh3Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh3Name.TabIndex = 69;
            this.lblLstGroh3Name.Tag = "گروه مرتبط 3 :";
            this.lblLstGroh3Name.Text = "گروه مرتبط 3 :";
            // txtLstGroh2Name
            this.txtLstGroh2Name.AllowDrop = true;
            this.txtLstGroh2Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh2Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh2Name.HistoryString = "ColumnsWith";
            this.txtLstGroh2Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh2Name.Location = new System.Drawing.Point(203, 207);
            this.txtLstGroh2Name.MaxLength = 3;
            this.txtLstGroh2Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh2Name.Name = "txtLstGroh2Name";
            this.txtLstGroh2Name.SaveOptionString = null;
            this.txtLstGroh2Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh2Name.TabIndex = 68;
            this.txtLstGroh2Name.Text = "0";
            // lblLstGroh2Name
            this.lblLstGroh2Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh2Name.AutoSize = true;
            this.lblLstGroh2Name.Location = new System.Drawing.Point(249, 211);
            this.lblLstGroh2Name.Name = "lblLstGroh2Name";
            this.lblLstGroh2Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh2Name.TabIndex = 67;
            this.lblLstGroh2Name.Tag = "گروه مرتبط 2 :";
            this.lblLstGroh2Name.Text = "گروه مرتبط 2 :";
            // txtLstGroh1Name
            this.txtLstGroh1Name.AllowDrop = true;
            this.txtLstGroh1Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstGroh1Name.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstGroh1Name.HistoryString = "ColumnsWith";
            this.txtLstGroh1Name.HistoryType = CL.General.HistoyType.None;
            this.txtLstGroh1Name.Location = new System.Drawing.Point(203, 181);
            this.txtLstGroh1Name.MaxLength = 3;
            this.txtLstGroh1Name.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstGroh1Name.Name = "txtLstGroh1Name";
            this.txtLstGroh1Name.SaveOptionString = null;
            this.txtLstGroh1Name.Size = new System.Drawing.Size(42, 20);
            this.txtLstGroh1Name.TabIndex = 66;
            this.txtLstGroh1Name.Text = "15";
            // lblLstGroh1Name
            this.lblLstGroh1Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstGroh1Name.AutoSize = true;
            this.lblLstGroh1Name.Location = new System.Drawing.Point(249, 185);
            this.lblLstGroh1Name.Name = "lblLstGroh1Name";
            this.lblLstGroh1Name.Size = new System.Drawing.Size(74, 13);
            this.lblLstGroh1Name.TabIndex = 65;
            this.lblLstGroh1Name.Tag = "گروه مرتبط 1 :";
            this.lblLstGroh1Name.Text = "گروه مرتبط 1 :";
            // txtLstKarbar
            this.txtLstKarbar.AllowDrop = true;
            this.txtLstKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstKarbar.HistoryString = "ColumnsWith";
            this.txtLstKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtLstKarbar.Location = new System.Drawing.Point(688, 207);
            this.txtLstKarbar.MaxLength = 3;
            this.txtLstKarbar.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstKarbar.Name = "txtLstKarbar";
            this.txtLstKarbar.SaveOptionString = null;
            this.txtLstKarbar.Size = new System.Drawing.Size(42, 20);
            this.txtLstKarbar.TabIndex = 24;
            this.txtLstKarbar.Text = "0";
            // lblLstKarbar
            this.lblLstKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstKarbar.AutoSize = true;
            this.lblLstKarbar.Location = new System.Drawing.Point(734, 211);
            this.lblLstKarbar.Name = "lblLstKarbar";
            this.lblLstKarbar.Size = new System.Drawing.Size(38, 13);
            this.lblLstKarbar.TabIndex = 23;
            this.lblLstKarbar.Tag = "کاربر :";
            this.lblLstKarbar.Text = "کاربر :";
            // txtLstFormType
            this.txtLstFormType.AllowDrop = true;
            this.txtLstFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstFormType.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstFormType.HistoryString = "ColumnsWith";
            this.txtLstFormType.HistoryType = CL.General.HistoyType.None;
            this.txtLstFormType.Location = new System.Drawing.Point(688, 181);
            this.txtLstFormType.MaxLength = 3;
            this.txtLstFormType.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstFormType.Name = "txtLstFormType";
            this.txtLstFormType.SaveOptionString = null;
            this.txtLstFormType.Size = new System.Drawing.Size(42, 20);
            this.txtLstFormType.TabIndex = 22;
            this.txtLstFormType.Text = "10";
            // lblLstFormType
            this.lblLstFormType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstFormType.AutoSize = true;
            this.lblLstFormType.Location = new System.Drawing.Point(734, 185);
            this.lblLstFormType.Name = "lblLstFormType";
            this.lblLstFormType.Size = new System.Drawing.Size(49, 13);
            this.lblLstFormType.TabIndex = 21;
            this.lblLstFormType.Tag = "نوع فرم :";
            this.lblLstFormType.Text = "نوع فرم :";
            // txtLstMablagMande
            this.txtLstMablagMande.AllowDrop = true;
            this.txtLstMablagMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstMablagMande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstMablagMande.HistoryString = "ColumnsWith";
            this.txtLstMablagMande.HistoryType = CL.General.HistoyType.None;
            this.txtLstMablagMande.Location = new System.Drawing.Point(427, 259);
            this.txtLstMablagMande.MaxLength = 3;
            this.txtLstMablagMande.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstMablagMande.Name = "txtLstMablagMande";
            this.txtLstMablagMande.SaveOptionString = null;
            this.txtLstMablagMande.Size = new System.Drawing.Size(42, 20);
            this.txtLstMablagMande.TabIndex = 52;
            this.txtLstMablagMande.Text = "13";
            // lblLstMablagMande
            this.lblLstMablagMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstMablagMande.AutoSize = true;
            this.lblLstMablagMande.Location = new System.Drawing.Point(473, 263);
            this.lblLstMablagMande.Name = "lblLstMablagMande";
            this.lblLstMablagMande.Size = new System.Drawing.Size(59, 13);
            this.lblLstMablagMande.TabIndex = 51;
            this.lblLstMablagMande.Tag = "مبلغ مانده :";
            this.lblLstMablagMande.Text = "مبلغ مانده :";
            // txtLstMablagAghlam
            this.txtLstMablagAghlam.AllowDrop = true;
            this.txtLstMablagAghlam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstMablagAghlam.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstMablagAghlam.HistoryString = "ColumnsWith";
            this.txtLstMablagAghlam.HistoryType = CL.General.HistoyType.None;
            this.txtLstMablagAghlam.Location = new System.Drawing.Point(427, 233);
            this.txtLstMablagAghlam.MaxLength = 3;
            this.txtLstMablagAghlam.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstMablagAghlam.Name = "txtLstMablagAghlam";
            this.txtLstMablagAghlam.SaveOptionString = null;
            this.txtLstMablagAghlam.Size = new System.Drawing.Size(42, 20);
            this.txtLstMablagAghlam.TabIndex = 50;
            this.txtLstMablagAghlam.Text = "13";
            // lblLstMablagAghlam
            this.lblLstMablagAghlam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstMablagAghlam.AutoSize = true;
            this.lblLstMablagAghlam.Location = new System.Drawing.Point(473, 237);
            this.lblLstMablagAghlam.Name = "lblLstMablagAghlam";
            this.lblLstMablagAghlam.Size = new System.Drawing.Size(56, 13);
            this.lblLstMablagAghlam.TabIndex = 49;
            this.lblLstMablagAghlam.Tag = "مبلغ اقلام :";
            this.lblLstMablagAghlam.Text = "مبلغ اقلام :";
            // txtLstTedad2
            this.txtLstTedad2.AllowDrop = true;
            this.txtLstTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstTedad2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstTedad2.HistoryString = "ColumnsWith";
            this.txtLstTedad2.HistoryType = CL.General.HistoyType.None;
            this.txtLstTedad2.Location = new System.Drawing.Point(427, 207);
            this.txtLstTedad2.MaxLength = 3;
            this.txtLstTedad2.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstTedad2.Name = "txtLstTedad2";
            this.txtLstTedad2.SaveOptionString = null;
            this.txtLstTedad2.Size = new System.Drawing.Size(42, 20);
            this.txtLstTedad2.TabIndex = 48;
            this.txtLstTedad2.Text = "0";
            // lblLstTedad2
            this.lblLstTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstTedad2.AutoSize = true;
            this.lblLstTedad2.Location = new System.Drawing.Point(473, 211);
            this.lblLstTedad2.Name = "lblLstTedad2";
            this.lblLstTedad2.Size = new System.Drawing.Size(45, 13);
            this.lblLstTedad2.TabIndex = 47;
            this.lblLstTedad2.Tag = "تعداد 2 :";
            this.lblLstTedad2.Text = "تعداد 2 :";
            // txtLstTedad1
            this.txtLstTedad1.AllowDrop = true;
            this.txtLstTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLstTedad1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtLstTedad1.HistoryString = "ColumnsWith";
            this.txtLstTedad1.HistoryType = CL.General.HistoyType.None;
            this.txtLstTedad1.Location = new System.Drawing.Point(427, 181);
            this.txtLstTedad1.MaxLength = 3;
            this.txtLstTedad1.MaxNumber = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtLstTedad1.Name = "txtLstTedad1";
            this.txtLstTedad1.SaveOptionString = null;
            this.txtLstTedad1.Size = new System.Drawing.Size(42, 20);
            this.txtLstTedad1.TabIndex = 46;
            this.txtLstTedad1.Text = "7";
            // lblLstTedad1
            this.lblLstTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLstTedad1.AutoSize = true;
            this.lblLstTedad1.Location = new System.Drawing.Point(473, 185);
            this.lblLstTedad1.Name = "lblLstTedad1";
            this.lblLstTedad1.Size = new System.Drawing.Size(45, 13);
            this.lblLstTedad1.TabIndex = 45;
            this.lblLstTedad1.Tag = "تعداد 1 :";
            this.lblLstTedad1.Text = "تعداد 1 :";
            // ckLstNumSanadHesabdari
            this.ckLstNumSanadHesabdari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNumSanadHesabdari.AutoSize = true;
            this.ckLstNumSanadHesabdari.ChangColorOnFocuse = false;
            this.ckLstNumSanadHesabdari.Location = new System.Drawing.Point(695, 42);
            this.ckLstNumSanadHesabdari.Name = "ckLstNumSanadHesabdari";
            this.ckLstNumSanadHesabdari.NameField = "";
            this.ckLstNumSanadHesabdari.SaveFormOption = false;
            this.ckLstNumSanadHesabdari.SaveOptionString = null;
            this.ckLstNumSanadHesabdari.Size = new System.Drawing.Size(110, 17);
            this.ckLstNumSanadHesabdari.TabIndex = 1;
            this.ckLstNumSanadHesabdari.Text = "شماره پیش فاکتور";
            this.ckLstNumSanadHesabdari.UseVisualStyleBackColor = true;
            // ckLstSodorFaktor
            this.ckLstSodorFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSodorFaktor.AutoSize = true;
            this.ckLstSodorFaktor.ChangColorOnFocuse = false;
            this.ckLstSodorFaktor.Location = new System.Drawing.Point(692, 19);
            this.ckLstSodorFaktor.Name = "ckLstSodorFaktor";
            this.ckLstSodorFaktor.NameField = "";
            this.ckLstSodorFaktor.SaveFormOption = false;
            this.ckLstSodorFaktor.SaveOptionString = null;
            this.ckLstSodorFaktor.Size = new System.Drawing.Size(113, 17);
            this.ckLstSodorFaktor.TabIndex = 0;
            this.ckLstSodorFaktor.Text = "نشان صدور فاکتور";
            this.ckLstSodorFaktor.UseVisualStyleBackColor = true;
            // ckLstTozihat
            this.ckLstTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstTozihat.AutoSize = true;
            this.ckLstTozihat.ChangColorOnFocuse = false;
            this.ckLstTozihat.Checked = true;
            this.ckLstTozihat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstTozihat.Location = new System.Drawing.Point(590, 110);
            this.ckLstTozihat.Name = "ckLstTozihat";
            this.ckLstTozihat.NameField = "";
            this.ckLstTozihat.SaveFormOption = false;
            this.ckLstTozihat.SaveOptionString = null;
            this.ckLstTozihat.Size = new System.Drawing.Size(68, 17);
            this.ckLstTozihat.TabIndex = 9;
            this.ckLstTozihat.Text = "توضیحات";
            this.ckLstTozihat.UseVisualStyleBackColor = true;
            // ckLstTedadArt
            this.ckLstTedadArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstTedadArt.AutoSize = true;
            this.ckLstTedadArt.ChangColorOnFocuse = false;
            this.ckLstTedadArt.Checked = true;
            this.ckLstTedadArt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstTedadArt.Location = new System.Drawing.Point(575, 133);
            this.ckLstTedadArt.Name = "ckLstTedadArt";
            this.ckLstTedadArt.NameField = "";
            this.ckLstTedadArt.SaveFormOption = false;
            this.ckLstTedadArt.SaveOptionString = null;
            this.ckLstTedadArt.Size = new System.Drawing.Size(83, 17);
            this.ckLstTedadArt.TabIndex = 10;
            this.ckLstTedadArt.Text = "تعداد آرتیکل";
            this.ckLstTedadArt.UseVisualStyleBackColor = true;
            // ckLstDate
            this.ckLstDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstDate.AutoSize = true;
            this.ckLstDate.ChangColorOnFocuse = false;
            this.ckLstDate.Checked = true;
            this.ckLstDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstDate.Location = new System.Drawing.Point(607, 19);
            this.ckLstDate.Name = "ckLstDate";
            this.ckLstDate.NameField = "";
            this.ckLstDate.SaveFormOption = false;
            this.ckLstDate.SaveOptionString = null;
            this.ckLstDate.Size = new System.Drawing.Size(51, 17);
            this.ckLstDate.TabIndex = 5;
            this.ckLstDate.Text = "تاریخ";
            this.ckLstDate.UseVisualStyleBackColor = true;
            // ckLstNum3
            this.ckLstNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNum3.AutoSize = true;
            this.ckLstNum3.ChangColorOnFocuse = false;
            this.ckLstNum3.Location = new System.Drawing.Point(741, 111);
            this.ckLstNum3.Name = "ckLstNum3";
            this.ckLstNum3.NameField = "";
            this.ckLstNum3.SaveFormOption = false;
            this.ckLstNum3.SaveOptionString = null;
            this.ckLstNum3.Size = new System.Drawing.Size(64, 17);
            this.ckLstNum3.TabIndex = 4;
            this.ckLstNum3.Text = "شماره 3";
            this.ckLstNum3.UseVisualStyleBackColor = true;
            // ckLstNum2
            this.ckLstNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNum2.AutoSize = true;
            this.ckLstNum2.ChangColorOnFocuse = false;
            this.ckLstNum2.Location = new System.Drawing.Point(741, 88);
            this.ckLstNum2.Name = "ckLstNum2";
            this.ckLstNum2.NameField = "";
            this.ckLstNum2.SaveFormOption = false;
            this.ckLstNum2.SaveOptionString = null;
            this.ckLstNum2.Size = new System.Drawing.Size(64, 17);
            this.ckLstNum2.TabIndex = 3;
            this.ckLstNum2.Text = "شماره 2";
            this.ckLstNum2.UseVisualStyleBackColor = true;
            // ckLstNum1
            this.ckLstNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstNum1.AutoSize = true;
            this.ckLstNum1.ChangColorOnFocuse = false;
            this.ckLstNum1.Checked = true;
            this.ckLstNum1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstNum1.Location = new System.Drawing.Point(738, 65);
            this.ckLstNum1.Name = "ckLstNum1";
            this.ckLstNum1.NameField = "";
            this.ckLstNum1.SaveFormOption = false;
            this.ckLstNum1.SaveOptionString = null;
            this.ckLstNum1.Size = new System.Drawing.Size(67, 17);
            this.ckLstNum1.TabIndex = 2;
            this.ckLstNum1.Text = "شماره 1 ";
            this.ckLstNum1.UseVisualStyleBackColor = true;
            // frmReciveServiceManage
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(838, 408);
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.grpButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmReciveServiceManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی درخواست کار";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmReciveServiceManage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReciveServiceManage_KeyDown);
            this.grpButton.ResumeLayout(false);
            this.grpList.ResumeLayout(false);
            this.grpList.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
