/*
 * Wraps the DALC axFaktorTypeMohasebeByQueryComponentDB class for the business layer. It covers
 * insert, load and delete of axFaktorTypeMohasebeByQuery records, a Mohasebe call that works on a
 * faktor list together with such a record, and a check on whether a faktor list has a query for
 * it. Each method constructs a new DALC object and makes one call, so the class has no state and
 * its methods carry no ordering rule. Four of the methods convert OperationStatus into
 * ComponentStatus with the same switch; the check returns the DALC bool unchanged.
 */
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    public class axFaktorTypeMohasebeByQueryComponent
    {
        /// <summary>
        /// Maps the insert result case by case. OperationSuccessful, UnhandledError and
        /// InvalidArgument keep their names, and CanNotAccessDB becomes ErrorInConnectionString.
        /// </summary>
        public ComponentStatus InsertFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery save)
        {
            // Any status not covered by the switch leaves this initial OperationSuccessful as the
            // answer.
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMohasebeByQueryComponentDB __axFaktorTypeMohasebeByQueryComponentDB = new DALC.axFaktorTypeMohasebeByQueryComponentDB();
            switch (__axFaktorTypeMohasebeByQueryComponentDB.InsertFaktorTypeMohasebeByQuery(save))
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
        /// Load uses the same mapping; only the DALC method differs.
        /// </summary>
        public ComponentStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery save)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMohasebeByQueryComponentDB __axFaktorTypeMohasebeByQueryComponentDB = new DALC.axFaktorTypeMohasebeByQueryComponentDB();
            switch (__axFaktorTypeMohasebeByQueryComponentDB.LoadFaktorTypeMohasebeByQuery(save))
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
        /// Delete uses the same mapping too. Nothing here catches exceptions, so one thrown by the
        /// DALC call reaches the caller unchanged.
        /// </summary>
        public ComponentStatus DeleteFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery save)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMohasebeByQueryComponentDB __axFaktorTypeMohasebeByQueryComponentDB = new DALC.axFaktorTypeMohasebeByQueryComponentDB();
            switch (__axFaktorTypeMohasebeByQueryComponentDB.DeleteFaktorTypeMohasebeByQuery(save))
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
        /// MohasebeFaktorTypeControlCreditCustomerByQuery in the credit-control component returns
        /// the DALC int raw. This method instead maps the DALC result to ComponentStatus, so
        /// callers test it against OperationSuccessful.
        /// </summary>
        public ComponentStatus MohasebeFaktorTypeMohasebeByQuery(axFaktorList axHeadSave, axFaktorTypeMohasebeByQuery axFakMohasebe)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMohasebeByQueryComponentDB __axFaktorTypeMohasebeByQueryComponentDB = new DALC.axFaktorTypeMohasebeByQueryComponentDB();
            switch (__axFaktorTypeMohasebeByQueryComponentDB.MohasebeFaktorTypeMohasebeByQuery(axHeadSave, axFakMohasebe))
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
        /// This is an instance method that takes the whole faktor list. Its credit-control
        /// counterpart is static and takes an axFaktorType. The bool comes straight from the DALC
        /// class.
        /// </summary>
        public bool IsHaveQueryForMohasebeFaktor(axFaktorList axHeadSave)
        {
            // A new DALC object is created for every check, so repeated checks share no cached
            // answer in this class.
            DALC.axFaktorTypeMohasebeByQueryComponentDB __axFaktorTypeMohasebeByQueryComponentDB = new DALC.axFaktorTypeMohasebeByQueryComponentDB();
            return __axFaktorTypeMohasebeByQueryComponentDB.IsHaveQueryForMohasebeFaktor(axHeadSave);
        }
    }
}
