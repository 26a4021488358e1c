/*
 * Forwards insert, load, list-load and delete-all requests for one data set to a fresh
 * axVizheCodeCashsComponentDB and turns its DALC.LIB.GeneralDAL.OperationStatus result into a
 * GeneralBLL.ComponentStatus. Each method follows the same steps. It presets the status to
 * OperationSuccessful, calls the matching DB method once, and switches on the returned code. Three
 * codes keep their names, and CanNotAccessDB is reported as ErrorInConnectionString. The class has
 * no fields, so calls share no state and need no particular order at this layer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using CL.User;
using BLL.OperationStatus;
using BLL.LIB;
using DALC;

namespace BLL
{
    public class axVizheCodeCashsComponent
    {
        /// <summary>
        /// Hands the whole list to the data layer in one call without checking it. An empty or null
        /// list reaches the DAL as given, and only the status the DAL reports decides the result.
        /// </summary>
        public  GeneralBLL.ComponentStatus Insert(List<axCodeStatusKarbar> axList)
    {
        // Preset value. It is what comes back if the DAL returns a code that none of the four
        // cases below matches.
        GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
        // A new DB object is built on every call, so nothing from an earlier call carries over.
        axVizheCodeCashsComponentDB componentDB = new axVizheCodeCashsComponentDB();

        switch (componentDB.Insert(axList))
        {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                status = GeneralBLL.ComponentStatus.OperationSuccessful;
                break;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                status = GeneralBLL.ComponentStatus.UnhandledError;
                break;

            // Code above this layer sees ErrorInConnectionString rather than the DAL's
            // CanNotAccessDB.
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                break;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                status = GeneralBLL.ComponentStatus.InvalidArgument;
                break;

        }
        return status;
    }
        /// <summary>
        /// Uses the same mapping as Insert. The list goes to the DAL's Load, and whatever that call
        /// leaves in it is what the caller has once a status comes back.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<axCodeStatusKarbar> axList)
        {
            GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
            axVizheCodeCashsComponentDB componentDB = new axVizheCodeCashsComponentDB();
            switch (componentDB.Load(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// Takes a list of axVizheCodeCashs rather than axCodeStatusKarbar and forwards it to the
        /// DAL's LoadList. The result code is translated exactly as in Load.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadList(List<axVizheCodeCashs> axList)
        {
            GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
            axVizheCodeCashsComponentDB componentDB = new axVizheCodeCashsComponentDB();
            switch (componentDB.LoadList(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// Takes no input, so the DAL's DeleteAll alone decides what is removed. This layer only
        /// translates its code; for example, a CanNotAccessDB result comes back as
        /// ErrorInConnectionString.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteAll()
        {
            GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
            axVizheCodeCashsComponentDB componentDB = new axVizheCodeCashsComponentDB();
            switch (componentDB.DeleteAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
    }
}
