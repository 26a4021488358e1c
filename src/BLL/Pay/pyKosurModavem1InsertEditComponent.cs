/*
 * Passes requests for pyKosurModavem1InsertEdit entities to pyKosurModavem1InsertEditComponentDB.
 * These cover inserting and deleting one entity, deleting by a DateTime, the NewNumDarkhast call,
 * loading one entity and loading two kinds of filtered list. Every method builds a new data-layer
 * object, makes a single call and converts the returned OperationStatus into a ComponentStatus, so
 * no state is kept between calls. The conversion is identical in all seven methods: CanNotAccessDB
 * becomes ErrorInConnectionString, three statuses keep their names, and anything else becomes
 * InvalidArgument. No ordering between the calls is enforced here.
 */
using DALC.Pay;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using System;
namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields, so an instance can be reused freely, because each method makes its own
    /// data-layer object.
    /// </summary>
    public class pyKosurModavem1InsertEditComponent
    {
        /// <summary>
        /// The entity reaches the data layer's insert unchanged, and no null or content check is
        /// made here.
        /// </summary>
        public ComponentStatus InsertKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)
        {
            pyKosurModavem1InsertEditComponentDB objInsdb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.InsertKosurModavem1InsertEdit(pyKosu);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Deletes one entity. Despite the local name objInsdb, this object performs the delete,
        /// and its status is mapped like every other call here.
        /// </summary>
        public ComponentStatus DeleteKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)
        {
            pyKosurModavem1InsertEditComponentDB objInsdb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.DeleteKosurModavem1InsertEdit(pyKosu);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Takes only a DateTime, passed unchanged to the data layer's
        /// DeleteAllKosurModavem1InsertEdit. No check of the date, such as against
        /// default(DateTime), is made here.
        /// </summary>
        public ComponentStatus DeleteAllKosurModavem1InsertEdit(DateTime _dt)
        {
            pyKosurModavem1InsertEditComponentDB objDeldb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objDelOperationStatus = objDeldb.DeleteAllKosurModavem1InsertEdit(_dt);
            switch (objDelOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Runs the data layer's NewNumDarkhast call on the given entity and returns only its
        /// mapped status, so any number that call produces is not returned by this method.
        /// </summary>
        public ComponentStatus NewNumDarkhastKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)
        {
            pyKosurModavem1InsertEditComponentDB objInsdb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.NewNumDarkhastKosurModavem1InsertEdit(pyKosu);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Loads through the data layer's single-entity LoadKosurModavem1InsertEdit with the entity
        /// as given, and returns only the mapped status.
        /// </summary>
        public ComponentStatus LoadKosurModavem1InsertEdit(pyKosurModavem1InsertEdit pyKosu)
        {
            pyKosurModavem1InsertEditComponentDB objInsdb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadKosurModavem1InsertEdit(pyKosu);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Both the list and the filter go to the data layer unchanged. This method neither clears
        /// nor adds to the list, so if a caller reuses a list that already holds items, what
        /// happens to them depends on the data layer's call.
        /// </summary>
        public ComponentStatus LoadListKosurModavem1InsertEdit(System.Collections.Generic.List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)
        {
            pyKosurModavem1InsertEditComponentDB objInsdb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadListKosurModavem1InsertEdit(pylst, pyFilter);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Same shape as LoadListKosurModavem1InsertEdit but calls the data layer's ForEnteghal
        /// list load. The two differ only in which data-layer method runs, not in argument handling
        /// or status mapping.
        /// </summary>
        public ComponentStatus LoadListKosurModavem1InsertEditForEnteghal(System.Collections.Generic.List<pyKosurModavem1InsertEdit> pylst, pyKosurModavem1InsertEdit pyFilter)
        {
            pyKosurModavem1InsertEditComponentDB objInsdb = new pyKosurModavem1InsertEditComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadListKosurModavem1InsertEditForEnteghal(pylst, pyFilter);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                // Example: a CanNotAccessDB from the ForEnteghal load reaches the caller as
                // ErrorInConnectionString, the same as in every other method of this class.
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            // Reached only for a status outside the four cases above, which the caller then sees
            // as InvalidArgument.
            return (ComponentStatus.InvalidArgument);
        }
    }
}
