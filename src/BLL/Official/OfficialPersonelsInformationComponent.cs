/*
 * Wraps OfficialPersonelsInformationComponentDB so callers can insert, load and delete
 * OfficialPersonelsInformation entities and receive a ComponentStatus. Each instance method builds
 * its own DB object and forwards the entity unchanged. It then maps the data-layer OperationStatus
 * through four cases, renaming only CanNotAccessDB to ErrorInConnectionString.
 */
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
   /// <summary>
   /// Stateless despite its instance methods, so calling Insert, Load and Delete on one object in
   /// any order works the same as using separate objects.
   /// </summary>
   public class OfficialPersonelsInformationComponent
    {
        public ComponentStatus Insert(OfficialPersonelsInformation OfficialPersonelsInformationIns)
        { 
                // Success is the default result, replaced only when the DB layer returns one of
                // the four handled statuses.
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialPersonelsInformationComponentDB OfficialPersonelsInformationComponentDBObject = new OfficialPersonelsInformationComponentDB();
                switch (OfficialPersonelsInformationComponentDBObject.Insert(OfficialPersonelsInformationIns))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Passes the caller's entity straight to the DB layer. The method itself returns only the
        /// status, not loaded data.
        /// </summary>
        public ComponentStatus Load(OfficialPersonelsInformation OfficialPersonelsInformationLoad)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialPersonelsInformationComponentDB OfficialPersonelsInformationComponentDBObject = new OfficialPersonelsInformationComponentDB();
                switch (OfficialPersonelsInformationComponentDBObject.Load(OfficialPersonelsInformationLoad))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
       
        /// <summary>
        /// Same delegation as Insert and Load: a fresh DB object, the entity passed as is, and the
        /// status mapped.
        /// </summary>
        public ComponentStatus Delete(OfficialPersonelsInformation OfficialPersonelsInformationDel) 
        { 
           ComponentStatus ACS = ComponentStatus.OperationSuccessful;
           OfficialPersonelsInformationComponentDB OfficialPersonelsInformationComponentDBObject = new OfficialPersonelsInformationComponentDB();
           switch (OfficialPersonelsInformationComponentDBObject.Delete(OfficialPersonelsInformationDel))
           {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                // Example: a CanNotAccessDB result from the DB layer makes Delete return
                // ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
           }
            return ACS;
        }
    }
}
