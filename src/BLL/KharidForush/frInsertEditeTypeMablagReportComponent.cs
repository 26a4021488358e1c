/*
 * Translates each frInsertEditeTypeMablagReportComponentComponentDB operation into a BLL
 * ComponentStatus. Every method builds a new data-layer object, makes one call with the caller's
 * argument, and switches directly on the returned OperationStatus. Each case returns at once, and
 * CanNotAccessDB is renamed ErrorInConnectionString. Any status the switch does not list is
 * reported as UnhandledError, so a caller never sees success for an unrecognised result. There are
 * no fields, so the insert, load, delete and new-code methods share no state and impose no call
 * order.
 */
using System.Collections.Generic;
using DALC.KharidForush;
using CL.EntityClasses.KharidForush;

namespace BLL.KharidForush
{
   public class frInsertEditeTypeMablagReportComponent
    {
       /// <summary>
       /// Inserts the given record and returns only the translated status.
       /// </summary>
       public LIB.GeneralBLL.ComponentStatus InsertTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportIns)
       {
           frInsertEditeTypeMablagReportComponentComponentDB db = new frInsertEditeTypeMablagReportComponentComponentDB();

           // The data-layer method runs exactly once, and its result is tested against the cases
           // without being stored in a local.
           switch (db.InsertTypeMablagReport(frInsertEditeTypeMablagReportIns))
           {
               case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                   return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

               case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;

               // Database access failure is reported here as ErrorInConnectionString rather than
               // under its data-layer name.
               case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                   return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

               case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                   return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

               // Unlisted statuses fall here: if the data layer returned any value other than the
               // four named ones, the caller would get UnhandledError.
               default:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;
           }
       }
       /// <summary>
       /// List overload: the caller's list goes to the data layer unchanged, and only the status is
       /// returned.
       /// </summary>
       public LIB.GeneralBLL.ComponentStatus LoadTypeMablagReport(List<frInsertEditeTypeMablagReport> pyLst)
       {
           frInsertEditeTypeMablagReportComponentComponentDB db = new frInsertEditeTypeMablagReportComponentComponentDB();

           switch (db.LoadTypeMablagReport(pyLst))
           {
               case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                   return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

               case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;

               case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                   return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

               case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                   return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

               default:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;
           }
       }
       /// <summary>
       /// Single-object overload of LoadTypeMablagReport; the compiler picks it when a
       /// frInsertEditeTypeMablagReport rather than a list is passed.
       /// </summary>
       public LIB.GeneralBLL.ComponentStatus LoadTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportlod)
       {
           frInsertEditeTypeMablagReportComponentComponentDB db = new frInsertEditeTypeMablagReportComponentComponentDB();

           switch (db.LoadTypeMablagReport(frInsertEditeTypeMablagReportlod))
           {
               case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                   return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

               case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;

               case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                   return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

               case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                   return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

               default:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;
           }
       }
       /// <summary>
       /// Deletes through the data layer with the given record, using the same four-case mapping
       /// with UnhandledError as the fallback.
       /// </summary>
       public LIB.GeneralBLL.ComponentStatus DeleteTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeType)
       {
           frInsertEditeTypeMablagReportComponentComponentDB db = new frInsertEditeTypeMablagReportComponentComponentDB();

           switch (db.DeleteTypeMablagReport(frInsertEditeType))
           {
               case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                   return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

               case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;

               case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                   return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

               case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                   return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

               default:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;
           }
       }
       /// <summary>
       /// Calls NewCodeTypeMablagReport on the data layer with the given record. Only the status is
       /// returned here, not any code value.
       /// </summary>
       public LIB.GeneralBLL.ComponentStatus NewCodeTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeType)
       {
           frInsertEditeTypeMablagReportComponentComponentDB db = new frInsertEditeTypeMablagReportComponentComponentDB();

           // Same mapping as the other methods: for example, OperationStatus.CanNotAccessDB
           // returns ComponentStatus.ErrorInConnectionString.
           switch (db.NewCodeTypeMablagReport(frInsertEditeType))
           {
               case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                   return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

               case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;

               case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                   return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

               case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                   return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

               default:
                   return LIB.GeneralBLL.ComponentStatus.UnhandledError;
           }
       }
    }
}
