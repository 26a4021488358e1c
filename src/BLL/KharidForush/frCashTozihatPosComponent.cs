/*
 * Passes frCashTozihatPos records and their item links from the business layer to the data layer,
 * and turns each data-layer outcome into a ComponentStatus. Every public method builds its own
 * frCashTozihatPosComponentDB, forwards its arguments unchanged and maps the returned
 * OperationStatus, so no state is kept between calls and they can be made in any order. Each
 * method returns only a status, so any loaded rows or produced values must come back through the
 * entity or list the caller passes in. Callers should check the status before using those objects.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using cynevo.Setup.Utility;


namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// The class has no fields. The alias above it makes OperationStatus name the DAL enum, while
    /// ComponentStatus comes from the static import of GeneralBLL. Every method uses one mapping:
    /// OperationSuccessful, UnhandledError and InvalidArgument keep their names, CanNotAccessDB
    /// becomes ErrorInConnectionString, and any other value becomes UnhandledError.
    /// </summary>
    public class frCashTozihatPosComponent
    {
        #region Public
        /// <summary>
        ///يک رديف جديد را به جدول مورد نظر با پار امترهای وروددی اضافه مي کند
        /// </summary>
        public ComponentStatus Insert(CL.EntityClasses.KharidForush.frCashTozihatPos frCashTozihatPosIns)
        {
            // A new data-layer object is made on every call, so nothing carries over from an
            // earlier Insert or Load.
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // Each case returns the mapped outcome at once and nothing runs after the switch, so
            // the entity gets no further handling here.
            switch (frCashTozihatPosComponentDB.Insert(frCashTozihatPosIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // A database that cannot be reached is reported to callers as a connection-string
                // error, the only status whose name changes in the mapping.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                // Any other member of the DAL enum is reported as UnhandledError, so an unlisted
                // outcome is never passed on as success.
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        /// يک رديف از جدول مورد نظر بر اساس پارامترهای ورودي
        /// حذف مي گردد
        /// </summary>
        public ComponentStatus Delete(CL.EntityClasses.KharidForush.frCashTozihatPos frCashTozihatPosIns)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // Delete takes the same entity type as Insert, and nothing here picks fields from it;
            // which row goes is left entirely to the data layer.
            switch (frCashTozihatPosComponentDB.Delete(frCashTozihatPosIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        ///لود کردن
        /// </summary>
        public ComponentStatus Load(CL.EntityClasses.KharidForush.frCashTozihatPos frCashTozihatPosIns)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // The entity is both the input and the only place a loaded result can land. On a
            // non-success status, its contents should not be relied on.
            switch (frCashTozihatPosComponentDB.Load(frCashTozihatPosIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        /// لينک های رديف مورد نظر حذف مي گردد
        /// </summary>
        public ComponentStatus DeleteLink(CL.EntityClasses.KharidForush.frCashTozihatPos frCashTozihatPosIns)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // DeleteLink and InsertLink act on the item links of a record rather than the record
            // itself, and each goes to its own data-layer method.
            switch (frCashTozihatPosComponentDB.DeleteLink(frCashTozihatPosIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        ///لود کردن
        /// </summary>
        public ComponentStatus LoadLink(List<string> lst, CL.EntityClasses.KharidForush.frCashTozihatPos frFilter)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // LoadLink takes a list of strings plus a filter entity. Because only a status is
            // returned, that list is the only channel for anything the data layer yields.
            switch (frCashTozihatPosComponentDB.LoadLink(lst, frFilter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        /// يک رديف جديد را به جدول مورد نظر با پار امترهای وروددی اضافه مي کند
        /// </summary>
        public ComponentStatus InsertLink(CL.EntityClasses.KharidForush.frCashTozihatPosLinkKala frLink)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // Unlike the other methods, InsertLink takes a frCashTozihatPosLinkKala rather than a
            // frCashTozihatPos.
            switch (frCashTozihatPosComponentDB.InsertLink(frLink))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        ///از يک يا چند جدول بر حسب شرايط مورد نظر که به صورت ليست مي ت وان به آن داد واکشي مي کند
        /// </summary>
        public ComponentStatus Load(List<CL.EntityClasses.KharidForush.frCashTozihatPos> lstfrFaktorListGimatKala,
            CL.EntityClasses.KharidForush.frCashTozihatPos frFilter)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            // This Load overload is chosen when a list is passed along with the filter. It differs
            // from the single-entity Load only in what is handed to the data layer; the status
            // mapping is identical.
            switch (frCashTozihatPosComponentDB.Load(lstfrFaktorListGimatKala, frFilter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        /// NewCode forwards the entity and reports only the outcome, so any value it produces can
        /// reach the caller only through that entity.
        /// </summary>
        public ComponentStatus NewCode(CL.EntityClasses.KharidForush.frCashTozihatPos frCashTozihatPosIns)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            switch (frCashTozihatPosComponentDB.NewCode(frCashTozihatPosIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// LoadListLink pairs a list of records with an axKalaha object, the only place in this
        /// class that type appears. Any results can come back only through those two arguments.
        /// </summary>
        public ComponentStatus LoadListLink(List<CL.EntityClasses.KharidForush.frCashTozihatPos> _Lst, CL.EntityClasses.axKalaha _Kal)
        {
            DALC.KharidForush.frCashTozihatPosComponentDB frCashTozihatPosComponentDB
                = new DALC.KharidForush.frCashTozihatPosComponentDB();

            switch (frCashTozihatPosComponentDB.LoadListLink(_Lst, _Kal))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }
        #endregion
    }
}
