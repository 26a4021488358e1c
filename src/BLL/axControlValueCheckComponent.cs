/*
 * Forwards insert, delete and load requests for axControlValueCheck to
 * axControlValueCheckComponentDB and turns each returned DALC.LIB.GeneralDAL.OperationStatus into
 * a LIB.GeneralBLL.ComponentStatus. Insert and Delete create their own data-layer object on each
 * call, and Load uses a static data-layer method, so the methods share no state. Delete identifies
 * its target by a string name, not by an entity. The same four cases appear in every method, and
 * CanNotAccessDB is reported as ErrorInConnectionString.
 */
using DALC;
using CL.EntityClasses;
using System.Collections.Generic;
using BLL.OperationStatus;
using CL.Security;

namespace BLL
{
    /// <summary>
    /// Holds only static methods, so callers never need an instance.
    /// </summary>
    public class axControlValueCheckComponent
    {

        /// <summary>
        /// The entity goes to the data layer as received, and the caller learns the result only
        /// through the returned status.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Insert(axControlValueCheck ins)
        {
            // This default is what the caller gets when the data-layer status matches none of the
            // cases, so an unmapped value is reported as success.
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // Each call makes its own data-layer object, so concurrent calls share nothing at this
            // level.
            DALC.axControlValueCheckComponentDB axControlValueCheckDB = new axControlValueCheckComponentDB();

            switch (axControlValueCheckDB.Insert(ins))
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
                        // Database-access failures are relabelled for the caller as a
                        // connection-string error.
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
        /// Takes the name directly rather than an axControlValueCheck entity, unlike Insert. The
        /// string is passed on without a null or empty check here.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Delete(string _Name)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axControlValueCheckComponentDB axControlValueCheckDB = new axControlValueCheckComponentDB();

            // The outcome depends entirely on what the data layer returns for this name; this
            // method adds no logic of its own beyond the mapping.
            switch (axControlValueCheckDB.Delete(_Name))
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
        /// The caller supplies the list, and because it is a reference, anything the data layer
        /// puts into it remains visible to the caller after the call.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Load(List<axControlValueCheck> axOpt)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
   
            // Static data-layer call, so no object is created here, unlike in Insert and Delete.
            switch (DALC.axControlValueCheckComponentDB.Load(axOpt))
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
