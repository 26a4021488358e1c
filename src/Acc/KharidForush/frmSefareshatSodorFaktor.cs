#region using

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using cynevo.code;
using BLL;
using cynevo.controls;
using CL.Security;
using CL.EntityClasses.Anbar;
using cynevo.renvivex;
using static GeneralFRM.GeneralACT;
using static Acc.Cash.GeneralFAK;
using cynevo.Setup.Entities;
using OperationStatus = BLL.OperationStatus;

#endregion

namespace Acc.KharidForush
{
    public partial class frmSefareshatSodorFaktor : GeneralFRM.AminControl.FormAmin
    {
        #region Definition

        /// <summary>
        /// Callers set the order through ReturnSefareshatListSodor before the form is entered.
        /// LoadFaktorTypeCodeAndDataHeader then refreshes this same object from the store.
        /// </summary>
        frSefareshatList _SefareshatListSodor = new frSefareshatList();
        axFaktorList _axFaktorList = new axFaktorList();

        private FaktorType _CurrentSefareshType;
        /// <summary>
        /// Must be set before the form loads. The type lists, role checks, invoice kind and number
        /// lookup all key off it.
        /// </summary>
        public FaktorType CurrentSefareshType
        {
            set { _CurrentSefareshType = value; }
            get { return _CurrentSefareshType; }
        }

        public FaktorType CurrentFaktorType
        {
            get
            {
                // Maps the order kind to the invoice kind: SefareshKharid gives FakKharid,
                // SefareshForush gives FakForush, and anything else gives Nul. With Nul,
                // CheckRoleSaveKarbar refuses without a message.
                if (CurrentSefareshType == FaktorType.SefareshKharid)
                    return FaktorType.Voroud;
                else if (CurrentSefareshType == FaktorType.SefareshForush)
                    return FaktorType.Khorog;
                else
                    return FaktorType.AllForm;
            }
        }

        private axFaktorType _SefareshType;

        public axFaktorType ReturnSefareshType
        {
            get { return _SefareshType; }
            set { _SefareshType = value; }
        }

        /// <summary>
        /// Null until txtTypeFaktor_TextChanged first runs. checkNum1, SodorFaktorSefareshat and
        /// InsertHavaleAnbarFaktor read it without a null check.
        /// </summary>
        private axFaktorType _FaktorType;

        public axFaktorType ReturnFaktorType
        {
            get { return _FaktorType; }
            set { _FaktorType = value; }
        }

        public frSefareshatList ReturnSefareshatListSodor
        {
            get { return _SefareshatListSodor; }
            set { _SefareshatListSodor = value; }
        }

        public axFaktorList ReturnFaktorList
        {
            get { return _axFaktorList; }
            set { _axFaktorList = value; }
        }
        #endregion

        #region Constroctor

        public frmSefareshatSodorFaktor()
        {
            InitializeComponent();
            // Created here so ReturnSefareshType is not null before Load replaces it.
            this._SefareshType = new axFaktorType();
        }

        #endregion

        #region Event
        private void frmSefareshatSodorFaktor_Load(object sender, EventArgs e)
        {
            this.ReturnSefareshType = CynevoCode.ReturnFaktorTypeFromCode(this.txtTypeSefaresh.Text, (int)this.CurrentSefareshType);
            this.lblGroh1Sefaresh.Text = string.Format("{0} :", ManageApp.Titles.NameGroh1Used);
            this.lblGroh2Sefaresh.Text = string.Format("{0} :", ManageApp.Titles.NameGroh2Used);
            this.lblGroh3Sefaresh.Text = string.Format("{0} :", ManageApp.Titles.NameGroh3Used);
            this.lblGroh4Sefaresh.Text = string.Format("{0} :", ManageApp.Titles.NameGroh4Used);

            switch (_CurrentSefareshType)
            {
                case CL.General.FaktorType.SefareshKharid:
                    this.txtTypeFaktor.HistoryType = HistoyType.None;
                    break;
                case CL.General.FaktorType.SefareshForush:
                    this.txtTypeFaktor.HistoryType = HistoyType.None;
                    break;
            }

            // For users flagged IsKarbarTedadi, the amount totals of both the order and the
            // invoice are hidden.
            if (ManageApp.User.IsKarbarTedadi == true)
            {
                this.txtMablagJamFaktor.Visible = false;
                this.lblMablagJamFaktor.Visible = false;
                this.txtMablagJamSefaresh.Visible = false;
                this.lblMablagJamSefaresh.Visible = false;
            }

            FetchRoleKarbar();
        }

