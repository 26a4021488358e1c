/*
 * Wraps four data-access calls of
 * DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB and turns each returned
 * OperationStatus into the business layer's ComponentStatus. The four calls are an insert of one
 * entity, a list load keyed by an int, a load driven by a single entity, and a delete keyed by the
 * same int. Each method builds its own data-access object, so the class keeps no state and its
 * methods can be called in any order. Because every method returns only a status, any data reaches
 * the caller solely through the list or entity it passes in.
 */
using System.Collections.Generic;
using CL.Security;
using CL.EntityClasses.Official;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;


namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields, so each instance is interchangeable and each call stands alone.
    /// </summary>
    public class OfficialPersonelsLinkByInternalLineNumberComponent
    {
        /// <summary>
        /// Hands the entity to the data layer unchanged and reports only how that call ended.
        /// </summary>
        public ComponentStatus Insert(OfficialPersonelsLinkByInternalLineNumber OfficialPersonelsLinkByInternalLineNumberIns)
        {
            // Starts as success and is returned as is if the data-layer result matches none of the
            // four cases below.
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            // A new data-access object per call means nothing is shared between this method and
            // the others.
            DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB objDb = new DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB();
            switch (objDb.Insert(OfficialPersonelsLinkByInternalLineNumberIns))
            {
                case OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                // The data layer's CanNotAccessDB is reported under a different name,
                // ErrorInConnectionString, while the other three statuses keep theirs.
                case OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// The caller owns the list and must create it beforehand, because the method returns only
        /// a status. The int is the same key that Delete takes.
        /// </summary>
        public ComponentStatus Load(List<OfficialPersonelsLinkByInternalLineNumber> OfficialPersonelsLinkByInternalLineNumberList, int _FK_tbl_axKarbar)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB objDb = new DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB();
            switch (objDb.Load(OfficialPersonelsLinkByInternalLineNumberList, _FK_tbl_axKarbar))
            {
                case OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// The one entity passed in is the only channel both ways: whatever the data layer reads
        /// from it and writes back stays on that same object.
        /// </summary>
        public ComponentStatus LoadFromLineNumber(OfficialPersonelsLinkByInternalLineNumber lod)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB objDb = new DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB();
            switch (objDb.LoadFromLineNumber(lod))
            {
                case OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// Takes just the _FK_tbl_axKarbar value, not an entity, matching the key used by Load.
        /// </summary>
        public ComponentStatus Delete(int _FK_tbl_axKarbar)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB objDb = new DALC.Official.OfficialPersonelsLinkByInternalLineNumberComponentDB();
            // For example, a CanNotAccessDB result falls to the third case and the caller receives
            // ErrorInConnectionString.
            switch (objDb.Delete(_FK_tbl_axKarbar))
            {
                case OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
    }
}
