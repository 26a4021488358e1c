/*
 * Forwards seven inactivity report requests, each with a DataSet and an axReportFilterNew, to one
 * DALC.Anbar.IvAnbarReportInactiveObjectComponentDB method apiece, and maps the returned
 * OperationStatus to a ComponentStatus. The DataSet is the caller's own object, handed on by
 * reference, so whatever the data layer writes to it is what the caller sees after the call. Each
 * method builds its own data-layer object and keeps nothing, so the reports can be run in any
 * order or singly. Callers read the outcome from the returned status and the data from their
 * DataSet.
 */
using System.Data;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;

namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Carries no fields; the seven methods differ only in which data-layer method they call.
    /// </summary>
    public class IvAnbarReportInactiveObjectComponent
    {
        /// <summary>
        /// No check on dtSet or axFil here; a null passes straight to c.LoadReportInactiveKala.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveKala(DataSet dtSet, axReportFilterNew axFil)
        {
            // Default kept when the status is none of the four switch cases.
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object per report, so two reports run back to back do not share one
            // here.
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            // Only the status comes back from the data layer; this method does not read dtSet
            // itself.
            OperationStatus op = c.LoadReportInactiveKala(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Example: the data layer returns CanNotAccessDB, this case sets res to
                // ErrorInConnectionString, and the caller receives that value.
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // res holds one of the four mapped values here, or the starting OperationSuccessful if
            // the data layer returned something else.
            return res;
        }
        /// <summary>
        /// Same DataSet and filter flow as LoadReportInactiveKala, calling LoadReportInactiveAnbar
        /// instead.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveAnbar(DataSet dtSet, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            OperationStatus op = c.LoadReportInactiveAnbar(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Calls LoadReportInactiveAnbarType. The filter object is shared with the data layer, so
        /// any change it makes to axFil is visible to the caller afterwards.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveAnbarType(DataSet dtSet, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            OperationStatus op = c.LoadReportInactiveAnbarType(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Goruh1 through Goruh4 are four parallel methods. Each must stay paired with its own
        /// numbered data-layer call, since mixing them up would still compile and return a
        /// different report.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveGoruh1(DataSet dtSet, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            // The status from this call alone decides the result; no earlier report's outcome is
            // carried over.
            OperationStatus op = c.LoadReportInactiveGoruh1(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Paired with c.LoadReportInactiveGoruh2; the result status is mapped as in the other six
        /// methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveGoruh2(DataSet dtSet, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            OperationStatus op = c.LoadReportInactiveGoruh2(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Paired with c.LoadReportInactiveGoruh3; like its siblings, it does nothing with dtSet
        /// besides passing it on.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveGoruh3(DataSet dtSet, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            OperationStatus op = c.LoadReportInactiveGoruh3(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Paired with c.LoadReportInactiveGoruh4. The same DataSet passed to several of these
        /// methods in turn reaches each data-layer call as one shared instance.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportInactiveGoruh4(DataSet dtSet, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarReportInactiveObjectComponentDB c = new DALC.Anbar.IvAnbarReportInactiveObjectComponentDB();
            OperationStatus op = c.LoadReportInactiveGoruh4(dtSet, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
    }
}
