/*
 * Forwards a list of strings and an integer code to DALC.axBranchKalaReceivedComponentDB.Insert
 * and converts its status to ComponentStatus, reporting any unlisted status as UnhandledError.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    public class axBranchKalaReceivedComponent
    {
        /// <summary>
        /// The list and _Code go to the data layer unchanged; this layer does not check that the
        /// list is non-null or non-empty.
        /// </summary>
        public ComponentStatus Insert(List<string> _lst, int _Code)
        {
            DALC.axBranchKalaReceivedComponentDB axBranchKalaReceivedDbIns = new DALC.axBranchKalaReceivedComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchKalaReceivedDbIns.Insert(_lst, _Code);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }
    }
}
