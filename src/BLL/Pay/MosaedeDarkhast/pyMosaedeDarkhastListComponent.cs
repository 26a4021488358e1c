/*
 * Forwards insert, load and delete calls for pyMosaedeDarkhastList entities to
 * pyMosaedeDarkhastListComponentDB and converts each returned OperationStatus into a
 * ComponentStatus. Every method creates its own data-layer object, so the class keeps no state and
 * its calls need no set order. Loaded results travel back through the arguments the caller passes
 * in, while the return value carries only the status. Each switch returns directly, and a status
 * outside the four named cases comes back as InvalidArgument.
 */
using System.Collections.Generic;
using DALC.Pay.MosaedeDarkhast;
using CL.EntityClasses.Pay.DarkhastMosaede;
using CL.EntityClasses;

namespace BLL.Pay.MosaedeDarkhast
{
    /// <summary>
    /// The class holds no fields, so one instance can be reused or a new one created per call with
    /// the same effect.
    /// </summary>
    public class pyMosaedeDarkhastListComponent
    {
        #region " public voids and function "

        /// <summary>
        /// The status mapping is identical to the article component, including InvalidArgument for
        /// any unlisted status.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListIns)
        {
            pyMosaedeDarkhastListComponentDB component = new pyMosaedeDarkhastListComponentDB();
            // A failure comes back only as a status. Nothing is thrown or logged at this layer.
            switch (component.InsertMosaedeDarkhast(pyMosaedeDarkhastListIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    // Returning inside each case ends the method at once, with no shared status
                    // variable as in the payment-type wrapper.
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is reported as ErrorInConnectionString, the one case whose
                    // name changes between the layers.
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    // This default stops unknown statuses from reading as success, but a caller
                    // cannot tell it apart from a real InvalidArgument.
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        /// <summary>
        /// Takes a single entity and relies on the data layer to fill it. C# picks this overload
        /// when only one argument is given.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListlod)
        {
            pyMosaedeDarkhastListComponentDB component = new pyMosaedeDarkhastListComponentDB();
            // This overload loads one request into the given entity. The overload below fills a
            // list according to a report filter.
            switch (component.LoadMosaedeDarkhast(pyMosaedeDarkhastListlod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    // UnhandledError passes through under the same name, so this layer adds no
                    // detail about the failure.
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        /// <summary>
        /// This overload is chosen when a List and an axReportFilterNew are passed. pyFil goes to
        /// the data layer unchanged, with no check here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMosaedeDarkhast(List<pyMosaedeDarkhastList> pyMosaedeDarkhastListlod, axReportFilterNew pyFil)
        {
            pyMosaedeDarkhastListComponentDB component = new pyMosaedeDarkhastListComponentDB();
            // The data layer fills the caller's list in place. On a non-success status the list
            // may be partly filled, so check the status before using it.
            switch (component.LoadMosaedeDarkhast(pyMosaedeDarkhastListlod,pyFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// The entity passed in identifies what the data layer deletes, and nothing about it is
        /// checked here before the call.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastListDel)
        {
            pyMosaedeDarkhastListComponentDB component = new pyMosaedeDarkhastListComponentDB();
            // Any status not listed below is reported as InvalidArgument.
            switch (component.DeleteMosaedeDarkhast(pyMosaedeDarkhastListDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion

    }
}
