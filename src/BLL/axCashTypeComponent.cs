/*
 * Business-layer wrapper over axCashTypeComponentDB for cash-type records. Each instance method
 * creates a fresh axCashTypeComponentDB, passes its arguments through unchanged, and converts the
 * data layer's DALC.LIB.GeneralDAL.OperationStatus into this layer's
 * OperationStatus.axCashTypeComponentStatus. The class has no fields, so calls share no state and
 * can be made in any order. The caller gets back only a status (or, for a few members, a value
 * straight from the data layer), and the argument objects are never touched here. The maintenance,
 * lookup and navigation methods first check the Coding.Add role and return AccessDenied without
 * reaching the data layer if it is refused. The plain load methods, the admin deletes and the
 * static helpers skip that check.
 */
using System.Collections.Generic;
using DALC;
using CL.EntityClasses;


namespace BLL
{
    /// <summary>
    /// No fields and no constructor logic, so one instance used for many calls behaves the same as
    /// a new instance per call. Each method builds and discards its own data-layer object.
    /// </summary>
    public class axCashTypeComponent
    {
        /// <summary>
        /// No role check. _Lst goes straight to the data-layer method of the same name.
        /// OperationSuccessful, UnhandledError and InvalidArgument map to the statuses with the
        /// same names, and CanNotAccessDB is reported as ErrorInConnectionString.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadDaryaftCheqType( List<axCashType>_Lst)
        {
            // Seeded with OperationSuccessful. The switch below has no default, so if the data
            // layer reports a status none of the four cases name, this initial value is what the
            // caller receives.
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // The data-layer call is the switch expression, so it runs exactly once and its result
            // is compared against the cases. For example, a CanNotAccessDB result matches the
            // third case.
            switch (axCashTypeDB.LoadDaryaftCheqType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // This is the one case that changes names when crossing layers: a
                    // database-access failure is shown to callers as a connection-string error.
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }
            // Every path reaches this single return. No exception handling exists here, so
            // anything the data-layer call throws reaches the caller directly.
            return axStatus;
        }
        /// <summary>
        /// Unlike its neighbours, this returns the data layer's list itself, with no status
        /// translation and no role check. Whatever the data layer produces on failure (an empty
        /// list, null, or an exception) reaches the caller as is.
        /// </summary>
        public List<axCashType> LoadDaryaftPosAndNaghdFirst()
        {
            // A local data-layer object, used once and dropped when the method returns.
            axCashTypeComponentDB axCashTyp = new axCashTypeComponentDB();
              return axCashTyp.LoadDaryaftPosAndNaghdFirst();
        }
        /// <summary>
        /// Same forward-and-translate pattern as LoadDaryaftCheqType, aimed at the data layer's
        /// LoadDaryaftVariziType. Access is not checked, and _Lst is passed through untouched.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadDaryaftVariziType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // For example, if the data layer answers InvalidArgument, the fourth case sets
            // axStatus to InvalidArgument, break exits the switch, and that value is returned.
            switch (axCashTypeDB.LoadDaryaftVariziType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            // Reached from every case and from the fall-through, so an unlisted data-layer status
            // still returns the seeded OperationSuccessful.
            return axStatus;
        }
        /// <summary>
        /// Passes _Lst to the data layer's LoadDaryaftAqsat and returns only the translated status.
        /// Like the other Load*Type methods, it applies no role check.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadDaryaftAqsat(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
           axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
           // The data-layer result is not stored anywhere. It only chooses the case, so the raw
           // DALC status is lost once translated.
           switch (axCashTypeDB.LoadDaryaftAqsat(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

           return axStatus;
        }
        /// <summary>
        /// Thin pass-through to LoadDaryaftNaqdType in the data layer. Status translation is
        /// identical to the other loaders, including CanNotAccessDB becoming
        /// ErrorInConnectionString.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadDaryaftNaqdType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // Exactly one data-layer call per invocation. Calling this method twice hits the data
            // layer twice, because nothing is cached in this class.
            switch (axCashTypeDB.LoadDaryaftNaqdType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Takes a single axCashType rather than a list and forwards that same reference to the
        /// data layer's LoadDaryaftBaseType. Only the status comes back from this method.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadDaryaftBaseType(axCashType _type)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // Because _type is passed by reference, any change the data layer makes to that object
            // is visible to the caller after this returns.
            switch (axCashTypeDB.LoadDaryaftBaseType(_type))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Mirrors LoadDaryaftCheqType but calls the data layer's LoadPardakhtCheqType. Again there
        /// is no role check and only a status is returned.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtCheqType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // The same four-case translation as the other loaders. A status outside those cases
            // leaves the result at OperationSuccessful.
            switch (axCashTypeDB.LoadPardakhtCheqType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Forwards _Lst to the data layer's LoadPardakhtCheqTypeGoruhi. It is the list counterpart
        /// of the static IsCashTypePardakhtCheqForPardakhtGorohi and IsExistsPardakhtGorohiTypes
        /// helpers further down, which go to the data layer without an instance.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtCheqTypeGoruhi(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // For example, UnhandledError from the data layer selects the second case, which
            // returns UnhandledError unchanged in name.
            switch (axCashTypeDB.LoadPardakhtCheqTypeGoruhi(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }

        /// <summary>
        /// Thin wrapper over the data layer's LoadGabegaeiByCheq. No access check is made, and the
        /// list reference is handed over untouched.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadGabegaeiByCheq(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // One call, one translated status; nothing from the data layer besides its status
            // value is examined here.
            switch (axCashTypeDB.LoadGabegaeiByCheq(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }

        /// <summary>
        /// Same shape as LoadGabegaeiByCheq, routed to the data layer's LoadGabegaeiByNaghd.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadGabegaeiByNaghd(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // CanNotAccessDB from this call is reported to the caller as ErrorInConnectionString,
            // the same as in every other method in the class.
            switch (axCashTypeDB.LoadGabegaeiByNaghd(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }

        /// <summary>
        /// Forwards to the data layer's LoadGabegaeiSandogh and translates the result. It is
        /// reachable without any role.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadGabegaeiSandogh(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            switch (axCashTypeDB.LoadGabegaeiSandogh(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }

        /// <summary>
        /// Wrapper for the data layer's LoadPardakhtCheqDaryaftaniType, with the usual status
        /// mapping and no access gate.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtCheqDaryaftaniType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // The switch evaluates the call once. Adding a case here only matters if the data
            // layer can return that status.
            switch (axCashTypeDB.LoadPardakhtCheqDaryaftaniType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Passes _Lst to the data layer's LoadPardakhtVariziType, parallel to
        /// LoadDaryaftVariziType above.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtVariziType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // Same four-way mapping; the seeded OperationSuccessful covers any status the cases do
            // not list.
            switch (axCashTypeDB.LoadPardakhtVariziType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Wrapper for the data layer's LoadPardakhtNaqdType; no role check and only a status
        /// result.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtNaqdType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            switch (axCashTypeDB.LoadPardakhtNaqdType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Routes to the data layer's LoadPardakhtNaqdGoruhiType. The status translation is
        /// identical to the other loaders.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtNaqdGoruhiType(List<axCashType> _Lst)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // For example, an OperationSuccessful answer selects the first case and simply re-sets
            // the value the variable already held.
            switch (axCashTypeDB.LoadPardakhtNaqdGoruhiType(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// Single-entity counterpart of LoadDaryaftBaseType, calling the data layer's
        /// LoadPardakhtBaseType with the same _type reference.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadPardakhtBaseType(axCashType _type)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashTypeDB = new axCashTypeComponentDB();
            // Any field values the data layer writes into _type stay on the caller's object, since
            // the reference itself is what is passed.
            switch (axCashTypeDB.LoadPardakhtBaseType(_type))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;
        }
        /// <summary>
        /// The insert is gated by Coding.Add, like the check, load, navigation and delete methods
        /// below, so a caller that is refused those gets AccessDenied here as well.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus InsertCashType(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            // The role check comes before the data-layer object is created. A refused caller
            // therefore causes no data-layer work at all, and the early return skips the switch
            // entirely.
            if (!CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
                return OperationStatus.axCashTypeComponentStatus.AccessDenied;
            axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
            // Reached only after the role check passes. The data layer's InsertCashType result is
            // then translated exactly like the load methods.
            switch (axCashtypeDB.InsertCashType(axCash))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;
            }

            return axStatus;

        }
        /// <summary>
        /// List overload of CashTypeLoadAll. Both the output list and the filter entity are
        /// forwarded together to the data layer. If the caller lacks Coding.Add, the else branch
        /// returns AccessDenied and the data layer is never contacted.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus CashTypeLoadAll(List<axCashType> axCash, axCashType axCashTypeFilter)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            // The whole data-layer call sits inside this if, so the role decides between the
            // translated data-layer status and AccessDenied.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // For example, with the role granted and the data layer returning CanNotAccessDB,
                // the third case sets ErrorInConnectionString, which is then returned at the end.
                switch (axCashtypeDB.CashTypeLoadAll(axCash, axCashTypeFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Only reached when the role check fails. It overwrites the seeded
                // OperationSuccessful.
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }
        /// <summary>
        /// DataSet overload of CashTypeLoadAll. The compiler picks between the two overloads by
        /// argument types, so passing a DataSet and an axCashList lands here. The role gate and
        /// status mapping are the same as the list overload.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus CashTypeLoadAll(System.Data.DataSet axDt, CL.EntityClasses.axCashList CashList)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // axDt and CashList are handed over as references, so anything the data layer puts
                // into the DataSet is visible to the caller.
                switch (axCashtypeDB.CashTypeLoadAll(axDt, CashList))
                {
                    
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }

        /// <summary>
        /// Gated by Coding.Add. Forwards the entity to the data layer's CheckCashTypeLoad, a
        /// different data-layer method from the one CheckCashType below uses.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus CheckCashTypeLoad(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // The result goes through the same four-case mapping. Without the role, this line
                // is never reached.
                switch (axCashtypeDB.CheckCashTypeLoad(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }
        /// <summary>
        /// Same gate and mapping as CheckCashTypeLoad, but calling the data layer's CheckCashType.
        /// The caller learns the outcome only through the returned status and whatever the data
        /// layer sets on axCash.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus CheckCashType(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                switch (axCashtypeDB.CheckCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }

        /// <summary>
        /// Returns the data layer's ShowList result directly, with no role check and no status
        /// translation. How a failure shows up is decided entirely by the data layer.
        /// </summary>
        public List<CL.EntityClasses.Cash.CashTypeForShowList> ShowList(CL.EntityClasses.Cash.CashTypeForShowListFilter filter)
        {
            axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
            return axCashtypeDB.ShowList(filter);
        }

        /// <summary>
        /// Calls the same data-layer method, CashTypeLoadAll, with the same kind of arguments as
        /// the list overload of CashTypeLoadAll. For identical inputs and role, the two methods
        /// therefore return the same status.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadAllCashTypeForList(List<axCashType> axListCashType, axCashType axCashTypeFilter)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // The data-layer method name here differs from this method's own name; it is the
                // same list-and-filter CashTypeLoadAll.
                switch (axCashtypeDB.CashTypeLoadAll(axListCashType, axCashTypeFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }

        /// <summary>
        /// Navigation wrapper: the "Code" name here maps to the data layer's LoadNextCashType. It
        /// is gated by Coding.Add like the other navigation calls.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadNextCode(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // axCash is both input and output for the data layer, since only the status is
                // returned from here.
                switch (axCashtypeDB.LoadNextCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A refused role yields AccessDenied for navigation too, even though navigation
                // only reads.
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }
        /// <summary>
        /// Maps LoadBackCode to the data layer's LoadBackCashType, with the same role gate and
        /// status translation as LoadNextCode.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadBackCode(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // For example, an UnhandledError here becomes UnhandledError for the caller, and
                // axCash is left in whatever state the data layer left it.
                switch (axCashtypeDB.LoadBackCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }
        /// <summary>
        /// Gated wrapper over the data layer's LoadLastCashType, one of the navigation calls
        /// alongside next, back, first and new.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadLastCode(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // Data-layer status goes through the same switch. Unlisted values fall back to the
                // seeded OperationSuccessful.
                switch (axCashtypeDB.LoadLastCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }
        /// <summary>
        /// Gated wrapper over the data layer's LoadFirstCashType; the behaviour matches
        /// LoadLastCode apart from the data-layer method called.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadFirstCode(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                switch (axCashtypeDB.LoadFirstCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }

        /// <summary>
        /// Gated wrapper over the data layer's LoadNewCashType. The result, if any, comes back
        /// through axCash, since this method returns only a status.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus LoadNewCode(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // Reached only with the Coding.Add role, like every navigation and maintenance
                // call here.
                switch (axCashtypeDB.LoadNewCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;

        }
        /// <summary>
        /// Delete is gated by the same Coding.Add role as insert and load; there is no separate
        /// delete role check in this class.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus DeleteCashType(axCashType axCash)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // The data layer's DeleteCashType result is translated like the others. An
                // InvalidArgument from it is returned as InvalidArgument.
                switch (axCashtypeDB.DeleteCashType(axCash))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axCashTypeComponentStatus.AccessDenied;
            }

            return axStatus;
        }

        /// <summary>
        /// Static, so it needs no instance. It also skips the role check and calls the data layer's
        /// LoadReportTypeCashFromIDArticle with the article entity.
        /// </summary>
        public static OperationStatus.axCashTypeComponentStatus LoadReportTypeCashFromIDArticle(axCashArticle axArt)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
             axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
                // Same four-case mapping as the instance methods; axArt is passed by reference to
                // the data layer.
                switch (axCashtypeDB.LoadReportTypeCashFromIDArticle(axArt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                        break;
                }
       
            return axStatus;
        }


        #region Admin tools

        /// <summary>
        /// Admin bulk delete with no role check here; whatever gating applies is left to the
        /// caller. The db argument is forwarded unchanged to the data layer's
        /// DeleteAllCashTypeDaryaft.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus DeleteAllCashTypeDaryaft(CL.User.DataBaseWork db)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();
            
            // One call, translated through the same switch. A CanNotAccessDB here is reported as
            // ErrorInConnectionString.
            switch (axCashtypeDB.DeleteAllCashTypeDaryaft(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;

            }
                
            return axStatus;
        }

        /// <summary>
        /// Counterpart of DeleteAllCashTypeDaryaft for the data layer's DeleteAllCashTypePardakht,
        /// also without a role check.
        /// </summary>
        public OperationStatus.axCashTypeComponentStatus DeleteAllCashTypePardakht(CL.User.DataBaseWork db)
        {
            OperationStatus.axCashTypeComponentStatus axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
            axCashTypeComponentDB axCashtypeDB = new axCashTypeComponentDB();

            // The db object decides the target in the data layer. This method only relays it and
            // maps the result.
            switch (axCashtypeDB.DeleteAllCashTypePardakht(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axCashTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axCashTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axCashTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axCashTypeComponentStatus.InvalidArgument;
                    break;

            }

            return axStatus;
        }
        #endregion

        /// <summary>
        /// Static pass-through returning the data layer's bool directly, with no status translation
        /// and no role check.
        /// </summary>
        public static bool IsExistsPardakhtGorohiTypes()
        {
            return axCashTypeComponentDB.IsExistsPardakhtGorohiTypes();
        }
        /// <summary>
        /// Returns the data layer's int as is. Any sentinel value it uses for "not found" passes
        /// straight through unchanged.
        /// </summary>
        public static int ReturnCodePardakhtGorohiType()
        {
            return axCashTypeComponentDB.ReturnCodePardakhtGorohiType();
        }
        /// <summary>
        /// iCode is forwarded unchanged; no validation happens here, so the data layer alone
        /// decides how an unknown code is treated.
        /// </summary>
        public static bool IsCashTypePardakhtCheqForPardakhtGorohi(int iCode)
        {
            return axCashTypeComponentDB.IsCashTypePardakhtCheqForPardakhtGorohi(iCode);
        }

        /// <summary>
        /// Static pass-through to ReturnCodeCashTypeDaryaftNaghd. Like the other ReturnCode
        /// helpers, it returns the data layer's int with no checks.
        /// </summary>
        public static int ReturnCodeCashTypeDaryaftNaghd()
        {
            return axCashTypeComponentDB.ReturnCodeCashTypeDaryaftNaghd();
        }

        /// <summary>
        /// Same pattern for the data layer's ReturnCodeCashTypeDaryaftCheq.
        /// </summary>
        public static int ReturnCodeCashTypeDaryaftCheq()
        {
            return axCashTypeComponentDB.ReturnCodeCashTypeDaryaftCheq();
        }

        /// <summary>
        /// Same pattern for the data layer's ReturnCodeCashTypeDaryaftNaghdBank.
        /// </summary>
        public static int ReturnCodeCashTypeDaryaftNaghdBank()
        {
            return axCashTypeComponentDB.ReturnCodeCashTypeDaryaftNaghdBank();
        }


        /// <summary>
        /// Pardakht counterpart of ReturnCodeCashTypeDaryaftNaghd, again a direct static forward.
        /// </summary>
        public static int ReturnCodeCashTypePardakhtNaghd()
        {
            return axCashTypeComponentDB.ReturnCodeCashTypePardakhtNaghd();
        }

        /// <summary>
        /// Direct static forward to the data layer's ReturnCodeCashTypePardakhtCheq.
        /// </summary>
        public static int ReturnCodeCashTypePardakhtCheq()
        {
            return axCashTypeComponentDB.ReturnCodeCashTypePardakhtCheq();
        }

        /// <summary>
        /// Direct static forward to the data layer's ReturnCodeCashTypePardakhtNaghdBank, the last
        /// of the code lookup helpers.
        /// </summary>
        public static int ReturnCodeCashTypePardakhtNaghdBank()
        {
            return axCashTypeComponentDB.ReturnCodeCashTypePardakhtNaghdBank();
        }

    }
}
