/*
 * Each method passes its arguments unchanged to the matching method of a new
 * axFaktorArticleComponentDB and turns the data layer's DALC.LIB.GeneralDAL.OperationStatus reply
 * into a business-layer status. The class holds no fields, so calls share no state and can come in
 * any order. A method's only return value is a status code, so anything the data layer loads can
 * reach the caller only through the lists, DataSets or entity objects passed in. All methods but
 * the last return OperationStatus.axFaktorArticleComponentStatus and keep a success default for
 * unmatched replies. The static last method returns LIB.GeneralBLL.ComponentStatus and sends
 * unmatched replies to UnhandledError instead.
 */
using CL.EntityClasses;
using System.Data;
using DALC;
using CL.User;
using CL.EntityClasses.KharidForush.ListGimatAmari;
using CL.EntityClasses.Anbar;


namespace BLL
{
    /// <summary>
    /// Stateless class: a caller may use one instance for any number of calls or make a new one
    /// each time, and both behave the same. No method checks its arguments; null or empty input
    /// goes straight to the data layer, and whatever status that produces is translated like any
    /// other.
    /// </summary>
    public class axFaktorArticleComponent
    {
        /// <summary>
        /// Hands the whole list to the data layer in a single call and returns one status for it.
        /// An empty list is passed through as is, so what happens then depends on
        /// axFaktorArticleComponentDB.InsertFaktorArticle.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus InsertFaktorArticle(System.Collections.Generic.List<CL.EntityClasses.axFaktorArticle> axFaktorArt)
        {
            // Starting value returned when the reply matches none of the four cases below. For
            // example, a reply outside those four comes back to the caller as OperationSuccessful.
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            // A fresh data-layer object per call, so nothing from an earlier call carries over
            // into this one.
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.InsertFaktorArticle(axFaktorArt);
            // Maps each of the four data-layer values to the value with the same meaning in this
            // layer. Every method in the class except the static one repeats this same switch, so
            // a new status added to either enum has to be handled in each copy.
            switch (replyStatus)
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                // Database access failure is reported to callers as ErrorInConnectionString, not
                // under a name that matches CanNotAccessDB. Callers checking for a connection
                // problem must test for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Passes the single entity to the data layer. The result reaches the caller only as a
        /// status, so any loaded values must be read back from axFaktorArt after the call.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus LoadFaktorArticle(CL.EntityClasses.axFaktorArticle axFaktorArt)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.LoadFaktorArticle(axFaktorArt);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// First of three FaktorListLoad overloads. This one sends the caller's list and the
        /// axFaktorList filter to db.FaktorArticleLoad, not to a method named FaktorListLoad. It
        /// returns only a status, so the caller reads the outcome from axFaktorArt.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus FaktorListLoad(System.Collections.Generic.List<axFaktorArticle> axFaktorArt, CL.EntityClasses.axFaktorList axFakFilter)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.FaktorArticleLoad(axFaktorArt, axFakFilter);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Second overload, taking a DataSet and one axFaktorArticle. Overload resolution on the
        /// argument types picks this one instead of the third, which also takes a DataSet first.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus FaktorListLoad(DataSet axDt,
            axFaktorArticle axFakArt)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            // Calls the DataSet form of db.FaktorArticleLoad, the same data-layer name the list
            // overload above uses, only with different argument types.
            var replyStatus = db.FaktorArticleLoad(axDt, axFakArt);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sends the axFaktorList to db.FaktorListForErsal and translates the reply the same way as
        /// the other methods. No data comes back except through the axFak object itself.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus FaktorListForErsal(axFaktorList axFak)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.FaktorListForErsal(axFak);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Third overload, filtered by an axReportFilterNew. Unlike the other two overloads, it
        /// calls db.FaktorListLoad.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus FaktorListLoad(DataSet axDt,
            CL.EntityClasses.axReportFilterNew axFil)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            // The data layer gets the caller's DataSet and filter together, so results can only
            // come back through axDt.
            var replyStatus = db.FaktorListLoad(axDt, axFil);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same wrapping pattern as FaktorListForErsal, but routed to db.FaktorListForSodorSanad.
        /// The axFak object is passed unchanged.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus FaktorListForSodorSanad(axFaktorList axFak)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.FaktorListForSodorSanad(axFak);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }


        /// <summary>
        /// Passes the result list, the DataBaseWork object and codeKala straight through. codeKala
        /// is not checked here, so null or empty values reach the data layer unchanged.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus LoadGimatAmariLastForushAllMoshtari(System.Collections.Generic.List<ListGimatAmari> list, DataBaseWork _dt, string codeKala)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.LoadGimatAmariLastForushAllMoshtari(list, _dt, codeKala);
            switch (replyStatus)
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same as the AllMoshtari variant except that codeMoshtari is also passed down to the data
        /// layer. Both string arguments go through unchecked.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus LoadGimatAmariLastForushThisMoshtari(System.Collections.Generic.List<ListGimatAmari> list, DataBaseWork _dt, string codeKala, string codeMoshtari)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.LoadGimatAmariLastForushThisMoshtari(list, _dt, codeKala, codeMoshtari);
            switch (replyStatus)
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }


        /// <summary>
        /// axFil is both input and the only place a result can come back, because the return value
        /// is just a status.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus LoadGimatAmariLastKharid(axFaktorArticle axFil, DataBaseWork _dt)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.LoadGimatAmariLastKharid(axFil, _dt);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same signature and pattern as LoadGimatAmariLastKharid, but routed to
        /// db.LoadGimatAmariFirstKharid.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus LoadGimatAmariFirstKharid(axFaktorArticle axFil, DataBaseWork _dt)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.LoadGimatAmariFirstKharid(axFil, _dt);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Third of the three Kharid methods with this signature, all of which differ only in the
        /// data-layer method they call. This one calls db.LoadGimatAmariMianginKharid.
        /// </summary>
        public OperationStatus.axFaktorArticleComponentStatus LoadGimatAmariMianginKharid(axFaktorArticle axFil, DataBaseWork _dt)
        {
            var result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
            var db = new axFaktorArticleComponentDB();
            var replyStatus = db.LoadGimatAmariMianginKharid(axFil, _dt);
            switch (replyStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axFaktorArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axFaktorArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axFaktorArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axFaktorArticleComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Static, so it can be called without an instance. It returns
        /// LIB.GeneralBLL.ComponentStatus, not the status enum used by every other method here.
        /// Callers switching from the instance methods must compare against that enum's values
        /// instead.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus LoadFaktorForushToResidTolidArticle(IvAnbarList ivAnbarHead)
        {
            var db = new axFaktorArticleComponentDB();
            var eod = db.LoadFaktorForushToResidTolidArticle(ivAnbarHead);
            // Returns straight from each case instead of setting a result variable, so there is no
            // success default for unmatched replies.
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                // Any reply not listed above, including the data layer's UnhandledError, becomes
                // UnhandledError. A reply outside the known values therefore never shows up as
                // success from this method.
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }
}
