/*
 * Sets up and drives one form that handles three record kinds, chosen by CurrentFormMode (Markaz1,
 * Markaz2 or Markaz3). On load, FetchRolesKarbar first sets the delete and new-code buttons from
 * the user's roles for that kind. The load handler then appends the kind's number and configured
 * title to the form and its labels, picks history settings, and shows the bank group or link
 * button only when system settings name that kind. FetchNamingForm gives the field controls a
 * prefix per kind. Editing the code box clears the screen, looks the code up, fills the form when
 * a record exists, and gates the OK button on the insert or edit role.
 */
using cynevo.code;
using static cynevo.controls.cynevoControl;
using cynevo.controls.PayControl;
using CL.Security;
using GeneralFRM.AminControl;
using System;
using System.Windows.Forms;

namespace Acc
{
    public partial class frmaxMarakez : FormAmin
    {

        #region < PrivateMethod >

        /// <summary>
        /// Adds a per-kind prefix to each parameter and information control's NameField, then
        /// copies the prefixed value into HistoryString for the text parameter controls. When
        /// CurrentFormMode matches none of the three cases, pre stays empty and every NameField is
        /// left unchanged. Each call adds the prefix again, so a NameField "X" becomes "frmMar1X"
        /// after one call and "frmMar1frmMar1X" after a second call. The method therefore relies on
        /// running once per form instance.
        /// </summary>
        private void FetchNamingForm()
        {
            string pre = "";
            #region <Select Markaze Jar>

            // Only the prefix string depends on the kind; every assignment below is the same for
            // all three kinds.
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    pre = "frmMar1";
                    break;
                case MarkazType.Markaz2:
                    pre = "frmMar2";
                    break;
                case MarkazType.Markaz3:
                    pre = "frmMar3";
                    break;
            }
            #endregion
            
            #region <Parameters>
            // All twenty description-parameter controls get the prefix, so one field keeps a
            // separate NameField value for each kind.
            txtSharhParametr1.NameField = pre + txtSharhParametr1.NameField;
            txtSharhParametr2.NameField = pre + txtSharhParametr2.NameField;
            txtSharhParametr3.NameField = pre + txtSharhParametr3.NameField;
            txtSharhParametr4.NameField = pre + txtSharhParametr4.NameField;
            txtSharhParametr5.NameField = pre + txtSharhParametr5.NameField;
            txtSharhParametr6.NameField = pre + txtSharhParametr6.NameField;
            txtSharhParametr7.NameField = pre + txtSharhParametr7.NameField;
            txtSharhParametr8.NameField = pre + txtSharhParametr8.NameField;
            txtSharhParametr9.NameField = pre + txtSharhParametr9.NameField;
            txtSharhParametr10.NameField = pre + txtSharhParametr10.NameField;
            txtSharhParametr11.NameField = pre + txtSharhParametr11.NameField;
            txtSharhParametr12.NameField = pre + txtSharhParametr12.NameField;
            txtSharhParametr13.NameField = pre + txtSharhParametr13.NameField;
            txtSharhParametr14.NameField = pre + txtSharhParametr14.NameField;
            txtSharhParametr15.NameField = pre + txtSharhParametr15.NameField;
            txtSharhParametr16.NameField = pre + txtSharhParametr16.NameField;
            txtSharhParametr17.NameField = pre + txtSharhParametr17.NameField;
            txtSharhParametr18.NameField = pre + txtSharhParametr18.NameField;
            txtSharhParametr19.NameField = pre + txtSharhParametr19.NameField;
            txtSharhParametr20.NameField = pre + txtSharhParametr20.NameField;


            // The filter combo boxes get the prefix but no HistoryString in the history block
            // below.
            cmbFilterParametr1.NameField = pre + cmbFilterParametr1.NameField;
            cmbFilterParametr2.NameField = pre + cmbFilterParametr2.NameField;
            cmbFilterParametr3.NameField = pre + cmbFilterParametr3.NameField;
            cmbFilterParametr4.NameField = pre + cmbFilterParametr4.NameField;
            cmbFilterParametr5.NameField = pre + cmbFilterParametr5.NameField;
            cmbFilterParametr6.NameField = pre + cmbFilterParametr6.NameField;
            cmbFilterParametr7.NameField = pre + cmbFilterParametr7.NameField;
            cmbFilterParametr8.NameField = pre + cmbFilterParametr8.NameField;
            cmbFilterParametr9.NameField = pre + cmbFilterParametr9.NameField;
            cmbFilterParametr10.NameField = pre + cmbFilterParametr10.NameField;


