/*
 * Passes axFormOption inserts, deletes and loads to axFormOptionComponentDB and turns each
 * OperationStatus into a ComponentStatus with a four-case switch. All three methods are static and
 * keep no state. Insert and delete make a new DB object per call, while load calls a static DB
 * method with the caller's list.
 */
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC;
using System.Collections.Generic;

namespace BLL
{
    public class axFormOptionComponent
    {
        public static ComponentStatus InsertFormOption(axFormOption axOpt)
        {
            // Defaults to success, so a data-layer value not listed in the switch returns
            // OperationSuccessful.
            var status = ComponentStatus.OperationSuccessful;
            var db = new axFormOptionComponentDB();
            switch (db.InsertFormOption(axOpt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Follows the insert path exactly. For example, InvalidArgument from the data layer comes
        /// back as InvalidArgument.
        /// </summary>
        public static ComponentStatus DeleteFormOption(axFormOption axOpt)
        {
            var status = ComponentStatus.OperationSuccessful;
            var db = new axFormOptionComponentDB();
            switch (db.DeleteFormOption(axOpt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// The caller supplies the list. Because List is a reference type, any changes the data
        /// layer makes to it are visible to the caller afterwards.
        /// </summary>
        public static ComponentStatus LoadFormOption(List<axFormOption> axOpt)
        {
            var status = ComponentStatus.OperationSuccessful;
            
            // No DB instance is created because LoadFormOption is called on the type itself.
            switch (axFormOptionComponentDB.LoadFormOption(axOpt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }

    }
}
