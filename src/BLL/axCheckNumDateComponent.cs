/*
 * Passes requests about check records to axCheckNumDateComponentDB and converts its
 * GeneralDAL.OperationStatus result into an axCheckNumDateComponentStatus. Both methods follow the
 * same path: create a new DB object, forward their arguments unchanged, then map the returned
 * status through the same switch. No state is kept between calls, so they may be called in any
 * order.
 */
using System.Collections.Generic;

using BLL.OperationStatus;
using DALC;
using DALC.LIB;
using CL.EntityClasses;

namespace BLL
{
    public class axCheckNumDateComponent
    {
       /// <summary>
       /// Forwards the list and the CodeHesab entity as given. This method does not itself read or
       /// change either of them.
       /// </summary>
       public BLL.OperationStatus.axCheckNumDateComponentStatus ReturnAllCheck(List<CL.EntityClasses.axCheckNumDate> CheckLst, CL.EntityClasses.axCheckNumDate CodeHesab)
        {
            axCheckNumDateComponentStatus Status = new axCheckNumDateComponentStatus();
            // Stays OperationSuccessful when the DB status matches none of the four cases, so any
            // unlisted status is reported to the caller as success.
            Status = axCheckNumDateComponentStatus.OperationSuccessful;
            axCheckNumDateComponentDB axCheckNumDateComponentObj = new axCheckNumDateComponentDB();

            switch (axCheckNumDateComponentObj.ReturnAllCheck(CheckLst, CodeHesab))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = axCheckNumDateComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    Status = axCheckNumDateComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A failure to reach the database is reported to callers as a connection
                    // string error.
                    Status = axCheckNumDateComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    Status = axCheckNumDateComponentStatus.InvalidArgument;
                    break;
            }

            return Status;

        }

       /// <summary>
       /// Uses the same status mapping as ReturnAllCheck, but for a single check entity.
       /// </summary>
       public BLL.OperationStatus.axCheckNumDateComponentStatus ReturnCheckProperties(CL.EntityClasses.axCheckNumDate check)
        {
            axCheckNumDateComponentStatus Status = new axCheckNumDateComponentStatus();
            Status = axCheckNumDateComponentStatus.OperationSuccessful;
            axCheckNumDateComponentDB axCheckNumDateComponentObj = new axCheckNumDateComponentDB();

            switch (axCheckNumDateComponentObj.ReturnCheckProperties( check))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = axCheckNumDateComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    Status = axCheckNumDateComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = axCheckNumDateComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    Status = axCheckNumDateComponentStatus.InvalidArgument;
                    break;
            }

            return Status;

        }
    }
}
