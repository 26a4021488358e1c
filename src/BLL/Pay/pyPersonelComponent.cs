/*
 * Passes personnel operations from callers down to the data layer's pyPersonelComponentDB and
 * turns each returned DALC OperationStatus into a business-layer ComponentStatus. Every public
 * method follows the same path: it builds a fresh pyPersonelComponentDB, calls the matching
 * data-layer method with the caller's arguments unchanged, then switches on the result. The class
 * has no fields, so calls share no state and this layer needs no particular call order. Each
 * method returns only a status, so any data a load produces can reach the caller only through the
 * pyPersonel object or list the caller passed in.
 */
using System;
using System.Collections.Generic;
using DALC.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.Pay;
using CL.EntityClasses;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields, so one instance can be reused or a new one created per call. Each method
    /// builds its own data-access object, so concurrent calls on one instance share nothing at this
    /// level.
    /// </summary>
    public class pyPersonelComponent
    {
        #region متدهای بارگزاری اطلاعات پرسنل
        /// <summary>
        /// Returns the translated result of the data layer's insert. The translation used here is
        /// repeated in every method below: success, UnhandledError and InvalidArgument keep their
        /// names, CanNotAccessDB becomes ErrorInConnectionString, and any other value becomes
        /// InvalidArgument.
        /// </summary>
        public ComponentStatus InsertPerson(pyPersonel pyPer)
        {
            // A new data-access object is created for each call, so nothing from an earlier call
            // carries over into this one.
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // This call has no try/catch around it, so an exception thrown inside the data layer
            // reaches the caller as an exception and does not become UnhandledError. The same
            // holds for every method in this class.
            OperationStatus status = pyPerDB.InsertPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                // The status is renamed here and not kept as is. If the data layer reports
                // CanNotAccessDB, the caller receives ErrorInConnectionString. Callers therefore
                // test for that name and never see CanNotAccessDB.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Any OperationStatus value that has no case above lands here and is reported as
                // InvalidArgument. The caller then cannot tell it apart from a true
                // InvalidArgument result.
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Forwards the delete for the record that pyPer describes. The data layer decides which of
        /// its fields pick the record; this wrapper reads none of them.
        /// </summary>
        public ComponentStatus DeletePerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.DeletePerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// The DateTime goes through without any check at this layer, so any value, including
        /// DateTime.MinValue, reaches the data layer unchanged.
        /// </summary>
        public ComponentStatus DeleteAllPerson(DateTime _dt)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // The result of this bulk call is translated exactly like a single-record call, so
            // callers get one status for the whole operation and no count of affected rows.
            OperationStatus status = pyPerDB.DeleteAllPerson(_dt);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Returns only a status. Any values the data layer loads must come back through pyPer, so
        /// callers should read pyPer after this returns and only when the status is
        /// OperationSuccessful.
        /// </summary>
        public ComponentStatus LoadPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // pyPer is passed straight through with no null check here, so how a null argument is
            // handled depends entirely on the data layer.
            OperationStatus status = pyPerDB.LoadPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Works like LoadPerson. The data layer call differs, and it decides which parts of pyPer
        /// it reads and fills.
        /// </summary>
        public ComponentStatus LoadNamePerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadNamePerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// OperationSuccessful here reflects only the data layer's outcome. This wrapper checks
        /// nothing on pyPer before forwarding it and reads nothing back afterward.
        /// </summary>
        public ComponentStatus CheckCodePersenol(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.CheckCodePersenol(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Hands pyPer to the data layer's lookup unchanged. Whatever field that lookup sets can
        /// reach the caller only through pyPer, because the return value is just the translated
        /// status.
        /// </summary>
        public ComponentStatus LoadCodePersonFromShomareCart(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadCodePersonFromShomareCart(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Another single-object load. Its status is translated with the same switch as every other
        /// method, so callers can handle all of them with one shared status check.
        /// </summary>
        public ComponentStatus LoadPersonForHeadPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForHeadPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// perList is where results are expected to go and pyFilter carries the criteria. This
        /// method does not clear, create or count perList, so whatever it holds before the call is
        /// left to the data layer.
        /// </summary>
        public ComponentStatus LoadAllPersonForShowList(List<pyPersonel> perList, pyPersonel pyFilter)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // Both arguments are forwarded in the same order the caller gave them. A null list or
            // filter is not caught here and reaches the data layer as is.
            OperationStatus status = pyPerDB.LoadAllPersonForShowList(perList, pyFilter);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Pairs the output list with a DateTime. As in DeleteAllPerson, the date is not checked
        /// before it is forwarded.
        /// </summary>
        public ComponentStatus LoadAllPersonForEnteghal(List<pyPersonel> perList, DateTime _dt)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadAllPersonForEnteghal(perList, _dt);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Starts a run of list-filling methods that all take the same pair: a list of pyPersonel
        /// and an axReportFilterNew. Each forwards to the data-layer method with the same name, and
        /// none reads the filter itself.
        /// </summary>
        public ComponentStatus LoadPersonForMohasebeHogug(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // The filter object is passed on untouched. Any defaults or checks for its fields come
            // from the data layer, not from here.
            OperationStatus status = pyPerDB.LoadPersonForMohasebeHogug(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern as LoadPersonForMohasebeHogug, with a different data-layer
        /// target.
        /// </summary>
        public ComponentStatus LoadPersonForMohasebeBazkharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForMohasebeBazkharid(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern. The caller keeps ownership of pyLstPers, because this
        /// method neither copies nor replaces it.
        /// </summary>
        public ComponentStatus LoadPersonForKarkardGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForKarkardGoruhi(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern. An empty list after OperationSuccessful is not turned into
        /// a different status here.
        /// </summary>
        public ComponentStatus LoadPersonForTalmenexMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForTalmenexMahaneGoruhi(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Forwards to LoadPersonForKosoratMahaneGoruhi, a name that does not match this method's
        /// own. Searching the data layer for this wrapper's exact name will not find the method it
        /// calls.
        /// </summary>
        public ComponentStatus LoadPersonForKosorMahaneGoruhi(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // The differently spelled target is the only call in this method. Its result is
            // translated like every other one.
            OperationStatus status = pyPerDB.LoadPersonForKosoratMahaneGoruhi(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern, used for a different data-layer query. A failure is
        /// reported only through the returned status.
        /// </summary>
        public ComponentStatus LoadPersonForSodorSanadHesabdari(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForSodorSanadHesabdari(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern. As elsewhere, an unlisted OperationStatus comes back as
        /// InvalidArgument.
        /// </summary>
        public ComponentStatus LoadPersonForSodorSanadParametr(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForSodorSanadParametr(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern, forwarding to the data-layer method with the matching
        /// name.
        /// </summary>
        public ComponentStatus LoadPersonForSodorSanadBazKharid(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForSodorSanadBazKharid(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Same list-and-filter pattern. Nothing from the list or filter is checked before the data
        /// layer is called.
        /// </summary>
        public ComponentStatus LoadPersonForSodorSanadZakhire(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForSodorSanadZakhire(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Last of the list-and-filter methods. Its mapping matches the others, so
        /// ErrorInConnectionString here again means the data layer reported CanNotAccessDB.
        /// </summary>
        public ComponentStatus LoadPersonForSodorBargePardakhtCash(List<pyPersonel> pyLstPers, axReportFilterNew axFil)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadPersonForSodorBargePardakhtCash(pyLstPers, axFil);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Starts the single-record navigation calls. The wrapper keeps no cursor between calls, so
        /// any starting point must be carried by pyPer, and the result comes back through pyPer as
        /// well.
        /// </summary>
        public ComponentStatus LoadNextPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // The caller's pyPer is handed over as given. When to treat a non-success status as
            // having no next record is left to the caller, because this layer returns no dedicated
            // status for that case.
            OperationStatus status = pyPerDB.LoadNextPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Mirrors LoadNextPerson with the data layer's backward call. The lack of stored position
        /// and the status mapping are the same.
        /// </summary>
        public ComponentStatus LoadBackPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadBackPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Needs no position from the caller at this layer. The argument is still forwarded so the
        /// data layer has somewhere to put what it loads.
        /// </summary>
        public ComponentStatus LoadFirstPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadFirstPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Works like LoadFirstPerson with the data layer's last-record call. Its statuses are
        /// translated the same way.
        /// </summary>
        public ComponentStatus LoadLastPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            OperationStatus status = pyPerDB.LoadLastPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Only forwards pyPer. Whatever values the data layer prepares for a new person can reach
        /// the caller only through pyPer, since the return value is just the translated status.
        /// </summary>
        public ComponentStatus LoadNewPerson(pyPersonel pyPer)
        {
            pyPersonelComponentDB pyPerDB = new pyPersonelComponentDB();
            // Like every call above, this one runs on a data-access object that exists only for
            // this method call.
            OperationStatus status = pyPerDB.LoadNewPerson(pyPer);
            switch (status)
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
        #endregion
    }
}
