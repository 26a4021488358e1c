/*
 * Each method here calls a data-access method of the same name and turns its status into a BLL
 * ComponentStatus, so callers above never see DALC status values. Every method follows the same
 * path. It creates a fresh DALC.Anbar.IvAnbarMogodiKalaComponentDB, passes its own arguments to it
 * unchanged, and translates the returned OperationStatus through a four-case switch. The class has
 * no fields, so calls share no state and may be made in any order. Static and instance methods
 * differ only in how they are invoked. Only a status is returned; nothing else comes back through
 * the return value.
 */
using System;
using System.Collections.Generic;

namespace BLL.Anbar
{
    /// <summary>
    /// Has no fields and no constructor logic, so one instance can serve any number of calls, even
    /// interleaved ones. The instance methods read nothing from it.
    /// </summary>
    public class IvAnbarMogodiKalaComponent
    {
        /// <summary>
        /// IvMogodi goes to the DAL without a null or content check here. Any argument validation,
        /// and the InvalidArgument status that may come from it, belongs to the DAL method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiTedadGimatKalaHesabDari(CL.EntityClasses.Anbar.IvAnbarMogodiKala IvMogodi)
        {
            // The result starts as OperationSuccessful, so a DAL status that matches none of the
            // four cases below is reported to the caller as success.
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new DAL object is built on every call; nothing is cached or reused between calls,
            // here or in any other method of this class.
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            var result = componentDB.FetchMogodiTedadGimatKalaHesabDari(IvMogodi);
            // Each DAL status maps to the BLL status of the same name, with one exception:
            // CanNotAccessDB is renamed. For example, a DAL result of CanNotAccessDB returns
            // ErrorInConnectionString, while UnhandledError stays UnhandledError.
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Callers that check for ErrorInConnectionString are the ones handling the DAL's
                // CanNotAccessDB outcome. This switch produces that BLL value from no other case.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }

        /// <summary>
        /// Uses the same construction and status translation as FetchMogodiTedadGimatKalaHesabDari;
        /// only the DAL method that is called differs. IvMogodi is again forwarded unchecked.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiTedadGimatKalaKharidForush(CL.EntityClasses.Anbar.IvAnbarMogodiKala IvMogodi)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // The DAL call runs synchronously. Any exception it throws instead of returning a
            // status passes straight through, because this method has no try block.
            var result = componentDB.FetchMogodiTedadGimatKalaKharidForush(IvMogodi);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }

        /// <summary>
        /// The user argument is not read here; it goes to the DAL together with IvMogodi, in that
        /// order. Any use of it happens below this layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiTedadGimatKalaAnbar(CL.EntityClasses.Anbar.IvAnbarMogodiKala IvMogodi, CL.Security.KarbarClass user)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            var result = componentDB.FetchMogodiTedadGimatKalaAnbar(IvMogodi, user);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }
        /// <summary>
        /// Adds a CL.User.DataBaseWork argument, _dt, which is forwarded after IvMogodi and user.
        /// This method neither opens, closes nor inspects _dt, so its lifetime stays the caller's
        /// responsibility.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiTedadGimatKalaAnbarNEW(CL.EntityClasses.Anbar.IvAnbarMogodiKala IvMogodi, CL.Security.KarbarClass user,CL.User.DataBaseWork _dt)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // The arguments must be passed in the order the DAL method declares: entity, user,
            // then _dt.
            var result = componentDB.FetchMogodiTedadGimatKalaAnbarNEW(IvMogodi, user,_dt);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }

