/*
 * Wraps delete, insert and load calls on axReportTarazForushComponentDB. The delete step, the
 * InsertToTableReport_* methods and LoadReportTaraz return a ComponentStatus, and an unrecognized
 * DALC status comes back as InvalidArgument. The other three methods return the data layer's list
 * without any mapping. Each method makes its own data-layer object and no state is held between
 * calls, so any order such as delete before insert is up to the caller. Nothing here catches
 * exceptions.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using CL.EntityClasses.Cash.DaftarRozname;
using CL.EntityClasses.Cash.ReportTaraz;
using DALC;

namespace BLL
  {
  /// <summary>
  /// Unlike the other components, the status methods here return from inside each case and treat
  /// any unmatched data-layer status as InvalidArgument.
  /// </summary>
  public class axReportTarazForushComponent
    {

    /// <summary>
    /// Callers that rebuild a report would normally run this before the InsertToTableReport
    /// methods, so older rows for the same filter do not mix in.
    /// </summary>
    public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllDataForOldReport(axReportFilterNew axFil)
      {
        axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB();

        // Each case returns at once, so no break is needed; with CanNotAccessDB the method returns
        // ErrorInConnectionString straight away.
        switch (dbComponent.DeleteAllDataForOldReport(axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;     
            // An unknown data-layer status falls through to the InvalidArgument return below
            // rather than being taken as success.
            default:
            break;
          }

        // Reached only from the default case. For example, an undefined status value ends here as
        // InvalidArgument, so by status alone callers cannot tell it from a real InvalidArgument.
        return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
      }

     //--------------------------------------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_KharidForush(axReportFilterNew axFil)
      {
        // InsertToTableReport_KharidForush takes the same axReportFilterNew type as the delete
        // step, so one filter object can be given to both.
        axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB();

        switch (dbComponent.InsertToTableReport_KharidForush(axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;     
            default:
            break;
          }

        // As in the delete method, an unlisted status yields InvalidArgument, never success.
        return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
      }


    /// <summary>
    /// No status mapping: the data layer's list is returned as is, so its errors and empty results
    /// reach the caller unchanged.
    /// </summary>
    public List<DaftarRoznameRow> GetDaftarRoznameRows(DaftarRoznameFilter filter)
      {
      // This reader takes a DaftarRoznameFilter, not axReportFilterNew. What an empty result or a
      // failure looks like is decided entirely by the data layer.
      axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB();
      return dbComponent.GetDaftarRoznameRows(filter);
      }
    //--------------------------------------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_Cash(axReportFilterNew axFil)
        {
        axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB ();

        // Same four-way status mapping as the other insert. What gets inserted is chosen by the
        // data layer from axFil alone; nothing is computed here.
        switch (dbComponent.InsertToTableReport_Cash (axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            default:
            break;
          }

        return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
        }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_CashBargashty(axReportFilterNew axFil)
        {
        axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB ();

        // InsertToTableReport_CashBargashty is a separate data-layer call, and running
        // InsertToTableReport_Cash does not run it; a caller that wants both must call both.
        switch (dbComponent.InsertToTableReport_CashBargashty (axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            default:
            break;
          }

        return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
        }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportTaraz(DataSet axDt, axReportFilterNew axFil)
      {
      axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB();

      // The public name LoadReportTaraz calls the data layer's LoadReportTarazForushNoTable. Its
      // arguments come DataSet first, then filter, the reverse of the voucher print loaders, and
      // axDt is filled in place.
      switch (dbComponent.LoadReportTarazForushNoTable(axDt, axFil))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
          default:
            break;
        }

      // Unlike the list readers below, this loader reports failure through its returned status.
      return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
      } 
    //---------------------------------------------------------------------------------------------
    public List<DetailReportTarazForush> LoadReportTarazForushNoTableNew(axReportFilterNew axFil)
      {
      axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB();
      // Returns the data layer's list directly. A null or empty result, or an exception, reaches
      // the caller unchanged, since this method neither checks nor catches.
      return dbComponent.LoadReportTarazForushNoTableNew(axFil);
      }
    //---------------------------------------------------------------------------------------------
    public List<TarazRow> LoadReportTarazMoror(axReportFilterNew filter)
      {
      axReportTarazForushComponentDB dbComponent = new axReportTarazForushComponentDB();
      // Same pass-through as above, with a list of TarazRow. The parameter is named filter but has
      // the same axReportFilterNew type the status methods use.
      return dbComponent.LoadReportTarazMoror(filter);
      }

    }
  }
