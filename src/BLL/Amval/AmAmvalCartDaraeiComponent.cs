/*
 * Forwards each asset-card operation to a new AmAmvalCartDaraeiComponentDB and converts the
 * OperationStatus it returns into a ComponentStatus for the caller. The class has no fields, so
 * calls share no state, and the static and instance methods work alike; one instance or many gives
 * the same results. Apart from the returned status, the only values exchanged with the data layer
 * are the entity, list, filter and name arguments the caller passes in. Each conversion uses the
 * same four-case switch: CanNotAccessDB becomes ErrorInConnectionString, and the other three keep
 * their names. The two database-move methods skip the switch and return the data layer's int
 * unchanged.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Amval
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// لایه بیزنس کامپوننت از عملیاتهای کارت گارانتی و عملیاتهای که با این کارت در ارتباط میباشد
    /// </summary>
    public class AmAmvalCartDaraeiComponent
    {
        /// <summary>
        /// عملیات ثبت و ویرایش کارت گارانتی
        /// </summary>
        /// <param name="amAmval">
        /// اطلاعات کارت گارانتی
        /// </param>
        /// <returns>
        /// پاسخ این عملیات به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus InsertCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            // This starting value is returned unchanged when the data layer's result matches none
            // of the four cases below, so any unlisted status reaches the caller as
            // OperationSuccessful.
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            // A new data-layer object is made for every call and dropped when the method returns,
            // so this class carries nothing over from one call to the next.
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The whole entity is passed on as it is, and this method runs no checks on it first.
            // CheckCodeCardAmval is a separate call that a caller makes on its own if it wants
            // that check before saving.
            switch (amValComponent.InsertCartGaranti(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                // The two layers name the connection failure differently. Callers of this class
                // must test for ErrorInConnectionString, not CanNotAccessDB, when the database
                // cannot be reached.
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            // Example: if the data layer returns InvalidArgument, the matching case sets
            // InvalidArgument and that value is returned here. If it returns CanNotAccessDB, the
            // caller gets ErrorInConnectionString.
            return returnStatus;
        }

        /// <summary>
        /// عملیات حذف کارت گارانتی
        /// </summary>
        public ComponentStatus DeleteAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            // Same per-call data-layer object as in the insert. There is no shared connection or
            // transaction between a delete and any earlier load made through this class.
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The entity passed in is the only thing that identifies what to delete, and this
            // method reads none of its fields itself. Any key the delete depends on must already
            // be set on amAmval when it is called.
            switch (amValComponent.DeleteAmvalCartGaranti(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// عملیات دسترسی به شماره فاکتور جدید
        /// </summary>
        public ComponentStatus NewAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The method returns only a status, so a newly worked-out number can reach the caller
            // only through amAmval or the data layer itself. Read it from the entity only after
            // checking for OperationSuccessful.
            switch (amValComponent.NewAmvalCartGaranti(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// دسترسی به اطلاعات کارت و اقلام وابسته به ان با استفاده از ایدی
        /// </summary>
        public ComponentStatus LoadAmvalCartGarantiFromID(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // Lookup by ID and lookup by plate number (the next method) take the same entity type
            // and differ only in which data-layer method is called. The key field used for the
            // search is read there, not here.
            switch (amValComponent.LoadAmvalCartGarantiFromID(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            // A non-success status comes back with no change made here to amAmval, so the caller
            // should not use the entity's fields unless the result is OperationSuccessful.
            return returnStatus;
        }

        /// <summary>
        /// دسترسی به اطلاعات کارت و اقلام وابسته به ان با استفاده از شماره پلاک
        /// </summary>
        public ComponentStatus LoadAmvalCartGarantiFromNumPelak(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // Same shape as the ID lookup. Because both methods accept the same object, a caller
            // that sets the wrong key field gets no compile-time warning from this layer.
            switch (amValComponent.LoadAmvalCartGarantiFromNumPelak(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// برگرداندن کارت گارانتی
        /// </summary>
        public ComponentStatus LoadAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // This is the first of three overloads named LoadAmvalCartGaranti. The compiler picks
            // one by argument types: a single entity here, a list plus an entity next, and a list
            // plus an axReportFilterNew further down.
            switch (amValComponent.LoadAmvalCartGaranti(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// برگرداندن کارت گارانتی با فیلترهای مورد نظر
        /// </summary>
        public ComponentStatus LoadAmvalCartGaranti(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst, CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // Neither amLst nor amAmval is checked for null here, so each reaches the data layer
            // exactly as given. Since List<T> is a reference type, the data layer can add rows to
            // the caller's own list in place.
            switch (amValComponent.LoadAmvalCartGaranti(amLst, amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }
        /// <summary>
        /// برگرداندن لیستی از کارت گارانتی با پارامترهای مورد نظر
        /// </summary>
        public ComponentStatus LoadAmvalCartGarantiForShowList(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst,
            CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter filter)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // This filtered list and the static count method below take the same filter type but
            // are separate calls. Nothing here ties them into one transaction, so records that
            // change between the two calls can make the count and the list disagree.
            switch (amValComponent.LoadAmvalCartGarantiForShowList(amLst, filter))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }


        /// <summary>
        /// برگرداندن لیستی از کارت گارانتی با پارامترهای مورد نظر
        /// </summary>
        public static ComponentStatus LoadAmvalCartGarantiForShowListCount(CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter filter)
        {
            // Being static lets a caller get the count without an instance. It changes nothing
            // else, because the instance methods use no instance state either.
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // Only the filter goes to the data layer and only a status comes back, so the count
            // itself can be returned only through the filter object or the data layer.
            switch (amValComponent.LoadAmvalCartGarantiForShowListCount(filter))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// برگرداندن نام و نام خانوادگی مالکین
        /// </summary>
        /// <returns>
        /// جواب این درخواست به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus LoadAmvalNameCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The method forwards the card entity and returns just a status, so any names loaded
            // by the data layer can reach the caller only through amAmval.
            switch (amValComponent.LoadAmvalNameCartGaranti(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// بررسی صحت اطلاعات هنگام ثبت
        /// </summary>
        /// <returns>
        /// جواب این درخواست به بیزنس کامپوننت
        /// </returns>
        public static ComponentStatus CheckCodeCardAmval(CL.EntityClasses.axCodeCheck check)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // This check takes an axCodeCheck rather than a card entity, so it can run before any
            // card object exists. OperationSuccessful here only reports how the data-layer call
            // ended; any pass or fail result of the check can be carried only in check.
            switch (amValComponent.CheckCodeCardAmval(check))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// دسترسی به درخواست برای گزارش های کارت دارایی
        /// </summary>
        /// <returns>
        /// نتیجه این درخواست به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus LoadAmvalCartGaranti(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst, CL.EntityClasses.axReportFilterNew amFil)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The third overload differs from the list-plus-entity one only in its second
            // parameter type. A call such as LoadAmvalCartGaranti(list, null) is therefore
            // ambiguous to the compiler until the null is cast to one of the two types.
            switch (amValComponent.LoadAmvalCartGaranti(amLst, amFil))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// دسترسی به تعداد اقلام داخل لیست
        /// </summary>
        /// <returns>
        /// نتیجه این درخواست به بیزنس کامپوننت
        /// </returns>
        public static ComponentStatus LoadAmvalCartGarantiCount(CL.EntityClasses.axReportFilterNew amFil)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // This count pairs with the report overload above through the shared axReportFilterNew
            // type. As with the show-list count, the list and its count come from two separate
            // data-layer calls.
            switch (amValComponent.LoadAmvalCartGarantiCount(amFil))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// دسترسی به درخواست برای گزارش های کارت دارایی
        /// </summary>
        /// <returns>
        /// نتیجه این درخواست به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus LoadAmvalCartGarantiForMohasebeEstehlak(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // It takes the same argument types as the report overload of LoadAmvalCartGaranti but
            // calls a different data-layer method. The method name, not the arguments, decides
            // which query runs.
            switch (amValComponent.LoadAmvalCartGarantiForMohasebeEstehlak(amLst, axFil))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// پاک کردن کامل جدول کارت دارایی
        /// </summary>
        public ComponentStatus DeleteAllAmvalCartGaranti(CL.User.DataBaseWork ReturnDataBaseMagsad)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The only input is ReturnDataBaseMagsad, so nothing here limits the delete to
            // particular cards. What gets removed, and in which database, is decided by the data
            // layer from that object alone.
            switch (amValComponent.DeleteAllAmvalCartGaranti(ReturnDataBaseMagsad))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// برگرداندن لیستی از کارت گارانتی با پارامترهای مورد نظر
        /// </summary>
        public ComponentStatus LoadAmvalCartGarantiForEnteghal(List<CL.EntityClasses.Amval.AmAmvalCartDaraei> amLst)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // Only the list is passed, with no entity or filter, so a caller cannot narrow the
            // selection through this method.
            switch (amValComponent.LoadAmvalCartGarantiForEnteghal(amLst))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// انتقال اطلاعات بین بانکهای مختلف
        /// </summary>
        public static int MoveDataToNewDataBase(string nameMabda, string nameMagsad)
        {
            DALC.Amval.AmAmvalCartDaraeiComponentDB component = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The int is handed back exactly as the data layer returns it, with no mapping to
            // ComponentStatus. This layer gives it no fixed meaning, so callers must interpret the
            // number themselves.
            return component.MoveDataToNewDataBase(nameMabda, nameMagsad);
        }

        /// <summary>
        /// Same pass-through shape as MoveDataToNewDataBase. nameMabda and nameMagsad are forwarded
        /// in the order given, with no check for null or empty, so swapping the two arguments swaps
        /// which database plays which role in the data-layer call.
        /// </summary>
        public static int UpdateAmountEstehlakNewDataBase(string nameMabda, string nameMagsad)
        {
            DALC.Amval.AmAmvalCartDaraeiComponentDB component = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // No exception handling wraps the call. Anything the data layer throws goes straight
            // to the caller instead of being turned into an UnhandledError status, unlike the
            // switch-based methods.
            return component.UpdateAmountEstehlakNewDataBase(nameMabda, nameMagsad);
        }

        /// <summary>
        /// دسترسی به آخرین کد کارت دارایی
        /// </summary>
        /// <returns>
        /// برگرداندن پاسخ این درخواست به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus ReturnNextCodeAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amCart)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The next-code and back-code methods differ only in the data-layer method they call.
            // Both take the card entity and return a status, so the neighbouring code is read from
            // amCart after a successful call.
            switch (amValComponent.ReturnNextCodeAmval(amCart))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }
        /// <summary>
        /// دسترسی به آخرین کد کارت دارایی
        /// </summary>
        /// <returns>
        /// برگرداندن پاسخ این درخواست به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus ReturnBackCodeAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amCart)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // This backward counterpart behaves like ReturnNextCodeAmval. When the data layer
            // reports InvalidArgument, for example because there is no earlier code, the caller
            // gets InvalidArgument and should leave amCart's code untouched.
            switch (amValComponent.ReturnBackCodeAmval(amCart))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// دسترسی به آخرین کدی که در حالت عملیاتی کردن کارت دارایی تغییراتی روی آن اعمال خواهد شد
        /// </summary>
        /// <returns>
        /// برگرداندن پاسخ این درخواست به بیزنس کامپوننت
        /// </returns>
        public ComponentStatus LoadCountAmaliatStateDaraei(CL.EntityClasses.Amval.AmAmvalCartDaraei amDara)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // The method forwards amDara and converts the status the same way. Any count the data
            // layer produces can come back only on amDara, since the return value is a status.
            switch (amValComponent.LoadCountAmaliatStateDaraei(amDara))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return returnStatus;
        }

        /// <summary>
        /// This method has no summary of its own. It forwards amAmval to the data-layer method of
        /// the same name and converts the result with the same four cases, so the last code and
        /// plate number can be read from amAmval only after OperationSuccessful.
        /// </summary>
        public ComponentStatus ReturnLastCodeAndNumPelak(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
        {
            ComponentStatus returnStatus = ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiComponentDB amValComponent = new DALC.Amval.AmAmvalCartDaraeiComponentDB();
            // It uses the same per-call data-layer object as the other methods. Two callers asking
            // for the last code at the same time each get their own object, and this class does
            // nothing to keep their answers from matching.
            switch (amValComponent.ReturnLastCodeAndNumPelak(amAmval))
            {

                case OperationStatus.OperationSuccessful:
                    returnStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    returnStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    returnStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    returnStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            // Example trace: the data layer returns UnhandledError, the second case sets
            // UnhandledError, and that value is returned. A return of OperationSuccessful sets the
            // same value the method started with.
            return returnStatus;
        }
    }
}
