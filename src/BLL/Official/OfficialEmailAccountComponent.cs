/*
 * Provides Insert, New, Delete and two Load overloads for OfficialEmailAccount entities. Each one
 * creates a fresh DALC.Official.OfficialEmailAccountComponentDB, forwards its arguments, and turns
 * the returned OperationStatus into a ComponentStatus with the same four-case switch that
 * OfficialCompaniesLinkComponent uses. The two Load overloads differ by parameter count: one takes
 * a single entity, and the other takes a result list plus a filter entity. The class keeps no
 * fields, so calls share no state.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace BLL.Official
{
    /// <summary>
    /// Component class used to manage the business operations on OfficialEmailAccount Entity
    /// </summary>
    public class OfficialEmailAccountComponent
    {
        /// <summary>
        /// This business function inserts OfficialEmailAccount information in OfficialEmailAccount Entity.
        /// </summary>
        /// <param name="OfficialEmailAccountIns">Entity Class to be Added.</param>
        /// <returns>Component Status</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialEmailAccount OfficialEmailAccountIns)
        {
            // Success is the default here too. A data-layer status outside the four cases below is
            // reported as OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // One data-layer object per call. Exceptions from it are not caught here and reach the
            // caller directly.
            DALC.Official.OfficialEmailAccountComponentDB OfficialEmailAccountCompDB = new DALC.Official.OfficialEmailAccountComponentDB();
            switch (OfficialEmailAccountCompDB.Insert(OfficialEmailAccountIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is renamed to ErrorInConnectionString for business-layer callers.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// This business function Loads OfficialEmailAccount Entity with the provided Entity values.
        /// </summary>
        /// <param name="OfficialEmailAccountLoad">Entity Class to be Loaded.</param>
        /// <returns>Component Status</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialEmailAccount OfficialEmailAccountLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEmailAccountComponentDB OfficialEmailAccountCompDB = new DALC.Official.OfficialEmailAccountComponentDB();
            // The single-entity Load passes one object to the data layer and returns only a
            // status. Any loaded values can only come back to the caller through that argument.
            switch (OfficialEmailAccountCompDB.Load(OfficialEmailAccountLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// This CHANGABLE business function Fills a typed list with Entity Values passed in the filter.
        /// </summary>
        /// <param name="OfficialEmailAccountList">Returned List of requested Entity Class.</param>
        /// <param name="OfficialEmailAccountfil">Filter to be Used.</param>
        /// <returns>Component Status</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialEmailAccount> OfficialEmailAccountList, CL.EntityClasses.Official.OfficialEmailAccount OfficialEmailAccountfil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEmailAccountComponentDB OfficialEmailAccountCompDB = new DALC.Official.OfficialEmailAccountComponentDB();
            // The raw data-layer status is held in OpStatus before mapping, and the mapping itself
            // matches the other methods. The list receives the results and the second argument
            // acts as the filter. If the list is empty after a successful call, the method still
            // returns OperationSuccessful, because only the status is examined.
            DALC.LIB.GeneralDAL.OperationStatus OpStatus = OfficialEmailAccountCompDB.Load(OfficialEmailAccountList, OfficialEmailAccountfil);
            switch (OpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Example: a data layer that answers CanNotAccessDB while filtering leads to
                // ErrorInConnectionString, the same as in every other method of this class.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// This business function returns a new  OfficialEmailAccount Identity value.
        /// </summary>
        /// <param name="OfficialEmailAccountNew">Entity object to aquire the new key.</param>
        /// <returns>Component Status</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus New(CL.EntityClasses.Official.OfficialEmailAccount OfficialEmailAccountNew)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEmailAccountComponentDB OfficialEmailAccountCompDB = new DALC.Official.OfficialEmailAccountComponentDB();
            // New returns only a status, not the key value itself, so the caller must read the new
            // key from the object it passed in.
            switch (OfficialEmailAccountCompDB.New(OfficialEmailAccountNew))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// This business function deletes OfficialEmailAccount
        /// </summary>
        /// <param name="OfficialEmailAccountDel">Delete Entity Class to be Deleted,Edit fields of Delete Entity should only be referenced</param>
        /// <returns>Component Status</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialEmailAccount OfficialEmailAccountDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEmailAccountComponentDB OfficialEmailAccountCompDB = new DALC.Official.OfficialEmailAccountComponentDB();
            // Only the status comes back from Delete. Whether zero rows or several were affected
            // cannot be seen at this layer.
            switch (OfficialEmailAccountCompDB.Delete(OfficialEmailAccountDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Callers must compare this result with OperationSuccessful. An error in one of the
            // four mapped cases is returned as a value, not thrown.
            return ReturnValue;
        }
    }
}
