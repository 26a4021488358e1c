/*
 * Passes records of one entity kind from the business layer to a matching DALC data class and
 * hands back the outcome. Each method builds a fresh DALC object, makes one call on it and returns
 * at once, so the class keeps no fields and its methods can be called in any order. Insert, Load
 * and Delete translate the data layer's OperationStatus into the business layer's ComponentStatus.
 * MohasebeFaktorTypeControlCreditCustomerByQuery and IsHaveQueryForMohasebeFaktor return the data
 * layer's int or bool unchanged.
 */
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;

namespace BLL
{
    public class axFaktorTypeControlCreditCustomerByQueryComponent
    {

        /// <summary>
        /// Takes a faktor list and a record of this kind and returns the DALC int as is, with no
        /// status mapping. Its meaning is whatever the DALC method defines, so callers cannot
        /// compare it with ComponentStatus values.
        /// </summary>
        public int MohasebeFaktorTypeControlCreditCustomerByQuery(axFaktorList axHeadSave, axFaktorTypeControlCreditCustomerByQuery axFakMohasebe)
        {
            DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB __axFaktorTypeControlCreditCustomerByQueryComponentDB = new DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB();
            return __axFaktorTypeControlCreditCustomerByQueryComponentDB.MohasebeFaktorTypeControlCreditCustomerByQuery(axHeadSave, axFakMohasebe);
        }
        /// <summary>
        /// This is the only static member, so it can be called without an instance. It takes an
        /// axFaktorType rather than a faktor list and returns the DALC answer directly.
        /// </summary>
        public static bool IsHaveQueryForMohasebeFaktor(axFaktorType _ReturnFaktorType)
        {
            DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB __axFaktorTypeControlCreditCustomerByQueryComponentDB = new DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB();
            return __axFaktorTypeControlCreditCustomerByQueryComponentDB.IsHaveQueryForMohasebeFaktor(_ReturnFaktorType);
        }

        /// <summary>
        /// Inserts through the DALC class and converts the returned status. For example,
        /// CanNotAccessDB from the data layer comes back as ErrorInConnectionString, while
        /// OperationSuccessful, UnhandledError and InvalidArgument keep their names.
        /// </summary>
        public ComponentStatus InsertFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery save)
        {
            // Because of this starting value, any OperationStatus not named in the switch below is
            // also reported as OperationSuccessful.
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB __axFaktorTypeControlCreditCustomerByQueryComponentDB = new DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB();
            switch (__axFaktorTypeControlCreditCustomerByQueryComponentDB.InsertFaktorTypeControlCreditCustomerByQuery(save))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;

            }
            return ret;
        }
        /// <summary>
        /// Applies the same mapping as Insert to the DALC load call and returns only the status.
        /// </summary>
        public ComponentStatus LoadFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery save)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB __axFaktorTypeControlCreditCustomerByQueryComponentDB = new DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB();
            switch (__axFaktorTypeControlCreditCustomerByQueryComponentDB.LoadFaktorTypeControlCreditCustomerByQuery(save))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;

            }
            return ret;
        }
        /// <summary>
        /// Applies the same mapping to the delete call. Nothing here catches or throws, so a failed
        /// delete that the DALC class reports as a status shows up only as a non-success
        /// ComponentStatus.
        /// </summary>
        public ComponentStatus DeleteFaktorTypeControlCreditCustomerByQuery(axFaktorTypeControlCreditCustomerByQuery save)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB __axFaktorTypeControlCreditCustomerByQueryComponentDB = new DALC.axFaktorTypeControlCreditCustomerByQueryComponentDB();
            switch (__axFaktorTypeControlCreditCustomerByQueryComponentDB.DeleteFaktorTypeControlCreditCustomerByQuery(save))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;

            }
            return ret;
        }
    }
}
