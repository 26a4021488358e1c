/*
 * Passes personnel-picture entities to pyPersonelPictureComponentDB to insert, delete and load
 * them, and turns each DALC.LIB.GeneralDAL.OperationStatus the data layer returns into a
 * BLL.LIB.GeneralBLL.ComponentStatus. Every method builds its own pyPersonelPictureComponentDB, so
 * the class holds no state and its methods can be called in any order. All methods share one
 * translation: OperationSuccessful, UnhandledError and InvalidArgument keep their names,
 * CanNotAccessDB becomes ErrorInConnectionString, and any other status becomes InvalidArgument.
 */
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;
 
namespace BLL.Pay
{
    public class pyPersonelPictureComponent
    {

        #region InsertPicurePersonel


        /// <summary>
        /// pyPicPer goes to the data layer unchanged and nothing is checked here, so whether a null
        /// or incomplete entity is accepted is decided only by pyPersonelPictureComponentDB.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertPicurePersonel(CL.EntityClasses.Pay.pyPersonelPicture pyPicPer)
        {
            pyPersonelPictureComponentDB dalHesab = new pyPersonelPictureComponentDB();

            switch (dalHesab.InsertPicurePersonel(pyPicPer))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // A database that cannot be reached is reported upward as ErrorInConnectionString,
                // so callers must test for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any OperationStatus value without its own case lands here and is reported as
                // InvalidArgument, not UnhandledError.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        
        #endregion


        #region DeletePicurePersonel

        /// <summary>
        /// pyPicPer is handed on as given, and the data layer alone decides what is deleted; the
        /// status translation is the same as in InsertPicurePersonel.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeletePicurePersonel(CL.EntityClasses.Pay.pyPersonelPicture pyPicPer)
        {
            pyPersonelPictureComponentDB dalHesab = new pyPersonelPictureComponentDB();

            switch (dalHesab.DeletePicurePersonel(pyPicPer))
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


        /// <summary>
        /// No argument is taken, so nothing here narrows the delete; its scope is whatever
        /// pyPersonelPictureComponentDB.DeleteAllPicurePerson removes.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllPicurePerson()
        {
            pyPersonelPictureComponentDB dalHesab = new pyPersonelPictureComponentDB();

            switch (dalHesab.DeleteAllPicurePerson())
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

        #region LoadPicurePersonel

        /// <summary>
        /// The return value carries only the translated status, not picture data, and pyPerPic is
        /// passed through without being read or changed by this class.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadPicurePersonel(CL.EntityClasses.Pay.pyPersonelPicture pyPerPic)
        {
            pyPersonelPictureComponentDB dalHesab = new pyPersonelPictureComponentDB();

            switch (dalHesab.LoadPicurePersonel(pyPerPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Here too an unlisted status is reported as InvalidArgument.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        #endregion

    }
}
