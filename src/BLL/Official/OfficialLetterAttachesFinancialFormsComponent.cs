/*
 * Forwards financial-form attachment operations to OfficialMainAttachesFinancialFormsComponentDB.
 * The entities it handles are OfficialMainAttachesFinancialForms, even though the method names
 * here say OfficialLetterAttachesFinancialFormsLetter. Insert and load each have a list overload
 * and a single-entity overload, chosen by argument type, while delete has only the single-entity
 * form. Every method constructs its own DAL object and forwards its argument unchanged to the DAL
 * method of the same name. It then maps the returned OperationStatus to ComponentStatus, reporting
 * CanNotAccessDB as ErrorInConnectionString. The class has no fields, so nothing is shared between
 * calls.
 */
namespace BLL.Official
{
    public class OfficialLetterAttachesFinancialFormsComponent
    {
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialLetterAttachesFinancialFormsLetter(System.Collections.Generic.List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> OfficialLetterAttachesFinancialFormsIns)
        {
            // The status is preset to success, so a DAL result outside the four handled cases is
            // returned as OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialMainAttachesFinancialFormsComponentDB DALgeneral = new DALC.Official.OfficialMainAttachesFinancialFormsComponentDB();
            // The list is handed over in one DAL call and yields a single status for the whole
            // batch, and no null or empty check happens here.
            switch (DALgeneral.InsertOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialFormsIns))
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

                // InvalidArgument keeps its name, so callers can tell rejected input apart from a
                // database access failure.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// بازگشت ساده
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialLetterAttachesFinancialFormsLetter(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialMainAttachesFinancialFormsComponentDB DALgeneral = new DALC.Official.OfficialMainAttachesFinancialFormsComponentDB();
            // This single-entity overload is chosen when the caller passes one
            // OfficialMainAttachesFinancialForms instead of a list, and it reaches the matching
            // single-entity DAL overload.
            switch (DALgeneral.InsertOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialFormsIns))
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
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterAttachesFinancialFormsLetter(System.Collections.Generic.List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> OfficialLetterAttachesFinancialFormsLst, CL.EntityClasses.Official.OfficialLetter offFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialMainAttachesFinancialFormsComponentDB DALgeneral = new DALC.Official.OfficialMainAttachesFinancialFormsComponentDB();
            // offFil, an OfficialLetter, travels to the DAL alongside the list. Only a status is
            // returned, so the caller should check for OperationSuccessful before reading the list
            // it passed.
            switch (DALgeneral.LoadOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialFormsLst, offFil))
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
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterAttachesFinancialFormsLetter(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialMainAttachesFinancialFormsComponentDB DALgeneral = new DALC.Official.OfficialMainAttachesFinancialFormsComponentDB();
            // The parameter is named Lst but holds one entity, so this resolves to the
            // single-entity DAL load, not the list-and-letter one.
            switch (DALgeneral.LoadOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialFormsLst))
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
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteOfficialLetterAttachesFinancialFormsLetter(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialMainAttachesFinancialFormsComponentDB DALgeneral = new DALC.Official.OfficialMainAttachesFinancialFormsComponentDB();
            // There is no list delete, so removing several forms takes one call per entity, each
            // with its own DAL object and status.
            switch (DALgeneral.DeleteOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialFormsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // As in every method of this class, a database access failure is reported as
                    // ErrorInConnectionString.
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
