/*
 * Wraps the result-type data-access class so that its OperationStatus values come back as
 * ComponentStatus. Every method creates a new OfficialCallsResultsTypeComponentDB, calls the DB
 * method of the same name with the arguments unchanged, and converts the result through the same
 * four-case switch as the calls component. Because the class keeps no state, each call stands
 * alone. Any loaded data travels only through the entity or list objects the caller passes in.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.Official;
using DALC.Official;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields and only instance methods, so a caller needs an instance even though nothing
    /// is stored in it.
    /// </summary>
    public class OfficialCallsResultsTypeComponent
    {
        /// <summary>
        /// Forwards the entity to the DB layer's Insert. Any status value outside the four mapped
        /// cases keeps the initial OperationSuccessful, because result is set to success before the
        /// switch.
        /// </summary>
        public ComponentStatus Insert(OfficialCallsResultsType OfficialCallsResultsTypeIns)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            // Same mapping as everywhere in this layer: for example, CanNotAccessDB becomes
            // ErrorInConnectionString, and the other three keep their names.
            switch (OfficialCallsResultsTypeComponentDBIns.Insert(OfficialCallsResultsTypeIns))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Passes the entity through both as the input and as the only place a loaded value can be
        /// written, since only a status is returned.
        /// </summary>
        public ComponentStatus LoadName(OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            switch (OfficialCallsResultsTypeComponentDBIns.LoadName(OfficialCallsResultsTypeLoad))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Another single-entity load that calls a separate DB method; whatever that method fills
        /// in appears on the passed entity.
        /// </summary>
        public ComponentStatus LoadResultsCallControlSharh(OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            switch (OfficialCallsResultsTypeComponentDBIns.LoadResultsCallControlSharh(OfficialCallsResultsTypeLoad))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Single-entity overload of Load; the list overload follows.
        /// </summary>
        public ComponentStatus Load(OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            switch (OfficialCallsResultsTypeComponentDBIns.Load(OfficialCallsResultsTypeLoad))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// The second argument is handed to the DB method along with the list. Because List is a
        /// reference type, anything that method adds to OfficialCallsResultsTypeList is visible to
        /// the caller afterwards.
        /// </summary>
        public ComponentStatus Load(List<OfficialCallsResultsType> OfficialCallsResultsTypeList, OfficialCallsResultsType OfficialCallsResultsTypefil)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            switch (OfficialCallsResultsTypeComponentDBIns.Load(OfficialCallsResultsTypeList, OfficialCallsResultsTypefil))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Calls the DB layer's New, a different method from Insert above, though both take one
        /// entity and return a status mapped the same way.
        /// </summary>
        public ComponentStatus New(OfficialCallsResultsType OfficialCallsResultsTypeNew)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            switch (OfficialCallsResultsTypeComponentDBIns.New(OfficialCallsResultsTypeNew))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Which row is affected is decided entirely by the DB method from the passed entity; a
        /// null entity is not checked here.
        /// </summary>
        public ComponentStatus Delete(OfficialCallsResultsType OfficialCallsResultsTypeDel)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsResultsTypeComponentDB OfficialCallsResultsTypeComponentDBIns = new OfficialCallsResultsTypeComponentDB();
            switch (OfficialCallsResultsTypeComponentDBIns.Delete(OfficialCallsResultsTypeDel))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
    }
}
