/*
 * Forwards ten transfer operations, each taking an axReportFilterNew, to same-named methods on
 * axEnteghalComponentDB and converts each DALC status into axEnteghalComponentStatus. Every method
 * creates its own data-layer object, makes a single call and maps the result through the same four
 * cases, so the methods share no state and need no particular call order. None of them checks
 * roles, unlike the axDaftarRozname component, and none returns data, so the status is the only
 * output. CanNotAccessDB is reported as ErrorInConnectionString throughout.
 */
using DALC;
using DALC.LIB;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using BLL.OperationStatus;
using CL.Security;

namespace BLL
{
    /// <summary>
    /// Has only instance methods, so callers must create an object, even though the class keeps no
    /// fields and any instance behaves the same.
    /// </summary>
    public class axEnteghalComponent
    {
        /// <summary>
        /// Passes the filter straight to the data layer's EteghalArticleHesab; this method neither
        /// reads nor changes it.
        /// </summary>
        public axEnteghalComponentStatus EteghalArticleHesab(axReportFilterNew axRep)
        {
            // Starting at success means a status outside the four cases below is reported to the
            // caller as OperationSuccessful.
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            // A new data-layer object per call; none is reused between methods or calls.
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            switch (painReport.EteghalArticleHesab(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        // CanNotAccessDB becomes ErrorInConnectionString, so the caller sees a
                        // connection-string error rather than the data layer's own name for it.
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            // The only output is this status; no rows or counts come back through this method.
            return componentStatus;
        }
        /// <summary>
        /// Same pattern as EteghalArticleHesab, but it targets the data layer's
        /// EteghalArticleFaktor. The Article and List variants are separate calls, so running this
        /// one does not run EteghalListFaktor.
        /// </summary>
        public axEnteghalComponentStatus EteghalArticleFaktor(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // The filter object is shared with the data layer by reference, so if the data layer
            // changes it, the caller's copy changes too.
            switch (painReport.EteghalArticleFaktor(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
        /// <summary>
        /// The List counterpart of EteghalArticleFaktor. A caller wanting both must call each one
        /// and check each status, because neither call triggers the other.
        /// </summary>
        public axEnteghalComponentStatus EteghalListFaktor(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // Any data-layer status not matched below leaves the default success in place.
            switch (painReport.EteghalListFaktor(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }

        /// <summary>
        /// Forwards the filter to the data layer's EteghalArticleSefareshat, with no permission
        /// check at this level.
        /// </summary>
        public axEnteghalComponentStatus EteghalArticleSefareshat(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // Each of the four handled statuses maps to the component status of the same name,
            // except CanNotAccessDB, which maps to ErrorInConnectionString.
            switch (painReport.EteghalArticleSefareshat(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
        /// <summary>
        /// The List counterpart of EteghalArticleSefareshat; the two are independent and may be
        /// called in either order.
        /// </summary>
        public axEnteghalComponentStatus EteghalListSefareshat(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // The status returned here is the data layer's only signal to this method; an
            // exception thrown below is not caught at this level.
            switch (painReport.EteghalListSefareshat(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
        /// <summary>
        /// Sends the filter to the data layer's EteghalArticleAnbar; EteghalListAnbar is a separate
        /// method and is not invoked from here.
        /// </summary>
        public axEnteghalComponentStatus EteghalArticleAnbar(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // The mapping is identical to that of the other methods in this class; only the
            // data-layer method named in the switch differs.
            switch (painReport.EteghalArticleAnbar(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
        /// <summary>
        /// Calls the data layer's EteghalArticleBOM. Unlike Faktor, Sefareshat, Anbar and Cash, BOM
        /// has no List counterpart in this class.
        /// </summary>
        public axEnteghalComponentStatus EteghalArticleBOM(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // For example, if the data layer reports InvalidArgument, the caller receives
            // InvalidArgument.
            switch (painReport.EteghalArticleBOM(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
        /// <summary>
        /// The List counterpart of EteghalArticleAnbar, built the same way, with its own data-layer
        /// object and the same four-case mapping.
        /// </summary>
        public axEnteghalComponentStatus EteghalListAnbar(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // As elsewhere, an unmatched status falls through the switch and leaves
            // OperationSuccessful as the result.
            switch (painReport.EteghalListAnbar(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }

        /// <summary>
        /// Forwards the filter to the data layer's EteghalArticleCash and returns only the mapped
        /// status.
        /// </summary>
        public axEnteghalComponentStatus EteghalArticleCash(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // A UnhandledError from the data layer is passed upward as UnhandledError, with no
            // retry or logging at this level.
            switch (painReport.EteghalArticleCash(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
        /// <summary>
        /// The List counterpart of EteghalArticleCash and the last of the ten forwarding methods,
        /// following the same create, call and map steps.
        /// </summary>
        public axEnteghalComponentStatus EteghalListCash(axReportFilterNew axRep)
        {
            axEnteghalComponentStatus componentStatus = axEnteghalComponentStatus.OperationSuccessful;
            axEnteghalComponentDB painReport = new axEnteghalComponentDB();

            // If the data layer cannot reach the database, the caller gets
            // ErrorInConnectionString.
            switch (painReport.EteghalListCash(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axEnteghalComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axEnteghalComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        componentStatus = axEnteghalComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axEnteghalComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }
    }
}
