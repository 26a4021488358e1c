/*
 * Passes report requests to a data-access component and returns what it gives back. Each method
 * creates a fresh frReportMororKharidForushComponentDB and forwards its arguments unchanged. The
 * one static method runs an update that takes no arguments and translates the data layer's
 * OperationStatus into the business layer's ComponentStatus. The list-returning load methods hand
 * back the data layer's lists with no status translation. No state is kept between calls, so the
 * methods can be called in any order.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush.Report.MororKharidFroush;
using CL.EntityClasses.KharidForush;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class frReportMororKharidForushComponent
    {
        /// <summary>
        /// Static, so callers need no instance; the update takes no input and only its outcome is
        /// reported.
        /// </summary>
        public static ComponentStatus UpdateTabagheBandiFaktorFromTabagheBandi()
        {
            // Starts as success: a status that matches none of the cases below leaves this value
            // in place, so it is returned as success.
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // A new data-access object is built on every call and is not kept after the method
            // returns.
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            switch (loService.UpdateTabagheBandiFaktorFromTabagheBandi())
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                // A database that cannot be reached is reported to callers as a connection-string
                // error: CanNotAccessDB from the data layer becomes ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return eRetVal;
        }

        /// <summary>
        /// Each load below builds its own data-access object and returns the data layer's list as
        /// it is. axFil, frType and byArz pass through untouched, so their meaning is decided
        /// wholly by the data layer.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikKala(axReportFilterNew axFil, frInsertEditeTypeMablagReport frType, bool byArz)
        {
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            return loService.LoadReportMororKharidForushBeTafkikKala(axFil, frType, byArz);
        }
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikHesab(axReportFilterNew axFil, frInsertEditeTypeMablagReport frType, bool byArz)
        {
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            return loService.LoadReportMororKharidForushBeTafkikHesab(axFil, frType, byArz);
        }
        /// <summary>
        /// The three Markaz variants take the same arguments and differ only in which data-layer
        /// method they call.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikMarkaz1(axReportFilterNew axFil, frInsertEditeTypeMablagReport frType, bool byArz)
        {
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            return loService.LoadReportMororKharidForushBeTafkikMarkaz1(axFil, frType, byArz);
        }
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikMarkaz2(axReportFilterNew axFil, frInsertEditeTypeMablagReport frType, bool byArz)
        {
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            return loService.LoadReportMororKharidForushBeTafkikMarkaz2(axFil, frType, byArz);
        }
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikMarkaz3(axReportFilterNew axFil, frInsertEditeTypeMablagReport frType, bool byArz)
        {
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            return loService.LoadReportMororKharidForushBeTafkikMarkaz3(axFil, frType, byArz);
        }

        /// <summary>
        /// Takes a RizGardeshFilter in place of the type and byArz arguments, and returns the data
        /// layer's RizGardesh list unchanged.
        /// </summary>
        public List<RizGardesh> LoadReportMororKharidForushBeRizGardesh(axReportFilterNew axFil, RizGardeshFilter filter)
        {
            DALC.KharidForush.frReportMororKharidForushComponentDB loService = new DALC.KharidForush.frReportMororKharidForushComponentDB();
            return loService.LoadReportMororKharidForushBeRizGardesh(axFil, filter);
        }
    }
}
