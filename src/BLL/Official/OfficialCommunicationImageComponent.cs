/*
 * Translates data-layer results for communication image letters and their personnel links into
 * business-layer status codes. Every public method creates a new
 * OfficialCommunicationImageComponentDB, forwards its arguments unchanged to the DB method of the
 * same name, and converts the returned OperationStatus into a ComponentStatus with the same
 * four-case switch. The class has no fields, so calls share no state here and need no set order.
 * Any ordering between inserting, linking and deleting is left to the caller and the data layer.
 * Arguments are not checked at this level, so null or out-of-range values reach the data layer as
 * given.
 */
using System.Collections.Generic;

using CL.EntityClasses.Official;

using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    /// <summary>
    /// Has no fields and each method stands alone, so one instance can be reused or a new one made
    /// per call with the same results.
    /// </summary>
    public class OfficialCommunicationImageComponent
    {
        /// <summary>
        /// The compiler picks this batch overload when a List is passed. The whole list goes to the
        /// data layer in one call, so the single returned status covers the batch as a whole, not
        /// each item.
        /// </summary>
        public ComponentStatus InsertOfficialCommunicationImageLetter(List<OfficialCommunicationImage> OfficialCommunicationImageIns)
        {
            // Starts as success, so a status value not named in the switch below leaves the result
            // as OperationSuccessful.
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call, and nothing from an earlier call is
            // reused.
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.InsertOfficialCommunicationImageLetter(OfficialCommunicationImageIns);
            // Each status maps to the same-named status except CanNotAccessDB, which becomes
            // ErrorInConnectionString. For example, a DB result of InvalidArgument returns
            // ComponentStatus.InvalidArgument, and CanNotAccessDB returns ErrorInConnectionString.
            switch (opStatus)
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
        /// The compiler picks this single-item overload when one OfficialCommunicationImage is
        /// passed. Its status handling copies the list form line for line, so if the mapping
        /// changes, both overloads have to be changed together.
        /// </summary>
        public ComponentStatus InsertOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageIns)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.InsertOfficialCommunicationImageLetter(OfficialCommunicationImageIns);
            switch (opStatus)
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
        /// The list reference is handed to the data layer as is, so whatever that layer adds to or
        /// changes in it is visible to the caller after return. The returned status only says
        /// whether the call succeeded, and _Secretriats is forwarded unchanged.
        /// </summary>
        public ComponentStatus LoadOfficialCommunicationImageLetterLinkBySecretriats(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.LoadOfficialCommunicationImageLetterLinkBySecretriats(OfficialCommunicationImageLst, _Secretriats);
            switch (opStatus)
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
        /// Takes the same argument shapes as the method above but calls the data layer's
        /// ByPersonels method. The int named _Secretriats is passed to it unchanged.
        /// </summary>
        public ComponentStatus LoadOfficialCommunicationImageLetterLinkByPersonels(List<OfficialCommunicationImage> OfficialCommunicationImageLst, int _Secretriats)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.LoadOfficialCommunicationImageLetterLinkByPersonels(OfficialCommunicationImageLst, _Secretriats);
            switch (opStatus)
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
        /// Forwards a single entity to the data layer's load method. The outcome comes back only as
        /// the returned status, so a caller has to check that status before relying on the entity.
        /// </summary>
        public ComponentStatus LoadOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageLst)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.LoadOfficialCommunicationImageLetter(OfficialCommunicationImageLst);
            switch (opStatus)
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
        /// Takes the entity itself rather than a key; which of its values the data layer uses to
        /// delete is decided in that layer.
        /// </summary>
        public ComponentStatus DeleteOfficialCommunicationImageLetter(OfficialCommunicationImage OfficialCommunicationImageIns)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.DeleteOfficialCommunicationImageLetter(OfficialCommunicationImageIns);
            switch (opStatus)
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
        /// Both ints are forwarded in this order: _CodePersonel first, then _CommunicationImage.
        /// Swapping them at a call site still compiles, because both parameters are int.
        /// </summary>
        public ComponentStatus LinkPersonelsByCommunicationImage(int _CodePersonel, int _CommunicationImage)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.LinkPersonelsByCommunicationImage(_CodePersonel, _CommunicationImage);
            switch (opStatus)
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
        /// Only _CodePersonel is passed, so the data layer's delete-all is scoped by that one
        /// value. The result goes through the same status mapping as the single link call above.
        /// </summary>
        public ComponentStatus LinkPersonelsByCommunicationImageDeleteAll(int _CodePersonel)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCommunicationImageComponentDB databaseInstance = new DALC.Official.OfficialCommunicationImageComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.LinkPersonelsByCommunicationImageDeleteAll(_CodePersonel);
            switch (opStatus)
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
