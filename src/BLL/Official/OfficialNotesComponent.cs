/*
 * Exposes insert, single and filtered load, count and delete operations for OfficialNotes by
 * delegating to OfficialNotesComponentDB. Each method constructs a new DB object, forwards its
 * arguments without checking them, and maps the returned OperationStatus onto ComponentStatus case
 * by case. Load is overloaded: one form takes a single note, the other a list plus an
 * OfficialNoteFilter. No fields are shared, so calls are independent of each other.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
   /// <summary>
   /// Most methods need an instance, but LoadCountNotes is static and is called through the class
   /// name.
   /// </summary>
   public class OfficialNotesComponent
    {
        public ComponentStatus Insert(OfficialNotes OfficialNotesIns)
        { 
                // Starts as success, so if the DB layer returns a status other than the four
                // listed, Insert still reports OperationSuccessful.
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialNotesComponentDB OfficialNotesComponentDBObject = new OfficialNotesComponentDB();
                switch (OfficialNotesComponentDBObject.Insert(OfficialNotesIns))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Single-entity overload: the note object is passed to the DB layer, and only a status
        /// comes back from this method.
        /// </summary>
        public ComponentStatus Load(OfficialNotes OfficialNotesLoad)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialNotesComponentDB OfficialNotesComponentDBObject = new OfficialNotesComponentDB();
                switch (OfficialNotesComponentDBObject.Load(OfficialNotesLoad))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// The list and the filter go to the DB layer together. This overload does not read, clear
        /// or fill the list itself.
        /// </summary>
        public ComponentStatus Load(List<OfficialNotes> OfficialNotesList, OfficialNoteFilter filter)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialNotesComponentDB OfficialNotesComponentDBObject = new OfficialNotesComponentDB();
                switch (OfficialNotesComponentDBObject.Load(OfficialNotesList, filter))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Its return value is a ComponentStatus, not a number, so a count, if the DB layer
        /// produces one, does not travel back through this return.
        /// </summary>
        public static ComponentStatus LoadCountNotes(OfficialNoteFilter filter)
        {
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialNotesComponentDB OfficialNotesComponentDBObject = new OfficialNotesComponentDB();
            switch (OfficialNotesComponentDBObject.LoadCountNotes(filter))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                // Example: a CanNotAccessDB result from the DB layer's LoadCountNotes leaves this
                // method as ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS;
        }
        
       
        /// <summary>
        /// Deletes through a fresh DB object and maps its status the same way as the other methods
        /// in this class.
        /// </summary>
        public ComponentStatus Delete(OfficialNotes OfficialNotesDel) 
        { 
           ComponentStatus ACS = ComponentStatus.OperationSuccessful;
           OfficialNotesComponentDB OfficialNotesComponentDBObject = new OfficialNotesComponentDB();
           switch (OfficialNotesComponentDBObject.Delete(OfficialNotesDel))
           {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
           }
            // Returns the preset success value when no case above matched.
            return ACS;
        }
        
    }
}
