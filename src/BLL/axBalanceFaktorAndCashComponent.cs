/*
 * Wraps data-layer calls on axBalanceFaktorAndCash and axCashArticle records and turns their
 * results into business-layer statuses. Each method builds a fresh
 * DALC.axBalanceFaktorAndCashComponentDB and forwards its arguments to the data-layer method of
 * the same name. It then maps the returned GeneralDAL.OperationStatus onto
 * GeneralBLL.ComponentStatus: CanNotAccessDB becomes ErrorInConnectionString, the other three
 * named values keep their names, and any other value becomes UnhandledError. No method checks
 * roles and the class keeps no fields, so calls need no set order. IsHasFaktorLinked,
 * IsCanBalanceByThis and LoadListFaktorBalancedByThisCashArticle return an entity, a bool or a
 * list instead of a status.
 */
using System.Collections.Generic;

using DALC.LIB;
using DALC;
using CL.Security;
using CL;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL
{
    /// <summary>
    /// The class has no fields. Its members are a mix of instance and static methods. Instance
    /// methods need an axBalanceFaktorAndCashComponent object, while the static ones from
    /// LoadSumMablagBalancedFaktorByThisFaktor onward are called on the type.
    /// </summary>
    public class axBalanceFaktorAndCashComponent
    {

        /// <summary>
        /// Passes axBal unchanged to the data layer's InsertBalance. For example, a CanNotAccessDB
        /// result comes back as ErrorInConnectionString, so a caller checking for a connection
        /// problem must test for that name and not a CanNotAccessDB-like one.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertBalance(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.InsertBalance(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            // Reached only when the data layer returns a status none of the four cases names. Such
            // a value is reported as UnhandledError and never as success.
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Forwards the whole entity, so the data layer decides which of its fields pick the rows
        /// to delete. The status mapping is the same as in InsertBalance.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteBalanceFaktor(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.DeleteBalanceFaktor(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Same shape as DeleteBalanceFaktor but calls the separate data-layer method
        /// DeleteBalanceFaktorAvalDore. The two take the same entity type, so choosing the wrong
        /// one still compiles.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteBalanceFaktorAvalDore(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.DeleteBalanceFaktorAvalDore(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Takes only an integer key and passes it straight through. There is no range check here,
        /// so zero or negative values reach the data layer as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteBalanceBalancedByThisFaktor(int iD)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.DeleteBalanceBalancedByThisFaktor(iD))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Unlike its neighbours, this takes an axCashArticle rather than a balance record. The
        /// return value is only the mapped status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadMablagBalanceCheq(CL.EntityClasses.axCashArticle axCash)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.LoadMablagBalanceCheq(axCash))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// The caller keeps its own axBal reference. It should check for OperationSuccessful before
        /// relying on anything in that object, since failures are reported only through the status.
        /// </summary>
        public BLL.LIB.GeneralBLL. ComponentStatus LoadMablagBalanceFaktorBargashty(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.LoadMablagBalanceFaktorBargashty(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Forwards axBal to the data layer's LoadSumMablagFactorBalancedByThisCheq and returns
        /// nothing but the mapped status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSumMablagFactorBalancedByThisCheq(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.LoadSumMablagFactorBalancedByThisCheq(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Same pattern: one data-layer call on axBal and the shared four-case mapping with the
        /// UnhandledError fallback.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSumMablagBalancedFaktorByArticleThisCashList(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.LoadSumMablagBalancedFaktorByArticleThisCashList(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// First of the static methods. It can be called without creating an
        /// axBalanceFaktorAndCashComponent, and like the rest it creates its own data-layer object
        /// per call.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadSumMablagBalancedFaktorByThisFaktor(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.LoadSumMablagBalancedFaktorByThisFaktor(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Static, with the same mapping. It is paired with LoadSumMablagBalancedFaktorByThisFaktor
        /// above and differs only in which data-layer method it calls.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadSumMablagBalancedCashByThisFaktor(CL.EntityClasses.axBalanceFaktorAndCash axBal)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.LoadSumMablagBalancedCashByThisFaktor(axBal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Returns only a status. The int key is passed by value, so nothing computed by the data
        /// layer can come back to the caller through this parameter.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchSumPardakhtShodeFaktor(int iFK_tbl_axFaktorList)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.FetchSumPardakhtShodeFaktor(iFK_tbl_axFaktorList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Both rows go to the data layer in one call, with oldrow first and newrow second.
        /// Argument order matters because the two parameters have the same type and the compiler
        /// will not catch a swap.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus MoveDataBargashtiToNewRow(CL.EntityClasses.axCashArticle oldrow, CL.EntityClasses.axCashArticle newrow)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            switch (db.MoveDataBargashtiToNewRow(oldrow, newrow))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Builds a new balance record keyed only by the cash article's ID and hands it to the data
        /// layer. On OperationSuccessful the same object is returned, so anything the data layer
        /// set on it is visible to the caller. Every other status, including connection errors,
        /// yields null. A null axCash throws when its ID is read, before any database call.
        /// </summary>
        public static CL.EntityClasses.axBalanceFaktorAndCash IsHasFaktorLinked(CL.EntityClasses.axCashArticle axCash)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            CL.EntityClasses.axBalanceFaktorAndCash axBal = new CL.EntityClasses.axBalanceFaktorAndCash();
            // Only FK_tbl_axCashArticle is set; every other field keeps whatever the entity's
            // constructor gives it.
            axBal.FK_tbl_axCashArticle = axCash.ID;
            if (db.IsHasFaktorLinked(axBal) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                return axBal;
            }
            else
                return null;

        }
        /// <summary>
        /// Like IsHasFaktorLinked, builds a record keyed by the cash article's ID. The answer is
        /// decided by what the data layer leaves in SN_tbl_axBalanceFaktorAndCash. Any non-success
        /// status, including an unreachable database, returns false.
        /// </summary>
        public static bool IsCanBalanceByThis(CL.EntityClasses.axCashArticle axCash)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            CL.EntityClasses.axBalanceFaktorAndCash axBal = new CL.EntityClasses.axBalanceFaktorAndCash();
            axBal.FK_tbl_axCashArticle = axCash.ID;
            if (db.IsCanBalanceByThis(axBal) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                // True only when the field is exactly zero after the call. For example, 0 gives
                // true, while 5 or -1 give false.
                return axBal.SN_tbl_axBalanceFaktorAndCash == 0;
            }
            else
                return false;
        }
        /// <summary>
        /// Returns the data layer's list as is, with no status mapping. Errors from that call are
        /// not converted to ComponentStatus here.
        /// </summary>
        public static List<CL.EntityClasses.axBalanceFaktorAndCash> LoadListFaktorBalancedByThisCashArticle(int iD)
        {
            DALC.axBalanceFaktorAndCashComponentDB db = new DALC.axBalanceFaktorAndCashComponentDB();
            return db.LoadListFaktorBalancedByThisCashArticle(iD);
        }

    }
}
