/*
 * Forwards attachment operations on OfficialLetterAttaches entities to
 * OfficialLetterAttachesComponentDB. It can insert a list or a single entity, load a list together
 * with an OfficialLetter or load a single entity, and delete a single entity. The insert and load
 * names are overloaded, so the compiler picks the list or single-entity version from the argument
 * type. Each version calls the DAL method of the same name with the same argument shape. Every
 * method creates a fresh DAL object and maps the returned OperationStatus onto ComponentStatus
 * with one fixed four-case switch. No state is kept between calls.
 */
namespace BLL.Official
{
    public class OfficialLetterAttachesComponent
    {
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialLetterAttachesLetter(System.Collections.Generic.List<CL.EntityClasses.Official.OfficialLetterAttaches> OfficialLetterAttachesIns)
        {
            // The status starts as OperationSuccessful and only the four listed DAL results change
            // it, so any other value ends up reported as success.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialLetterAttachesComponentDB DALgeneral = new DALC.Official.OfficialLetterAttachesComponentDB();
            // The whole list goes to the DAL in one call and a single status comes back for all of
            // it. This layer gives no per-item result and does not check for a null or empty list.
            switch (DALgeneral.InsertOfficialLetterAttachesLetter(OfficialLetterAttachesIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is the only result that is renamed, to
                    // ErrorInConnectionString; the other three keep their names.
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialLetterAttachesLetter(CL.EntityClasses.Official.OfficialLetterAttaches OfficialLetterAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialLetterAttachesComponentDB DALgeneral = new DALC.Official.OfficialLetterAttachesComponentDB();
            // This single-entity overload resolves to the DAL overload that takes one
            // OfficialLetterAttaches, so a caller with one item need not wrap it in a list.
            switch (DALgeneral.InsertOfficialLetterAttachesLetter(OfficialLetterAttachesIns))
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
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterAttachesLetter(System.Collections.Generic.List<CL.EntityClasses.Official.OfficialLetterAttaches> OfficialLetterAttachesLst, CL.EntityClasses.Official.OfficialLetter offFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialLetterAttachesComponentDB DALgeneral = new DALC.Official.OfficialLetterAttachesComponentDB();
            // The list and offFil are both passed as given. Only a status comes back, so the
            // caller should check for OperationSuccessful before relying on the contents of the
            // list it supplied.
            switch (DALgeneral.LoadOfficialLetterAttachesLetter(OfficialLetterAttachesLst, offFil))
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
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterAttachesLetter(CL.EntityClasses.Official.OfficialLetterAttaches OfficialLetterAttachesLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialLetterAttachesComponentDB DALgeneral = new DALC.Official.OfficialLetterAttachesComponentDB();
            // Although its name ends in Lst, this parameter is one entity, so the call resolves to
            // the single-entity DAL overload rather than the list-and-letter one above.
            switch (DALgeneral.LoadOfficialLetterAttachesLetter(OfficialLetterAttachesLst))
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
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteOfficialLetterAttachesLetter(CL.EntityClasses.Official.OfficialLetterAttaches OfficialLetterAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialLetterAttachesComponentDB DALgeneral = new DALC.Official.OfficialLetterAttachesComponentDB();
            // Deletion takes one entity and has no list overload, so removing several attachments
            // means one call per item, each with its own DAL object and status.
            switch (DALgeneral.DeleteOfficialLetterAttachesLetter(OfficialLetterAttachesIns))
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
                    // InvalidArgument passes through under the same name, so callers can separate
                    // rejected input from a database access failure.
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
    }

}