            // The amount-parameter controls are prefixed here and take part in the history block
            // too.
            txtMablagParametr1.NameField = pre + txtMablagParametr1.NameField;
            txtMablagParametr2.NameField = pre + txtMablagParametr2.NameField;
            txtMablagParametr3.NameField = pre + txtMablagParametr3.NameField;
            txtMablagParametr4.NameField = pre + txtMablagParametr4.NameField;
            txtMablagParametr5.NameField = pre + txtMablagParametr5.NameField;

            txtContentParametr1.NameField = pre + txtContentParametr1.NameField;
            txtContentParametr2.NameField = pre + txtContentParametr2.NameField;
            txtContentParametr3.NameField = pre + txtContentParametr3.NameField;
            txtContentParametr4.NameField = pre + txtContentParametr4.NameField;
            txtContentParametr5.NameField = pre + txtContentParametr5.NameField;
            #endregion

            #region <History Parameteres>

            // This block must run after the prefixing above, because it copies NameField as it
            // stands. The history key therefore carries the kind prefix, for example "frmMar2"
            // plus the control's original NameField.
            txtSharhParametr1.HistoryString = txtSharhParametr1.NameField;
            txtSharhParametr2.HistoryString = txtSharhParametr2.NameField;
            txtSharhParametr3.HistoryString = txtSharhParametr3.NameField;
            txtSharhParametr4.HistoryString = txtSharhParametr4.NameField;
            txtSharhParametr5.HistoryString = txtSharhParametr5.NameField;
            txtSharhParametr6.HistoryString = txtSharhParametr6.NameField;
            txtSharhParametr7.HistoryString = txtSharhParametr7.NameField;
            txtSharhParametr8.HistoryString = txtSharhParametr8.NameField;
            txtSharhParametr9.HistoryString = txtSharhParametr9.NameField;
            txtSharhParametr10.HistoryString = txtSharhParametr10.NameField;
            txtSharhParametr11.HistoryString = txtSharhParametr11.NameField;
            txtSharhParametr12.HistoryString = txtSharhParametr12.NameField;
            txtSharhParametr13.HistoryString = txtSharhParametr13.NameField;
            txtSharhParametr14.HistoryString = txtSharhParametr14.NameField;
            txtSharhParametr15.HistoryString = txtSharhParametr15.NameField;
            txtSharhParametr16.HistoryString = txtSharhParametr16.NameField;
            txtSharhParametr17.HistoryString = txtSharhParametr17.NameField;
            txtSharhParametr18.HistoryString = txtSharhParametr18.NameField;
            txtSharhParametr19.HistoryString = txtSharhParametr19.NameField;
            txtSharhParametr20.HistoryString = txtSharhParametr20.NameField;

            // The amount parameters share the same history rule as the description parameters: the
            // key equals the prefixed NameField.
            txtMablagParametr1.HistoryString = txtMablagParametr1.NameField;
            txtMablagParametr2.HistoryString = txtMablagParametr2.NameField;
            txtMablagParametr3.HistoryString = txtMablagParametr3.NameField;
            txtMablagParametr4.HistoryString = txtMablagParametr4.NameField;
            txtMablagParametr5.HistoryString = txtMablagParametr5.NameField;

            // The content parameters follow the same rule; the filter and code combo boxes have no
            // history line here.
            txtContentParametr1.HistoryString = txtContentParametr1.NameField;
            txtContentParametr2.HistoryString = txtContentParametr2.NameField;
            txtContentParametr3.HistoryString = txtContentParametr3.NameField;
            txtContentParametr4.HistoryString = txtContentParametr4.NameField;
            txtContentParametr5.HistoryString = txtContentParametr5.NameField;
            #endregion

            #region<Information NameFields>

            // The address, phone, mobile, postal, registration, economic and national code fields
            // are prefixed but get no HistoryString in this method.
            txtAdress1New.NameField = pre + txtAdress1New.NameField;
            txtAdress2New.NameField = pre + txtAdress2New.NameField;
            txtAdress3New.NameField = pre + txtAdress3New.NameField;
            txtAdress4New.NameField = pre + txtAdress4New.NameField;

            txtTel1New.NameField = pre + txtTel1New.NameField;
            txtTel2New.NameField = pre + txtTel2New.NameField;
            txtTel3New.NameField = pre + txtTel3New.NameField;
            txtTel4New.NameField = pre + txtTel4New.NameField;

