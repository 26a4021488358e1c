/*
 * Wraps OfficialInternalLineNumberStatusPersonelsComponentDB for the business layer with four
 * operations: insert one entity, load a list for a _FK_tbl_axKarbar integer, load one entity
 * through LoadFromLineNumber, and delete by a _FK_tbl_axKarbar value. Each method creates its own
 * DAL object per call. It converts the DALC OperationStatus it gets back into a BLL
 * ComponentStatus with the same four-case switch, where CanNotAccessDB becomes
 * ErrorInConnectionString. No fields are kept, so the methods can be called in any order and on
 * any instance. The using directive serves the List parameter of Load.
 */
using System.Collections.Generic;

namespace BLL.Official
{
    public class OfficialInternalLineNumberStatusPersonelsComponent
    {

        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialInternalLineNumberStatusPersonels OfficialInternalLineNumberStatusPersonelsIns)
        {
            // The status is preset to OperationSuccessful, so an OperationStatus other than the
            // four handled cases leaves it unchanged and is reported as success.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB DALgeneral = new DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB();
            // The entity is passed through untouched, and no check on its contents happens at this
            // layer.
            switch (DALgeneral.Insert(OfficialInternalLineNumberStatusPersonelsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }

        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialInternalLineNumberStatusPersonels> OfficialInternalLineNumberStatusPersonelsList, int _FK_tbl_axKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB DALgeneral = new DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB();
            // The caller's list object and the key both go straight to the DAL. Beyond the status
            // this method returns nothing, so callers should confirm OperationSuccessful before
            // relying on the list they supplied.
            switch (DALgeneral.Load(OfficialInternalLineNumberStatusPersonelsList, _FK_tbl_axKarbar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A database access failure becomes ErrorInConnectionString, as in every
                    // method of this class.
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }

        public BLL.LIB.GeneralBLL.ComponentStatus LoadFromLineNumber(CL.EntityClasses.Official.OfficialInternalLineNumberStatusPersonels lod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB DALgeneral = new DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB();
            // Unlike Load, this method works on a single entity and hands lod itself to the DAL
            // LoadFromLineNumber call. Callers should check the returned status before reading
            // lod.
            switch (DALgeneral.LoadFromLineNumber(lod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }

        public BLL.LIB.GeneralBLL.ComponentStatus Delete(int _FK_tbl_axKarbar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            //Call Function 
            DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB DALgeneral = new DALC.Official.OfficialInternalLineNumberStatusPersonelsComponentDB();
            // Delete takes only the _FK_tbl_axKarbar integer, not an entity, and forwards it
            // unchanged. A zero or negative value is not filtered here and reaches the DAL exactly
            // as given.
            switch (DALgeneral.Delete(_FK_tbl_axKarbar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    // InvalidArgument keeps its name, so callers can tell a rejected key apart
                    // from a database access failure.
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
    }

}
