/*
 * Forwards insert, load and delete requests for axFaktorTypeMogodiKalaShowType records to the DALC
 * class of the same name and reports the result as a ComponentStatus. Every method creates its own
 * DALC object per call, so nothing is shared between calls and no call order is needed. The three
 * methods differ only in which DALC method they invoke; the status translation is the same in
 * each.
 */
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    public class axFaktorTypeMogodiKalaShowTypeComponent
    {
        /// <summary>
        /// Maps the insert result case by case. Three statuses keep their names, while
        /// CanNotAccessDB becomes ErrorInConnectionString, so a caller seeing that status is
        /// dealing with a database the data layer could not reach.
        /// </summary>
        public ComponentStatus InsertFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType save)
        {
            // This is the default for any OperationStatus outside the four switch cases, which
            // therefore reads as success.
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMogodiKalaShowTypeComponentDB __axFaktorTypeMogodiKalaShowTypeComponentDB = new DALC.axFaktorTypeMogodiKalaShowTypeComponentDB();
            switch (__axFaktorTypeMogodiKalaShowTypeComponentDB.InsertFaktorTypeMogodiKalaShowType(save))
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
        /// Uses the same translation as insert. Each of the three methods carries its own copy of
        /// the switch, so a change to the status mapping has to be made in all of them.
        /// </summary>
        public ComponentStatus LoadFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType save)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMogodiKalaShowTypeComponentDB __axFaktorTypeMogodiKalaShowTypeComponentDB = new DALC.axFaktorTypeMogodiKalaShowTypeComponentDB();
            switch (__axFaktorTypeMogodiKalaShowTypeComponentDB.LoadFaktorTypeMogodiKalaShowType(save))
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
        /// Deletes with the same four-case mapping. A DALC status that the switch does not name
        /// falls through to the OperationSuccessful default set just above.
        /// </summary>
        public ComponentStatus DeleteFaktorTypeMogodiKalaShowType(axFaktorTypeMogodiKalaShowType save)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.axFaktorTypeMogodiKalaShowTypeComponentDB __axFaktorTypeMogodiKalaShowTypeComponentDB = new DALC.axFaktorTypeMogodiKalaShowTypeComponentDB();
            switch (__axFaktorTypeMogodiKalaShowTypeComponentDB.DeleteFaktorTypeMogodiKalaShowType(save))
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
