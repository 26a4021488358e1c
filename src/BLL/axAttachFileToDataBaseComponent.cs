/*
 * Passes file-attachment work from the business layer to the data layer and turns the data layer's
 * status into a ComponentStatus. Files are inserted and deleted, and attachments are linked to and
 * listed for several record kinds: header sanad, faktor head, sefareshat list, anbar list and
 * kalaha. Every instance method builds its own DALC.axAttachFileToDataBaseComponentDB, makes one
 * matching call and maps the returned OperationStatus through the same four-case switch. The
 * static IsAttachedByFile overloads hand back the data layer's int untouched. The class has no
 * fields, so calls share no state and can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using BLL.OperationStatus;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    /// <summary>
    /// Thin business-layer wrapper over DALC.axAttachFileToDataBaseComponentDB. Each call creates a
    /// new data-layer object and translates its DALC.LIB.GeneralDAL.OperationStatus into a
    /// ComponentStatus; no permission check is made here, unlike the backup component.
    /// </summary>
    public class axAttachFileToDataBaseComponent
    {
         // Insert AttachFile To DataBase
        public BLL.LIB.GeneralBLL.ComponentStatus InsertAttachFileToDataBase(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // The default of OperationSuccessful matters: the switch has no default branch, so any
            // data-layer status other than the four mapped ones is reported as success. Adding a
            // new OperationStatus value means adding a case here too.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            // A new data-layer object is built on every call rather than kept in a field, so
            // nothing carries over from one call to the next.
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // The entity goes to the data layer as given. This method checks neither null nor any
            // field, so argument validation depends on what the data layer reports back, such as
            // InvalidArgument.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.InsertAttachFileToDataBase(axAttachFileToDataBaseIns);
            // Only four statuses are translated; each maps one-to-one onto the ComponentStatus
            // member of the same name.
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                // This is the one case whose names differ. A data-layer CanNotAccessDB reaches the
                // caller as ErrorInConnectionString, so callers looking for a connection failure
                // must test for ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // Only the translated status comes back. Any change the data layer makes to the
            // entity, such as a new key, is visible to the caller only because the same object was
            // passed in.
            return result;
        }
        // Insert AttachFile To DataBase


        // Delete AttachFile To DataBase
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAttachFileToDataBase(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // Same default-to-success rule as the insert: an unmapped data-layer status falls
            // through and the caller sees OperationSuccessful.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // The delete receives the whole entity rather than a key, so the caller must fill
            // whatever fields the data layer uses to find the row to remove.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.DeleteAttachFileToDataBase(axAttachFileToDataBaseIns);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                // Connection failures are renamed here just as in the insert: CanNotAccessDB
                // becomes ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            return result;
        }
        // Delete AttachFile To DataBase

       

        // Insert Link AttachFile ByHeaderSanad
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkAttachFileByHeaderSanad(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // Unmapped data-layer statuses leave this at OperationSuccessful, so a caller cannot
            // tell them apart from a real success.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // The link insert for a header sanad passes the same entity type as the plain insert;
            // only the data-layer method called differs.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.InsertLinkAttachFileByHeaderSanad(axAttachFileToDataBaseIns);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // The returned status is the only sign of whether the link was stored.
            return result;
        }
        // Insert Link AttachFile ByHeaderSanad


         // LoadList Link AttachFile ByHeaderSanad
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListLinkAttachFileByHeaderSanad(System.Collections.Generic.List<CL.EntityClasses.axAttachFileToDataBase> _List, Int32 _ID)
        {
            // This holds the result whenever the switch below matches no case.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // _ID is passed straight through with no range check here; zero or negative values are
            // handed to the data layer unchanged.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.LoadListLinkAttachFileByHeaderSanad(_List, _ID);
            // Trace of the mapping: UnhandledError becomes UnhandledError, CanNotAccessDB becomes
            // ErrorInConnectionString, and any value outside the four cases leaves result at the
            // OperationSuccessful set above.
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // The rows themselves are not in the return value. _List is a reference, so the caller
            // reads whatever the data layer put into its own list object after this returns.
            return result;
        }
        // LoadList Link AttachFile ByHeaderSanad


        // IsAttachedByFile
        public static int IsAttachedByFile(CL.EntityClasses.axHeaderSanad _row)
        {
            // This method is static, so callers need no component instance. It still builds a
            // fresh data-layer object for the one query.
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBRee = new DALC.axAttachFileToDataBaseComponentDB();
            // The int is returned without translation, unlike the ComponentStatus methods, so its
            // meaning is set wholly by the data-layer IsAttachedByFile overload for axHeaderSanad.
            return axAttachFileToDataBaseComponentDBRee.IsAttachedByFile(_row);
        }
        // IsAttachedByFile


        // Insert Link AttachFile ByFaktorHead
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkAttachFileByFaktorHead(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // The same default-to-success rule applies: a status outside the four cases below is
            // reported as OperationSuccessful.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // This is the faktor-head form of the link insert; the entity goes through unchecked.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.InsertLinkAttachFileByFaktorHead(axAttachFileToDataBaseIns);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                // InvalidArgument keeps its name. Together with UnhandledError and
                // ErrorInConnectionString, it is one of only three failure statuses this method
                // can return.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // There is no AccessDenied path here, since no role is checked before the data-layer
            // call.
            return result;
        }
        // Insert Link AttachFile ByFaktorHead


         // LoadList Link AttachFile ByFaktorHead
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListLinkAttachFileByFaktorHead(System.Collections.Generic.List<CL.EntityClasses.axAttachFileToDataBase> _List, Int32 _ID)
        {
            // If the data layer returns a status outside the four mapped ones, this stays
            // OperationSuccessful even when _List was left empty.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // The faktor-head list is loaded by an Int32 key, passed with no range check; zero or
            // a negative key reaches the data layer unchanged.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.LoadListLinkAttachFileByFaktorHead(_List, _ID);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // On success the caller reads the rows from its own _List.
            return result;
        }
        // LoadList Link AttachFile ByFaktorHead


        // IsAttachedByFile
        public static int IsAttachedByFile(CL.EntityClasses.axFaktorListForShow _row)
        {
            // The compiler picks this overload from the static type of _row (axFaktorListForShow),
            // so passing a base-typed reference could bind a different overload or fail to
            // compile.
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBRee = new DALC.axAttachFileToDataBaseComponentDB();
            // The data layer's int is handed back as is.
            return axAttachFileToDataBaseComponentDBRee.IsAttachedByFile(_row);
        }
        // IsAttachedByFile



        // Insert Link AttachFile BySefareshatList
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkAttachFileBySefareshatList(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // Unmapped statuses fall through to this value.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // This is the sefareshat-list form of the link insert.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.InsertLinkAttachFileBySefareshatList(axAttachFileToDataBaseIns);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // Because of the default, a caller cannot tell a real success from a status the switch
            // did not list.
            return result;
        }
        // Insert Link AttachFile BySefareshatList


        // LoadList Link AttachFile BySefareshatList
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListLinkAttachFileBySefareshatList(System.Collections.Generic.List<CL.EntityClasses.axAttachFileToDataBase> _List, Int32 _ID)
        {
            // The result defaults to success for any status not matched below.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // The Int32 key is passed through unchecked, and the caller's list object is filled in
            // place.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.LoadListLinkAttachFileBySefareshatList(_List, _ID);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // The status is the only return value; the data goes back through _List.
            return result;
        }
        // LoadList Link AttachFile BySefareshatList


        // IsAttachedByFile
        public static int IsAttachedByFile(CL.EntityClasses.frSefareshatList _row)
        {
            // The static call creates its own data-layer object, so it needs no component
            // instance.
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBRee = new DALC.axAttachFileToDataBaseComponentDB();
            // This resolves to the data-layer overload for frSefareshatList, and its int is
            // returned untranslated.
            return axAttachFileToDataBaseComponentDBRee.IsAttachedByFile(_row);
        }
        // IsAttachedByFile


        // Insert Link AttachFile ByAnbarList
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkAttachFileByAnbarList(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // Unmapped data-layer statuses leave this at success.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // This is the anbar-list form of the link insert.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.InsertLinkAttachFileByAnbarList(axAttachFileToDataBaseIns);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // CanNotAccessDB surfaces here as ErrorInConnectionString, as in every method of this
            // class.
            return result;
        }
        // Insert Link AttachFile ByAnbarList


        // LoadList Link AttachFile ByAnbarList
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListLinkAttachFileByAnbarList(System.Collections.Generic.List<CL.EntityClasses.axAttachFileToDataBase> _List, Int32 _ID)
        {
            // The same default rule applies to the anbar list load.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // The key goes to the data layer unchanged, and rows land in the caller's _List.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.LoadListLinkAttachFileByAnbarList(_List, _ID);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // Only the mapped status is returned; the loaded items are in _List.
            return result;
        }
        // LoadList Link AttachFile ByAnbarList

        // IsAttachedByFile
        public static int IsAttachedByFile(CL.EntityClasses.Anbar.IvAnbarListForShow _row)
        {
            // The overload is chosen by the compile-time type
            // CL.EntityClasses.Anbar.IvAnbarListForShow.
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBRee = new DALC.axAttachFileToDataBaseComponentDB();
            // The int from the data layer is passed straight back.
            return axAttachFileToDataBaseComponentDBRee.IsAttachedByFile(_row);
        }
        // IsAttachedByFile



        // Insert Link AttachFile ByKalaha
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkAttachFileByKalaha(CL.EntityClasses.axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // A status outside the four cases is reported as OperationSuccessful.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // This is the kalaha form of the link insert. It passes the same entity type as the
            // other link inserts.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.InsertLinkAttachFileByKalaha(axAttachFileToDataBaseIns);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // The result follows the same four-case mapping as the other link inserts.
            return result;
        }
        // Insert Link AttachFile ByKalaha


        // LoadList Link AttachFile ByKalaha
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListLinkAttachFileByKalaha(System.Collections.Generic.List<CL.EntityClasses.axAttachFileToDataBase> _List, String _Code)
        {
            // The same default-to-success rule applies to this load.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBREF = new DALC.axAttachFileToDataBaseComponentDB();
            // Unlike the other list loads, kalaha links are looked up by a String code rather than
            // an Int32 ID. A null or empty _Code is not checked here and goes to the data layer as
            // given.
            DALC.LIB.GeneralDAL.OperationStatus OpResult = axAttachFileToDataBaseComponentDBREF.LoadListLinkAttachFileByKalaha(_List, _Code);
            switch (OpResult)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: result = ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: result = ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: result = ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: result = ComponentStatus.InvalidArgument; break;
            }
            // On success the rows are in the caller's _List.
            return result;
        }
        // LoadList Link AttachFile ByKalaha


        // IsAttachedByFile
        public static int IsAttachedByFile(CL.EntityClasses.axKalaha _row)
        {
            // This is the kalaha overload, selected when the argument's static type is axKalaha.
            DALC.axAttachFileToDataBaseComponentDB axAttachFileToDataBaseComponentDBRee = new DALC.axAttachFileToDataBaseComponentDB();
            // The data layer's int is returned without mapping.
            return axAttachFileToDataBaseComponentDBRee.IsAttachedByFile(_row);
        }
        // IsAttachedByFile
    }
}
