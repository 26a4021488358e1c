/*
 * Forwards insert, load, list and delete-all operations to DALC.axVizheCodeBankComponentDB. Each
 * method builds its own data-layer object, calls one method on it, and converts the returned
 * OperationStatus into ComponentStatus. Insert and Load work with axCodeStatusKarbar lists, while
 * LoadList works with axVizheCodeBank lists. The class has no fields, so calls are independent and
 * can be made in any order.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.Security;
using System.Windows.Forms;

namespace BLL
{
    /// <summary>
    /// Instance class. Callers construct it, but it carries no state between calls.
    /// </summary>
    public class axVizheCodeBankComponent
    {
        /// <summary>
        /// The whole list goes to the data layer in one call. How an empty list or a partial
        /// failure is handled is up to DALC Insert.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.axCodeStatusKarbar> axList)
        {
            // A data-layer status outside the four handled cases leaves this OperationSuccessful
            // value as the result.
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            
                DALC.axVizheCodeBankComponentDB pr = new DALC.axVizheCodeBankComponentDB();
                // Names map one to one, except CanNotAccessDB, which becomes
                // ErrorInConnectionString. All four methods in this class repeat this mapping.
                switch (pr.Insert(axList))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;

                }
           

            return retStat;
        }

        /// <summary>
        /// Takes the same entity list type as Insert. The caller's list object is handed to the
        /// data layer, and any items it adds appear in that list after the call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.axCodeStatusKarbar> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            
                DALC.axVizheCodeBankComponentDB pr = new DALC.axVizheCodeBankComponentDB();
                switch (pr.Load(axList))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;

                }
           

            return retStat;
        }

        /// <summary>
        /// Differs from Load in taking axVizheCodeBank items and in calling DALC LoadList instead
        /// of Load.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadList(List<axVizheCodeBank> axList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            
                DALC.axVizheCodeBankComponentDB pr = new DALC.axVizheCodeBankComponentDB();
                switch (pr.LoadList(axList))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;

                }
           

            return retStat;
        }

        /// <summary>
        /// Takes no argument, so the rows it removes are decided entirely by DALC DeleteAll.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAll()
        {
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            
                DALC.axVizheCodeBankComponentDB pr = new DALC.axVizheCodeBankComponentDB();
                // No exception handling surrounds this call, so a failure that throws in the data
                // layer reaches the caller rather than being turned into UnhandledError.
                switch (pr.DeleteAll())
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                        break;
                }
            

            return retStat;
        }
    }
}
