/*
 * Reads, writes and queries axLinkCashArticleByCashListPardakhtGorohi records, each of which pairs
 * an FK_tbl_axCashArticle value with an FK_tbl_axCashListPardakhtGrohi value. All methods are
 * static. The status-returning ones forward to a new
 * DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB and map its OperationStatus with the
 * same four-case switch used elsewhere. The two helpers that return a Boolean build a link object
 * with one key set, call a load method, and answer by whether the other key is non-zero
 * afterwards, so their result depends on the load writing into that same object.
 */
#region Using

using System;
using static BLL.LIB.GeneralBLL;

#endregion

namespace BLL
{
    public class axLinkCashArticleByCashListPardakhtGorohiComponent
    {
        #region InsertLink

        /// <summary>
        /// Passes axLink to the DAL insert without checking either key here, and maps the result as
        /// the other status methods do.
        /// </summary>
        public static ComponentStatus InsertLink(CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi axLink)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB comp = new DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB();
            switch (comp.InsertLink(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        #region LoadFromCashArticlLink

        /// <summary>
        /// IsCashArticlePrdakhtBankCashListPardakhtGorohi sets only FK_tbl_axCashArticle before
        /// calling this method, then reads FK_tbl_axCashListPardakhtGrohi from the same object.
        /// </summary>
        public static ComponentStatus LoadFromCashArticlLink(CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi axLink)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB comp = new DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB();
            switch (comp.LoadFromCashArticlLink(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        #region IsCashListHasCashArticlLink
        /// <summary>
        /// Returns the DAL Boolean directly. Unlike the status methods, it produces no
        /// ComponentStatus, so callers see only true or false.
        /// </summary>
        public static Boolean IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(Int32 IdCashList)
        {
            DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB comp = new DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB();
            return comp.IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(IdCashList);
        }
        #endregion

        #region LoadFromCashListPardakhtGorohiLink
        /// <summary>
        /// Counterpart of LoadFromCashArticlLink for the other key. IsFormPardakhtGorohi sets
        /// FK_tbl_axCashListPardakhtGrohi, calls this method, then reads FK_tbl_axCashArticle.
        /// </summary>
        public static ComponentStatus LoadFromCashListPardakhtGorohiLink(CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi axLink)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB comp = new DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB();
            switch (comp.LoadFromCashListPardakhtGorohiLink(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        #region Is Form PardakhtGorohi

        /// <summary>
        /// گردش حسابی که فراخوانی شده 
        /// از برگه پرداخت گروهی 
        /// است
        /// </summary>
        public static Boolean IsFormPardakhtGorohi(CL.EntityClasses.axCashList _ReturnCashList)
        {
            // Example: an ID of 15 with CashTashkis 0 leads to a lookup. ID 15 with CashTashkis 1,
            // or ID 0, returns false with no database call.
            if (_ReturnCashList.ID != 0 && _ReturnCashList.CashTashkis == 0)//برای این است که اگر همین فرم باز شده باشه و این برگه همین پرداخت گروهی باشه دوباره نخواد برگردان
            {
                CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi axLink = new CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi();
                axLink.FK_tbl_axCashListPardakhtGrohi = _ReturnCashList.ID;
                // The returned status is discarded, so the answer rests only on
                // FK_tbl_axCashArticle after the call. For example, a value of 42 gives true, and
                // a value still 0 gives false.
                LoadFromCashListPardakhtGorohiLink(axLink);
                if (axLink.FK_tbl_axCashArticle != 0)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        #endregion

        #region IsCashArticlePardakhtBankCashListPardakhtGorohi

        /// <summary>
        /// سطر پرداخت از بانک، لینک شده به سند پرداخت گروهی
        /// </summary>
        public static Boolean IsCashArticlePrdakhtBankCashListPardakhtGorohi(Int32 iCode)
        {
            // A zero code returns false at once without touching the database. For iCode 7, the
            // link is loaded, and the result is true only if FK_tbl_axCashListPardakhtGrohi comes
            // back non-zero.
            if (iCode != 0)
            {
                CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi axLink = new CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi();
                axLink.FK_tbl_axCashArticle = iCode;
                // The status is ignored here as well, so only the field read on the next line
                // decides the result.
                LoadFromCashArticlLink(axLink);
                if (axLink.FK_tbl_axCashListPardakhtGrohi != 0)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        #endregion

        #region DeleteCashArticlLink

        /// <summary>
        /// Takes just the cash article id rather than a link object and forwards it to the DAL
        /// delete. The status mapping is the same as in InsertLink.
        /// </summary>
        public static ComponentStatus DeleteCashArticlLink(Int32 IdCashArt)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB comp = new DALC.axLinkCashArticleByCashListPardakhtGorohiComponentDB();
            switch (comp.DeleteCashArticlLink(IdCashArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion
    }
}
