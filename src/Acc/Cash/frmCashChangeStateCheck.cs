/*
 * Records one cheque article's move to a single stage (Vagozari, Vosoli or Bargashty) and saves it
 * through axCashArticleComponent.InsertCashArticle. The constructor stores the article, the stage
 * and the mode, then builds the controls. FetchToScreen then reloads the article's cash type and
 * fills the screen, and for Vosoli and Bargashty CheckDateVagozariForm may lock the inputs at
 * once. Load then asks whether the stage is already posted or has new row data, and either answer
 * locks the editable group. On OK or F2, CheckParametrs validates the date and, depending on the
 * stage and the reloaded cash type flags, the account and centre codes. btn_Ok_Click then writes
 * the entered values into the shared article and saves it with stage code 6, 7 or 8.
 */
using OperationStatus = BLL.OperationStatus;
namespace Acc.Cash
{
    using cynevo.code;
    using cynevo.controls;
    using cynevo.pulse;
    using cynevo.Setup.Entities;
    using static cynevo.Setup.Utility.cynevoUtility;
    using BLL;
    using CL.EntityClasses;
    using static CL.General;
    using Contorols;
    using GeneralFRM.FennotroControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GeneralFRM.AminControl;
    using TypeCode = CL.General.TypeCode;

    /// <summary>
    /// Moves one cheque article to the stage named by ChangeStateCheck: Vagozari, Vosoli or
    /// Bargashty. Only the date and the account and three centre codes in grpData can be edited.
    /// Everything else shows the article and its list header read-only.
    /// </summary>
    public class frmCashChangeStateCheck : FormAmin
    {
        /// <summary>
        /// CheckDateVagozariForm hides this button, and FetchFormReadOnly both disables and hides
        /// it. Its Click and the F2 key both lead to btn_Ok_Click, and the F2 path runs only while
        /// the button is both enabled and visible.
        /// </summary>
        private ButtonFennotro btn_Ok;
        private ButtonFennotro btnCancel;
        /// <summary>
        /// Opens the date picker for txtDateAmaliat. FetchFormReadOnly disables it, while
        /// CheckDateVagozariForm leaves it as it is.
        /// </summary>
        private ButtonFennotro btnDateAmaliat;
        /// <summary>
        /// Every CodeHaGroh control is set read-only in InitializeComponent. FetchToScreen writes
        /// text only into CodeHaGroh1M1New, CodeHaGroh1M2, CodeHaGroh1M3 and CodeHaGroh1M4, which
        /// show the Mabda, Vaset1, Vaset2 and Magsad account codes on tabs tpgM1 to tpgM4.
        /// </summary>
        private Code CodeHaGroh1M1New;
        private Code CodeHaGroh1M2;
        private Code CodeHaGroh1M3;
        private Code CodeHaGroh1M4;
        private Code CodeHaGroh2Head;
        private Code CodeHaGroh2M1;
        private Code CodeHaGroh2M2;
        private Code CodeHaGroh2M3;
        private Code CodeHaGroh2M4;
        private Code CodeHaGroh3Head;
        private Code CodeHaGroh3M1;
        private Code CodeHaGroh3M2;
        private Code CodeHaGroh3M3;
        private Code CodeHaGroh3M4;
        private Code CodeHaGroh4Head;
        private Code CodeHaGroh4M1;
        private Code CodeHaGroh4M2;
        private Code CodeHaGroh4M3;
        private Code CodeHaGroh4M4;
        /// <summary>
        /// Read-only display of the article's bank code, which FetchToScreen fills through
        /// SetTextInt.
        /// </summary>
        private CodehaView CodehaBank;
        /// <summary>
        /// Created at the start of InitializeComponent and passed to each LabelAmin constructor.
        /// Dispose disposes it when it is not null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The four check boxes are disabled in InitializeComponent. They only show SanadM1,
        /// SanadM2, SanadM3 and SanadBargashti as FetchToScreen read them at construction.
        /// </summary>
        private CheckBoxFennotro ckIsSanad1;
        private CheckBoxFennotro ckIsSanad2;
        private CheckBoxFennotro ckIsSanad3;
        private CheckBoxFennotro ckIsSanadBargasht;
        /// <summary>
        /// The one article that every method reads and writes. FetchToScreen replaces its CashType,
        /// and btn_Ok_Click writes the entered date and codes into it before each save attempt.
        /// </summary>
        private axCashArticle _CashArticle;
        /// <summary>
        /// Selects the stage branch in FetchToScreen, Load, the checks and the save. A value other
        /// than Vagozari, Vosoli and Bargashty matches none of those branches.
        /// </summary>
        private ChangeStateCheck _CurrentChangeStateCheck;
        /// <summary>
        /// Passed to CynevoCode.ReturnCashType when the cash type is reloaded, and compared with 1
        /// in the Vagozari save.
        /// </summary>
        private int _ReturnTashkisMode;
        /// <summary>
        /// The only editable date. FetchToScreen fills it from the current stage's date string and
        /// relabels lblDateAmaliat, and the save parses it into whichever date that stage owns.
        /// </summary>
        private DateTextBox txtDateAmaliat;
        /// <summary>
        /// These date boxes are read-only displays on the stage tabs. FetchToScreen fills them
        /// once, so they do not follow later edits in txtDateAmaliat.
        /// </summary>
        internal DateTextBox txtDateBargasht;
        internal DateTextBox txtDatePishBini;
        private DateTextBox txtDateSanad;
        internal DateTextBox txtDateVagozari;
        internal DateTextBox txtDateVosol;
        /// <summary>
        /// Shows the list header's Date1str on tpgForm.
        /// </summary>
        internal DateTextBox txtDateHead;
        /// <summary>
        /// Its OnCodeChange event runs txtCodeHesabAmaliat_OnCodeChange, which passes the code on
        /// to the three centre controls and may change their Enabled state.
        /// </summary>
        private Code txtCodeHesabAmaliat;
        /// <summary>
        /// The three centre controls start disabled, and FetchToScreen and the account change
        /// handler decide when they are enabled. The checks and the save read their text whether or
        /// not they are enabled.
        /// </summary>
        private Code txtCodeMarkaz1Amaliat;
        private Code txtCodeMarkaz2Amaliat;
        private Code txtCodeMarkaz3Amaliat;
        private LabelAmin label4;
        private LabelAmin lblDate;
        private LabelAmin lblDateAmaliat;
        private LabelAmin lblDateBargasht;
        private LabelAmin lblDatePishBini;
        private LabelAmin lblDateSanad;
        private LabelAmin lblDateVagozari;
        private LabelAmin lblDateVosol;
        private LabelAmin lblMablagSanad;
        private LabelAmin lblNum1Head;
        private LabelAmin lblNum2Head;
        private LabelAmin lblNum3Head;
        private LabelAmin lblNumSanad;
        private LabelAmin lblSharh;
        private LabelAmin lblShobe;
        /// <summary>
        /// Holds the date box, its picker button and the four code controls the user can change.
        /// FetchFormReadOnly and CheckDateVagozariForm lock these controls.
        /// </summary>
        private GroupBoxAmin grpData;
        /// <summary>
        /// Holds the read-only cheque fields, plus tbcMarahel with the list header tab and the four
        /// stage tabs.
        /// </summary>
        private GroupBoxAmin grpInForm;
        internal TextBoxFennotro txtNum1Head;
        public TextBoxFennotro txtMablagSanad;
        public TextBoxFennotro txtNumSanad;
        internal TextBoxFennotro txtNum2Head;
        internal TextBoxFennotro txtNum3Head;
        private TextBoxFennotro txtShobe;
        private TextBoxFennotro txtSharhHead;
        private TextBoxFennotro txtTozihatHead;
        /// <summary>
        /// CheckDateVagozariForm switches this to tpgM3 or tpgM4 to show the date that blocks the
        /// change.
        /// </summary>
        private TabControlAmin tbcMarahel;
        /// <summary>
        /// tpgForm shows the list header, and tpgM1 to tpgM4 show the four stages. FetchToScreen
        /// may replace the stage tab captions with names from the cash type.
        /// </summary>
        private TabPage tpgForm;
        private TabPage tpgM1;
        private TabPage tpgM2;
        private TabPage tpgM3;
        private TabPage tpgM4;

        /// <summary>
        /// The three fields are set before InitializeComponent and FetchToScreen because
        /// FetchToScreen reads all of them. FetchToScreen must come after InitializeComponent,
        /// since it writes into the controls.
        /// </summary>
        public frmCashChangeStateCheck(axCashArticle axCash, ChangeStateCheck _cuChan, int tash)
        {
            this._ReturnTashkisMode = tash;
            this._CurrentChangeStateCheck = _cuChan;
            this._CashArticle = axCash;
            // Builds every control and wires Load, KeyDown, the button clicks and OnCodeChange.
            // Nothing reads the article until FetchToScreen.
            this.InitializeComponent();
            // These seven masks repeat the value InitializeComponent already set on the same date
            // boxes. They are in place before FetchToScreen writes the date strings into the
            // boxes.
            this.txtDateSanad.Mask = "1000/00/00";
            this.txtDateAmaliat.Mask = "1000/00/00";
            this.txtDateHead.Mask = "1000/00/00";
            this.txtDatePishBini.Mask = "1000/00/00";
            this.txtDateVagozari.Mask = "1000/00/00";
            this.txtDateBargasht.Mask = "1000/00/00";
            this.txtDateVosol.Mask = "1000/00/00";
            // Runs in the constructor, so the stage setup and any ErorInSystem call from
            // CheckDateVagozariForm happen before Load.
            this.FetchToScreen();
        }

        /// <summary>
        /// Entered from the OK button and, on F2, from frmCashChangeStateCheck_KeyDown. The sender
        /// and e arguments are never read.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // When CheckRoleClick is false, neither validation nor saving happens.
            if (this.btn_Ok.CheckRoleClick && this.CheckParametrs())
            {
                // A fresh component is made for each click and used only by the case matching the
                // stage.
                axCashArticleComponent component = new axCashArticleComponent();
                // There is no default case, so any other stage passes validation, saves nothing
                // and leaves the form open.
                switch (this._CurrentChangeStateCheck)
                {
                    // Vagozari writes the Vaset2 side, and the Magsad side changes only through
                    // the copying below.
                    case ChangeStateCheck.Vagozari:
                        // The date string is rebuilt from the parsed DateTime instead of copied
                        // from the text box, so the stored string always matches the stored date.
                        this._CashArticle.DateVagozari = DateConvertor.ReturnDate(this.txtDateAmaliat.Text);
                        // When CheckParametrs accepted the text
                        // DefaultValues.TextDateStringDefaultValueNew, the line above stored
                        // DefaultValues.DateDefaultValue, and this line turns that value back into
                        // a string.
                        this._CashArticle.DateVagozaristr = DateConvertor.ReturnDate(this._CashArticle.DateVagozari, true);
                        // Codes are taken as text straight from the controls, disabled ones
                        // included. FetchToScreen loaded those controls from these same Vaset2
                        // fields, so an untouched field writes back its old code and an emptied
                        // field writes an empty code.
                        this._CashArticle.HesabVaset2.CodeGroh = this.txtCodeHesabAmaliat.txtCode.Text;
                        this._CashArticle.Markaz1Vaset2.CodeGroh = this.txtCodeMarkaz1Amaliat.txtCode.Text;
                        this._CashArticle.Markaz2Vaset2.CodeGroh = this.txtCodeMarkaz2Amaliat.txtCode.Text;
                        this._CashArticle.Markaz3Vaset2.CodeGroh = this.txtCodeMarkaz3Amaliat.txtCode.Text;
                        // Only when the mode is 1 and the cash type's report type is
                        // cheknouzrougharye, one Magsad field is filled from the Vaset2 values
                        // assigned just above, so these four blocks must stay after those
                        // assignments. ReportFasliTarafBankCode picks which field. 0 derives
                        // HesabMagsad from HesabVaset2, and 1 to 3 copy the matching Markaz code.
                        // The four tests compare one value against different constants, so at most
                        // one block runs, and any other value copies nothing.
                        if ((((this._ReturnTashkisMode == 1) && (global::cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 0)) && (this._CashArticle.CashType.ReportCashType == (int)CL.General.CashReportType.Cheq_ModatDar)))
                        {
                            // Overwrites any HesabMagsad the article had with a code derived from
                            // the Vaset2 account just entered.
                            this._CashArticle.HesabMagsad.CodeGroh = global::BLL.CynevoCheckCodeS.Hesab.ReturnCodeHesabBankDargaryanOrPardakhtani(this._CashArticle.HesabVaset2.CodeGroh);
                        }
                        if ((((this._ReturnTashkisMode == 1) && (global::cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)) && (this._CashArticle.CashType.ReportCashType == (int)CL.General.CashReportType.Cheq_ModatDar)))
                        {
                            // The Magsad centre mirrors the Vaset2 centre just entered, while
                            // HesabMagsad and the other Magsad centres keep their values.
                            this._CashArticle.Markaz1Magsad.CodeGroh = this._CashArticle.Markaz1Vaset2.CodeGroh;
                        }
                        if ((((this._ReturnTashkisMode == 1) && (global::cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)) && (this._CashArticle.CashType.ReportCashType == (int)CL.General.CashReportType.Cheq_ModatDar)))
                        {
                            // Same mirroring for centre 2 alone.
                            this._CashArticle.Markaz2Magsad.CodeGroh = this._CashArticle.Markaz2Vaset2.CodeGroh;
                        }
                        if ((((this._ReturnTashkisMode == 1) && (global::cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)) && (this._CashArticle.CashType.ReportCashType == (int)CL.General.CashReportType.Cheq_ModatDar)))
                        {
                            // Same mirroring for centre 3 alone.
                            this._CashArticle.Markaz3Magsad.CodeGroh = this._CashArticle.Markaz3Vaset2.CodeGroh;
                        }
                        // The stage code passed is 6 here, 7 for Vosoli and 8 for Bargashty. The
                        // form closes only on Finished. On any other status it stays open, and
                        // _CashArticle keeps the date and codes already written into it.
                        if (component.InsertCashArticle(this._CashArticle, 6) == OperationStatus.axCashArticleComponentStatus.Finished)
                        {
                            // The form closes only after a Finished save, and the screen is never
                            // refreshed from the saved article.
                            base.Close();
                        }
                        break;

                    // Vosoli and Bargashty write the Magsad codes, not Vaset2, and each sets only
                    // its own date.
                    case ChangeStateCheck.Vosoli:
                        // Only DateVosol and its string change here. DateVagozari and DateBargasht
                        // keep whatever the article holds.
                        this._CashArticle.DateVosol = DateConvertor.ReturnDate(this.txtDateAmaliat.Text);
                        this._CashArticle.DateVosolstr = DateConvertor.ReturnDate(this._CashArticle.DateVosol, true);
                        // FetchToScreen loaded these controls from the same Magsad fields for this
                        // stage, so untouched fields keep their old codes and disabled controls
                        // still supply their text.
                        this._CashArticle.HesabMagsad.CodeGroh = this.txtCodeHesabAmaliat.txtCode.Text;
                        this._CashArticle.Markaz1Magsad.CodeGroh = this.txtCodeMarkaz1Amaliat.txtCode.Text;
                        this._CashArticle.Markaz2Magsad.CodeGroh = this.txtCodeMarkaz2Amaliat.txtCode.Text;
                        this._CashArticle.Markaz3Magsad.CodeGroh = this.txtCodeMarkaz3Amaliat.txtCode.Text;
                        // Stage code 7. As in the Vagozari case, any status other than Finished
                        // leaves the form open, with the new date and codes already in
                        // _CashArticle.
                        if (component.InsertCashArticle(this._CashArticle, 7) == OperationStatus.axCashArticleComponentStatus.Finished)
                        {
                            // Closes only on Finished, without refreshing the screen.
                            base.Close();
                        }
                        break;

                    // CheckParametrs checks only the date for this stage. The codes below are
                    // written without the account and centre checks that Vagozari and Vosoli run.
                    case ChangeStateCheck.Bargashty:
                        // CheckDateVagozariForm hides OK when a Vosol date exists, so on this path
                        // the article had no Vosol date when the form was built.
                        this._CashArticle.DateBargasht = DateConvertor.ReturnDate(this.txtDateAmaliat.Text);
                        this._CashArticle.DateBargashtstr = DateConvertor.ReturnDate(this._CashArticle.DateBargasht, true);
                        this._CashArticle.HesabMagsad.CodeGroh = this.txtCodeHesabAmaliat.txtCode.Text;
                        this._CashArticle.Markaz1Magsad.CodeGroh = this.txtCodeMarkaz1Amaliat.txtCode.Text;
                        this._CashArticle.Markaz2Magsad.CodeGroh = this.txtCodeMarkaz2Amaliat.txtCode.Text;
                        this._CashArticle.Markaz3Magsad.CodeGroh = this.txtCodeMarkaz3Amaliat.txtCode.Text;
                        // Stage code 8, and the form closes only on Finished.
                        if (component.InsertCashArticle(this._CashArticle, 8) == OperationStatus.axCashArticleComponentStatus.Finished)
                        {
                            base.Close();
                        }
                        break;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, with DialogResult Cancel, so Esc closes
            // the form too. This path writes nothing into _CashArticle.
            base.Close();
        }

        private void btnDateAmaliat_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(this, this.txtDateAmaliat);
        }

