/*
 * Wraps each call to pyLinkMosaedeDarkhastByCashListComponentDB, creating a fresh DB component per
 * call so no state is kept between calls. For the insert and the two load operations, it
 * translates the data layer's OperationStatus into the business layer's ComponentStatus. The two
 * Is... checks skip that translation and hand back the DB component's bool directly. None of the
 * methods catch exceptions, so anything thrown below reaches the caller unchanged.
 */
namespace BLL.Pay.MosaedeDarkhast
{
    using DALC.Pay.MosaedeDarkhast;
    using CL.EntityClasses.Pay.DarkhastMosaede;

    /// <summary>
    /// Defines the <see cref="pyLinkMosaedeDarkhastByCashListComponent" />
    /// </summary>
    public class pyLinkMosaedeDarkhastByCashListComponent
    {
        /// <summary>
        /// The InsertLinkMosaedeDarkhastByCashList
        /// </summary>
        /// <param name="pyLink">The <see cref="pyLinkMosaedeDarkhastByCashList"/></param>
        /// <returns>The <see cref="LIB.GeneralBLL.ComponentStatus"/></returns>
        public LIB.GeneralBLL.ComponentStatus InsertLinkMosaedeDarkhastByCashList(CL.EntityClasses.Pay.DarkhastMosaede.pyLinkMosaedeDarkhastByCashList pyLink)
        {
            // Because status starts at OperationSuccessful, a DAL status that no case below names
            // leaves the result as success.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pyLinkMosaedeDarkhastByCashListComponentDB component = new pyLinkMosaedeDarkhastByCashListComponentDB();
            // The DB call runs once, as the subject of the switch, and its result is compared
            // against the four listed OperationStatus values.
            switch (component.InsertLinkMosaedeDarkhastByCashList(pyLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // The data layer's CanNotAccessDB is reported upward as ErrorInConnectionString;
                // the other three statuses keep their names.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            // By this point status has been set either by the matching case or by its starting
            // value.
            return status;
        }


        /// <summary>
        /// The LoadLinkMosaedeDarkhastByCashListByPyMosaedeList
        /// </summary>
        /// <param name="pyLink">The <see cref="pyLinkMosaedeDarkhastByCashList"/></param>
        /// <returns>The <see cref="LIB.GeneralBLL.ComponentStatus"/></returns>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(CL.EntityClasses.Pay.DarkhastMosaede.pyLinkMosaedeDarkhastByCashList pyLink)
        {
            // The return value carries only the mapped status, not loaded rows; the caller's
            // pyLink object is passed to the DB call as given.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pyLinkMosaedeDarkhastByCashListComponentDB component = new pyLinkMosaedeDarkhastByCashListComponentDB();
            switch (component.LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(pyLink))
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
        /// Uses the same construction and status mapping as the load above, and unlisted statuses
        /// again fall through as success; only the DB method called differs.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMosaedeDarkhastByCashListByaxCashList(CL.EntityClasses.Pay.DarkhastMosaede.pyLinkMosaedeDarkhastByCashList pyLink)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pyLinkMosaedeDarkhastByCashListComponentDB component = new pyLinkMosaedeDarkhastByCashListComponentDB();
            // As in the other methods, a new DB component is created just for this call and is not
            // kept once the method returns.
            switch (component.LoadLinkMosaedeDarkhastByCashListByaxCashList(pyLink))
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
        /// The IsLinkMosaedeDarkhastByCashList
        /// </summary>
        /// <param name="pyLink">The <see cref="pyLinkMosaedeDarkhastByCashList"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool IsLinkMosaedeDarkhastByCashList(CL.EntityClasses.Pay.DarkhastMosaede.pyLinkMosaedeDarkhastByCashList pyLink)
        {

            // Returns the DB component's bool untouched, without the ComponentStatus translation
            // used above; IsLinkCashListByMosaedeDarkhast below follows the same pattern with its
            // own DB method.
            pyLinkMosaedeDarkhastByCashListComponentDB component = new pyLinkMosaedeDarkhastByCashListComponentDB();
            return component.IsLinkMosaedeDarkhastByCashList(pyLink);
        }
        public bool IsLinkCashListByMosaedeDarkhast(CL.EntityClasses.Pay.DarkhastMosaede.pyLinkMosaedeDarkhastByCashList pyLink)
        {
            pyLinkMosaedeDarkhastByCashListComponentDB component = new pyLinkMosaedeDarkhastByCashListComponentDB();
            return component.IsLinkCashListByMosaedeDarkhast(pyLink);
        }

    }
}
