/*
 * Passes axSodorSanadTakmili records to axSodorSanadTakmiliComponentDB for loading, adding and
 * deleting, using a new DB object for each call. Each method translates the returned
 * GeneralDAL.OperationStatus into GeneralBLL.ComponentStatus with its own four-case switch.
 */
using CL.EntityClasses;

using DALC;
using DALC.LIB;

using BLL.LIB;

namespace BLL
{
    public class axSodorSanadTakmiliComponent
    {
        /// <summary>
        /// Calls the data layer's LoadSodorSanad, whose name lacks the Takmili suffix. Only a
        /// status is returned, so the record passed in is the only carrier for anything loaded.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSodorSanadTakmili(axSodorSanadTakmili axTak)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSodorSanadTakmiliComponentDB axTakDB = new axSodorSanadTakmiliComponentDB();

            // A status without a case keeps the initial OperationSuccessful. For example,
            // CanNotAccessDB becomes ErrorInConnectionString.
            switch (axTakDB.LoadSodorSanad(axTak))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Delete uses the same name on both layers, and the outcome comes back only as the mapped
        /// status.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteSodorSanadTakmili(axSodorSanadTakmili axTak)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSodorSanadTakmiliComponentDB axTakDB = new axSodorSanadTakmiliComponentDB();

            switch (axTakDB.DeleteSodorSanadTakmili(axTak))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Calls AddSodorSanad on the data layer. The record goes through unchanged and unchecked
        /// here, so validation and any InvalidArgument come from axSodorSanadTakmiliComponentDB.
        /// </summary>
        public GeneralBLL.ComponentStatus AddSodorSanadTakmili(axSodorSanadTakmili axTak)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSodorSanadTakmiliComponentDB axTakDB = new axSodorSanadTakmiliComponentDB();

            // Same mapping as load and delete, so a change to the set of statuses must be made in
            // all three switches.
            switch (axTakDB.AddSodorSanad(axTak))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }
    }
}
