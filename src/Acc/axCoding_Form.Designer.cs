using BLL;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OperationStatus = BLL.OperationStatus;


namespace Acc
{
    public partial class axCoding_Form
    {
        private void ClearScreen()
        {
            this._IsSaveMarakez1 = this._IsSaveMarakez2 = _IsSaveMarakez3 = false;

            txtOstan.Text = "";
            txtShahrestan.Text = "";
            txtShahr.Text = "";
            txtFK_tbl_axCoding.txtCode.Text = "";
            txtFK_tbl_axMarkaz1.txtCode.Text = "";
            txtFK_tbl_axMarkaz2.txtCode.Text = "";
            txtFK_tbl_axMarkaz3.txtCode.Text = "";
            lblNewCode.Text = "";
            txtNameHesabNew.ClearOtherLanguages();

            ckDate.Checked = false;
            ckInformation.Checked = false;
            ckKala.Checked = false;
            ckMarkaz1.Checked = false;
            ckMarkaz2.Checked = false;
            ckMarkaz3.Checked = false;
            ckShomare.Checked = false;
            rbBed_Bes.Checked = true;
            rbMovagat.Checked = true;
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
            txtRabetNew.TextString = "";
            txtTel1New.TextString = "";
            txtTel2New.TextString = "";
            txtTel3New.TextString = "";
            txtTel4New.TextString = "";
            txtWebSiteNew.TextString = "";
            txtCodeMeli.TextString = "";
            txtCodeEghtesadi.TextString = "";
            txtSabtCode.TextString = "";
            ckTedad1.Checked = false;
            ckTedad2.Checked = false;
            cmbGimatIn.ClearSelectedIndex();
            cmbGimatOut.ClearSelectedIndex();
            cmbTakhfifIn.ClearSelectedIndex();
            cmbTakhfifOut.ClearSelectedIndex();
            txtDateAz.Clear();
            txtDateTa.Clear();
            txtGimat1.ClearText();
            txtGimat2.ClearText();
            txtGimat3.ClearText();
            txtGimat4.ClearText();
            txtGimat5.ClearText();
            txtGimat6.ClearText();
            txtGimat7.ClearText();
            txtGimat8.ClearText();
            txtGimat9.ClearText();
            txtGimat10.ClearText();
            txtGimat11.ClearText();
            txtGimat12.ClearText();
            txtGimat13.ClearText();
            txtGimat14.ClearText();
            txtNameHesabNew.ForeColor = txtCodeHesab.ForeColor;
            txtSharhArticleSanad.ClearText();
            ckMohasebeAvarez.ClearChecked();
            txtCodeShahrOstan.ResetText();
            txtPishCodeShahrestan.ClearText();
            cmbTypeCodeKharidForush.ClearSelectedIndex();
            cmbMahiatCodeKharidForush.ClearSelectedIndex();
            txtEtebarMoshtari1.ClearText();
            txtEtebarMoshtari2.ClearText();
            txtFK_tbl_FaktorListGimatKala.txtCode.ClearText();
            txtFK_tbl_FaktorListTakhfifKala.txtCode.ClearText();
            txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.txtCode.ClearText();
            txtFK_tbl_axCodingHesabBankPoshtiban.txtCode.ClearText();
            txtCodeShahrOstan.ClearText();
            txtSectorAddress.txtCode.ClearText();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnOk))//******************* حق دسترسی ثبت سرفصل
            {
                if ((txtCodeHesab.Text != "") && (txtNameHesabNew.Text != "") && CheckParametrs())
                {
                    switch (DALC.CodeLenCheck.CheckCodeHeab(txtCodeHesab.Text))
                    {
                        case CL.General.CodeStatus.CodeIsRang:

                            axCodingComponent BL_axCoding = new axCodingComponent();
                            CL.EntityClasses.axCoding axForInsUpd = new CL.EntityClasses.axCoding();
                            FechScreenToaxCoding(axForInsUpd);

                            if (BL_axCoding.CodeHesabAdd(axForInsUpd) == OperationStatus.axCodingComponentStatus.Succes)
                            {
                                if (txtNameHesabNew.SaveOtherLanguages("tbl_axCodingDictionary", axForInsUpd.ID))
                                {

                                    cynevo.controls.cynevoControl.ErorInSystem((int)cynevo.controls.cynevoControl.SucessOrError.SucessCompleted, "عملیات با موفقیت انجام شد");
                                    txtCodeHesab.Focus();
                                    txtNameHesabNew.ForeColor = txtCodeHesab.ForeColor;
                                    LinkHesabByMarkazSave();
                                }
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در ایجاد کد حساب جدید");
                            }
                            break;
                        case CL.General.CodeStatus.CodeIsNotParent:
                            cynevo.controls.cynevoControl.ErorInSystem("کد حساب سرفصل بالاتر ندارد");
                            break;
                        case CL.General.CodeStatus.CodeIsNotRange:
                            cynevo.controls.cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                            break;
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اطلاعات وارده ناقص است");
                }
            }
        }

