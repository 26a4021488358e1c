/*
 * Wraps a set of report queries, each taking a DataSet and an axReportFilterNew, around
 * DALC.axTarazComponentDB. Every method creates its own data-layer object and passes the caller's
 * DataSet and filter to the matching DALC method. It then converts the returned OperationStatus
 * into OperationStatus.axTarazComponentStatus. The class holds no fields, so instances are
 * interchangeable and calls need no set order. Whatever rows end up in the DataSet come from the
 * data layer, and callers read them from that same DataSet object.
 */
using CL.EntityClasses;
using CL.Security;
using System.Windows.Forms;
using System.Data;

namespace BLL
{
    /// <summary>
    /// Instance class with no state. A caller must construct it, but one instance can serve any
    /// number of calls.
    /// </summary>
    public class axTarazComponent
    {
        #region Database

        /// <summary>
        /// Returns only a status. Any report data travels back through the dtSet reference the
        /// caller supplied, so the caller should check the status before reading that DataSet.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazHesab(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            // If the data layer returns a status outside the four cases handled below, this
            // initial OperationSuccessful is what the caller receives.
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
       
                DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
                // The mapping keeps names one to one, except CanNotAccessDB, which is reported as
                // ErrorInConnectionString. The same mapping is repeated in every method of this
                // class, so a change to one should be mirrored in the others.
                switch (pr.LoadTarazHesab(dtSet, axGardeshForFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                        break;

                }

           
                return retStat;
            }



        /// <summary>
        /// Same flow as LoadTarazHesab, but delegates to DALC LoadTarazKala with the same DataSet
        /// and filter.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazKala(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;

            DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
            switch (pr.LoadTarazKala(dtSet, axGardeshForFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                    break;

            }

            return retStat;
        }

        /// <summary>
        /// Delegates to DALC LoadTarazMarkaz1. The three Markaz variants differ only in which
        /// data-layer method they call.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazMarkaz1(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;

            DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
            switch (pr.LoadTarazMarkaz1(dtSet, axGardeshForFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                    break;

            }

            return retStat;
        }

        /// <summary>
        /// Delegates to DALC LoadTarazMarkaz2, using the same status mapping and starting value as
        /// the methods above.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazMarkaz2(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;

            DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
            switch (pr.LoadTarazMarkaz2(dtSet, axGardeshForFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                    break;

            }

            return retStat;
        }

        /// <summary>
        /// Delegates to DALC LoadTarazMarkaz3. The filter object is passed through untouched, so
        /// any field it needs must be set by the caller beforehand.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazMarkaz3(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;

            DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
            switch (pr.LoadTarazMarkaz3(dtSet, axGardeshForFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                    break;

            }

            return retStat;
        }


        /// <summary>
        /// The public name ends in MovaghatOnly, but the data-layer method it calls is
        /// LoadTarazHesabMovaghat. Keep that pairing in mind when searching for the query behind
        /// this report.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazHesabMovaghatOnly(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;

            DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
            switch (pr.LoadTarazHesabMovaghat(dtSet, axGardeshForFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                    break;

            }

            return retStat;
        }

        /// <summary>
        /// Counterpart of the method above. Its public name ends in DaemOnly and it forwards to
        /// DALC LoadTarazHesabDaem.
        /// </summary>
        public OperationStatus.axTarazComponentStatus LoadTarazHesabDaemOnly(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            OperationStatus.axTarazComponentStatus retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;

            DALC.axTarazComponentDB pr = new DALC.axTarazComponentDB();
            // No exception handling surrounds this call, so an exception from the data layer
            // propagates to the caller instead of becoming UnhandledError.
            switch (pr.LoadTarazHesabDaem(dtSet, axGardeshForFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStat = OperationStatus.axTarazComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStat = OperationStatus.axTarazComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStat = OperationStatus.axTarazComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStat = OperationStatus.axTarazComponentStatus.InvalidArgument;
                    break;

            }

            return retStat;
        }


        #endregion



    }
}