        /// <summary>
        /// Static, like every method from here through ReturnLastGimatInKalaOnTime, so it needs no
        /// instance. dtSet is a reference-type DataSet: any tables or rows the DAL adds to it are
        /// visible to the caller after the call returns.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadBargeAnbarMogodiKala(System.Data.DataSet dtSet, CL.EntityClasses.Anbar.IvAnbarList _ivList)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // Only the status comes back from this call. Whatever the DAL puts into dtSet or
            // _ivList stays in those objects and is not copied or checked here.
            var result = componentDB.LoadBargeAnbarMogodiKala(dtSet, _ivList);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }

        /// <summary>
        /// Static counterpart to the instance fetch methods above, taking only IvMogodi. The
        /// translation is identical, so an unexpected DAL status again yields OperationSuccessful.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiTedad1KalaAnbar(CL.EntityClasses.Anbar.IvAnbarMogodiKala IvMogodi)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // IvMogodi is the sole input and the only object through which this call can pass data
            // back to the caller.
            var result = componentDB.FetchMogodiTedad1KalaAnbar(IvMogodi);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }

        /// <summary>
        /// Same pattern as FetchMogodiTedad1KalaAnbar, but it calls the DAL's
        /// FetchMogodiTedad1KalaKharidForush instead.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiTedad1KalaKharidForush(CL.EntityClasses.Anbar.IvAnbarMogodiKala IvMogodi)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            var result = componentDB.FetchMogodiTedad1KalaKharidForush(IvMogodi);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }

        /// <summary>
        /// Takes a single IvAnbarArticle and forwards it unchanged. Since art is an object
        /// reference, any fields the DAL sets on it remain visible to the caller.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnGimatKalaOnTime(CL.EntityClasses.Anbar.IvAnbarArticle art)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // No null check on art happens before this call.
            var result = componentDB.ReturnGimatKalaOnTime(art);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }
        /// <summary>
        /// Same call as ReturnGimatKalaOnTime, but it also passes ivAnbarList; both references go
        /// to the DAL unchanged and in this order.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnGimatKalaOnTimeForResidAnbar(CL.EntityClasses.Anbar.IvAnbarArticle art, CL.EntityClasses.Anbar.IvAnbarList ivAnbarList)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            var result = componentDB.ReturnGimatKalaOnTimeForResidAnbar(art, ivAnbarList);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }
        /// <summary>
        /// Same signature and flow as ReturnGimatKalaOnTimeForResidAnbar; only the DAL method
        /// called differs. The status mapping is unchanged.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnLastGimatInKalaOnTime(CL.EntityClasses.Anbar.IvAnbarArticle art, CL.EntityClasses.Anbar.IvAnbarList ivAnbarList)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            var result = componentDB.ReturnLastGimatInKalaOnTime(art, ivAnbarList);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }
        /// <summary>
        /// An instance method again. _FilterType, _SerialAttache and _IsByDateExpire are not
        /// range-checked here, so any int value, including zero or a negative number, reaches the
        /// DAL exactly as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiPayanDoreAnbar(CL.EntityClasses.Anbar.IvAnbarList list, int _FilterType, int _SerialAttache, bool _IsByDateExpire)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // The three filter values are value types passed by value, so nothing the DAL does to
            // them can change the caller's variables.
            var result = componentDB.FetchMogodiPayanDoreAnbar(list, _FilterType, _SerialAttache, _IsByDateExpire);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }
        /// <summary>
        /// ivListArt is the caller's own List object, not a copy. An empty or null list is not
        /// rejected here, and any items the DAL adds or changes remain in the caller's list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiPayanDoreAnbarBySerialKala(CL.EntityClasses.Anbar.IvAnbarList ivAnbarList, List<CL.EntityClasses.Anbar.IvAnbarArticle> ivListArt)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            var result = componentDB.FetchMogodiPayanDoreAnbarBySerialKala(ivAnbarList, ivListArt);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ComponentResult;
        }
        /// <summary>
        /// _ReturnCodeKala and _ReturnDateMande are passed by value without ref or out: string is
        /// immutable and DateTime is a struct. The DAL therefore cannot hand new values back to the
        /// caller through them. Of the three arguments, only ivListMogodi can carry results out.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMogodiKalaToAllAnbar(List<CL.EntityClasses.Anbar.IvAnbarMogodiKala> ivListMogodi, string _ReturnCodeKala, DateTime _ReturnDateMande)
        {
            var ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var componentDB = new DALC.Anbar.IvAnbarMogodiKalaComponentDB();
            // The arguments are forwarded in the declared order: the list, then the string, then
            // the date.
            var result = componentDB.FetchMogodiKalaToAllAnbar(ivListMogodi,_ReturnCodeKala,_ReturnDateMande);
            switch (result)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ComponentResult = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // For this and every other method in the class, the returned status is the only
            // outcome reported to the caller.
            return ComponentResult;
        }
    }
}
