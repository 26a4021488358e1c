/*
 * Moves a cost-center record and its optional parameter set between the entity objects and this
 * form's controls, clears the form, and saves a new center of level 1, 2 or 3 depending on
 * CurrentFormMode. Saving starts in btnOk_Click, which checks the button role and then runs
 * CheakNameMarakezDouble. Only if that passes does it call the matching AddNewMarkazN.
 * AddNewMarkazN checks the code against that level's coding, adds the center, stores the name's
 * other-language entries and then calls SaveParametrsN to save or delete the parameter row.
 * FetchParameters and FetchMarkazToForm share the FiltersParametrFirstLoad flag, so the ten filter
 * combos are filled only once, by whichever of the two runs first.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using System.Drawing.Text;
using BLL;
using BLL.Accounting;
using CL;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using DALC;
using GeneralFRM;
using GeneralFRM.AminControl;
using System.Data.SqlClient;
using CL.EntityClasses.Accounting;
using DALC.Accounting;
using OperationStatus = BLL.OperationStatus;


namespace Acc
{
    public partial class frmaxMarakez : FormAmin
    {
        #region "--Methods--"
        /// <summary>
        /// Copies a parameter record into the 20 description boxes, 10 filter combos, 5 amount
        /// boxes and 5 content boxes. The combos must hold their items before
        /// SelectThiItemByIDGadval can match an ID, so the one-time load comes first.
        /// </summary>
        private void FetchParameters(CL.EntityClasses.Accounting.axMarakezParametrs data)
        {
            // FiltersParametrFirstLoad is shared with FetchMarkazToForm. Whichever method runs
            // first fills the combos and clears the flag, and later calls skip the reload.
            // ClearScreen does not reset the flag, so the loaded items stay.
            if (FiltersParametrFirstLoad)
            {
                FiltersParametrFirstLoad = false;
                cmbFilterParametr1.LoadAllItemByMeItem();
                cmbFilterParametr2.LoadAllItemByMeItem();
                cmbFilterParametr3.LoadAllItemByMeItem();
                cmbFilterParametr4.LoadAllItemByMeItem();
                cmbFilterParametr5.LoadAllItemByMeItem();
                cmbFilterParametr6.LoadAllItemByMeItem();
                cmbFilterParametr7.LoadAllItemByMeItem();
                cmbFilterParametr8.LoadAllItemByMeItem();
                cmbFilterParametr9.LoadAllItemByMeItem();
                cmbFilterParametr10.LoadAllItemByMeItem();
            }
            // The twenty description fields are plain text and are copied as they are.
            txtSharhParametr1.TextString = data.SharhParametr1;
            txtSharhParametr2.TextString = data.SharhParametr2;
            txtSharhParametr3.TextString = data.SharhParametr3;
            txtSharhParametr4.TextString = data.SharhParametr4;
            txtSharhParametr5.TextString = data.SharhParametr5;

            txtSharhParametr6.TextString = data.SharhParametr6;
            txtSharhParametr7.TextString = data.SharhParametr7;
            txtSharhParametr8.TextString = data.SharhParametr8;
            txtSharhParametr9.TextString = data.SharhParametr9;
            txtSharhParametr10.TextString = data.SharhParametr10;

            txtSharhParametr11.TextString = data.SharhParametr11;
            txtSharhParametr12.TextString = data.SharhParametr12;
            txtSharhParametr13.TextString = data.SharhParametr13;
            txtSharhParametr14.TextString = data.SharhParametr14;
            txtSharhParametr15.TextString = data.SharhParametr15;

            txtSharhParametr16.TextString = data.SharhParametr16;
            txtSharhParametr17.TextString = data.SharhParametr17;
            txtSharhParametr18.TextString = data.SharhParametr18;
            txtSharhParametr19.TextString = data.SharhParametr19;
            txtSharhParametr20.TextString = data.SharhParametr20;

            // Each filter combo is selected by the stored ID, which is matched against the items
            // loaded above.
            cmbFilterParametr1.SelectThiItemByIDGadval((data.FilterParametr1));
            cmbFilterParametr2.SelectThiItemByIDGadval((data.FilterParametr2));
            cmbFilterParametr3.SelectThiItemByIDGadval((data.FilterParametr3));
            cmbFilterParametr4.SelectThiItemByIDGadval((data.FilterParametr4));
            cmbFilterParametr5.SelectThiItemByIDGadval((data.FilterParametr5));
            cmbFilterParametr6.SelectThiItemByIDGadval((data.FilterParametr6));
            cmbFilterParametr7.SelectThiItemByIDGadval((data.FilterParametr7));
            cmbFilterParametr8.SelectThiItemByIDGadval((data.FilterParametr8));
            cmbFilterParametr9.SelectThiItemByIDGadval((data.FilterParametr9));
            cmbFilterParametr10.SelectThiItemByIDGadval((data.FilterParametr10));

            // The amount parameters are long values and the content parameters are doubles. Each
            // goes through the control's typed setter, not through raw text.
            txtMablagParametr1.SetTextLong(data.MablagParametr1);
            txtMablagParametr2.SetTextLong(data.MablagParametr2);
            txtMablagParametr3.SetTextLong(data.MablagParametr3);
            txtMablagParametr4.SetTextLong(data.MablagParametr4);
            txtMablagParametr5.SetTextLong(data.MablagParametr5);

            txtContentParametr1.SetTextDouble(data.ContentParametr1);
            txtContentParametr2.SetTextDouble(data.ContentParametr2);
            txtContentParametr3.SetTextDouble(data.ContentParametr3);
            txtContentParametr4.SetTextDouble(data.ContentParametr4);
            txtContentParametr5.SetTextDouble(data.ContentParametr5);
        }

        /// <summary>
        /// Looks up the level-2 parameter row by the center's CodeMarakez, not by its ID.
        /// </summary>
        private void LoadMarkaz2Parametrs(CL.EntityClasses.axMarakez axMar2)
        {
            CL.EntityClasses.Accounting.axMarakezParametrs data = axMarakezParametrsComponent.LoadDataMarkaz2(axMar2.CodeMarakez);
            // A null result or an ID of 0 or less means no parameter row is stored. The parameter
            // controls are then left as they were, so the caller should clear the screen first if
            // old values must not remain.
            if (data != null && data.ID > 0)
            {
                FetchParameters((data));
            }
        }
        /// <summary>
        /// This is the level-3 twin of LoadMarkaz2Parametrs. Only the loader call differs, and the
        /// same null or ID-not-above-zero guard applies.
        /// </summary>
        private void LoadMarkaz3Parametrs(CL.EntityClasses.axMarakez axMar3)
        {
            CL.EntityClasses.Accounting.axMarakezParametrs data = axMarakezParametrsComponent.LoadDataMarkaz3(axMar3.CodeMarakez);
            if (data != null && data.ID > 0)
            {
                FetchParameters((data));
            }
        }
        /// <summary>
        /// Writes every field of a center entity into its control. The filter combos are loaded
        /// first for the same reason as in FetchParameters.
        /// </summary>
        private void FetchMarkazToForm(CL.EntityClasses.axMarakez axForLoad)
        {
            if (FiltersParametrFirstLoad)
            {
                FiltersParametrFirstLoad = false;
                cmbFilterParametr1.LoadAllItemByMeItem();
                cmbFilterParametr2.LoadAllItemByMeItem();
                cmbFilterParametr3.LoadAllItemByMeItem();
                cmbFilterParametr4.LoadAllItemByMeItem();
                cmbFilterParametr5.LoadAllItemByMeItem();
                cmbFilterParametr6.LoadAllItemByMeItem();
                cmbFilterParametr7.LoadAllItemByMeItem();
                cmbFilterParametr8.LoadAllItemByMeItem();
                cmbFilterParametr9.LoadAllItemByMeItem();
                cmbFilterParametr10.LoadAllItemByMeItem();
            }
          
            this.txtAdress1New.TextString = axForLoad.Adress1;
            this.txtAdress2New.TextString = axForLoad.Adress2;
            this.txtAdress3New.TextString = axForLoad.Adress3;
            this.txtAdress4New.TextString = axForLoad.Adress4;
            this.txtCodePostiNew.TextString = axForLoad.CodePosti;
            this.txtEmailNew.TextString = axForLoad.Email;
            this.txtFaliatNew.TextString = axForLoad.Faliat;
            this.txtMasolNew.TextString = axForLoad.Masol;
            this.txtMobail1New.TextString = axForLoad.Mobile1;
            this.txtMobail2New.TextString = axForLoad.Mobile2;
            // The name box takes the Persian name through Text. Its other-language values are
            // loaded at the end of this method from a dictionary table chosen by the form mode.
            this.txtNameMarkazNew.Text = axForLoad.NameMarakez_Fa;
            this.txtRabetNew.TextString = axForLoad.Rabet;
            this.txtTel1New.TextString = axForLoad.Tel1;
            this.txtTel2New.TextString = axForLoad.Tel2;
            this.txtTel3New.TextString = axForLoad.Tel3;
            this.txtTel4New.TextString = axForLoad.Tel4;
            this.txtWebSiteNew.TextString = axForLoad.WebSite;
            this.txtCodeEghtesadi .TextString = axForLoad.CodeEghtesadi;
            this.txtSabtCode.TextString = axForLoad.SabtCode;
            this.txtOstan.Text = axForLoad.Ostan;
            this.txtShahrestan.Text = axForLoad.Shahrestan;
            this.txtShahr.Text = axForLoad.Shahr;
            this.txtCodeMeli.TextString = axForLoad.CodeMeli;
            // These four combos are set by position, so each stored integer must be a valid index
            // in that combo's item list.
            this.cmbGimatIn.SelectedIndex = axForLoad.GimatIn;
            this.cmbGimatOut.SelectedIndex = axForLoad.GimatOut;
            this.cmbTakhfifIn.SelectedIndex = axForLoad.TakhfifIn;
            this.cmbTakhfifOut.SelectedIndex = axForLoad.TakhfifOut;
            this.txtDateAzNew.ReturnDateStr = axForLoad.DateAzstr;
            this.txtDateTaNew.ReturnDateStr = axForLoad.DateTastr;
            this.txtSharhArticleSanad.Text = axForLoad.SharhArticleSanad;
            // Lookup controls expose an inner txtCode or txtValue box. Only that box is filled
            // here, from the stored code.
            this.txtFK_tbl_axCoding.txtCode.Text = axForLoad.FK_tbl_axCoding;
            this.txtFK_tbl_axMarkaz1.txtCode.Text = axForLoad.FK_tbl_axMarkaz1;
            this.txtFK_tbl_axMarkaz2.txtCode.Text = axForLoad.FK_tbl_axMarkaz2;
            this.txtFK_tbl_axMarkaz3.txtCode.Text = axForLoad.FK_tbl_axMarkaz3;
            this.txtSayerCodeLinkHesab1.txtValue.Text = axForLoad.SayerCodeLinkHesab1;
            this.txtSayerCodeLinkHesab2.txtValue.Text = axForLoad.SayerCodeLinkHesab2;
            // The four parameter-table combos are selected by the stored foreign-key value.
            cmbCodeParametr1.SelectThiItem( axForLoad.FK_tbl_pyGadavelParametr1);
            cmbCodeParametr2.SelectThiItem(axForLoad.FK_tbl_pyGadavelParametr2);
            cmbCodeParametr3.SelectThiItem(axForLoad.FK_tbl_pyGadavelParametr3);
            cmbCodeParametr4.SelectThiItem(axForLoad.FK_tbl_pyGadavelParametr4);
            ckMohasebeAvarez.Checked = axForLoad.MohasebeAvarez;
            txtCodeShahrOstan.txtCode.Text = axForLoad.CodeShahrOstan;
            txtPishCodeShahrestan.Text = axForLoad.PishCodeShahrestan;
            // The purchase and sale type and nature are held as indexes into the inner cmbValue
            // list.
            cmbTypeCodeKharidForush.cmbValue.SelectedIndex = axForLoad.TypeCodeKharidForush;
            cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = axForLoad.MahiatCodeKharidForush;
            txtEtebarMoshtari1.SetTextLong(axForLoad.EtebarMoshtari1);
            txtEtebarMoshtari2.SetTextLong(axForLoad.EtebarMoshtari2);
            // The price-list, discount-list and sector-address keys are integers, so they go
            // through SetTextInt on the inner code box.
            this.txtFK_tbl_FaktorListGimatKala.txtCode.SetTextInt(axForLoad.FK_tbl_FaktorListGimatKala);
            this.txtFK_tbl_FaktorListTakhfifKala.txtCode.SetTextInt(axForLoad.FK_tbl_FaktorListTakhfifKala);
            this.txtFK_tbl_axMarkazHesabBankPoshtiban.txtCode.Text = axForLoad.FK_tbl_axMarkazHesabBankPoshtiban;
            this.txtSectorAddress.txtCode.SetTextInt(axForLoad.FK_tbl_frSectorAddress);
          

            // The dictionary table has to match the center level so that translations are read
            // against the right ID space. Markaz1 uses the level-1 table, for example. A mode
            // outside these three loads no translations.
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    this.txtNameMarkazNew.LoadOtherLanguages("tbl_axMarkaz1Dictionary", axForLoad.ID);
                    break;
                case MarkazType.Markaz2:
                    this.txtNameMarkazNew.LoadOtherLanguages("tbl_axMarkaz2Dictionary", axForLoad.ID);
                    break;
                case MarkazType.Markaz3:
                    this.txtNameMarkazNew.LoadOtherLanguages("tbl_axMarkaz3Dictionary", axForLoad.ID);
                    break;
            }
        }
        /// <summary>
        /// Resets the grid and every entry control to empty or unselected so that a new center can
        /// be typed in. txtCodeMarkaz is not touched, so the code already typed stays.
        /// </summary>
        private void ClearScreen()
        {

            GridViewList.Rows.Clear();
            txtAdress1New.TextString = "";
            txtAdress2New.TextString = "";
            txtAdress3New.TextString = "";
            txtAdress4New.TextString = "";
            txtCodePostiNew.TextString = "";
            txtEmailNew.TextString = "";
            txtFaliatNew.TextString = "";
            txtMasolNew.TextString = "";
            txtMobail1New.TextString = "";
            txtMobail2New.TextString = "";
            // The name box is reset through ClearOtherLanguages, which is this control's reset
            // call for its language values.
            txtNameMarkazNew.ClearOtherLanguages();
            txtRabetNew.TextString = "";
            txtTel1New.TextString = "";
            txtTel2New.TextString = "";
            txtTel3New.TextString = "";
            txtTel4New.TextString = "";
            txtWebSiteNew.TextString = "";
            lblNewCode.Text = "";
            this.txtCodeEghtesadi.ClearText();
            this.txtSabtCode.ClearText();
            txtOstan.Text = "";
            txtShahrestan.Text = "";
            this.txtShahr.ClearText();
            this.txtCodeMeli.ClearText();
            this.cmbGimatIn.ClearSelectedIndex();
            this.cmbGimatOut.ClearSelectedIndex();
            this.cmbTakhfifIn.ClearSelectedIndex();
            this.cmbTakhfifOut.ClearSelectedIndex();
            this.txtDateAzNew.ClearText();
            this.txtDateTaNew.ClearText();
            this.txtSharhArticleSanad.ClearText();
            this.txtFK_tbl_axCoding.txtCode.ClearText();
            this.txtFK_tbl_axMarkaz1.txtCode.ClearText();
            this.txtFK_tbl_axMarkaz2.txtCode.ClearText();
            this.txtFK_tbl_axMarkaz3.txtCode.ClearText();
            this.txtSayerCodeLinkHesab1.txtValue.ClearText();
            this.txtSayerCodeLinkHesab2.txtValue.ClearText();
            this.ckMohasebeAvarez.ClearChecked();
            // txtCodeShahrOstan is reset here and cleared again further down.
            this.txtCodeShahrOstan.ResetText();
            this.txtPishCodeShahrestan.ClearText();
            this.cmbTypeCodeKharidForush.ClearSelectedIndex();
            this.cmbMahiatCodeKharidForush.ClearSelectedIndex();
            this.cmbCodeParametr1.ClearSelectedIndex();
            this.cmbCodeParametr2.ClearSelectedIndex();
            this.cmbCodeParametr3.ClearSelectedIndex();
            this.cmbCodeParametr4.ClearSelectedIndex();
            this.txtEtebarMoshtari1.ClearText();
            this.txtEtebarMoshtari2.ClearText();
            this.txtFK_tbl_FaktorListGimatKala.txtCode.ClearText();
            this.txtFK_tbl_FaktorListTakhfifKala.txtCode.ClearText();
            this.txtFK_tbl_axMarkazHesabBankPoshtiban.txtCode.ClearText();
            this.txtCodeShahrOstan.ClearText();
            this.txtSectorAddress.txtCode.ClearText();


            // The parameter fields are cleared as well, so a later save from an empty screen finds
            // no values. SaveParametrsN then deletes the stored parameter row instead of saving
            // it.
            this.txtSharhParametr1.ClearText();
            this.txtSharhParametr2.ClearText();
            this.txtSharhParametr3.ClearText();
            this.txtSharhParametr4.ClearText();
            this.txtSharhParametr5.ClearText();

            this.txtSharhParametr6.ClearText();
            this.txtSharhParametr7.ClearText();
            this.txtSharhParametr8.ClearText();
            this.txtSharhParametr9.ClearText();
            this.txtSharhParametr10.ClearText();

            this.txtSharhParametr11.ClearText();
            this.txtSharhParametr12.ClearText();
            this.txtSharhParametr13.ClearText();
            this.txtSharhParametr14.ClearText();
            this.txtSharhParametr15.ClearText();

            this.txtSharhParametr16.ClearText();
            this.txtSharhParametr17.ClearText();
            this.txtSharhParametr18.ClearText();
            this.txtSharhParametr19.ClearText();
            this.txtSharhParametr20.ClearText();


            this.txtMablagParametr1.ClearText();
            this.txtMablagParametr2.ClearText();
            this.txtMablagParametr3.ClearText();
            this.txtMablagParametr4.ClearText();
            this.txtMablagParametr5.ClearText();

            this.txtContentParametr1.ClearText();
            this.txtContentParametr2.ClearText();
            this.txtContentParametr3.ClearText();
            this.txtContentParametr4.ClearText();
            this.txtContentParametr5.ClearText();

            // Only the selection of the filter combos is cleared. Their item lists stay loaded for
            // the next fetch.
            this.cmbFilterParametr1.ClearSelectedIndex();
            this.cmbFilterParametr2.ClearSelectedIndex();
            this.cmbFilterParametr3.ClearSelectedIndex();
            this.cmbFilterParametr4.ClearSelectedIndex();
            this.cmbFilterParametr5.ClearSelectedIndex();
            this.cmbFilterParametr6.ClearSelectedIndex();
            this.cmbFilterParametr7.ClearSelectedIndex();
            this.cmbFilterParametr8.ClearSelectedIndex();
            this.cmbFilterParametr9.ClearSelectedIndex();
            this.cmbFilterParametr10.ClearSelectedIndex();
        }

       
        /// <summary>
        /// Runs the save only when the role check allows this button and every validation in
        /// CheakNameMarakezDouble passes. It then dispatches on CurrentFormMode to the add routine
        /// for that level, and any other mode does nothing.
        /// </summary>
        private void btnOk_Click(Object sender, System.EventArgs e) 
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnOk))
            {
                if (CheakNameMarakezDouble())
                {
                    switch (CurrentFormMode)
                    {
                        case MarkazType.Markaz1:
                            AddNewMarkaz1();
                            break;
                        case MarkazType.Markaz2:
                            AddNewMarkaz2();
                            break;
                        case MarkazType.Markaz3:
                            AddNewMarkaz3();
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Validates the screen before an add and returns true only if every check passes. The
        /// checks form an else-if chain, so only the first failure is reported and focused.
        /// </summary>
        private bool CheakNameMarakezDouble()
        {
            bool Result = true;
            // An empty center code fails at once and puts the cursor back in the code box.
            if (String.IsNullOrEmpty(txtCodeMarkaz.Text))
            {
                Result = false;
                cynevo.controls.cynevoControl.ErorInSystem("کد مرکز وارد شده معتبر نیست");
                txtCodeMarkaz.Focus();
            }
            else if ((txtFK_tbl_FaktorListGimatKala.txtCode.TextInt != 0) &&
                (!txtFK_tbl_FaktorListGimatKala.CheckCode()))
            {
                Result = false;
                cynevo.controls.cynevoControl.ErorInSystem("گروه قیمت وارد شده معتبر نیست");
                tabControl2.SelectedTab = tabPagePrint;                
                txtFK_tbl_FaktorListGimatKala.Focus();
            }
            else if ((txtFK_tbl_FaktorListTakhfifKala.txtCode.TextInt != 0) &&
                (!txtFK_tbl_FaktorListTakhfifKala.CheckCode()))
            {
                Result = false;
                cynevo.controls.cynevoControl.ErorInSystem("گروه تخفیف وارد شده معتبر نیست");
                tabControl2.SelectedTab = tabPagePrint;                
                txtFK_tbl_FaktorListTakhfifKala.Focus();
            }

            else if (base.CheckValueForSave() == false)
            {
                return false;
            }
            else if (String.IsNullOrEmpty(txtNameMarkazNew.Text ))
            {
                Result = false;
                cynevo.controls.cynevoControl.ErorInSystem("نام مرکز وارد شده معتبر نیست");
                txtNameMarkazNew.Focus();
            }
            else
            {


                // The duplicate-name check works on an object carrying the code and the trimmed
                // name. The component call fills CountChild on this same object with the number of
                // centers that already use the name.
                axCodeHasChild NameMarkazHasChild = new axCodeHasChild();                
                NameMarkazHasChild.Code = txtCodeMarkaz.Text;
                NameMarkazHasChild.Name = txtNameMarkazNew.Text.Trim();

                switch (CurrentFormMode)
                {
                    case MarkazType.Markaz1:
                        // The duplicate check runs only when the app's Naming setting for this
                        // level turns it on. Otherwise any name is accepted.
                        if(cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz1)
                        {
                            axMarkaz1Component obj1 = new axMarkaz1Component();
                            if (obj1.Markaz1CheckNameDouble(NameMarkazHasChild) == OperationStatus.axMarkaz1ComponentStatus.Success )
                            {
                                // If CountChild comes back as 2, for example, the message shows 2
                                // and the result is false. A count of 0 passes.
                                if (NameMarkazHasChild.CountChild > 0)
                                {
                                    cynevo.controls.cynevoControl.ErorInSystem (" تعداد " + NameMarkazHasChild.CountChild.ToString () + " مرکز قبلا با این نام در سیستم ثبت شده است ");
                                    Result = false;
                                }
                                else
                                {
                                    Result = true;
                                }
                            }
                            else             
                            {
                                // If the lookup itself does not return Success, the generic system
                                // error is shown and the save is blocked, whatever the count.
                                cynevo.controls.cynevoControl.ErorInSystem();
                                Result = false;
                            }              
                        }
                        else
                        {
                            Result = true;
                        }
                        break;
                       
                    case MarkazType.Markaz2:
                         // The level-2 branch has the same shape as level 1 but uses
                         // ControlNameMarkaz2 and the level-2 component and status enum.
                         if(cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz2)
                        {
                            axMarkaz2Component obj2 = new axMarkaz2Component();
                            if (obj2.Markaz2CheckNameDouble(NameMarkazHasChild) == OperationStatus.axMarkaz2ComponentStatus.Success)
                            {
                                if (NameMarkazHasChild.CountChild > 0)
                                {
                                    cynevo.controls.cynevoControl.ErorInSystem(" تعداد " + NameMarkazHasChild.CountChild.ToString() + " مرکز قبلا با این نام در سیستم ثبت شده است ");
                                    Result = false;
                                }
                                else
                                {
                                    Result = true;
                                }
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem();
                                Result = false;
                            }              
                        }
                         else
                         {
                             Result = true;
                         }
                        break;
                    case MarkazType.Markaz3:
                        // The level-3 branch has the same shape and uses ControlNameMarkaz3 with
                        // the level-3 component.
                        if(cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz3)
                        {
                            axMarkaz3Component obj3 = new axMarkaz3Component();
                            if (obj3.Markaz3CheckNameDouble(NameMarkazHasChild) == OperationStatus.axMarkaz3ComponentStatus.Success )
                            {
                                if (NameMarkazHasChild.CountChild > 0)
                                {
                                    cynevo.controls.cynevoControl.ErorInSystem(" تعداد " + NameMarkazHasChild.CountChild.ToString () + " مرکز قبلا با این نام در سیستم ثبت شده است ");
                                    Result = false;
                                }                    
                                else
                                {
                                    Result = true;
                                }
                            }
                            else             
                            {
                                cynevo.controls.cynevoControl.ErorInSystem();
                                Result = false;
                            }              
                        }
                        else
                        {
                            Result = true;
                        }
                        break;
                }
            }
            return Result;
        }
        /// <summary>
        /// Adds a level-3 center once its code fits the level-3 coding. The code and name are
        /// checked for emptiness again here, even though CheakNameMarakezDouble has already
        /// rejected empty values.
        /// </summary>
        private void AddNewMarkaz3()
        {
            if (this.txtCodeMarkaz.Text != "" && (this.txtNameMarkazNew.Text != ""))
            {
                // CodeCheck compares the typed code with the level-3 coding in ManageApp. In
                // Markaz3 parent mode it returns whether the code is in range, lacks a parent code
                // or is out of range.
                CheckCoding obj = new CheckCoding();
                CodingCheck coding = new CodingCheck();

                coding.Code = this.txtCodeMarkaz.Text;
                coding.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3;
                obj.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz3;

                switch (obj.CodeCheck(coding))
                {
                    // Only an in-range code reaches the database. A status not listed in this
                    // switch shows nothing and saves nothing.
                    case CL.General.CodeStatus.CodeIsRang:
                        axMarkaz3Component agm = new axMarkaz3Component();
                        // The entity is built from the screen through FetchScreenToaxMarkaz and
                        // passed to the level-3 component's add.
                        axMarakez axMar3 = FetchScreenToaxMarkaz();
                        if (agm.Markaz3Add(axMar3) == OperationStatus.axMarkaz3ComponentStatus.Success)
                        {
                            // The translations are saved under axMar3.ID as it stands after the
                            // add. If that save returns false, the parameters are not saved, no
                            // success message appears and focus stays where it was.
                            if (this.txtNameMarkazNew.SaveOtherLanguages("tbl_axMarkaz3Dictionary", axMar3.ID))
                            {
                                //چک و ثبت پارامترهای مربوط به مرکز هزینه در زردفصل
                                SaveParametrs3();
                                
                                // Focus returns to the code box after a full save so that the next
                                // center can be entered.
                                this.txtCodeMarkaz.Focus();
                                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                            }
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                        break;
                    // This status means the typed code has no higher-level parent code. The user
                    // is sent back to the code box to fix it.
                    case CL.General.CodeStatus.CodeIsNotParent:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب سر فصل بالا تر ندارد!");
                        this.txtCodeMarkaz.Focus();
                        break;

                    // An out-of-range code is rejected with focus on the code box, and nothing is
                    // written.
                    case CL.General.CodeStatus.CodeIsNotRange:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب معتبر نیست!");
                        this.txtCodeMarkaz.Focus();
                        break;
                }
            }

            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اطلاعات وارده ناقص است");
            }
        }
        /// <summary>
        /// Saves the level-3 parameter row or removes it. A row is stored only when at least one
        /// parameter field has a value.
        /// </summary>
        private void SaveParametrs3()
        {
            // RetunParametrs builds the parameter entity from the screen. Its Code is used to find
            // the row to delete.
            CL.EntityClasses.Accounting.axMarakezParametrs param = RetunParametrs();
            if (CheckParametrsHasValue(param))
            {
                // A failed parameter save is reported, but the center itself has already been
                // added and is not rolled back.
                if (axMarakezParametrsComponent.SaveDataMarkaz3(param) == false)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات پارامترها");
                }
            }
            else
            {
                // When every parameter field is empty, any stored row for this code is deleted.
                // Clearing all parameters on screen and saving therefore removes them.
                axMarakezParametrsComponent.DeleteDataMarkaz3(param.Code);
            }
        }
        /// <summary>
        /// This is the level-2 twin of AddNewMarkaz3. It uses the level-2 coding, parent mode,
        /// component and dictionary table, and the order of steps is the same.
        /// </summary>
        private void AddNewMarkaz2()
        {
            if (this.txtCodeMarkaz.Text != "" && (this.txtNameMarkazNew.Text != ""))
            {
                CheckCoding obj = new CheckCoding();
                CodingCheck coding = new CodingCheck();

                coding.Code = this.txtCodeMarkaz.Text;
                coding.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2;
                obj.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz2;

                // Same status handling as level 3. Only CodeIsRang adds, and the other listed
                // statuses refocus the code box.
                switch (obj.CodeCheck(coding))
                {
                    case CL.General.CodeStatus.CodeIsRang:
                        axMarkaz2Component agm = new axMarkaz2Component();
                        axMarakez axMar2 = FetchScreenToaxMarkaz();
                        if (agm.Markaz2Add(axMar2) == OperationStatus.axMarkaz2ComponentStatus.Success)
                        {
                            // The translations are stored in the level-2 dictionary under
                            // axMar2.ID. Parameters are saved only if this succeeds.
                            if (this.txtNameMarkazNew.SaveOtherLanguages("tbl_axMarkaz2Dictionary", axMar2.ID))
                            {
                                //چک و ثبت پارامترهای مربوط به مرکز هزینه در زردفصل
                                SaveParametrs2();
                                
                                this.txtCodeMarkaz.Focus();
                                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                            }
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                        break;
                    case CL.General.CodeStatus.CodeIsNotParent:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب سر فصل بالا تر ندارد!");
                        this.txtCodeMarkaz.Focus();
                        break;

                    case CL.General.CodeStatus.CodeIsNotRange:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب معتبر نیست!");
                        this.txtCodeMarkaz.Focus();
                        break;
                }
            }

            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اطلاعات وارده ناقص است");
            }

        }
        /// <summary>
        /// This is the level-2 version of the save-or-delete rule for parameter rows.
        /// </summary>
        private void SaveParametrs2()
        {
            CL.EntityClasses.Accounting.axMarakezParametrs param = RetunParametrs();
            if (CheckParametrsHasValue(param))
            {
                if (axMarakezParametrsComponent.SaveDataMarkaz2(param) == false)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات پارامترها");
                }
            }
            else
            {
                // With no parameter values on screen, the level-2 row for param.Code is deleted.
                axMarakezParametrsComponent.DeleteDataMarkaz2(param.Code);
            }
        }
        /// <summary>
        /// This is the level-1 twin of AddNewMarkaz3. It uses CodingMarkaz1, Markaz1 parent mode,
        /// axMarkaz1Component and tbl_axMarkaz1Dictionary.
        /// </summary>
        private void AddNewMarkaz1()
        {
            if (this.txtCodeMarkaz.Text != "" && (this.txtNameMarkazNew.Text != ""))
            {
                CheckCoding obj = new CheckCoding();
                CodingCheck coding = new CodingCheck();

                coding.Code = this.txtCodeMarkaz.Text;
                coding.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1;
                obj.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz1;

                // Same status handling as the other levels. Only an in-range code leads to
                // Markaz1Add.
                switch (obj.CodeCheck(coding))
                {
                    case CL.General.CodeStatus.CodeIsRang:
                        axMarkaz1Component agm = new axMarkaz1Component();
                        axMarakez axMar1 = FetchScreenToaxMarkaz();
                        if (agm.Markaz1Add(axMar1) == OperationStatus.axMarkaz1ComponentStatus.Success)
                        {
                            // Translations are keyed by axMar1.ID. A false return skips the
                            // parameters and the success message.
                            if (this.txtNameMarkazNew.SaveOtherLanguages("tbl_axMarkaz1Dictionary", axMar1.ID))
                            {
                                //چک و ثبت پارامترهای مربوط به مرکز هزینه در زردفصل
                                SaveParametrs1();
                                
                                this.txtCodeMarkaz.Focus();
                                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                            }
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                        break;
                    case CL.General.CodeStatus.CodeIsNotParent:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب سر فصل بالا تر ندارد!");
                        this.txtCodeMarkaz.Focus();
                        break;

                    case CL.General.CodeStatus.CodeIsNotRange:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب معتبر نیست!");
                        this.txtCodeMarkaz.Focus();
                        break;
                }
            }

            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اطلاعات وارده ناقص است");
            }

        }
        /// <summary>
        /// This is the level-1 version of the save-or-delete rule for parameter rows.
        /// </summary>
        private void SaveParametrs1()
        {
            CL.EntityClasses.Accounting.axMarakezParametrs param = RetunParametrs();
            if (CheckParametrsHasValue(param))
            {
                if (axMarakezParametrsComponent.SaveDataMarkaz1(param) == false)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات پارامترها");
                }
            }
            else
            {
                // With no parameter values on screen, the level-1 row for param.Code is deleted.
                axMarakezParametrsComponent.DeleteDataMarkaz1(param.Code);
            }
        }
        /// <summary>
        /// Returns true if any of the 40 parameter fields holds a value: 5 content, 5 amount, 20
        /// description and 10 filter fields. Numbers count when they are non-zero and descriptions
        /// count when they are not "". A null description is not equal to "" and so counts as a
        /// value.
        /// </summary>
        private static bool CheckParametrsHasValue(CL.EntityClasses.Accounting.axMarakezParametrs parametrs)
        {
            if (parametrs.ContentParametr1 != 0 ||
                parametrs.ContentParametr2 != 0 ||
                parametrs.ContentParametr3 != 0 ||
                parametrs.ContentParametr4 != 0 ||
                parametrs.ContentParametr5 != 0 ||

                parametrs.MablagParametr1 != 0 ||
                parametrs.MablagParametr2 != 0 ||
                parametrs.MablagParametr3 != 0 ||
                parametrs.MablagParametr4 != 0 ||
                parametrs.MablagParametr5 != 0 ||

                parametrs.SharhParametr1 != "" ||
                parametrs.SharhParametr2 != "" ||
                parametrs.SharhParametr3 != "" ||
                parametrs.SharhParametr4 != "" ||
                parametrs.SharhParametr5 != "" ||
                parametrs.SharhParametr6 != "" ||
                parametrs.SharhParametr7 != "" ||
                parametrs.SharhParametr8 != "" ||
                parametrs.SharhParametr9 != "" ||
                parametrs.SharhParametr10 != "" ||
                parametrs.SharhParametr11 != "" ||
                parametrs.SharhParametr12 != "" ||
                parametrs.SharhParametr13 != "" ||
                parametrs.SharhParametr14 != "" ||
                parametrs.SharhParametr15 != "" ||
                parametrs.SharhParametr16 != "" ||
                parametrs.SharhParametr17 != "" ||
                parametrs.SharhParametr18 != "" ||
                parametrs.SharhParametr19 != "" ||
                parametrs.SharhParametr20 != "" ||

                parametrs.FilterParametr1 != 0 ||
                parametrs.FilterParametr2 != 0 ||
                parametrs.FilterParametr3 != 0 ||
                parametrs.FilterParametr4 != 0 ||
                parametrs.FilterParametr5 != 0 ||
                parametrs.FilterParametr6 != 0 ||
                parametrs.FilterParametr7 != 0 ||
                parametrs.FilterParametr8 != 0 ||
                parametrs.FilterParametr9 != 0 ||
                parametrs.FilterParametr10 != 0)
            {
                // One set field is enough. For example, only FilterParametr3 = 7 gives true, and
                // the row is saved.
                return true;
            }
            // All numbers zero and all descriptions "" gives false, which makes the caller delete
            // the stored row.
            return false;
        }
        #endregion
    }
}