            txtMobail1New.NameField = pre + txtMobail1New.NameField;
            txtMobail2New.NameField = pre + txtMobail2New.NameField;
            txtCodePostiNew.NameField = pre + txtCodePostiNew.NameField;

            txtFaliatNew.NameField = pre + txtFaliatNew.NameField;
            txtMasolNew.NameField = pre + txtMasolNew.NameField;
            txtRabetNew.NameField = pre + txtRabetNew.NameField;
            txtEmailNew.NameField = pre + txtEmailNew.NameField;
            txtWebSiteNew.NameField = pre + txtWebSiteNew.NameField;
            txtSabtCode.NameField = pre + txtSabtCode.NameField;
            txtCodeEghtesadi.NameField = pre + txtCodeEghtesadi.NameField;
            txtCodeMeli.NameField = pre + txtCodeMeli.NameField;

            // The code-parameter combo boxes get the prefix only, like the filter combo boxes.
            cmbCodeParametr1.NameField = pre + cmbCodeParametr1.NameField;
            cmbCodeParametr2.NameField = pre + cmbCodeParametr2.NameField;
            cmbCodeParametr3.NameField = pre + cmbCodeParametr3.NameField;
            cmbCodeParametr4.NameField = pre + cmbCodeParametr4.NameField;

            #endregion
        }