        private void LinkHesabByMarkazSave()
        {
            if (this._IsSaveMarakez1)
            {
                SaveHesabBeMarakez1();
            }
            if (this._IsSaveMarakez2)
            {
                SaveHesabBeMarakez2();
            }
            if (this._IsSaveMarakez3)
            {
                SaveHesabBeMarakez3();
            }
        }

        private void SaveHesabBeMarakez1()
        {
            List<CL.EntityClasses.axLinkMarkaz> ListLinkMarkazs = new List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz _axLinkMarkaz1 = new CL.EntityClasses.axLinkMarkaz();
            _axLinkMarkaz1.CodeHesab = txtCodeHesab.Text;
            List<string> ListCode = this.treeViewCodeSelectMaraz1.ReturnSelectedCodeList(true);
            foreach (string code in ListCode)
            {
                CL.EntityClasses.axLinkMarkaz _axLinkMarkaz = new CL.EntityClasses.axLinkMarkaz();
                _axLinkMarkaz.CodeMarkaz = code;
                _axLinkMarkaz.CodeHesab = _axLinkMarkaz1.CodeHesab;
                ListLinkMarkazs.Add(_axLinkMarkaz);
            }
            axLinkMarkazComponent LinkMarkaz = new axLinkMarkazComponent();
            LinkMarkaz.DeleteLinkHesabBeMarkaz1(_axLinkMarkaz1);
            if (LinkMarkaz.InsertLinkMarkaz1(ListLinkMarkazs) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در برقراری ارتباط بین حساب و " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used);
            }
        }
        private void SaveHesabBeMarakez2()
        {
            List<CL.EntityClasses.axLinkMarkaz> ListLinkMarkazs = new List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz _axLinkMarkaz1 = new CL.EntityClasses.axLinkMarkaz();
            _axLinkMarkaz1.CodeHesab = txtCodeHesab.Text;
            List<string> ListCode = this.treeViewCodeSelectMaraz2.ReturnSelectedCodeList(true);
            foreach (string code in ListCode)
            {
                CL.EntityClasses.axLinkMarkaz _axLinkMarkaz = new CL.EntityClasses.axLinkMarkaz();
                _axLinkMarkaz.CodeMarkaz = code;
                _axLinkMarkaz.CodeHesab = _axLinkMarkaz1.CodeHesab;
                ListLinkMarkazs.Add(_axLinkMarkaz);
            }
            axLinkMarkazComponent LinkMarkaz = new axLinkMarkazComponent();
            LinkMarkaz.DeleteLinkHesabBeMarkaz2(_axLinkMarkaz1);
            if (LinkMarkaz.InsertLinkMarkaz2(ListLinkMarkazs) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در برقراری ارتباط بین حساب و " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used);
            }
        }
        private void SaveHesabBeMarakez3()
        {
            List<CL.EntityClasses.axLinkMarkaz> ListLinkMarkazs = new List<CL.EntityClasses.axLinkMarkaz>();
            CL.EntityClasses.axLinkMarkaz _axLinkMarkaz1 = new CL.EntityClasses.axLinkMarkaz();
            _axLinkMarkaz1.CodeHesab = txtCodeHesab.Text;
            List<string> ListCode = this.treeViewCodeSelectMaraz3.ReturnSelectedCodeList(true);
            foreach (string code in ListCode)
            {
                CL.EntityClasses.axLinkMarkaz _axLinkMarkaz = new CL.EntityClasses.axLinkMarkaz();
                _axLinkMarkaz.CodeMarkaz = code;
                _axLinkMarkaz.CodeHesab = _axLinkMarkaz1.CodeHesab;
                ListLinkMarkazs.Add(_axLinkMarkaz);
            }
            axLinkMarkazComponent LinkMarkaz = new axLinkMarkazComponent();
            LinkMarkaz.DeleteLinkHesabBeMarkaz3(_axLinkMarkaz1);
            if (LinkMarkaz.InsertLinkMarkaz3(ListLinkMarkazs) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در برقراری ارتباط بین حساب و " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used);
            }
        }

