/*
 * Maps branch operations on axBranch entities onto the data layer and reports each outcome as a
 * ComponentStatus, which comes from BLL.LIB.GeneralBLL through the static using. Each method
 * creates its own DALC.axBranchComponentDB, makes one call with the same name and arguments, and
 * returns directly from a switch over the data-layer OperationStatus. Unlike
 * axBastanHesabComponent, the default branch here returns UnhandledError, so an unexpected
 * data-layer status is never reported as success.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    /// <summary>
    /// Holds no fields, so the seven methods are independent and can be called on one instance in
    /// any order.
    /// </summary>
    public class axBranchComponent
    {
        /// <summary>
        /// Sends axBranchIns to the data layer's Insert. The entity is passed as is, with no
        /// validation in this layer.
        /// </summary>
        public ComponentStatus Insert(CL.EntityClasses.axBranch axBranchIns)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.Insert(axBranchIns);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // The data layer's CanNotAccessDB is reported under the name
                    // ErrorInConnectionString.
                    return ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                // Any status not named above becomes UnhandledError, so only an explicit
                // OperationSuccessful from the data layer yields success.
                default:
                    return ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Calls the data layer's New. This is a separate call from Insert, even though both take a
        /// single axBranch and map their status identically.
        /// </summary>
        public ComponentStatus New(CL.EntityClasses.axBranch _new)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.New(_new);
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
        /// <summary>
        /// Passes _check to the data layer's CheckCode. The meaning of each returned status comes
        /// from that layer, and this method only translates it.
        /// </summary>
        public ComponentStatus CheckCode(CL.EntityClasses.axBranch _check)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.CheckCode(_check);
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
        /// <summary>
        /// Forwards axBranchIns to the data layer's Delete. A failure surfaces here only as the
        /// mapped status, and exceptions from that layer are not caught.
        /// </summary>
        public ComponentStatus Delete(CL.EntityClasses.axBranch axBranchIns)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.Delete(axBranchIns);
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
        /// <summary>
        /// Calls the data layer's Load with axBranchIns and returns just the status. This method
        /// itself reads no fields and assigns nothing to the entity.
        /// </summary>
        public ComponentStatus Load(CL.EntityClasses.axBranch axBranchIns)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.Load(axBranchIns);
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
        /// <summary>
        /// Works like Load but calls the data layer's LoadName, with the same status mapping and
        /// the same UnhandledError fallback.
        /// </summary>
        public ComponentStatus LoadName(CL.EntityClasses.axBranch axBranchIns)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.LoadName(axBranchIns);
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
        /// <summary>
        /// Hands both the list _lst and the filter entity frFilter to the data layer's LoadList.
        /// This method neither clears nor adds to _lst itself.
        /// </summary>
        public ComponentStatus LoadList(List<CL.EntityClasses.axBranch> _lst, CL.EntityClasses.axBranch frFilter)
        {
            DALC.axBranchComponentDB axBranchDbIns = new DALC.axBranchComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchDbIns.LoadList(_lst, frFilter);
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
                    // The same fallback as every method in this class: an unrecognised status
                    // reports UnhandledError.
                    return ComponentStatus.UnhandledError;
            }
        }
    }
}
