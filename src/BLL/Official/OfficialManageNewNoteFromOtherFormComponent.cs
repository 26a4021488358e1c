/*
 * Wraps OfficialManageNewNoteFromOtherFormComponentDB for inserting, loading and deleting
 * OfficialManageNewNoteFromOtherForm records. Each instance method creates its own DB object,
 * passes the entity through unchanged and converts the resulting OperationStatus to a
 * ComponentStatus. The class holds no state, so one instance can serve any number of calls.
 */
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
   /// <summary>
   /// Unlike the static component above, its methods are instance members, so callers must create
   /// an object first even though it carries no fields.
   /// </summary>
   public class OfficialManageNewNoteFromOtherFormComponent
    {
        public ComponentStatus Insert(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormIns)
        { 
                // Preset to success, and only a returned status matching one of the four cases
                // below replaces it.
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialManageNewNoteFromOtherFormComponentDB OfficialManageNewNoteFromOtherFormComponentDBObject = new OfficialManageNewNoteFromOtherFormComponentDB();
                switch (OfficialManageNewNoteFromOtherFormComponentDBObject.Insert(OfficialManageNewNoteFromOtherFormIns))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    // Example: when the DB layer's Insert returns CanNotAccessDB, this Insert
                    // returns ErrorInConnectionString.
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Takes the same entity type as Insert and Delete. The entity goes to the DB layer as is,
        /// and the method reports only the mapped status.
        /// </summary>
        public ComponentStatus Load(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormLoad)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialManageNewNoteFromOtherFormComponentDB OfficialManageNewNoteFromOtherFormComponentDBObject = new OfficialManageNewNoteFromOtherFormComponentDB();
                switch (OfficialManageNewNoteFromOtherFormComponentDBObject.Load(OfficialManageNewNoteFromOtherFormLoad))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        public ComponentStatus Delete(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormDel) 
        { 
           // Follows the same preset-then-map pattern as Insert and Load, with a new DB object
           // created for this call alone.
           ComponentStatus ACS = ComponentStatus.OperationSuccessful;
           OfficialManageNewNoteFromOtherFormComponentDB OfficialManageNewNoteFromOtherFormComponentDBObject = new OfficialManageNewNoteFromOtherFormComponentDB();
           switch (OfficialManageNewNoteFromOtherFormComponentDBObject.Delete(OfficialManageNewNoteFromOtherFormDel))
           {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
           }
            return ACS;
        }
    }
}
