/*
 * Translates the outcome of four data-layer calls on axVizheCodeGrohDaraeiComponentDB (insert,
 * load, list-load and delete-all) into GeneralBLL.ComponentStatus values. Each method builds a new
 * DB object, calls the matching method once, and maps the four known DAL codes one to one, with
 * CanNotAccessDB renamed ErrorInConnectionString. There are no fields, so the methods are
 * independent of each other and of call order.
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
    public class axVizheCodeGrohDaraeiComponent
    {
        /// <summary>
        /// The list goes to the DAL untouched. No count, null or duplicate check happens at this
        /// level, so any rejection comes back from the DAL as InvalidArgument or another mapped
        /// code.
        /// </summary>
        public GeneralBLL.ComponentStatus Insert(List<axCodeStatusKarbar> axList)
    {
        // Stays OperationSuccessful when the DAL code matches none of the cases below.
        GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
        // A fresh DB object is created on each call, so no connection or result from a previous
        // call is reused here.
        axVizheCodeGrohDaraeiComponentDB componentDB = new axVizheCodeGrohDaraeiComponentDB();

        switch (componentDB.Insert(axList))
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
        /// Mirrors Insert with the same list type and the same mapping; only the DAL method called
        /// differs.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<axCodeStatusKarbar> axList)
        {
            GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
            axVizheCodeGrohDaraeiComponentDB componentDB = new axVizheCodeGrohDaraeiComponentDB();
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
        /// The parameter is a List&lt;axVizheCodeCashs&gt;, the same element type that
        /// axVizheCodeCashsComponent.LoadList takes. It is forwarded as is to this component's own
        /// DB object.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadList(List<axVizheCodeCashs> axList)
        {
            GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
            axVizheCodeGrohDaraeiComponentDB componentDB = new axVizheCodeGrohDaraeiComponentDB();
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
        /// Calls the DAL's DeleteAll with no arguments, so what gets deleted is set entirely by
        /// that call. Only its status is mapped here.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteAll()
        {
            GeneralBLL.ComponentStatus status = GeneralBLL.ComponentStatus.OperationSuccessful;
            axVizheCodeGrohDaraeiComponentDB componentDB = new axVizheCodeGrohDaraeiComponentDB();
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
