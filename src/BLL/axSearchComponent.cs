/*
 * Passes a search request to axSearchComponentDB.LoadSearched and turns its
 * DALC.LIB.GeneralDAL.OperationStatus into axSearchComponentStatus. The four-case mapping is the
 * same as in the print component, and no state is kept between calls.
 */
using System.Data;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;

namespace BLL
{
  public class axSearchComponent
  {
      public BLL.OperationStatus.axSearchComponentStatus LoadSearched(DataSet axItem, axReportFilterNew axFilter)
      {
          // Any unmatched data-layer status falls back to this success value.
          OperationStatus.axSearchComponentStatus axRet = OperationStatus.axSearchComponentStatus.OperationSuccessful;
          axSearchComponentDB dbComponent = new axSearchComponentDB();

          // The DataSet comes before the filter here, the reverse of the print component's
          // methods.
          switch (dbComponent.LoadSearched(axItem, axFilter))
          {
              case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                  axRet = OperationStatus.axSearchComponentStatus.OperationSuccessful;
                  break;
              case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                  axRet = OperationStatus.axSearchComponentStatus.UnhandledError;
                  break;
              case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                  // CanNotAccessDB is reported as ErrorInConnectionString.
                  axRet = OperationStatus.axSearchComponentStatus.ErrorInConnectionString;
                  break;
              case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                  axRet = OperationStatus.axSearchComponentStatus.InvalidArgument;
                  break;
          }
          return axRet;
      }
  }
}
