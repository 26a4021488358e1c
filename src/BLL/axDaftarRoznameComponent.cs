/*
 * Loads article rows for the axDaftarRozname report into a caller's DataSet, but only after a role
 * check. Callers in the AppRoles.Coding.Add role reach
 * axDaftarRoznameComponentDB.LoadArticlesSanad and get the mapped data-layer status; everyone else
 * gets AccessDenied.
 */
using DALC;
using DALC.LIB;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using BLL.OperationStatus;
using CL.Security;
using System.Data;

namespace BLL
{
    public class axDaftarRoznameComponent
    {
        public axDaftarRoznameComponentStatus LoadArticlesSanad(axReportFilterNew axGardeshForFilter, DataSet dtSet)
        {
            axDaftarRoznameComponentStatus componentStatus = axDaftarRoznameComponentStatus.OperationSuccessful;
            // The role is checked before any data-layer object exists, so a denied caller causes
            // no database work and the DataSet is left exactly as it was passed in.
            if (CL.Security.RoleChecker.IsInRole(AppRoles.Coding.Add) == true)
            {
                axDaftarRoznameComponentDB painReport = new axDaftarRoznameComponentDB();

                // The filter and DataSet go to the data layer unchanged, and whatever the data
                // layer writes into the DataSet is what the caller sees.
                switch (painReport.LoadArticlesSanad(axGardeshForFilter, dtSet))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        {
                            componentStatus = axDaftarRoznameComponentStatus.OperationSuccessful;
                            break;
                        }
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        {
                            componentStatus = axDaftarRoznameComponentStatus.UnhandledError;
                            break;
                        }
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        {
                            componentStatus = axDaftarRoznameComponentStatus.ErrorInConnectionString;
                            break;
                        }
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        {
                            componentStatus = axDaftarRoznameComponentStatus.InvalidArgument;
                            break;
                        }

                }
            }else{
                // This is the only place AccessDenied is set; the switch above never produces it.
                componentStatus=axDaftarRoznameComponentStatus.AccessDenied;
            }
            return componentStatus;
        }

    }
}
