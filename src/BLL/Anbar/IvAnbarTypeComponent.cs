/*
 * Wraps DALC.Anbar.IvAnbarTypeComponentDB for the business layer. Most methods create a fresh DB
 * component, pass their argument straight through, and turn the DAL's OperationStatus into a
 * ComponentStatus. The caller gets back only that status and whatever the DB call leaves in the
 * object or list it was given. Two list methods return the DB layer's list as is, with no status.
 * The three boolean checks fold every failure into false. No fields exist, so no state is shared
 * and calls may come in any order.
 */
using System.Collections.Generic;
using CL.EntityClasses.Anbar;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.User;
using CL.EntityClasses;

namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields. Each method builds its own IvAnbarTypeComponentDB, so nothing carries over
    /// from one call to the next, and the instance methods behave the same on any instance.
    /// </summary>
    public class IvAnbarTypeComponent
    {

        /// <summary>
        /// Sends the entity to the DB insert. The switch maps CanNotAccessDB to
        /// ErrorInConnectionString and copies the other three statuses by name.
        /// </summary>
        public ComponentStatus InsertAnbarType(IvAnbarType ivAnb)
        {
            // The value created here is overwritten on the next line. OperationSuccessful is the
            // fallback: a DAL status not named in the switch leaves it in place, so the caller
            // sees success.
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            // Only four DAL statuses are handled. CanNotAccessDB is the one renamed, to
            // ErrorInConnectionString; every other listed case keeps its name.
            switch (ivTypeDB.InsertAnbarType(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Returns the DB layer's list as is. There is no status translation, so callers get no
        /// ComponentStatus from this call.
        /// </summary>
        public List<IvAnbarTypeBargashtTolidForSplitSerial> LoadAnbarTypeHavaleBargashtTolidForSplitSerial()
        {
            DALC.Anbar.IvAnbarTypeComponentDB ivAnbDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            return ivAnbDB.LoadAnbarTypeHavaleBargashtTolidForSplitSerial();
        }

        /// <summary>
        /// Sends the entity to the DB delete and uses the same status mapping as InsertAnbarType,
        /// including the success fallback for unlisted statuses.
        /// </summary>
        public ComponentStatus DeleteAnbarType(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.DeleteAnbarType(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// This single-entity overload hands the whole object to the DB load. Whatever is loaded
        /// reaches the caller only through ivAnb, because the return value is just the mapped
        /// status.
        /// </summary>
        public ComponentStatus LoadAnbarType(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarType(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Same shape as the single-entity LoadAnbarType, but it calls the DB's LoadAnbarTypeByID.
        /// The returned status says nothing about which fields ivAnb now holds.
        /// </summary>
        public ComponentStatus LoadAnbarTypeByID(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarTypeByID(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// This overload takes a list to receive rows and an IvAnbarType used as the filter. Both
        /// go unchanged to the DB method of the same signature. If the DB call fails, check the
        /// status before reading the list.
        /// </summary>
        public ComponentStatus LoadAnbarType(List<IvAnbarType> ivAnb, IvAnbarType ivFil)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarType(ivAnb, ivFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Passes the list to the DB's LoadAllAnbarType with no filter. The caller reads the
        /// results from ivAnb once the status is OperationSuccessful.
        /// </summary>
        public ComponentStatus LoadAllAnbarType(List<IvAnbarType> ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAllAnbarType(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Same as the filtered load, but the filter is an axReportFilterNew rather than an
        /// IvAnbarType. The list and filter are passed through untouched.
        /// </summary>
        public ComponentStatus LoadAnbarTypeForListCheckLinkAnbar(List<IvAnbarType> ivAnb, axReportFilterNew ivFil)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarTypeForListCheckLinkAnbar(ivAnb, ivFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Forwards to the DB's NewAnbarType with the given entity. The mapping matches the other
        /// methods, so a DAL status not listed here is reported as OperationSuccessful.
        /// </summary>
        public ComponentStatus NewAnbarType(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.NewAnbarType(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Hands the DataBaseWork argument straight to the DB's DeleteAllAnbarTypeHavale. It adds
        /// no checks of its own, so which rows are removed is decided entirely by the DB call.
        /// </summary>
        public ComponentStatus DeleteAllAnbarTypeHavale(DataBaseWork ReturnDataBaseMagsad)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.DeleteAllAnbarTypeHavale(ReturnDataBaseMagsad))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// The Resid counterpart of DeleteAllAnbarTypeHavale: same DataBaseWork argument, same
        /// mapping, and it calls DeleteAllAnbarTypeResid.
        /// </summary>
        public ComponentStatus DeleteAllAnbarTypeResid(DataBaseWork ReturnDataBaseMagsad)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.DeleteAllAnbarTypeResid(ReturnDataBaseMagsad))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Static, so no instance is needed. It takes an IvAnbarList rather than an IvAnbarType and
        /// otherwise follows the same forward-and-map pattern.
        /// </summary>
        public static ComponentStatus LoadAnbarTypeOnlyForSaveSanad(IvAnbarList ivLst)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarTypeOnlyForSaveSanad(ivLst))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Static. It forwards an IvAnbarType to LoadAnbarTypeTickDaryaft, and anything loaded
        /// comes back through that object.
        /// </summary>
        public static ComponentStatus LoadAnbarTypeTickDaryaft(IvAnbarType ivLst)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarTypeTickDaryaft(ivLst))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// This static overload takes an axCodeCheck and returns the mapped status, not a boolean.
        /// Compare it with the int overload further down, which returns a bool.
        /// </summary>
        public static ComponentStatus CheckAnbarType(axCodeCheck check)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.CheckAnbarType(check))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Returns true only when the code is non-zero, the DB call succeeds, Codes is above zero
        /// and HavaleReturn equals 1. For example, code 5 with a successful call, Codes 1 and
        /// HavaleReturn 0 gives false. A DB failure also gives false, so callers cannot tell a
        /// failure from a plain no.
        /// </summary>
        public static bool CheckAnbarTypeHavale(int codeanbartype)
        {
            // Both out values are read only after the DB call has reported OperationSuccessful. On
            // any other status the method returns false without using them.
            int Codes;
            int HavaleReturn;
            // A zero code returns false at once, without creating a DB component or querying.
            if (codeanbartype == 0)
                return false;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            // The nested ifs all end in false except one path: success, then Codes greater than
            // zero, then HavaleReturn exactly 1. A HavaleReturn of 2, for instance, still gives
            // false.
            if (ivTypeDB.CheckAnbarTypeHavale(codeanbartype, out Codes, out HavaleReturn) == OperationStatus.OperationSuccessful)
                if (Codes > 0)
                    if (HavaleReturn == 1)
                        return true;
                    else
                        return false;
                else
                    return false;
            else
                return false;
        }
        /// <summary>
        /// Same rule as CheckAnbarTypeHavale, but it calls CheckAnbarTypeResid and tests the Resid
        /// output. True needs a non-zero code, a successful call, Codes above zero and Resid
        /// exactly 1; everything else is false.
        /// </summary>
        public static bool CheckAnbarTypeResid(int codeanbartype)
        {
            int Codes;
            int Resid;
            // A zero code short-circuits to false before any database access.
            if (codeanbartype == 0)
                return false;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            // Codes is checked before Resid, so a zero or negative Codes gives false whatever
            // Resid holds.
            if (ivTypeDB.CheckAnbarTypeResid(codeanbartype, out Codes, out Resid) == OperationStatus.OperationSuccessful)
                if (Codes > 0)
                    if (Resid == 1)
                        return true;
                    else
                        return false;
                else
                    return false;
            else
                return false;
        }
        /// <summary>
        /// This bool overload takes a plain int key rather than an axCodeCheck. It returns true
        /// only when the key is non-zero, the DB call succeeds and the returned code is above zero.
        /// For example, key 7 with code 0 gives false.
        /// </summary>
        public static bool CheckAnbarType(int sn_tbl_ivanbartype)
        {
            int code;
            // A zero key returns false without touching the database.
            if (sn_tbl_ivanbartype == 0)
                return false;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            // Any status other than OperationSuccessful gives false, just as a code of zero or
            // below does.
            if (ivTypeDB.CheckAnbarType(sn_tbl_ivanbartype, out code) == OperationStatus.OperationSuccessful)
                if (code > 0)
                    return true;
                else
                    return false;
            else
                return false;
        }


        /// <summary>
        /// Forwards to ReturnNameAnbarType. Any name the DB call sets can only be read back from
        /// ivAnb, because the method itself returns just the mapped status.
        /// </summary>
        public ComponentStatus ReturnNameAnbarType(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnNameAnbarType(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Passes ivType to LoadAnbarTypeMogodiAvalDore and maps the result. Anything the call
        /// fills in arrives through ivType.
        /// </summary>
        public ComponentStatus LoadAnbarTypeMogodiAvalDore(IvAnbarType ivType)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.LoadAnbarTypeMogodiAvalDore(ivType))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        #region "IsResidGabegaeiAnbarList"
        /// <summary>
        /// Forwards ivAnb to the DB's ReturnIsResidGabegaei. The answer is not a bool here; any
        /// result the DB sets on ivAnb is read from that object after a successful status.
        /// </summary>
        public ComponentStatus ReturnIsResidGabegaei(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnIsResidGabegaei(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// The Havale twin of ReturnIsResidGabegaei. It calls ReturnIsHavaleGabegaei and otherwise
        /// matches it exactly.
        /// </summary>
        public ComponentStatus ReturnIsHavaleGabegaei(IvAnbarType ivType)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnIsHavaleGabegaei(ivType))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        /// <summary>
        /// Forwards to ReturnIsHavaleTolid. As with the other ReturnIs methods, the status only
        /// says whether the call worked, not what the answer was.
        /// </summary>
        public ComponentStatus ReturnIsHavaleTolid(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnIsHavaleTolid(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Returns the DB's list as is, with no ComponentStatus, like
        /// LoadAnbarTypeHavaleBargashtTolidForSplitSerial.
        /// </summary>
        public List<IvAnbarType> GetResidTolidTypes()
        {
            DALC.Anbar.IvAnbarTypeComponentDB ivAnbDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            return ivAnbDB.GetResidTolidTypes();
        }

        /// <summary>
        /// Calls ReturnIsResidTolid with ivType. Any value the DB call sets comes back on that
        /// object.
        /// </summary>
        public ComponentStatus ReturnIsResidTolid(IvAnbarType ivType)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnIsResidTolid(ivType))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Forwards to ReturnIsResidBargashtTolid with the same mapping, including the success
        /// fallback when the DAL returns a status the switch does not list.
        /// </summary>
        public ComponentStatus ReturnIsResidBargashtTolid(IvAnbarType ivAnb)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnIsResidBargashtTolid(ivAnb))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// The last of the ReturnIs wrappers. It calls ReturnIsHavaleBargashtTolid, and any answer
        /// the DB call gives is read back from ivType, not from the returned status.
        /// </summary>
        public ComponentStatus ReturnIsHavaleBargashtTolid(IvAnbarType ivType)
        {
            ComponentStatus cs = new ComponentStatus();
            cs = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarTypeComponentDB ivTypeDB = new DALC.Anbar.IvAnbarTypeComponentDB();
            switch (ivTypeDB.ReturnIsHavaleBargashtTolid(ivType))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
    }
}
