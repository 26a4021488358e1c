/*
 * Exposes insert, delete and load operations for axTableOrderColumnIndex records by forwarding
 * each call to DALC.axTableOrderColumnIndexComponentDB. Each result is converted from the data
 * layer's OperationStatus into the business layer's ComponentStatus. The methods are static and
 * share no state, so they can be called in any order. Nothing here catches exceptions, so anything
 * thrown below reaches the caller unchanged.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.Security;
using System.Windows.Forms;

namespace BLL
{
   public class axTableOrderColumnIndexComponent
    {

        #region LIB Functions

        #endregion

        #region Database

        #endregion


        /// <summary>
        /// Creates a fresh data-layer object for this one call and passes the entity straight to
        /// it, with no checks here.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Insert(axTableOrderColumnIndex axOpt)
        {
            // This starting value is what gets returned if the data layer reports a status that
            // none of the four cases below matches.
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            
                DALC.axTableOrderColumnIndexComponentDB pr = new DALC.axTableOrderColumnIndexComponentDB();
                // Each data-layer status maps to the business status of the same name, except
                // CanNotAccessDB, which becomes ErrorInConnectionString.
                switch (pr.Insert(axOpt))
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
        /// The filter string goes to the data layer as given. Which rows it removes depends
        /// entirely on DALC Delete.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Delete(string _NameFilter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            
                DALC.axTableOrderColumnIndexComponentDB pr = new DALC.axTableOrderColumnIndexComponentDB();
                switch (pr.Delete(_NameFilter))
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
        /// Unlike Insert and Delete, this calls a static Load on the data-layer class, so no
        /// instance is created. The caller's list is passed by reference, and whatever that method
        /// does to it is visible to the caller afterward.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Load(List<axTableOrderColumnIndex> axOpt)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retStat = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
          
                switch (DALC.axTableOrderColumnIndexComponentDB.Load(axOpt))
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
