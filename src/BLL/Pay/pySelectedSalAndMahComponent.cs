/*
 * Saves and loads a pySelectedSalAndMah entity through pySelectedSalAndMahComponentDB, creating a
 * new data-layer object on each call and translating its OperationStatus into a ComponentStatus.
 * CanNotAccessDB is reported as ErrorInConnectionString, and any status without its own case is
 * reported as InvalidArgument.
 */
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
    public class pySelectedSalAndMahComponent
    {

        #region InsertSelectedSalAndMah

        /// <summary>
        /// The entity is forwarded without validation, so argument checking rests with the data
        /// layer, and its InvalidArgument result passes straight through.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSelectedSalAndMah(CL.EntityClasses.Pay.pySelectedSalAndMah pySelectedSalAndMahIns)
        {
            pySelectedSalAndMahComponentDB dalHesab = new pySelectedSalAndMahComponentDB();

            switch (dalHesab.InsertSelectedSalAndMah(pySelectedSalAndMahIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        #endregion

        #region LoadSelectedSalAndMah

        /// <summary>
        /// Only the translated status is returned; pySelectedSalAndMahLoad is handed to the data
        /// layer as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSelectedSalAndMah(CL.EntityClasses.Pay.pySelectedSalAndMah pySelectedSalAndMahLoad)
        {
            pySelectedSalAndMahComponentDB dalHesab = new pySelectedSalAndMahComponentDB();

            switch (dalHesab.LoadSelectedSalAndMah(pySelectedSalAndMahLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any unlisted status is reported as InvalidArgument, the same as in
                // InsertSelectedSalAndMah.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        #endregion
    }
}
