/*
 * Insert and Load each create a new OfficialCompaniesInformationContactNumberDataComponentDB, pass
 * the entity through unchanged, and translate the returned OperationStatus into a ComponentStatus.
 * Nothing is kept on the instance, so the calls may come in any order. Only Insert and a
 * single-entity Load are offered for this entity.
 */
namespace BLL.Official
{
    /// <summary>
    /// The class carries no fields, so each method call is independent of every other.
    /// </summary>
    public class OfficialCompaniesInformationContactNumberDataComponent
    {
        /// <summary>
        /// Sends the entity to cDB.Insert and returns the mapped status. Exceptions from the data
        /// layer are not caught and reach the caller.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberDataComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberDataComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Insert(OfficialCompaniesInformationContactNumberDataIns);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is reported as ErrorInConnectionString, not as a code of its
                    // own.
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return myCompStatus;
        }

        #region Load
        /// <summary>
        /// Loads through the same object the caller passes, since the method returns only a status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberDataComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberDataComponentDB();

            // The returned status alone picks the branch below, and a failed load leaves the
            // entity however the data layer left it.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactNumberDataLoad);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Unmatched statuses keep the OperationSuccessful set at the start, so an unknown
                // data-layer code reads as success here.
                default:
                    break;
            }

            return myCompStatus;
        }

        #endregion
    }
}
