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
        /// Gives every parameter and contact control a field name specific to the current level by
        /// prepending "frmMar1", "frmMar2" or "frmMar3". For example, a NameField of "Sharh1"
        /// becomes "frmMar1Sharh1" on level 1. Each call prepends again, so calling this twice on
        /// the same form doubles the prefix.
        /// </summary>
        private void FetchNamingForm()
        {
            // If CurrentFormMode matches none of the three cases, this stays empty and every
            // NameField and HistoryString keeps its designer value.
            string pre = "";
            #region <Select Markaze Jar>

            // Only the prefix differs between levels. The list of controls below is the same for
            // all three.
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
            ((PayControlGeneral)txtSharhParametr1).NameField = pre + ((PayControlGeneral)txtSharhParametr1).NameField;
            ((PayControlGeneral)txtSharhParametr2).NameField = pre + ((PayControlGeneral)txtSharhParametr2).NameField;
            ((PayControlGeneral)txtSharhParametr3).NameField = pre + ((PayControlGeneral)txtSharhParametr3).NameField;
            ((PayControlGeneral)txtSharhParametr4).NameField = pre + ((PayControlGeneral)txtSharhParametr4).NameField;
            ((PayControlGeneral)txtSharhParametr5).NameField = pre + ((PayControlGeneral)txtSharhParametr5).NameField;
            ((PayControlGeneral)txtSharhParametr6).NameField = pre + ((PayControlGeneral)txtSharhParametr6).NameField;
            ((PayControlGeneral)txtSharhParametr7).NameField = pre + ((PayControlGeneral)txtSharhParametr7).NameField;
            ((PayControlGeneral)txtSharhParametr8).NameField = pre + ((PayControlGeneral)txtSharhParametr8).NameField;
            ((PayControlGeneral)txtSharhParametr9).NameField = pre + ((PayControlGeneral)txtSharhParametr9).NameField;
            ((PayControlGeneral)txtSharhParametr10).NameField = pre + ((PayControlGeneral)txtSharhParametr10).NameField;
            ((PayControlGeneral)txtSharhParametr11).NameField = pre + ((PayControlGeneral)txtSharhParametr11).NameField;
            ((PayControlGeneral)txtSharhParametr12).NameField = pre + ((PayControlGeneral)txtSharhParametr12).NameField;
            ((PayControlGeneral)txtSharhParametr13).NameField = pre + ((PayControlGeneral)txtSharhParametr13).NameField;
            ((PayControlGeneral)txtSharhParametr14).NameField = pre + ((PayControlGeneral)txtSharhParametr14).NameField;
            ((PayControlGeneral)txtSharhParametr15).NameField = pre + ((PayControlGeneral)txtSharhParametr15).NameField;
            ((PayControlGeneral)txtSharhParametr16).NameField = pre + ((PayControlGeneral)txtSharhParametr16).NameField;
            ((PayControlGeneral)txtSharhParametr17).NameField = pre + ((PayControlGeneral)txtSharhParametr17).NameField;
            ((PayControlGeneral)txtSharhParametr18).NameField = pre + ((PayControlGeneral)txtSharhParametr18).NameField;
            ((PayControlGeneral)txtSharhParametr19).NameField = pre + ((PayControlGeneral)txtSharhParametr19).NameField;
            ((PayControlGeneral)txtSharhParametr20).NameField = pre + ((PayControlGeneral)txtSharhParametr20).NameField;


            ((PayControlGeneral)cmbFilterParametr1).NameField = pre + ((PayControlGeneral)cmbFilterParametr1).NameField;
            ((PayControlGeneral)cmbFilterParametr2).NameField = pre + ((PayControlGeneral)cmbFilterParametr2).NameField;
            ((PayControlGeneral)cmbFilterParametr3).NameField = pre + ((PayControlGeneral)cmbFilterParametr3).NameField;
            ((PayControlGeneral)cmbFilterParametr4).NameField = pre + ((PayControlGeneral)cmbFilterParametr4).NameField;
            ((PayControlGeneral)cmbFilterParametr5).NameField = pre + ((PayControlGeneral)cmbFilterParametr5).NameField;
            ((PayControlGeneral)cmbFilterParametr6).NameField = pre + ((PayControlGeneral)cmbFilterParametr6).NameField;
            ((PayControlGeneral)cmbFilterParametr7).NameField = pre + ((PayControlGeneral)cmbFilterParametr7).NameField;
            ((PayControlGeneral)cmbFilterParametr8).NameField = pre + ((PayControlGeneral)cmbFilterParametr8).NameField;
            ((PayControlGeneral)cmbFilterParametr9).NameField = pre + ((PayControlGeneral)cmbFilterParametr9).NameField;
            ((PayControlGeneral)cmbFilterParametr10).NameField = pre + ((PayControlGeneral)cmbFilterParametr10).NameField;


            ((PayControlGeneral)txtMablagParametr1).NameField = pre + ((PayControlGeneral)txtMablagParametr1).NameField;
            ((PayControlGeneral)txtMablagParametr2).NameField = pre + ((PayControlGeneral)txtMablagParametr2).NameField;
            ((PayControlGeneral)txtMablagParametr3).NameField = pre + ((PayControlGeneral)txtMablagParametr3).NameField;
            ((PayControlGeneral)txtMablagParametr4).NameField = pre + ((PayControlGeneral)txtMablagParametr4).NameField;
            ((PayControlGeneral)txtMablagParametr5).NameField = pre + ((PayControlGeneral)txtMablagParametr5).NameField;

            ((PayControlGeneral)txtContentParametr1).NameField = pre + ((PayControlGeneral)txtContentParametr1).NameField;
            ((PayControlGeneral)txtContentParametr2).NameField = pre + ((PayControlGeneral)txtContentParametr2).NameField;
            ((PayControlGeneral)txtContentParametr3).NameField = pre + ((PayControlGeneral)txtContentParametr3).NameField;
            ((PayControlGeneral)txtContentParametr4).NameField = pre + ((PayControlGeneral)txtContentParametr4).NameField;
            ((PayControlGeneral)txtContentParametr5).NameField = pre + ((PayControlGeneral)txtContentParametr5).NameField;
            #endregion

            #region <History Parameteres>

            ((PayControlGeneral)txtSharhParametr1).HistoryString = ((PayControlGeneral)txtSharhParametr1).NameField;
            ((PayControlGeneral)txtSharhParametr2).HistoryString = ((PayControlGeneral)txtSharhParametr2).NameField;
            ((PayControlGeneral)txtSharhParametr3).HistoryString = ((PayControlGeneral)txtSharhParametr3).NameField;
            ((PayControlGeneral)txtSharhParametr4).HistoryString = ((PayControlGeneral)txtSharhParametr4).NameField;
            ((PayControlGeneral)txtSharhParametr5).HistoryString = ((PayControlGeneral)txtSharhParametr5).NameField;
            ((PayControlGeneral)txtSharhParametr6).HistoryString = ((PayControlGeneral)txtSharhParametr6).NameField;
            ((PayControlGeneral)txtSharhParametr7).HistoryString = ((PayControlGeneral)txtSharhParametr7).NameField;
            ((PayControlGeneral)txtSharhParametr8).HistoryString = ((PayControlGeneral)txtSharhParametr8).NameField;
            ((PayControlGeneral)txtSharhParametr9).HistoryString = ((PayControlGeneral)txtSharhParametr9).NameField;
            ((PayControlGeneral)txtSharhParametr10).HistoryString = ((PayControlGeneral)txtSharhParametr10).NameField;
            ((PayControlGeneral)txtSharhParametr11).HistoryString = ((PayControlGeneral)txtSharhParametr11).NameField;
            ((PayControlGeneral)txtSharhParametr12).HistoryString = ((PayControlGeneral)txtSharhParametr12).NameField;
            ((PayControlGeneral)txtSharhParametr13).HistoryString = ((PayControlGeneral)txtSharhParametr13).NameField;
            ((PayControlGeneral)txtSharhParametr14).HistoryString = ((PayControlGeneral)txtSharhParametr14).NameField;
            ((PayControlGeneral)txtSharhParametr15).HistoryString = ((PayControlGeneral)txtSharhParametr15).NameField;
            ((PayControlGeneral)txtSharhParametr16).HistoryString = ((PayControlGeneral)txtSharhParametr16).NameField;
            ((PayControlGeneral)txtSharhParametr17).HistoryString = ((PayControlGeneral)txtSharhParametr17).NameField;
            ((PayControlGeneral)txtSharhParametr18).HistoryString = ((PayControlGeneral)txtSharhParametr18).NameField;
            ((PayControlGeneral)txtSharhParametr19).HistoryString = ((PayControlGeneral)txtSharhParametr19).NameField;
            ((PayControlGeneral)txtSharhParametr20).HistoryString = ((PayControlGeneral)txtSharhParametr20).NameField;

            ((PayControlGeneral)txtMablagParametr1).HistoryString = ((PayControlGeneral)txtMablagParametr1).NameField;
            ((PayControlGeneral)txtMablagParametr2).HistoryString = ((PayControlGeneral)txtMablagParametr2).NameField;
            ((PayControlGeneral)txtMablagParametr3).HistoryString = ((PayControlGeneral)txtMablagParametr3).NameField;
            ((PayControlGeneral)txtMablagParametr4).HistoryString = ((PayControlGeneral)txtMablagParametr4).NameField;
            ((PayControlGeneral)txtMablagParametr5).HistoryString = ((PayControlGeneral)txtMablagParametr5).NameField;

            ((PayControlGeneral)txtContentParametr1).HistoryString = ((PayControlGeneral)txtContentParametr1).NameField;
            ((PayControlGeneral)txtContentParametr2).HistoryString = ((PayControlGeneral)txtContentParametr2).NameField;
            ((PayControlGeneral)txtContentParametr3).HistoryString = ((PayControlGeneral)txtContentParametr3).NameField;
            ((PayControlGeneral)txtContentParametr4).HistoryString = ((PayControlGeneral)txtContentParametr4).NameField;
            ((PayControlGeneral)txtContentParametr5).HistoryString = ((PayControlGeneral)txtContentParametr5).NameField;
            #endregion

            #region<Information NameFields>

            ((PayControlGeneral)txtAdress1New).NameField = pre + ((PayControlGeneral)txtAdress1New).NameField;
            ((PayControlGeneral)txtAdress2New).NameField = pre + ((PayControlGeneral)txtAdress2New).NameField;
            ((PayControlGeneral)txtAdress3New).NameField = pre + ((PayControlGeneral)txtAdress3New).NameField;
            ((PayControlGeneral)txtAdress4New).NameField = pre + ((PayControlGeneral)txtAdress4New).NameField;

            ((PayControlGeneral)txtTel1New).NameField = pre + ((PayControlGeneral)txtTel1New).NameField;
            ((PayControlGeneral)txtTel2New).NameField = pre + ((PayControlGeneral)txtTel2New).NameField;
            ((PayControlGeneral)txtTel3New).NameField = pre + ((PayControlGeneral)txtTel3New).NameField;
            ((PayControlGeneral)txtTel4New).NameField = pre + ((PayControlGeneral)txtTel4New).NameField;

            ((PayControlGeneral)txtMobail1New).NameField = pre + ((PayControlGeneral)txtMobail1New).NameField;
            ((PayControlGeneral)txtMobail2New).NameField = pre + ((PayControlGeneral)txtMobail2New).NameField;
            ((PayControlGeneral)txtCodePostiNew).NameField = pre + ((PayControlGeneral)txtCodePostiNew).NameField;

            ((PayControlGeneral)txtFaliatNew).NameField = pre + ((PayControlGeneral)txtFaliatNew).NameField;
            ((PayControlGeneral)txtMasolNew).NameField = pre + ((PayControlGeneral)txtMasolNew).NameField;
            ((PayControlGeneral)txtRabetNew).NameField = pre + ((PayControlGeneral)txtRabetNew).NameField;
            ((PayControlGeneral)txtEmailNew).NameField = pre + ((PayControlGeneral)txtEmailNew).NameField;
            ((PayControlGeneral)txtWebSiteNew).NameField = pre + ((PayControlGeneral)txtWebSiteNew).NameField;
            ((PayControlGeneral)txtSabtCode).NameField = pre + ((PayControlGeneral)txtSabtCode).NameField;
            ((PayControlGeneral)txtCodeEghtesadi).NameField = pre + ((PayControlGeneral)txtCodeEghtesadi).NameField;
            ((PayControlGeneral)txtCodeMeli).NameField = pre + ((PayControlGeneral)txtCodeMeli).NameField;

            ((PayControlGeneral)cmbCodeParametr1).NameField = pre + ((PayControlGeneral)cmbCodeParametr1).NameField;
            ((PayControlGeneral)cmbCodeParametr2).NameField = pre + ((PayControlGeneral)cmbCodeParametr2).NameField;
            ((PayControlGeneral)cmbCodeParametr3).NameField = pre + ((PayControlGeneral)cmbCodeParametr3).NameField;
            ((PayControlGeneral)cmbCodeParametr4).NameField = pre + ((PayControlGeneral)cmbCodeParametr4).NameField;

            #endregion
        }

        /// <summary>
        /// Adapts the single form to the level chosen by CurrentFormMode. It sets the form name,
        /// caption, labels, history kinds, bank group and link button. Each assignment appends to
        /// the existing text, so these values assume the designer defaults are still in place.
        /// </summary>
        private void frmaxMarakez_Load(object sender, EventArgs e)
        {
            // The delete and new buttons are set from the user's roles before the level-specific
            // setup below.
            FetchRolesKarbar();

            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    // The level number is appended to Name so that each level's form instance
                    // carries a distinct name.
                    this.Name = this.Name + "1";
                    // The caption and both labels take the level title configured in
                    // ManageApp.Titles. Renaming a level in setup therefore changes this form's
                    // text without any code change.
                    this.Text = this.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + "";

                    lblCodeMarkaz.Text = lblCodeMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                    lblNameMarkaz.Text = lblNameMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";

                    // Each level chooses the history kind for the code box. The name box always
                    // uses Definition and is told apart only by its HistoryString.
                    txtCodeMarkaz.HistoryType = CL.General.HistoyType.Markaz1;
                    txtNameMarkazNew.HistoryString = "NameMarkaz1";
                    txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;

                    // The bank group appears only on the level whose number equals
                    // ReportFasliTarafBankCode. The account box is then told which level's codes
                    // it belongs to. On every other level the group stays hidden and
                    // CurrentTypeCode is left unset.
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
                    {
                        grpBankInformation.Visible = true;
                        txtFK_tbl_axMarkazHesabBankPoshtiban.CurrentTypeCode = CL.General.TypeCode.Marakez1;
                    }
                    else
                    {
                        grpBankInformation.Visible = false;
                    }
                    // The link button is both shown and enabled only on the level whose number
                    // equals ReportFasliTarafHesabCode. At most one level shows it at a time.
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
                    this.Name = this.Name + "2";
                    this.Text = this.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + "";

                    lblCodeMarkaz.Text = lblCodeMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                    lblNameMarkaz.Text = lblNameMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";


                    txtCodeMarkaz.HistoryType = CL.General.HistoyType.Markaz2;
                    txtNameMarkazNew.HistoryString = "NameMarkaz2";
                    txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;

                    // This is the same rule as level 1, compared against 2.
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
                    this.Name = this.Name + "3";
                    this.Text = this.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + "";

                    lblCodeMarkaz.Text = lblCodeMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                    lblNameMarkaz.Text = lblNameMarkaz.Text + " " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";

                    txtCodeMarkaz.HistoryType = CL.General.HistoyType.Markaz1;
                    txtNameMarkazNew.HistoryString = "NameMarkaz3";
                    txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;

                    // This is the same rule as level 1, compared against 3.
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
        /// Shows or hides the delete and new buttons from the current level's own delete and insert
        /// roles. The OK button is handled per record in txtCodeMarkaz_TextChanged, because it
        /// depends on whether the code already exists.
        /// </summary>
        private void FetchRolesKarbar()
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.DeleteMarkazHazine1)))
                        RoleManage.FetchVisibleButton((Button)btnDelete, true);
                    else
                        RoleManage.FetchVisibleButton((Button)btnDelete, false);

                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.InsertMarkazHazine1)))
                        RoleManage.FetchVisibleButton((Button)btnNewCode, true);
                    else
                        RoleManage.FetchVisibleButton((Button)btnNewCode, false);
                    break;
                case MarkazType.Markaz2:
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.DeleteMarkazHazine2)))
                        RoleManage.FetchVisibleButton((Button)btnDelete, true);
                    else
                        RoleManage.FetchVisibleButton((Button)btnDelete, false);

                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.InsertMarkazHazine2)))
                        RoleManage.FetchVisibleButton((Button)btnNewCode, true);
                    else
                        RoleManage.FetchVisibleButton((Button)btnNewCode, false);
                    break;
                case MarkazType.Markaz3:
                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.DeleteMarkazHazine3)))
                        RoleManage.FetchVisibleButton((Button)btnDelete, true);
                    else
                        RoleManage.FetchVisibleButton((Button)btnDelete, false);

                    if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.InsertMarkazHazine3)))
                        RoleManage.FetchVisibleButton((Button)btnNewCode, true);
                    else
                        RoleManage.FetchVisibleButton((Button)btnNewCode, false);
                    break;
            }
        }

        #endregion

        #region <txtCodeMarkaz Event>

        /// <summary>
        /// Runs on every keystroke in the code box. It reloads the record for the typed code, or
        /// treats the code as new. It also decides whether the OK button is available and refreshes
        /// the linked account.
        /// </summary>
        private void txtCodeMarkaz_TextChanged(object sender, EventArgs e)
        {
            // Clearing must come first. Otherwise, typing a code that has no record would leave
            // the previous record's fields on screen, and those could be saved under the new code.
            ClearScreen();

            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    // An ID of 0 from the lookup is taken to mean that no record exists for this
                    // code.
                    CL.EntityClasses.axMarakez axMar1 = cynevo.code.CynevoCode.ReturnMarkaz1(txtCodeMarkaz.Text);

                    // A new code is saved through the insert role.
                    if (axMar1.ID == 0)
                    {
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.InsertMarkazHazine1)))
                            RoleManage.FetchVisibleButton((Button)btnOk, true);
                        else
                            RoleManage.FetchVisibleButton((Button)btnOk, false);
                    }
                    else
                    {
                        // An existing record is shown first and its parameters are then loaded on
                        // top of it. Saving it is governed by the edit role rather than the insert
                        // role.
                        FetchMarkazToForm(axMar1);
                        LoadMarkaz1Parametrs(axMar1);
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine1.EditeMarakazHazine1)))
                            RoleManage.FetchVisibleButton((Button)btnOk, true);
                        else
                            RoleManage.FetchVisibleButton((Button)btnOk, false);
                    }

                    // The "new record" label appears only for a code that has no record and that
                    // also passes the level's code-length check. A code that is too short or too
                    // long leaves the label as ClearScreen left it.
                    if (DALC.CodeLenCheck.CheckCodeMarkaz1(axMar1.CodeMarakez) == CL.General.CodeStatus.CodeIsRang)
                    {
                        if (axMar1.ID == 0)
                        {
                            lblNewCode.Text = "رکورد جدید";
                        }
                    }
                    break;
                case MarkazType.Markaz2:
                    CL.EntityClasses.axMarakez axMar2 = CynevoCode.ReturnMarkaz2(txtCodeMarkaz.Text);

                    // Same flow as level 1, with the level-2 lookup, roles and length check.
                    if (axMar2.ID == 0)
                    {
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.InsertMarkazHazine2)))
                            RoleManage.FetchVisibleButton((Button)btnOk, true);
                        else
                            RoleManage.FetchVisibleButton((Button)btnOk, false);
                    }
                    else
                    {
                        FetchMarkazToForm(axMar2);
                        LoadMarkaz2Parametrs(axMar2);

                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine2.EditeMarakazHazine2)))
                            RoleManage.FetchVisibleButton((Button)btnOk, true);
                        else
                            RoleManage.FetchVisibleButton((Button)btnOk, false);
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
                    CL.EntityClasses.axMarakez axMar3 = CynevoCode.ReturnMarkaz3(txtCodeMarkaz.Text);

                    // Same flow as level 1, with the level-3 lookup, roles and length check.
                    if (axMar3.ID == 0)
                    {
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.InsertMarkazHazine3)))
                            RoleManage.FetchVisibleButton((Button)btnOk, true);
                        else
                            RoleManage.FetchVisibleButton((Button)btnOk, false);
                    }
                    else
                    {
                        FetchMarkazToForm(axMar3);
                        LoadMarkaz3Parametrs(axMar3);
                        if ((cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.MarakezHazine3.EditeMarakazHazine3)))
                            RoleManage.FetchVisibleButton((Button)btnOk, true);
                        else
                            RoleManage.FetchVisibleButton((Button)btnOk, false);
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
            // This runs after the switch for every level and for both new and existing codes, so
            // the linked account always follows the code just typed.
            LoadHesabLinked();
        }

        /// <summary>
        /// Loads the stored custom parameters of a level-1 record into the parameter controls.
        /// </summary>
        private void LoadMarkaz1Parametrs(CL.EntityClasses.axMarakez axMar1)
        {
            CL.EntityClasses.Accounting.axMarakezParametrs axMar1Parameter = BLL.Accounting.axMarakezParametrsComponent.LoadDataMarkaz1(axMar1.CodeMarakez);
            // If there are no stored parameters, either a null result or an ID of 0, nothing is
            // written. The parameter fields then keep whatever they held, which is the cleared
            // state when this is called from txtCodeMarkaz_TextChanged.
            if (axMar1Parameter != null && axMar1Parameter.ID > 0)
            {
                FetchParameters(axMar1Parameter);
            }
        }
        #endregion
    }
}
