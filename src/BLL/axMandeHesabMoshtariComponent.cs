/*
 * Seven methods each run one balance query through a newly created axMandeHesabMoshtariComponentDB
 * and turn the data layer's OperationStatus into a ComponentStatus. The caller's axMande goes down
 * to the data layer and comes back holding whatever that query wrote into it. The class has no
 * fields, so the methods share no state and can be called in any order or repeatedly. All seven
 * use the same four-case mapping, in which CanNotAccessDB is the only status whose name changes.
 */
using DALC;
using CL.EntityClasses;

namespace BLL
{
    /// <summary>
    /// Each method asks the data layer for one kind of balance and maps the outcome to a status.
    /// The balance figure itself is returned through the axMande object, not as the return value.
    /// </summary>
    public class axMandeHesabMoshtariComponent
    {
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeHesabdari(axMandeHesabMoshtari axMande)
        {
            // The OperationSuccessful default applies to any data-layer status not listed below.
            // In that case the caller would read axMande as if the query had worked.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is built on every call, so nothing, such as a connection or
            // a cached result, is kept on this component between calls.
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            // axMande is handed on with no null or content check here, so the data layer alone
            // decides how an empty or invalid object is treated. Through this mapping, that shows
            // up as UnhandledError or InvalidArgument.
            switch (axDb.ReturnMandeHesabdari(axMande))
            {
                // This case assigns the value status already holds, so it changes nothing as
                // written. It matters only if the starting value above is ever changed.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // A database access failure is renamed here, so a caller testing for connection
                // trouble must compare against ErrorInConnectionString, not a CanNotAccessDB-style
                // name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // For example, a data-layer result of CanNotAccessDB returns ErrorInConnectionString.
            // A result outside the four cases matches nothing and returns the initial
            // OperationSuccessful.
            return status;
        }
        /// <summary>
        /// This uses the same pattern with a different data-layer query. Only the name of the
        /// balance fetched changes between these methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeCashDaryaft(axMandeHesabMoshtari axMande)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            // Only the data-layer method named here differs from ReturnMandeHesabdari. The mapping
            // below is a line-for-line copy, so a change to one mapping has to be repeated in all
            // seven methods.
            switch (axDb.ReturnMandeCashDaryaft(axMande))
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
        /// <summary>
        /// This is identical to ReturnMandeCashDaryaft except for the data-layer call, so picking
        /// between the two only changes which query fills axMande.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeCashPardakht(axMandeHesabMoshtari axMande)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            // Whatever this query writes into axMande comes back on the caller's object. Read it
            // only after checking that the returned status is OperationSuccessful.
            switch (axDb.ReturnMandeCashPardakht(axMande))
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
        /// <summary>
        /// Each of these methods writes its result into the same axMande type. A caller combining
        /// several balances on one object should expect each call to write into it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeKharid(axMandeHesabMoshtari axMande)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            // If ReturnMandeKharid and ReturnMandeForush are called on one shared object, each
            // query writes into that same axMande. Read the first figure before making the second
            // call if both are needed.
            switch (axDb.ReturnMandeKharid(axMande))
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

        /// <summary>
        /// ReturnMandeForush has the same shape as ReturnMandeKharid and differs only in which
        /// data-layer query it runs.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeForush(axMandeHesabMoshtari axMande)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            switch (axDb.ReturnMandeForush(axMande))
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
            // The status describes only this one query. An earlier call that succeeded on the same
            // axMande does not change what is returned here.
            return status;
        }

        /// <summary>
        /// This return-side query mirrors ReturnMandeKharid, and ReturnMandeForushBargashty mirrors
        /// ReturnMandeForush. Pairing the wrong two will combine unrelated figures.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeKharidBargashty(axMandeHesabMoshtari axMande)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            // If this data-layer call fails, its status is mapped the same way as in the other
            // methods, and axMande holds whatever the data layer left in it.
            switch (axDb.ReturnMandeKharidBargashty(axMande))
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

        /// <summary>
        /// This is the last of the seven. It pairs with ReturnMandeForush in the same way that
        /// ReturnMandeKharidBargashty pairs with ReturnMandeKharid.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMandeForushBargashty(axMandeHesabMoshtari axMande)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axMandeHesabMoshtariComponentDB axDb = new axMandeHesabMoshtariComponentDB();
            // Like every method here, it neither validates axMande nor catches exceptions.
            // Anything the data layer throws reaches the caller unchanged, not as a status.
            switch (axDb.ReturnMandeForushBargashty(axMande))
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
            // A caller that combines several of these figures should check each method's status
            // separately, because a single unmapped or failed result is reported only by the call
            // that produced it.
            return status;

        }
    }
}
