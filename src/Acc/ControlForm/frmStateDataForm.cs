/*
 * Shows and saves a four-stage approval record for one parent record: an axHeaderSanad,
 * axFaktorList, IvAnbarList, frSefareshatList or axCashArticle. Each constructor picks a
 * StateDataFormType from the parent's kind field, copies the parent's state-record key into
 * CurrentStateDataForm, sets the tab titles and loads the stored stages when the key is non-zero.
 * On Load the stored values fill the four tab pages, then role checks remove or lock pages. A
 * stage opens only while the stages before it hold state 1 and the stages after it hold state 0.
 * On OK the control values are written back, changed stages get a new time, the state record is
 * saved, and its key is stored on the parent before the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using BLL;
using BLL.OperationStatus;
using BLL.Anbar;
using cynevo.code;
using cynevo.pulse;
namespace Acc.ControlForm
{
    public partial class frmStateDataForm : GeneralFRM.AminControl.FormAmin
    {


        #region Filed&Propertye

        /// <summary>
        /// The stage record this dialog edits. It starts as a new instance. Each constructor sets
        /// only its SN_tbl_StateDataFormClass key, and LoadDataStateForm fills the rest only when
        /// that key is non-zero.
        /// </summary>
        public StateDataFormClass CurrentStateDataForm { get; set; } = new CL.EntityClasses.StateDataFormClass();
        /// <summary>
        /// Chosen by the constructor from the parent record's kind field. LoadNameLevel,
        /// FetchRoleKarbar and btnOk_Click read it to pick tab titles, role names and the save
        /// method. If the kind field matches neither tested value, it is never assigned.
        /// </summary>
        public CL.General.StateDataFormType CurrentStateDataFormType { get; set; }
        /// <summary>
        /// Each Return property keeps the parent record passed to a constructor, and only the one
        /// matching the constructor used is set. After the state record is saved, the matching
        /// SaveIDStateToDataBase method writes the record's key onto it and persists it.
        /// </summary>
        public CL.EntityClasses.axHeaderSanad ReturnHeaderSanad { get; set; }
        public CL.EntityClasses.axFaktorList ReturnFaktorList { get; set; }
        public CL.EntityClasses.Anbar.IvAnbarList ReturnAnbarList { get; set; }
        public CL.EntityClasses.frSefareshatList ReturnSefareshatList { get; set; }
        public CL.EntityClasses.axCashArticle ReturnCashArticle { get; set; }
        #endregion

        #region Contructors

        /// <summary>
        /// Opens the dialog for an axHeaderSanad. The type is always HesabSanad, with no kind field
        /// to test.
        /// </summary>
        public frmStateDataForm(CL.EntityClasses.axHeaderSanad _axHead)
        {
            // InitializeComponent must run first, because LoadNameLevel writes tab titles and
            // txtActiveKarbar, which exist only after it.
            InitializeComponent();

            CurrentStateDataFormType = StateDataFormType.HesabSanad;
            // The key is read through the header's FK_tbl_StateDataFormClass object. A zero key
            // means no stage record exists yet, and LoadDataStateForm then skips loading.
            CurrentStateDataForm.SN_tbl_StateDataFormClass = _axHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass;
            ReturnHeaderSanad = _axHead;
            // LoadNameLevel needs CurrentStateDataFormType and LoadDataStateForm needs the key set
            // above. The controls are filled later, in StateDataForm_Load, so for now only
            // CurrentStateDataForm holds the loaded values.
            LoadNameLevel();
            LoadDataStateForm();
        }

        /// <summary>
        /// For an axFaktorList, TashkisFaktor 1 gives ForushIn and 2 gives ForushOut.
        /// </summary>
        public frmStateDataForm(CL.EntityClasses.axFaktorList _axFak)
        {
            InitializeComponent();
            if ( _axFak.TashkisFaktor == 1)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.ForushIn;
            }
            else if( _axFak.TashkisFaktor == 2)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.ForushOut;
            }
            // Unlike the other constructors, this one does not read the key from the passed
            // entity. It looks the key up through axFaktorListComponent by the factor's ID.
            CurrentStateDataForm.SN_tbl_StateDataFormClass = BLL.axFaktorListComponent.LoadFK_tbl_StateDataFormClassFaktor(_axFak.ID);
            ReturnFaktorList = _axFak;
            LoadNameLevel();
            LoadDataStateForm();
        }
        /// <summary>
        /// For an IvAnbarList, Tashkis 1 gives AnbarResid and 2 gives AnbarHavale.
        /// </summary>
        public frmStateDataForm(CL.EntityClasses.Anbar.IvAnbarList _IvAnbar)
        {
            InitializeComponent();
            if (_IvAnbar.Tashkis == 1)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.AnbarResid;
            }
            else if (_IvAnbar.Tashkis == 2)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.AnbarHavale;
            }
            // Here FK_tbl_StateDataFormClass is the key value itself, not an object holding
            // SN_tbl_StateDataFormClass. SaveIDStateToDataBaseAnbarList writes it back the same
            // way.
            CurrentStateDataForm.SN_tbl_StateDataFormClass = _IvAnbar.FK_tbl_StateDataFormClass;
            ReturnAnbarList = _IvAnbar;
            LoadNameLevel();
            LoadDataStateForm();
        }

        /// <summary>
        /// For a frSefareshatList, TashkisSefaresh 3 gives SefareshatOut and 4 gives SefareshatIn.
        /// </summary>
        public frmStateDataForm(CL.EntityClasses.frSefareshatList _frList)
        {
            InitializeComponent();
            if (_frList.TashkisSefaresh == 3)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.SefareshatOut;
            }
            else if (_frList.TashkisSefaresh == 4)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.SefareshatIn;
            }
                CurrentStateDataForm.SN_tbl_StateDataFormClass = _frList.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass;
            ReturnSefareshatList = _frList;
            LoadNameLevel();
            LoadDataStateForm();
        }

        /// <summary>
        /// For an axCashArticle, the kind comes from its CashList: CashTashkis 1 gives
        /// CashArticleDaryaft and 0 gives CashArticlePardakht.
        /// </summary>
        public frmStateDataForm(CL.EntityClasses.axCashArticle _CashArt)
        {
            InitializeComponent();
            if ((_CashArt.CashList.CashTashkis) == 1)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.CashArticleDaryaft;
            }
            else if ((_CashArt.CashList.CashTashkis) == 0)
            {
                CurrentStateDataFormType = CL.General.StateDataFormType.CashArticlePardakht;
            }

            // The key comes from the cash article itself, not from its CashList.
            CurrentStateDataForm.SN_tbl_StateDataFormClass = _CashArt.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass;
            ReturnCashArticle= _CashArt;
            LoadNameLevel();
            LoadDataStateForm();
        }
        #endregion
        #region Mothods

        /// <summary>
        /// Copies each stage's state, sharh, tozihat, user code and action time from
        /// CurrentStateDataForm into the matching tab's controls. It runs from StateDataForm_Load,
        /// after the constructor has loaded the record and before FetchRoleKarbar, which may then
        /// overwrite an empty user code box.
        /// </summary>
        private void FetchDataToForm()
        {
            // The stored state is used directly as the combo index. InitializeComponent gives each
            // cmbState three items, so stored values 0, 1 and 2 select them in order.
            cmbState1.SelectedIndex = CurrentStateDataForm.State1;
            txtSharh1.Text = CurrentStateDataForm.Sharh1;
            txtTozihat1.Text = CurrentStateDataForm.Tozihat1;
            // If SetTextInt changes the box's text, txtCodeKarbar1_TextChanged fills
            // txtNameKarbar1 with that user's name.
            txtCodeKarbar1.SetTextInt(CurrentStateDataForm.FK_tbl_Karbar1.CodeKarbar);
            // The time is shown only as text in a read-only box. btnOk_Click sets a new time on
            // the entity but does not write it back to this box.
            txtDateAction1.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction1);

                cmbState2.SelectedIndex = CurrentStateDataForm.State2;
            txtSharh2.Text = CurrentStateDataForm.Sharh2;
            txtTozihat2.Text = CurrentStateDataForm.Tozihat2;
            txtCodeKarbar2.SetTextInt(CurrentStateDataForm.FK_tbl_Karbar2.CodeKarbar);
            txtDateAction2.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction2);

            cmbState3.SelectedIndex = CurrentStateDataForm.State3;
            txtSharh3.Text = CurrentStateDataForm.Sharh3;
            txtTozihat3.Text = CurrentStateDataForm.Tozihat3;
            txtCodeKarbar3.SetTextInt(CurrentStateDataForm.FK_tbl_Karbar3.CodeKarbar);
            txtDateAction3.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction3);

            cmbState4.SelectedIndex = CurrentStateDataForm.State4;
            txtSharh4.Text = CurrentStateDataForm.Sharh4;
            txtTozihat4.Text = CurrentStateDataForm.Tozihat4;
            txtCodeKarbar4.SetTextInt(CurrentStateDataForm.FK_tbl_Karbar4.CodeKarbar);
            txtDateAction4.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction4);

        }
        /// <summary>
        /// Loads the stored stages through StateDataFormClassComponent. Nothing is assigned from
        /// the call, so any loading happens on the CurrentStateDataForm instance that is passed in.
        /// </summary>
        private void LoadDataStateForm()
        {
            // A zero key means the parent has no stage record yet. The load is skipped, and the
            // dialog starts from the new StateDataFormClass instance created by the property
            // initializer.
            if (CurrentStateDataForm.SN_tbl_StateDataFormClass != 0)
            {

                StateDataFormClassComponent handler = new StateDataFormClassComponent();
                handler.LoadStateDataForm(CurrentStateDataForm);

            }



        }
        /// <summary>
        /// Sets the four tab titles from the ManageApp.Titles entries for the record kind, and
        /// shows the current user's name. Both Anbar kinds share the Anbar titles, both cash kinds
        /// share the Cash titles, and all four Forush and Sefareshat kinds share one set.
        /// </summary>
        private void LoadNameLevel()
        {
            switch (CurrentStateDataFormType)
            {
                case CL.General.StateDataFormType.HesabSanad:
                    // HesabSanad is the only kind that uses the Hesab titles.
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.HesabM1, cynevo.Setup.Entities.ManageApp.Titles.HesabM2, cynevo.Setup.Entities.ManageApp.Titles.HesabM3, cynevo.Setup.Entities.ManageApp.Titles.HesabM4);
                    break;
                case CL.General.StateDataFormType.AnbarResid:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.AnbarM1, cynevo.Setup.Entities.ManageApp.Titles.AnbarM2, cynevo.Setup.Entities.ManageApp.Titles.AnbarM3, cynevo.Setup.Entities.ManageApp.Titles.AnbarM4);

                    break;
                case CL.General.StateDataFormType.AnbarHavale:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.AnbarM1, cynevo.Setup.Entities.ManageApp.Titles.AnbarM2, cynevo.Setup.Entities.ManageApp.Titles.AnbarM3, cynevo.Setup.Entities.ManageApp.Titles.AnbarM4);

                    break;
                case CL.General.StateDataFormType.ForushIn:
                    // Purchase and sale factors and both order kinds all use the Forush...Used
                    // titles, so their tabs read the same.
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.ForushM1Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM2Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM3Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM4Used);

                    break;
                case CL.General.StateDataFormType.ForushOut:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.ForushM1Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM2Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM3Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM4Used);

                    break;
                case CL.General.StateDataFormType.SefareshatOut:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.ForushM1Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM2Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM3Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM4Used);

                    break;
                case CL.General.StateDataFormType.SefareshatIn:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.ForushM1Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM2Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM3Used, cynevo.Setup.Entities.ManageApp.Titles.ForushM4Used);

                    break;

                case CL.General.StateDataFormType.CashArticleDaryaft:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.CashM1, cynevo.Setup.Entities.ManageApp.Titles.CashM2, cynevo.Setup.Entities.ManageApp.Titles.CashM3, cynevo.Setup.Entities.ManageApp.Titles.CashM4);

                    break;
                case CL.General.StateDataFormType.CashArticlePardakht:
                    FetchNameLevel(cynevo.Setup.Entities.ManageApp.Titles.CashM1, cynevo.Setup.Entities.ManageApp.Titles.CashM2, cynevo.Setup.Entities.ManageApp.Titles.CashM3, cynevo.Setup.Entities.ManageApp.Titles.CashM4);

                    break;
                // An unmatched type keeps the tab titles set by InitializeComponent.
                default:
                    break;
            }
            // Shown read-only beside the buttons. It is the name of the logged-in user, whose code
            // the FetchRoleKarbarM methods put into empty stage user boxes.
            txtActiveKarbar.Text = cynevo.Setup.Entities.ManageApp.User.NameKarbar;

        }
        /// <summary>
        /// Each title that is not an empty string replaces its tab's text. An empty title falls
        /// back to a numbered stage label.
        /// </summary>
        private void FetchNameLevel(string M1, string M2, string M3, string M4)
        {
            if (M1 != "")
            {
                tpgM1.Text = M1;
            }
            else { tpgM1.Text = "مرحله 1"; }
            if (M2 != "")
            {
                tpgM2.Text = M2;
            }
            else { tpgM2.Text = "مرحله 2"; }
            if (M3 != "")
            {
                tpgM3.Text = M3;
            }
            else { tpgM3.Text = "مرحله 3"; }
            if (M4 != "")
            {
                tpgM4.Text = M4;
            }
            else { tpgM4.Text = "مرحله 4"; }
        }
        /// <summary>
        /// The order matters. FetchDataToForm writes all stored values first, then FetchRoleKarbar
        /// removes or locks pages and may put the current user's code into an empty stage. In the
        /// reverse order, the stored data would overwrite that code.
        /// </summary>
        private void StateDataForm_Load(object sender, EventArgs e)
        {
            FetchDataToForm();

            FetchRoleKarbar();

        }

        /// <summary>
        /// Picks the role-name triples for the record kind and applies them to stages 1 to 4 in
        /// order; each triple is view, create and edit. Each FetchRoleKarbarM call that enables a
        /// stage also selects its tab, so the highest open stage ends up selected.
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (CurrentStateDataFormType)
            {
                case CL.General.StateDataFormType.HesabSanad:
                    //امور حسابداری > اسناد >  فرم تائیدیه اسناد
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.Asnad.StateSanadForm.MoshahedStateSanadM1, CL.Security.AppRoles.Main.Asnad.StateSanadForm.InsertStateSanadM1, CL.Security.AppRoles.Main.Asnad.StateSanadForm.EditStateSanadM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.Asnad.StateSanadForm.MoshahedStateSanadM2, CL.Security.AppRoles.Main.Asnad.StateSanadForm.InsertStateSanadM2, CL.Security.AppRoles.Main.Asnad.StateSanadForm.EditStateSanadM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.Asnad.StateSanadForm.MoshahedStateSanadM3, CL.Security.AppRoles.Main.Asnad.StateSanadForm.InsertStateSanadM3, CL.Security.AppRoles.Main.Asnad.StateSanadForm.EditStateSanadM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.Asnad.StateSanadForm.MoshahedStateSanadM4, CL.Security.AppRoles.Main.Asnad.StateSanadForm.InsertStateSanadM4, CL.Security.AppRoles.Main.Asnad.StateSanadForm.EditStateSanadM4);
                    break;
                case CL.General.StateDataFormType.AnbarResid:
                    //امور انبار > سند انبار > فرم تائیدیه اسناد انبار
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.MoshahedStateResidAnbarListM1, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.InsertStateResidAnbarListM1, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.EditStateResidAnbarListM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.MoshahedStateResidAnbarListM2, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.InsertStateResidAnbarListM2, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.EditStateResidAnbarListM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.MoshahedStateResidAnbarListM3, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.InsertStateResidAnbarListM3, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.EditStateResidAnbarListM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.MoshahedStateResidAnbarListM4, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.InsertStateResidAnbarListM4, CL.Security.AppRoles.Main.Anbar.Sanad.StateResidAnbarForm.EditStateResidAnbarListM4);
                    break;
                case CL.General.StateDataFormType.AnbarHavale:
                    //امور انبار > سند انبار > فرم تائیدیه اسناد انبار
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.MoshahedStateHavaleAnbarListM1, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.InsertStateHavaleAnbarListM1, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.EditStateHavaleAnbarListM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.MoshahedStateHavaleAnbarListM2, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.InsertStateHavaleAnbarListM2, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.EditStateHavaleAnbarListM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.MoshahedStateHavaleAnbarListM3, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.InsertStateHavaleAnbarListM3, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.EditStateHavaleAnbarListM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.MoshahedStateHavaleAnbarListM4, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.InsertStateHavaleAnbarListM4, CL.Security.AppRoles.Main.Anbar.Sanad.StateHavaleAnbarForm.EditStateHavaleAnbarListM4);
                    break;
                case CL.General.StateDataFormType.ForushIn:
                    //امور فروش > فاکتورهای خرید(ورودی) > فرم تائیدیه فاکتور های خرید
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.MoshahedStateFaktorInM1, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM1, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.EditStateFaktorInM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.MoshahedStateFaktorInM2, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM2, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.EditStateFaktorInM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.MoshahedStateFaktorInM3, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM3, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.EditStateFaktorInM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.MoshahedStateFaktorInM4, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM4, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.EditStateFaktorInM4);
                    break;
                case CL.General.StateDataFormType.ForushOut:
                    //امور فروش > فاکتورهای فروش(خروجی) > فرم تائیدیه فاکتور های فروش
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.MoshahedStateFaktorOutM1, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM1, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.EditStateFaktorOutM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.MoshahedStateFaktorOutM2, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM2, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.EditStateFaktorOutM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.MoshahedStateFaktorOutM3, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM3, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.EditStateFaktorOutM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.MoshahedStateFaktorOutM4, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM4, CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.EditStateFaktorOutM4);
                    break;
                case CL.General.StateDataFormType.SefareshatOut:
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.MoshahedStateSefareshInM1, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM1, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.EditStateSefareshInM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.MoshahedStateSefareshInM2, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM2, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.EditStateSefareshInM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.MoshahedStateSefareshInM3, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM3, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.EditStateSefareshInM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.MoshahedStateSefareshInM4, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.InsertStateSefareshInM4, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatKharidForm.EditStateSefareshInM4);
                    break;
                case CL.General.StateDataFormType.SefareshatIn:
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.MoshahedStateSefareshOutM1, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM1, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.EditStateSefareshOutM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.MoshahedStateSefareshOutM2, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM2, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.EditStateSefareshOutM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.MoshahedStateSefareshOutM3, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM3, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.EditStateSefareshOutM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.MoshahedStateSefareshOutM4, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.InsertStateSefareshOutM4, CL.Security.AppRoles.Main.FormHa.Sefareshat.StateSefareshatForushForm.EditStateSefareshOutM4);
                    break;
                case CL.General.StateDataFormType.CashArticleDaryaft:
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.MoshahedStateDaryaftM1, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.InsertStateDaryaftM1, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.EditStateDaryaftM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.MoshahedStateDaryaftM2, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.InsertStateDaryaftM2, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.EditStateDaryaftM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.MoshahedStateDaryaftM3, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.InsertStateDaryaftM3, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.EditStateDaryaftM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.MoshahedStateDaryaftM4, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.InsertStateDaryaftM4, CL.Security.AppRoles.Main.FormHa.Cash.StateCashDaryaftForm.EditStateDaryaftM4);
                    break;
                case CL.General.StateDataFormType.CashArticlePardakht:
                    FetchRoleKarbarM1(CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.MoshahedStatePardakhtM1, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.InsertStatePardakhtM1, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.EditStatePardakhtM1);
                    FetchRoleKarbarM2(CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.MoshahedStatePardakhtM2, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.InsertStatePardakhtM2, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.EditStatePardakhtM2);
                    FetchRoleKarbarM3(CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.MoshahedStatePardakhtM3, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.InsertStatePardakhtM3, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.EditStatePardakhtM3);
                    FetchRoleKarbarM4(CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.MoshahedStatePardakhtM4, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.InsertStatePardakhtM4, CL.Security.AppRoles.Main.FormHa.Cash.StateCashPardakhtForm.EditStatePardakhtM4);
                    break;
                // An unmatched type removes and locks nothing. All stage controls keep the Enabled
                // state InitializeComponent left them in, which is the control default of enabled.
                default:
                    break;
            }
        }
        /// <summary>
        /// Decides stage 1's page. Without the view role the page is removed; otherwise it is
        /// editable or locked. It is editable when the stage has no user or belongs to the current
        /// user and the user has the create role, or when another user owns it and the user has the
        /// edit role. In both cases stages 2, 3 and 4 must still be 0.
        /// </summary>
        private void FetchRoleKarbarM1(string Mm1, string Im1, string Em1)
        {
            // The first role name of the triple is the view right for this stage.
            if (!CynevoPulse.User.IsInRole(Mm1))
            {//فاقد دسترسی مشاهده
                // Removing the page only hides it. Its controls still exist, and btnOk_Click still
                // reads and saves their values.
                tbcState.TabPages.Remove(tpgM1);
            }
            //دارای دسترسی مشاهده
            else
            {
                // A user code of 0 means no user has been set for this stage yet.
                if (CurrentStateDataForm.FK_tbl_Karbar1.CodeKarbar == 0
                    || (CurrentStateDataForm.FK_tbl_Karbar1.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar))
                {//کاربر مرحله اول خالی یا کد کاربر فعال است
                    // The create role is checked both when the stage is empty and when it already
                    // belongs to the current user.
                    if (CynevoPulse.User.IsInRole(Im1))
                    {// دارای دسترسی ایجاد
                        // Worked case: states 0,0,0,0 open stage 1. States 1,0,0,0 still open it,
                        // because only later stages are tested. States 1,1,0,0 lock it, because
                        // State2 is not 0.
                        if (CurrentStateDataForm.State2 == 0
                            && CurrentStateDataForm.State3 == 0
                            && CurrentStateDataForm.State4 == 0)
                        {
                            if (CurrentStateDataForm.FK_tbl_Karbar1.CodeKarbar == 0)
                            {
                                // An empty stage takes the current user's code. A code already
                                // equal to the current user is kept as it is.
                                txtCodeKarbar1.SetTextInt(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
                            }
                            // Enables the stage's five input controls and selects its tab.
                            FetchControlEnable(1, true);
                            // These are disabled again after FetchControlEnable enabled them. On
                            // this create path the stage user therefore stays the current user and
                            // cannot be changed by typing or through the list button.
                            txtCodeKarbar1.Enabled = false;
                            btnKarbar1.Enabled = false;
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(1, false);
                        }
                    }
                    else
                    {// فاقد دسترسی ایجاد
                        FetchControlEnable(1, false);
                    }

                }
                else
                {//داری مرحله
                    // Another user owns stage 1, so only the edit role lets this user change it.
                    // On this path the user code box and the list button stay enabled.
                    if (CynevoPulse.User.IsInRole(Em1))
                    {// هم دسترسی ویرایش
                        // The same timing test as the create path applies, so even another user's
                        // stage is closed once a later stage has moved off 0.
                        if (CurrentStateDataForm.State2 == 0
                            && CurrentStateDataForm.State3 == 0
                            && CurrentStateDataForm.State4 == 0)
                        {
                            FetchControlEnable(1, true);
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(1, false);
                        }
                    }
                    else
                    {//فاقدبودن دسترسی ویرایش
                        FetchControlEnable(1, false);
                    }
                }
            }

        }
        /// <summary>
        /// Stage 2 follows the same rules as stage 1, but it opens only when State1 is exactly 1
        /// and States 3 and 4 are 0. State2's own value is not tested.
        /// </summary>
        private void FetchRoleKarbarM2(string Mm2, string Im2, string Em2)
        {
            if (!CynevoPulse.User.IsInRole(Mm2))
            {//فاقد دسترسی مشاهده
                tbcState.TabPages.Remove(tpgM2);
            }
            //دارای دسترسی مشاهده
            else
            {
                if (CurrentStateDataForm.FK_tbl_Karbar2.CodeKarbar == 0
                    || (CurrentStateDataForm.FK_tbl_Karbar2.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar))
                {//کاربر مرحله دوم خالی یا کد کاربر فعال است
                    if (CynevoPulse.User.IsInRole(Im2))
                    {// دارای دسترسی ایجاد
                        // Worked case: 1,0,0,0 and 1,2,0,0 both open stage 2. 0,0,0,0 and 2,0,0,0
                        // keep it locked, because State1 is not 1. 1,1,1,0 locks it, because
                        // State3 is not 0.
                        if (CurrentStateDataForm.State1 == 1
                            && CurrentStateDataForm.State3 == 0
                            && CurrentStateDataForm.State4 == 0)
                        {
                            if (CurrentStateDataForm.FK_tbl_Karbar2.CodeKarbar == 0)
                            {
                                txtCodeKarbar2.SetTextInt(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
                            }
                            FetchControlEnable(2, true);
                            txtCodeKarbar2.Enabled = false;
                            btnKarbar2.Enabled = false;
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(2, false);
                        }
                    }
                    else
                    {// فاقد دسترسی ایجاد
                        FetchControlEnable(2, false);
                    }

                }
                else
                {//داری مرحله
                    if (CynevoPulse.User.IsInRole(Em2))
                    {// هم دسترسی ویرایش
                        if (CurrentStateDataForm.State1 == 1
                            && CurrentStateDataForm.State3 == 0
                            && CurrentStateDataForm.State4 == 0)
                        {
                            FetchControlEnable(2, true);
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(2, false);
                        }
                    }
                    else
                    {//فاقدبودن دسترسی ویرایش
                        FetchControlEnable(2, false);
                    }
                }
            }

        }
        /// <summary>
        /// Stage 3 opens only when States 1 and 2 are both 1 and State4 is 0. Otherwise the same
        /// view, create and edit rules apply.
        /// </summary>
        private void FetchRoleKarbarM3(string Mm3, string Im3, string Em3)
        {
            if (!CynevoPulse.User.IsInRole(Mm3))
            {//فاقد دسترسی مشاهده
                tbcState.TabPages.Remove(tpgM3);
            }
            //دارای دسترسی مشاهده
            else
            {
                if (CurrentStateDataForm.FK_tbl_Karbar3.CodeKarbar == 0
                    || (CurrentStateDataForm.FK_tbl_Karbar3.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar))
                {//کاربر مرحله سوم خالی یا کد کاربر فعال است
                    if (CynevoPulse.User.IsInRole(Im3))
                    {// دارای دسترسی ایجاد
                        // Worked case: 1,1,0,0 opens stage 3 and also stage 2, so both can be
                        // edited together. 1,1,0,1 locks stage 3.
                        if (CurrentStateDataForm.State1 == 1
                            && CurrentStateDataForm.State2 == 1
                            && CurrentStateDataForm.State4 == 0)
                        {
                            if (CurrentStateDataForm.FK_tbl_Karbar3.CodeKarbar == 0)
                            {
                                txtCodeKarbar3.SetTextInt(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
                            }
                            FetchControlEnable(3, true);
                            txtCodeKarbar3.Enabled = false;
                            btnKarbar3.Enabled = false;
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(3, false);
                        }
                    }
                    else
                    {// فاقد دسترسی ایجاد
                        FetchControlEnable(3, false);
                    }

                }
                else
                {//داری مرحله
                    if (CynevoPulse.User.IsInRole(Em3))
                    {// هم دسترسی ویرایش
                        if (CurrentStateDataForm.State1 == 1
                            && CurrentStateDataForm.State2 == 1
                            && CurrentStateDataForm.State4 == 0)
                        {
                            FetchControlEnable(3, true);
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(3, false);
                        }
                    }
                    else
                    {//فاقدبودن دسترسی ویرایش
                        FetchControlEnable(3, false);
                    }
                }
            }

        }
        /// <summary>
        /// Stage 4 opens only when States 1, 2 and 3 are all 1. No later stage is tested, so its
        /// own value does not lock it.
        /// </summary>
        private void FetchRoleKarbarM4(string Mm4, string Im4, string Em4)
        {
            if (!CynevoPulse.User.IsInRole(Mm4))
            {//فاقد دسترسی مشاهده
                tbcState.TabPages.Remove(tpgM4);
            }
            //دارای دسترسی مشاهده
            else
            {
                if (CurrentStateDataForm.FK_tbl_Karbar4.CodeKarbar == 0
                    || (CurrentStateDataForm.FK_tbl_Karbar4.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar))
                {//کاربر مرحله چهارم خالی یا کد کاربر فعال است
                    if (CynevoPulse.User.IsInRole(Im4))
                    {// دارای دسترسی ایجاد
                        // Worked case: with 1,1,1,0 both stage 3 and stage 4 are open. With
                        // 1,1,1,2 only stage 4 is open, because stage 3 needs State4 to be 0.
                        // 1,1,2,0 locks stage 4.
                        if (CurrentStateDataForm.State1 == 1
                            && CurrentStateDataForm.State2 == 1
                            && CurrentStateDataForm.State3 == 1)
                        {
                            if (CurrentStateDataForm.FK_tbl_Karbar4.CodeKarbar == 0)
                            {
                                txtCodeKarbar4.SetTextInt(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
                            }
                            FetchControlEnable(4, true);
                            txtCodeKarbar4.Enabled = false;
                            btnKarbar4.Enabled = false;
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(4, false);
                        }
                    }
                    else
                    {// فاقد دسترسی ایجاد
                        FetchControlEnable(4, false);
                    }

                }
                else
                {//داری مرحله
                    if (CynevoPulse.User.IsInRole(Em4))
                    {// هم دسترسی ویرایش
                        if (CurrentStateDataForm.State1 == 1
                            && CurrentStateDataForm.State2 == 1
                            && CurrentStateDataForm.State3 == 1)
                        {
                            FetchControlEnable(4, true);
                        }
                        else
                        {//فاقد دسترسی همچین مرحله ایست
                            FetchControlEnable(4, false);
                        }
                    }
                    else
                    {//فاقدبودن دسترسی ویرایش
                        FetchControlEnable(4, false);
                    }
                }
            }

        }
        /// <summary>
        /// Sets Enabled to p on the state combo, sharh, tozihat, user code box and list button of
        /// stage iMarhale, 1 to 4. Any other number changes nothing. Labels and the read-only name
        /// and date boxes are not touched.
        /// </summary>
        private void FetchControlEnable(int iMarhale, bool p)
        {
            if (iMarhale == 1)
            {
                cmbState1.Enabled = p;
                txtSharh1.Enabled = p;
                txtTozihat1.Enabled = p;
                txtCodeKarbar1.Enabled = p;
                btnKarbar1.Enabled = p;
                // Only enabling selects the tab. FetchRoleKarbar enables stages in order 1 to 4,
                // so the last stage enabled ends up selected.
                if (p)
                {
                    tbcState.SelectedTab = tpgM1;
                }
            }
            else if (iMarhale == 2)
            {
                cmbState2.Enabled = p;
                txtSharh2.Enabled = p;
                txtTozihat2.Enabled = p;
                txtCodeKarbar2.Enabled = p;
                btnKarbar2.Enabled = p;
                if (p)
                {
                    tbcState.SelectedTab = tpgM2;
                }
            }
            else if (iMarhale == 3)
            {
                cmbState3.Enabled = p;
                txtSharh3.Enabled = p;
                txtTozihat3.Enabled = p;
                txtCodeKarbar3.Enabled = p;
                btnKarbar3.Enabled = p;
                if (p)
                {
                    tbcState.SelectedTab = tpgM3;
                }
            }
            else if (iMarhale == 4)
            {
                cmbState4.Enabled = p;
                txtSharh4.Enabled = p;
                txtTozihat4.Enabled = p;
                txtCodeKarbar4.Enabled = p;
                btnKarbar4.Enabled = p;
                if (p)
                {
                    tbcState.SelectedTab = tpgM4;
                }
            }
        }
        /// <summary>
        /// Saves every stage from the controls, whether its page was editable, hidden or locked.
        /// Each stage whose state, sharh, tozihat or user code differs from the loaded values gets
        /// the current time. Then all values are copied onto CurrentStateDataForm, the state record
        /// is saved, and on success its key is written to the parent. The dialog closes only when
        /// both saves succeed.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new component is created on each OK. The only state it is given is the record
            // passed to InsertStateDataForm.
            StateDataFormClassComponent _componentsh = new StateDataFormClassComponent();

            // The then-branch is empty, so an unchanged stage keeps its old DateAction1. Example:
            // editing only txtTozihat1 makes the test false, and stage 1 gets the current time. A
            // locked, untouched stage keeps its time.
            if ((CurrentStateDataForm.State1 == cmbState1.SelectedIndex)
                && (CurrentStateDataForm.Sharh1 == txtSharh1.Text)
                && (CurrentStateDataForm.Tozihat1 == txtTozihat1.Text)
                && (CurrentStateDataForm.FK_tbl_Karbar1.CodeKarbar == txtCodeKarbar1.TextInt))
            { }
            else
            {
                // The time is taken from the local clock when OK is pressed, not when the control
                // was edited.
                CurrentStateDataForm.DateAction1 = DateTime.Now;
                // The string form is stored beside the DateTime, using the same converter
                // FetchDataToForm uses for display.
                CurrentStateDataForm.DateAction1Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction1);
            }
            if ((CurrentStateDataForm.State2 == cmbState2.SelectedIndex)
                && (CurrentStateDataForm.Sharh2 == txtSharh2.Text)
                && (CurrentStateDataForm.Tozihat2 == txtTozihat2.Text)
                && (CurrentStateDataForm.FK_tbl_Karbar2.CodeKarbar == txtCodeKarbar2.TextInt))
            { }
            else
            {
                CurrentStateDataForm.DateAction2 = DateTime.Now;
                CurrentStateDataForm.DateAction2Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction2);
            }
            if ((CurrentStateDataForm.State3 == cmbState3.SelectedIndex)
                && (CurrentStateDataForm.Sharh3 == txtSharh3.Text)
                && (CurrentStateDataForm.Tozihat3 == txtTozihat3.Text)
                && (CurrentStateDataForm.FK_tbl_Karbar3.CodeKarbar == txtCodeKarbar3.TextInt))
            { }
            else
            {
                CurrentStateDataForm.DateAction3 = DateTime.Now;
                CurrentStateDataForm.DateAction3Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction3);
            }
            if ((CurrentStateDataForm.State4 == cmbState4.SelectedIndex)
                && (CurrentStateDataForm.Sharh4 == txtSharh4.Text)
                && (CurrentStateDataForm.Tozihat4 == txtTozihat4.Text)
                && (CurrentStateDataForm.FK_tbl_Karbar4.CodeKarbar == txtCodeKarbar4.TextInt))
            { }
            else
            {
                CurrentStateDataForm.DateAction4 = DateTime.Now;
                CurrentStateDataForm.DateAction4Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(CurrentStateDataForm.DateAction4);
            }
            // This copy comes after the comparisons above, which need the old values.
            // SelectedIndex is -1 when a combo has no selection.
            CurrentStateDataForm.State1 = cmbState1.SelectedIndex;
            CurrentStateDataForm.State2 = cmbState2.SelectedIndex;
            CurrentStateDataForm.State3 = cmbState3.SelectedIndex;
            CurrentStateDataForm.State4 = cmbState4.SelectedIndex;

            CurrentStateDataForm.Sharh1 = txtSharh1.Text;
            CurrentStateDataForm.Sharh2 = txtSharh2.Text;
            CurrentStateDataForm.Sharh3 = txtSharh3.Text;
            CurrentStateDataForm.Sharh4 = txtSharh4.Text;

            CurrentStateDataForm.Tozihat1 = txtTozihat1.Text;
            CurrentStateDataForm.Tozihat2 = txtTozihat2.Text;
            CurrentStateDataForm.Tozihat3 = txtTozihat3.Text;
            CurrentStateDataForm.Tozihat4 = txtTozihat4.Text;

            // TextInt is the code box's numeric value. It holds whichever user was typed in,
            // chosen from the list, or filled in by FetchRoleKarbarM.
            CurrentStateDataForm.FK_tbl_Karbar1.CodeKarbar = txtCodeKarbar1.TextInt;
            CurrentStateDataForm.FK_tbl_Karbar2.CodeKarbar = txtCodeKarbar2.TextInt;
            CurrentStateDataForm.FK_tbl_Karbar3.CodeKarbar = txtCodeKarbar3.TextInt;
            CurrentStateDataForm.FK_tbl_Karbar4.CodeKarbar = txtCodeKarbar4.TextInt;

            // InsertStateDataForm receives the whole record, including its loaded key or zero. The
            // parent is updated only when it reports OperationSuccessful; otherwise the dialog
            // stays open with no message from this method.
            if (_componentsh.InsertStateDataForm(CurrentStateDataForm) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Each kind has its own save method, and kinds that share a parent entity type
                // share one. Each method uses the Return property set by the constructor that
                // matches the type.
                switch (CurrentStateDataFormType)
                {
                    case CL.General.StateDataFormType.HesabSanad:
                        SaveIDStateToDataBaseHesab();
                        break;
                    case CL.General.StateDataFormType.AnbarResid:
                        SaveIDStateToDataBaseAnbarList();
                        break;
                    case CL.General.StateDataFormType.AnbarHavale:
                        SaveIDStateToDataBaseAnbarList();
                        break;
                    case CL.General.StateDataFormType.ForushIn:
                        SaveIDStateToDataBaseForush();
                        break;
                    case CL.General.StateDataFormType.ForushOut:
                        SaveIDStateToDataBaseForush();
                        break;
                    case CL.General.StateDataFormType.SefareshatOut:
                        SaveIDStateToDataBaseSefareshat();
                        break;
                    case CL.General.StateDataFormType.SefareshatIn:
                        SaveIDStateToDataBaseSefareshat();
                        break;
                    case CL.General.StateDataFormType.CashArticleDaryaft:
                        SaveIDStateToDataBaseCashArticle();
                        break;
                    case CL.General.StateDataFormType.CashArticlePardakht:
                        SaveIDStateToDataBaseCashArticle();
                        break;
                    // An unmatched type saves the state record but updates no parent and leaves
                    // the dialog open.
                    default:
                        break;
                }

            }
        }

        /// <summary>
        /// Writes the key that CurrentStateDataForm holds after InsertStateDataForm into
        /// ReturnHeaderSanad, then persists it through axHeaderSanadComponent. The dialog closes
        /// only on Success.
        /// </summary>
        private void SaveIDStateToDataBaseHesab()
        {

            axHeaderSanadComponent _component = new axHeaderSanadComponent();

            // The key is copied even when it did not change, and the header is saved with it
            // either way.
            ReturnHeaderSanad.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = CurrentStateDataForm.SN_tbl_StateDataFormClass;

            if (_component.InsertUpdateStateSanad(ReturnHeaderSanad) == axHeaderSanadComponentStatus.Success)
            {
                Close();
            }
        }
        /// <summary>
        /// Same pattern for ReturnFaktorList, used by both ForushIn and ForushOut.
        /// </summary>
        private void SaveIDStateToDataBaseForush()
        {
            axFaktorListComponent _component = new axFaktorListComponent();
            ReturnFaktorList.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = CurrentStateDataForm.SN_tbl_StateDataFormClass;

            if (_component.InsertUpdateStateSanad(ReturnFaktorList) == axFaktorListComponentStatus.Success)
            {
                Close();
            }

        }
        /// <summary>
        /// Same pattern for ReturnSefareshatList, used by both SefareshatOut and SefareshatIn.
        /// </summary>
        private void SaveIDStateToDataBaseSefareshat()
        {
            frSefareshatListComponent _component = new frSefareshatListComponent();
            ReturnSefareshatList.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = CurrentStateDataForm.SN_tbl_StateDataFormClass;

            if (_component.InsertUpdateStateSanad(ReturnSefareshatList) == frSefareshatListComponentStatus.Success)
            {
                Close();
            }
        }
        /// <summary>
        /// Same pattern for ReturnAnbarList, used by both Anbar kinds.
        /// </summary>
        private void SaveIDStateToDataBaseAnbarList()
        {
            IvAnbarListComponent _component = new IvAnbarListComponent();
            // The key goes directly into FK_tbl_StateDataFormClass. Success is tested against the
            // general ComponentStatus.OperationSuccessful value, not a component-specific status.
            ReturnAnbarList.FK_tbl_StateDataFormClass = CurrentStateDataForm.SN_tbl_StateDataFormClass;

            if (_component.InsertUpdateStateSanad(ReturnAnbarList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }
        /// <summary>
        /// Same pattern for ReturnCashArticle, used by both cash kinds.
        /// </summary>
        private void SaveIDStateToDataBaseCashArticle()
        {
            axCashArticleComponent _component = new axCashArticleComponent();
            ReturnCashArticle.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = CurrentStateDataForm.SN_tbl_StateDataFormClass;

            if (_component.InsertUpdateStateSanad(ReturnCashArticle) == axCashArticleComponentStatus.Success)
            {
                Close();
            }
        }

        /// <summary>
        /// Calls NewListShow.ListKarbarnActiveOpen with this form and txtCodeKarbar1. Any code it
        /// writes into that box raises txtCodeKarbar1_TextChanged, which refreshes the name.
        /// </summary>
        private void btnKarbar1_Click(object sender, EventArgs e)
        {
            NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar1);
        }

        /// <summary>
        /// The stage 2 to 4 buttons do the same for their own code boxes.
        /// </summary>
        private void btnKarbar2_Click(object sender, EventArgs e)
        {
            NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar2);
        }

        private void btnKarbar3_Click(object sender, EventArgs e)
        {
            NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar3);
        }

        private void btnKarbar4_Click(object sender, EventArgs e)
        {
            NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar4);
        }

        /// <summary>
        /// Runs on every text change, including codes set by FetchDataToForm, FetchRoleKarbarM1 or
        /// the user list. It replaces the name with the NameKarbar that CynevoPulse.User.GetUser
        /// returns for the box's TextInt.
        /// </summary>
        private void txtCodeKarbar1_TextChanged(object sender, EventArgs e)
        {
            txtNameKarbar1.Text= CynevoPulse.User.GetUser(txtCodeKarbar1.TextInt).NameKarbar;
        }

        private void txtCodeKarbar2_TextChanged(object sender, EventArgs e)
        {
            txtNameKarbar2.Text= CynevoPulse.User.GetUser(txtCodeKarbar2.TextInt).NameKarbar;
        }
        private void txtCodeKarbar3_TextChanged(object sender, EventArgs e)
        {
            txtNameKarbar3.Text = CynevoPulse.User.GetUser(txtCodeKarbar3.TextInt).NameKarbar;
        }

        private void txtCodeKarbar4_TextChanged(object sender, EventArgs e)
        {
            txtNameKarbar4.Text = CynevoPulse.User.GetUser(txtCodeKarbar4.TextInt).NameKarbar;
        }

        /// <summary>
        /// When KeyDownManage.EnterControlKey accepts the key, the stage 1 user list opens as if
        /// btnKarbar1 were clicked. The handler does not use its sender or args, so null is passed
        /// for both.
        /// </summary>
        private void txtCodeKarbar1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {

                btnKarbar1_Click(null, null);
            }
        }

        private void txtCodeKarbar2_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnKarbar2_Click(null, null);
            }
        }

        private void txtCodeKarbar3_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnKarbar3_Click(null, null);
            }

        }

        private void txtCodeKarbar4_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnKarbar4_Click(null, null);
            }

        }

        /// <summary>
        /// KeyPreview is set on the form, so this handler sees keys before the focused control
        /// does.
        /// </summary>
        private void frmStateDataForm_KeyDown(object sender, KeyEventArgs e)
        {
            // When KeyDownManage.F2Key accepts the key, the dialog saves as if btnOk were clicked,
            // from any field and even when the OK button is not focused.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }

        }
        #endregion

    }
}
