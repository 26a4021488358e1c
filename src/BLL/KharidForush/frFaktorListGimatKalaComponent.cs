/*
 * Carries frFaktorListGimatKala records between the business layer and the data layer via
 * frFaktorListGimatKalaComponentDB. Each method creates its own instance, so no state is shared
 * and calls may come in any order. Every method forwards its arguments unchanged and turns the
 * returned OperationStatus into a ComponentStatus through the same switch, whose default case
 * reports any other value as UnhandledError. Besides insert, delete and the loads, it exposes
 * LoadGoruhiKala, CheackCodeFaktorListGimatKala and NewCodeFaktorListGimatKala. Every method
 * returns just a status, so results reach callers only through the objects they pass.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// The class has no fields. The namespace-level alias makes OperationStatus name the DAL enum,
    /// while ComponentStatus comes from the static import of GeneralBLL.
    /// </summary>
    public class frFaktorListGimatKalaComponent
    {
        #region Public
        /// <summary>
        ///يک رديف جديد را به جدول مورد نظر با پار امترهای وروددی اضافه مي کند
        /// </summary>
        public ComponentStatus InsertFaktorListGimatKala(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala frFaktorListGimatKalaIns)
        {
            // A new data-layer object is made on each call, so nothing is held in this class
            // between inserts.
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();

            switch (frFaktorListGimatKalaComponentDB.InsertFaktorListGimatKala(frFaktorListGimatKalaIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // CanNotAccessDB is the one status that gets renamed, to ErrorInConnectionString;
                // the other three keep their names.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                // Values outside the four listed cases fall to UnhandledError, so an unknown
                // outcome is never reported as success.
                default:
                    return ComponentStatus.UnhandledError;
            }


        }
        /// <summary>
        /// يک رديف از جدول مورد نظر بر اساس پارامترهای ورودي
        /// حذف مي گردد
        /// </summary>
        public ComponentStatus DeleteFaktorListGimatKala(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala frFaktorListGimatKalaIns)
        {
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();

            // Delete takes the same entity type as Insert, and the data layer alone decides which
            // row that entity selects.
            switch (frFaktorListGimatKalaComponentDB.DeleteFaktorListGimatKala(frFaktorListGimatKalaIns))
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
        public ComponentStatus LoadGoruhiKala(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead _Head,
        List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaArticle> frLst, axReportFilterNew axFil)
        {
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();

            // LoadGoruhiKala passes a head, a list of articles and an axReportFilterNew together
            // in one call. Only the status comes back, so the head and list are where any loaded
            // data can end up.
            switch (frFaktorListGimatKalaComponentDB.LoadGoruhiKala(_Head, frLst, axFil))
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
        public ComponentStatus LoadFaktorListGimatKala(List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala> lstfrFaktorListGimatKala,
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala frFilter)
        {
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();

            // This overload is chosen when a list and a filter entity are passed. If the data
            // layer returns rows, they can only come back in this list.
            switch (frFaktorListGimatKalaComponentDB.LoadFaktorListGimatKala(lstfrFaktorListGimatKala, frFilter))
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
        public ComponentStatus LoadFaktorListGimatKala(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala lod)
        {
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();
           
            // This is the single-entity overload: with no list, anything loaded can only come back
            // in the entity itself.
            switch (frFaktorListGimatKalaComponentDB.LoadFaktorListGimatKala(lod))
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
        /// Only the mapped status is returned, so the outcome of the check reaches callers through
        /// that status or through fields the data layer sets on the entity.
        /// </summary>
        public ComponentStatus CheackCodeFaktorListGimatKala(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala lod)
        {
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();

            switch (frFaktorListGimatKalaComponentDB.CheackCodeFaktorListGimatKala(lod))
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
        /// NewCodeFaktorListGimatKala likewise returns only a status, so any code it produces can
        /// reach the caller only through the entity passed in.
        /// </summary>
        public ComponentStatus NewCodeFaktorListGimatKala(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala newCode)
        {
            DALC.KharidForush.frFaktorListGimatKalaComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaComponentDB();

            // This uses the same mapping as the rest. After UnhandledError,
            // ErrorInConnectionString or InvalidArgument, the entity's contents should not be
            // relied on.
            switch (frFaktorListGimatKalaComponentDB.NewCodeFaktorListGimatKala(newCode))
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
