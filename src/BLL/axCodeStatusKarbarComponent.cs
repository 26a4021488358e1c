/*
 * Gives the business layer pass-through operations. Each one forwards either a list of
 * axCodeStatusKarbar entries or a single axCodeStatusKarbar filter to one matching method on
 * DALC.axCodeStatusKarbarComponentDB. Every instance method builds its own data-layer object and
 * makes exactly one call on it. It then passes the returned DALC.LIB.GeneralDAL.OperationStatus
 * through the private ToComponentStatus translator, so callers only receive
 * BLL.LIB.GeneralBLL.ComponentStatus values. The class has no fields, so no state is shared
 * between calls and no call order is enforced here. The single static member, MoveFrom, forwards a
 * database name and returns nothing.
 */
using System.Collections.Generic;
using CL.EntityClasses;
namespace BLL
{
    /// <summary>
    /// Holds no state of its own, so one instance can be reused for many calls or a new one made
    /// per call with the same effect; each method creates a fresh data-layer object either way.
    /// </summary>
    public class axCodeStatusKarbarComponent
    {
        /// <summary>
        /// Translates a data-layer status into the business-layer status that every
        /// status-returning method in this class hands back. Keeping the mapping in one place means
        /// a new data-layer status needs only one new case here.
        /// </summary>
        private static BLL.LIB.GeneralBLL.ComponentStatus ToComponentStatus(DALC.LIB.GeneralDAL.OperationStatus status)
        {
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                // Connection failures are renamed on the way up: if the data call reports
                // CanNotAccessDB, the caller receives ErrorInConnectionString. Caller code must
                // therefore test for that name, not for a database-access value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any status not matched above comes back as OperationSuccessful. A value added to
                // OperationStatus without a case here therefore reads as success to every caller
                // of this class.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            }
        }

