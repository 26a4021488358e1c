/*
 * Forwards insert, load and delete requests to pySodorFormMosaedeToCashManageComponentDB, creating
 * a new DB component for each call. Each returned OperationStatus is translated into a
 * ComponentStatus through a switch that starts from success. LoadAll is the exception: it returns
 * the DB component's list directly, with no status at all. Every argument goes down unchanged, and
 * since nothing here catches exceptions, those from the DB component reach the caller.
 */
namespace BLL.Pay.MosaedeDarkhast
{
    using System.Collections.Generic;
    using DALC.Pay.MosaedeDarkhast;
    using CL.EntityClasses.Pay.DarkhastMosaede;

    /// <summary>
    /// Defines the <see cref="pySodorFormMosaedeToCashManageComponent" />
    /// </summary>
    public class pySodorFormMosaedeToCashManageComponent
    {
        /// <summary>
        /// The InsertSodorFormMosaedeToCashManage
        /// </summary>
        /// <param name="pyLink">The <see cref="pySodorFormMosaedeToCashManage"/></param>
        /// <returns>The <see cref="LIB.GeneralBLL.ComponentStatus"/></returns>
        public LIB.GeneralBLL.ComponentStatus InsertSodorFormMosaedeToCashManage(CL.EntityClasses.Pay.DarkhastMosaede.pySodorFormMosaedeToCashManage pyLink)
        {
            // Because status starts at OperationSuccessful and there is no default case, a
            // data-layer status outside the four listed cases is returned as success.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pySodorFormMosaedeToCashManageComponentDB component = new pySodorFormMosaedeToCashManageComponentDB();
            switch (component.InsertSodorFormMosaedeToCashManage(pyLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is renamed on the way up to ErrorInConnectionString, so callers
                // checking for a database outage must test for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            // Each case only assigns and breaks, so the value returned here is either the one set
            // by the matching case or the starting value.
            return status;
        }

        /// <summary>
        /// The LoadSodorFormMosaedeToCashManage
        /// </summary>
        /// <param name="pyLink">The <see cref="pySodorFormMosaedeToCashManage"/></param>
        /// <returns>The <see cref="LIB.GeneralBLL.ComponentStatus"/></returns>
        public LIB.GeneralBLL.ComponentStatus LoadSodorFormMosaedeToCashManage(CL.EntityClasses.Pay.DarkhastMosaede.pySodorFormMosaedeToCashManage pyLink)
        {
            // As with insert, the return holds only the mapped status; the pyLink object is handed
            // to the DB call as given, and the caller keeps that same reference.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pySodorFormMosaedeToCashManageComponentDB component = new pySodorFormMosaedeToCashManageComponentDB();
            switch (component.LoadSodorFormMosaedeToCashManage(pyLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }

        /// <summary>
        /// There is no status mapping here, so this call gives no ComponentStatus; the caller gets
        /// whatever list the DB component returns, which may be empty.
        /// </summary>
        public List<CL.EntityClasses.Pay.DarkhastMosaede.pySodorFormMosaedeToCashManage> LoadAll()
        {
            pySodorFormMosaedeToCashManageComponentDB component = new pySodorFormMosaedeToCashManageComponentDB();
            return component.LoadAll();
        }

        /// <summary>
        /// The DeleteFormMosaedeToCashManage
        /// </summary>
        /// <param name="pyLink">The <see cref="pySodorFormMosaedeToCashManage"/></param>
        /// <returns>The <see cref="LIB.GeneralBLL.ComponentStatus"/></returns>
        public LIB.GeneralBLL.ComponentStatus DeleteFormMosaedeToCashManage(CL.EntityClasses.Pay.DarkhastMosaede.pySodorFormMosaedeToCashManage pyLink)
        {
            // Delete mirrors insert step for step, including the success default for unlisted
            // statuses.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pySodorFormMosaedeToCashManageComponentDB component = new pySodorFormMosaedeToCashManageComponentDB();
            // The DB delete runs once, as the subject of the switch.
            switch (component.DeleteFormMosaedeToCashManage(pyLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            // The status returned here is the only report of the outcome; this layer does no
            // logging.
            return status;
        }

    }
}
