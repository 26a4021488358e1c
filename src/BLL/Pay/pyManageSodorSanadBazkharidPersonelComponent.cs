/*
 * Passes insert and load requests for pyManageSodorSanadBazkharidPersonel records to
 * pyManageSodorSanadBazkharidPersonelComponentDB, then turns the data layer's OperationStatus into
 * the business layer's ComponentStatus. Each method builds its own DB object, makes one call and
 * switches on the result. The component keeps no state, so its two methods can be called in any
 * order. A CanNotAccessDB result comes back as ErrorInConnectionString, and any status outside the
 * four named cases falls through to InvalidArgument.
 */
using static BLL.LIB.GeneralBLL;
using DALC.Pay;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyManageSodorSanadBazkharidPersonelComponent
    {
        public ComponentStatus InsertManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonelIns)
        {
            // A fresh DB object per call means nothing carries over between calls. The argument
            // goes to the data layer with no null check here, so a null record is dealt with by
            // that call.
            pyManageSodorSanadBazkharidPersonelComponentDB pyManageSodorSanadBazkharidPersonelComponentDB = new pyManageSodorSanadBazkharidPersonelComponentDB();
            switch (pyManageSodorSanadBazkharidPersonelComponentDB.InsertManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonelIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                // Any status other than the four above is reported as InvalidArgument, the same
                // value a real invalid argument gives, so callers cannot tell the two apart.
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        public ComponentStatus LoadManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonellod)
        {
            pyManageSodorSanadBazkharidPersonelComponentDB pyManageSodorSanadBazkharidPersonelComponentDB = new pyManageSodorSanadBazkharidPersonelComponentDB();
            switch (pyManageSodorSanadBazkharidPersonelComponentDB.LoadManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonellod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
    }
}
