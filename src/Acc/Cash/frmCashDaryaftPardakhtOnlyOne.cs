/*
 * Settles the remaining amount of one invoice in a single step, by cash, by cheque or by bank
 * deposit, as either a payment or a receipt chosen when the form is built. The caller hands in the
 * invoice through ReturnFaktorListForBalance before the form loads, and Load copies its date and
 * remaining amount into the form. Each of the three action buttons checks its own amount against
 * the settleable figure and looks up the cash type configured for the current mode. It then builds
 * a one-article cash list filled by FetchDataCodeCashArticle, saves it through InsertUpdateCash
 * and, on success, links each saved article to the invoice before closing. F3 or the treasury
 * button opens the full cash editor for the same invoice instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using cynevo.controls;

namespace Acc.Cash
{
    public partial class frmCashDaryaftPardakhtOnlyOne : GeneralFRM.AminControl.FormAmin
    {
        private CL.EntityClasses.axFaktorList _ReturnFaktorListForBalance; //این خصوصیت برای تراز شدن فاکتور و نقد فاکتور میباشد
        /// <summary>
        /// The invoice being settled. Load reads Date1str and JamMande from it,
        /// FetchDataCodeCashArticle reads its Groh1 to Groh4 codes, and the three action handlers
        /// use its ID for the balance rows, so it has to be assigned before the form is shown.
        /// </summary>
        public CL.EntityClasses.axFaktorList ReturnFaktorListForBalance
        {
            get { return _ReturnFaktorListForBalance; }
            set { _ReturnFaktorListForBalance = value; }
        }
        /// <summary>
        /// Starts as Pardakht, but the constructor always overwrites it. Cast to int, it becomes
        /// the CashTashkis of every saved cash list and the second argument of ReturnCashType.
        /// </summary>
        private CL.General.CashTashkisMode _Tashkis = CL.General.CashTashkisMode.Pardakht;
        /// <summary>
        /// The mode passed in decides which cash types are looked up and how the form is labelled
        /// for the whole life of the form.
        /// </summary>
        public frmCashDaryaftPardakhtOnlyOne(CL.General.CashTashkisMode _Tash)
        {
            InitializeComponent();

            // ReportFasliTarafBankCode chooses the code level the bank-code box accepts: 0 for the
            // account level, and 1 to 3 for the Markaz1 to Markaz3 levels. Any other value keeps
            // the HesabBank type set in the designer. btnBank_Click reads the same setting to
            // decide which destination level receives the typed code.
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
            {
                case 0:
                    txtCodeBank.CurrentTypeCode = CL.General.TypeCode.Hesab;
                    break;
                case 1:
                    txtCodeBank.CurrentTypeCode = CL.General.TypeCode.Markaz1;
                    break;
                case 2:
                    txtCodeBank.CurrentTypeCode = CL.General.TypeCode.Markaz2;
                    break;
                case 3:
                    txtCodeBank.CurrentTypeCode = CL.General.TypeCode.Markaz3;
                    break;
            }
            _Tashkis = _Tash;
            // Relabels the title, the cash and cheque buttons, the settleable-amount label and the
            // treasury button for payment or receipt. A mode other than these two keeps the
            // designer texts.
            switch (_Tashkis)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    this.Text = "فرم پرداخت بابت فاکتور ";
                    btnVagheNaghd.Text = "پرداخت وجه نقد";
                    btnCheq.Text = "پرداخت چک";
                    lblMablagGhabelTasvieh.Text = "مبلغ قابل پرداخت :";
                    btnFormDaryaftPardakhtShow.Text = "فرم پرداخت خزانه داری   F3";
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    this.Text = "فرم دریافت بابت فاکتور";
                    btnVagheNaghd.Text = "دریافت وجه نقد";
                    btnCheq.Text = "دریافت چک";
                    lblMablagGhabelTasvieh.Text = "مبلغ قابل دریافت :";
                    btnFormDaryaftPardakhtShow.Text = "فرم دریافت خزانه داری   F3";
                    break;
            }
        }
        /// <summary>
        /// Opens the full cash article editor modally, maximized and with this form's font, for the
        /// same invoice. This form closes once that dialog returns, whatever the user did in it, so
        /// the two forms never record a settlement for the same invoice side by side.
        /// </summary>
        private void btnFormDaryaftPardakhtShow_Click(object sender, EventArgs e)
        {
            Acc.Cash.frmCashArticleEditNew frm = new frmCashArticleEditNew(_Tashkis);
            frm.SetFaktorListForBalance(this.ReturnFaktorListForBalance);
            frm.Font = this.Font;
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog(this);
            this.Close();
        }
        /// <summary>
        /// FormDaryaftPardakhtFormFaktorType decides which group gets focus first. 1 puts cash
        /// first, 2 puts the cheque group first and 3 puts the bank group first. Any other value
        /// keeps the designer order of cash, cheque, bank.
        /// </summary>
        private void frmCashDaryaftPardakhtOnlyOne_Load(object sender, EventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.FormDaryaftPardakhtFormFaktorType == 1)
            {
                this.grpVagheNaghd.TabIndex = 0;
                this.grpCheq.TabIndex = 1;
                this.grpBank.TabIndex = 2;
                this.btnFormDaryaftPardakhtShow.TabIndex = 3;
                this.btnEsc.TabIndex = 4;
            }
            else if (cynevo.Setup.Entities.ManageApp.Cash.FormDaryaftPardakhtFormFaktorType == 2)
            {
                this.grpCheq.TabIndex = 0;
                this.grpVagheNaghd.TabIndex = 1;
                this.grpBank.TabIndex = 2;
                this.btnFormDaryaftPardakhtShow.TabIndex = 3;
                this.btnEsc.TabIndex = 4;
            }
            else if (cynevo.Setup.Entities.ManageApp.Cash.FormDaryaftPardakhtFormFaktorType == 3)
            {
                this.grpBank.TabIndex = 0;
                this.grpVagheNaghd.TabIndex = 1;
                this.grpCheq.TabIndex = 2;
                this.btnFormDaryaftPardakhtShow.TabIndex = 3;
                this.btnEsc.TabIndex = 4;
            }
            // The form date comes from the invoice and is read-only, so every cash list saved here
            // carries the invoice date. JamMande fills the settleable box and all three amount
            // boxes. For example, a remaining 1,500,000 shows in all four, and a full settlement
            // needs only one button press.
            this.txtDateForm.ReturnDateStr = _ReturnFaktorListForBalance.Date1str;
            this.txtMablagGhabelTasvieh.SetTextLong(_ReturnFaktorListForBalance.JamMande);
            this.txtMablagBank.SetTextLong(_ReturnFaktorListForBalance.JamMande);
            this.txtMablagCheq.SetTextLong(_ReturnFaktorListForBalance.JamMande);
            this.txtMablagNaghd.SetTextLong(_ReturnFaktorListForBalance.JamMande);
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Records a single cash article for the amount typed in the cash box.
        /// </summary>
        private void btnVagheNaghd_Click(object sender, EventArgs e)
        {
            // A zero amount is refused and the cursor goes back to the box with its text selected,
            // so the user can retype it at once.
            if (this.txtMablagNaghd.TextLong == 0)
            {
                cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نمیباشد");
                this.txtMablagNaghd.Focus();
                this.txtMablagNaghd.SelectAll();
                return;
            }
            // The amount may be less than the settleable figure but not more. Against 1,500,000,
            // an entry of 1,000,000 is saved as a partial settlement, while 2,000,000 is refused.
            if (this.txtMablagNaghd.TextLong > this.txtMablagGhabelTasvieh.TextLong)
            {
                cynevoControl.ErorInSystem("مبلغ وارد شده از مبلغ قابل تسویه بیشتر میباشد");
                this.txtMablagNaghd.Focus();
                this.txtMablagNaghd.SelectAll();
                return;
            }
            // A code of 0 means no cash type is defined for this mode. The else branch at the end
            // reports that and saves nothing.
            int CashCodeType = 0;
            switch (_Tashkis)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    CashCodeType = BLL.axCashTypeComponent.ReturnCodeCashTypePardakhtNaghd();
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    CashCodeType = BLL.axCashTypeComponent.ReturnCodeCashTypeDaryaftNaghd();
                    break;
            }
            if (CashCodeType != 0)
            {
                // The cash list header takes the mode, the form date and the amount. The single
                // article is filled from the cash type first, and only then is its amount set.
                CL.EntityClasses.axCashType axCash = cynevo.code.CynevoCode.ReturnCashType(CashCodeType, (int)_Tashkis);
                CL.EntityClasses.axCashList axCashLs = new CL.EntityClasses.axCashList();
                axCashLs.CashTashkis = (int)_Tashkis;
                axCashLs.Date1 = this.txtDateForm.ReturnDate;
                axCashLs.Date1str = this.txtDateForm.ReturnDateStr;
                axCashLs.Mablag = this.txtMablagNaghd.TextLong;
                CL.EntityClasses.axCashArticle axCashArt = new CL.EntityClasses.axCashArticle();
                FetchDataCodeCashArticle(axCashArt, axCash);
                axCashArt.Mablag = this.txtMablagNaghd.TextLong;
                axCashArt.Radif = 1;
                axCashLs.ListArticle.Add(axCashArt);
                Acc.EntityClasses.InsertUpdateCash IUCash = new Acc.EntityClasses.InsertUpdateCash();
                // Only an InsertSuccessful result goes on to link and close. Any other result
                // leaves the form open, with no message raised here.
                if (IUCash.InsertNewCash(axCashLs) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    // Balance rows are written only for an invoice with a nonzero ID. Each row
                    // pairs an article's ID, read after InsertNewCash has run, with the invoice ID
                    // and the article amount.
                    if (_ReturnFaktorListForBalance != null && _ReturnFaktorListForBalance.ID != 0)
                    {
                        BLL.axBalanceFaktorAndCashComponent axBalanceFNComp = new BLL.axBalanceFaktorAndCashComponent();
                        foreach (CL.EntityClasses.axCashArticle axCa in axCashLs.ListArticle)
                        {
                            CL.EntityClasses.axBalanceFaktorAndCash axB = new CL.EntityClasses.axBalanceFaktorAndCash();
                            axB.FK_tbl_axCashArticle = axCa.ID;
                            axB.FK_tbl_axFaktorList = _ReturnFaktorListForBalance.ID;
                            axB.MablagBalance = axCa.Mablag;
                            axBalanceFNComp.InsertBalance(axB);
                        }
                    }
                    // The success message is shown before the form closes.
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    this.Close();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نوع فرم نقدی تعریف نشده است");
            }

        }
        /// <summary>
        /// Copies the cash type's code and its default codes for the source, the two intermediate
        /// parties and the destination, at the account level and the three Markaz levels. It then
        /// replaces one source level with the invoice party's code, chosen by
        /// ReportFasliTarafHesabCode. For example, 0 writes Groh1 into HesabMabda and 2 writes
        /// Groh3 into Markaz2Mabda. Any other value keeps the type's defaults. Callers set
        /// per-article values such as the amount after this call, so this method does not overwrite
        /// them.
        /// </summary>
        private void FetchDataCodeCashArticle(CL.EntityClasses.axCashArticle axCashArt, CL.EntityClasses.axCashType axType)
        {
            axCashArt.CashType.Code_CashType = axType.Code_CashType;
            axCashArt.HesabMabda.CodeGroh = axType.InsertHesabMabda;
            axCashArt.Markaz1Mabda.CodeGroh = axType.InsertMarkaz1Mabda;
            axCashArt.Markaz2Mabda.CodeGroh = axType.InsertMarkaz2Mabda;
            axCashArt.Markaz3Mabda.CodeGroh = axType.InsertMarkaz3Mabda;
            axCashArt.HesabVaset1.CodeGroh = axType.InsertHesabVaset1;
            axCashArt.Markaz1Vaset1.CodeGroh = axType.InsertMarkaz1Vaset1;
            axCashArt.Markaz2Vaset1.CodeGroh = axType.InsertMarkaz2Vaset1;
            axCashArt.Markaz3Vaset1.CodeGroh = axType.InsertMarkaz3Vaset1;
            axCashArt.HesabVaset2.CodeGroh = axType.InsertHesabVaset2;
            axCashArt.Markaz1Vaset2.CodeGroh = axType.InsertMarkaz1Vaset2;
            axCashArt.Markaz2Vaset2.CodeGroh = axType.InsertMarkaz2Vaset2;
            axCashArt.Markaz3Vaset2.CodeGroh = axType.InsertMarkaz3Vaset2;
            axCashArt.HesabMagsad.CodeGroh = axType.InsertHesabMagsad;
            axCashArt.Markaz1Magsad.CodeGroh = axType.InsertMarkaz1Magsad;
            axCashArt.Markaz2Magsad.CodeGroh = axType.InsertMarkaz2Magsad;
            axCashArt.Markaz3Magsad.CodeGroh = axType.InsertMarkaz3Magsad;
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 0:
                    axCashArt.HesabMabda.CodeGroh = this._ReturnFaktorListForBalance.Groh1.CodeGroh;
                    break;
                case 1:
                    axCashArt.Markaz1Mabda.CodeGroh = this._ReturnFaktorListForBalance.Groh2.CodeGroh;
                    break;
                case 2:
                    axCashArt.Markaz2Mabda.CodeGroh = this._ReturnFaktorListForBalance.Groh3.CodeGroh;
                    break;
                case 3:
                    axCashArt.Markaz3Mabda.CodeGroh = this._ReturnFaktorListForBalance.Groh4.CodeGroh;
                    break;
            }
        }

        /// <summary>
        /// Records one cheque article. It runs the same amount checks as the cash button, then
        /// checks the cheque number and the cheque date.
        /// </summary>
        private void btnCheq_Click(object sender, EventArgs e)
        {
            if (this.txtMablagCheq.TextLong == 0)
            {
                cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نمیباشد");
                this.txtMablagCheq.Focus();
                this.txtMablagCheq.SelectAll();
                return;
            }
            if (this.txtMablagCheq.TextLong > this.txtMablagGhabelTasvieh.TextLong)
            {
                cynevoControl.ErorInSystem("مبلغ وارد شده از مبلغ قابل تسویه بیشتر میباشد");
                this.txtMablagCheq.Focus();
                this.txtMablagCheq.SelectAll();
                return;
            }
            // Only an empty cheque number is refused. Any non-empty text is accepted as the
            // number.
            if (this.txtNumSanad.Text == "")
            {
                cynevoControl.ErorInSystem("شماره چک معتبر نمیباشد");
                this.txtNumSanad.Focus();
                this.txtNumSanad.SelectAll();
                return;
            }
            // A date left at DateDefaultValue counts as not entered and is refused.
            if (this.txtDateCheq.ReturnDate == CL.General.DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem("تاریخ چک معتبر نمیباشد");
                this.txtDateCheq.Focus();
                this.txtDateCheq.SelectAll();
                return;
            }
            // Uses the cheque cash types for this mode. A result of 0 falls through to the same
            // not-defined message as the cash path.
            int CashCodeType = 0;
            switch (_Tashkis)
            {
                case CL.General.CashTashkisMode.Pardakht: 
                    CashCodeType = BLL.axCashTypeComponent.ReturnCodeCashTypePardakhtCheq();
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    CashCodeType = BLL.axCashTypeComponent.ReturnCodeCashTypeDaryaftCheq();
                    break;
            }
            if (CashCodeType != 0)
            {
                CL.EntityClasses.axCashType axCash = cynevo.code.CynevoCode.ReturnCashType(CashCodeType, (int)_Tashkis);
                CL.EntityClasses.axCashList axCashLs = new CL.EntityClasses.axCashList();
                axCashLs.CashTashkis = (int)_Tashkis;
                axCashLs.Date1 = this.txtDateForm.ReturnDate;
                axCashLs.Date1str = this.txtDateForm.ReturnDateStr;
                axCashLs.Mablag = this.txtMablagCheq.TextLong;
                CL.EntityClasses.axCashArticle axCashArt = new CL.EntityClasses.axCashArticle();
                FetchDataCodeCashArticle(axCashArt, axCash);
                axCashArt.Mablag = this.txtMablagCheq.TextLong;
                // The cheque number and date, in both date and string form, travel on the article.
                // The list date stays the invoice date.
                axCashArt.NumChec = this.txtNumSanad.Text;
                axCashArt.DateChec = this.txtDateCheq.ReturnDate;
                axCashArt.DateChecstr = this.txtDateCheq.ReturnDateStr;
                axCashArt.Radif = 1;
                axCashLs.ListArticle.Add(axCashArt);
                Acc.EntityClasses.InsertUpdateCash IUCash = new Acc.EntityClasses.InsertUpdateCash();
                if (IUCash.InsertNewCash(axCashLs) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    if (_ReturnFaktorListForBalance != null && _ReturnFaktorListForBalance.ID != 0)
                    {
                        BLL.axBalanceFaktorAndCashComponent axBalanceFNComp = new BLL.axBalanceFaktorAndCashComponent();
                        foreach (CL.EntityClasses.axCashArticle axCa in axCashLs.ListArticle)
                        {
                            CL.EntityClasses.axBalanceFaktorAndCash axB = new CL.EntityClasses.axBalanceFaktorAndCash();
                            axB.FK_tbl_axCashArticle = axCa.ID;
                            axB.FK_tbl_axFaktorList = _ReturnFaktorListForBalance.ID;
                            axB.MablagBalance = axCa.Mablag;
                            axBalanceFNComp.InsertBalance(axB);
                        }
                    }
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    this.Close();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نوع فرم نقدی تعریف نشده است");
            }
        }

        /// <summary>
        /// Records a bank deposit article. Before saving, it checks the amount and then the bank
        /// code typed by the user.
        /// </summary>
        private void btnBank_Click(object sender, EventArgs e)
        {
            if (this.txtMablagBank.TextLong == 0)
            {
                cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نمیباشد");
                this.txtMablagBank.Focus();
                this.txtMablagBank.SelectAll();
                return;
            }
            if (this.txtMablagBank.TextLong > this.txtMablagGhabelTasvieh.TextLong)
            {
                cynevoControl.ErorInSystem("مبلغ وارد شده از مبلغ قابل تسویه بیشتر میباشد");
                this.txtMablagBank.Focus();
                this.txtMablagBank.SelectAll();
                return;
            }
            // Three CheckCode results stop the save: the code has children, the code has no
            // parent, or the code is out of range. Any other result is accepted, and each refusal
            // puts the cursor back in the code box with its text selected.
            switch (this.txtCodeBank.CheckCode())
            {
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد وارد شده سرفصل جزء دارد");
                    this.txtCodeBank.Focus();
                    this.txtCodeBank.txtCode.SelectAll();
                    return;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد وارد شده سرفصل بالاتر ندارد");
                    this.txtCodeBank.Focus();
                    this.txtCodeBank.txtCode.SelectAll();
                    return;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    this.txtCodeBank.Focus();
                    this.txtCodeBank.txtCode.SelectAll();
                    return;
            }
            // Uses the bank deposit cash types for this mode.
            int CashCodeType = 0;
            switch (_Tashkis)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    CashCodeType = BLL.axCashTypeComponent.ReturnCodeCashTypePardakhtNaghdBank();
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    CashCodeType = BLL.axCashTypeComponent.ReturnCodeCashTypeDaryaftNaghdBank();
                    break;
            }
            if (CashCodeType != 0)
            {
                CL.EntityClasses.axCashType axCash = cynevo.code.CynevoCode.ReturnCashType(CashCodeType, (int)_Tashkis);
                CL.EntityClasses.axCashList axCashLs = new CL.EntityClasses.axCashList();
                axCashLs.CashTashkis = (int)_Tashkis;
                axCashLs.Date1 = this.txtDateForm.ReturnDate;
                axCashLs.Date1str = this.txtDateForm.ReturnDateStr;
                axCashLs.Mablag = this.txtMablagBank.TextLong;
                CL.EntityClasses.axCashArticle axCashArt = new CL.EntityClasses.axCashArticle();
                FetchDataCodeCashArticle(axCashArt, axCash);
                // This runs after FetchDataCodeCashArticle, so the typed bank code replaces the
                // type's default destination. The level is picked by the same
                // ReportFasliTarafBankCode value the constructor used to set the code box's type,
                // so the code lands on the level it was checked against.
                switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
                {
                    case 0:
                        axCashArt.HesabMagsad.CodeGroh = this.txtCodeBank.txtCode.Text;
                        break;
                    case 1:
                        axCashArt.Markaz1Magsad.CodeGroh = this.txtCodeBank.txtCode.Text;
                        break;
                    case 2:
                        axCashArt.Markaz2Magsad.CodeGroh = this.txtCodeBank.txtCode.Text;
                        break;
                    case 3:
                        axCashArt.Markaz3Magsad.CodeGroh = this.txtCodeBank.txtCode.Text;
                        break;
                }
                axCashArt.Mablag = this.txtMablagBank.TextLong;
                // The transfer number goes into the same NumChec field that the cheque path uses
                // for the cheque number.
                axCashArt.NumChec = this.txtNumHavale.Text;
                axCashArt.Radif = 1;
                axCashLs.ListArticle.Add(axCashArt);
                Acc.EntityClasses.InsertUpdateCash IUCash = new Acc.EntityClasses.InsertUpdateCash();
                if (IUCash.InsertNewCash(axCashLs) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    if (_ReturnFaktorListForBalance != null && _ReturnFaktorListForBalance.ID != 0)
                    {
                        BLL.axBalanceFaktorAndCashComponent axBalanceFNComp = new BLL.axBalanceFaktorAndCashComponent();
                        foreach (CL.EntityClasses.axCashArticle axCa in axCashLs.ListArticle)
                        {
                            CL.EntityClasses.axBalanceFaktorAndCash axB = new CL.EntityClasses.axBalanceFaktorAndCash();
                            axB.FK_tbl_axCashArticle = axCa.ID;
                            axB.FK_tbl_axFaktorList = _ReturnFaktorListForBalance.ID;
                            axB.MablagBalance = axCa.Mablag;
                            axBalanceFNComp.InsertBalance(axB);
                        }
                    }
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    this.Close();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نوع فرم نقدی تعریف نشده است");
            }
        }

        /// <summary>
        /// F3 runs the treasury button's handler, which reads neither of the null arguments passed
        /// here.
        /// </summary>
        private void frmCashDaryaftPardakhtOnlyOne_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            { }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                this.btnFormDaryaftPardakhtShow_Click(null, null);
            }
        }
    }
}