        private void FetchRoleKarbar()
        {
            // Order kinds other than purchase and sales leave the edit button as it was set in the
            // designer.
            switch (this._CurrentSefareshType)
            {
                case FaktorType.SefareshKharid:

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SodorFaktorEditKharid) == true)
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditFaktorBeforSodor, true);
                    }
                    else
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditFaktorBeforSodor, false);
                    }
                    break;
                case FaktorType.SefareshForush:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SodorFaktorEditForush) == true)
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditFaktorBeforSodor, true);
                    }
                    else
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditFaktorBeforSodor, false);
                    }
                    break;
            }
        }



        private void txtGroh1Sefaresh_TextChanged(object sender, EventArgs e)
        {
            lblGrp1NameSefaresh.Text = CynevoCode.ReturnGrohFromCodeName(txtGroh1Sefaresh.Text, 1);
        }

        private void txtGroh2Sefaresh_TextChanged(object sender, EventArgs e)
        {
            lblGrp2NameSefaresh.Text = CynevoCode.ReturnGrohFromCodeName(txtGroh2Sefaresh.Text, 2);
        }
        private void txtGroh3Sefaresh_TextChanged(object sender, EventArgs e)
        {
            lblGrp3NameSefaresh.Text = CynevoCode.ReturnGrohFromCodeName(txtGroh3Sefaresh.Text, 3);
        }

        private void txtGroh4Sefaresh_TextChanged(object sender, EventArgs e)
        {
            lblGrp4NameSefaresh.Text = CynevoCode.ReturnGrohFromCodeName(txtGroh4Sefaresh.Text, 4);
        }

        private void txtTypeForm_TextChanged(object sender, EventArgs e)
        {
            lblNameTypeSefaresh.Text = cynevo.code.CynevoCode.FaktorType.ReturnName(txtTypeSefaresh.TextInt, (int)CurrentSefareshType);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void txtSharh_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is the only place in the form where ReturnFaktorType is refreshed from the type
        /// code. Every field state below follows its flags.
        /// </summary>
        private void txtTypeFaktor_TextChanged(object sender, EventArgs e)
        {
            ReturnFaktorType = ReturnCodeProperties.ReturnTypeFaktor(this.txtTypeFaktor.TextInt, (int)this.CurrentFaktorType);
            lblNameTypeFaktor.Text = ReturnFaktorType.NameFaktorType;

            // Group fields the type does not use are made read-only. CheackGroh1 to CheackGroh4
            // skip read-only fields, so their codes are not checked but are still copied into the
            // header.
            if (ReturnFaktorType.Groh1 == true)
            {
                this.codeGroh1.ReadOnly = false;
            }
            else
            {
                this.codeGroh1.ReadOnly = true;
            }

            if (ReturnFaktorType.Groh2 == true)
            {
                this.codeGroh2.ReadOnly = false;
            }
            else
            {
                this.codeGroh2.ReadOnly = true;
            }

            if (ReturnFaktorType.Groh3 == true)
            {
                this.codeGroh3.ReadOnly = false;
            }
            else
            {
                this.codeGroh3.ReadOnly = true;
            }

            if (ReturnFaktorType.Groh4 == true)
            {
                this.codeGroh4.ReadOnly = false;
            }
            else
            {
                this.codeGroh4.ReadOnly = true;
            }


            if (ReturnFaktorType.HeadDate2 == true)
            {
                this.txtDate2.Enabled = true;
                this.btnDate2.Enabled = true;
            }
            else
            {
                this.txtDate2.Enabled = false;
                this.btnDate2.Enabled = false;
            }

            // An auto-numbered type gets its number at save time, so the box is locked. Other
            // types need a number typed in or fetched through txtSh1_KeyDown.
            if (ReturnFaktorType.AutoNumber == true)
            {
                this.txtSh1.Enabled = false;
            }
            else
            {
                this.txtSh1.Enabled = true;
            }


            if (ReturnFaktorType.HeadNum2 == true)
            {
                this.txtSh2.Enabled = true;
            }
            else
            {
                this.txtSh2.Enabled = false;
            }

            if (ReturnFaktorType.HeadNum3 == true)
            {
                this.txtSh3.Enabled = true;
            }
            else
            {
                this.txtSh3.Enabled = false;
            }

            if (ReturnFaktorType.HeadSharh == true)
            {
                this.txtSharh.Enabled = true;
            }
            else
            {
                this.txtSharh.Enabled = false;
            }


            if (ReturnFaktorType.HeadTozihat == true)
            {
                this.txtTozihat.Enabled = true;
            }
            else
            {
                this.txtTozihat.Enabled = false;
            }

        }

        private void txtTypeFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e) == true)
            {
                btnTypeFaktor_Click(sender, e);
            }
        }
        private void btnTypeFaktor_Click(object sender, EventArgs e)
        {
            if (_CurrentSefareshType == FaktorType.SefareshKharid)
            {
                cynevo.code.NewListShow.ListNameOpen(this, this.txtTypeFaktor, CL.General.TypeCode.ShowListTypeFacKharid, 0);
            }
            else
            {
                cynevo.code.NewListShow.ListNameOpen(this, this.txtTypeFaktor, CL.General.TypeCode.ShowListTypeFacForush, 0);
            }

        }

        private void btnCalender_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.SetDate(this, txtDate);
        }

        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e) == true)
            {
                btnCalender_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterAltKey(e) == true)
            {
                cynevo.code.NewListShow.SetDateMiladi(this, txtDate);
            }
        }

        private void txtTypeFaktor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_CurrentSefareshType == FaktorType.SefareshKharid)
            {
                cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.ShowListTypeFacAutoKharid, 0);
            }
            else
            {
                cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.ShowListTypeFacAutoForush, 0);
            }
        }

        private void txtSh1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e) == true)
            {
                // Fills the box from ReturnLastNum1 for the selected invoice type and kind, the
                // same call used at save time for auto-numbered types.
                this.txtSh1.Text = ReturnFaktorListProperties.ReturnLastNum1(this.txtTypeFaktor.TextInt, (int)this.CurrentFaktorType).ToString();
            }
        }

        private void btnEditFaktorBeforSodor_Click(object sender, EventArgs e)
        {
            frSefareshatList Sefaresh = ReturnSefareshatListSodor;
            List<frSefareshatArticle> SefArts = new List<frSefareshatArticle>();
            frSefareshatArticleComponent ArticleComponent = new frSefareshatArticleComponent();

            // If the rows cannot be loaded, no dialog opens and no message appears.
            if (ArticleComponent.SefareshArticleLoadSodorFaktor(SefArts, Sefaresh) == OperationStatus.frSefareshatArticleComponentStatus.Succesfull)
            {
                frmSefareshatArticle frm = new frmSefareshatArticle();
                frm.ReturnFormNum = ReturnSefareshatListSodor.FK_tbl_axFaktorType.CodeFaktorType;
                frm.ReturnFaktorType = ReturnFaktorListProperties.ReturnFormProperties(ReturnSefareshatListSodor.FK_tbl_axFaktorType.CodeFaktorType, (int)this.CurrentSefareshType);
                frm.CurrentFaktorType = CurrentSefareshType;
                frm.CurrentFormMode = FormMode.SodorFaktor;

                if (frm.FetchArticleToGridView(SefArts, Sefaresh) == true)
                {
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                    // Reloads the order through the Enter handler, so values changed in the row
                    // dialog show here. It also discards any invoice object loaded earlier.
                    frmSefareshatSodorFaktor_Enter(null, null);
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
                frm.Dispose();
            }

        }

        private void btnDate2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.SetDate(this, txtDate2);
        }

        private void txtDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e) == true)
            {
                btnDate2_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterAltKey(e) == true)
            {
                cynevo.code.NewListShow.SetDateMiladi(this, txtDate2);
            }
        }

        private void frmSefareshatSodorFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e) == true)
            {
                // On Enter, the date box only moves focus on when the date lies inside the fiscal
                // period. Otherwise a message is shown and focus stays on the box with the cursor
                // at the start.
                if (txtDate.Focused == true)
                {
                    if (this.txtDate.Focused == true)
                    {
                        switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txtDate.Text))
                        {
                            case DateRangState.DateToRang:
                                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                                break;
                            case DateRangState.DateNotToRang:
                                cynevo.controls.cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                                txtDate.Focus();
                                txtDate.Select(0, 0);
                                break;
                            case DateRangState.DateIsBeforPeriod:
                                cynevo.controls.cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                                txtDate.Focus();
                                txtDate.Select(0, 0);
                                break;
                            case DateRangState.DateIsAfterPeriod:
                                cynevo.controls.cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                                txtDate.Focus();
                                txtDate.Select(0, 0);
                                break;
                        }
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
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e) == true)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e) == true)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e) == true)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                // F2 saves as the Ok button does; btnOk_Click checks the button's state itself.
                this.btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e) == true)
            {
                return;
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e) == true)
            {
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The button state is tested here because F2 in the form KeyDown calls this handler
            // directly. Without the test, a hidden or disabled button could still be triggered by
            // the key. CheckRoleSaveKarbar runs first and shows its own message on refusal.
            if (this.CheckRoleSaveKarbar() == true && this.btnOk.Enabled == true && this.btnOk.Visible == true)
            {
                Acc.EntityClasses.WaitForm frmWait = new Acc.EntityClasses.WaitForm();
                frmWait.ShowWaitForm(this);

                if (CheackHeadFaktor() == true)
                {
                    SodorFaktorSefareshat();
                }

                // Closed whether or not validation passed.
                frmWait.CloseWaitForm();
            }
        }

        public bool SodorFaktorSefareshat()
        {
            FetchHeaderToaxFaktorList(ReturnFaktorList);
            bool IsOk;
            List<axFaktorArticle> ArticleFaks = new List<axFaktorArticle>();
            if (this.FetchArticleToaxFaktorArt(ArticleFaks) == false)
            {
                return false;
            }

            ReturnFaktorList.FaktorArticle = ArticleFaks;
            DALC.InsertUpdateFaktors objInsertUpdate = new DALC.InsertUpdateFaktors();

            if (ReturnFaktorType.AutoNumber == true)
            {
                // Must come after FetchHeaderToaxFaktorList, which copies txtSh1 into Num1. With
                // AutoNumber the box is disabled and checkNum1 skips the duplicate check, so this
                // value is the only source of the number.
                ReturnFaktorList.Num1 = ReturnFaktorListProperties.ReturnLastNum1(this.txtTypeFaktor.TextInt, (int)this.CurrentFaktorType);
            }

            if (objInsertUpdate.InsertNewFaktor(ReturnFaktorList) == DALC.InsertSanadStatus.Succesfull)
            {
                IsOk = true;
                // The invoice is already saved at this point. If the link fails, false is returned
                // but the invoice stays.
                if (CreatLink.InsertLinkSefareshAndFaktor(ReturnSefareshatListSodor.ID, ReturnFaktorList.ID, (int)LinkType.Faktor) == true)
                {
                    // The warehouse issue is created only after the link succeeds.
                    this.InsertHavaleAnbarFaktor();
                    ReturnSefareshatListSodor.FK_tbl_axFaktorHead.ID = ReturnFaktorList.ID;
                    ckSodorMogadadFaktor.Enabled = true;
                    ckSodorMogadadFaktor.Visible = true;
                    // Must stay after InsertHavaleAnbarFaktor. If the box was checked, unchecking
                    // it raises CheckedChanged, which replaces ReturnFaktorList with an empty
                    // object. The warehouse links need the ID of the invoice just saved, so they
                    // must be made first. After a successful issue the box shows unchecked and the
                    // invoice group is disabled, so a second invoice for this order needs the box
                    // ticked again.
                    ckSodorMogadadFaktor.Checked = false;
                    grpFaktor.Enabled = ckSodorMogadadFaktor.Checked;
                    IsOk = true;
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت شماره فاکتور سفارش کالا");
                    IsOk = false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                IsOk = false;
            }
            return IsOk;
        }

        private void InsertHavaleAnbarFaktor()
        {
            // Issued only when both the order type and the invoice type ask for a warehouse issue.
            if (this.ReturnSefareshType.SodorHavaleAnbar == true && this.ReturnFaktorType.SodorHavaleAnbar == true)
            {

                IvAnbarList IVA = new IvAnbarList();
                cynevo.code.NewListShow.AnbarSodorBarge.ConvertFaktorToHavale(this, ReturnFaktorList, IVA, this.ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType);

                InsertUpdateSanadAnbar objInsertUpd = new cynevo.renvivex.InsertUpdateSanadAnbar();
                axFaktorListComponent objFaks = new axFaktorListComponent();
                objInsertUpd.InsertSanadAnbar(IVA, true, false);
                // The link kind follows the Tashkis: AnbarTak for FaktorTashkis.Tak,
                // AnbarCheck otherwise.
                CreatLink.InsertLinkSefareshAndAnbar(ReturnSefareshatListSodor.ID, IVA.SN_tbl_IvAnbarList, (int)(IVA.Tashkis == (int)FaktorTashkis.Tak ? LinkType.AnbarTak : LinkType.AnbarCheck));
                // Links the new issue to the invoice as well as to the order, so both records
                // point to it.
                CreatLink.InsertLinkFaktorAndAnbar(ReturnFaktorList.ID, IVA.SN_tbl_IvAnbarList);
            }

        }

        private bool FetchArticleToaxFaktorArt(List<axFaktorArticle> axFakArtLst)
        {
            frSefareshatArticleComponent objSAC = new frSefareshatArticleComponent();

            List<frSefareshatArticle> objFAC = new List<frSefareshatArticle>();

            // Rows are read from the store on every issue and replace the row list held on the
            // order object.
            if (objSAC.SefareshArticleLoadSodorFaktor(objFAC, ReturnSefareshatListSodor) == OperationStatus.frSefareshatArticleComponentStatus.Succesfull)
            {
                ReturnSefareshatListSodor.FK_tbl_frSefareshatArticle = objFAC;

                foreach (frSefareshatArticle ArticleSefaresh in ReturnSefareshatListSodor.FK_tbl_frSefareshatArticle)
                {
                    axFaktorArticle ArticleFaktor = new axFaktorArticle();

                    // When EditForFaktor is set, the SodorFaktor values of each row are used, and
                    // the order's own amounts are only read.
                    if (ReturnSefareshatListSodor.EditForFaktor == true)
                    {
                        ArticleFaktor.Mablag = ArticleSefaresh.MablagSodorFaktor;
                        ArticleFaktor.Gimat = ArticleSefaresh.GimatSodorFaktor;
                        ArticleFaktor.GimatArz = ArticleSefaresh.GimatArzSodorFaktor;
                        ArticleFaktor.MablagAvarez1 = ArticleSefaresh.AvarezSodorFaktor;
                        ArticleFaktor.MablagKhales = ArticleSefaresh.MablagKhalesSodorFaktor;
                        ArticleFaktor.MablagTakhfif1 = ArticleSefaresh.Takhfif1SodorFaktor;
                        ArticleFaktor.Tedad1 = ArticleSefaresh.Tedad1SodorFaktor;
                        ArticleFaktor.Tedad2 = ArticleSefaresh.Tedad2SodorFaktor;
                        ArticleFaktor.Markaz1.CodeMarakez = ArticleSefaresh.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez;
                        ArticleFaktor.Markaz2.CodeMarakez = ArticleSefaresh.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez;
                        ArticleFaktor.Markaz3.CodeMarakez = ArticleSefaresh.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez;
                    }
                    else
                    {
                        ArticleFaktor.Mablag = ArticleSefaresh.Mablag;
                        ArticleFaktor.Gimat = ArticleSefaresh.Gimat;
                        ArticleFaktor.GimatArz = ArticleSefaresh.GimatArz;
                        ArticleFaktor.MablagAvarez1 = ArticleSefaresh.Avarez;
                        ArticleFaktor.MablagKhales = ArticleSefaresh.MablagKhales;
                        ArticleFaktor.MablagTakhfif1 = ArticleSefaresh.MablagTakhfif1;
                        ArticleFaktor.MablagTakhfif4 = ArticleSefaresh.MablagTakhfif4;
                        ArticleFaktor.Tedad1 = ArticleSefaresh.Tedad1;
                        ArticleFaktor.Tedad2 = ArticleSefaresh.Tedad2;
                        ArticleFaktor.Markaz1.CodeMarakez = ArticleSefaresh.FK_tbl_axMarkaz1.CodeMarakez;
                        ArticleFaktor.Markaz2.CodeMarakez = ArticleSefaresh.FK_tbl_axMarkaz2.CodeMarakez;
                        ArticleFaktor.Markaz3.CodeMarakez = ArticleSefaresh.FK_tbl_axMarkaz3.CodeMarakez;
                    }

                    ArticleFaktor.DarsadAvarezclmn = ArticleSefaresh.DarsadAvarezclmn;
                    ArticleFaktor.DarsadTakhfifclmn = ArticleSefaresh.DarsadTakhfifclmn;
                    ArticleFaktor.DarsadTakhfif4 = ArticleSefaresh.DarsadTakhfif4;
                    ArticleFaktor.Kala.Code_Kala = ArticleSefaresh.FK_tbl_axKalaha.Code_Kala;
                    ArticleFaktor.SerialKala = ArticleSefaresh.SerialKala;
                    ArticleFaktor.NumKala = ArticleSefaresh.NumKala;
                    ArticleFaktor.NumCabinet = ArticleSefaresh.NumCabinet;
                    ArticleFaktor.SizeKala = ArticleSefaresh.SizeKala;
                    ArticleFaktor.Radif = ArticleSefaresh.Radif;
                    ArticleFaktor.Sharh = ArticleSefaresh.Sharh;
                    // Ties every invoice row back to the order it came from.
                    ArticleFaktor.FK_tbl_frSefareshatList.ID = ReturnSefareshatListSodor.ID;

                    // Rows with a Tedad1 of zero are left off the invoice. For example, an order
                    // with quantities 5, 0 and 2 runs the loop three times but gives a two-row
                    // invoice. The header totals come from the order and are not recomputed from
                    // the kept rows.
                    if (ArticleFaktor.Tedad1 != 0)
                    {
                        axFakArtLst.Add(ArticleFaktor);
                    }
                }
                return true;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در بازخوانی ردیف های سفارش کالا جهت ایجاد فاکتور");
                return false;

            }

        }

        private void FetchHeaderToaxFaktorList(axFaktorList axFak)
        {
            // Follows the same EditForFaktor rule as the rows, so header totals and row values
            // come from the same set of fields.
            if (ReturnSefareshatListSodor.EditForFaktor == true)
            {
                axFak.JamAvarez1 = ReturnSefareshatListSodor.JamAvarez1SodorFaktor;
                axFak.JamAvarez2 = ReturnSefareshatListSodor.JamAvarez2SodorFaktor;
                axFak.JamAvarez3 = ReturnSefareshatListSodor.JamAvarez3SodorFaktor;
                axFak.JamGhabelPardakht = ReturnSefareshatListSodor.JamGhabelPardakhtSodorFaktor;
                axFak.JamAghlam = ReturnSefareshatListSodor.JamAghlamSodorFaktor;
                axFak.JamTakhfif1 = ReturnSefareshatListSodor.JamTakhfif1SodorFaktor;
                axFak.JamTakhfif2 = ReturnSefareshatListSodor.JamTakhfif2SodorFaktor;
                axFak.JamTakhfif3 = ReturnSefareshatListSodor.JamTakhfif3SodorFaktor;
                axFak.JamTedad1 = ReturnSefareshatListSodor.JamTedad1SodorFaktor;
                axFak.JamTedad2 = ReturnSefareshatListSodor.JamTedad2SodorFaktor;
                axFak.DarsadTakhfif = ReturnSefareshatListSodor.DarsadTakhfifSodorFaktor;
                axFak.DarsadAvarez = ReturnSefareshatListSodor.DarsadAvarezSodorFaktor;
                axFak.JamGhabelPardakht = ReturnSefareshatListSodor.JamGhabelPardakhtSodorFaktor;
                axFak.JamMablag = ReturnSefareshatListSodor.JamMablagSodorFaktor;
                axFak.JamMande = ReturnSefareshatListSodor.JamMandeSodorFaktor;
            }
            else
            {
                axFak.JamAvarez1 = ReturnSefareshatListSodor.JamAvarez1;
                axFak.JamAvarez2 = ReturnSefareshatListSodor.JamAvarez2;
                axFak.JamAvarez3 = ReturnSefareshatListSodor.JamAvarez3;
                axFak.JamGhabelPardakht = ReturnSefareshatListSodor.JamGhabelPardakht;
                axFak.JamAghlam = ReturnSefareshatListSodor.JamAghlam;
                axFak.JamTakhfif1 = ReturnSefareshatListSodor.JamTakhfif1;
                axFak.JamTakhfif2 = ReturnSefareshatListSodor.JamTakhfif2;
                axFak.JamTakhfif3 = ReturnSefareshatListSodor.JamTakhfif3;
                axFak.JamTakhfif4 = ReturnSefareshatListSodor.JamTakhfif4;
                axFak.JamTedad1 = ReturnSefareshatListSodor.JamTedad1;
                axFak.JamTedad2 = ReturnSefareshatListSodor.JamTedad2;
                axFak.DarsadTakhfif = ReturnSefareshatListSodor.DarsadTakhfif;
                axFak.DarsadAvarez = ReturnSefareshatListSodor.DarsadAvarez;
                axFak.JamGhabelPardakht = ReturnSefareshatListSodor.JamGhabelPardakht;
                axFak.JamMablag = ReturnSefareshatListSodor.JamMablag;
                axFak.JamMande = ReturnSefareshatListSodor.JamMande;
            }

            axFak.ParametrsDate1 = ReturnSefareshatListSodor.ParametrsDateSefareshat1;
            axFak.ParametrsDate1str = ReturnSefareshatListSodor.ParametrsDateSefareshat1str;
            axFak.ParametrsDate2 = ReturnSefareshatListSodor.ParametrsDateSefareshat2;
            axFak.ParametrsDate2str = ReturnSefareshatListSodor.ParametrsDateSefareshat2str;
            axFak.ParametrsDate3 = ReturnSefareshatListSodor.ParametrsDateSefareshat3;
            axFak.ParametrsDate3str = ReturnSefareshatListSodor.ParametrsDateSefareshat3str;
            axFak.ParametrsMablag1 = ReturnSefareshatListSodor.ParametrsMablagSefareshat1;
            axFak.ParametrsMablag2 = ReturnSefareshatListSodor.ParametrsMablagSefareshat2;
            axFak.ParametrsMablag3 = ReturnSefareshatListSodor.ParametrsMablagSefareshat3;
            axFak.ParametrsMablag4 = ReturnSefareshatListSodor.ParametrsMablagSefareshat4;
            axFak.ParametrsMablag5 = ReturnSefareshatListSodor.ParametrsMablagSefareshat5;
            axFak.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtDate.Text);
            axFak.Date1str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axFak.Date1);
            // Date2 is copied only when filled in. An empty box leaves the invoice's Date2 fields
            // at their defaults.
            if (!cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsFree(txtDate2.Text))
            {
                axFak.Date2 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDate2.Text);
                axFak.Date2str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axFak.Date2);
            }


            // The invoice kind comes from CurrentFaktorType, so a purchase order always yields a
            // purchase invoice and a sales order a sales invoice.
            axFak.FK_tbl_axFaktorType.CodeFaktorType = this.txtTypeFaktor.TextInt;
            axFak.FK_tbl_axFaktorType.Tashkis = (int)CurrentFaktorType;
            axFak.TashkisFaktor = axFak.FK_tbl_axFaktorType.Tashkis;
            axFak.FK_tbl_IvAnbarHeader = ReturnSefareshatListSodor.FK_tbl_IvAnbarHeader;
            axFak.Groh1.CodeGroh = this.codeGroh1.txtCode.Text.Trim();
            axFak.Groh2.CodeGroh = this.codeGroh2.txtCode.Text.Trim();
            axFak.Groh3.CodeGroh = this.codeGroh3.txtCode.Text.Trim();
            axFak.Groh4.CodeGroh = this.codeGroh4.txtCode.Text.Trim();
            axFak.Num1 = txtSh1.TextInt;
            axFak.Num2 = txtSh2.TextInt;
            axFak.Num3 = txtSh3.TextInt;
            axFak.Sharh = this.txtSharh.Text;
            axFak.Tozihat = this.txtTozihat.Text;
            axFak.PardakhType = ReturnSefareshatListSodor.PardakhType;
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure. Each one shows its own message
        /// and moves focus. The re-issue check runs last, so field errors are reported first.
        /// </summary>
        public bool CheackHeadFaktor()
        {
            if (this.checkFaktorType() == false)
            {
                return false;
            }
            else if (this.checkNum1() == false)
            {
                return false;
            }
            else if (this.CheakHeadDate() == false)
            {
                return false;
            }
            else if (this.CheackGroh1() == false)
            {
                return false;
            }
            else if (this.CheackGroh2() == false)
            {
                return false;
            }
            else if (this.CheackGroh3() == false)
            {
                return false;
            }
            else if (this.CheackGroh4() == false)
            {
                return false;
            }
            else if (this.CheakHeadDate2() == false)
            {
                return false;
            }
            else if (this.CheakIsSodorMogadad() == false)
            {
                return false;
            }
            else return true;
        }

        private bool CheakIsSodorMogadad()
        {
            // The checkbox starts out checked and hidden, so an order with no earlier invoice
            // passes. Once an invoice exists, loading or issuing leaves the box unchecked, and
            // only a user who ticks it can issue again.
            if (ReturnSefareshatListSodor.FK_tbl_axFaktorHead.ID != 0 && this.ckSodorMogadadFaktor.Checked == false)
            {
                cynevoControl.ErorInSystem("برگه " + ReturnSefareshatListSodor.Num1.ToString() + " قبلا صدور فاکتور شده است ");
                return false;
            }
            return true;
        }

        private bool checkFaktorType()
        {
            // An empty type code is rejected before the lookup.
            if (this.txtTypeFaktor.Text != "")
            {
                if (CheckCode.CheckFormType(this.txtTypeFaktor.TextInt, (int)this.CurrentFaktorType) == true)
                {
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem("کد نوع فاکتور معتبر نیست");
                    this.txtTypeFaktor.Focus();
                    return false;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("کد نوع فاکتور معتبر نیست");
                this.txtTypeFaktor.Focus();
                return false;
            }
        }

        /// <summary>
        /// Uniqueness is checked against invoices of the same type code and kind. An auto-numbered
        /// type skips the check because its number is assigned at save.
        /// </summary>
        private bool checkNum1()
        {
            bool IsOk = true;

            if (ReturnFaktorType.AutoNumber == true)
            {
            }
            else
            {
                if (string.IsNullOrEmpty(this.txtSh1.Text) == false)
                {
                    axFaktorList axFak = new axFaktorList();
                    axFaktorListComponent objAxFak = new axFaktorListComponent();

                    axFak.Num1 = this.txtSh1.TextInt;
                    axFak.FK_tbl_axFaktorType.CodeFaktorType = this.txtTypeFaktor.TextInt;
                    axFak.FK_tbl_axFaktorType.Tashkis = (int)this.CurrentFaktorType;
                    axFak.TashkisFaktor = axFak.FK_tbl_axFaktorType.Tashkis;
                    if (objAxFak.Num1Cheack(axFak) == true)
                    {
                        IsOk = false;
                        cynevoControl.ErorInSystem("شماره فاکتور تکراری است");
                        this.txtSh1.Focus();
                        this.txtSh1.SelectAll();
                    }

                }
                else
                {
                    IsOk = false;
                    cynevoControl.ErorInSystem("شماره فاکتور معتبر نیست");
                    this.txtSh1.Focus();
                    this.txtSh1.SelectAll();
                }
            }
            return IsOk;
        }

        private bool CheackGroh1()
        {
            bool IsOk = true;

            if (this.codeGroh1.ReadOnly == false && this.codeGroh1.CheckCode() == false)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                this.codeGroh1.txtCode.Focus();
                IsOk = false;
            }
            else
            {
                IsOk = true;
            }
            return IsOk;
        }

        private bool CheackGroh2()
        {
            bool IsOk = true;

            if (this.codeGroh2.ReadOnly == false && this.codeGroh2.CheckCode() == false)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                this.codeGroh2.txtCode.Focus();
                IsOk = false;
            }
            else
            {
                IsOk = true;
            }
            return IsOk;
        }

        private bool CheackGroh3()
        {
            bool IsOk = true;

            if (this.codeGroh3.ReadOnly == false && this.codeGroh3.CheckCode() == false)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                this.codeGroh3.txtCode.Focus();
                IsOk = false;
            }
            else
            {
                IsOk = true;
            }
            return IsOk;
        }

        private bool CheackGroh4()
        {
            bool IsOk = true;

            if (this.codeGroh4.ReadOnly == false && this.codeGroh4.CheckCode() == false)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                this.codeGroh4.txtCode.Focus();
                IsOk = false;
            }
            else
            {
                IsOk = true;
            }
            return IsOk;
        }

        private bool CheakHeadDate()
        {
            bool IsOk = true;

            // All three failures block the save here, including dates outside the fiscal period.
            switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(this.txtDate.Text))
            {
                case DateRangState.DateToRang:
                    IsOk = true;
                    break;
                case DateRangState.DateNotToRang:
                    cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                    this.txtDate.Focus();
                    this.txtDate.Select(0, 0);
                    IsOk = false;
                    break;
                case DateRangState.DateIsBeforPeriod:
                    cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                    this.txtDate.Focus();
                    this.txtDate.Select(0, 0);
                    IsOk = false;
                    break;
                case DateRangState.DateIsAfterPeriod:
                    cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                    this.txtDate.Focus();
                    this.txtDate.Select(0, 0);
                    IsOk = false;
                    break;
            }
            return IsOk;
        }

        private bool CheakHeadDate2()
        {
            bool IsOk = true;

            // Date2 may be left empty. When filled, only a malformed date blocks the save. Dates
            // before or after the fiscal period are accepted, unlike the main date.
            if (!cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsFree(txtDate2.Text))
            {
                switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(this.txtDate2.Text))
                {
                    case DateRangState.DateToRang:
                        IsOk = true;
                        break;
                    case DateRangState.DateNotToRang:
                        cynevoControl.MessageBoxSelf.Show("تاریخ وارد شده معتبر نیست");
                        this.txtDate2.Focus();
                        this.txtDate2.SelectAll();
                        IsOk = false;
                        break;
                    case DateRangState.DateIsBeforPeriod:
                        IsOk = true;
                        break;
                    case DateRangState.DateIsAfterPeriod:
                        IsOk = true;
                        break;
                }
            }


            return IsOk;
        }

        private bool CheckRoleSaveKarbar()
        {
            bool IsOk = false;

            // Only purchase and sales invoices can be saved; any other kind returns false with no
            // message.
            switch (this.CurrentFaktorType)
            {
                case FaktorType.Voroud:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SodorFaktorKharid) == true)
                    {
                        IsOk = true;
                    }
                    else
                    {
                        IsOk = false;
                        cynevoControl.ErorInSystem("دسترسی ایجاد فاکتور وجود ندارد");
                    }

                    break;
                case FaktorType.Khorog:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SodorFaktorForush) == true)
                    {
                        IsOk = true;
                    }
                    else
                    {
                        IsOk = false;
                        cynevoControl.ErorInSystem("دسترسی ایجاد فاکتور وجود ندارد");
                    }
                    break;
            }
            return IsOk;
        }

        private void ManagePreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevo.controls.cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }
        #endregion

        private void frmSefareshatSodorFaktor_Enter(object sender, EventArgs e)
        {
            // Builds a fresh invoice object each time the form is entered, so nothing from an
            // earlier issue is reused.
            ReturnFaktorList = new axFaktorList();
            LoadFaktorTypeCodeAndDataHeader();
        }

        public void LoadFaktorTypeCodeAndDataHeader()
        {
            ReturnSefareshType = CynevoCode.ReturnFaktorTypeFromCode(this.txtTypeSefaresh.Text, (int)CurrentSefareshType);
            // Starts the invoice with the invoice type configured for this order type.
            this.txtTypeFaktor.SetTextInt(ReturnSefareshType.FK_tbl_axFaktorTypeForSefaresh);

            frSefareshatListComponent objFASC = new frSefareshatListComponent();
            objFASC.SefareshatListLoadSodorFaktor(ReturnSefareshatListSodor);

            // Each value goes into both the read-only order field and the editable invoice field,
            // so the invoice starts as a copy of the order header.
            this.txtDate.Text = this.txtDateSefaresh.Text = ReturnSefareshatListSodor.Date1str;
            this.txtDate2.Text = this.txtDate2Sefaresh.Text = ReturnSefareshatListSodor.Date2str;

            this.codeGroh1.txtCode.Text = this.txtGroh1Sefaresh.Text = ReturnSefareshatListSodor.FK_tbl_axGroh1.CodeGroh;
            this.codeGroh2.txtCode.Text = this.txtGroh2Sefaresh.Text = ReturnSefareshatListSodor.FK_tbl_axGroh2.CodeGroh;
            this.codeGroh3.txtCode.Text = this.txtGroh3Sefaresh.Text = ReturnSefareshatListSodor.FK_tbl_axGroh3.CodeGroh;
            this.codeGroh4.txtCode.Text = this.txtGroh4Sefaresh.Text = ReturnSefareshatListSodor.FK_tbl_axGroh4.CodeGroh;
            this.txtSh1Sefaresh.SetTextInt(ReturnSefareshatListSodor.Num1);
            this.txtSh2Sefaresh.SetTextInt(ReturnSefareshatListSodor.Num2);
            this.txtSh3Sefaresh.SetTextInt(ReturnSefareshatListSodor.Num3);
            this.txtSharh.Text = this.txtSharhSefaresh.Text = ReturnSefareshatListSodor.Sharh;
            this.txtTozihat.Text = this.txtTozihatSefaresh.Text = ReturnSefareshatListSodor.Tozihat;


            // A nonzero header ID means this order already has an invoice. The re-issue box is
            // shown only with the matching role. Without the role the box stays unchecked and
            // hidden, and CheakIsSodorMogadad then blocks every save.
            if (ReturnSefareshatListSodor.FK_tbl_axFaktorHead.ID != 0)
            {
                switch (this.CurrentSefareshType)
                {
                    case FaktorType.SefareshKharid:

                        if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SodorMogadadFaktorKharid) == true)
                        {
                            this.ckSodorMogadadFaktor.Enabled = true;
                            this.ckSodorMogadadFaktor.Visible = true;
                            this.ckSodorMogadadFaktor.Checked = false;
                        }
                        else
                        {
                            this.ckSodorMogadadFaktor.Enabled = false;
                            this.ckSodorMogadadFaktor.Visible = false;
                            this.ckSodorMogadadFaktor.Checked = false;
                        }

                        break;
                    case FaktorType.SefareshForush:
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SodorMogadadFaktorForush) == true)
                        {
                            this.ckSodorMogadadFaktor.Enabled = true;
                            this.ckSodorMogadadFaktor.Visible = true;
                            this.ckSodorMogadadFaktor.Checked = false;
                        }
                        else
                        {
                            this.ckSodorMogadadFaktor.Enabled = false;
                            this.ckSodorMogadadFaktor.Visible = false;
                            this.ckSodorMogadadFaktor.Checked = false;
                        }
                        break;
                }
                axLinkSefareshatByFaktorList axLSB = new axLinkSefareshatByFaktorList();
                axLSB.FK_tbl_frSefareshatList = ReturnSefareshatListSodor.ID;
                axLinkSefareshatByFaktorListComponent objLSBC = new axLinkSefareshatByFaktorListComponent();
                // Takes the most recent link of this order, so after several re-issues the invoice
                // fields show the latest invoice.
                objLSBC.LoadTopLinkFaktorAndSefareshat(axLSB);
                // Only the ID comes from the link; FaktorListLoad fills the rest of the object.
                ReturnFaktorList.ID = axLSB.FK_tbl_axFaktorList;

                axFaktorListComponent objFac = new axFaktorListComponent();
                if (objFac.FaktorListLoad(ReturnFaktorList) == OperationStatus.axFaktorListComponentStatus.Succesfull)
                {
                    this.txtSh1.SetTextInt(ReturnFaktorList.Num1);
                    this.txtDate.Text = ReturnFaktorList.Date1str;
                    this.codeGroh1.txtCode.Text = ReturnFaktorList.Groh1.CodeGroh;
                    this.codeGroh2.txtCode.Text = ReturnFaktorList.Groh2.CodeGroh;
                    this.codeGroh3.txtCode.Text = ReturnFaktorList.Groh3.CodeGroh;
                    this.codeGroh4.txtCode.Text = ReturnFaktorList.Groh4.CodeGroh;
                    this.txtSharh.Text = ReturnFaktorList.Sharh;
                    this.txtTozihat.Text = ReturnFaktorList.Tozihat;
                }
            }
            else
            {
                // Before the first invoice, an order whose rows were edited shows the edited
                // totals in the invoice group.
                if (ReturnSefareshatListSodor.EditForFaktor == true)
                {
                    this.txtDate.Text = ReturnSefareshatListSodor.Date1str;
                    this.codeGroh1.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh1.CodeGroh;
                    this.codeGroh2.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh2.CodeGroh;
                    this.codeGroh3.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh3.CodeGroh;
                    this.codeGroh4.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh4.CodeGroh;
                    this.txtSharh.Text = ReturnSefareshatListSodor.Sharh;
                    this.txtTozihat.Text = ReturnSefareshatListSodor.Tozihat;
                    this.txtTedad1JamFaktor.SetTextDouble(ReturnSefareshatListSodor.JamTedad1SodorFaktor);
                    this.txtTedad2JamFaktor.SetTextDouble(ReturnSefareshatListSodor.JamTedad2SodorFaktor);
                    this.txtTedadArticleFaktor.SetTextInt(ReturnSefareshatListSodor.TedadArticleSodorFaktor);
                    this.txtMablagJamFaktor.SetTextLong(ReturnSefareshatListSodor.JamMablagSodorFaktor);
                }
                else
                {
                    // A first issue from an unedited order is dated with the server date, not the
                    // order date.
                    this.txtDate.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                    this.codeGroh1.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh1.CodeGroh;
                    this.codeGroh2.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh2.CodeGroh;
                    this.codeGroh3.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh3.CodeGroh;
                    this.codeGroh4.txtCode.Text = ReturnSefareshatListSodor.FK_tbl_axGroh4.CodeGroh;
                    this.txtSharh.Text = ReturnSefareshatListSodor.Sharh;
                    this.txtTozihat.Text = ReturnSefareshatListSodor.Tozihat;
                }
            }

            // The order type decides whether the user may pick a different invoice type.
            this.txtTypeFaktor.Enabled = ReturnSefareshType.SefareshatTypeSelect;
            this.btnTypeFaktor.Enabled = ReturnSefareshType.SefareshatTypeSelect;

            // The order totals always show the order's own values, edited or not.
            this.txtTedad1JamSefaresh.SetTextDouble(ReturnSefareshatListSodor.JamTedad1);
            this.txtTedad2JamSefaresh.SetTextDouble(ReturnSefareshatListSodor.JamTedad2);
            this.txtTedadArticleSefaresh.SetTextInt(ReturnSefareshatListSodor.TedadArticle);
            this.txtMablagJamSefaresh.SetTextLong(ReturnSefareshatListSodor.JamMablag);
        }

        private void ckSodorMogadadFaktor_CheckedChanged(object sender, EventArgs e)
        {
            grpFaktor.Enabled = ckSodorMogadadFaktor.Checked;


            if (this.ckSodorMogadadFaktor.Checked == true)
            {
                // Clearing the number forces a new one for the re-issued invoice. checkNum1
                // rejects an empty box unless the type numbers automatically.
                txtSh1.Text = "";
            }
            else
            {
                // Re-reads the invoice type, so ReturnFaktorType and the field states match
                // txtTypeFaktor again.
                this.txtTypeFaktor_TextChanged(null, null);
            }
            // Drops any invoice loaded from an earlier link, so the next issue is built on a fresh
            // object.
            this.ReturnFaktorList = new axFaktorList();

        }

        private GeneralFRM.FennotroControl.TextBoxFennotro txtGroh2Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGroh2Sefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGroh1Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGroh1Sefaresh;
        private GeneralFRM.AminControl.DateTextBox txtDateSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblDateSefaresh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh1Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblSh1Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGrp2NameSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGrp1NameSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGroh3Sefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGroh3Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGrp3NameSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGroh4Sefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtGroh4Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblGrp4NameSefaresh;
        private GeneralFRM.AminControl.GroupBoxAmin grpSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihatSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblTozihatSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblSharhSefaresh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTypeSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblTypeSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblNameTypeSefaresh;
        private GeneralFRM.AminControl.GroupBoxAmin grpFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTypeFaktor;
        private GeneralFRM.AminControl.LabelAmin lblTypeFaktor;
        private GeneralFRM.AminControl.LabelAmin lblNameTypeFaktor;
        private GeneralFRM.AminControl.DateTextBox txtDate;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCalender;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblTozihat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTypeFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSh1;
        private GeneralFRM.AminControl.LabelAmin lblDate2Sefaresh;
        private GeneralFRM.AminControl.DateTextBox txtDate2Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblSh2Sefaresh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh2Sefaresh;
        private GeneralFRM.AminControl.LabelAmin lblSh3Sefaresh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh3Sefaresh;
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.AminControl.LabelAmin lblDate2;
        private GeneralFRM.AminControl.DateTextBox txtDate2;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDate2;
        private GeneralFRM.AminControl.LabelAmin lblSh2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh2;
        private GeneralFRM.AminControl.LabelAmin lblSh3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEditFaktorBeforSodor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadArticleSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblTedadArticleSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagJamSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblMablagJamSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad2JamSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblTedad2JamSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad1JamSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblTedad1JamSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadArticleFaktor;
        private GeneralFRM.AminControl.LabelAmin lblTedadArticleFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagJamFaktor;
        private GeneralFRM.AminControl.LabelAmin lblMablagJamFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad2JamFaktor;
        private GeneralFRM.AminControl.LabelAmin lblTedad2JamFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad1JamFaktor;
        private GeneralFRM.AminControl.LabelAmin lblTedad1JamFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorMogadadFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Contorols.CodehaView codeGroh4;
        private Contorols.CodehaView codeGroh2;
        private Contorols.CodehaView codeGroh3;
        private Contorols.CodehaView codeGroh1;
    }
}
