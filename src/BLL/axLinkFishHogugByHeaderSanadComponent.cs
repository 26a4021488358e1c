/*
 * Business-layer wrapper for links between fish-hogug records and sanad headers. Each method
 * builds a new DALC.axLinkFishHogugByHeaderSanadComponentDB and passes the entity to the
 * data-layer method of the same name. It then converts the returned OperationStatus to a
 * ComponentStatus, reporting CanNotAccessDB as ErrorInConnectionString. Nothing is stored between
 * calls.
 */
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    public class axLinkFishHogugByHeaderSanadComponent
    {
        #region *****************************Insert*****************************
        /// <summary>
        /// The insert returns only a status. A data-layer status outside the four handled cases
        /// leaves the initial OperationSuccessful in place.
        /// </summary>
        public ComponentStatus InsertLinkFishHogugByHeaderSanad(axLinkFishHogugByHeaderSanad axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFishHogugByHeaderSanadComponentDB lhs = new DALC.axLinkFishHogugByHeaderSanadComponentDB();
            switch (lhs.InsertLinkFishHogugByHeaderSanad(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion
        #region ****************************LoadCountLinkFishHogugByHeaderSanad********************
        /// <summary>
        /// The parameter is an axLinkCashArticleByHeaderSanad, not the axLinkFishHogugByHeaderSanad
        /// that insert takes, and it goes unchanged to the data layer. Any count comes back only
        /// through that object.
        /// </summary>
        public ComponentStatus LoadCountLinkFishHogugByHeaderSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFishHogugByHeaderSanadComponentDB lhs = new DALC.axLinkFishHogugByHeaderSanadComponentDB();
            switch (lhs.LoadCountLinkFishHogugByHeaderSanad(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;

        }

        #endregion

    }
}
