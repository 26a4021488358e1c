/*
 * Converts the data-access layer's result codes for inserting, loading and deleting an
 * axInformCode entity into this layer's axInformCodeComponentStatus values. Each public method
 * creates a new DALC.axInformCodeComponentDB and passes the caller's entity to it unchanged. It
 * then maps the DALC.LIB.GeneralDAL.OperationStatus it gets back, one case at a time. Nothing is
 * kept between calls, so the methods may be called in any order. Any data a call produces reaches
 * the caller only through the entity it passed in, because each method returns nothing but a
 * status.
 */
namespace BLL
{
    /// <summary>
    /// Has no fields, so each method works only on its argument and the data-access object it
    /// creates for that call.
    /// </summary>
    public class axInformCodeComponent
    {
        #region Save InformCode Operation
        /// <summary>
        /// Insert InformCode
        /// </summary>
        /// <param name="InformCode"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axInformCodeComponentStatus InsertInformCode(CL.EntityClasses.axInformCode InformCode)
        {
            // Starts as OperationSuccessful, so a DAL status with no case below leaves the method
            // reporting success; a new DAL status needs its own case to be reported differently.
            BLL.OperationStatus.axInformCodeComponentStatus status = BLL.OperationStatus.axInformCodeComponentStatus.OperationSuccessful;

            // Because a new data-access object is made per call, no connection or state is shared
            // with the other methods here. Exceptions from its constructor or from
            // InsertInformCode are not caught and reach the caller.
            DALC.axInformCodeComponentDB axInformCodeComponentDB = new DALC.axInformCodeComponentDB();
            switch (axInformCodeComponentDB.InsertInformCode(InformCode))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.UnhandledError;
                        break;
                    }
                // CanNotAccessDB is reported under a different name: callers see
                // ErrorInConnectionString for any case the DAL classes as an access failure.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion

        #region Fill InformCode entity operation
        /// <summary>
        /// Fill InformCode entity with existing record and return to calling function
        /// </summary>
        /// <param name="InformCode"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axInformCodeComponentStatus LoadInformCode(CL.EntityClasses.axInformCode InformCode)
        {
            // Uses the same default and mapping as InsertInformCode. Only the status is returned,
            // so any loaded values reach the caller through the InformCode object it supplied.
            BLL.OperationStatus.axInformCodeComponentStatus status = BLL.OperationStatus.axInformCodeComponentStatus.OperationSuccessful;

            DALC.axInformCodeComponentDB axInformCodeComponentDB = new DALC.axInformCodeComponentDB();
            switch (axInformCodeComponentDB.LoadInformCode(InformCode))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.UnhandledError;
                        break;
                    }
                // Same renaming of CanNotAccessDB to ErrorInConnectionString as in
                // InsertInformCode.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }

        #endregion

        #region Delete InformCode
        /// <summary>
        /// Delete InformCode
        /// </summary>
        /// <param name="InformCode"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axInformCodeComponentStatus DeleteInformCode(CL.EntityClasses.axInformCode InformCode)
        {
            // Uses the same default and mapping as InsertInformCode. The entity goes to the DAL as
            // is, with no null check or key check made here.
            BLL.OperationStatus.axInformCodeComponentStatus status = BLL.OperationStatus.axInformCodeComponentStatus.OperationSuccessful;

            DALC.axInformCodeComponentDB axInformCodeComponentDB = new DALC.axInformCodeComponentDB();
            switch (axInformCodeComponentDB.DeleteInformCode(InformCode))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axInformCodeComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion

    }
}
