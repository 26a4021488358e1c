/*
 * Passes per-user status entries for nine record families between callers and the data layer, with
 * an Insert, a Load and a DeleteAll call for each family. Every method builds a fresh
 * DALC.axStatusKarbarFormByOtherKarbarComponentDB and calls its same-named method with the
 * arguments unchanged. It then turns the returned DALC.LIB.GeneralDAL.OperationStatus into a
 * BLL.LIB.GeneralBLL.ComponentStatus through the same four-case switch. The class keeps no fields,
 * so calls share no state here and may come in any order; replacing a user's entries means the
 * caller runs DeleteAll and then Insert itself. Exceptions from the data layer are not caught here
 * and reach the caller.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BLL
{
    /// <summary>
    /// Has no fields and no constructor logic, so an instance can be created per call or shared.
    /// Each method's outcome depends only on its arguments and on what the data-layer method
    /// returns.
    /// </summary>
    public class axStatusKarbarFormByOtherKarbarComponent
    {
        /// <summary>
        /// Hands axList to the data layer's InsertSanadHesabStatusKarbar and reports the outcome as
        /// a ComponentStatus. No null or empty check is done here, so how a null or empty list is
        /// treated is decided entirely by the DALC method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSanadHesabStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            // Starts as OperationSuccessful, and because the switch below has no default branch,
            // this is also the value returned when the DAL status matches none of the four cases.
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // A new data-layer object is created on every call rather than kept in a field, so
            // nothing carries over from one call on this class to the next.
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // An exception thrown inside this call is not caught, so it leaves the method instead
            // of being turned into UnhandledError. Only a status that the DALC method actually
            // returns goes through the switch.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertSanadHesabStatusKarbar(axList);
            // Translates the DAL enum into the BLL enum case by case. For example, a DAL result of
            // CanNotAccessDB skips the first two cases, matches the third, and the method returns
            // ErrorInConnectionString.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the one case whose name changes between the layers: a database access
                // failure reaches callers as ErrorInConnectionString, so callers must test for
                // that BLL value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Passes the caller's axList and the user id iKarbar to the data layer's
        /// LoadSanadHesabStatusKarbar. Because List is a reference type, the caller's own list
        /// instance reaches the DALC method, so anything added to it there is visible to the caller
        /// after return. This method itself neither reads nor changes the list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSanadHesabStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // Both arguments are forwarded as they are. iKarbar is not range-checked here, so zero
            // or negative ids go straight to the data layer.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadSanadHesabStatusKarbar(axList, iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Returns only the mapped status. On a failure status, axList is not cleared, so it
            // holds whatever it held before plus anything the data layer put into it.
            return result;
        }
        /// <summary>
        /// Asks the data layer to remove the SanadHesab entries for user id iKarbar. No list is
        /// taken, so the scope of the delete depends only on iKarbar and on the DALC method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllSanadHesabStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // A caller replacing a user's entries runs this and then InsertSanadHesabStatusKarbar.
            // The two calls use separate DALC instances and nothing in this class joins them, so
            // the caller must handle a failure between them.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllSanadHesabStatusKarbar(iKarbar);
            switch (resultDal)
            {
                // A successful status reflects only what the DALC method reported. The enum
                // carries no count, so it does not tell whether any entries existed for iKarbar.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Follows the same flow as InsertSanadHesabStatusKarbar for the HavaleAnbar family. The
        /// list is forwarded to a new DALC object and the four-case switch translates the result.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertHavaleAnbarStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // Every family in this class uses the same entry type. The family a list is saved
            // under is therefore chosen by which Insert method the caller picks, not by anything
            // this method reads from the entries.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertHavaleAnbarStatusKarbar(axList);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError passes through under the same name. It arrives here only when the
                // DALC method returns it, not when the method throws.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes axList and iKarbar to LoadHavaleAnbarStatusKarbar on a new DALC object. The
        /// returned status is the only value this method produces itself; any loaded data comes
        /// back only through the shared list object, if the data layer adds to it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadHavaleAnbarStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList ,int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadHavaleAnbarStatusKarbar(axList,iKarbar);
            // Trace: the DAL returns InvalidArgument, the first three cases are skipped, the
            // fourth sets result to InvalidArgument, and that value is returned.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to remove the HavaleAnbar entries for iKarbar by calling its method
        /// of the same name. Only iKarbar decides what is removed.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllHavaleAnbarStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // Calling this twice in a row reaches the data layer twice. This class keeps no record
            // of earlier deletes, so the second call's status is whatever the DALC method returns
            // for a user it has already cleared.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllHavaleAnbarStatusKarbar(iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Saves axList under the ResidAnbar family through the data layer's
        /// InsertResidAnbarStatusKarbar and returns the translated status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertResidAnbarStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // Entries are not checked, merged or de-duplicated here. Duplicate entries in axList
            // reach the DALC method exactly as given.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertResidAnbarStatusKarbar(axList);
            // result already holds OperationSuccessful, so the first case assigns the value it
            // has. Removing that case would not change the outcome, but the other three cases must
            // stay or failures would be returned as success.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes the caller's axList and iKarbar to LoadResidAnbarStatusKarbar and returns only a
        /// status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadResidAnbarStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList ,int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // The caller owns axList before and after the call. A null list is not checked here
            // and goes straight to the DALC method.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadResidAnbarStatusKarbar(axList,iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // As in every method of this class, a DAL CanNotAccessDB becomes
                // ErrorInConnectionString here.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Removes, through the data layer, only what DeleteAllResidAnbarStatusKarbar covers for
        /// iKarbar. The same user's entries in the other families are reached only through their
        /// own DeleteAll methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllResidAnbarStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllResidAnbarStatusKarbar(iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// FaktorIn and FaktorOut are separate families with separate DALC methods. Entries passed
        /// here go to InsertFaktorInStatusKarbar whatever they hold, because nothing in this method
        /// checks which kind they are.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertFaktorInStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // The status from this call is the only thing inspected. How many entries were
            // written, if any, is not reported back through this method.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertFaktorInStatusKarbar(axList);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// If axList already holds entries, this method does not remove them first. Whether the
        /// result mixes old and new entries therefore depends on what LoadFaktorInStatusKarbar does
        /// with the list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadFaktorInStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadFaktorInStatusKarbar(axList, iKarbar);
            // Trace: the DAL returns OperationSuccessful, the first case sets result to
            // OperationSuccessful and breaks, and the method returns that value.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to clear the FaktorIn entries for iKarbar. It takes the same iKarbar
        /// value that LoadFaktorInStatusKarbar uses to select that user's entries.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllFaktorInStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllFaktorInStatusKarbar(iKarbar);
            // A caller can read the outcome only from the returned enum, because the DALC object
            // created on the line above is dropped when the method returns.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Saves axList under the FaktorOut family by forwarding it unchanged to
        /// InsertFaktorOutStatusKarbar and translating the returned status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertFaktorOutStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // To add a family, copy one Insert, Load and DeleteAll trio, point each method at a
            // matching DALC method and keep the full switch. The mapping lives inside each method
            // rather than in a shared helper.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertFaktorOutStatusKarbar(axList);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes axList and iKarbar to LoadFaktorOutStatusKarbar. This method does not read the
        /// list afterwards, so a successful status is returned even if nothing was added to it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadFaktorOutStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList ,int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadFaktorOutStatusKarbar(axList, iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to remove the FaktorOut entries for iKarbar, leaving the FaktorIn
        /// entries of the same user to DeleteAllFaktorInStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllFaktorOutStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllFaktorOutStatusKarbar(iKarbar);
            // The caller sees ErrorInConnectionString, not CanNotAccessDB, when the data layer
            // cannot reach the database during this delete.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Saves axList under the SefareshIn family through InsertSefareshInStatusKarbar on a new
        /// DALC object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSefareshInStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertSefareshInStatusKarbar(axList);
            // Trace: the DAL returns UnhandledError, the first case is skipped, the second sets
            // result to UnhandledError, and that value is returned.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes the caller's list and iKarbar down for the SefareshIn family. The list instance
        /// is shared, not copied, so the caller reads any results from the same object it passed
        /// in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSefareshInStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList ,int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadSefareshInStatusKarbar(axList, iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to clear the SefareshIn entries for iKarbar. No entries are needed,
        /// so it can run before an Insert to start that user from an empty set.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllSefareshInStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // This call has no list to validate. A returned InvalidArgument can only come from how
            // the DALC method judges iKarbar.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllSefareshInStatusKarbar(iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Saves axList under the SefareshOut family. It is separate from SefareshIn, and the
        /// choice of method alone decides which of the two families receives the entries.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSefareshOutStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // The data layer receives the same list object the caller holds. If the caller changes
            // the list while this call is running, the DALC method sees those changes, because no
            // copy is made here.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertSefareshOutStatusKarbar(axList);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes axList and iKarbar to LoadSefareshOutStatusKarbar and returns the translated
        /// status without looking at the list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSefareshOutStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadSefareshOutStatusKarbar(axList, iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to remove the SefareshOut entries for iKarbar and reports only the
        /// translated status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllSefareshOutStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllSefareshOutStatusKarbar(iKarbar);
            // The returned value is one of the four mapped BLL statuses, or OperationSuccessful
            // when the DAL value falls outside the cases below.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Saves axList under the CashDaryaft family by forwarding it to
        /// InsertCashDaryaftStatusKarbar.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertCashDaryaftStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertCashDaryaftStatusKarbar(axList);
            // Trace: the DAL returns CanNotAccessDB, the third case sets result to
            // ErrorInConnectionString, and that value is returned even though this is an insert
            // rather than a connection attempt by this class.
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes axList and iKarbar to LoadCashDaryaftStatusKarbar. As with the other Load
        /// methods, data comes back only through the shared list and the return value carries only
        /// the status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCashDaryaftStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadCashDaryaftStatusKarbar(axList, iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to clear the CashDaryaft entries for iKarbar. This method has no
        /// effect on the CashPardakht entries of the same user.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllCashDaryaftStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllCashDaryaftStatusKarbar(iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Saves axList under the CashPardakht family through InsertCashPardakhtStatusKarbar and
        /// returns the translated status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertCashPardakhtStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // An empty list is forwarded like any other. The status that comes back for it is
            // whatever the DALC method returns, since no count check is made here.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.InsertCashPardakhtStatusKarbar(axList);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Passes axList and iKarbar to LoadCashPardakhtStatusKarbar. The caller should read the
        /// list only after checking the returned status, because this method adds nothing to the
        /// list itself.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCashPardakhtStatusKarbar(List<CL.EntityClasses.axStatusKarbarFormByOtherKarbar> axList, int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.LoadCashPardakhtStatusKarbar(axList, iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Asks the data layer to remove the CashPardakht entries for iKarbar and returns the
        /// status translated by the same four-case switch as every other method here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllCashPardakhtStatusKarbar(int iKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axStatusKarbarFormByOtherKarbarComponentDB db = new DALC.axStatusKarbarFormByOtherKarbarComponentDB();
            // As with every call in this class, an exception from the DALC method propagates to
            // the caller instead of being mapped to UnhandledError.
            DALC.LIB.GeneralDAL.OperationStatus resultDal = db.DeleteAllCashPardakhtStatusKarbar(iKarbar);
            switch (resultDal)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
    }
}
