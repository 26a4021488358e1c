/*
 * Issues warehouse documents from invoices, either for invoices the caller puts in
 * ReturnFaktorList before the form loads, or for invoices matched by the form's type, date range,
 * number range and lock status. The OK path validates input, disables the criteria, fetches
 * matching invoices through axFaktorListComponent and runs InsertListFaktorHavale on a background
 * delegate, re-enabling the form when it ends. InsertListFaktorHavale converts each flagged
 * invoice to an IvAnbarList, saves those with articles, links each to its invoice and reports
 * progress in lblInfo and prbSanad. The Tashkis value given to the constructor picks the type code
 * list and also goes into the filter and the invoice-type lookup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.code;
using BLL;
using BLL.OperationStatus;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;
using Contorols;
using cynevo.controls;


namespace Acc.KharidForush
{
    public partial class frmSodorHavaleFaktor : FormAmin
    {
        #region " constructor "
        /// <summary>
        /// Mode from the constructor; 1 and 2 pick different invoice-type code lists, and the value
        /// is also sent as the filter's Tashkis and to ReturnFaktorTypeFromCode.
        /// </summary>
        private int  _ReturnTashkis =0;
        public int ReturnTashkis
        {
            get { return _ReturnTashkis; }
            set { _ReturnTashkis = value; }
        }
        /// <summary>
        /// A caller fills this before showing the form to have those invoices processed on load; a
        /// non-empty list also makes the form close itself after documents are saved.
        /// </summary>
        private List<axFaktorList> _ReturnFaktorList = new List<axFaktorList>();
        public List<axFaktorList> ReturnFaktorList
        {
            get { return _ReturnFaktorList; }
            set { _ReturnFaktorList = value; }
        }

        public frmSodorHavaleFaktor(int _iTashkis)
        {
            InitializeComponent();
            _ReturnTashkis = _iTashkis;
            // Any value other than 1 or 2 keeps the code type set in InitializeComponent.
            if (_iTashkis == 1)
            {
                this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.FormSodorHavaleCodeFaktorType;

            }
            else if (_iTashkis == 2)
            {
                this.codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.FormSodorResiCodeFaktorType;
            }


        }

        #endregion " constructor "
        private void SodorHavaleFaktor_Load(object sender, EventArgs e)
        {
            if (_ReturnFaktorList.Count >0)
            {
                BLL.axFaktorListComponent axFaktor = new axFaktorListComponent();

                List<axFaktorList> LisFak = new List<axFaktorList>();
                foreach (CL.EntityClasses.axFaktorList  item in this._ReturnFaktorList)
                {
                    // Each item goes through the per-item FaktorListForSodorHavale before its
                    // IsSodorHavale flag is read; unflagged items are dropped.
                    axFaktor.FaktorListForSodorHavale(item);
                    if (item.IsSodorHavale ==true)
                    LisFak.Add(item);
                }
                // Runs on the UI thread during Load, unlike the OK path, and uses whatever code
                // text the type box holds at this moment.
                InsertListFaktorHavale(LisFak, codehaViewFaktorType.txtCode.Text);
            }
        }
        #region " event "
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == true)
            {
                SodorHavaleFromFaktor();
            }
           
        }
        private bool CheckParametrs()
        {
            // Stops at the first failing check; the invoice type is checked before the dates.
            if (!codehaViewFaktorType.CheckCode())
            {
                 cynevoControl.ErorInSystem("نوع فاکتور معتبر نیست");
                codehaViewFaktorType.txtCode.Focus();
                return false;
            }
            else if (!this.dateShart1.CheckDate())
            {
                return false;
            }
            else
                return true;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmSodorHavaleFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F2 anywhere on the form acts like the OK button.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null,null);
            }

        }
        #endregion " event"
        private void SodorHavaleFromFaktor()
        {
            // Only the criteria group and OK are disabled; Cancel stays usable while the insert
            // runs.
            FetchEnableForm(false);
            axReportFilterNew axFil = new axReportFilterNew();
            FetchReportShart(axFil);
            List<CL.EntityClasses.axFaktorList > axFakLst = new List<axFaktorList>();
            BLL.axFaktorListComponent axFakBLL = new axFaktorListComponent();
            axFaktorListComponentStatus Status_IsInsertManfi =
               axFakBLL.FaktorListForSodorHavale(axFakLst,axFil);
            // Any other status skips the insert and just re-enables the form, with no message.
            if (Status_IsInsertManfi == axFaktorListComponentStatus.Successful)
            {
                // Read here on the UI thread so the background delegate never reads the text box.
                string strCodeFaktorType = codehaViewFaktorType.txtCode.Text;
                MethodInvoker f = new MethodInvoker( ()=>
               {
                   InsertListFaktorHavale(axFakLst, strCodeFaktorType);
               } );
                // BeginInvoke runs the insert on a thread-pool thread, so this method returns
                // before the insert finishes. Label and progress updates go through the
                // cynevoControl setters, and closing goes through CloseThis.
                f.BeginInvoke(ar =>
                {
                    try
                    {
                        f.EndInvoke(ar);
                    }
                    catch (Exception ex)
                    {
                        if (!this.IsDisposed)
                            cynevoControl.ObjectSet.LabelSet.SetLabelText(this.lblInfo, ex.Message);
                    }
                    // Guards against the form having been disposed while the insert ran.
                    if (!this.IsDisposed)
                        FetchEnableForm(true);
                }, null);
                return;
            }
            FetchEnableForm(true);
        }
        private void InsertListFaktorHavale( List<axFaktorList > axFakLst, string strCodeFaktorType)
        {
            cynevoControl.ObjectSet.LabelSet.SetLabelText(this.lblInfo, "");
            cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
            // Maximum is twice the invoice count: the one-argument progress call runs once per
            // invoice in the first loop and once per saved document in the second. With 3 invoices
            // the maximum is 6; if 2 documents with articles are saved, 3 + 2 = 5 of those calls
            // are made.
            cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(axFakLst.Count * 2, prbSanad);
            IvAnbarFaktorToAnbarType anbarType = new IvAnbarFaktorToAnbarType();

            // Looked up once from the invoice-type code and the Tashkis mode, then reused for
            // every invoice.
            anbarType = cynevo.code.CynevoCode.ReturnFaktorTypeFromCode(strCodeFaktorType, this._ReturnTashkis).FK_tbl_IvAnbarFaktorToAnbarType;

            List<IvAnbarList> ListAnbarInsertPastFaktor = new List<IvAnbarList>();
            foreach (CL.EntityClasses.axFaktorList Fak in axFakLst)
            {
                if (Fak.IsSodorHavale)
                {
                    IvAnbarList Anbar1 = new IvAnbarList();
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(this.lblInfo, "در حال صدور فاکتور " + Fak.Num1.ToString() + " مورخ " + Fak.Date1str);
                    // When the invoice type's CodeAnbarSelectTypeForFaktor is 2, the list overload
                    // receives the whole result list and nothing is appended here; otherwise one
                    // new IvAnbarList is filled per invoice and appended.
                    if (Fak.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                    {
                        NewListShow.AnbarSodorBarge.ConvertFaktorToHavale(this, Fak, ListAnbarInsertPastFaktor, anbarType);
                    }
                    else
                    {
                        NewListShow.AnbarSodorBarge.ConvertFaktorToHavale(this, Fak, Anbar1, anbarType);
                        ListAnbarInsertPastFaktor.Add(Anbar1);
                    }
                }
                // Advances once for every invoice, flagged or not.
                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
            }
            if (ListAnbarInsertPastFaktor.Count > 0)
            {
                int CountInsert = 0;
                cynevo.renvivex.InsertUpdateSanadAnbar inst = new cynevo.renvivex.InsertUpdateSanadAnbar();
                foreach (IvAnbarList item in ListAnbarInsertPastFaktor)
                {
                    // Documents with no articles are skipped: not saved, not linked, not counted.
                    if (item.ListAnbarArticle.Count > 0)
                    {
                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "در حال ثبت سند انبار " + item.Num1.ToString() + " مورخ " + item.Date1str);
                        inst.InsertSanadAnbar(item, true, false);
                        CountInsert++;
                        // The link is made after InsertSanadAnbar, from the saved item's
                        // FK_tbl_axFaktorList and SN_tbl_IvAnbarList.
                        GeneralFRM.GeneralACT.CreatLink.InsertLinkFaktorAndAnbar(item.FK_tbl_axFaktorList, item.SN_tbl_IvAnbarList);
                        cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    }

                }
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInfo, "تعداد " + CountInsert.ToString() + " سند انبار ثبت شد ");
                // Only the ReturnFaktorList path closes the form; the OK path stays open to show
                // the count. A list whose documents all lack articles still reaches here and
                // reports 0.
                if (this._ReturnFaktorList.Count > 0)
                {
                    CloseThis();
                }

            }
            else
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(this.lblInfo, "هیچ سند انباری ثبت نشد");
            }
        }
        private void FetchEnableForm(bool p)
        {
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(grpShart, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, p);
        }
        private void FetchReportShart(axReportFilterNew axFil)
        {
            axFil.AzFaktorType.CodeFaktorType = codehaViewFaktorType.txtCode.TextInt;
            axFil.AzFaktorType.Tashkis = this._ReturnTashkis;
            axFil.AzFaktorHead.Date1 = this.dateShart1.ReturnAzDate;
            axFil.TaFaktorHead.Date1 = this.dateShart1.ReturnTaDate;

            axFil.AzFaktorHead.Num1 = txtAzNum1.TextInt;
            axFil.TaFaktorHead.Num1 = txtTaNum1.TextInt;
            // The lock-status combo's index (0 all, 1 locked, 2 unlocked, per its items) becomes
            // NumberFilter1.
            axFil.NumberFilter1 = cmbLockType.SelectedIndex;
        }
        private void CloseThis()
        {
            // Invoke runs Close on the UI thread, so this works whether InsertListFaktorHavale was
            // called from Load or from the background delegate.
            this.Invoke(new MethodInvoker(() =>
              {
                  this.Close();
              }));
        }
    }
}
