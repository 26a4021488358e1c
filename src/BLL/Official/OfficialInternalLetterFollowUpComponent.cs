/*
 * Exposes insert, load and delete of an OfficialInternalLetterFollowUp entity as thin
 * pass-throughs to OfficialInternalLetterFollowUpComponentDB. Each method builds a new DAL object
 * and hands the entity to the DAL method of the same name. It then translates the DALC
 * OperationStatus it gets back into the BLL ComponentStatus enum, and CanNotAccessDB is the only
 * result whose name changes, to ErrorInConnectionString. The class keeps no fields, so calls share
 * no state and need no particular order.
 */
namespace BLL.Official
{
    public class OfficialInternalLetterFollowUpComponent
    {

        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialInternalLetterFollowUp ins)
        {
            // The status starts as OperationSuccessful and only one of the four cases below
            // overwrites it, so a DAL result outside those cases is reported as success.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLetterFollowUpComponentDB DALgeneral = new DALC.Official.OfficialInternalLetterFollowUpComponentDB();
            // The entity goes to the DAL unchanged and this layer does no validation of its own,
            // so an InvalidArgument result can only come from the DAL call.
            switch (DALgeneral.Insert(ins))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                // A database access failure is reported to callers as ErrorInConnectionString
                // rather than under its DAL name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }

        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialInternalLetterFollowUp lod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLetterFollowUpComponentDB DALgeneral = new DALC.Official.OfficialInternalLetterFollowUpComponentDB();
            // Load hands lod to the DAL and returns nothing but the mapped status, so callers
            // should check for OperationSuccessful before reading lod.
            switch (DALgeneral.Load(lod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }

        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialInternalLetterFollowUp del)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLetterFollowUpComponentDB DALgeneral = new DALC.Official.OfficialInternalLetterFollowUpComponentDB();
            // Delete passes del to the DAL as is and applies the same four-way mapping as Insert
            // and Load.
            switch (DALgeneral.Delete(del))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
    }

}
