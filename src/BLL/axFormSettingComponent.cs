/*
 * Sends axFormSetting inserts, deletes and loads to axFormSettingComponentDB and converts the
 * returned OperationStatus to a ComponentStatus. The three methods are static and share nothing.
 * Insert and delete build a DB object each time, while load goes through a static data-layer
 * method and passes on the caller's list.
 */
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC;
using System.Collections.Generic;

namespace BLL
{
    public class axFormSettingComponent
    {
        public static ComponentStatus InsertFormSetting(axFormSetting axSett)
        {
            // Because status starts as success and the switch has no default, an unlisted
            // data-layer value is reported as OperationSuccessful.
            var status = ComponentStatus.OperationSuccessful;
            var db = new axFormSettingComponentDB();
            switch (db.InsertFormSetting(axSett))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A CanNotAccessDB from below is reported to callers as
                    // ErrorInConnectionString.
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Mirrors InsertFormSetting, calling DeleteFormSetting instead. UnhandledError maps to
        /// UnhandledError.
        /// </summary>
        public static ComponentStatus DeleteFormSetting(axFormSetting axSett)
        {
            var status = ComponentStatus.OperationSuccessful;
            var db = new axFormSettingComponentDB();
            switch (db.DeleteFormSetting(axSett))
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
        /// List is a reference type, so anything the data layer puts into axSett is seen by the
        /// caller through the same list.
        /// </summary>
        public static ComponentStatus LoadFormSetting(List<axFormSetting> axSett)
        {
            var status = ComponentStatus.OperationSuccessful;

            // Called on the type, so no axFormSettingComponentDB is constructed here.
            switch (axFormSettingComponentDB.LoadFormSetting(axSett))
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
