/*
 * Forwards pay operations on pyMohasebeHogugByQuery records to pyMohasebeHogugByQueryComponentDB
 * and turns the data layer's OperationStatus into a LIB.GeneralBLL.ComponentStatus for the caller.
 * Every instance method builds a fresh data component, passes its arguments through untouched and
 * switches on the result. Because of this, the class keeps no state between calls and needs no
 * particular call order. The two static methods, GetAll and SaveAll, skip the status translation
 * and hand the list straight through. No method here catches exceptions, so anything the data
 * layer throws reaches the caller.
 */
using DALC.Pay;
using System.Collections.Generic;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
    /// <summary>
    /// It has no fields, so one shared instance and a new instance per call behave the same.
    /// </summary>
    public class pyMohasebeHogugByQueryComponent
    {
        /// <summary>
        /// Runs the data layer's MohasebeMazaiaByQueryBeforMohasebe for one pyFishHogug and one
        /// pyMohasebeHogugByQuery and maps the outcome. The mapping is one-to-one except that
        /// CanNotAccessDB becomes ErrorInConnectionString and any unlisted status falls to
        /// InvalidArgument. As a result, the caller cannot tell an unlisted data-layer status from
        /// a real bad argument.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus MohasebeMazaiaByQueryBeforMohasebe(CL.EntityClasses.Pay.pyFishHogug pyFish, CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            // A new data component is made on each call, so nothing carries over from earlier
            // calls.
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.MohasebeMazaiaByQueryBeforMohasebe(pyFish, pyMoh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                // Callers see a database access failure as ErrorInConnectionString, so code that
                // reacts to a lost connection must test for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Catches any OperationStatus other than the four named above. For example, a
                // fifth enum value returns InvalidArgument, the same as a genuine argument error.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Follows the same pattern as MohasebeMazaiaByQueryBeforMohasebe, forwarding the same two
        /// arguments to the data layer's MohasebeHokmByQueryBeforMohasebe, with the same status
        /// mapping and the same InvalidArgument fallback.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus MohasebeHokmByQueryBeforMohasebe(CL.EntityClasses.Pay.pyFishHogug pyFish, CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.MohasebeHokmByQueryBeforMohasebe(pyFish, pyMoh))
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
        /// Forwards the pyFishHogug and pyMohasebeHogugByQuery pair to the data layer's
        /// MohasebeKarkardByQueryBeforMohasebe and maps the status as in the other BeforMohasebe
        /// methods.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus MohasebeKarkardByQueryBeforMohasebe(CL.EntityClasses.Pay.pyFishHogug pyFish, CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.MohasebeKarkardByQueryBeforMohasebe(pyFish, pyMoh))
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
        /// Forwards the same pair of arguments to the data layer's
        /// MohasebeKosurByQueryBeforMohasebe, with the same status mapping as its sibling methods.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus MohasebeKosurByQueryBeforMohasebe(CL.EntityClasses.Pay.pyFishHogug pyFish, CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.MohasebeKosurByQueryBeforMohasebe(pyFish, pyMoh))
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
        /// Forwards the same pair of arguments to the data layer's
        /// MohasebeParametrs1ByQueryBeforMohasebe and maps the result in the same way as the
        /// methods above.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus MohasebeParametrs1ByQueryBeforMohasebe(CL.EntityClasses.Pay.pyFishHogug pyFish, CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.MohasebeParametrs1ByQueryBeforMohasebe(pyFish, pyMoh))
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
        /// Unlike the other BeforMohasebe methods, its first argument is a pyBazkharidPersonel
        /// rather than a pyFishHogug, so it is the only one of these methods that accepts that
        /// type. The status mapping is unchanged.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus MohasebeBazkharidByQueryBeforMohasebe(CL.EntityClasses.Pay.pyBazkharidPersonel pyBaz, CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.MohasebeBazkharidByQueryBeforMohasebe(pyBaz, pyMoh))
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
        /// Hands one pyMohasebeHogugByQuery to the data layer's insert and maps its status. No
        /// validation happens at this level, so an InvalidArgument result can come only from the
        /// data layer or from the default branch.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertMohasebeHogugByQuery(CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.InsertMohasebeHogugByQuery(pyMoh))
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
        /// Forwards to the data layer's LoadMohasebeHogugByQuery. The method itself returns only
        /// the mapped status, not a loaded object.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMohasebeHogugByQuery(CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.LoadMohasebeHogugByQuery(pyMoh))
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
        /// Forwards the delete to the data layer with the same entity type and maps its status the
        /// same way. This class makes no check of its own before the delete.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteMohasebeHogugByQuery(CL.EntityClasses.Pay.pyMohasebeHogugByQuery pyMoh)
        {
            pyMohasebeHogugByQueryComponentDB componentdb = new pyMohasebeHogugByQueryComponentDB();
            switch (componentdb.DeleteMohasebeHogugByQuery(pyMoh))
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
        /// Static, and unlike the instance methods it returns the data layer's list as is, with no
        /// ComponentStatus. An empty list or an exception from the data layer therefore reaches the
        /// caller unchanged.
        /// </summary>
        public static List<pyMohasebeHogugByQuery> GetAll()
        {
            pyMohasebeHogugByQueryComponentDB db = new pyMohasebeHogugByQueryComponentDB();
            return db.GetAll();
        }

        /// <summary>
        /// Static write counterpart to GetAll. It returns nothing, so the caller gets no status
        /// value to check from this method.
        /// </summary>
        public static void SaveAll(List<pyMohasebeHogugByQuery> formuls)
        {
            pyMohasebeHogugByQueryComponentDB db = new pyMohasebeHogugByQueryComponentDB();

            // The list goes through with no null or empty check here, so the data layer alone
            // decides how null or an empty list is handled.
            db.SaveAll(formuls);
        }
    }
}
