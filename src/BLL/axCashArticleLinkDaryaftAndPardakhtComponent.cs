/*
 * Passes insert, delete and two kinds of load request for an axCashArticleLinkDaryaftAndPardakht
 * object to axCashArticleLinkDaryaftAndPardakhtComponentDB, then converts the
 * GeneralDAL.OperationStatus it gets back into a GeneralBLL.ComponentStatus for the caller. Each
 * method builds its own data-layer object for the one call it makes, so nothing is shared between
 * calls and the methods can run in any order. The entity is forwarded as given and is not checked
 * at this level. The only thing these methods return is the translated status.
 */
using CL.EntityClasses;
using CL;
using DALC.LIB;
using DALC;
using BLL.LIB;

namespace BLL
{
    /// <summary>
    /// Has no fields, so any instance is as good as another and one instance can serve any number
    /// of calls.
    /// </summary>
    public class axCashArticleLinkDaryaftAndPardakhtComponent
    {
         /// <summary>
         /// ComponentState starts at OperationSuccessful, and the switch then overwrites it with
         /// the mapped value of whichever of the four listed DAL statuses the insert reports.
         /// </summary>
         public GeneralBLL.ComponentStatus InsertLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCash)
        {
             GeneralBLL.ComponentStatus ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
             axCashArticleLinkDaryaftAndPardakhtComponentDB objAxCashArticleLinkDaryaftAndPardakhtComponentDB = new axCashArticleLinkDaryaftAndPardakhtComponentDB();

             
             // The insert runs exactly once, inside the switch expression. Its status is used only
             // to pick the component status and is not kept anywhere.
             switch (objAxCashArticleLinkDaryaftAndPardakhtComponentDB.InsertLinkDaryaftAndPardakht(axCash))
             {
                 case GeneralDAL.OperationStatus.OperationSuccessful:
                     ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
                     break;
                 case GeneralDAL.OperationStatus.UnhandledError:
                     ComponentState = GeneralBLL.ComponentStatus.UnhandledError;
                     break;
                 case GeneralDAL.OperationStatus.CanNotAccessDB:
                     // Example: a DAL result of CanNotAccessDB reaches the caller as
                     // ErrorInConnectionString, so code that tests for a database access problem
                     // must test for that value.
                     ComponentState = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                     break;
                 case GeneralDAL.OperationStatus.InvalidArgument:
                     ComponentState = GeneralBLL.ComponentStatus.InvalidArgument;
                     break;
             }
             return ComponentState;
        }


         /// <summary>
         /// Follows the same flow as the insert: one data-layer call and then the same status
         /// translation. axCash goes straight through, so the data layer decides what is removed.
         /// </summary>
         public GeneralBLL.ComponentStatus DeleteLinkDaryaftAndPardakht(axCashArticleLinkDaryaftAndPardakht axCash)
         {
             GeneralBLL.ComponentStatus ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
             axCashArticleLinkDaryaftAndPardakhtComponentDB objAxCashArticleLinkDaryaftAndPardakhtComponentDB = new axCashArticleLinkDaryaftAndPardakhtComponentDB();


             switch (objAxCashArticleLinkDaryaftAndPardakhtComponentDB.DeleteLinkDaryaftAndPardakht(axCash))
             {
                 case GeneralDAL.OperationStatus.OperationSuccessful:
                     ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
                     break;
                 case GeneralDAL.OperationStatus.UnhandledError:
                     ComponentState = GeneralBLL.ComponentStatus.UnhandledError;
                     break;
                 case GeneralDAL.OperationStatus.CanNotAccessDB:
                     ComponentState = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                     break;
                 case GeneralDAL.OperationStatus.InvalidArgument:
                     ComponentState = GeneralBLL.ComponentStatus.InvalidArgument;
                     break;
             }
             return ComponentState;
         }



         /// <summary>
         /// Differs from LoadLinkDaryaftAndPardakhtFromPardakht only in which data-layer method it
         /// calls, so the two loaders should keep the same status mapping.
         /// </summary>
         public GeneralBLL.ComponentStatus LoadLinkDaryaftAndPardakhtFromDaryaft(axCashArticleLinkDaryaftAndPardakht axCash)
         {
             GeneralBLL.ComponentStatus ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
             axCashArticleLinkDaryaftAndPardakhtComponentDB objAxCashArticleLinkDaryaftAndPardakhtComponentDB = new axCashArticleLinkDaryaftAndPardakhtComponentDB();


             switch (objAxCashArticleLinkDaryaftAndPardakhtComponentDB.LoadLinkDaryaftAndPardakhtFromDaryaft(axCash))
             {
                 case GeneralDAL.OperationStatus.OperationSuccessful:
                     ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
                     break;
                 case GeneralDAL.OperationStatus.UnhandledError:
                     ComponentState = GeneralBLL.ComponentStatus.UnhandledError;
                     break;
                 case GeneralDAL.OperationStatus.CanNotAccessDB:
                     ComponentState = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                     break;
                 case GeneralDAL.OperationStatus.InvalidArgument:
                     ComponentState = GeneralBLL.ComponentStatus.InvalidArgument;
                     break;
             }
             return ComponentState;
         }


         /// <summary>
         /// Mirrors the Daryaft loader line for line. The caller chooses between the two only by
         /// which side of the link it starts from.
         /// </summary>
         public GeneralBLL.ComponentStatus LoadLinkDaryaftAndPardakhtFromPardakht(axCashArticleLinkDaryaftAndPardakht axCash)
         {
             GeneralBLL.ComponentStatus ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
             axCashArticleLinkDaryaftAndPardakhtComponentDB objAxCashArticleLinkDaryaftAndPardakhtComponentDB = new axCashArticleLinkDaryaftAndPardakhtComponentDB();


             switch (objAxCashArticleLinkDaryaftAndPardakhtComponentDB.LoadLinkDaryaftAndPardakhtFromPardakht(axCash))
             {
                 case GeneralDAL.OperationStatus.OperationSuccessful:
                     ComponentState = GeneralBLL.ComponentStatus.OperationSuccessful;
                     break;
                 case GeneralDAL.OperationStatus.UnhandledError:
                     ComponentState = GeneralBLL.ComponentStatus.UnhandledError;
                     break;
                 case GeneralDAL.OperationStatus.CanNotAccessDB:
                     ComponentState = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                     break;
                 case GeneralDAL.OperationStatus.InvalidArgument:
                     ComponentState = GeneralBLL.ComponentStatus.InvalidArgument;
                     break;
             }
             return ComponentState;
         }

    }
}
