/*
 * Connects frFaktorListGimatKalaArticle operations to the data layer through
 * frFaktorListGimatKalaArticleComponentDB, creating a fresh instance on every call so that methods
 * share no state. Insert, load and delete report their outcome as a ComponentStatus mapped from
 * the data layer's OperationStatus. The mapping starts from OperationSuccessful and has no default
 * case, so an unlisted value is returned as success. NewListFromArz instead returns nothing and
 * lets failures surface as exceptions after logging them. Callers therefore need two styles of
 * error handling: checking a status for most methods and catching an exception for NewListFromArz.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using System.Data;


namespace BLL.KharidForush
{
    /// <summary>
    /// The class keeps no fields, so one instance can serve any number of calls in any order.
    /// </summary>
    public class frFaktorListGimatKalaArticleComponent
    {
        public BLL.LIB.GeneralBLL.ComponentStatus InsertFaktorListGimatKalaArticle(List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaArticle> ReturnFaktorListGimatKalaHead)
        {
            // This initial value is returned unchanged when the data-layer result matches none of
            // the four cases.
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB();
            // The whole list of articles goes to the data layer in one call. This method neither
            // loops over the list nor checks whether it is empty.
            switch (frFaktorListGimatKalaComponentDB.InsertFaktorListGimatKalaArticle(ReturnFaktorListGimatKalaHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A database that cannot be reached becomes ErrorInConnectionString here, as
                    // in every status-returning method of this file.
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }

        /// <summary>
        /// Unlike the other methods, this one returns nothing. A failure is logged and thrown on to
        /// the caller.
        /// </summary>
        public void NewListFromArz(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead head)
        {
            try
            {
                DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB();
                // Any exception from creating the data-layer object or from the call itself lands
                // in the catch below.
                frFaktorListGimatKalaComponentDB.NewListFromArz(head);
            }
            catch (Exception ex)
            {
                // The exception is logged under the DataLayer log layer with an empty message and
                // then rethrown, so it reaches the caller.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see where the failure began.
                throw;
            }
             


        }

        /// <summary>
        /// Loads articles for the head passed in. Because only a status is returned, that head
        /// object is the route for any loaded data.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadFaktorListGimatKalaArticle(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB();
            switch (frFaktorListGimatKalaComponentDB.LoadFaktorListGimatKalaArticle(ReturnFaktorListGimatKalaHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }
        
        /// <summary>
        /// Deletion is driven by a head object rather than an article, so the data layer decides
        /// from that head what is removed.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteFaktorListGimatKalaArticle(CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB();
            switch (frFaktorListGimatKalaComponentDB.DeleteFaktorListGimatKalaArticle(ReturnFaktorListGimatKalaHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }



        /// <summary>
        ///از يک يا چند جدول بر حسب شرايط مورد نظر که به صورت ليست مي ت وان به آن داد واکشي مي کند
        /// </summary>

        public BLL.LIB.GeneralBLL.ComponentStatus LoadFaktorListGimatKalaArticle(DataSet dtFr,
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB frFaktorListGimatKalaComponentDB
                = new DALC.KharidForush.frFaktorListGimatKalaArticleComponentDB();
            // This overload sends both the DataSet and the head to the data layer, so results can
            // come back in either or both. The status mapping matches the head-only overload.
            switch (frFaktorListGimatKalaComponentDB.LoadFaktorListGimatKalaArticle(dtFr, _ReturnFaktorListGimatKalaHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }

    }
}
