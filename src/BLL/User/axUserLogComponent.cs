/*
 * Translates the data layer's status codes into business-layer status codes for a set of user-log
 * operations: two inserts for a log object, one insert keyed only by a form type, an unfiltered
 * load, and many filtered loads keyed by an int id, a code string, a personnel code with a date,
 * or a form type. Each method builds a fresh axUserLogComponentDB, passes its arguments on
 * unchanged, and switches on the returned OperationStatus to choose a ComponentStatus. Of the four
 * handled cases, only CanNotAccessDB changes name, to ErrorInConnectionString. The class has no
 * fields, so calls share no state here and may come in any order. Result lists and the DataSet
 * come from the caller, and nothing here catches exceptions from the data layer.
 */
using System;
using System.Collections.Generic;
using CL;
using DALC.User;
using static DALC.LIB.GeneralDAL;
using System.Data;


namespace BLL.User
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// A class with no fields whose instance methods keep nothing between calls, so one instance
    /// can serve many calls and a new one costs nothing beyond allocation. Two members are static
    /// and are reached through the class name. Every method returns
    /// BLL.LIB.GeneralBLL.ComponentStatus and never the data layer's own enum, so callers above
    /// this layer compare only against ComponentStatus values.
    /// </summary>
    public class axUserLogComponent
    {
        /// <summary>
        /// Passes the caller's axUserLog object to the data layer's InsertUserLog and returns the
        /// translated status. No field of the object is read or checked here, so a null or
        /// half-filled object goes on as it is. What gets stored, and any InvalidArgument reply, is
        /// decided by the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertUserLog(CL.Security.axUserLog axUserLogIns)
        {
            // Starts as OperationSuccessful. If the data layer returns a status outside the four
            // cases below, no case assigns RES and the method returns this starting value.
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call and dropped when the method returns.
            // No connection or object is reused across calls from this class.
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            // The data-layer call runs once, inside the switch expression, and its result is
            // matched against the cases below. If that call throws, the exception leaves this
            // method without a status being returned.
            switch (axUserLogDB.InsertUserLog(axUserLogIns))
            {
                // Success keeps its name across the layers.
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                // An unhandled error from the data layer is reported under the same name, with no
                // detail added here.
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // The one renamed case. For example, a data-layer result of CanNotAccessDB reaches
                // the caller as ErrorInConnectionString, so code above this layer must test for
                // that name to detect a database access failure.
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                // This method validates nothing itself, so InvalidArgument can only come from the
                // data layer's own checks.
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }

        /// <summary>
        /// Same shape as InsertUserLog but routed to the data layer's InsertDateTimeExitUserLog. It
        /// takes the same axUserLog type, and which of its fields matter is settled there. Nothing
        /// here links this call to InsertUserLog or requires either one to run first.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertDateTimeExitUserLog(CL.Security.axUserLog axUserLogIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            // The log object is a reference type, so the data layer receives the caller's own
            // instance. Any change it makes to that object is visible to the caller after return.
            switch (axUserLogDB.InsertDateTimeExitUserLog(axUserLogIns))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Loads with no filter argument. The caller's list is the only input and is handed
        /// straight on. The parameter type is spelled System.Collections.Generic.List in full but
        /// is the same List&lt;&gt; the other loads use through the using directive. This method
        /// never creates a list, so a null argument reaches the data layer as null.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadUserLogAll(System.Collections.Generic.List<CL.Security.axUserLog> axUserLogLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            // Only the status comes back through the return value. Any items the data layer loads
            // reach the caller through the list object passed in.
            switch (axUserLogDB.LoadUserLogAll(axUserLogLoad))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Filtered load keyed by one int, _IdHeaderSanad, passed on unchanged. Zero, negative or
        /// unknown ids are not screened here, so their outcome depends entirely on the data layer's
        /// LoadAmaliatOnFaktorHeader.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnFaktorHeader(List<CL.Security.axUserLog> axUsrLst, int _IdHeaderSanad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnFaktorHeader(axUsrLst, _IdHeaderSanad))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Filtered load keyed by the int _Id and routed to the data layer's
        /// LoadAmaliatOnSefareshatList. Apart from that target, the flow is the same as the other
        /// single-id loads: one data-layer call, one switch, one returned status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnSefareshatList(List<CL.Security.axUserLog> axUsrLst, int _Id)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnSefareshatList(axUsrLst, _Id))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }

        /// <summary>
        /// Filtered load keyed by _Id for the data layer's LoadAmaliatOnCashList. It shares its
        /// signature with LoadAmaliatOnCashArticle, so a call to the wrong one of the two still
        /// compiles; only the method name selects the query that runs.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCashList(List<CL.Security.axUserLog> axUsrLst, int _Id)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCashList(axUsrLst, _Id))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Keyed by _Id and forwarded to the data layer's LoadAmaliatOnCashArticle. The list must
        /// exist before the call, because results are expected in the caller's object rather than
        /// in a returned collection.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCashArticle(List<CL.Security.axUserLog> axUsrLst, int _Id)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCashArticle(axUsrLst, _Id))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Instance overload that fills a List of axUserLog. A static overload of the same name,
        /// defined further down, takes a DataSet instead. The compiler chooses between them by the
        /// first argument's type, so the same id can be loaded in either shape.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnAnbarListHeader(List<CL.Security.axUserLog> axUsrLst, int _IdHeaderSanad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnAnbarListHeader(axUsrLst, _IdHeaderSanad))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Takes a string _Code and an int _Id and passes them in that order to the data layer's
        /// LoadAmaliatOnAnbarBOMList. Because the types differ, swapping them is a compile error. A
        /// null or empty code is passed on without any check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnAnbarBOMList(List<CL.Security.axUserLog> axUsrLst, string _Code, int _Id)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnAnbarBOMList(axUsrLst, _Code, _Id))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Static counterpart of the list-based LoadAmaliatOnAnbarListHeader, called through the
        /// class name without an instance. The caller's System.Data DataSet goes to the data layer
        /// instead of a typed list. The status translation is the same as for every other method
        /// here.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnAnbarListHeader(DataSet _dt,int _IdHeaderSanad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            // DataSet is a reference type, so tables or rows the data layer adds to _dt appear in
            // the caller's object. A null DataSet is passed on unchanged.
            switch (axUserLogDB.LoadAmaliatOnAnbarListHeader(_dt, _IdHeaderSanad))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Keyed by _IdHeaderSanad, the same parameter name LoadAmaliatOnFaktorHeader uses, but
        /// sent to a different data-layer method, LoadAmaliatOnHeaderSanad. Matching parameter
        /// names here do not mean the two calls run the same query.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnHeaderSanad(List<CL.Security.axUserLog> axUsrLst, int _IdHeaderSanad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnHeaderSanad(axUsrLst, _IdHeaderSanad))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Keyed by _IdArticleSanad and sent to the data layer's LoadAmaliatOnArticleSanad. As with
        /// every filtered load here, the id is not checked, and a failing status is reported only
        /// through the return value.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnArticleSanad(List<CL.Security.axUserLog> axUsrLst, int _IdArticleSanad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnArticleSanad(axUsrLst, _IdArticleSanad))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Takes three arguments: the target list, here named _Lst, the string _CodeGroh and the
        /// int iType. They are forwarded in the same order. What values of iType are allowed is not
        /// enforced here and is left to the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnGroh(List<CL.Security.axUserLog> _Lst, string _CodeGroh, int iType)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnGroh(_Lst, _CodeGroh, iType))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// String-keyed load. _CodeHesab goes unchanged to the data layer's LoadAmaliatOnCodeHesab,
        /// so any trimming, casing or format rules for the code must be applied by the caller or
        /// the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCodeHesab(List<CL.Security.axUserLog> axUsrLst, string _CodeHesab)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCodeHesab(axUsrLst, _CodeHesab))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// String-keyed load for _CodeKala, built the same way as LoadAmaliatOnCodeHesab but
        /// calling the data layer's LoadAmaliatOnCodeKala. A null code is not rejected here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCodeKala(List<CL.Security.axUserLog> axUsrLst, string _CodeKala)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCodeKala(axUsrLst, _CodeKala))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// First of three loads that differ only by suffix: 1, 2 and 3. Each sends its string to
        /// its own data-layer method, so a change to one of them does not affect the other two.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCodeMarkaz1(List<CL.Security.axUserLog> axUsrLst, string _CodeMarkaz1)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCodeMarkaz1(axUsrLst, _CodeMarkaz1))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Second of the numbered trio. It passes _CodeMarkaz2 to the data layer's
        /// LoadAmaliatOnCodeMarkaz2 and translates the result exactly as LoadAmaliatOnCodeMarkaz1
        /// does.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCodeMarkaz2(List<CL.Security.axUserLog> axUsrLst, string _CodeMarkaz2)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCodeMarkaz2(axUsrLst, _CodeMarkaz2))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Third of the numbered trio, with _CodeMarkaz3 and the data layer's
        /// LoadAmaliatOnCodeMarkaz3. Adding a fourth variant would mean another copy of this method
        /// and of its data-layer counterpart.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCodeMarkaz3(List<CL.Security.axUserLog> axUsrLst, string _CodeMarkaz3)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCodeMarkaz3(axUsrLst, _CodeMarkaz3))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        
        /// <summary>
        /// Takes two ints, _Id and then _tashkis, in that order. Both have the same type, so
        /// passing them in reverse still compiles, and the result depends on how the data layer's
        /// LoadAmaliatOnCashType reads them.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnCashType(List<CL.Security.axUserLog> axUsrLst, int _Id, int _tashkis)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnCashType(axUsrLst, _Id, _tashkis))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Same two-int signature as LoadAmaliatOnCashType, forwarded to the data layer's
        /// LoadAmaliatOnFaktorType. The meaning and allowed range of _tashkis are not checked in
        /// this class.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnFaktorType(List<CL.Security.axUserLog> axUsrLst, int _Id, int _tashkis)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnFaktorType(axUsrLst, _Id, _tashkis))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Third of the two-int loads, sent to the data layer's LoadAmaliatOnAnbarType. Like its
        /// siblings, it returns InvalidArgument only when the data layer reports it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnAnbarType(List<CL.Security.axUserLog> axUsrLst, int _Id, int _tashkis)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnAnbarType(axUsrLst, _Id, _tashkis))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Takes a personnel code string and a DateTime and sends both to the data layer's
        /// LoadListPayFamily. DateTime is a value type, so a copy is passed, with its time part and
        /// Kind unchanged. This method does not round the value to a date.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayFamily(List<CL.Security.axUserLog> axUsrLst,string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayFamily(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Same list, personnel code and date signature as LoadListPayFamily, but calls
        /// LoadListPayHokm. Neither argument is checked here, so an empty code or DateTime.MinValue
        /// goes on as it is.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayHokm(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayHokm(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Routes to the data layer's LoadListPayKarKard with the same three arguments as the other
        /// personnel-and-date loads. The caller's list receives whatever that method adds.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayKarKard(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayKarKard(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Personnel-and-date load for LoadListPayKosurMahane. Its signature is identical to that
        /// of several neighbours, so only the method name decides which data-layer query runs.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayKosurMahane(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayKosurMahane(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Forwards to the data layer's LoadListPayTalmenexMahane. The method name is spelled as it
        /// stands and must match the data-layer method exactly for this call to compile.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayTalmenexMahane(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayTalmenexMahane(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Personnel-and-date load for LoadListPayOmumi. On a database access failure it returns
        /// ErrorInConnectionString, not the data layer's CanNotAccessDB.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayOmumi(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayOmumi(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Calls the data layer's LoadListPayPersonel with the same personnel code and date inputs.
        /// The list argument is passed on, not replaced, so the caller keeps holding the object
        /// that receives the results.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayPersonel(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayPersonel(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Personnel-and-date load routed to LoadListPayShogli. No caching happens here, so
        /// repeated calls with the same arguments each reach the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayShogli(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayShogli(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// First of a numbered pair. It uses the personnel code and date and calls
        /// LoadListPayKosurModavem1. A separate method further down,
        /// LoadListPayKosurModavem1InsertEdit, takes an int code instead of a date.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayKosurModavem1(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayKosurModavem1(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Second of the numbered pair, with the same personnel-and-date arguments as
        /// LoadListPayKosurModavem1 but calling the data layer's LoadListPayKosurModavem2.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayKosurModavem2(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayKosurModavem2(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Personnel-and-date load for LoadListPayParametrs1. The method name ends in 1, and this
        /// class has no sibling with another number.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayParametrs1(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayParametrs1(axUsrLst, _CodePersonel, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Takes only the target list, with no filter, and calls the data layer's LoadListPayLock.
        /// It is the only payroll load in this class that takes neither an id nor a personnel code.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayLock(List<CL.Security.axUserLog> axUsrLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayLock(axUsrLst))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Keyed by the int _Id rather than a personnel code, and sent to the data layer's
        /// LoadListPayMosaedeDarkhastList. The id is not checked before the call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayMosaedeDarkhastList(List<CL.Security.axUserLog> axUsrLst,int _Id)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayMosaedeDarkhastList(axUsrLst, _Id))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Takes a string personnel code and an int _Code, unlike LoadListPayKosurModavem1, which
        /// takes a date. Both values go in that order to LoadListPayKosurModavem1InsertEdit.
        /// Because the types differ, an argument-order mistake is a compile error.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayKosurModavem1InsertEdit(List<CL.Security.axUserLog> axUsrLst,string _CodePersonel, int _Code)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayKosurModavem1InsertEdit(axUsrLst, _CodePersonel,_Code))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Counterpart of LoadListPayKosurModavem1InsertEdit for the second variant. It has the
        /// same string-then-int arguments and calls the data layer's
        /// LoadListPayKosurModavem2InsertEdit.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayKosurModavem2InsertEdit(List<CL.Security.axUserLog> axUsrLst, string _CodePersonel, int _Code)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayKosurModavem2InsertEdit(axUsrLst, _CodePersonel, _Code))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// First of four loads keyed by an int _Id and a DateTime. This one calls
        /// LoadListPayZaraiebBazKharid. The date is passed as a copy, and the id goes on without a
        /// range check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayZaraiebBazKharid(List<CL.Security.axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayZaraiebBazKharid(axUsrLst, _Id, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Same int-and-date signature as LoadListPayZaraiebBazKharid, forwarded to
        /// LoadListPayZaraiebBime. The returned status covers only this one data-layer call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayZaraiebBime(List<CL.Security.axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayZaraiebBime(axUsrLst, _Id, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Int-and-date load for LoadListPayZaraiebHogugi. Like the others, it leaves the list
        /// untouched itself and relies on the data layer to fill it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayZaraiebHogugi(List<CL.Security.axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayZaraiebHogugi(axUsrLst, _Id, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Last of the four int-and-date loads, calling LoadListPayZaraiebMaliat. A status the
        /// switch does not cover leaves the method's starting value of OperationSuccessful as the
        /// result.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListPayZaraiebMaliat(List<CL.Security.axUserLog> axUsrLst, int _Id, DateTime _DateAsarLog)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadListPayZaraiebMaliat(axUsrLst, _Id, _DateAsarLog))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Keyed by the int _TypeForm and sent to the data layer's LoadAmaliatOnManages. The range
        /// of valid form types is not enforced in this class.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAmaliatOnManages(List<CL.Security.axUserLog> axUsrLst, int _TypeForm)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.LoadAmaliatOnManages(axUsrLst, _TypeForm))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return RES;
        }
        /// <summary>
        /// Static insert that takes only _TypeForm and no axUserLog object, so what it records is
        /// decided entirely in the data layer's InsertUserLogOnManages. It can be called through
        /// the class name without an instance. It shares a parameter name with
        /// LoadAmaliatOnManages, but nothing here links the two calls.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertUserLogOnManages(int _TypeForm)
        {
            BLL.LIB.GeneralBLL.ComponentStatus RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.User.axUserLogComponentDB axUserLogDB = new DALC.User.axUserLogComponentDB();
            switch (axUserLogDB.InsertUserLogOnManages(_TypeForm))
            {
                case OperationStatus.OperationSuccessful:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RES = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // As everywhere in this class, the caller gets only a status. Any identity or row data
            // for the new log entry, if the data layer produces it, does not come back through
            // this method.
            return RES;
        }
    }
}
