/*
 * Routes calls about IvAnbarDateExpireKala entries tied to an IvAnbarArticle through a
 * DALC.Anbar.IvAnbarDateExpireKalaComponentDB and turns each OperationStatus into a
 * ComponentStatus. Every method makes its own data-layer object, passes its arguments on in the
 * same order, and returns only the mapped status. No fields are kept, so insert, load and delete
 * calls share nothing here, and any ordering between them is up to the caller.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Anbar;

namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Instance methods only, with no constructor logic, so each call can use a new or a shared
    /// instance alike.
    /// </summary>
    public class IvAnbarDateExpireKalaComponent
    {
        /// <summary>
        /// The article and list are handed on by reference with no null or empty check, so an empty
        /// list reaches c.InsertDateExpireKala as is.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertDateExpireKala(IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> list)
        {
            // Stays OperationSuccessful if the returned status matches none of the four cases.
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDateExpireKalaComponentDB c = new DALC.Anbar.IvAnbarDateExpireKalaComponentDB();
            OperationStatus op = c.InsertDateExpireKala(_ReturnIvAnbarArticle,list);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // A database access failure surfaces as ErrorInConnectionString, not as a
                    // status named after CanNotAccessDB.
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Both arguments go to the data layer as the same objects. The method itself returns only
        /// the status, so anything loaded into _ReturnListForSave is seen on the caller's list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadDateExpireKala(IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _ReturnListForSave)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDateExpireKalaComponentDB c = new DALC.Anbar.IvAnbarDateExpireKalaComponentDB();
            OperationStatus op = c.LoadDateExpireKala(_ReturnIvAnbarArticle,_ReturnListForSave);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Only IvArt is passed, with no null check; c.DeleteDateExpireKala receives nothing else
        /// from this method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteDateExpireKala(IvAnbarArticle IvArt)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDateExpireKalaComponentDB c = new DALC.Anbar.IvAnbarDateExpireKalaComponentDB();
            OperationStatus op = c.DeleteDateExpireKala(IvArt);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
        /// <summary>
        /// Forwards five arguments in the same order. _StateChange is an int passed without any
        /// range check, and _Lst and _UsedOnThisForm are two separate list references that the data
        /// layer receives side by side.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst,int _StateChange,List<IvAnbarDateExpireKala> _UsedOnThisForm)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDateExpireKalaComponentDB c = new DALC.Anbar.IvAnbarDateExpireKalaComponentDB();
            // Argument order must match the data layer's signature. Swapping _Lst and
            // _UsedOnThisForm would still compile, because both are List<IvAnbarDateExpireKala>.
            OperationStatus op = c.LoadDateExpireKalaForShowList(_ReturnIvAnbarList, _ReturnIvAnbarArticle,_Lst, _StateChange, _UsedOnThisForm);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
    }
}
