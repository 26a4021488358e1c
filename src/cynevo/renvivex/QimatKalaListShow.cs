/*
 * Fills a read-only grid with the known prices of one item: the fixed purchase and sale prices
 * stored on the item, sale price-list entries valid on a given date, and statistical prices such
 * as recent sales, warehouse average and purchase history. ShowDataThisKala is the only entry
 * point. It reads the user's two viewing roles into fields that every loader checks, stores the
 * database work unit that the statistical loaders pass on, clears the grid and then appends rows
 * in a fixed order. Every amount is formatted with "N" followed by the configured decimal count.
 * Rows accumulate until the next call clears them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using BLL.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;
using BLL.Anbar;
using cynevo.code;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.pulse;
using cynevo.Setup;
using CL.Security;
using static CL.General;
using CL;
using CL.User;
using BLL.Pay;
using CL.EntityClasses.KharidForush.ListGimatAmari;
using CL.EntityClasses.Anbar;

namespace cynevo.renvivex
{
    public partial class QimatKalaListShow : UserControl
    {
        /// <summary>
        /// Set on each ShowDataThisKala call from the purchase-invoice viewing role. It gates the
        /// three purchase prices from the item and all four purchase-side statistics. It stays
        /// false until the first call.
        /// </summary>
        private bool _ViewQimatKharids = false;
        /// <summary>
        /// Set on each ShowDataThisKala call from the sale-invoice viewing role. It gates the
        /// price-list rows, the ten sale prices from the item and both last-sale statistics.
        /// </summary>
        private bool _ViewQimatForush = false;
        /// <summary>
        /// Overwritten on every ShowDataThisKala call, so a value assigned through the property
        /// only lasts until the next load. The last-sale and purchase statistic loaders hand it to
        /// the article component.
        /// </summary>
        private DataBaseWork _ReturnDataBaseWork;

        /// <summary>
        /// واحد کاری دیتابیس جاری
        /// </summary>
        public DataBaseWork ReturnDataBaseWork
        {
            get { return _ReturnDataBaseWork; }
            set { _ReturnDataBaseWork = value; }
        }

        /// <summary>
        /// سازنده پیش فرض
        /// </summary>
        public QimatKalaListShow()
        {
            // The grid is created here, so the colour setup on the next line must run after this
            // call.
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(GridListQimat);
        }

        /// <summary>
        /// بارگزاری قیمت‌های یک کالای خاص
        /// </summary>
        /// <param name="_CodeKala">کد کالا</param>
        /// <param name="_CurrentDataBaseWork">واحد کاری دیتابیس جاری</param>
        /// <param name="dtFormDate">تاریخ برای بررسی قیمت فروش کالاهایی که در این تاریخ در لیست قیمت باشند</param>
        /// <param name="iCodeAnbar">انبار جاری.در صورت خالی بودن بررسی نمی‌شود</param>
        /// <param name="iSN_Form">سند جاری در صورت خالی بودن بررسی نمی‌شود </param>
        public void ShowDataThisKala(string _CodeKala,string strCodeG1,string strCodeG2,string strCodeG3,string strCodeG4, DateTime dtFormDate, DataBaseWork _CurrentDataBaseWork, int iCodeAnbar, int iSN_Form)
        {
            // Roles are read again on every call, so a change in the current user's roles takes
            // effect on the next load.
            _ViewQimatKharids = CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidMoshahedeFaktor);
            _ViewQimatForush = CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushMoshahedeFaktor);
            _ReturnDataBaseWork = _CurrentDataBaseWork;
            // The fetched item supplies both the stored prices used below and the Code_Kala that
            // every later loader reads.
            axKalaha axKal = CynevoCode.Kala.FetchGimatsKahridForushKala(_CodeKala);

            // Clearing first keeps repeated calls from stacking rows for different items.
            GridListQimat.Rows.Clear();
            //نمایش قیمت‌های تثبیت شده در کارت کالا
            if (_ViewQimatKharids && axKal.MablagKharid1 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagKharid1Kakaha", "خرید 1"), axKal.MablagKharid1.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            // A row is added only when the role allows it and the amount is above zero, so zero or
            // negative prices never appear. These rows pass two values, which leaves the date and
            // expiry columns empty. If the configured decimal count is 2, the format string is
            // "N2", and 1234.5 shows as 1,234.50 under an invariant-style culture.
            if (_ViewQimatKharids && axKal.MablagKharid2 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagKharid2Kakaha", "خرید 2"), axKal.MablagKharid2.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatKharids && axKal.MablagKharid3 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagKharid3Kakaha", "خرید 3"), axKal.MablagKharid3.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));

            // Call order sets row order: purchase prices from the item, then price-list entries,
            // then sale prices from the item, then statistics.
            LoadListGimatKalaForushOnThisDate(axKal, dtFormDate);

            // The ten sale slots use the same rule as the purchase slots: viewing role plus a
            // positive amount.
            if (_ViewQimatForush && axKal.MablagFrosh1 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush1Kalaha", "فروش 1"), axKal.MablagFrosh1.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh2 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush2Kalaha", "فروش 2"), axKal.MablagFrosh2.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh3 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush3Kalaha", "فروش 3"), axKal.MablagFrosh3.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh4 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush4Kalaha", "فروش 4"), axKal.MablagFrosh4.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh5 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush5Kalaha", "فروش 5"), axKal.MablagFrosh5.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh6 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush6Kalaha", "فروش 6"), axKal.MablagFrosh6.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh7 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush7Kalaha", "فروش 7"), axKal.MablagFrosh7.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh8 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush8Kalaha", "فروش 8"), axKal.MablagFrosh8.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh9 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush9Kalaha", "فروش 9"), axKal.MablagFrosh9.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            if (_ViewQimatForush && axKal.MablagFrosh10 > 0)
                GridListQimat.Rows.Add(ReturnNameField("MablagFroush10Kalaha", "فروش 10"), axKal.MablagFrosh10.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));

            // Statistical rows are appended last, after all stored and price-list prices.
            LoadGimatAmariForush(axKal, strCodeG1, strCodeG2, strCodeG3,  strCodeG4, dtFormDate, iCodeAnbar, iSN_Form);

            // Clearing the current cell leaves no row looking selected after the load. The resize
            // then fits the columns to cell contents and ignores the header text.
            GridListQimat.CurrentCell = null;
            GridListQimat.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
        }

        /// <summary>
        /// بارگزاری قیمت کالا در لیست قیمت
        /// </summary>
        /// <param name="dtFaktorDate">تاریخ که براساس آن کالا و قیمت آن بر اساس فیلتر تاریخ قابل انتخاب باشد</param>
        private void LoadListGimatKalaForushOnThisDate(axKalaha axKal,DateTime dtFaktorDate)
        {
            // Without the sale role no price-list rows are shown and the data is not loaded.
            if (!_ViewQimatForush) return;
            
            frFaktorListGimatKalaHeadComponent head = new frFaktorListGimatKalaHeadComponent();
            List<frFaktorListGimatKalaHead> lGimatListKala = new List<frFaktorListGimatKalaHead>();
            // This object only acts as a filter. DateExpire carries the reference date, and
            // SharhList carries the item code rather than a description.
            // LoadKalaListGimatOnThisDate appends the matching entries to lGimatListKala.
            frFaktorListGimatKalaHead hGimatKalaCondition = new frFaktorListGimatKalaHead();
            hGimatKalaCondition.DateExpire = dtFaktorDate;
            hGimatKalaCondition.SharhList = axKal.Code_Kala;
            //بارگزاری اطلاعسات کالا در لیست قیمت بر اساس تاریخ فاکتور
            head.LoadKalaListGimatOnThisDate(lGimatListKala, hGimatKalaCondition);

            foreach (frFaktorListGimatKalaHead hGimatKala in lGimatListKala)
            {
                // Price-list rows are marked by a leading "*" and a trailing " :". Unlike the
                // other rows, they fill all four columns. The index that Rows.Add returns is used
                // to reach the new row's name cell.
                int index = GridListQimat.Rows.Add("*" + hGimatKala.FK_tbl_FaktorListGimatKala.NameListGimat + " :", hGimatKala.GimatForShowListOnly.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()), hGimatKala.DateStartStr, hGimatKala.DateExpireStr);
                // The tooltip lists number, start date and description. The expiry line is left
                // out entirely when DateExpireStr is empty.
                GridListQimat.Rows[index].Cells[clmnName.Name].ToolTipText = "شماره : " + hGimatKala.Num1.ToString() + Environment.NewLine + "تاریخ : " + hGimatKala.DateStartStr + Environment.NewLine + (hGimatKala.DateExpireStr == "" ? "" : "تاریخ اعتبار : " + hGimatKala.DateExpireStr + Environment.NewLine) + "شرح : " + hGimatKala.SharhList;
            }
        }

        /// <summary>
        /// بارگزاری قیمت‌های آماری برای کالا
        /// </summary>
        /// <param name="strCodeG1">کد حساب دارای مبنا شماره ۱ در قسمت تولید گزارشات فصلی</param>
        /// <param name="strCodeG2">کد حساب دارای مبنا شماره ۲ در قسمت تولید گزارشات فصلی</param>
        /// <param name="strCodeG3">کد حساب دارای مبنا شماره ۳ در قسمت تولید گزارشات فصلی</param>
        /// <param name="strCodeG4">کد حساب دارای مبنا شماره ۴ در قسمت تولید گزارشات فصلی</param>
        private void LoadGimatAmariForush(axKalaha axKal, string strCodeG1, string strCodeG2, string strCodeG3, string strCodeG4,
            DateTime dtFormDate, int iCodeAnbar, int iSN_Form)
        {
            // Sale statistics come before purchase statistics in the grid.
            if (_ViewQimatForush)
            {
                //بارگزاری آخرین قیمت فروش کالا به همه مشتری‌ها
                LoadGimatAmariLastForushAllMoshtari(axKal);

                //بارگزاری آخرین قیمت فروش این کالا به این مشتری در مطالعه
                LoadGimatAmariLastForushThisMoshtari(axKal, strCodeG1, strCodeG2, strCodeG3, strCodeG4);
            }
            
            // The warehouse average sits behind the purchase role together with the purchase
            // statistics.
            if (_ViewQimatKharids)
            {
                LoadGimatAmariMianginAnbar(axKal, dtFormDate, iCodeAnbar, iSN_Form);

                //بارگزاری میانگین قیمت خرید کالا
                LoadGimatAmariMianginKharid(axKal);

                //بارگزاری اولین قیمت خرید کالا
                LoadGimatAmariFirstKharid(axKal);

                //بارگزاری آخرین قیمت خرید کالا
                LoadGimatAmariLastKharid(axKal);
            }
        }

        /// <summary>
        /// ریز قیمت کالا در انبار نمایش داده شود
        /// </summary>
        /// <param name="axKal"></param>
        private void LoadGimatAmariMianginAnbar(axKalaha axKal, DateTime dtFormDate, int iCodeAnbar, int iSN_Form)
        {
            // A query object is built from the item, the reference date, the warehouse code and
            // the form serial. FetchMogodiTedadGimatKalaAnbarNEW writes GimatMiangin back into
            // this same object.
            IvAnbarMogodiKala nAnbarMogodiKala = new IvAnbarMogodiKala();
            nAnbarMogodiKala.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = axKal;
            nAnbarMogodiKala.FK_tbl_IvAnbarList.Date1 = dtFormDate;
            nAnbarMogodiKala.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = iCodeAnbar;
            nAnbarMogodiKala.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = iSN_Form;
            IvAnbarMogodiKalaComponent anbar = new IvAnbarMogodiKalaComponent();
            anbar.FetchMogodiTedadGimatKalaAnbarNEW(nAnbarMogodiKala, ManageApp.User, ActiveDataBaseInformation.GetDataBase());
            // A row is added only when the average is above zero. The empty third value leaves the
            // date column blank.
            if(nAnbarMogodiKala.GimatMiangin>0) GridListQimat.Rows.Add("قیمت میانگین انبار :", nAnbarMogodiKala.GimatMiangin.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()), "");
        }

        /// <summary>
        /// بارگزاری آخرین قیمت فروش این کالا به همه مشتری‌ها
        /// </summary>
        private void LoadGimatAmariLastForushAllMoshtari(axKalaha axKal)
        {
            // An empty item code skips the query and adds no rows.
            if (axKal.Code_Kala != "")
            {
                axFaktorArticleComponent article = new axFaktorArticleComponent();
                List<ListGimatAmari> lListGimatAmari = new List<ListGimatAmari>();
                article.LoadGimatAmariLastForushAllMoshtari(lListGimatAmari, _ReturnDataBaseWork, axKal.Code_Kala);
                int i = 0;
                // After reversing, the labels count down from the list size. With three results, i
                // runs 0, 1, 2, giving labels (3), (2), (1), so each entry's label equals its
                // position in the returned list plus one.
                lListGimatAmari.Reverse();
                foreach (ListGimatAmari axFactorArticle in lListGimatAmari)
                {
                    GridListQimat.Rows.Add(string.Format("آخرین قیمت فروش({0}) :", (lListGimatAmari.Count - i)), axFactorArticle.Gimat.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()), axFactorArticle.Date);
                    i++;
                }
            }
        }

        /// <summary>
        /// بارگزاری آخرین قیمت فروش این کالا به این مشتری در مطالعه
        /// </summary>
        private void LoadGimatAmariLastForushThisMoshtari(axKalaha axKal, string strCodeG1, string strCodeG2, string strCodeG3, string strCodeG4)
        {
            // The account code is chosen by ReportFasliTarafHesabCode: 0 or 4 selects strCodeG1, 1
            // or 5 selects strCodeG2, 2 or 6 selects strCodeG3, and 3 or 7 selects strCodeG4. For
            // example, 5 picks strCodeG2. Any other value leaves the code empty, so no rows are
            // added.
            string strCodeG = "";
            if (ManageApp.System.ReportFasliTarafHesabCode == 0 || ManageApp.System.ReportFasliTarafHesabCode == 4)
                strCodeG = strCodeG1;
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1 || ManageApp.System.ReportFasliTarafHesabCode == 5)
                strCodeG = strCodeG2;
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2 || ManageApp.System.ReportFasliTarafHesabCode == 6)
                strCodeG = strCodeG3;
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3 || ManageApp.System.ReportFasliTarafHesabCode == 7)
                strCodeG = strCodeG4;

            // Both a selected account code and an item code are required before querying.
            if (strCodeG != "" && axKal.Code_Kala != "")
            {
                axFaktorArticleComponent article = new axFaktorArticleComponent();
                List<ListGimatAmari> lListGimatAmari = new List<ListGimatAmari>();
                article.LoadGimatAmariLastForushThisMoshtari(lListGimatAmari, _ReturnDataBaseWork, axKal.Code_Kala, strCodeG);
                int i = 0;
                // The same reversal and countdown labelling as the all-customer list is used here.
                lListGimatAmari.Reverse();
                foreach (ListGimatAmari axFactorArticle in lListGimatAmari)
                {
                    GridListQimat.Rows.Add(string.Format("آخرین قیمت فروش({0}) به مشتری انتخابی :", (lListGimatAmari.Count - i)), axFactorArticle.Gimat.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()), axFactorArticle.Date);
                    i++;
                }
            }
        }

        /// <summary>
        /// بارگزاری آخرین قیمت خرید کالا
        /// </summary>
        private void LoadGimatAmariLastKharid(axKalaha axKal)
        {
            if (axKal.Code_Kala != "")
            {
                axFaktorArticleComponent article = new axFaktorArticleComponent();
                axFaktorArticle nAxFactorArticle = new axFaktorArticle();
                // The item is the input. LoadGimatAmariLastKharid writes Gimat and SizeKala into
                // the same object.
                nAxFactorArticle.Kala = axKal;
                article.LoadGimatAmariLastKharid(nAxFactorArticle, _ReturnDataBaseWork);
                // Only a positive price adds a row. SizeKala goes into the third column, the one
                // headed as date.
                if (nAxFactorArticle.Gimat > 0)
                    GridListQimat.Rows.Add("آخرین قیمت خرید :", nAxFactorArticle.Gimat.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()), nAxFactorArticle.SizeKala);
            }
        }

        /// <summary>
        /// بارگزاری اولین قیمت خرید کالا
        /// </summary>
        private void LoadGimatAmariFirstKharid(axKalaha axKal)
        {
            if (axKal.Code_Kala != "")
            {
                axFaktorArticleComponent article = new axFaktorArticleComponent();
                axFaktorArticle nAxFactorArticle = new axFaktorArticle();
                // Same pattern as the last purchase, except only two values are added, so the date
                // column stays empty.
                nAxFactorArticle.Kala = axKal;
                article.LoadGimatAmariFirstKharid(nAxFactorArticle, _ReturnDataBaseWork);
                if (nAxFactorArticle.Gimat > 0)
                    GridListQimat.Rows.Add("اولین قیمت خرید :", nAxFactorArticle.Gimat.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            }
        }

        /// <summary>
        /// بارگزاری میانگین قیمت خرید کالا
        /// </summary>
        private void LoadGimatAmariMianginKharid(axKalaha axKal)
        {
            if (axKal.Code_Kala != "")
            {
                axFaktorArticleComponent article = new axFaktorArticleComponent();
                axFaktorArticle nAxFactorArticle = new axFaktorArticle();
                // Same pattern as the first purchase: the item goes in, Gimat comes back, and the
                // row is added only when the price is positive.
                nAxFactorArticle.Kala = axKal;
                article.LoadGimatAmariMianginKharid(nAxFactorArticle, _ReturnDataBaseWork);
                if (nAxFactorArticle.Gimat > 0)
                    GridListQimat.Rows.Add("میانگین قیمت خرید :", nAxFactorArticle.Gimat.ToString("N" + ManageApp.Hesabdari.CountAsharGimat.ToString()));
            }
        }

        /// <summary>
        /// نمایش فیلدهای در لیست نام فیلد
        /// </summary>
        private string ReturnNameField(string _NameField, string _Default)
        {
            // Passes the field key and the fallback text, together with the DataBaseSalMali
            // selector, to pyNamingComponent. The returned string becomes the row's name cell.
            return pyNamingComponent.ReturnNameField(_NameField, _Default, NamingControlDataBase.DataBaseSalMali);
        }
    }
}
