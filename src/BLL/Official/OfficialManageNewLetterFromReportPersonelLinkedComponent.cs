/*
 * Passes personnel-linked letter records between callers and the
 * OfficialManageNewLetterFromReportPersonelLinkedComponentDB data class, through static insert,
 * load and delete calls. Each method builds a fresh DB object and forwards its arguments
 * unchanged. It then turns the OperationStatus that comes back into a ComponentStatus, so
 * business-layer callers never handle data-layer status values. No state is kept between calls, so
 * the methods can be called in any order.
 */
using System.Collections.Generic;
using DALC.Official;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields, and every method is static, so callers use the class name without creating
    /// an instance.
    /// </summary>
    public class OfficialManageNewLetterFromReportPersonelLinkedComponent
    {
        public static ComponentStatus Insert(OfficialManageNewLetterFromReportPersonelLinked OfficialManageNewLetterFromReportPersonelLinkedComponentIns) 
        { 
            // Starts at OperationSuccessful, and a returned status outside the four cases below
            // leaves this value as the result.
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialManageNewLetterFromReportPersonelLinkedComponentDB OfficialManageNewLetterFromReportPersonelLinkedComponentDBObject = new OfficialManageNewLetterFromReportPersonelLinkedComponentDB();
            switch (OfficialManageNewLetterFromReportPersonelLinkedComponentDBObject.Insert(OfficialManageNewLetterFromReportPersonelLinkedComponentIns))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                // The only case whose name changes: a data-layer CanNotAccessDB reaches the caller
                // as ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS; 
        }
        /// <summary>
        /// The list is handed straight to the DB layer together with _ID. This method neither reads
        /// nor changes the list and returns only the mapped status.
        /// </summary>
        public static ComponentStatus Load(List<OfficialInternalLetter> OfficialManageNewLetterFromReportLoad, int _ID) 
        { 
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialManageNewLetterFromReportPersonelLinkedComponentDB OfficialManageNewLetterFromReportPersonelLinkedComponentDBObject = new OfficialManageNewLetterFromReportPersonelLinkedComponentDB();
            switch (OfficialManageNewLetterFromReportPersonelLinkedComponentDBObject.Load(OfficialManageNewLetterFromReportLoad, _ID))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS; 
        }
        /// <summary>
        /// Takes an OfficialManageNewLetterFromReport rather than the personnel-linked type that
        /// Insert accepts, and forwards it as is.
        /// </summary>
        public static ComponentStatus Delete(OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportDel) 
        { 
           ComponentStatus ACS = ComponentStatus.OperationSuccessful;
           OfficialManageNewLetterFromReportPersonelLinkedComponentDB OfficialManageNewLetterFromReportPersonelLinkedComponentDBObject = new OfficialManageNewLetterFromReportPersonelLinkedComponentDB();
           switch (OfficialManageNewLetterFromReportPersonelLinkedComponentDBObject.Delete(OfficialManageNewLetterFromReportDel))
           {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
           }
            return ACS;
        }
    }
}