        #region GetStatusHesabs
        /// <summary>
        /// Sends the whole list to the data layer in a single call. Nothing here checks for a null
        /// or empty list; the argument reaches InsertHesabStatusKarbar on the data side unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertHesabStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            // A new data-layer object per call keeps the method free of shared state. No try or
            // catch surrounds the construction or the call, so any exception from either
            // propagates to the caller as thrown.
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertHesabStatusKarbar(axList));
        }
        /// <summary>
        /// Only a status comes back, so any entries the load yields can reach the caller only
        /// through axList or axFilKarbar. Both are reference objects handed over as they are. The
        /// caller must therefore create the list before calling and read it after seeing
        /// OperationSuccessful.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadHesabStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadHesabStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Takes just the filter object, not a list. The scope of the removal is whatever
        /// DeleteAllHesabStatusKarbar on the data side derives from the fields of axFilKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllHesabStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllHesabStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetDataStatuses
        /// <summary>
        /// Forwards to InsertDataStatusKarbar with the caller's list as given. The list is not
        /// copied, filtered or validated in this layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertDataStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertDataStatusKarbar(axList));
        }
        /// <summary>
        /// The data side receives the caller's own list instance. This method does not clear axList
        /// first, so any entries already in it are left for the data layer to handle.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadDataStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadDataStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// No object or transaction is shared with InsertDataStatusKarbar. A caller that deletes
        /// and then inserts makes two independent data-layer calls, and each reports its own
        /// status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllDataStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllDataStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetKalaStatuses
        /// <summary>
        /// Forwards the list to InsertKalaStatusKarbar; the returned status is translated exactly
        /// as in every other method of this class.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertKalaStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertKalaStatusKarbar(axList));
        }
        /// <summary>
        /// Loading uses the same list-plus-filter shape as the other Load methods; results, if any,
        /// must be read from axList after the call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadKalaStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadKalaStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Removal is driven only by axFilKarbar, which has the same type as the list entries used
        /// by InsertKalaStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllKalaStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllKalaStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetAnbarLink
        /// <summary>
        /// This group works with link records yet uses the same axCodeStatusKarbar type for its
        /// list, and its filter parameter is named axFilAnbar. Names differ between groups but the
        /// types are identical.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertAnbarLinkByKala(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertAnbarLinkByKala(axList));
        }
        /// <summary>
        /// Calls LoadAnbarLinkByKala on the data side, passing the caller's list and the axFilAnbar
        /// filter through untouched.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAnbarLinkByKala(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilAnbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadAnbarLinkByKala(axList, axFilAnbar));
        }
        /// <summary>
        /// Removal for this link group is selected by method, DeleteAllAnbarLinkByKala, rather than
        /// by any flag on the filter object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllAnbarLinkByKala(CL.EntityClasses.axCodeStatusKarbar axFilAnbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllAnbarLinkByKala(axFilAnbar));
        }
        #endregion

        #region GetKalaLinkByCustomers
        /// <summary>
        /// Forwards to InsertKalaLinkByCustomers. Like every insert here, it reports one status for
        /// the whole list, with no per-entry result.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertKalaLinkByCustomers(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertKalaLinkByCustomers(axList));
        }
        /// <summary>
        /// Calls LoadKalaLinkByCustomers; the filter is again named axFilAnbar even though this
        /// group concerns a different link.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadKalaLinkByCustomers(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilAnbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadKalaLinkByCustomers(axList, axFilAnbar));
        }
        /// <summary>
        /// Calls DeleteAllKalaLinkByCustomers with only the filter; no list is involved in removal.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllKalaLinkByCustomers(CL.EntityClasses.axCodeStatusKarbar axFilAnbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllKalaLinkByCustomers(axFilAnbar));
        }
        #endregion

        #region GetAnbarTypeLinkByHesab
        /// <summary>
        /// Forwards to InsertAnbarTypeLinkByHesab. This is distinct from
        /// InsertAnbarTypeStatusKarbar further down, which reaches a different data-layer method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertAnbarTypeLinkByHesab(axList));
        }
        /// <summary>
        /// Loads through LoadAnbarTypeLinkByHesab using the same list-plus-filter contract as the
        /// other loads.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAnbarTypeLinkByHesab(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilAnbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadAnbarTypeLinkByHesab(axList, axFilAnbar));
        }
        /// <summary>
        /// Calls DeleteAllAnbarTypeLinkByHesab; the status is translated through ToComponentStatus
        /// before returning.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllAnbarTypeLinkByHesab(CL.EntityClasses.axCodeStatusKarbar axFilAnbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllAnbarTypeLinkByHesab(axFilAnbar));
        }
        #endregion

        #region GetShowByCustomStockStatus
        /// <summary>
        /// Forwards to InsertShowByCustomStockStatusKarbar with the list unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertShowByCustomStockStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadShowByCustomStockStatusKarbar. A status other than OperationSuccessful gives
        /// no guarantee about what axList contains afterwards.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadShowByCustomStockStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadShowByCustomStockStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllShowByCustomStockStatusKarbar with the filter object only.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllShowByCustomStockStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllShowByCustomStockStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetAnbarStatuses
        /// <summary>
        /// Forwards to InsertAnbarStatusKarbar; no data-layer object outlives the call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertAnbarStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertAnbarStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadAnbarStatusKarbar; entries, if any, arrive in axList.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAnbarStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadAnbarStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllAnbarStatusKarbar, selected by axFilKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllAnbarStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllAnbarStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetMarkaz1Status
        /// <summary>
        /// The Markaz1, Markaz2 and Markaz3 groups are parallel. They differ only in which numbered
        /// data-layer method each one calls, so a change to one usually has a counterpart in the
        /// other two.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertMarkaz1StatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadMarkaz1StatusKarbar with the caller's list and filter.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadMarkaz1StatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadMarkaz1StatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllMarkaz1StatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllMarkaz1StatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllMarkaz1StatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetMarkaz2Status
        /// <summary>
        /// Forwards to InsertMarkaz2StatusKarbar, the second of the three parallel groups.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertMarkaz2StatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadMarkaz2StatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadMarkaz2StatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadMarkaz2StatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllMarkaz2StatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllMarkaz2StatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllMarkaz2StatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetMarkaz3Status
        /// <summary>
        /// Forwards to InsertMarkaz3StatusKarbar, the last of the three parallel groups.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertMarkaz3StatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadMarkaz3StatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadMarkaz3StatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadMarkaz3StatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllMarkaz3StatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllMarkaz3StatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllMarkaz3StatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetFaktorTypeStatus
        /// <summary>
        /// This group has one insert and one load but two removals, In and Out. The caller picks
        /// which side to clear by choosing the method, not by setting a field.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertFaktorTypeStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertFaktorTypeStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadFaktorTypeStatusKarbar; a single load serves both the In and Out sides.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadFaktorTypeStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadFaktorTypeStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Clears only the In side, through DeleteAllFaktorInTypeStatusKarbar. Clearing both sides
        /// takes this call and the one below, each with its own status to check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllFaktorInTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllFaktorInTypeStatusKarbar(axFilKarbar));
        }

        /// <summary>
        /// Clears only the Out side, through DeleteAllFaktorOutTypeStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllFaktorOutTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllFaktorOutTypeStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetSefareshatTypeStatus
        /// <summary>
        /// Follows the same one-insert, one-load, two-delete layout as the Faktor group, routed to
        /// the Sefareshat data methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSefareshatTypeStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertSefareshatTypeStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadSefareshatTypeStatusKarbar, which covers both sides.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSefareshatTypeStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadSefareshatTypeStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Clears the In side only, through DeleteAllSefareshatInTypeStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllSefareshatInTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllSefareshatInTypeStatusKarbar(axFilKarbar));
        }

        /// <summary>
        /// Clears the Out side only, through DeleteAllSefareshatOutTypeStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllSefareshatOutTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllSefareshatOutTypeStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetCashTypeStatus
        /// <summary>
        /// This region holds only an insert and a load. The removals for cash,
        /// DeleteAllCashDaryaftTypeStatusKarbar and DeleteAllCashPardakhtTypeStatusKarbar, sit in
        /// the next region.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertCashTypeStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertCashTypeStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadCashTypeStatusKarbar with the list-plus-filter contract.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCashTypeStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadCashTypeStatusKarbar(axList, axFilKarbar));
        }
        #endregion

        /// <summary>
        /// Unlike every other member, this one is static and returns void, and it does not go
        /// through ToComponentStatus. Only an exception escaping the data layer signals a problem
        /// to the caller, and the database name is passed on without any check.
        /// </summary>
        public static void MoveFrom(string nameDataBase)
        {
            DALC.axCodeStatusKarbarComponentDB Db = new DALC.axCodeStatusKarbarComponentDB();
            Db.MoveFrom(nameDataBase);
        }

        #region GetResidAnbarTypeStatus
        /// <summary>
        /// Clears one of the two cash sides, through DeleteAllCashDaryaftTypeStatusKarbar, even
        /// though it sits in a region named for Resid.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllCashDaryaftTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllCashDaryaftTypeStatusKarbar(axFilKarbar));
        }

        /// <summary>
        /// Clears the other cash side, through DeleteAllCashPardakhtTypeStatusKarbar. Clearing both
        /// cash sides takes this call and the one above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllCashPardakhtTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllCashPardakhtTypeStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetHavaleAnbarTypeStatus
        /// <summary>
        /// Forwards to InsertAnbarTypeStatusKarbar, which is separate from the link-based
        /// InsertAnbarTypeLinkByHesab above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertAnbarTypeStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadAnbarTypeStatusKarbar; one load serves both the Resid and Havale removals that
        /// follow.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAnbarTypeStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadAnbarTypeStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Clears the Resid side only, through DeleteAllResidAnbarTypeStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllResidAnbarTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllResidAnbarTypeStatusKarbar(axFilKarbar));
        }

        /// <summary>
        /// Clears the Havale side only, through DeleteAllHavaleAnbarTypeStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllHavaleAnbarTypeStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllHavaleAnbarTypeStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetPersonelTypeStatus
        /// <summary>
        /// Forwards to InsertPersonelStatusKarbar with the list as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertPersonelStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertPersonelStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadPersonelStatusKarbar; entries, if any, arrive in axList.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadPersonelStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadPersonelStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllPersonelStatusKarbar, driven by the filter.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllPersonelStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllPersonelStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetFaxModemNumberStatus
        /// <summary>
        /// Forwards to InsertFaxModemNumberStatusKarbar; the whole list goes over in one call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertFaxModemNumberStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadFaxModemNumberStatusKarbar with the caller's list and filter.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadFaxModemNumberStatusKarbar(axList, axFilKarbar));
        }
        /// <summary>
        /// Calls DeleteAllFaxModemNumberStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllFaxModemNumberStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllFaxModemNumberStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetOfficialSecretriatsStatus
        /// <summary>
        /// Forwards to InsertOfficialSecretriatsStatusKarbar, keeping the method name's spelling as
        /// the data layer has it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertOfficialSecretriatsStatusKarbar(axList));
        }
        /// <summary>
        /// The filter here is named axFil rather than axFilKarbar, but it has the same type and is
        /// passed through in the same way.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialSecretriatsStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFil)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadOfficialSecretriatsStatusKarbar(axList, axFil));
        }
        /// <summary>
        /// Calls DeleteAllOfficialSecretriatsStatusKarbar with the filter only.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllOfficialSecretriatsStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllOfficialSecretriatsStatusKarbar(axFilKarbar));
        }
        #endregion

        #region GetOfficialIndicatorsStatus
        /// <summary>
        /// Forwards to InsertOfficialIndicatorsStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.InsertOfficialIndicatorsStatusKarbar(axList));
        }
        /// <summary>
        /// Calls LoadOfficialIndicatorsStatusKarbar; its filter is also named axFil.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList, CL.EntityClasses.axCodeStatusKarbar axFil)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.LoadOfficialIndicatorsStatusKarbar(axList, axFil));
        }
        /// <summary>
        /// Calls DeleteAllOfficialIndicatorsStatusKarbar. As in every method here, a CanNotAccessDB
        /// result reaches the caller as ErrorInConnectionString.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllOfficialIndicatorsStatusKarbar(CL.EntityClasses.axCodeStatusKarbar axFilKarbar)
        {
            DALC.axCodeStatusKarbarComponentDB DB = new DALC.axCodeStatusKarbarComponentDB();
            return ToComponentStatus(DB.DeleteAllOfficialIndicatorsStatusKarbar(axFilKarbar));
        }
        #endregion
    }
}
