/*
 * Saves, deletes and loads a ReportItem through a new axSelectFilterReportComponentDB made on each
 * call. All three methods pass rpt through and switch on the DALC status, and CanNotAccessDB is
 * reported as ErrorInConnectionString. The class holds no fields, so the three calls are
 * independent of each other.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;

namespace BLL
  {
  /// <summary>
  /// Save, delete and load of a saved report filter, each mapping the data-layer status to
  /// ComponentStatus.
  /// </summary>
  public class axSelectFilterReportComponent
    {
    /// <summary>
    /// The ReportItem is passed unchanged to the data layer.
    /// </summary>
    public BLL.LIB.GeneralBLL.ComponentStatus SaveReportFilter(ReportItem rpt)
      {
      // Starts as success, so a data-layer status not matched below is reported as
      // OperationSuccessful.
      BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
      axSelectFilterReportComponentDB db = new axSelectFilterReportComponentDB();

      // Worked case: UnhandledError from the save matches the second case and is returned as
      // UnhandledError; only these four statuses change axRet.
      switch (db.SaveReportFilter(rpt))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
          break;
        }
      return axRet;
      }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus DeleteReportFilter(ReportItem rpt)
      {
      // An unmatched data-layer status also stays OperationSuccessful here.
      BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
      // DeleteReportFilter receives the whole ReportItem, and which of its values pick the row to
      // delete is left to the data layer.
      axSelectFilterReportComponentDB db = new axSelectFilterReportComponentDB();

      // Same mapping as SaveReportFilter, so a failed delete and a failed save return the same
      // ComponentStatus values.
      switch (db.DeleteReportFilter(rpt))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            break;
        }

      return axRet;
      }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportFilter(ReportItem rpt)
      {
      // An unmatched data-layer status also stays OperationSuccessful here.
      BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
      axSelectFilterReportComponentDB db = new axSelectFilterReportComponentDB();

      // The only input is rpt and the only return is a status. Whatever the load produces must
      // reach the caller through the rpt object or the data layer, not through this method's
      // return value.
      switch (db.LoadReportFilter(rpt))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            break;
        }
      // With CanNotAccessDB from the load, axRet becomes ErrorInConnectionString and is returned
      // here.
      return axRet;
      }
    }
  }
