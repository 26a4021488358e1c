/*
 * Wraps seven operations of pyKosurModavem2InsertEditComponentDB for pyKosurModavem2InsertEdit
 * records: insert, delete, NewNumDarkhast, single load, two list loads, and a delete keyed by a
 * DateTime. Each method creates its own data-access object and forwards its arguments unchanged.
 * It then turns the returned OperationStatus into a ComponentStatus using one fixed table.
 * Success, unhandled error and invalid argument keep their names, CanNotAccessDB becomes
 * ErrorInConnectionString, and any other value becomes InvalidArgument. The class keeps no fields,
 * so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CL.EntityClasses;
using DALC.Pay;


namespace BLL.Pay
{
    public class pyKosurModavem2InsertEditComponent
    {
        /// <summary>
        /// The pyKosu argument is forwarded as is. Nothing here tests it for null, so a null entity
        /// reaches the data-access method unchanged.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            switch (objQuery.InsertKosurModavem2InsertEdit(pyKosu))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
                // This branch covers every OperationStatus that has no case above. For example, a
                // value other than the four listed returns InvalidArgument, not UnhandledError.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }
        
        /// <summary>
        /// Delete takes the same entity type as insert. Which fields of pyKosu identify the row is
        /// decided only by the data-access method, since this method reads none of them.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            switch (objQuery.DeleteKosurModavem2InsertEdit(pyKosu))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }

        /// <summary>
        /// Only a status is returned. Any new number produced by
        /// NewNumDarkhastKosurModavem2InsertEdit has to be read back from the pyKosu object the
        /// caller passed, if the data layer writes it there.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus NewNumDarkhastKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            switch (objQuery.NewNumDarkhastKosurModavem2InsertEdit(pyKosu))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }

        /// <summary>
        /// Load follows the same pattern. The result status tells whether the call succeeded, and
        /// any loaded values are read from pyKosu rather than from a return value.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadKosurModavem2InsertEdit(CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyKosu)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            switch (objQuery.LoadKosurModavem2InsertEdit(pyKosu))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }

        /// <summary>
        /// Both the list to fill and the filter entity go to the data layer unchanged. This method
        /// neither clears pylst nor adds to it, so items already in the list stay as they are
        /// unless the data-access call changes them.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadListKosurModavem2InsertEdit(List<CL.EntityClasses.Pay.pyKosurModavem2InsertEdit> pylst, CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyFilter)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            // As in the other methods, an unexpected status from the list query falls to the
            // default branch and is reported as InvalidArgument.
            switch (objQuery.LoadListKosurModavem2InsertEdit(pylst, pyFilter))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }
        }

        /// <summary>
        /// Same shape as LoadListKosurModavem2InsertEdit, but it calls the data layer's ForEnteghal
        /// query. Choosing between the two methods changes only which data-access method runs; the
        /// list and filter are handled the same way.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadListKosurModavem2InsertEditForEnteghal(List<CL.EntityClasses.Pay.pyKosurModavem2InsertEdit> pylst, CL.EntityClasses.Pay.pyKosurModavem2InsertEdit pyFilter)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            switch (objQuery.LoadListKosurModavem2InsertEditForEnteghal(pylst, pyFilter))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }
        }
        /// <summary>
        /// The only method here keyed by a DateTime instead of an entity. _dt is forwarded
        /// untouched, so its Kind and time-of-day part reach the data layer exactly as the caller
        /// built them.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteAllKosurModavem2InsertEdit(DateTime _dt)
        {
            DALC.Pay.pyKosurModavem2InsertEditComponentDB objQuery = new DALC.Pay.pyKosurModavem2InsertEditComponentDB();
            switch (objQuery.DeleteAllKosurModavem2InsertEdit(_dt))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }
        }

    }


}