        /// <summary>
        /// For each stage, first asks IsCashArtSodorSanadHesab whether that stage is already posted
        /// (2 for Vagozari, 3 for Vosoli, 4 for Bargashty), then whether IsHasNewRowData holds.
        /// Either one makes the form read-only. The return after the first check keeps the second
        /// message from also appearing.
        /// </summary>
        private void CashChangeStateCheck_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor, so any refusal from CheckDateVagozariForm has
            // already been shown. These checks still run and may show a second message. Any stage
            // outside the three cases checks nothing here.
            switch (this._CurrentChangeStateCheck)
            {
                case ChangeStateCheck.Vagozari:
                    if (CynevoCode.Cash.IsCashArtSodorSanadHesab(this._CashArticle.ID, 2))
                    {
                        cynevoControl.ErorInSystem(3, "سند حسابداری مرحله واگذاری صادر شده است" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                        this.FetchFormReadOnly();
                        return;
                    }
                    // IsHasNewRowData takes the whole article, with the cash type FetchToScreen
                    // reloaded, and the same test runs in all three stages.
                    if (CynevoCode.Cash.IsHasNewRowData(this._CashArticle))
                    {
                        cynevoControl.ErorInSystem(3, "اطلاعات ردیف جدید وجود دارد" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                        this.FetchFormReadOnly();
                    }
                    break;

                case ChangeStateCheck.Vosoli:
                    if (CynevoCode.Cash.IsCashArtSodorSanadHesab(this._CashArticle.ID, 3))
                    {
                        cynevoControl.ErorInSystem(3, "سند حسابداری مرحله وصولی صادر شده است" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                        this.FetchFormReadOnly();
                        return;
                    }
                    if (CynevoCode.Cash.IsHasNewRowData(this._CashArticle))
                    {
                        cynevoControl.ErorInSystem(3, "اطلاعات ردیف جدید وجود دارد" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                        this.FetchFormReadOnly();
                    }
                    break;

                case ChangeStateCheck.Bargashty:
                    if (CynevoCode.Cash.IsCashArtSodorSanadHesab(this._CashArticle.ID, 4))
                    {
                        cynevoControl.ErorInSystem(3, "سند حسابداری مرحله برگشتی صادر شده است" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                        this.FetchFormReadOnly();
                        return;
                    }
                    if (CynevoCode.Cash.IsHasNewRowData(this._CashArticle))
                    {
                        cynevoControl.ErorInSystem(3, "اطلاعات ردیف جدید وجود دارد" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                        this.FetchFormReadOnly();
                    }
                    break;
            }
        }

        /// <summary>
        /// Every change pushes the account code to all three centre controls for their link
        /// lookups. Their Enabled state is recomputed only when the current stage's
        /// ActiveControlMarakezType flag is 1: Vaset2 for Vagozari, Magsad for the other two.
        /// Otherwise it stays as FetchToScreen set it from the Enable flags.
        /// </summary>
        private void txtCodeHesabAmaliat_OnCodeChange(string txtCode)
        {
            // These are pushed before any Enabled change, so each centre control's lookups follow
            // the new account even if it is then disabled.
            this.txtCodeMarkaz1Amaliat.ReturnCodeHesabForLinkByMarkaz = txtCode;
            this.txtCodeMarkaz2Amaliat.ReturnCodeHesabForLinkByMarkaz = txtCode;
            this.txtCodeMarkaz3Amaliat.ReturnCodeHesabForLinkByMarkaz = txtCode;
            // When this test is false, a new account changes only the link code set above. The
            // centres then keep the Enabled state that FetchToScreen or CheckDateVagozariForm gave
            // them.
            if (((this._CurrentChangeStateCheck == ChangeStateCheck.Vagozari) && (this._CashArticle.CashType.ActiveControlMarakezTypeVaset2 == 1)) || (((this._CurrentChangeStateCheck == ChangeStateCheck.Vosoli) && (this._CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1)) || ((this._CurrentChangeStateCheck == ChangeStateCheck.Bargashty) && (this._CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1))))
            {
                // Each centre is decided on its own. For example, an account that takes centres 1
                // and 3 but not 2 enables Markaz1 and Markaz3 and disables Markaz2. Disabling
                // leaves the text in place, and CheckCodeMarkaz2ByCodeHesab still reads it, so an
                // old centre 2 code under such an account fails that check.
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCode))
                {
                    this.txtCodeMarkaz1Amaliat.Enabled = true;
                }
                else
                {
                    this.txtCodeMarkaz1Amaliat.Enabled = false;
                }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCode))
                {
                    this.txtCodeMarkaz2Amaliat.Enabled = true;
                }
                else
                {
                    this.txtCodeMarkaz2Amaliat.Enabled = false;
                }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCode))
                {
                    this.txtCodeMarkaz3Amaliat.Enabled = true;
                }
                else
                {
                    this.txtCodeMarkaz3Amaliat.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Only NotChildCode, NotHasParentCode and NotInvalid fail. Every other CheckCode result,
        /// Inform included, passes. On failure the field gets focus and its text is selected before
        /// the message, so the user lands on the code to correct.
        /// </summary>
        private bool CheckCodeHesab()
        {
            // CheckCode runs on the control's current text, and its result alone decides the
            // outcome here.
            switch (this.txtCodeHesabAmaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    // Focus and SelectAll act on the inner txtCode box of the Code control, not on
                    // the control itself.
                    this.txtCodeHesabAmaliat.txtCode.Focus();
                    this.txtCodeHesabAmaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("کد حساب سرفصل جزء دارد");
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:
                    this.txtCodeHesabAmaliat.txtCode.Focus();
                    this.txtCodeHesabAmaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("کد حساب سرفصل بالاتر ندارد دارد");
                    return false;

                case CodeRangeCheck.CodeIsNotRang:
                    this.txtCodeHesabAmaliat.txtCode.Focus();
                    this.txtCodeHesabAmaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                    return false;
            }
            // Reached on CodeIsRang and on any other result not listed above, so an account code
            // passes whenever CheckCode reports none of the three failures.
            return true;
        }

        /// <summary>
        /// Fails on the same three results as CheckCodeHesab. For Inform, the account link is
        /// tested only when both the account and centre 1 codes are non-empty, so an empty code on
        /// either side skips the link test.
        /// </summary>
        private bool CheckCodeMarkaz1()
        {
            switch (this.txtCodeMarkaz1Amaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsRang:
                    // For example, an empty account with a centre 1 code in range returns true
                    // without calling CheckLinkMarkaz1AndHesab.
                    if (((this.txtCodeHesabAmaliat.txtCode.Text != "") && (this.txtCodeMarkaz1Amaliat.txtCode.Text != "")) && !this.CheckCodeMarkaz1ByCodeHesabLink())
                    {
                        return false;
                    }
                    break;

                case CodeRangeCheck.CodeIsHasChilde:
                    this.txtCodeMarkaz1Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    // The message names the centre by ManageApp.Titles.NameMarkaz1Used and shows
                    // the entered code and its name from ReturnNameMarkaz1, so that lookup runs
                    // while the message is built.
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل جزء دارد " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + this.txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(this.txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:
                    this.txtCodeMarkaz1Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل بالاتر ندارد " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + this.txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(this.txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;

                case CodeRangeCheck.CodeIsNotRang:
                    this.txtCodeMarkaz1Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " معتبر نیست " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + this.txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(this.txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;
            }
            // Reached after a passing link test, or on any result other than the three failures.
            return true;
        }

        /// <summary>
        /// If the account takes a centre 1 code, one must be entered and must pass
        /// CheckCodeMarkaz1. If it does not, the centre 1 field must be empty. Both empty passes.
        /// </summary>
        private bool CheckCodeMarkaz1ByCodeHesab()
        {
            // The account text is read here whether or not CheckCodeHesab ran. The callers reach
            // this method in mode 1 even when the account Control flag is off.
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(this.txtCodeHesabAmaliat.txtCode.Text))
            {
                if (this.txtCodeMarkaz1Amaliat.txtCode.Text != "")
                {
                    // A non-empty centre goes through CheckCodeMarkaz1, which also runs the link
                    // test when the account is non-empty.
                    if (!this.CheckCodeMarkaz1())
                    {
                        return false;
                    }
                }
                else
                {
                    this.txtCodeMarkaz1Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " پذیر می باشد" + Environment.NewLine + "  لطفا کد  " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " را وارد نمائید" + Environment.NewLine + " کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text));
                    return false;
                }
            }
            else if (this.txtCodeMarkaz1Amaliat.txtCode.Text != "")
            {
                this.txtCodeMarkaz1Amaliat.txtCode.Focus();
                this.txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem("  کد حساب " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " پذیر نمی باشد" + Environment.NewLine + " کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + this.txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(this.txtCodeMarkaz1Amaliat.txtCode.Text));
                return false;
            }
            // Reached when the account takes centre 1 and the code passed, or when the account
            // takes no centre 1 and the field is empty.
            return true;
        }

        /// <summary>
        /// Fails when CheckLinkMarkaz1AndHesab reports no link between the two entered codes. Focus
        /// goes to the centre field, not the account.
        /// </summary>
        private bool CheckCodeMarkaz1ByCodeHesabLink()
        {
            // Called only from CheckCodeMarkaz1, after a CodeIsRang result with both codes
            // non-empty.
            if (!CynevoCheckCodeS.CheckLinkMarkaz1AndHesab(this.txtCodeHesabAmaliat.txtCode.Text, this.txtCodeMarkaz1Amaliat.txtCode.Text))
            {
                this.txtCodeMarkaz1Amaliat.txtCode.Focus();
                this.txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                // The message lists the centre's code and name and the account's code and name.
                // Each name is fetched by a lookup call.
                cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + this.txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(this.txtCodeMarkaz1Amaliat.txtCode.Text) + Environment.NewLine + " به کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine + " ارتباط داده نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rules as CheckCodeMarkaz1, for centre 2 and its link.
        /// </summary>
        private bool CheckCodeMarkaz2()
        {
            switch (this.txtCodeMarkaz2Amaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsRang:
                    // Same shortcut as for centre 1: an empty account or an empty centre skips
                    // CheckLinkMarkaz2AndHesab.
                    if (((this.txtCodeHesabAmaliat.txtCode.Text != "") && (this.txtCodeMarkaz2Amaliat.txtCode.Text != "")) && !this.CheckCodeMarkaz2ByCodeHesabLink())
                    {
                        return false;
                    }
                    break;

                case CodeRangeCheck.CodeIsHasChilde:
                    this.txtCodeMarkaz2Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " سرفصل جزء دارد " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + this.txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(this.txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:
                    this.txtCodeMarkaz2Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " سرفصل بالاتر ندارد " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + this.txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(this.txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;

                case CodeRangeCheck.CodeIsNotRang:
                    this.txtCodeMarkaz2Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " معتبر نیست " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + this.txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(this.txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Same rule as CheckCodeMarkaz1ByCodeHesab, for centre 2.
        /// </summary>
        private bool CheckCodeMarkaz2ByCodeHesab()
        {
            // Centre 2 is decided by IsHesabMarkaz2Code, the same test
            // txtCodeHesabAmaliat_OnCodeChange uses to enable this control.
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(this.txtCodeHesabAmaliat.txtCode.Text))
            {
                if (this.txtCodeMarkaz2Amaliat.txtCode.Text != "")
                {
                    if (!this.CheckCodeMarkaz2())
                    {
                        return false;
                    }
                }
                else
                {
                    this.txtCodeMarkaz2Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " پذیر می باشد" + Environment.NewLine + "  لطفا کد  " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " را وارد نمائید" + Environment.NewLine + " کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text));
                    return false;
                }
            }
            else if (this.txtCodeMarkaz2Amaliat.txtCode.Text != "")
            {
                this.txtCodeMarkaz2Amaliat.txtCode.Focus();
                this.txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem("  کد حساب " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " پذیر نمی باشد" + Environment.NewLine + " کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + this.txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(this.txtCodeMarkaz2Amaliat.txtCode.Text));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Centre 2 version of CheckCodeMarkaz1ByCodeHesabLink, which asks
        /// CheckLinkMarkaz2AndHesab. Only CheckCodeMarkaz2 calls it.
        /// </summary>
        private bool CheckCodeMarkaz2ByCodeHesabLink()
        {
            if (!CynevoCheckCodeS.CheckLinkMarkaz2AndHesab(this.txtCodeHesabAmaliat.txtCode.Text, this.txtCodeMarkaz2Amaliat.txtCode.Text))
            {
                this.txtCodeMarkaz2Amaliat.txtCode.Focus();
                this.txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + this.txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(this.txtCodeMarkaz2Amaliat.txtCode.Text) + Environment.NewLine + " به کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine + " ارتباط داده نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rules as CheckCodeMarkaz1, for centre 3 and its link.
        /// </summary>
        private bool CheckCodeMarkaz3()
        {
            switch (this.txtCodeMarkaz3Amaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsRang:
                    // Same shortcut for centre 3: an empty account or an empty centre skips the
                    // link test.
                    if (((this.txtCodeHesabAmaliat.txtCode.Text != "") && (this.txtCodeMarkaz3Amaliat.txtCode.Text != "")) && !this.CheckCodeMarkaz3ByCodeHesabLink())
                    {
                        return false;
                    }
                    break;

                case CodeRangeCheck.CodeIsHasChilde:
                    this.txtCodeMarkaz3Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " سرفصل جزء دارد " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + this.txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(this.txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:
                    this.txtCodeMarkaz3Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " سرفصل بالاتر ندارد " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + this.txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(this.txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;

                case CodeRangeCheck.CodeIsNotRang:
                    this.txtCodeMarkaz3Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " معتبر نیست " + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + this.txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(this.txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Same rule as CheckCodeMarkaz1ByCodeHesab, for centre 3.
        /// </summary>
        private bool CheckCodeMarkaz3ByCodeHesab()
        {
            // Centre 3 uses IsHesabMarkaz3Code, matching the Enabled rule in
            // txtCodeHesabAmaliat_OnCodeChange.
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(this.txtCodeHesabAmaliat.txtCode.Text))
            {
                if (this.txtCodeMarkaz3Amaliat.txtCode.Text != "")
                {
                    if (!this.CheckCodeMarkaz3())
                    {
                        return false;
                    }
                }
                else
                {
                    this.txtCodeMarkaz3Amaliat.txtCode.Focus();
                    this.txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " پذیر می باشد" + Environment.NewLine + "  لطفا کد  " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " را وارد نمائید" + Environment.NewLine + " کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text));
                    return false;
                }
            }
            else if (this.txtCodeMarkaz3Amaliat.txtCode.Text != "")
            {
                this.txtCodeMarkaz3Amaliat.txtCode.Focus();
                this.txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem("  کد حساب " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " پذیر نمی باشد" + Environment.NewLine + " کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine + " کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + this.txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(this.txtCodeMarkaz3Amaliat.txtCode.Text));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Centre 3 version of the link check, which asks CheckLinkMarkaz3AndHesab. Only
        /// CheckCodeMarkaz3 calls it.
        /// </summary>
        private bool CheckCodeMarkaz3ByCodeHesabLink()
        {
            if (!CynevoCheckCodeS.CheckLinkMarkaz3AndHesab(this.txtCodeHesabAmaliat.txtCode.Text, this.txtCodeMarkaz3Amaliat.txtCode.Text))
            {
                this.txtCodeMarkaz3Amaliat.txtCode.Focus();
                this.txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem(" کد " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + this.txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine + " نام " + global::cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(this.txtCodeMarkaz3Amaliat.txtCode.Text) + Environment.NewLine + " به کد حساب : " + this.txtCodeHesabAmaliat.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " + CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine + " ارتباط داده نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs from FetchToScreen for Vosoli and Bargashty only, so it runs inside the
        /// constructor, before Load. Only the first matching branch fires. It hides OK, disables
        /// the date and code inputs and selects the tab holding the conflicting date. First, the
        /// cash type may demand a Vagozari date. After that, Vosoli is refused when a Bargasht date
        /// exists and Bargashty when a Vosol date exists, so this form lets an article reach only
        /// one of the two.
        /// </summary>
        private void CheckDateVagozariForm()
        {
            // This test comes first for both stages. An article missing a required Vagozari date
            // gets this message even if it also has a conflicting Vosol or Bargasht date.
            if (this._CashArticle.CashType.ControlDateVagozari && (this._CashArticle.DateVagozaristr == ""))
            {
                cynevoControl.ErorInSystem("سند انتخابی تاریخ واگذاری ندارد");
                // OK is hidden, not disabled, and frmCashChangeStateCheck_KeyDown also tests
                // Visible, so F2 is blocked too. The inputs below are disabled rather than made
                // read-only, and btnDateAmaliat is left as it is.
                this.btn_Ok.Visible = false;
                // tpgM3 holds txtDateVagozari, the empty date that caused the refusal.
                this.tbcMarahel.SelectedTab = this.tpgM3;
                this.txtDateAmaliat.Enabled = false;
                this.txtCodeHesabAmaliat.Enabled = false;
                this.txtCodeMarkaz1Amaliat.Enabled = false;
                this.txtCodeMarkaz2Amaliat.Enabled = false;
                this.txtCodeMarkaz3Amaliat.Enabled = false;
            }
            else if ((this._CurrentChangeStateCheck == ChangeStateCheck.Vosoli) && (this._CashArticle.DateBargashtstr != ""))
            {
                cynevoControl.ErorInSystem("سند انتخابی تاریخ برگشت دارد");
                this.btn_Ok.Visible = false;
                // tpgM4 shows both txtDateVosol and txtDateBargasht, so the same tab serves both
                // conflicts.
                this.tbcMarahel.SelectedTab = this.tpgM4;
                this.txtDateAmaliat.Enabled = false;
                this.txtCodeHesabAmaliat.Enabled = false;
                this.txtCodeMarkaz1Amaliat.Enabled = false;
                this.txtCodeMarkaz2Amaliat.Enabled = false;
                this.txtCodeMarkaz3Amaliat.Enabled = false;
            }
            else if ((this._CurrentChangeStateCheck == ChangeStateCheck.Bargashty) && (this._CashArticle.DateVosolstr != ""))
            {
                cynevoControl.ErorInSystem("سند انتخابی تاریخ وصول دارد");
                this.btn_Ok.Visible = false;
                this.tbcMarahel.SelectedTab = this.tpgM4;
                this.txtDateAmaliat.Enabled = false;
                this.txtCodeHesabAmaliat.Enabled = false;
                this.txtCodeMarkaz1Amaliat.Enabled = false;
                this.txtCodeMarkaz2Amaliat.Enabled = false;
                this.txtCodeMarkaz3Amaliat.Enabled = false;
            }
        }

        /// <summary>
        /// Runs before any save. A date that parses goes on to the stage checks. Vagozari and
        /// Vosoli check the account and centre codes, and any other stage passes at once.
        /// </summary>
        private bool CheckParametrs()
        {
            // The code treats DefaultValues.DateDefaultValue from ReturnDate as text that did not
            // give a date.
            DateTime time = DateConvertor.ReturnDate(this.txtDateAmaliat.Text);
            if (time != DefaultValues.DateDefaultValue)
            {
                if (this._CurrentChangeStateCheck == ChangeStateCheck.Vagozari)
                {
                    return this.CheckParametrsVagozari();
                }
                if (this._CurrentChangeStateCheck == ChangeStateCheck.Vosoli)
                {
                    return this.CheckParametrsVosol();
                }
                // Bargashty and any other stage reach this line without any code checks.
                return true;
            }
            // A date that does not parse fails, except text equal to
            // DefaultValues.TextDateStringDefaultValueNew, which passes with no code checks.
            if (!(this.txtDateAmaliat.Text == DefaultValues.TextDateStringDefaultValueNew))
            {
                // Here the message comes before focus and selection, the reverse of the order in
                // the code checks.
                cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                this.txtDateAmaliat.Focus();
                this.txtDateAmaliat.SelectAll();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called only from CheckCodeMarkaz-free path in CheckParametrs after the date passed.
        /// Every flag read here comes from the cash type FetchToScreen reloaded.
        /// </summary>
        private bool CheckParametrsVagozari()
        {
            // The account is checked only if ControlHesabVaset2 is set. A failing account
            // short-circuits the rest, so centre 1 is never checked after it and at most one
            // message appears. When ActiveControlMarakezTypeVaset2 is 1, centre 1 is checked
            // against the account's properties. Otherwise it is checked only if
            // ControlMarkaz1Vaset2 is set.
            if ((this._CashArticle.CashType.ControlHesabVaset2 && !this.CheckCodeHesab()) || ((this._CashArticle.CashType.ActiveControlMarakezTypeVaset2 == 1) ? !this.CheckCodeMarkaz1ByCodeHesab() : (this._CashArticle.CashType.ControlMarkaz1Vaset2 && !this.CheckCodeMarkaz1())))
            {
                return false;
            }
            // In mode 1 all three centres follow the account, and centre 3 is checked only after
            // centre 2 passes.
            if (this._CashArticle.CashType.ActiveControlMarakezTypeVaset2 == 1)
            {
                return (this.CheckCodeMarkaz2ByCodeHesab() && this.CheckCodeMarkaz3ByCodeHesab());
            }
            // When ControlMarkaz2Vaset2 is off, markaz2Failed is false and CheckCodeMarkaz2 is
            // never called.
            bool markaz2Failed = this._CashArticle.CashType.ControlMarkaz2Vaset2 && !this.CheckCodeMarkaz2();
            if (!markaz2Failed)
            {
                // Example: with ControlMarkaz2Vaset2 and ControlMarkaz3Vaset2 both false, this
                // returns true without looking at either centre. With only ControlMarkaz3Vaset2
                // true, the result is whatever CheckCodeMarkaz3 returns.
                return !this._CashArticle.CashType.ControlMarkaz3Vaset2 || this.CheckCodeMarkaz3();
            }
            // Reached only when centre 2 was required and failed. Centre 3 is not checked, and at
            // most one message has appeared.
            return false;
        }

        /// <summary>
        /// Called from CheckParametrs for Vosoli only.
        /// </summary>
        private bool CheckParametrsVosol()
        {
            // Same order and short-circuit rules as CheckParametrsVagozari, read from the Magsad
            // flags of the cash type.
            if ((this._CashArticle.CashType.ControlHesabMagsad && !this.CheckCodeHesab()) || ((this._CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1) ? !this.CheckCodeMarkaz1ByCodeHesab() : (this._CashArticle.CashType.ControlMarkaz1Magsad && !this.CheckCodeMarkaz1())))
            {
                return false;
            }
            // For example, with ActiveControlMarakezTypeMagsad 1, an account that takes no centre
            // 2 and an empty centre 2 field passes centre 2, and the check moves on to centre 3.
            if (this._CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1)
            {
                return (this.CheckCodeMarkaz2ByCodeHesab() && this.CheckCodeMarkaz3ByCodeHesab());
            }
            // When ControlMarkaz2Magsad is off, centre 2 is not looked at.
            bool markaz2Failed = this._CashArticle.CashType.ControlMarkaz2Magsad && !this.CheckCodeMarkaz2();
            if (!markaz2Failed)
            {
                return !this._CashArticle.CashType.ControlMarkaz3Magsad || this.CheckCodeMarkaz3();
            }
            // Centre 2 was required and failed, so centre 3 is skipped.
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds what InitializeComponent registered with it. It is disposed only
            // when disposing is true, and base.Dispose runs either way.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes only the operation inputs read-only and hides OK. The header and stage tabs are
        /// left as they are.
        /// </summary>
        private void FetchFormReadOnly()
        {
            // Making the date box read-only does not affect btnDateAmaliat, so the next line
            // disables that button on its own.
            this.txtDateAmaliat.ReadOnly = true;
            this.btnDateAmaliat.Enabled = false;
            // The code controls become read-only but keep their Enabled state. A centre that
            // FetchToScreen enabled stays enabled but cannot be edited.
            this.txtCodeHesabAmaliat.ReadOnly = true;
            this.txtCodeMarkaz1Amaliat.ReadOnly = true;
            this.txtCodeMarkaz2Amaliat.ReadOnly = true;
            this.txtCodeMarkaz3Amaliat.ReadOnly = true;
            // The button is both disabled and hidden. Either one stops the F2 path in
            // frmCashChangeStateCheck_KeyDown, and hiding also removes it from view.
            this.btn_Ok.Enabled = false;
            this.btn_Ok.Visible = false;
        }

        /// <summary>
        /// The cash type is reloaded first, using the code it already carries and the mode, and it
        /// replaces the object on the article. Every Enable, Control and Name flag read below, and
        /// later by the checks and the save, comes from this reload. Vagozari shows and edits the
        /// Vaset2 codes and date. Vosoli and Bargashty both edit the Magsad codes, each with its
        /// own date.
        /// </summary>
        private void FetchToScreen()
        {
            // Code_CashType is read from the cash type the caller attached, so the article must
            // arrive with a CashType already set.
            this._CashArticle.CashType = CynevoCode.ReturnCashType(this._CashArticle.CashType.Code_CashType.ToString(), this._ReturnTashkisMode);
            // There is no default case. Any other stage keeps the designer caption and Enabled
            // states and leaves the grpData controls unfilled.
            switch (this._CurrentChangeStateCheck)
            {
                case ChangeStateCheck.Vagozari:
                    base.Text = "واگذاری چک";
                    this.lblDateAmaliat.Text = "تاریخ واگذاری :";
                    // Enabled comes from the cash type's Vaset2 Enable flags. The Control flags
                    // are read only at save time, by CheckParametrsVagozari.
                    this.txtCodeHesabAmaliat.Enabled = this._CashArticle.CashType.EnableHesabVaset2;
                    this.txtCodeMarkaz1Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz1Vaset2;
                    this.txtCodeMarkaz2Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz2Vaset2;
                    this.txtCodeMarkaz3Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz3Vaset2;
                    // The stored string is shown as it is, without reparsing.
                    this.txtDateAmaliat.Text = this._CashArticle.DateVagozaristr;
                    this.txtCodeHesabAmaliat.txtCode.Text = this._CashArticle.HesabVaset2.CodeGroh;
                    this.txtCodeMarkaz1Amaliat.txtCode.Text = this._CashArticle.Markaz1Vaset2.CodeGroh;
                    this.txtCodeMarkaz2Amaliat.txtCode.Text = this._CashArticle.Markaz2Vaset2.CodeGroh;
                    this.txtCodeMarkaz3Amaliat.txtCode.Text = this._CashArticle.Markaz3Vaset2.CodeGroh;
                    break;

                case ChangeStateCheck.Vosoli:
                    base.Text = "وصولی چک";
                    this.lblDateAmaliat.Text = "تاریخ وصول :";
                    // Only the caption, the label and the date source differ between this case and
                    // Bargashty.
                    this.txtCodeHesabAmaliat.Enabled = this._CashArticle.CashType.EnableHesabMagsad;
                    this.txtCodeMarkaz1Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz1Magsad;
                    this.txtCodeMarkaz2Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz2Magsad;
                    this.txtCodeMarkaz3Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz3Magsad;
                    this.txtDateAmaliat.Text = this._CashArticle.DateVosolstr;
                    this.txtCodeHesabAmaliat.txtCode.Text = this._CashArticle.HesabMagsad.CodeGroh;
                    this.txtCodeMarkaz1Amaliat.txtCode.Text = this._CashArticle.Markaz1Magsad.CodeGroh;
                    this.txtCodeMarkaz2Amaliat.txtCode.Text = this._CashArticle.Markaz2Magsad.CodeGroh;
                    this.txtCodeMarkaz3Amaliat.txtCode.Text = this._CashArticle.Markaz3Magsad.CodeGroh;
                    // This runs after the Enable flags and texts are set, so the controls it
                    // disables stay disabled. If it ran earlier, the Enabled assignments above
                    // would re-enable them.
                    this.CheckDateVagozariForm();
                    break;

                case ChangeStateCheck.Bargashty:
                    base.Text = "برگشتی چک";
                    this.lblDateAmaliat.Text = "تاریخ برگشت :";
                    this.txtCodeHesabAmaliat.Enabled = this._CashArticle.CashType.EnableHesabMagsad;
                    this.txtCodeMarkaz1Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz1Magsad;
                    this.txtCodeMarkaz2Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz2Magsad;
                    this.txtCodeMarkaz3Amaliat.Enabled = this._CashArticle.CashType.EnableMarkaz3Magsad;
                    this.txtDateAmaliat.Text = this._CashArticle.DateBargashtstr;
                    this.txtCodeHesabAmaliat.txtCode.Text = this._CashArticle.HesabMagsad.CodeGroh;
                    this.txtCodeMarkaz1Amaliat.txtCode.Text = this._CashArticle.Markaz1Magsad.CodeGroh;
                    this.txtCodeMarkaz2Amaliat.txtCode.Text = this._CashArticle.Markaz2Magsad.CodeGroh;
                    this.txtCodeMarkaz3Amaliat.txtCode.Text = this._CashArticle.Markaz3Magsad.CodeGroh;
                    // Placed after the Enable assignments for the same reason as in the Vosoli
                    // case.
                    this.CheckDateVagozariForm();
                    break;
            }
            // CashListLoad runs on the article's CashList before the header fields below are read
            // from it.
            new axCashListComponent().CashListLoad(this._CashArticle.CashList);
            // The cheque fields on grpInForm come straight from the article: its cheque date
            // string, number, amount, bank code and branch.
            this.txtDateSanad.Text = this._CashArticle.DateChecstr;
            this.txtNumSanad.Text = this._CashArticle.NumChec;
            // Mablag goes in through SetTextLong, and the bank code and header numbers through
            // SetTextInt, so these values reach the text boxes as numbers rather than strings.
            this.txtMablagSanad.SetTextLong(this._CashArticle.Mablag);
            this.CodehaBank.txtCode.SetTextInt(this._CashArticle.Bank.CodeBank);
            this.txtShobe.Text = this._CashArticle.Shobe;
            // An empty stage name on the cash type keeps the tab's designer caption.
            this.tpgM1.Text = (this._CashArticle.CashType.NameMabda != "") ? this._CashArticle.CashType.NameMabda : this.tpgM1.Text;
            this.tpgM2.Text = (this._CashArticle.CashType.NameVaset1 != "") ? this._CashArticle.CashType.NameVaset1 : this.tpgM2.Text;
            this.tpgM3.Text = (this._CashArticle.CashType.NameVaset2 != "") ? this._CashArticle.CashType.NameVaset2 : this.tpgM3.Text;
            this.tpgM4.Text = (this._CashArticle.CashType.NameMaghsad != "") ? this._CashArticle.CashType.NameMaghsad : this.tpgM4.Text;
            // Num1 to Num3, Date1str, Sharh and Tozihat come from the CashList that CashListLoad
            // has just processed.
            this.txtNum1Head.SetTextInt(this._CashArticle.CashList.Num1);
            this.txtNum2Head.SetTextInt(this._CashArticle.CashList.Num2);
            this.txtNum3Head.SetTextInt(this._CashArticle.CashList.Num3);
            this.txtDateHead.Text = this._CashArticle.CashList.Date1str;
            this.txtSharhHead.Text = this._CashArticle.CashList.Sharh;
            this.txtTozihatHead.Text = this._CashArticle.CashList.Tozihat;
            // Each stage tab shows its own values: tpgM1 HesabMabda and SanadM1, tpgM2 HesabVaset1
            // and DatePishBini, tpgM3 HesabVaset2, DateVagozari and SanadM2, and tpgM4
            // HesabMagsad, DateVosol, DateBargasht, SanadM3 and SanadBargashti.
            this.CodeHaGroh1M1New.txtCode.Text = this._CashArticle.HesabMabda.CodeGroh;
            this.txtDatePishBini.Text = this._CashArticle.DatePishBinistr;
            this.ckIsSanad1.Checked = this._CashArticle.SanadM1;
            this.CodeHaGroh1M2.txtCode.Text = this._CashArticle.HesabVaset1.CodeGroh;
            this.txtDateVagozari.Text = this._CashArticle.DateVagozaristr;
            this.ckIsSanad2.Checked = this._CashArticle.SanadM2;
            // The Vaset2 and Magsad displays are filled once, here. btn_Ok_Click later changes
            // these fields on the article without refreshing them.
            this.CodeHaGroh1M3.txtCode.Text = this._CashArticle.HesabVaset2.CodeGroh;
            this.txtDateVosol.Text = this._CashArticle.DateVosolstr;
            this.ckIsSanad3.Checked = this._CashArticle.SanadM3;
            this.CodeHaGroh1M4.txtCode.Text = this._CashArticle.HesabMagsad.CodeGroh;
            this.txtDateBargasht.Text = this._CashArticle.DateBargashtstr;
            this.ckIsSanadBargasht.Checked = this._CashArticle.SanadBargashti;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so F2 reaches the form from any control and,
        /// while OK is enabled and visible, runs the same handler as OK. The null arguments are harmless because btn_Ok_Click never
        /// reads them.
        /// </summary>
        private void frmCashChangeStateCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) && this.btn_Ok.Enabled && this.btn_Ok.Visible)
            {
                this.btn_Ok_Click(null, null);
            }
        }

        /// <summary>
        /// The three centre controls start disabled and the account control enabled. FetchToScreen
        /// then sets Enabled from the cash type for the current stage.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmCashChangeStateCheck));
            this.txtNumSanad = new TextBoxFennotro();
            this.lblNumSanad = new LabelAmin(this.components);
            this.txtDateSanad = new DateTextBox();
            this.lblDateSanad = new LabelAmin(this.components);
            this.txtMablagSanad = new TextBoxFennotro();
            this.lblMablagSanad = new LabelAmin(this.components);
            this.btnDateAmaliat = new ButtonFennotro();
            this.txtDateAmaliat = new DateTextBox();
            this.lblDateAmaliat = new LabelAmin(this.components);
            this.btn_Ok = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            this.grpInForm = new GroupBoxAmin();
            this.txtShobe = new TextBoxFennotro();
            this.lblShobe = new LabelAmin(this.components);
            this.CodehaBank = new CodehaView();
            this.tbcMarahel = new TabControlAmin();
            this.tpgForm = new TabPage();
            this.txtNum3Head = new TextBoxFennotro();
            this.lblNum3Head = new LabelAmin(this.components);
            this.txtNum2Head = new TextBoxFennotro();
            this.lblNum2Head = new LabelAmin(this.components);
            this.txtTozihatHead = new TextBoxFennotro();
            this.label4 = new LabelAmin(this.components);
            this.txtSharhHead = new TextBoxFennotro();
            this.lblSharh = new LabelAmin(this.components);
            this.CodeHaGroh4Head = new Code();
            this.CodeHaGroh3Head = new Code();
            this.CodeHaGroh2Head = new Code();
            this.txtNum1Head = new TextBoxFennotro();
            this.lblNum1Head = new LabelAmin(this.components);
            this.lblDate = new LabelAmin(this.components);
            this.txtDateHead = new DateTextBox();
            this.tpgM1 = new TabPage();
            this.CodeHaGroh1M1New = new Code();
            this.ckIsSanad1 = new CheckBoxFennotro();
            this.CodeHaGroh4M1 = new Code();
            this.CodeHaGroh3M1 = new Code();
            this.CodeHaGroh2M1 = new Code();
            this.tpgM2 = new TabPage();
            this.lblDatePishBini = new LabelAmin(this.components);
            this.txtDatePishBini = new DateTextBox();
            this.CodeHaGroh4M2 = new Code();
            this.CodeHaGroh3M2 = new Code();
            this.CodeHaGroh2M2 = new Code();
            this.CodeHaGroh1M2 = new Code();
            this.tpgM3 = new TabPage();
            this.ckIsSanad2 = new CheckBoxFennotro();
            this.lblDateVagozari = new LabelAmin(this.components);
            this.txtDateVagozari = new DateTextBox();
            this.CodeHaGroh4M3 = new Code();
            this.CodeHaGroh3M3 = new Code();
            this.CodeHaGroh2M3 = new Code();
            this.CodeHaGroh1M3 = new Code();
            this.tpgM4 = new TabPage();
            this.ckIsSanad3 = new CheckBoxFennotro();
            this.ckIsSanadBargasht = new CheckBoxFennotro();
            this.lblDateVosol = new LabelAmin(this.components);
            this.lblDateBargasht = new LabelAmin(this.components);
            this.txtDateBargasht = new DateTextBox();
            this.txtDateVosol = new DateTextBox();
            this.CodeHaGroh4M4 = new Code();
            this.CodeHaGroh3M4 = new Code();
            this.CodeHaGroh2M4 = new Code();
            this.CodeHaGroh1M4 = new Code();
            this.grpData = new GroupBoxAmin();
            this.txtCodeHesabAmaliat = new Code();
            this.txtCodeMarkaz1Amaliat = new Code();
            this.txtCodeMarkaz2Amaliat = new Code();
            this.txtCodeMarkaz3Amaliat = new Code();
            this.grpInForm.SuspendLayout();
            this.tbcMarahel.SuspendLayout();
            this.tpgForm.SuspendLayout();
            this.tpgM1.SuspendLayout();
            this.tpgM2.SuspendLayout();
            this.tpgM3.SuspendLayout();
            this.tpgM4.SuspendLayout();
            this.grpData.SuspendLayout();
            base.SuspendLayout();
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNumSanad.DataType = TextType.Text;
            this.txtNumSanad.HistoryString = null;
            this.txtNumSanad.HistoryType = HistoyType.None;
            this.txtNumSanad.InsertVirgol = false;
            this.txtNumSanad.Location = new Point(0x1d4, 0x10);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNumSanad.MomaiezNumber_Ashar = false;
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.ReadOnly = true;
            this.txtNumSanad.RightToLeft = RightToLeft.Yes;
            this.txtNumSanad.SaveFormOption = false;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.SelectAllOnEnter = true;
            this.txtNumSanad.Size = new Size(0x48, 20);
            this.txtNumSanad.TabIndex = 1;
            this.txtNumSanad.TextAlign = HorizontalAlignment.Right;
            this.txtNumSanad.TypeCode = TypeCode.Empty;
            this.lblNumSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNumSanad.AutoSize = true;
            this.lblNumSanad.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblNumSanad.ImeMode = ImeMode.NoControl;
            this.lblNumSanad.Location = new Point(0x221, 0x13);
            this.lblNumSanad.Name = "lblNumSanad";
            this.lblNumSanad.NameField = "";
            this.lblNumSanad.Size = new Size(0x53, 13);
            this.lblNumSanad.TabIndex = 0;
            this.lblNumSanad.Tag = "شماره چک/فیش :";
            this.lblNumSanad.Text = "شماره چک/فیش :";
            this.txtDateSanad.AllowDrop = true;
            this.txtDateSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateSanad.HistoryString = null;
            this.txtDateSanad.HistoryType = HistoyType.None;
            this.txtDateSanad.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDateSanad.Location = new Point(0x12f, 15);
            this.txtDateSanad.Mask = "1000/00/00";
            this.txtDateSanad.Name = "txtDateSanad";
            this.txtDateSanad.PromptChar = ' ';
            this.txtDateSanad.ReadOnly = true;
            this.txtDateSanad.RejectInputOnFirstFailure = true;
            this.txtDateSanad.RightToLeft = RightToLeft.Yes;
            this.txtDateSanad.SaveFormOption = false;
            this.txtDateSanad.SaveOptionString = null;
            this.txtDateSanad.Size = new Size(0x48, 20);
            this.txtDateSanad.TabIndex = 3;
            this.txtDateSanad.TextAlign = HorizontalAlignment.Right;
            this.lblDateSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDateSanad.AutoSize = true;
            this.lblDateSanad.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDateSanad.ImeMode = ImeMode.NoControl;
            this.lblDateSanad.Location = new Point(380, 0x13);
            this.lblDateSanad.Name = "lblDateSanad";
            this.lblDateSanad.NameField = "";
            this.lblDateSanad.Size = new Size(0x4f, 13);
            this.lblDateSanad.TabIndex = 2;
            this.lblDateSanad.Tag = "تاریخ چک/فیش :";
            this.lblDateSanad.Text = "تاریخ چک/فیش :";
            this.txtMablagSanad.AllowDrop = true;
            this.txtMablagSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMablagSanad.DataType = TextType.Text;
            this.txtMablagSanad.HistoryString = null;
            this.txtMablagSanad.HistoryType = HistoyType.None;
            this.txtMablagSanad.InsertVirgol = true;
            this.txtMablagSanad.Location = new Point(0x59, 15);
            this.txtMablagSanad.MaxLength = 20;
            this.txtMablagSanad.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagSanad.MomaiezNumber_Ashar = false;
            this.txtMablagSanad.Name = "txtMablagSanad";
            this.txtMablagSanad.ReadOnly = true;
            this.txtMablagSanad.RightToLeft = RightToLeft.Yes;
            this.txtMablagSanad.SaveFormOption = false;
            this.txtMablagSanad.SaveOptionString = null;
            this.txtMablagSanad.SelectAllOnEnter = true;
            this.txtMablagSanad.Size = new Size(0x7b, 20);
            this.txtMablagSanad.TabIndex = 5;
            this.txtMablagSanad.TextAlign = HorizontalAlignment.Right;
            this.txtMablagSanad.TypeCode = TypeCode.Empty;
            this.lblMablagSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblMablagSanad.AutoSize = true;
            this.lblMablagSanad.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblMablagSanad.ImeMode = ImeMode.NoControl;
            this.lblMablagSanad.Location = new Point(0xd9, 0x12);
            this.lblMablagSanad.Name = "lblMablagSanad";
            this.lblMablagSanad.NameField = "";
            this.lblMablagSanad.Size = new Size(0x49, 13);
            this.lblMablagSanad.TabIndex = 4;
            this.lblMablagSanad.Tag = "مبلغ چک/فیش :";
            this.lblMablagSanad.Text = "مبلغ چک/فیش :";
            this.btnDateAmaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDateAmaliat.CheckRoleClick = true;
            this.btnDateAmaliat.Image = (Image)manager.GetObject("btnDateAmaliat.Image");
            this.btnDateAmaliat.ImeMode = ImeMode.NoControl;
            this.btnDateAmaliat.KeyDownUp2Tab = false;
            this.btnDateAmaliat.KeyLeftRight2DownUp = true;
            this.btnDateAmaliat.Location = new Point(0x1c5, 14);
            this.btnDateAmaliat.Name = "btnDateAmaliat";
            this.btnDateAmaliat.Size = new Size(0x19, 0x19);
            this.btnDateAmaliat.TabIndex = 2;
            this.btnDateAmaliat.TabStop = false;
            this.btnDateAmaliat.Click += new EventHandler(this.btnDateAmaliat_Click);
            this.txtDateAmaliat.AllowDrop = true;
            this.txtDateAmaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateAmaliat.HistoryString = "DateCheq";
            this.txtDateAmaliat.HistoryType = HistoyType.None;
            this.txtDateAmaliat.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDateAmaliat.Location = new Point(0x1df, 0x11);
            this.txtDateAmaliat.Mask = "1000/00/00";
            this.txtDateAmaliat.Name = "txtDateAmaliat";
            this.txtDateAmaliat.PromptChar = ' ';
            this.txtDateAmaliat.RejectInputOnFirstFailure = true;
            this.txtDateAmaliat.RightToLeft = RightToLeft.Yes;
            this.txtDateAmaliat.SaveFormOption = false;
            this.txtDateAmaliat.SaveOptionString = null;
            this.txtDateAmaliat.Size = new Size(0x48, 20);
            this.txtDateAmaliat.TabIndex = 1;
            this.txtDateAmaliat.TextAlign = HorizontalAlignment.Right;
            this.txtDateAmaliat.KeyDown += new KeyEventHandler(this.txtDateAmaliat_KeyDown);
            this.lblDateAmaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDateAmaliat.AutoSize = true;
            this.lblDateAmaliat.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDateAmaliat.ImeMode = ImeMode.NoControl;
            this.lblDateAmaliat.Location = new Point(550, 20);
            this.lblDateAmaliat.Name = "lblDateAmaliat";
            this.lblDateAmaliat.NameField = "";
            this.lblDateAmaliat.Size = new Size(0x48, 13);
            this.lblDateAmaliat.TabIndex = 0;
            this.lblDateAmaliat.Tag = "تاریخ عملیات :";
            this.lblDateAmaliat.Text = "تاریخ عملیات :";
            this.btn_Ok.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_Ok.CheckRoleClick = true;
            this.btn_Ok.Image = (Image)manager.GetObject("btn_Ok.Image");
            this.btn_Ok.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btn_Ok.ImeMode = ImeMode.NoControl;
            this.btn_Ok.KeyDownUp2Tab = false;
            this.btn_Ok.KeyLeftRight2DownUp = true;
            this.btn_Ok.Location = new Point(366, 0x1b5);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new Size(0x79, 0x1e);
            this.btn_Ok.TabIndex = 1;
            this.btn_Ok.Text = "تائید F2";
            this.btn_Ok.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = (Image)manager.GetObject("btnCancel.Image");
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(0xa8, 0x1b5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x79, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.grpInForm.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpInForm.Controls.Add(this.txtShobe);
            this.grpInForm.Controls.Add(this.lblShobe);
            this.grpInForm.Controls.Add(this.CodehaBank);
            this.grpInForm.Controls.Add(this.tbcMarahel);
            this.grpInForm.Controls.Add(this.txtNumSanad);
            this.grpInForm.Controls.Add(this.lblNumSanad);
            this.grpInForm.Controls.Add(this.lblDateSanad);
            this.grpInForm.Controls.Add(this.txtDateSanad);
            this.grpInForm.Controls.Add(this.lblMablagSanad);
            this.grpInForm.Controls.Add(this.txtMablagSanad);
            this.grpInForm.Location = new Point(5, 2);
            this.grpInForm.Name = "grpInForm";
            this.grpInForm.Size = new Size(0x284, 0xf6);
            this.grpInForm.TabIndex = 3;
            this.grpInForm.TabStop = false;
            this.txtShobe.AllowDrop = true;
            this.txtShobe.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtShobe.DataType = TextType.Text;
            this.txtShobe.HistoryString = null;
            this.txtShobe.HistoryType = HistoyType.None;
            this.txtShobe.InsertVirgol = false;
            this.txtShobe.Location = new Point(0x4b, 0x29);
            this.txtShobe.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtShobe.MomaiezNumber_Ashar = false;
            this.txtShobe.Name = "txtShobe";
            this.txtShobe.ReadOnly = true;
            this.txtShobe.RightToLeft = RightToLeft.Yes;
            this.txtShobe.SaveFormOption = false;
            this.txtShobe.SaveOptionString = null;
            this.txtShobe.SelectAllOnEnter = true;
            this.txtShobe.Size = new Size(0x89, 20);
            this.txtShobe.TabIndex = 0x17;
            this.txtShobe.TypeCode = TypeCode.Empty;
            this.lblShobe.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblShobe.AutoSize = true;
            this.lblShobe.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblShobe.ImeMode = ImeMode.NoControl;
            this.lblShobe.Location = new Point(0xd8, 0x2c);
            this.lblShobe.Name = "lblShobe";
            this.lblShobe.NameField = "";
            this.lblShobe.Size = new Size(0x25, 13);
            this.lblShobe.TabIndex = 0x16;
            this.lblShobe.Tag = "شعبه :";
            this.lblShobe.Text = "شعبه :";
            this.CodehaBank.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodehaBank.CurentTypeCode = TypeCode.DBNull;
            this.CodehaBank.CurrentCodeAnbarNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodehaBank.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodehaBank.EditByF4Key = true;
            this.CodehaBank.FK_tbl_IvAnbarType = 0;
            this.CodehaBank.IsSelectCodeGrohi = false;
            this.CodehaBank.LabelText = "";
            this.CodehaBank.Location = new Point(0x134, 0x2a);
            this.CodehaBank.Name = "CodehaBank";
            this.CodehaBank.NotCheckEnterKeyShowList = false;
            this.CodehaBank.ReadOnly = true;
            this.CodehaBank.ReturnAnbarForCheckLinkAnbarType = 0;
            this.CodehaBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodehaBank.RightToLeft = RightToLeft.Yes;
            this.CodehaBank.SaveFormOption = false;
            this.CodehaBank.Size = new Size(0x14a, 0x19);
            this.CodehaBank.TabIndex = 7;
            this.tbcMarahel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tbcMarahel.Controls.Add(this.tpgForm);
            this.tbcMarahel.Controls.Add(this.tpgM1);
            this.tbcMarahel.Controls.Add(this.tpgM2);
            this.tbcMarahel.Controls.Add(this.tpgM3);
            this.tbcMarahel.Controls.Add(this.tpgM4);
            this.tbcMarahel.Location = new Point(7, 0x48);
            this.tbcMarahel.Name = "tbcMarahel";
            this.tbcMarahel.RightToLeftLayout = true;
            this.tbcMarahel.SelectedIndex = 0;
            this.tbcMarahel.Size = new Size(630, 0xa4);
            this.tbcMarahel.TabIndex = 6;
            this.tpgForm.BackColor = SystemColors.Control;
            this.tpgForm.Controls.Add(this.txtNum3Head);
            this.tpgForm.Controls.Add(this.lblNum3Head);
            this.tpgForm.Controls.Add(this.txtNum2Head);
            this.tpgForm.Controls.Add(this.lblNum2Head);
            this.tpgForm.Controls.Add(this.txtTozihatHead);
            this.tpgForm.Controls.Add(this.label4);
            this.tpgForm.Controls.Add(this.txtSharhHead);
            this.tpgForm.Controls.Add(this.lblSharh);
            this.tpgForm.Controls.Add(this.CodeHaGroh4Head);
            this.tpgForm.Controls.Add(this.CodeHaGroh3Head);
            this.tpgForm.Controls.Add(this.CodeHaGroh2Head);
            this.tpgForm.Controls.Add(this.txtNum1Head);
            this.tpgForm.Controls.Add(this.lblNum1Head);
            this.tpgForm.Controls.Add(this.lblDate);
            this.tpgForm.Controls.Add(this.txtDateHead);
            this.tpgForm.Location = new Point(4, 0x16);
            this.tpgForm.Name = "tpgForm";
            this.tpgForm.Size = new Size(0x276, 0x8a);
            this.tpgForm.TabIndex = 3;
            this.tpgForm.Text = "اطلاعات فرم";
            this.txtNum3Head.AllowDrop = true;
            this.txtNum3Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNum3Head.DataType = TextType.Text;
            this.txtNum3Head.HistoryString = null;
            this.txtNum3Head.HistoryType = HistoyType.None;
            this.txtNum3Head.InsertVirgol = false;
            this.txtNum3Head.Location = new Point(0x202, 90);
            this.txtNum3Head.MaxLength = 20;
            this.txtNum3Head.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNum3Head.MomaiezNumber_Ashar = false;
            this.txtNum3Head.Name = "txtNum3Head";
            this.txtNum3Head.ReadOnly = true;
            this.txtNum3Head.RightToLeft = RightToLeft.Yes;
            this.txtNum3Head.SaveFormOption = false;
            this.txtNum3Head.SaveOptionString = null;
            this.txtNum3Head.SelectAllOnEnter = true;
            this.txtNum3Head.Size = new Size(0x2f, 20);
            this.txtNum3Head.TabIndex = 30;
            this.txtNum3Head.TextAlign = HorizontalAlignment.Right;
            this.txtNum3Head.TypeCode = TypeCode.Empty;
            this.lblNum3Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum3Head.AutoSize = true;
            this.lblNum3Head.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblNum3Head.ImeMode = ImeMode.NoControl;
            this.lblNum3Head.Location = new Point(0x232, 0x5d);
            this.lblNum3Head.Name = "lblNum3Head";
            this.lblNum3Head.NameField = "";
            this.lblNum3Head.Size = new Size(0x33, 13);
            this.lblNum3Head.TabIndex = 0x1d;
            this.lblNum3Head.Tag = "شماره 3 :";
            this.lblNum3Head.Text = "شماره 3 :";
            this.txtNum2Head.AllowDrop = true;
            this.txtNum2Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNum2Head.DataType = TextType.Text;
            this.txtNum2Head.HistoryString = null;
            this.txtNum2Head.HistoryType = HistoyType.None;
            this.txtNum2Head.InsertVirgol = false;
            this.txtNum2Head.Location = new Point(0x202, 0x40);
            this.txtNum2Head.MaxLength = 20;
            this.txtNum2Head.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNum2Head.MomaiezNumber_Ashar = false;
            this.txtNum2Head.Name = "txtNum2Head";
            this.txtNum2Head.ReadOnly = true;
            this.txtNum2Head.RightToLeft = RightToLeft.Yes;
            this.txtNum2Head.SaveFormOption = false;
            this.txtNum2Head.SaveOptionString = null;
            this.txtNum2Head.SelectAllOnEnter = true;
            this.txtNum2Head.Size = new Size(0x2f, 20);
            this.txtNum2Head.TabIndex = 0x1c;
            this.txtNum2Head.TextAlign = HorizontalAlignment.Right;
            this.txtNum2Head.TypeCode = TypeCode.Empty;
            this.lblNum2Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum2Head.AutoSize = true;
            this.lblNum2Head.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblNum2Head.ImeMode = ImeMode.NoControl;
            this.lblNum2Head.Location = new Point(0x232, 0x43);
            this.lblNum2Head.Name = "lblNum2Head";
            this.lblNum2Head.NameField = "";
            this.lblNum2Head.Size = new Size(0x33, 13);
            this.lblNum2Head.TabIndex = 0x1b;
            this.lblNum2Head.Tag = "شماره 2 :";
            this.lblNum2Head.Text = "شماره 2 :";
            this.txtTozihatHead.AllowDrop = true;
            this.txtTozihatHead.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTozihatHead.DataType = TextType.Text;
            this.txtTozihatHead.HistoryString = null;
            this.txtTozihatHead.HistoryType = HistoyType.None;
            this.txtTozihatHead.InsertVirgol = false;
            this.txtTozihatHead.Location = new Point(9, 12);
            this.txtTozihatHead.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihatHead.MomaiezNumber_Ashar = false;
            this.txtTozihatHead.Name = "txtTozihatHead";
            this.txtTozihatHead.ReadOnly = true;
            this.txtTozihatHead.SaveFormOption = false;
            this.txtTozihatHead.SaveOptionString = null;
            this.txtTozihatHead.SelectAllOnEnter = true;
            this.txtTozihatHead.Size = new Size(0xba, 20);
            this.txtTozihatHead.TabIndex = 26;
            this.txtTozihatHead.TypeCode = TypeCode.Empty;
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.label4.ImeMode = ImeMode.NoControl;
            this.label4.Location = new Point(0xc5, 15);
            this.label4.Name = "label4";
            this.label4.NameField = "";
            this.label4.Size = new Size(0x37, 13);
            this.label4.TabIndex = 0x19;
            this.label4.Tag = "توضیحات :";
            this.label4.Text = "توضیحات :";
            this.txtSharhHead.AllowDrop = true;
            this.txtSharhHead.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtSharhHead.DataType = TextType.Text;
            this.txtSharhHead.HistoryString = null;
            this.txtSharhHead.HistoryType = HistoyType.None;
            this.txtSharhHead.InsertVirgol = false;
            this.txtSharhHead.Location = new Point(0x100, 12);
            this.txtSharhHead.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharhHead.MomaiezNumber_Ashar = false;
            this.txtSharhHead.Name = "txtSharhHead";
            this.txtSharhHead.ReadOnly = true;
            this.txtSharhHead.SaveFormOption = false;
            this.txtSharhHead.SaveOptionString = null;
            this.txtSharhHead.SelectAllOnEnter = true;
            this.txtSharhHead.Size = new Size(0xbd, 20);
            this.txtSharhHead.TabIndex = 0x18;
            this.txtSharhHead.TypeCode = TypeCode.Empty;
            this.lblSharh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.ImeMode = ImeMode.NoControl;
            this.lblSharh.Location = new Point(0x1c0, 15);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new Size(0x23, 13);
            this.lblSharh.TabIndex = 0x17;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            this.CodeHaGroh4Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh4Head.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh4Head.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh4Head.CurrentTypeCode = TypeCode.Byte;
            this.CodeHaGroh4Head.EditByF4Key = true;
            this.CodeHaGroh4Head.IsSelectCodeGrohi = false;
            this.CodeHaGroh4Head.SetLabelText("");
            this.CodeHaGroh4Head.Location = new Point(7, 0x66);
            this.CodeHaGroh4Head.Name = "CodeHaGroh4Head";
            this.CodeHaGroh4Head.ReadOnly = true;
            this.CodeHaGroh4Head.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh4Head.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh4Head.SaveForm = false;
            this.CodeHaGroh4Head.Size = new Size(0x1dc, 0x1a);
            this.CodeHaGroh4Head.TabIndex = 0x12;
            this.CodeHaGroh3Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh3Head.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh3Head.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh3Head.CurrentTypeCode = TypeCode.SByte;
            this.CodeHaGroh3Head.EditByF4Key = true;
            this.CodeHaGroh3Head.IsSelectCodeGrohi = false;
            this.CodeHaGroh3Head.SetLabelText("");
            this.CodeHaGroh3Head.Location = new Point(7, 70);
            this.CodeHaGroh3Head.Name = "CodeHaGroh3Head";
            this.CodeHaGroh3Head.ReadOnly = true;
            this.CodeHaGroh3Head.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh3Head.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh3Head.SaveForm = false;
            this.CodeHaGroh3Head.Size = new Size(0x1dc, 0x1a);
            this.CodeHaGroh3Head.TabIndex = 0x11;
            this.CodeHaGroh2Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh2Head.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh2Head.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh2Head.CurrentTypeCode = TypeCode.Int16;
            this.CodeHaGroh2Head.EditByF4Key = true;
            this.CodeHaGroh2Head.IsSelectCodeGrohi = false;
            this.CodeHaGroh2Head.SetLabelText("");
            this.CodeHaGroh2Head.Location = new Point(7, 0x26);
            this.CodeHaGroh2Head.Name = "CodeHaGroh2Head";
            this.CodeHaGroh2Head.ReadOnly = true;
            this.CodeHaGroh2Head.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh2Head.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh2Head.SaveForm = false;
            this.CodeHaGroh2Head.Size = new Size(0x1dc, 0x1a);
            this.CodeHaGroh2Head.TabIndex = 0x10;
            this.txtNum1Head.AllowDrop = true;
            this.txtNum1Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtNum1Head.DataType = TextType.Text;
            this.txtNum1Head.HistoryString = null;
            this.txtNum1Head.HistoryType = HistoyType.None;
            this.txtNum1Head.InsertVirgol = false;
            this.txtNum1Head.Location = new Point(0x202, 0x26);
            this.txtNum1Head.MaxLength = 20;
            this.txtNum1Head.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNum1Head.MomaiezNumber_Ashar = false;
            this.txtNum1Head.Name = "txtNum1Head";
            this.txtNum1Head.ReadOnly = true;
            this.txtNum1Head.RightToLeft = RightToLeft.Yes;
            this.txtNum1Head.SaveFormOption = false;
            this.txtNum1Head.SaveOptionString = null;
            this.txtNum1Head.SelectAllOnEnter = true;
            this.txtNum1Head.Size = new Size(0x2f, 20);
            this.txtNum1Head.TabIndex = 9;
            this.txtNum1Head.TextAlign = HorizontalAlignment.Right;
            this.txtNum1Head.TypeCode = TypeCode.Empty;
            this.lblNum1Head.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNum1Head.AutoSize = true;
            this.lblNum1Head.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblNum1Head.ImeMode = ImeMode.NoControl;
            this.lblNum1Head.Location = new Point(0x232, 0x29);
            this.lblNum1Head.Name = "lblNum1Head";
            this.lblNum1Head.NameField = "";
            this.lblNum1Head.Size = new Size(0x33, 13);
            this.lblNum1Head.TabIndex = 8;
            this.lblNum1Head.Tag = "شماره 1 :";
            this.lblNum1Head.Text = "شماره 1 :";
            this.lblDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDate.ImeMode = ImeMode.NoControl;
            this.lblDate.Location = new Point(564, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new Size(0x26, 13);
            this.lblDate.TabIndex = 10;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            this.txtDateHead.AllowDrop = true;
            this.txtDateHead.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateHead.HistoryString = null;
            this.txtDateHead.HistoryType = HistoyType.None;
            this.txtDateHead.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDateHead.Location = new Point(0x1e9, 12);
            this.txtDateHead.Mask = "1000/00/00";
            this.txtDateHead.Name = "txtDateHead";
            this.txtDateHead.PromptChar = ' ';
            this.txtDateHead.ReadOnly = true;
            this.txtDateHead.RejectInputOnFirstFailure = true;
            this.txtDateHead.RightToLeft = RightToLeft.Yes;
            this.txtDateHead.SaveFormOption = false;
            this.txtDateHead.SaveOptionString = null;
            this.txtDateHead.Size = new Size(0x48, 20);
            this.txtDateHead.TabIndex = 11;
            this.txtDateHead.TextAlign = HorizontalAlignment.Right;
            this.tpgM1.BackColor = SystemColors.Control;
            this.tpgM1.Controls.Add(this.CodeHaGroh1M1New);
            this.tpgM1.Controls.Add(this.ckIsSanad1);
            this.tpgM1.Controls.Add(this.CodeHaGroh4M1);
            this.tpgM1.Controls.Add(this.CodeHaGroh3M1);
            this.tpgM1.Controls.Add(this.CodeHaGroh2M1);
            this.tpgM1.Location = new Point(4, 0x16);
            this.tpgM1.Name = "tpgM1";
            this.tpgM1.Padding = new Padding(3);
            this.tpgM1.Size = new Size(0x276, 0x8a);
            this.tpgM1.TabIndex = 0;
            this.tpgM1.Text = "پرداخت/دریافت کننده";
            this.CodeHaGroh1M1New.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh1M1New.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh1M1New.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh1M1New.CurrentTypeCode = TypeCode.Object;
            this.CodeHaGroh1M1New.EditByF4Key = true;
            this.CodeHaGroh1M1New.IsSelectCodeGrohi = false;
            this.CodeHaGroh1M1New.SetLabelText("");
            this.CodeHaGroh1M1New.Location = new Point(8, 6);
            this.CodeHaGroh1M1New.Name = "CodeHaGroh1M1New";
            this.CodeHaGroh1M1New.ReadOnly = true;
            this.CodeHaGroh1M1New.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh1M1New.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh1M1New.SaveForm = false;
            this.CodeHaGroh1M1New.Size = new Size(0x1bd, 0x1b);
            this.CodeHaGroh1M1New.TabIndex = 0;
            this.ckIsSanad1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsSanad1.AutoSize = true;
            this.ckIsSanad1.ChangColorOnFocuse = false;
            this.ckIsSanad1.Enabled = false;
            this.ckIsSanad1.Location = new Point(0x20d, 0x6f);
            this.ckIsSanad1.Name = "ckIsSanad1";
            this.ckIsSanad1.NameField = "";
            this.ckIsSanad1.SaveFormOption = false;
            this.ckIsSanad1.SaveOptionString = null;
            this.ckIsSanad1.Size = new Size(0x5b, 0x11);
            this.ckIsSanad1.TabIndex = 4;
            this.ckIsSanad1.Text = "سند مرحله اول";
            this.ckIsSanad1.UseVisualStyleBackColor = true;
            this.CodeHaGroh4M1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh4M1.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh4M1.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh4M1.CurrentTypeCode = TypeCode.Byte;
            this.CodeHaGroh4M1.EditByF4Key = true;
            this.CodeHaGroh4M1.IsSelectCodeGrohi = false;
            this.CodeHaGroh4M1.SetLabelText("");
            this.CodeHaGroh4M1.Location = new Point(7, 0x66);
            this.CodeHaGroh4M1.Name = "CodeHaGroh4M1";
            this.CodeHaGroh4M1.ReadOnly = true;
            this.CodeHaGroh4M1.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh4M1.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh4M1.SaveForm = false;
            this.CodeHaGroh4M1.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh4M1.TabIndex = 3;
            this.CodeHaGroh3M1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh3M1.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh3M1.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh3M1.CurrentTypeCode = TypeCode.SByte;
            this.CodeHaGroh3M1.EditByF4Key = true;
            this.CodeHaGroh3M1.IsSelectCodeGrohi = false;
            this.CodeHaGroh3M1.SetLabelText("");
            this.CodeHaGroh3M1.Location = new Point(7, 70);
            this.CodeHaGroh3M1.Name = "CodeHaGroh3M1";
            this.CodeHaGroh3M1.ReadOnly = true;
            this.CodeHaGroh3M1.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh3M1.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh3M1.SaveForm = false;
            this.CodeHaGroh3M1.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh3M1.TabIndex = 2;
            this.CodeHaGroh2M1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh2M1.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh2M1.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh2M1.CurrentTypeCode = TypeCode.Int16;
            this.CodeHaGroh2M1.EditByF4Key = true;
            this.CodeHaGroh2M1.IsSelectCodeGrohi = false;
            this.CodeHaGroh2M1.SetLabelText("");
            this.CodeHaGroh2M1.Location = new Point(7, 0x26);
            this.CodeHaGroh2M1.Name = "CodeHaGroh2M1";
            this.CodeHaGroh2M1.ReadOnly = true;
            this.CodeHaGroh2M1.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh2M1.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh2M1.SaveForm = false;
            this.CodeHaGroh2M1.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh2M1.TabIndex = 1;
            this.tpgM2.BackColor = SystemColors.Control;
            this.tpgM2.Controls.Add(this.lblDatePishBini);
            this.tpgM2.Controls.Add(this.txtDatePishBini);
            this.tpgM2.Controls.Add(this.CodeHaGroh4M2);
            this.tpgM2.Controls.Add(this.CodeHaGroh3M2);
            this.tpgM2.Controls.Add(this.CodeHaGroh2M2);
            this.tpgM2.Controls.Add(this.CodeHaGroh1M2);
            this.tpgM2.Location = new Point(4, 0x16);
            this.tpgM2.Name = "tpgM2";
            this.tpgM2.Padding = new Padding(3);
            this.tpgM2.Size = new Size(0x276, 0x8a);
            this.tpgM2.TabIndex = 1;
            this.tpgM2.Text = "اسناد/صندوق";
            this.lblDatePishBini.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDatePishBini.AutoSize = true;
            this.lblDatePishBini.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDatePishBini.ImeMode = ImeMode.NoControl;
            this.lblDatePishBini.Location = new Point(540, 15);
            this.lblDatePishBini.Name = "lblDatePishBini";
            this.lblDatePishBini.NameField = "";
            this.lblDatePishBini.Size = new Size(0x53, 13);
            this.lblDatePishBini.TabIndex = 0x3e;
            this.lblDatePishBini.Tag = "تاریخ پیش بینی :";
            this.lblDatePishBini.Text = "تاریخ پیش بینی :";
            this.txtDatePishBini.AllowDrop = true;
            this.txtDatePishBini.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDatePishBini.HistoryString = null;
            this.txtDatePishBini.HistoryType = HistoyType.None;
            this.txtDatePishBini.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDatePishBini.Location = new Point(0x1d1, 12);
            this.txtDatePishBini.Mask = "1000/00/00";
            this.txtDatePishBini.Name = "txtDatePishBini";
            this.txtDatePishBini.PromptChar = ' ';
            this.txtDatePishBini.ReadOnly = true;
            this.txtDatePishBini.RejectInputOnFirstFailure = true;
            this.txtDatePishBini.RightToLeft = RightToLeft.Yes;
            this.txtDatePishBini.SaveFormOption = false;
            this.txtDatePishBini.SaveOptionString = null;
            this.txtDatePishBini.Size = new Size(0x48, 20);
            this.txtDatePishBini.TabIndex = 0x3f;
            this.txtDatePishBini.TextAlign = HorizontalAlignment.Right;
            this.CodeHaGroh4M2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh4M2.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh4M2.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh4M2.CurrentTypeCode = TypeCode.Byte;
            this.CodeHaGroh4M2.EditByF4Key = true;
            this.CodeHaGroh4M2.IsSelectCodeGrohi = false;
            this.CodeHaGroh4M2.SetLabelText("");
            this.CodeHaGroh4M2.Location = new Point(7, 0x66);
            this.CodeHaGroh4M2.Name = "CodeHaGroh4M2";
            this.CodeHaGroh4M2.ReadOnly = true;
            this.CodeHaGroh4M2.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh4M2.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh4M2.SaveForm = false;
            this.CodeHaGroh4M2.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh4M2.TabIndex = 0x13;
            this.CodeHaGroh3M2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh3M2.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh3M2.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh3M2.CurrentTypeCode = TypeCode.SByte;
            this.CodeHaGroh3M2.EditByF4Key = true;
            this.CodeHaGroh3M2.IsSelectCodeGrohi = false;
            this.CodeHaGroh3M2.SetLabelText("");
            this.CodeHaGroh3M2.Location = new Point(7, 70);
            this.CodeHaGroh3M2.Name = "CodeHaGroh3M2";
            this.CodeHaGroh3M2.ReadOnly = true;
            this.CodeHaGroh3M2.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh3M2.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh3M2.SaveForm = false;
            this.CodeHaGroh3M2.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh3M2.TabIndex = 0x12;
            this.CodeHaGroh2M2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh2M2.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh2M2.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh2M2.CurrentTypeCode = TypeCode.Int16;
            this.CodeHaGroh2M2.EditByF4Key = true;
            this.CodeHaGroh2M2.IsSelectCodeGrohi = false;
            this.CodeHaGroh2M2.SetLabelText("");
            this.CodeHaGroh2M2.Location = new Point(7, 0x26);
            this.CodeHaGroh2M2.Name = "CodeHaGroh2M2";
            this.CodeHaGroh2M2.ReadOnly = true;
            this.CodeHaGroh2M2.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh2M2.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh2M2.SaveForm = false;
            this.CodeHaGroh2M2.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh2M2.TabIndex = 0x11;
            this.CodeHaGroh1M2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh1M2.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh1M2.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh1M2.CurrentTypeCode = TypeCode.Object;
            this.CodeHaGroh1M2.EditByF4Key = true;
            this.CodeHaGroh1M2.IsSelectCodeGrohi = false;
            this.CodeHaGroh1M2.SetLabelText("");
            this.CodeHaGroh1M2.Location = new Point(7, 6);
            this.CodeHaGroh1M2.Name = "CodeHaGroh1M2";
            this.CodeHaGroh1M2.ReadOnly = true;
            this.CodeHaGroh1M2.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh1M2.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh1M2.SaveForm = false;
            this.CodeHaGroh1M2.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh1M2.TabIndex = 0x10;
            this.tpgM3.BackColor = SystemColors.Control;
            this.tpgM3.Controls.Add(this.ckIsSanad2);
            this.tpgM3.Controls.Add(this.lblDateVagozari);
            this.tpgM3.Controls.Add(this.txtDateVagozari);
            this.tpgM3.Controls.Add(this.CodeHaGroh4M3);
            this.tpgM3.Controls.Add(this.CodeHaGroh3M3);
            this.tpgM3.Controls.Add(this.CodeHaGroh2M3);
            this.tpgM3.Controls.Add(this.CodeHaGroh1M3);
            this.tpgM3.Location = new Point(4, 0x16);
            this.tpgM3.Name = "tpgM3";
            this.tpgM3.Padding = new Padding(3);
            this.tpgM3.Size = new Size(0x276, 0x8a);
            this.tpgM3.TabIndex = 2;
            this.tpgM3.Text = "درجریان وصول";
            this.ckIsSanad2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsSanad2.AutoSize = true;
            this.ckIsSanad2.ChangColorOnFocuse = false;
            this.ckIsSanad2.Enabled = false;
            this.ckIsSanad2.Location = new Point(530, 0x6f);
            this.ckIsSanad2.Name = "ckIsSanad2";
            this.ckIsSanad2.NameField = "";
            this.ckIsSanad2.SaveFormOption = false;
            this.ckIsSanad2.SaveOptionString = null;
            this.ckIsSanad2.Size = new Size(0x56, 0x11);
            this.ckIsSanad2.TabIndex = 0x3e;
            this.ckIsSanad2.Text = "سند واگذاری";
            this.ckIsSanad2.UseVisualStyleBackColor = true;
            this.lblDateVagozari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDateVagozari.AutoSize = true;
            this.lblDateVagozari.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDateVagozari.ImeMode = ImeMode.NoControl;
            this.lblDateVagozari.Location = new Point(0x21b, 15);
            this.lblDateVagozari.Name = "lblDateVagozari";
            this.lblDateVagozari.NameField = "";
            this.lblDateVagozari.Size = new Size(80, 13);
            this.lblDateVagozari.TabIndex = 0x15;
            this.lblDateVagozari.Tag = "تاریخ واگذاری :";
            this.lblDateVagozari.Text = "تاریخ واگذاری :";
            this.txtDateVagozari.AllowDrop = true;
            this.txtDateVagozari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateVagozari.HistoryString = null;
            this.txtDateVagozari.HistoryType = HistoyType.None;
            this.txtDateVagozari.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDateVagozari.Location = new Point(0x1d0, 12);
            this.txtDateVagozari.Mask = "1000/00/00";
            this.txtDateVagozari.Name = "txtDateVagozari";
            this.txtDateVagozari.PromptChar = ' ';
            this.txtDateVagozari.ReadOnly = true;
            this.txtDateVagozari.RejectInputOnFirstFailure = true;
            this.txtDateVagozari.RightToLeft = RightToLeft.Yes;
            this.txtDateVagozari.SaveFormOption = false;
            this.txtDateVagozari.SaveOptionString = null;
            this.txtDateVagozari.Size = new Size(0x48, 20);
            this.txtDateVagozari.TabIndex = 0x16;
            this.txtDateVagozari.TextAlign = HorizontalAlignment.Right;
            this.CodeHaGroh4M3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh4M3.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh4M3.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh4M3.CurrentTypeCode = TypeCode.Byte;
            this.CodeHaGroh4M3.EditByF4Key = true;
            this.CodeHaGroh4M3.IsSelectCodeGrohi = false;
            this.CodeHaGroh4M3.SetLabelText("");
            this.CodeHaGroh4M3.Location = new Point(7, 0x66);
            this.CodeHaGroh4M3.Name = "CodeHaGroh4M3";
            this.CodeHaGroh4M3.ReadOnly = true;
            this.CodeHaGroh4M3.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh4M3.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh4M3.SaveForm = false;
            this.CodeHaGroh4M3.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh4M3.TabIndex = 0x13;
            this.CodeHaGroh3M3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh3M3.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh3M3.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh3M3.CurrentTypeCode = TypeCode.SByte;
            this.CodeHaGroh3M3.EditByF4Key = true;
            this.CodeHaGroh3M3.IsSelectCodeGrohi = false;
            this.CodeHaGroh3M3.SetLabelText("");
            this.CodeHaGroh3M3.Location = new Point(7, 70);
            this.CodeHaGroh3M3.Name = "CodeHaGroh3M3";
            this.CodeHaGroh3M3.ReadOnly = true;
            this.CodeHaGroh3M3.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh3M3.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh3M3.SaveForm = false;
            this.CodeHaGroh3M3.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh3M3.TabIndex = 0x12;
            this.CodeHaGroh2M3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh2M3.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh2M3.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh2M3.CurrentTypeCode = TypeCode.Int16;
            this.CodeHaGroh2M3.EditByF4Key = true;
            this.CodeHaGroh2M3.IsSelectCodeGrohi = false;
            this.CodeHaGroh2M3.SetLabelText("");
            this.CodeHaGroh2M3.Location = new Point(7, 0x26);
            this.CodeHaGroh2M3.Name = "CodeHaGroh2M3";
            this.CodeHaGroh2M3.ReadOnly = true;
            this.CodeHaGroh2M3.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh2M3.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh2M3.SaveForm = false;
            this.CodeHaGroh2M3.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh2M3.TabIndex = 0x11;
            this.CodeHaGroh1M3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh1M3.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh1M3.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh1M3.CurrentTypeCode = TypeCode.Object;
            this.CodeHaGroh1M3.EditByF4Key = true;
            this.CodeHaGroh1M3.IsSelectCodeGrohi = false;
            this.CodeHaGroh1M3.SetLabelText("");
            this.CodeHaGroh1M3.Location = new Point(7, 6);
            this.CodeHaGroh1M3.Name = "CodeHaGroh1M3";
            this.CodeHaGroh1M3.ReadOnly = true;
            this.CodeHaGroh1M3.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh1M3.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh1M3.SaveForm = false;
            this.CodeHaGroh1M3.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh1M3.TabIndex = 0x10;
            this.tpgM4.BackColor = SystemColors.Control;
            this.tpgM4.Controls.Add(this.ckIsSanad3);
            this.tpgM4.Controls.Add(this.ckIsSanadBargasht);
            this.tpgM4.Controls.Add(this.lblDateVosol);
            this.tpgM4.Controls.Add(this.lblDateBargasht);
            this.tpgM4.Controls.Add(this.txtDateBargasht);
            this.tpgM4.Controls.Add(this.txtDateVosol);
            this.tpgM4.Controls.Add(this.CodeHaGroh4M4);
            this.tpgM4.Controls.Add(this.CodeHaGroh3M4);
            this.tpgM4.Controls.Add(this.CodeHaGroh2M4);
            this.tpgM4.Controls.Add(this.CodeHaGroh1M4);
            this.tpgM4.Location = new Point(4, 0x16);
            this.tpgM4.Name = "tpgM4";
            this.tpgM4.Padding = new Padding(3);
            this.tpgM4.Size = new Size(0x276, 0x8a);
            this.tpgM4.TabIndex = 4;
            this.tpgM4.Text = "وصولی/برگشتی";
            this.ckIsSanad3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsSanad3.AutoSize = true;
            this.ckIsSanad3.ChangColorOnFocuse = false;
            this.ckIsSanad3.Enabled = false;
            this.ckIsSanad3.Location = new Point(0x217, 0x58);
            this.ckIsSanad3.Name = "ckIsSanad3";
            this.ckIsSanad3.NameField = "";
            this.ckIsSanad3.SaveFormOption = false;
            this.ckIsSanad3.SaveOptionString = null;
            this.ckIsSanad3.Size = new Size(0x51, 0x11);
            this.ckIsSanad3.TabIndex = 0x3f;
            this.ckIsSanad3.Text = "سند وصولی";
            this.ckIsSanad3.UseVisualStyleBackColor = true;
            this.ckIsSanadBargasht.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckIsSanadBargasht.AutoSize = true;
            this.ckIsSanadBargasht.ChangColorOnFocuse = false;
            this.ckIsSanadBargasht.Enabled = false;
            this.ckIsSanadBargasht.Location = new Point(530, 0x6f);
            this.ckIsSanadBargasht.Name = "ckIsSanadBargasht";
            this.ckIsSanadBargasht.NameField = "";
            this.ckIsSanadBargasht.SaveFormOption = false;
            this.ckIsSanadBargasht.SaveOptionString = null;
            this.ckIsSanadBargasht.Size = new Size(0x56, 0x11);
            this.ckIsSanadBargasht.TabIndex = 0x40;
            this.ckIsSanadBargasht.Text = "سند برگشتی";
            this.ckIsSanadBargasht.UseVisualStyleBackColor = true;
            this.lblDateVosol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDateVosol.AutoSize = true;
            this.lblDateVosol.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDateVosol.ImeMode = ImeMode.NoControl;
            this.lblDateVosol.Location = new Point(0x21b, 15);
            this.lblDateVosol.Name = "lblDateVosol";
            this.lblDateVosol.NameField = "";
            this.lblDateVosol.Size = new Size(0x45, 13);
            this.lblDateVosol.TabIndex = 0x17;
            this.lblDateVosol.Tag = "تاریخ وصول :";
            this.lblDateVosol.Text = "تاریخ وصول :";
            this.lblDateBargasht.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDateBargasht.AutoSize = true;
            this.lblDateBargasht.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.lblDateBargasht.ImeMode = ImeMode.NoControl;
            this.lblDateBargasht.Location = new Point(0x21b, 0x2f);
            this.lblDateBargasht.Name = "lblDateBargasht";
            this.lblDateBargasht.NameField = "";
            this.lblDateBargasht.Size = new Size(0x4a, 13);
            this.lblDateBargasht.TabIndex = 0x1d;
            this.lblDateBargasht.Tag = "تاریخ برگشت :";
            this.lblDateBargasht.Text = "تاریخ برگشت :";
            this.txtDateBargasht.AllowDrop = true;
            this.txtDateBargasht.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateBargasht.HistoryString = null;
            this.txtDateBargasht.HistoryType = HistoyType.None;
            this.txtDateBargasht.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDateBargasht.Location = new Point(0x1d0, 0x2c);
            this.txtDateBargasht.Mask = "1000/00/00";
            this.txtDateBargasht.Name = "txtDateBargasht";
            this.txtDateBargasht.PromptChar = ' ';
            this.txtDateBargasht.ReadOnly = true;
            this.txtDateBargasht.RejectInputOnFirstFailure = true;
            this.txtDateBargasht.RightToLeft = RightToLeft.Yes;
            this.txtDateBargasht.SaveFormOption = false;
            this.txtDateBargasht.SaveOptionString = null;
            this.txtDateBargasht.Size = new Size(0x48, 20);
            this.txtDateBargasht.TabIndex = 30;
            this.txtDateBargasht.TextAlign = HorizontalAlignment.Right;
            this.txtDateVosol.AllowDrop = true;
            this.txtDateVosol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateVosol.HistoryString = null;
            this.txtDateVosol.HistoryType = HistoyType.None;
            this.txtDateVosol.InsertKeyMode = InsertKeyMode.Overwrite;
            this.txtDateVosol.Location = new Point(0x1d0, 12);
            this.txtDateVosol.Mask = "1000/00/00";
            this.txtDateVosol.Name = "txtDateVosol";
            this.txtDateVosol.PromptChar = ' ';
            this.txtDateVosol.ReadOnly = true;
            this.txtDateVosol.RejectInputOnFirstFailure = true;
            this.txtDateVosol.RightToLeft = RightToLeft.Yes;
            this.txtDateVosol.SaveFormOption = false;
            this.txtDateVosol.SaveOptionString = null;
            this.txtDateVosol.Size = new Size(0x48, 20);
            this.txtDateVosol.TabIndex = 0x18;
            this.txtDateVosol.TextAlign = HorizontalAlignment.Right;
            this.CodeHaGroh4M4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh4M4.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh4M4.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh4M4.CurrentTypeCode = TypeCode.Byte;
            this.CodeHaGroh4M4.EditByF4Key = true;
            this.CodeHaGroh4M4.IsSelectCodeGrohi = false;
            this.CodeHaGroh4M4.SetLabelText("");
            this.CodeHaGroh4M4.Location = new Point(7, 0x66);
            this.CodeHaGroh4M4.Name = "CodeHaGroh4M4";
            this.CodeHaGroh4M4.ReadOnly = true;
            this.CodeHaGroh4M4.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh4M4.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh4M4.SaveForm = false;
            this.CodeHaGroh4M4.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh4M4.TabIndex = 0x1c;
            this.CodeHaGroh3M4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh3M4.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh3M4.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh3M4.CurrentTypeCode = TypeCode.SByte;
            this.CodeHaGroh3M4.EditByF4Key = true;
            this.CodeHaGroh3M4.IsSelectCodeGrohi = false;
            this.CodeHaGroh3M4.SetLabelText("");
            this.CodeHaGroh3M4.Location = new Point(7, 70);
            this.CodeHaGroh3M4.Name = "CodeHaGroh3M4";
            this.CodeHaGroh3M4.ReadOnly = true;
            this.CodeHaGroh3M4.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh3M4.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh3M4.SaveForm = false;
            this.CodeHaGroh3M4.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh3M4.TabIndex = 0x1b;
            this.CodeHaGroh2M4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh2M4.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh2M4.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh2M4.CurrentTypeCode = TypeCode.Int16;
            this.CodeHaGroh2M4.EditByF4Key = true;
            this.CodeHaGroh2M4.IsSelectCodeGrohi = false;
            this.CodeHaGroh2M4.SetLabelText("");
            this.CodeHaGroh2M4.Location = new Point(7, 0x26);
            this.CodeHaGroh2M4.Name = "CodeHaGroh2M4";
            this.CodeHaGroh2M4.ReadOnly = true;
            this.CodeHaGroh2M4.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh2M4.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh2M4.SaveForm = false;
            this.CodeHaGroh2M4.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh2M4.TabIndex = 0x1a;
            this.CodeHaGroh1M4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeHaGroh1M4.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.CodeHaGroh1M4.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.CodeHaGroh1M4.CurrentTypeCode = TypeCode.Object;
            this.CodeHaGroh1M4.EditByF4Key = true;
            this.CodeHaGroh1M4.IsSelectCodeGrohi = false;
            this.CodeHaGroh1M4.SetLabelText("");
            this.CodeHaGroh1M4.Location = new Point(7, 6);
            this.CodeHaGroh1M4.Name = "CodeHaGroh1M4";
            this.CodeHaGroh1M4.ReadOnly = true;
            this.CodeHaGroh1M4.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodeHaGroh1M4.RightToLeft = RightToLeft.Yes;
            this.CodeHaGroh1M4.SaveForm = false;
            this.CodeHaGroh1M4.Size = new Size(0x1be, 0x1a);
            this.CodeHaGroh1M4.TabIndex = 0x19;
            this.grpData.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpData.Controls.Add(this.txtDateAmaliat);
            this.grpData.Controls.Add(this.txtCodeHesabAmaliat);
            this.grpData.Controls.Add(this.lblDateAmaliat);
            this.grpData.Controls.Add(this.txtCodeMarkaz1Amaliat);
            this.grpData.Controls.Add(this.btnDateAmaliat);
            this.grpData.Controls.Add(this.txtCodeMarkaz2Amaliat);
            this.grpData.Controls.Add(this.txtCodeMarkaz3Amaliat);
            this.grpData.Location = new Point(5, 250);
            this.grpData.Name = "grpData";
            this.grpData.Size = new Size(0x284, 0xb3);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            this.txtCodeHesabAmaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeHesabAmaliat.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesabAmaliat.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesabAmaliat.CurrentTypeCode = TypeCode.Object;
            this.txtCodeHesabAmaliat.EditByF4Key = true;
            this.txtCodeHesabAmaliat.IsSelectCodeGrohi = false;
            this.txtCodeHesabAmaliat.SetLabelText("");
            this.txtCodeHesabAmaliat.Location = new Point(0x12, 0x2d);
            this.txtCodeHesabAmaliat.Name = "txtCodeHesabAmaliat";
            this.txtCodeHesabAmaliat.ReadOnly = false;
            this.txtCodeHesabAmaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesabAmaliat.RightToLeft = RightToLeft.Yes;
            this.txtCodeHesabAmaliat.SaveForm = false;
            this.txtCodeHesabAmaliat.Size = new Size(0x25e, 0x1b);
            this.txtCodeHesabAmaliat.TabIndex = 3;
            this.txtCodeHesabAmaliat.OnCodeChange += new Code._OnCodeChange(this.txtCodeHesabAmaliat_OnCodeChange);
            this.txtCodeMarkaz1Amaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeMarkaz1Amaliat.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1Amaliat.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1Amaliat.CurrentTypeCode = TypeCode.Int16;
            this.txtCodeMarkaz1Amaliat.EditByF4Key = true;
            this.txtCodeMarkaz1Amaliat.Enabled = false;
            this.txtCodeMarkaz1Amaliat.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1Amaliat.SetLabelText("");
            this.txtCodeMarkaz1Amaliat.Location = new Point(0x12, 0x4e);
            this.txtCodeMarkaz1Amaliat.Name = "txtCodeMarkaz1Amaliat";
            this.txtCodeMarkaz1Amaliat.ReadOnly = false;
            this.txtCodeMarkaz1Amaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1Amaliat.RightToLeft = RightToLeft.Yes;
            this.txtCodeMarkaz1Amaliat.SaveForm = false;
            this.txtCodeMarkaz1Amaliat.Size = new Size(0x25e, 0x1b);
            this.txtCodeMarkaz1Amaliat.TabIndex = 4;
            this.txtCodeMarkaz2Amaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeMarkaz2Amaliat.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2Amaliat.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2Amaliat.CurrentTypeCode = TypeCode.SByte;
            this.txtCodeMarkaz2Amaliat.EditByF4Key = true;
            this.txtCodeMarkaz2Amaliat.Enabled = false;
            this.txtCodeMarkaz2Amaliat.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2Amaliat.SetLabelText("");
            this.txtCodeMarkaz2Amaliat.Location = new Point(0x12, 0x6f);
            this.txtCodeMarkaz2Amaliat.Name = "txtCodeMarkaz2Amaliat";
            this.txtCodeMarkaz2Amaliat.ReadOnly = false;
            this.txtCodeMarkaz2Amaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2Amaliat.RightToLeft = RightToLeft.Yes;
            this.txtCodeMarkaz2Amaliat.SaveForm = false;
            this.txtCodeMarkaz2Amaliat.Size = new Size(0x25e, 0x1b);
            this.txtCodeMarkaz2Amaliat.TabIndex = 5;
            this.txtCodeMarkaz3Amaliat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeMarkaz3Amaliat.CurrentCodeNameMode = CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3Amaliat.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3Amaliat.CurrentTypeCode = TypeCode.Byte;
            this.txtCodeMarkaz3Amaliat.EditByF4Key = true;
            this.txtCodeMarkaz3Amaliat.Enabled = false;
            this.txtCodeMarkaz3Amaliat.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3Amaliat.SetLabelText("");
            this.txtCodeMarkaz3Amaliat.Location = new Point(0x12, 0x92);
            this.txtCodeMarkaz3Amaliat.Name = "txtCodeMarkaz3Amaliat";
            this.txtCodeMarkaz3Amaliat.ReadOnly = false;
            this.txtCodeMarkaz3Amaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3Amaliat.RightToLeft = RightToLeft.Yes;
            this.txtCodeMarkaz3Amaliat.SaveForm = false;
            this.txtCodeMarkaz3Amaliat.Size = new Size(0x25e, 0x1b);
            this.txtCodeMarkaz3Amaliat.TabIndex = 6;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x28e, 0x1da);
            base.Controls.Add(this.grpData);
            base.Controls.Add(this.grpInForm);
            base.Controls.Add(this.btn_Ok);
            base.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            base.KeyPreview = true;
            this.KeyUpDownManage = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmCashChangeStateCheck";
            this.RightToLeft = RightToLeft.Yes;
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تغییر وضعیت چک";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.Load += new EventHandler(this.CashChangeStateCheck_Load);
            this.KeyDown += new KeyEventHandler(this.frmCashChangeStateCheck_KeyDown);
            this.grpInForm.ResumeLayout(false);
            this.grpInForm.PerformLayout();
            this.tbcMarahel.ResumeLayout(false);
            this.tpgForm.ResumeLayout(false);
            this.tpgForm.PerformLayout();
            this.tpgM1.ResumeLayout(false);
            this.tpgM1.PerformLayout();
            this.tpgM2.ResumeLayout(false);
            this.tpgM2.PerformLayout();
            this.tpgM3.ResumeLayout(false);
            this.tpgM3.PerformLayout();
            this.tpgM4.ResumeLayout(false);
            this.tpgM4.PerformLayout();
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Control+Enter opens the same picker as the date button. Alt+Enter uses SetDateMiladi
        /// instead.
        /// </summary>
        private void txtDateAmaliat_KeyDown(object sender, KeyEventArgs e)
        {
            // Control+Enter is tested before Alt+Enter, so only one picker opens per key press.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Goes through btnDateAmaliat_Click with null arguments, which that handler does
                // not read.
                this.btnDateAmaliat_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                // Called directly, not through a button handler, with the same form and text box.
                NewListShow.SetDateMiladi(this, this.txtDateAmaliat);
            }
        }

        /// <summary>
        /// Replacing the article after construction does not refresh the screen, but the checks and
        /// the save use the new one.
        /// </summary>
        public axCashArticle CashArticle
        {
            get
            {
                return this._CashArticle;
            }
            set
            {
                // The new article's CashType is used as it comes. The reload in FetchToScreen
                // applied only to the article passed to the constructor.
                this._CashArticle = value;
            }
        }

        /// <summary>
        /// Changing the stage after construction leaves the captions, fields and Enabled states set
        /// for the old stage, while the checks and the save follow the new value.
        /// </summary>
        public ChangeStateCheck CurrentChangeStateCheck
        {
            get
            {
                return this._CurrentChangeStateCheck;
            }
            set
            {
                // Setting a value outside Vagozari, Vosoli and Bargashty makes btn_Ok_Click save
                // nothing, and CheckParametrs then passes after the date check alone.
                this._CurrentChangeStateCheck = value;
            }
        }

        /// <summary>
        /// FetchToScreen reads this only during construction. btn_Ok_Click reads the current value,
        /// where 1 turns on the Magsad copying in the Vagozari case.
        /// </summary>
        public int ReturnTashkisMode
        {
            get
            {
                return this._ReturnTashkisMode;
            }
            set
            {
                // A change here affects the Vagozari Magsad copying on the next OK, but not the
                // cash type already loaded with the old mode.
                this._ReturnTashkisMode = value;
            }
        }
    }
}
