/*
 * Turns the result codes of the data-access class DALC.axGrohComponentDB into business-layer
 * status values for operations on axGroh records, lists and DataSets. Every public method creates
 * a new DALC.axGrohComponentDB, passes its own arguments unchanged to the data-layer method of the
 * same or nearly the same name, and switches on the DALC.LIB.GeneralDAL.OperationStatus that comes
 * back. The class has no fields, so calls share no state here and need no particular order. A
 * method's return value carries only a status, so any data the data layer writes into the passed
 * objects, lists or DataSets is how results reach the caller. Methods up to CheckCodeGroh report
 * through BLL.OperationStatus.axGrohComponentStatus; those from GrohLoadName onward report through
 * BLL.LIB.GeneralBLL.ComponentStatus.
 */
namespace BLL
{
    using System.Collections.Generic;
    using CL;
    using BLL.LIB;
    using System.Data;
    using DALC;
    using CL.EntityClasses;
    using System.Resources;

    /// <summary>
    /// Has no fields and no explicit constructor, so one instance can be reused or thrown away
    /// freely. Each method builds its own data-layer object, and no method here depends on another
    /// having run first. The methods share no helper, so a change to the status mapping has to be
    /// made in each method body one by one.
    /// </summary>
    public class axGrohComponent
    {
        /// <summary>
        /// Sends axForAdd unchanged to DALC.axGrohComponentDB.GrohAdd and converts the returned
        /// OperationStatus into an axGrohComponentStatus. No try/catch surrounds the call, so an
        /// exception thrown while building the data-layer object or inside GrohAdd reaches the
        /// caller directly. Such an exception is not turned into UnhandledError here; only a status
        /// value that the data layer returns goes through the switch.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohAdd(CL.axGroh axForAdd)
        {
            // Starts as OperationSuccessful, and that is also the result when the data layer
            // returns an OperationStatus value none of the four cases names. In that case the
            // switch ends without reassigning status and control falls to the final return.
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            // A new data-layer object is made for each call and dropped when the method returns.
            // Nothing is cached between calls, so two consecutive calls each work through their
            // own instance.
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The switch expression is evaluated once, so GrohAdd in the data layer runs exactly
            // once per call, whichever case matches.
            switch (dB.GrohAdd(axForAdd))
            {
                // Each case assigns status and returns at once. C# would reject a case section
                // that ran on into the next one, so the return also ends the section.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                // An UnhandledError reported by the data layer keeps its name in the
                // business-layer enum. An exception is a separate path: it does not arrive here as
                // a status.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                // This is the one case whose name changes between layers: CanNotAccessDB becomes
                // ErrorInConnectionString. For example, if GrohAdd returns CanNotAccessDB, this
                // case sets status to ErrorInConnectionString and returns it, and the final return
                // is never reached.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                // InvalidArgument keeps its name. This method never inspects axForAdd before
                // passing it on, so a null or incomplete object goes to the data layer as it is,
                // and any argument check happens there.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            // Reached only for a data-layer value outside the four cases above; status still holds
            // its initial OperationSuccessful here.
            return status;
        }

        /// <summary>
        /// Passes axForLoad to DALC.axGrohComponentDB.LoadNewGroh and maps the result with the same
        /// four cases as GrohAdd. The method returns nothing but the status. The caller must keep
        /// its own reference to axForLoad to read whatever the data layer wrote into that object.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus LoadNewGroh(CL.axGroh axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // Only the status comes back through this expression; the axGroh object itself is
            // handed over by reference, not copied.
            switch (dB.LoadNewGroh(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Forwards axForLoad to the data layer's LoadNextGroh. This class stores nothing between
        /// calls, so whatever the data-layer call uses to pick a record must arrive in axForLoad or
        /// come from the data layer itself.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus LoadNextGroh(CL.axGroh axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The same axForLoad reference the caller passed in is handed on, so changes made to
            // it in the data layer are visible to the caller after the return.
            switch (dB.LoadNextGroh(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Identical in shape to LoadNextGroh: one axGroh in, a fresh data-layer object, and the
        /// four-way mapping out. The only difference is that it calls LoadPreviousGroh. The
        /// navigation methods share no code, so each one has to be kept in step by hand.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus LoadPreviousGroh(CL.axGroh axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.LoadPreviousGroh(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axForLoad to LoadFirstGroh in the data layer. If that call returns
        /// UnhandledError, the second case returns axGrohComponentStatus.UnhandledError. If it
        /// returns OperationSuccessful, the first case returns OperationSuccessful with axForLoad
        /// in whatever state the data layer left it.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus LoadFirstGroh(CL.axGroh axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.LoadFirstGroh(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axForLoad to the data layer's LoadLastGroh. As with the other navigation methods,
        /// the status is the only signal of success, because the axGroh object is returned to the
        /// caller's hands whether or not the load worked.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus LoadLastGroh(CL.axGroh axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The argument is not checked here, so a null axForLoad reaches LoadLastGroh
            // unchanged; the result then depends entirely on how that method handles it.
            switch (dB.LoadLastGroh(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Sends one axGroh to the data layer's GrohLoad and reports the outcome. It takes the same
        /// single argument as the navigation methods but calls a separate data-layer method, so the
        /// two are not swapped for each other from this side.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohLoad(CL.axGroh axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // CanNotAccessDB from GrohLoad becomes ErrorInConnectionString through the third case;
            // every other listed value keeps its name.
            switch (dB.GrohLoad(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Hands the caller's list axGrohForLoad and the filter object axGrohFilter, in that order,
        /// to GrohLoadAll in the data layer. The list is passed by reference, so entries the data
        /// layer adds appear in the caller's list. This method neither creates nor clears the list,
        /// so anything already in it stays there.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohLoadAll(List<axGroh> axGrohForLoad, axGroh axGrohFilter)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The argument order must match the data-layer signature, list first and filter
            // second; swapping them would not compile, because the two have different types.
            switch (dB.GrohLoadAll(axGrohForLoad, axGrohFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }
        /// <summary>
        /// Same shape as GrohLoadAll, with a list to receive results and an axGroh filter, but it
        /// calls the data layer's GrohLoadAllForEnteghal. The caller's list is handed on as it is;
        /// it is not emptied first.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohLoadAllForEnteghal(List<axGroh> axGrohForLoad, axGroh axGrohFilter)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.GrohLoadAllForEnteghal(axGrohForLoad, axGrohFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Takes only a list, with no filter, and calls GrohLoadALLDESC in the data layer. That
        /// name differs from this method's name in capitalization. C# is case-sensitive, so
        /// renaming either one does not rename the other.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohLoadAllDESC(List<axGroh> axForLoad)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // A null list is passed on unchanged; whether that gives InvalidArgument, another
            // status or an exception is decided in GrohLoadALLDESC.
            switch (dB.GrohLoadALLDESC(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Public name GrohDel, but the data-layer method it calls is GrohDelete. Callers searching
        /// for one name will not find the other. The object to delete is passed on without any
        /// check in this method.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohDel(axGroh axGroForDelete)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // OperationSuccessful here means only that GrohDelete reported it; this method does no
            // separate check of its own.
            switch (dB.GrohDelete(axGroForDelete))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes the DataSet axDt and the axGroh axGrh, in that order, to Groh1Load in the data
        /// layer. Groh1Load through Groh8Load form a group of eight methods with the same signature
        /// and body. They differ only in which numbered data-layer method they call.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh1Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The DataSet is a reference type, so tables the data layer adds or fills in axDt are
            // what the caller sees after the call returns.
            switch (dB.Groh1Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1Load but calls Groh2Load. A null axDt or axGrh is not caught here; it
        /// reaches the data layer unchanged, and whatever that method returns or throws decides the
        /// outcome.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh2Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh2Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1Load but calls Groh3Load. The number in the name is the only thing that
        /// tells the eight load methods apart, so a caller choosing the wrong one gets a different
        /// data-layer call and no warning from this class.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh3Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // Because the status is the only return value, the caller learns of a failure from the
            // enum alone; axDt may be left partly filled or untouched, depending on the data
            // layer.
            switch (dB.Groh3Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1Load but calls Groh4Load. For example, a CanNotAccessDB from Groh4Load
        /// comes back to the caller as axGrohComponentStatus.ErrorInConnectionString through the
        /// third case.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh4Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh4Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1Load but calls Groh5Load; axDt and axGrh are forwarded in the order they
        /// were received.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh5Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh5Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1Load but calls Groh6Load. No data-layer object is shared with the other
        /// numbered methods, so calling several of them in a row builds one new instance per call.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh6Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh6Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1Load but calls Groh7Load; an InvalidArgument from the data layer keeps that
        /// name in the returned axGrohComponentStatus.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh7Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh7Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// The last of the eight numbered load methods; it calls Groh8Load. An OperationStatus
        /// value outside the four cases leaves the result at OperationSuccessful, exactly as in its
        /// seven siblings.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh8Load(DataSet axDt, axGroh axGrh)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh8Load(axDt, axGrh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Takes only a DataSet, with no axGroh argument, and calls Groh1ListLoad in the data
        /// layer. Groh1ListLoad through Groh4ListLoad form a group of four with this shape, each
        /// calling the data-layer method with the same name.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh1ListLoad(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh1ListLoad(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1ListLoad but calls Groh2ListLoad; axDt is the single argument and is passed
        /// on unchanged.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh2ListLoad(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh2ListLoad(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1ListLoad but calls Groh3ListLoad. Whatever tables the data layer puts into
        /// axDt stay attached to the caller's DataSet after this method returns.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh3ListLoad(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh3ListLoad(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// The fourth list-load method; it calls Groh4ListLoad. The ListLoad series stops at 4,
        /// while the numbered Load series runs to 8, so not every number has a list-load variant
        /// here.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh4ListLoad(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh4ListLoad(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Takes a DataSet like Groh1ListLoad but calls a different data-layer method,
        /// Groh1LoadAll. Groh1LoadAll through Groh4LoadAll form another group of four with the same
        /// shape.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh1LoadAll(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh1LoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1LoadAll but calls Groh2LoadAll; the single DataSet argument is handed on by
        /// reference.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh2LoadAll(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh2LoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as Groh1LoadAll but calls Groh3LoadAll. As everywhere in this class, a failure
        /// inside the data layer that ends in an exception propagates, and only returned statuses
        /// are mapped.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh3LoadAll(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh3LoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// The fourth LoadAll method; it calls Groh4LoadAll. Like the list-load series, this one
        /// has no variants numbered above 4.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh4LoadAll(DataSet axDt)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh4LoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Takes a result list axGlst and a filter axGFilter and calls GrohLoadAllForShow in the
        /// data layer. It has the same parameter shape as GrohLoadAll and GrohLoadAllForEnteghal,
        /// but a separate data-layer method does the work, so the three may fill the list
        /// differently.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus GrohLoadAllForShow(List<axGroh> axGlst, axGroh axGFilter)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The caller's list is not cleared beforehand, so calling this twice with the same
            // list hands the data layer a list that already holds the first call's entries.
            switch (dB.GrohLoadAllForShow(axGlst, axGFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Forwards the caller's CL.User.DataBaseWork argument to Groh1DelAll in the data layer.
        /// The parameter db and the local dB differ only in case. C# keeps them apart, so
        /// dB.Groh1DelAll(db) calls the method on the data-layer object and passes the caller's
        /// argument.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh1DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // Overload resolution picks the data-layer Groh1DelAll that accepts a DataBaseWork;
            // the parameterless overload below calls the other one.
            switch (dB.Groh1DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless overload of Groh1DelAll. It calls the data layer's parameterless
        /// Groh1DelAll, so nothing from the caller reaches that call, and the caller's choice of
        /// overload decides which data-layer method runs.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh1DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh1DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Like Groh1DelAll(db) but calls Groh2DelAll with the caller's DataBaseWork. Groh1DelAll
        /// through Groh8DelAll come in pairs, one overload taking a DataBaseWork and one taking no
        /// arguments.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh2DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh2DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless half of the Groh2DelAll pair; it calls the data layer's parameterless
        /// Groh2DelAll.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh2DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh2DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes db to the data layer's Groh3DelAll. A null db is not rejected here; it goes
        /// through, and the outcome depends on that method.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh3DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh3DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless Groh3DelAll. No argument is checked, since there is none, so the only
        /// status sources are the data-layer call and the fallback OperationSuccessful for unlisted
        /// values.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh3DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh3DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes db to Groh4DelAll in the data layer. If that returns UnhandledError, the second
        /// case returns axGrohComponentStatus.UnhandledError to the caller.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh4DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh4DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless Groh4DelAll; it maps the data layer's result through the same four cases
        /// as the overload above.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh4DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh4DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes db to the data layer's Groh5DelAll; the overload taking a DataBaseWork is chosen
        /// there because of the argument's type.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh5DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh5DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless Groh5DelAll. It builds its own data-layer object, separate from any object
        /// the DataBaseWork overload may have used.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh5DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh5DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes db to Groh6DelAll in the data layer; a CanNotAccessDB result comes back as
        /// ErrorInConnectionString.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh6DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh6DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless Groh6DelAll. It behaves the same as its DataBaseWork twin here, except
        /// that no argument is passed on.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh6DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh6DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes db to the data layer's Groh7DelAll and converts the returned status with the same
        /// four cases.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh7DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh7DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless Groh7DelAll; it calls the data-layer overload with no parameters.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh7DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh7DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// The last DataBaseWork overload in the series; it passes db to Groh8DelAll. The numbers 1
        /// to 8 match the numbered Load methods, and each number has exactly one pair here.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh8DelAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh8DelAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Parameterless Groh8DelAll, the last of the sixteen DelAll methods.
        /// </summary>
        public BLL.OperationStatus.axGrohComponentStatus Groh8DelAll()
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            switch (dB.Groh8DelAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// The one static method in the class, so callers write
        /// axGrohComponent.CheckCodeGroh(check) without creating an instance. Because the class has
        /// no fields, this behaves the same as the instance methods. It takes an axCodeCheck rather
        /// than an axGroh and hands it unchanged to the data layer's CheckCodeGroh.
        /// </summary>
        public static BLL.OperationStatus.axGrohComponentStatus CheckCodeGroh(axCodeCheck check)
        {
            BLL.OperationStatus.axGrohComponentStatus status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
            DALC.axGrohComponentDB dB = new DALC.axGrohComponentDB();
            // The outcome of any check reaches the caller only as this status, or through whatever
            // the data layer writes into check, which is passed by reference.
            switch (dB.CheckCodeGroh(check))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axGrohComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axGrohComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axGrohComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axGrohComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// From here on the methods return BLL.LIB.GeneralBLL.ComponentStatus instead of
        /// axGrohComponentStatus, so callers must compare against that enum. This one forwards
        /// axForLoad to GrohLoadName in the data layer. The data-layer type is written without the
        /// DALC. prefix and is resolved through the using directives.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohLoadName(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            // The switch labels are still DALC.LIB.GeneralDAL.OperationStatus members, so the
            // data-layer method must return that enum even though this method's result enum is
            // different.
            switch (dB.GrohLoadName(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                // The renaming from CanNotAccessDB to ErrorInConnectionString also holds in
                // GeneralBLL.ComponentStatus.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            // As in the first group, an unlisted data-layer value leaves the initial
            // ComponentStatus.OperationSuccessful in place.
            return status;
        }

        /// <summary>
        /// Forwards axForLoad to GrohGimatInType in the data layer and maps the result into
        /// ComponentStatus. The axGroh object is the only channel for any value that call produces.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohGimatInType(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohGimatInType(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Counterpart of GrohGimatInType that calls GrohGimatOutType. It has the same single
        /// argument, the same new data-layer object per call and the same mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohGimatOutType(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohGimatOutType(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Forwards axForLoad to GrohTakhfifInType. For example, an InvalidArgument from that call
        /// returns ComponentStatus.InvalidArgument through the fourth case.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohTakhfifInType(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohTakhfifInType(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Counterpart of GrohTakhfifInType that calls GrohTakhfifOutType in the data layer. No
        /// value is read from axForLoad in this method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohTakhfifOutType(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohTakhfifOutType(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axForLoad to GrohLoadCodeHesab in the data layer and returns the mapped
        /// ComponentStatus. Any code the data layer finds can only come back through the axGroh
        /// object, since the return value is only a status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohLoadCodeHesab(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohLoadCodeHesab(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axForLoad to GrohLoadCodeMarkaz1. GrohLoadCodeMarkaz1 through GrohLoadCodeMarkaz3
        /// are three methods with the same body, differing only in which numbered data-layer method
        /// they call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohLoadCodeMarkaz1(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohLoadCodeMarkaz1(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as GrohLoadCodeMarkaz1 but calls GrohLoadCodeMarkaz2; a CanNotAccessDB becomes
        /// ErrorInConnectionString.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohLoadCodeMarkaz2(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohLoadCodeMarkaz2(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same as GrohLoadCodeMarkaz1 but calls GrohLoadCodeMarkaz3, the last of the three.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohLoadCodeMarkaz3(axGroh axForLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohLoadCodeMarkaz3(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Takes a DataSet axDt and an axReportFilterNew filter and passes both, in that order, to
        /// LoadReportGroh in the data layer. This is the only method here that takes an
        /// axReportFilterNew; axDt is the caller's own DataSet, handed over by reference.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportGroh(DataSet axDt, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            // The filter is not checked or changed before the call, so what it selects is decided
            // entirely in the data layer.
            switch (dB.LoadReportGroh(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axG to GrohLoadMohasebeAvarez in the data layer and returns the mapped
        /// ComponentStatus. It has the same single-axGroh shape as the other GeneralBLL methods
        /// above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus GrohLoadMohasebeAvarez(axGroh axG)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.GrohLoadMohasebeAvarez(axG))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axCode and the integer p, unchanged and in that order, to ReturnMablagEtebar in
        /// the data layer. Because p is an int it cannot be null, and this method does not check
        /// its range, so any value, including zero or a negative one, goes through.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMablagEtebar(axGroh axCode, int p)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            // Whatever amount the data layer works out is not returned by this method; only the
            // mapped status is, so the caller must look for any result in axCode.
            switch (dB.ReturnMablagEtebar(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Same shape as ReturnMablagEtebar: axCode and p are passed unchanged to ReturnParametr1,
        /// and the result is mapped into ComponentStatus.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnParametr1(axGroh axCode, int p)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.ReturnParametr1(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// Passes axCode and the integer _Num to ReturnTel in the data layer. _Num is not
        /// range-checked here, so an out-of-range value reaches the data layer, which decides what
        /// happens.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnTel(axGroh axCode, int _Num)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.ReturnTel(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }

        /// <summary>
        /// The last method; it passes axGr and _Num to ReturnAddress in the data layer. For
        /// example, if ReturnAddress returns OperationSuccessful, the first case returns
        /// ComponentStatus.OperationSuccessful and the caller reads any result from axGr.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnAddress(axGroh axGr, int _Num)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axGrohComponentDB dB = new axGrohComponentDB();
            switch (dB.ReturnAddress(axGr, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    return status;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    return status;
            }
            return status;
        }
    }
}
