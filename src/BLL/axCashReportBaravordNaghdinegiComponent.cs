/*
 * Wraps each database-layer call for one cash report in a business-layer method and turns the data
 * layer's OperationStatus into the business layer's ComponentStatus. Every method builds a new
 * axCashReportBaravordNaghdinegiComponentDB, passes the caller's axReportFilterNew (and, for the
 * loaders, a DataSet) through unchanged, then maps the result. The class has no fields, so nothing
 * is carried from one call to the next. The filter object and whatever the database holds are the
 * only links between the delete, insert and load calls, and the caller sets their order.
 */
using static DALC.LIB.GeneralDAL;
using DALC.LIB;
using System.Data;

namespace BLL
{
    /// <summary>
    /// Stateless facade. Its methods can be called on any instance, or on a new instance each time,
    /// with the same effect, because the only object each method creates is a local database
    /// component.
    /// </summary>
    public class axCashReportBaravordNaghdinegiComponent
    {
        /// <summary>
        /// Forwards the filter to the data layer's DeleteAllDataForOldReport and reports the mapped
        /// status. It returns nothing else, so the caller can't see how many rows were touched,
        /// only whether the call reported success.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllDataForOldReport(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Starts as success on purpose as the fallback. If the data layer returns an
            // OperationStatus value that none of the four cases below names, the switch matches
            // nothing and this initial value is returned.
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A fresh database component per call means no connection or command state is shared
            // between methods here. Any reuse happens inside the data layer, not in this class.
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            // Translates status values one to one by meaning, not by numeric value. Adding a new
            // OperationStatus member needs a matching case here, or it falls back to the initial
            // success value.
            switch (axDB.DeleteAllDataForOldReport(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Any failure to reach the database is reported upward as a connection-string
                // error. Callers that test for ErrorInConnectionString are therefore also catching
                // every CanNotAccessDB outcome from the data layer.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                // An invalid filter found by the data layer keeps its meaning as InvalidArgument.
                // It is not folded into UnhandledError, so callers can tell bad input apart from
                // runtime failures.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Forwards the filter to InsertToTableReport_Naghd_CheqNaghd_AvalDore and maps its status
        /// in the same four-case way as the delete method. The filter is passed by reference
        /// without being read or checked here, so any validation is left to the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_Naghd_CheqNaghd_AvalDore(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_Naghd_CheqNaghd_AvalDore(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Same forwarding-and-mapping pattern for InsertToTableReport_VosolCheqModatDar. Nothing
        /// in this method depends on whether an earlier insert in this class succeeded, so a caller
        /// chaining inserts must check each returned status itself.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_VosolCheqModatDar(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_VosolCheqModatDar(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Calls InsertToTableReport_GestBank with the unchanged filter and returns the translated
        /// status. An exception thrown by the database component is not caught here and reaches the
        /// caller as is, not as UnhandledError.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_GestBank(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_GestBank(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Passes the filter to InsertToTableReport_GesteVosolNashode. The switch has no default
        /// branch, so the result is one of the four mapped values or the initial success value.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_GesteVosolNashode(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_GesteVosolNashode(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Forwards to InsertToTableReport_GabegaieBankPardakhtKonande. This one and the three
        /// methods after it differ only in which data-layer insert they invoke; the status
        /// translation is the same.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_GabegaieBankPardakhtKonande(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_GabegaieBankPardakhtKonande(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Forwards to InsertToTableReport_GabegaieBankByCheqPardakhtKonande with the same filter
        /// instance. Any changes the data layer makes to that instance stay visible to the caller
        /// and to later calls that reuse it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_GabegaieBankByCheqPardakhtKonande(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_GabegaieBankByCheqPardakhtKonande(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Calls InsertToTableReport_GabegaieBankDaryaftKonande and maps the status. A null filter
        /// is passed straight through, because this layer does no null check before the call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_GabegaieBankDaryaftKonande(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_GabegaieBankDaryaftKonande(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Calls InsertToTableReport_GabegaieBankByCheqDaryaftKonande and maps its result. Like the
        /// other inserts, it returns only a status and no count of inserted rows.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_GabegaieBankByCheqDaryaftKonande(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_GabegaieBankByCheqDaryaftKonande(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Forwards the filter to InsertToTableReport_CheqVagozariShodeVosolNaShode. A returned
        /// OperationSuccessful may mean either a true success from the data layer or an unlisted
        /// status, as set by the initial value.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_CheqVagozariShodeVosolNaShode(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_CheqVagozariShodeVosolNaShode(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Forwards to InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode. It has
        /// its own database component instance, separate from the one used by the method above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Calls InsertToTableReport_CheqPardakhtShodeVosolNashode with the filter and converts the
        /// data-layer status, with the same CanNotAccessDB to ErrorInConnectionString renaming as
        /// the other methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_CheqPardakhtShodeVosolNashode(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_CheqPardakhtShodeVosolNashode(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Calls InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode and maps its
        /// status. This is the last of the insert wrappers, and every one of them has the same
        /// form.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            switch (axDB.InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Hands both the caller's DataSet and the filter to the data layer's
        /// LoadReportBaravordNaghdinegi. The method returns only a status, so any report rows can
        /// reach the caller only through the DataSet instance it supplied. The caller should read
        /// axDt only after checking that the status is success.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportBaravordNaghdinegi(DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            // The DataSet is passed as the same object reference, not copied. Tables the data
            // layer adds or fills are therefore the ones the caller sees once this method returns.
            switch (axDB.LoadReportBaravordNaghdinegi(axDt,axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Unlike every other method here, this one returns the data layer's long value directly
        /// and does no status mapping. The caller gets no ComponentStatus, and any failure signal
        /// depends entirely on what the data layer returns or throws.
        /// </summary>
        public long LoadJamMablagCheqHaieVagozarNashode(CL.EntityClasses.axReportFilterNew axFil)
        {
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            // Returned without any check or conversion, so a zero, negative or sentinel value from
            // the data layer reaches the caller unchanged.
            return axDB.LoadJamMablagCheqHaieVagozarNashode(axFil);
        }
        /// <summary>
        /// Loads data into the caller's DataSet through LoadReportRizCheqHaieNazdeSandogh using the
        /// given filter. Status handling is the same as in LoadReportBaravordNaghdinegi, so the
        /// DataSet contents should be trusted only when the status is success.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportRizCheqHaieNazdeSandogh(DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            // Reusing one DataSet across several loader calls means each data-layer method
            // receives whatever tables earlier calls left in it. This class does not clear it
            // between calls.
            switch (axDB.LoadReportRizCheqHaieNazdeSandogh(axDt, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Calls LoadReportBaravordNaghdinegiRizGardesh with the caller's DataSet and filter, then
        /// maps the status. It is the third loader with the same DataSet-in, status-out contract.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportBaravordNaghdinegiRizGardesh(DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordNaghdinegiComponentDB axDB = new DALC.axCashReportBaravordNaghdinegiComponentDB();

            // As with the other loaders, an unlisted OperationStatus from this call leaves
            // axStatus at success, even if the DataSet was not populated.
            switch (axDB.LoadReportBaravordNaghdinegiRizGardesh(axDt, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
    }
}
