/*
 * Gives the presentation layer one entry point per warehouse report. Each public method creates a
 * fresh IvAnbarReportComponentDB and passes the caller's DataSet or list, plus the
 * axReportFilterNew filter, straight to the matching data-layer method. It then converts the
 * returned DALC.LIB.GeneralDAL.OperationStatus into the business layer's ComponentStatus. No
 * method reads the filter, touches the container or keeps state between calls, so the methods can
 * be called in any order. Any report data travels through the container the caller passed in,
 * because the return value carries only the status.
 */
namespace BLL.Anbar
{
    using System.Collections.Generic;
    using System.Data;
    using static BLL.LIB.GeneralBLL;
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar;
    using DALC.Anbar;

    /// <summary>
    /// Has no fields, so an instance carries no state of its own. Each call builds its own
    /// data-layer object, and nothing is shared between calls through this class's members.
    /// </summary>
    public class IvAnbarReportComponent
    {
        /// <summary>
        /// Passes dtSet and axFil unchanged to the data layer's LoadReportMogodiPayanDore and maps
        /// the status it returns. CanNotAccessDB becomes ErrorInConnectionString, while
        /// OperationSuccessful, UnhandledError and InvalidArgument keep their names. A null dtSet
        /// or axFil is not checked here, so what happens with one depends on the data layer.
        /// </summary>
        public ComponentStatus LoadReportMogodiPayanDore(DataSet dtSet, axReportFilterNew axFil)
        {
            // This starting value is returned only when the data layer gives a status that none of
            // the four cases match. For example, an OperationStatus value with no case here comes
            // back as OperationSuccessful, and the same holds in every other method of this class.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            // Each matched case returns at once, so the switch needs no break statements. If a new
            // OperationStatus value is added without a case here, it falls through to the return
            // below.
            switch (b.LoadReportMogodiPayanDore(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Uses the same mapping as LoadReportMogodiPayanDore but forwards to the data layer's
        /// LoadReportMogodiAvalDore. Because the mapping is copied into every method rather than
        /// shared, a change to it must be made in each method of this class.
        /// </summary>
        public ComponentStatus LoadReportMogodiAvalDore(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportMogodiAvalDore(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards to LoadReportMogodiAvalDoreOnlyResidAvalDore on a new data-layer object. Since
        /// that object is created per call, two reports loaded one after another never share it.
        /// </summary>
        public ComponentStatus LoadReportMogodiAvalDoreOnlyResidAvalDore(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportMogodiAvalDoreOnlyResidAvalDore(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards dtSet and axFil to the data layer's LoadReportRizGardeshKala. When the data
        /// layer reports CanNotAccessDB, the caller receives ErrorInConnectionString, so callers
        /// must test for that name.
        /// </summary>
        public ComponentStatus LoadReportRizGardeshKala(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportRizGardeshKala(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards to LoadReportSerialKala and returns the mapped status. The DataSet is not
        /// cleared or inspected here, so any tables it already holds are left for the data layer to
        /// deal with.
        /// </summary>
        public ComponentStatus LoadReportSerialKala(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportSerialKala(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Assigns the mapped value to status and breaks, instead of returning inside each case. It
        /// still gives the same ComponentStatus as the other methods for every OperationStatus,
        /// including an unmatched one, where status keeps its starting OperationSuccessful.
        /// </summary>
        public ComponentStatus LoadReportHeaderSanad(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportHeaderSanad(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Forwards to LoadReportHeaderSanadMoghabel. It takes the same parameter types as
        /// LoadReportHeaderSanad, so the same DataSet and filter objects can be passed to either
        /// one.
        /// </summary>
        public ComponentStatus LoadReportHeaderSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportHeaderSanadMoghabel(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards to LoadReportArticleSanad with the shared status mapping. Neither this method
        /// nor LoadReportHeaderSanad calls the other, so loading both takes two calls, each
        /// creating its own data-layer object.
        /// </summary>
        public ComponentStatus LoadReportArticleSanad(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportArticleSanad(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards to LoadReportArticleSanadMoghabel, with the same status mapping as
        /// LoadReportArticleSanad.
        /// </summary>
        public ComponentStatus LoadReportArticleSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportArticleSanadMoghabel(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// The public name differs from the data-layer call: this method forwards ivDt to
        /// LoadReportInOutKardeksKala. A search for a data-layer method named LoadReportKardeksKala
        /// will therefore not find its target.
        /// </summary>
        public ComponentStatus LoadReportKardeksKala(DataSet ivDt, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportInOutKardeksKala(ivDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards ivDt and axFil to LoadReportInOutBeTafkikKala. Its only outputs are ivDt and
        /// the returned status.
        /// </summary>
        public ComponentStatus LoadReportInOutBeTafkikKala(DataSet ivDt, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportInOutBeTafkikKala(ivDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Takes a List of IvAnbarReportMororClass instead of a DataSet and hands that same list
        /// reference to the data layer's LoadReportMororAnbar. The list is neither created nor
        /// cleared here, so the caller supplies it and keeps the reference.
        /// </summary>
        public ComponentStatus LoadReportMororAnbar(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportMororAnbar(ivLst, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards the same kind of list to LoadReportMororAnbarLoadCountColumns. The code in this
        /// method throws nothing itself and reports every outcome through the returned status.
        /// </summary>
        public ComponentStatus LoadReportMororAnbarLoadCountColumns(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportMororAnbarLoadCountColumns(ivLst, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards ivDt and axFil to LoadReportSerialArticleSanad, using the shared status
        /// mapping.
        /// </summary>
        public ComponentStatus LoadReportSerialArticleSanad(DataSet ivDt, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportSerialArticleSanad(ivDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }

        /// <summary>
        /// Forwards to LoadReportAfzaieshQimatList. As in every method here, an UnhandledError from
        /// the data layer is passed on as UnhandledError with no further detail, so the cause has
        /// to be traced in the data layer.
        /// </summary>
        public ComponentStatus LoadReportAfzaieshQimatList(DataSet ivDt, axReportFilterNew axFil)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarReportComponentDB b = new IvAnbarReportComponentDB();
            switch (b.LoadReportAfzaieshQimatList(ivDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return status;
        }
    }
}
