/*
 * Exposes five data-layer operations on axHistoryCommentForms objects: insert, a single-object
 * load, a load that pairs a list with a second object, New, and delete. Each call makes a fresh
 * DALC instance, forwards its arguments unchanged, and converts the returned OperationStatus to a
 * ComponentStatus with the same four-case switch. No state is held in this class, so calls need no
 * particular order here. No method catches exceptions, so failures thrown below rather than
 * returned as a status pass straight to the caller.
 */
namespace BLL
{
    using System.Collections.Generic;
    using CL.EntityClasses;

    public class axHistoryCommentFormsComponent
    {
        /// <summary>
        /// Inserts one object and returns only a status. Anything the data layer sets on the object
        /// is seen through the caller's own reference.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(axHistoryCommentForms axHistoryCommentFormsIns)
        {
            // The default of success also covers any status the switch does not list, so such a
            // status is returned as OperationSuccessful.
            LIB.GeneralBLL.ComponentStatus Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHistoryCommentFormsComponentDB axHistoryCommentFormsComponentDBAccess = new DALC.axHistoryCommentFormsComponentDB();
            switch (axHistoryCommentFormsComponentDBAccess.Insert(axHistoryCommentFormsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A data-layer access failure surfaces to callers as ErrorInConnectionString,
                    // the same mapping used by every method in this class.
                    Result = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        /// <summary>
        /// Single-object overload: one instance is passed in, and the data layer works on that same
        /// instance rather than on a returned copy.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(axHistoryCommentForms axHistoryCommentFormsLoad)
        {
            LIB.GeneralBLL.ComponentStatus Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHistoryCommentFormsComponentDB axHistoryCommentFormsComponentDBAccess = new DALC.axHistoryCommentFormsComponentDB();
            switch (axHistoryCommentFormsComponentDBAccess.Load(axHistoryCommentFormsLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        /// <summary>
        /// List overload: the list and a second object go to the data layer together. Which of them
        /// is read and which is filled is set there, and one status covers the whole call.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(List<axHistoryCommentForms> axHistoryCommentFormsList,axHistoryCommentForms axHistoryCommentFormsfil)
        {
            LIB.GeneralBLL.ComponentStatus Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHistoryCommentFormsComponentDB axHistoryCommentFormsComponentDBAccess = new DALC.axHistoryCommentFormsComponentDB();
            switch (axHistoryCommentFormsComponentDBAccess.Load(axHistoryCommentFormsList, axHistoryCommentFormsfil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        /// <summary>
        /// Forwards to the data layer's New, which is a separate operation from Insert. This class
        /// adds nothing between caller and data layer beyond the status mapping.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus New(axHistoryCommentForms axHistoryCommentFormsNew)
        {
            LIB.GeneralBLL.ComponentStatus Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHistoryCommentFormsComponentDB axHistoryCommentFormsComponentDBAccess = new DALC.axHistoryCommentFormsComponentDB();
            switch (axHistoryCommentFormsComponentDBAccess.New(axHistoryCommentFormsNew))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        /// <summary>
        /// Deletes through the given instance and reports one status. Any outcome the data layer
        /// does not express as one of the four listed codes falls back to the initial success
        /// value.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(axHistoryCommentForms axHistoryCommentFormsDel)
        {
            LIB.GeneralBLL.ComponentStatus Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHistoryCommentFormsComponentDB axHistoryCommentFormsComponentDBAccess = new DALC.axHistoryCommentFormsComponentDB();
            switch (axHistoryCommentFormsComponentDBAccess.Delete(axHistoryCommentFormsDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
    }
}
