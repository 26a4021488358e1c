/*
 * Sends single axHesabAndMarkazCreditManage objects to the data layer to insert or load them, and
 * returns a business-layer status. Unlike the other components, each case returns directly. A
 * default branch sends any unlisted status to UnhandledError, so an unexpected data-layer result
 * is never reported as success here.
 */
namespace BLL
{
    using CL.EntityClasses;

    public class axHesabAndMarkazCreditManageComponent
    {
        /// <summary>
        /// Each call creates its own DALC instance, so nothing is shared between Insert and Load.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(axHesabAndMarkazCreditManage _Ins)
        {
            DALC.axHesabAndMarkazCreditManageComponentDB axHesabAndMarkazCreditManageComponentDBAccess = new DALC.axHesabAndMarkazCreditManageComponentDB();
            switch (axHesabAndMarkazCreditManageComponentDBAccess.Insert(_Ins))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Every path must return, and this branch also means any OperationStatus value not
                // listed above is treated as a failure.
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Takes one object rather than a list. What is read from that object and what is written
        /// back to it is decided by the data layer's Load.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(axHesabAndMarkazCreditManage _lod)
        {
            DALC.axHesabAndMarkazCreditManageComponentDB axHesabAndMarkazCreditManageComponentDBAccess = new DALC.axHesabAndMarkazCreditManageComponentDB();
            switch (axHesabAndMarkazCreditManageComponentDBAccess.Load(_lod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }
}