        private bool CheckParametrs()
        {
            if (txtFK_tbl_FaktorListGimatKala.txtCode.TextInt != 0 && !txtFK_tbl_FaktorListGimatKala.CheckCode())
            {
                cynevo.controls.cynevoControl.ErorInSystem("گروه قیمت وارد شده معتبر نیست");
                tabControl1.SelectedTab = tabPage2;
                tabControl2.SelectedTab = tabPagePrint;
                txtFK_tbl_FaktorListGimatKala.Focus();
                return false;
            }
            else if (txtFK_tbl_FaktorListTakhfifKala.txtCode.TextInt != 0 && !txtFK_tbl_FaktorListTakhfifKala.CheckCode())
            {
                cynevo.controls.cynevoControl.ErorInSystem("گروه تخفیف وارد شده معتبر نیست");
                tabControl1.SelectedTab = tabPage2;
                tabControl2.SelectedTab = tabPagePrint;
                txtFK_tbl_FaktorListTakhfifKala.Focus();
                return false;
            }
            else if (!CheckValueForSave())
            {
                return false;
            }
            else
                return true;
        }

        void FechScreenToaxCoding(CL.EntityClasses.axCoding axForInsUpd)
        {
            axForInsUpd.Check_Date = ckDate.Checked;
            axForInsUpd.Check_Information = ckInformation.Checked;
            axForInsUpd.Check_Kala = ckKala.Checked;
            if (rbBed_Bes.Checked)
            {
                axForInsUpd.Check_Mahiat = 0;
            }
            else if (rbBedehkar.Checked)
            {
                axForInsUpd.Check_Mahiat = 1;
            }
            else if (rbBestenkar.Checked)
            {
                axForInsUpd.Check_Mahiat = 2;
            }
            axForInsUpd.Check_Markaz1 = ckMarkaz1.Checked;
            axForInsUpd.Check_Markaz2 = ckMarkaz2.Checked;
            axForInsUpd.Check_Markaz3 = ckMarkaz3.Checked;
            if (rbMovagat.Checked)
            {
                axForInsUpd.Check_NoeHesab = 0;
            }
            else if (rbDaem.Checked)
            {
                axForInsUpd.Check_NoeHesab = 1;
            }
            else if (rbAmari.Checked)
            {
                axForInsUpd.Check_NoeHesab = 2;
            }
            axForInsUpd.Check_Shomare = ckShomare.Checked;
            axForInsUpd.CodeHesab = txtCodeHesab.Text;
            axForInsUpd.NameHesab_Fa = txtNameHesabNew.Text;
            axForInsUpd.Ostan = txtOstan.Text;
            axForInsUpd.Shahrestan = txtShahrestan.Text;
            axForInsUpd.Shahr = txtShahr.Text;
            axForInsUpd.FK_tbl_axCoding = txtFK_tbl_axCoding.txtCode.Text;
            axForInsUpd.FK_tbl_axMarkaz1.CodeMarakez = txtFK_tbl_axMarkaz1.txtCode.Text;
            axForInsUpd.FK_tbl_axMarkaz2.CodeMarakez = txtFK_tbl_axMarkaz2.txtCode.Text;
            axForInsUpd.FK_tbl_axMarkaz3.CodeMarakez = txtFK_tbl_axMarkaz3.txtCode.Text;
            axForInsUpd.Adress1 = txtAdress1New.TextString;
            axForInsUpd.Adress2 = txtAdress2New.TextString;
            axForInsUpd.Adress3 = txtAdress3New.TextString;
            axForInsUpd.Adress4 = txtAdress4New.TextString;
            axForInsUpd.CodePosti = txtCodePostiNew.TextString;
            axForInsUpd.Email = txtEmailNew.TextString;
            axForInsUpd.Faliat = txtFaliatNew.TextString;
            axForInsUpd.Masol = txtMasolNew.TextString;
            axForInsUpd.Mobile1 = txtMobail1New.TextString;
            axForInsUpd.Mobile2 = txtMobail2New.TextString;
            axForInsUpd.Rabet = txtRabetNew.TextString;
            axForInsUpd.Tel1 = txtTel1New.TextString;
            axForInsUpd.Tel2 = txtTel2New.TextString;
            axForInsUpd.Tel3 = txtTel3New.TextString;
            axForInsUpd.Tel4 = txtTel4New.TextString;
            axForInsUpd.WebSite = txtWebSiteNew.TextString;
            axForInsUpd.CodeEghtesadi = txtCodeEghtesadi.TextString;
            axForInsUpd.SabtCode = txtSabtCode.TextString;
            axForInsUpd.CodeMeli = txtCodeMeli.TextString;
            axForInsUpd.Tedad1 = ckTedad1.Checked;
            axForInsUpd.Tedad2 = ckTedad2.Checked;
            axForInsUpd.GimatIn = cmbGimatIn.SelectedIndex;
            axForInsUpd.GimatOut = cmbGimatOut.SelectedIndex;
            axForInsUpd.TakhfifIn = cmbTakhfifIn.SelectedIndex;
            axForInsUpd.TakhfifOut = cmbTakhfifOut.SelectedIndex;
            axForInsUpd.SharhArticleSanad = txtSharhArticleSanad.Text;
            if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txtDateAz.Text) != CL.General.DateRangState.DateNotToRang)
            {
                axForInsUpd.DateAz = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateAz.Text);
                axForInsUpd.DateAzstr = txtDateAz.Text;
            }
            if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txtDateTa.Text) != CL.General.DateRangState.DateNotToRang)
            {
                axForInsUpd.DateTa = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDateTa.Text);
                axForInsUpd.DateTastr = txtDateTa.Text;
            }
            axForInsUpd.Gimat1 = txtGimat1.TextLong;
            axForInsUpd.Gimat2 = txtGimat2.TextLong;
            axForInsUpd.Gimat3 = txtGimat3.TextLong;
            axForInsUpd.Gimat4 = txtGimat4.TextLong;
            axForInsUpd.Gimat5 = txtGimat5.TextLong;
            axForInsUpd.Gimat6 = txtGimat6.TextLong;
            axForInsUpd.Gimat7 = txtGimat7.TextLong;
            axForInsUpd.Gimat8 = txtGimat8.TextLong;
            axForInsUpd.Gimat9 = txtGimat9.TextLong;
            axForInsUpd.Gimat10 = txtGimat10.TextLong;
            axForInsUpd.Gimat11 = txtGimat11.TextLong;
            axForInsUpd.Gimat12 = txtGimat12.TextLong;
            axForInsUpd.Gimat13 = txtGimat13.TextLong;
            axForInsUpd.Gimat14 = txtGimat14.TextLong;
            axForInsUpd.MohasebeAvarez = ckMohasebeAvarez.Checked;

            axForInsUpd.CodeShahrOstan = txtCodeShahrOstan.txtCode.Text;
            axForInsUpd.PishCodeShahrestan = txtPishCodeShahrestan.Text;
            axForInsUpd.TypeCodeKharidForush = cmbTypeCodeKharidForush.cmbValue.SelectedIndex;
            axForInsUpd.MahiatCodeKharidForush = cmbMahiatCodeKharidForush.cmbValue.SelectedIndex;

            axForInsUpd.EtebarMoshtari1 = txtEtebarMoshtari1.TextLong;
            axForInsUpd.EtebarMoshtari2 = txtEtebarMoshtari2.TextLong;
            axForInsUpd.FK_tbl_FaktorListGimatKala = txtFK_tbl_FaktorListGimatKala.txtCode.TextInt;
            axForInsUpd.FK_tbl_FaktorListTakhfifKala = txtFK_tbl_FaktorListTakhfifKala.txtCode.TextInt;

            axForInsUpd.FK_tbl_axCodingHesabBankDargaryanPardakhtani = txtFK_tbl_axCodingHesabBankDargaryanPardakhtani.txtCode.Text;
            axForInsUpd.FK_tbl_axCodingHesabBankPoshtiban = txtFK_tbl_axCodingHesabBankPoshtiban.txtCode.Text;
            axForInsUpd.FK_tbl_frSectorAddress = txtSectorAddress.txtCode.TextInt;

        }

        private void axCoding_Form_Load(object sender, EventArgs e)
        {
            FetchRoleKarbar();
            if (EditTakmiliHesab)
            {
                tabControl1.SelectedIndex = 1;
            }

            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                grpBankInformation.Visible = true;
            }
            else
            {
                grpBankInformation.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                btnLinkKalaAndCustomer.Enabled = true;
                btnLinkKalaAndCustomer.Visible = true;
            }
            else
            {
                btnLinkKalaAndCustomer.Enabled = false;
                btnLinkKalaAndCustomer.Visible = false;
            }
        }

        private void FetchRoleKarbar()
        {
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.InsertHesab))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNewCode, true);//******************* حق دسترسی به نمایش دکمه حساب جدید
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNewCode, false);//******************* حق دسترسی به نمایش دکمه حساب جدید
            }

            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.DeleteHesab))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);//******************* حق دسترسی به نمایش دکمه حذف
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);//******************* حق دسترسی به نمایش دکمه حذف
            }
        }

        private void btnShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesab, CL.General.TypeCode.Coding_Tafsili);
        }

        private void axCoding_Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))//Enter
            {
                if (txtCodeHesab.Focused)
                {
                    if (string.IsNullOrEmpty(txtCodeHesab.Text.Trim()))
                    {
                        btnShowList_Click(null, null);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))//Shift+Enter
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))//Down
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))//Up
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (e.KeyCode == Keys.Escape)//Esc
            {
                Close();
            }
            else if (e.KeyCode == Keys.F2)//F2
            {
                btnOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F3)//F3
            {
                btnNewCode_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F8)//F8
            {
                btnDelete_Click(sender, e);
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                if (!e.Control && !e.Shift)
                {
                    btnNexCode_Click(sender, e);
                }
                if (e.Shift && !e.Control)
                {
                    btnGoNext_Click(sender, e);
                }
                if (e.Control)
                {
                    btnFirstCode_Click(sender, e);
                }
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                if (!e.Control && !e.Shift)
                {
                    btnPreviosCode_Click(sender, e);
                }
                if (e.Shift && !e.Control)
                {
                    btnGoPriviosCode_Click(sender, e);
                }
                if (e.Control)
                {
                    btnLastCode_Click(sender, e);
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))//Control+F12
            {
                if (txtCodeHesab.Text != "")
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(
                        this,
                        CL.General.UserLogShowAmaliatListFormType.CodingTafsili,
                        txtCodeHesab.Text);
                }
            }
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Coding_Tafsili, -1);
        }

        private void btnDerakhti_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab, CL.General.TypeCode.Coding_Tafsili);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnDelete))
            {
                if (!string.IsNullOrEmpty(txtCodeHesab.Text) && !string.IsNullOrEmpty(txtNameHesabNew.Text))
                {
                    switch (cynevo.code.CynevoCode.DeleteCode.CodeHesabDelete(txtCodeHesab.Text.Trim()))
                    {
                        case CL.General.DeleteStatus.DeleteSuccessfull:
                            cynevo.controls.cynevoControl.ErorInSystem((int)cynevo.controls.cynevoControl.SucessOrError.SucessCompleted, "کد حساب با موفقیت حذف شد");
                            ClearScreen();
                            break;

                        case CL.General.DeleteStatus.CodeHasGardesh:

                            cynevo.controls.cynevoControl.ErorInSystem("کد حساب گردش دارد");
                            cynevo.controls.cynevoControl.ErorInSystem("عدم موفقیت در انجام عملیات");
                            break;

                        case CL.General.DeleteStatus.ChildeCodeHasGardesh:

                            cynevo.controls.cynevoControl.ErorInSystem("سرفصل جزء گردش دارد");
                            cynevo.controls.cynevoControl.ErorInSystem("عدم موفقیت در انجام عملیات");
                            break;

                        case CL.General.DeleteStatus.UnhandledError:
                            cynevo.controls.cynevoControl.ErorInSystem("عدم موفقیت در انجام عملیات");
                            break;
                    }
                }
            }
        }


        private void btnNexCode_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.axCoding> LI_axCoding = new List<CL.EntityClasses.axCoding>();
            axCodingComponent BL_axCoding = new axCodingComponent();
            int count = 0;

            if (BL_axCoding.CodeHesabLoadAll(LI_axCoding) == OperationStatus.axCodingComponentStatus.Succes)
            {
                if (txtCodeHesab.Text != "")
                {
                    foreach (CL.EntityClasses.axCoding axCodingbj in LI_axCoding)
                    {
                        if ((axCodingbj.CodeHesab == txtCodeHesab.Text) && (LI_axCoding.Count > count + 1))
                        {
                            txtCodeHesab.Text = LI_axCoding[count + 1].CodeHesab;
                            break;
                        }
                        count++;
                    }
                }
                else if (LI_axCoding.Count > 0)
                {
                    txtCodeHesab.Text = LI_axCoding[0].CodeHesab;
                }
            }
        }

        private void btnPreviosCode_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.axCoding> LI_axCoding = new List<CL.EntityClasses.axCoding>();
            axCodingComponent BL_axCoding = new axCodingComponent();
            if (BL_axCoding.CodeHesabLoadAllDESC(LI_axCoding) == OperationStatus.axCodingComponentStatus.Succes)
            {
                int count = 0;
                if (txtCodeHesab.Text != "")
                {
                    foreach (CL.EntityClasses.axCoding axCodingbj in LI_axCoding)
                    {
                        if ((axCodingbj.CodeHesab == txtCodeHesab.Text) && (LI_axCoding.Count > count + 1))
                        {
                            txtCodeHesab.Text = LI_axCoding[count + 1].CodeHesab;
                            break;
                        }
                        count++;
                    }
                }
                else if (LI_axCoding.Count > 0)
                {
                    txtCodeHesab.Text = LI_axCoding[0].CodeHesab;
                }
            }
        }

        private void btnLastCode_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.axCoding> LI_axCoding = new List<CL.EntityClasses.axCoding>();
            axCodingComponent BL_axCoding = new axCodingComponent();
            if (BL_axCoding.CodeHesabLoadAll(LI_axCoding) == OperationStatus.axCodingComponentStatus.Succes && LI_axCoding.Count > 0)
            {
                txtCodeHesab.Text = LI_axCoding[0].CodeHesab;
            }
        }

        private void btnFirstCode_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.axCoding> LI_axCoding = new List<CL.EntityClasses.axCoding>();
            axCodingComponent BL_axCoding = new axCodingComponent();
            if (BL_axCoding.CodeHesabLoadAllDESC(LI_axCoding) == OperationStatus.axCodingComponentStatus.Succes && LI_axCoding.Count > 0)
            {
                txtCodeHesab.Text = LI_axCoding[0].CodeHesab;
            }
        }

        private void btnGoNext_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.axCoding> LI_axCoding = new List<CL.EntityClasses.axCoding>();
            axCodingComponent BL_axCoding = new axCodingComponent();
            int count = 0;
            if (BL_axCoding.CodeHesabLoadAll(LI_axCoding) == OperationStatus.axCodingComponentStatus.Succes)
            {
                if (txtCodeHesab.Text != "")
                {
                    foreach (CL.EntityClasses.axCoding axCodingbj in LI_axCoding)
                    {
                        long amCodeList, amCodeText;
                        if ((axCodingbj.CodeHesab != txtCodeHesab.Text) && (axCodingbj.CodeHesab.Length == txtCodeHesab.Text.Length) && long.TryParse(axCodingbj.CodeHesab, out amCodeList) && long.TryParse(txtCodeHesab.Text, out amCodeText) && (amCodeList > amCodeText))
                        {
                            txtCodeHesab.Text = LI_axCoding[count].CodeHesab;
                            break;
                        }
                        count++;
                    }
                }
                else if (LI_axCoding.Count > 0)
                {
                    txtCodeHesab.Text = LI_axCoding[0].CodeHesab;
                }
            }
        }
    }
}
