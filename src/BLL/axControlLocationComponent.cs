/*
 * Passes axControlLocation records to axControlLocationComponentDB in the data layer and turns the
 * DALC status it returns into the business layer's LIB.GeneralBLL.ComponentStatus. Insert and
 * Delete each build a fresh data-layer object, while Load calls a static data-layer method, so the
 * class holds no state and its methods can be called in any order. All three methods use the same
 * four-case mapping, and only CanNotAccessDB is renamed, becoming ErrorInConnectionString for the
 * caller.
 */
using DALC;
using CL.EntityClasses;
using System.Collections.Generic;
using BLL.OperationStatus;
using CL.Security;

namespace BLL
{
    /// <summary>
    /// All three members are static, so callers reach them through the class name and need no
    /// instance.
    /// </summary>
    public class axControlLocationComponent
    {

        public static LIB.GeneralBLL.ComponentStatus Insert(axControlLocation axOpt)
        {

            // Starts as OperationSuccessful, so if the data layer returns a status that matches
            // none of the four cases below, the caller is told the operation succeeded.
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call, so nothing carries over from one
            // insert to the next.
            DALC.axControlLocationComponentDB axControlLocationDB = new DALC.axControlLocationComponentDB();

            // The entity is handed on without any check at this level, and only the returned
            // status decides which case runs.
            switch (axControlLocationDB.Insert(axOpt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    }
                // A database-access failure reaches the caller as a connection-string error:
                // CanNotAccessDB in, ErrorInConnectionString out.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;
                    }
            }
        
            return componentStatus;

        }

        /// <summary>
        /// Mirrors Insert, down to the default value and the case mapping; only the data-layer
        /// method that is called differs.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Delete(axControlLocation axOpt)
        {

            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axControlLocationComponentDB axControlLocationDB = new DALC.axControlLocationComponentDB();

            switch (axControlLocationDB.Delete(axOpt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return componentStatus;

        }

        /// <summary>
        /// The list is passed by reference, so any change the data layer makes to it shows up in
        /// the caller's list once this returns; the return value only reports the outcome.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Load(List<axControlLocation> axOpt)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // Called on the data-layer type itself rather than on an instance, unlike Insert and
            // Delete.
            switch (DALC.axControlLocationComponentDB.Load(axOpt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return componentStatus;
        }
    }
}