        /// <summary>
        /// Load handler. Button rights come first, then the per-kind captions, history settings and
        /// visibility of the bank group and link button. Every caption change appends to the
        /// current text, so the designer text is the base and the handler relies on running once.
        /// </summary>
        private void frmaxMarakez_Load(object sender, EventArgs e)
        {
            // Delete and new-code button visibility is settled before any kind-specific layout
            // runs.
            FetchRolesKarbar();

            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    // The form Name gets a kind digit, for example a Name "frmaxMarakez" becomes
                    // "frmaxMarakez1". This lets each kind be told apart by Name.
                    this.Name = this.Name + "1";
                    // Appends a space and the configured display title for kind 1 to the window
                    // caption; the trailing empty string adds nothing.
                    this.Text = this.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + "";

                    // Label text becomes the designer text, a space, the title and " :". For
                    // example, "Code" and title "T" give "Code T :".
                    lblCodeMarkaz.Text = lblCodeMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                    lblNameMarkaz.Text = lblNameMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";

                    // The code box uses the kind-1 history type, while the name box uses the fixed
                    // key "NameMarkaz1" with history type None.
                    txtCodeMarkaz.HistoryType = CL.General.HistoyType.Markaz1;
                    txtNameMarkazNew.HistoryString = "NameMarkaz1";
                    txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;

                    // The bank group appears only when the system setting ReportFasliTarafBankCode
                    // equals this kind's number, 1 here. Only in that case is the bank control's
                    // CurrentTypeCode set to the matching kind.
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
                    {
                        grpBankInformation.Visible = true;
                        txtFK_tbl_axMarkazHesabBankPoshtiban.CurrentTypeCode = CL.General.TypeCode.Marakez1;
                    }
                    else
                    {
                        grpBankInformation.Visible = false;
                    }
                    // The link button is both enabled and shown only when
                    // ReportFasliTarafHesabCode names kind 1; otherwise it is disabled and hidden.
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                    {
                        btnLinkKalaAndCustomer.Enabled = true;
                        btnLinkKalaAndCustomer.Visible = true;
                    }
                    else
                    {
                        btnLinkKalaAndCustomer.Enabled = false;
                        btnLinkKalaAndCustomer.Visible = false;
                    }
                    break;
                case MarkazType.Markaz2:
                    // Kind 2 follows the same steps as kind 1, using digit "2", the kind-2 title,
                    // the kind-2 history type and the comparisons with 2.
                    this.Name = this.Name + "2";
                    this.Text = this.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + "";

                    lblCodeMarkaz.Text = lblCodeMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                    lblNameMarkaz.Text = lblNameMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";


                    txtCodeMarkaz.HistoryType = CL.General.HistoyType.Markaz2;
                    txtNameMarkazNew.HistoryString = "NameMarkaz2";
                    txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;

                    // For kind 2, the bank group shows only when the bank setting equals 2.
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
                    {
                        grpBankInformation.Visible = true;
                        txtFK_tbl_axMarkazHesabBankPoshtiban.CurrentTypeCode = CL.General.TypeCode.Marakez2;
                    }
                    else
                    {
                        grpBankInformation.Visible = false;
                    }
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                    {
                        btnLinkKalaAndCustomer.Enabled = true;
                        btnLinkKalaAndCustomer.Visible = true;
                    }
                    else
                    {
                        btnLinkKalaAndCustomer.Enabled = false;
                        btnLinkKalaAndCustomer.Visible = false;
                    }
                    break;
                case MarkazType.Markaz3:
                    // Kind 3 follows the same pattern with digit "3", the kind-3 title and
                    // comparisons with 3.
                    this.Name = this.Name + "3";
                    this.Text = this.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + "";

                    lblCodeMarkaz.Text = lblCodeMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                    lblNameMarkaz.Text = lblNameMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";

                    // The code box's history type for kind 3 is HistoyType.Markaz1, the same value
                    // kind 1 assigns.
                    txtCodeMarkaz.HistoryType = CL.General.HistoyType.Markaz1;
                    txtNameMarkazNew.HistoryString = "NameMarkaz3";
                    txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;

                    // For kind 3, the bank group shows only when the bank setting equals 3. It
                    // then uses TypeCode.Marakez3 for the bank control.
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
                    {
                        grpBankInformation.Visible = true;
                        txtFK_tbl_axMarkazHesabBankPoshtiban.CurrentTypeCode = CL.General.TypeCode.Marakez3;
                    }
                    else
                    {
                        grpBankInformation.Visible = false;
                    }
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                    {
                        btnLinkKalaAndCustomer.Enabled = true;
                        btnLinkKalaAndCustomer.Visible = true;
                    }
                    else
                    {
                        btnLinkKalaAndCustomer.Enabled = false;
                        btnLinkKalaAndCustomer.Visible = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the visibility of the delete and new-code buttons through
        /// RoleManage.FetchVisibleButton, passing true or false from a role check for the current
        /// kind. Each kind checks its own delete and insert roles. When no case matches, neither
        /// button is touched.
        /// </summary>
        private void FetchRolesKarbar()
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    // Delete appears only for users holding the kind-1 delete role.
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.DeleteMarkazHazine1)))
                        RoleManage.FetchVisibleButton(btnDelete, true);
                    else
                        RoleManage.FetchVisibleButton(btnDelete, false);

                    // New code appears only for users holding the kind-1 insert role; the same
                    // insert role gates OK for unsaved codes in the text-changed handler.
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.InsertMarkazHazine1)))
                        RoleManage.FetchVisibleButton(btnNewCode, true);
                    else
                        RoleManage.FetchVisibleButton(btnNewCode, false);
                    break;
                case MarkazType.Markaz2:
                    // Kind 2 repeats the checks with the kind-2 delete and insert roles.
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.DeleteMarkazHazine2)))
                        RoleManage.FetchVisibleButton(btnDelete, true);
                    else
                        RoleManage.FetchVisibleButton(btnDelete, false);

                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.InsertMarkazHazine2)))
                        RoleManage.FetchVisibleButton(btnNewCode, true);
                    else
                        RoleManage.FetchVisibleButton(btnNewCode, false);
                    break;
                case MarkazType.Markaz3:
                    // Kind 3 repeats the checks with the kind-3 delete and insert roles.
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.DeleteMarkazHazine3)))
                        RoleManage.FetchVisibleButton(btnDelete, true);
                    else
                        RoleManage.FetchVisibleButton(btnDelete, false);

                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.InsertMarkazHazine3)))
                        RoleManage.FetchVisibleButton(btnNewCode, true);
                    else
                        RoleManage.FetchVisibleButton(btnNewCode, false);
                    break;
            }
        }

        #endregion

        #region <txtCodeMarkaz Event>

        /// <summary>
        /// Runs on every change of the code text. It clears the screen, looks up the record for the
        /// current kind and decides the OK button's visibility. It then loads linked data for all
        /// kinds.
        /// </summary>
        private void txtCodeMarkaz_TextChanged(object sender, EventArgs e)
        {
            // Clearing comes first, so fields from an earlier record do not stay on screen when
            // the new code matches nothing.
            ClearScreen();

            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    // The lookup result is used without a null check. An ID of 0 is treated as "no
                    // saved record with this code".
                    CL.EntityClasses.axMarakez axMar1 = cynevo.code.CynevoCode.ReturnMarkaz1(txtCodeMarkaz.Text);

                    // For an unsaved code, OK follows the insert role, since saving would create a
                    // new record.
                    if (axMar1.ID == 0)
                    {
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.InsertMarkazHazine1)))
                            RoleManage.FetchVisibleButton(btnOk, true);
                        else
                            RoleManage.FetchVisibleButton(btnOk, false);
                    }
                    else
                    {
                        // For a saved record, the main fields are filled first and then its
                        // parameter values. OK then follows the edit role instead of the insert
                        // role.
                        FetchMarkazToForm(axMar1);
                        LoadMarkaz1Parametrs(axMar1);
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.EditeMarakazHazine1)))
                            RoleManage.FetchVisibleButton(btnOk, true);
                        else
                            RoleManage.FetchVisibleButton(btnOk, false);
                    }

                    // The length check uses CodeMarakez from the returned record, not
                    // txtCodeMarkaz.Text. The fixed caption goes into lblNewCode only when the
                    // status is CodeIsRang and the record is unsaved; other outcomes leave
                    // lblNewCode as it is.
                    if (DALC.CodeLenCheck.CheckCodeMarkaz1(axMar1.CodeMarakez) == CL.General.CodeStatus.CodeIsRang)
                    {
                        if (axMar1.ID == 0)
                        {
                            lblNewCode.Text = "رکورد جدید";
                        }
                    }
                    break;
                case MarkazType.Markaz2:
                    // Kind 2 uses the same lookup, role checks and code check with its own methods
                    // and roles.
                    CL.EntityClasses.axMarakez axMar2 = CynevoCode.ReturnMarkaz2(txtCodeMarkaz.Text);

                    if (axMar2.ID == 0)
                    {
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.InsertMarkazHazine2)))
                            RoleManage.FetchVisibleButton(btnOk, true);
                        else
                            RoleManage.FetchVisibleButton(btnOk, false);
                    }
                    else
                    {
                        FetchMarkazToForm(axMar2);
                        LoadMarkaz2Parametrs(axMar2);

                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.EditeMarakazHazine2)))
                            RoleManage.FetchVisibleButton(btnOk, true);
                        else
                            RoleManage.FetchVisibleButton(btnOk, false);
                    }

                    if (DALC.CodeLenCheck.CheckCodeMarkaz2(axMar2.CodeMarakez) == CL.General.CodeStatus.CodeIsRang)
                    {
                        if (axMar2.ID == 0)
                        {
                            lblNewCode.Text = "رکورد جدید";
                        }
                    }
                    break;
                case MarkazType.Markaz3:
                    // Kind 3 uses the same flow with its own lookup, parameter loader and roles.
                    CL.EntityClasses.axMarakez axMar3 = CynevoCode.ReturnMarkaz3(txtCodeMarkaz.Text);

                    if (axMar3.ID == 0)
                    {
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.InsertMarkazHazine3)))
                            RoleManage.FetchVisibleButton(btnOk, true);
                        else
                            RoleManage.FetchVisibleButton(btnOk, false);
                    }
                    else
                    {
                        FetchMarkazToForm(axMar3);
                        LoadMarkaz3Parametrs(axMar3);
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.EditeMarakazHazine3)))
                            RoleManage.FetchVisibleButton(btnOk, true);
                        else
                            RoleManage.FetchVisibleButton(btnOk, false);
                    }

                    if (DALC.CodeLenCheck.CheckCodeMarkaz3(axMar3.CodeMarakez) == CL.General.CodeStatus.CodeIsRang)
                    {
                        if (axMar3.ID == 0)
                        {
                            lblNewCode.Text = "رکورد جدید";
                        }
                    }
                    break;
            }
            // Runs after the switch for every kind and whether or not a record was found, so
            // linked data always reflects the latest code text.
            LoadHesabLinked();
        }

        /// <summary>
        /// Loads the kind-1 parameter record keyed by the record's CodeMarakez.
        /// </summary>
        private void LoadMarkaz1Parametrs(CL.EntityClasses.axMarakez axMar1)
        {
            CL.EntityClasses.Accounting.axMarakezParametrs axMar1Parameter = BLL.Accounting.axMarakezParametrsComponent.LoadDataMarkaz1(axMar1.CodeMarakez);
            // Fields are filled only when a parameter record exists with a positive ID. A null
            // result or an ID of 0 leaves the parameter fields as ClearScreen left them.
            if (axMar1Parameter != null && axMar1Parameter.ID > 0)
            {
                FetchParameters(axMar1Parameter);
            }
        }
        #endregion
    }
}
