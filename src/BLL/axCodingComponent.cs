/*
 * Business-layer wrappers over DALC.axCodingComponentDB. Each public method creates a fresh
 * data-layer object, passes its arguments on unchanged, and translates the
 * DALC.LIB.GeneralDAL.OperationStatus it gets back into a business status. The methods up to
 * CodeHesabDeleteAll return BLL.OperationStatus.axCodingComponentStatus, and those from
 * ReturnAllSathCodeHesab on return BLL.LIB.GeneralBLL.ComponentStatus. Both use the same four-way
 * translation, in which CanNotAccessDB becomes ErrorInConnectionString; CodeHesabUpdate is the one
 * exception. Some methods first ask CL.Security.RoleChecker for a Coding role and return
 * AccessDenied without touching the database when it is missing, while the rest go straight to the
 * data layer. The class keeps no state, so calls can come in any order, and the objects the caller
 * passes are handed on untouched apart from the CodeHesab test in CodeHesabCheck.
 */
namespace BLL
{
    using System.Data;
    using CL.Security;
    using CL.EntityClasses;
    using System.Collections.Generic;


    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls and nothing carries over from
    /// one call to the next. No method has a try block. Anything thrown by RoleChecker, by the
    /// data-layer constructor or by a data-layer method therefore reaches the caller as an
    /// exception rather than as a status value.
    /// </summary>
    public class axCodingComponent
    {


        /// <summary>
        /// Adds a single axCoding record, gated by the Coding.Add role. Traced: the role is present
        /// and the data layer returns InvalidArgument, so InvalidArgument comes back; the role is
        /// missing, so AccessDenied comes back and the data layer is never created.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabAdd(axCoding axcForAdd)
        {

            // Starting at OperationSuccessful means any data-layer value not matched by the four
            // cases below, through the default branch, is reported to the caller as success.
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            // The role test runs before anything else, so a caller without Coding.Add gets
            // AccessDenied even when the record itself would have been rejected as invalid.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                // Created inside the role branch, so a denied call allocates no data-layer object
                // at all.
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // The data layer receives the caller's object as is; this method neither validates
                // nor copies its fields first.
                switch (axcodingcomponentdb1.CodeHesabAdd(axcForAdd))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    // The data-layer name CanNotAccessDB is reported under the business name
                    // ErrorInConnectionString, so callers must test for the latter.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    // Leaves status1 at its starting OperationSuccessful.
                    default:
                        break;
                }
            }
            else
            {
                // The only path that yields AccessDenied; the database is not contacted on it.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }
        /// <summary>
        /// Adds a whole list in one data-layer call, using the same status translation as the
        /// single-item overload. This overload does not consult RoleChecker, so it never returns
        /// AccessDenied, and an empty or null list is handed on exactly as given.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabAdd(List<axCoding> axcForAdd)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            // Created unconditionally, since there is no role gate in this overload.
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            switch (axcodingcomponentdb1.CodeHesabAdd(axcForAdd))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                // Traced: when the data layer cannot reach the database, the caller sees
                // ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
                // Any other data-layer value falls through here and is reported as
                // OperationSuccessful.
                default:
                    break;
            }
            return status1;
        }


        /// <summary>
        /// Checks a single code through the data layer. The order is fixed: first the
        /// Coding.LoadAll role (there is no separate check role), then a non-empty CodeHesab, and
        /// only then the database call. Each failed step returns at once with its own status.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabCheck(axCoding axcForCheck)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            // Failing this gives AccessDenied before CodeHesab is looked at, so an unauthorised
            // caller never learns whether its input was valid.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                // An empty CodeHesab skips the database and yields InvalidArgument. A null
                // CodeHesab passes this test because null != "" is true, while a null axcForCheck
                // throws NullReferenceException at this line.
                if (((axcForCheck.CodeHesab != "") && (axcForCheck.CodeHesab != "")))
                {
                    DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                    // This switch has no default branch, but the effect is the same as elsewhere:
                    // an unlisted data-layer value keeps the starting OperationSuccessful.
                    switch (axcodingcomponentdb1.CodeHesabCheck(axcForCheck))
                    {
                        case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                            status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                            status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                            status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                            status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                            break;
                    }
                }
                else
                {
                    // Reached only with the role present and CodeHesab equal to the empty string.
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                }
            }
            else
            {
                // Returned whenever Coding.LoadAll is missing, whatever CodeHesab holds.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }


        /// <summary>
        /// Loads codes into the caller's list through the data layer's CodeHesabLoad; the public
        /// and data-layer names differ. Gated by Coding.LoadAll. This method neither clears nor
        /// reads the list, so whatever it holds on entry is exactly what the data layer receives.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabLoadAll(List<axCoding> axcForLoad)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            // Without Coding.LoadAll the list is not passed to the data layer at all, and
            // AccessDenied comes back.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // One call with one list, so the whole load succeeds or fails as a single status.
                switch (axcodingcomponentdb1.CodeHesabLoad(axcForLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    // An unlisted data-layer value keeps OperationSuccessful.
                    default:
                        break;
                }
            }
            else
            {
                // The caller's list is left exactly as it was passed in.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }
        /// <summary>
        /// Same pattern as CodeHesabLoadAll(List), but it calls CodeHesabLoadForEnteghal and skips
        /// the role check entirely. It never returns AccessDenied, even for a caller without
        /// Coding.LoadAll.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabLoadAllForEnteghal(List<axCoding> axcForLoad)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            // The list goes to the data layer unchanged; an empty or null list is not screened
            // here.
            switch (axcodingcomponentdb1.CodeHesabLoadForEnteghal(axcForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                // Traced: the data layer returns CanNotAccessDB, so this returns
                // ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return status1;
        }
        /// <summary>
        /// Overload that sends a filter object along with the list, calling the data layer's
        /// CodeHesabLoadForList rather than CodeHesabLoad. Gated by Coding.LoadAll. The filter is
        /// not inspected here, so an empty or null filter reaches the data layer as given.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabLoadAll(List<axCoding> axcForLoad, axCoding axForFilter)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // Both arguments pass through in their original order: the list first, then the
                // filter.
                switch (axcodingcomponentdb1.CodeHesabLoadForList(axcForLoad, axForFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Denied callers get AccessDenied, and neither the list nor the filter is handed
                // on.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }
        /// <summary>
        /// Passes the list and two integers to the data layer's CodeHesabLoadForFilter, gated by
        /// Coding.LoadAll. No range test is made on iLenCode or iLenCodeGroh, so zero or negative
        /// values reach the data layer unchanged. Any InvalidArgument the data layer reports for
        /// them comes back as InvalidArgument.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabForFilter(List<axCoding> axcForLoad, int iLenCode, int iLenCodeGroh)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // Argument order matters: iLenCode comes before iLenCodeGroh, and swapping them
                // here would still compile because both are int.
                switch (axcodingcomponentdb1.CodeHesabLoadForFilter(axcForLoad, iLenCode, iLenCodeGroh))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    // Traced: the data layer rejects the lengths with InvalidArgument, so the
                    // caller sees InvalidArgument.
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Returned without calling the data layer when Coding.LoadAll is absent.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }



        /// <summary>
        /// Updates one record, gated by the Coding.Update role. Its translation differs from every
        /// other method: CanNotAccessDB and InvalidArgument both come back as UnhandledError. The
        /// only possible results are therefore OperationSuccessful, UnhandledError and
        /// AccessDenied.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabUpdate(axCoding axcForAdd)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            // Uses Coding.Update, not Coding.Add, even though the parameter is named axcForAdd.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Update))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                switch (axcodingcomponentdb1.CodeHesabUpdate(axcForAdd))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        // Traced: the data layer cannot reach the database, so this returns
                        // UnhandledError, not ErrorInConnectionString. A caller that tests for
                        // ErrorInConnectionString never sees it from this method.
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        // InvalidArgument from the data layer is also reported as UnhandledError,
                        // so a rejected record cannot be told apart from a failure here.
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    // Unlisted data-layer values keep the starting OperationSuccessful.
                    default:
                        break;
                }
            }
            else
            {
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }


        /// <summary>
        /// Deletes one record with no RoleChecker call, so it never returns AccessDenied. The
        /// object is passed on without any test of its fields.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabDelete(axCoding axForDelet)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            // A single data-layer call; whether related records are affected is decided there, not
            // here.
            switch (axcodingcomponentdb1.CodeHesabDelete(axForDelet))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // Traced: CanNotAccessDB from the data layer becomes ErrorInConnectionString.
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return status1;
        }


        /// <summary>
        /// Loads through the data layer's CodeHesabLoadDESC into the caller's list, gated by
        /// Coding.LoadAll. Apart from the data-layer method it calls, it behaves exactly like
        /// CodeHesabLoadAll(List).
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabLoadAllDESC(List<axCoding> axForLoad)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // The list is passed unchanged, and this method applies no ordering or filtering
                // of its own.
                switch (axcodingcomponentdb1.CodeHesabLoadDESC(axForLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Denied callers get AccessDenied, and the list is not handed on.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }




        /// <summary>
        /// DataSet overload with a report filter; it calls the data layer's CodeHesabLoad(DataSet,
        /// axReportFilterNew) and is gated by Coding.LoadAll. The DataSet is not cleared here, so
        /// tables it already holds on entry are what the data layer receives.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabLoadAll(DataSet ReturnDataSet, axReportFilterNew axShartCode)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // The filter goes on exactly as given; a null axShartCode is not screened at this
                // level.
                switch (axcodingcomponentdb1.CodeHesabLoad(ReturnDataSet, axShartCode))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // No DataSet work is done when the role is missing.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }



        /// <summary>
        /// DataSet overload without a filter, calling CodeHesabLoad(DataSet) under Coding.LoadAll.
        /// Overload resolution picks this one only when exactly one DataSet argument is given.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabLoadAll(DataSet ReturnDataSet)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // Same four-way translation: for example, UnhandledError from the data layer stays
                // UnhandledError.
                switch (axcodingcomponentdb1.CodeHesabLoad(ReturnDataSet))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // AccessDenied, with the DataSet untouched.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }


        /// <summary>
        /// Passes a list and a filter to the data layer's CodeHesabLoadForCheckChild under
        /// Coding.LoadAll. This differs from CodeHesabHasChild, which takes an axCodeHasChild,
        /// calls another data-layer method and checks no role.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabHasChildCheck(List<axCoding> axForLoad, axCoding axForFilter)
        {
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // The list comes before the filter, matching the data-layer signature.
                switch (axcodingcomponentdb1.CodeHesabLoadForCheckChild(axForLoad, axForFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Returned before any database work when Coding.LoadAll is missing.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }


        /// <summary>
        /// Takes no arguments and calls the data layer's DeleteAllHesab with no role check, so it
        /// never returns AccessDenied. It is separate from CodeHesabDeleteAll(db), which passes a
        /// CL.User.DataBaseWork on to a different data-layer method.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeDeleteAllHesab() 
        {
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            // Whatever scope of deletion applies is set inside the data layer; this method adds no
            // condition of its own.
            switch (axcodingcomponentdb1.DeleteAllHesab())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                // Traced: InvalidArgument from the data layer stays InvalidArgument, even though
                // no argument was passed in.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return status1;
        }



        /// <summary>
        /// Calls the data layer's NoeHesabReturn with one axCoding under Coding.LoadAll. The status
        /// is the only value this method itself produces.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus NoeHesabReturn(axCoding axcForCheck)
        {
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // No default branch: an unlisted data-layer value leaves OperationSuccessful in
                // place.
                switch (axcodingcomponentdb1.NoeHesabReturn(axcForCheck))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied, with the axCoding not handed to the data layer.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }
        /// <summary>
        /// Calls the data layer's MahiatHesabReturn under Coding.LoadAll, with the same role gate
        /// and translation as NoeHesabReturn. The two differ only in the data-layer method they
        /// reach.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus MahiatHesabReturn(axCoding axcForCheck)
        {
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.LoadAll))
            {
                DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
                // The axCoding is passed as given, with no field test beforehand.
                switch (axcodingcomponentdb1.MahiatHesabReturn(axcForCheck))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Returned when Coding.LoadAll is absent.
                status1 = BLL.OperationStatus.axCodingComponentStatus.AccessDenied;
            }
            return status1;
        }

        /// <summary>
        /// Passes an axCodeHasGardesh to the data layer's CodeHesabHasGardesh with no role check,
        /// so AccessDenied never comes back. It has no default branch, so unlisted values report
        /// OperationSuccessful.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabHasGardesh(axCodeHasGardesh CodeHasGardesh)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            switch (axcodingcomponentdb1.CodeHesabHasGardesh(CodeHasGardesh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                // Traced: CanNotAccessDB becomes ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return status1;
        }
        /// <summary>
        /// Passes an axCodeHasChild to the data layer's CodeHesabHasChild with no role check. It is
        /// distinct from CodeHesabHasChildCheck, which takes a list and a filter and requires
        /// Coding.LoadAll.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabHasChild(axCodeHasChild axRep)
        {

            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            // The only work done is this call and the status mapping below it.
            switch (axcodingcomponentdb1.CodeHesabHasChild(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return status1;
        }


        /// <summary>
        /// Takes the same axCodeHasChild type as CodeHesabHasChild but calls the data layer's
        /// CodeHesabExist. It performs no role check, and unlisted data-layer values report
        /// OperationSuccessful.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabExist(axCodeHasChild axRep)
        {
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            // The argument is not inspected here, so a null axRep reaches the data layer as given.
            switch (axcodingcomponentdb1.CodeHesabExist(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return status1;
        }

        /// <summary>
        /// Passes a CL.User.DataBaseWork to the data layer's CodeHesabDeleteAll with no role check.
        /// This is not the same path as the argument-less CodeDeleteAllHesab, and the two reach
        /// different data-layer methods.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus CodeHesabDeleteAll(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axCodingComponentStatus status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axcodingcomponentdb1 = new DALC.axCodingComponentDB();
            // The db object is handed on unchanged; what it selects is read only by the data
            // layer.
            switch (axcodingcomponentdb1.CodeHesabDeleteAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                // Traced: InvalidArgument from the data layer stays InvalidArgument.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status1 = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return status1;
        }

        /// <summary>
        /// Passes the caller's list and filter to the data layer's TafziliShenavarKholaseLoad. No
        /// role is checked, and it uses differently named locals but the same four-way translation
        /// and the same success default for unlisted values.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus TafziliShenavarKholaseLoad(List<axCoding> axCode, axCoding axFilter)
        {
            BLL.OperationStatus.axCodingComponentStatus axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The list comes before the filter, matching the data layer.
            switch (axDBLayerObj.TafziliShenavarKholaseLoad(axCode, axFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return axOperationStatus;
        }
        /// <summary>
        /// Same shape as TafziliShenavarKholaseLoad but calls TafziliShenavarLoadAll. It checks no
        /// role, so AccessDenied is never returned.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus TafziliShenavarLoadAll(List<axCoding> axCode, axCoding axFilter)
        {
            BLL.OperationStatus.axCodingComponentStatus axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Both arguments pass through unchanged; an empty list or an empty filter is not
            // screened.
            switch (axDBLayerObj.TafziliShenavarLoadAll(axCode, axFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return axOperationStatus;
        }

        /// <summary>
        /// Takes two single axCoding objects rather than a list, and calls the data layer's
        /// FetchTafziliShenavarKholaseAll. No role check is made.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus FetchTafziliShenavarKholaseAll(axCoding axCode, axCoding axFil)
        {
            BLL.OperationStatus.axCodingComponentStatus axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // axCode comes first and axFil second; swapping them would still compile because both
            // are axCoding.
            switch (axDBLayerObj.FetchTafziliShenavarKholaseAll(axCode, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return axOperationStatus;
        }

        /// <summary>
        /// Passes a list and a filter to the data layer's TafziliShenavarCodeAsliLoad, with no role
        /// check and the usual translation.
        /// </summary>
        public BLL.OperationStatus.axCodingComponentStatus TafziliShenavarCodeAsliLoad(List<axCoding> axCode, axCoding axFil)
        {
            BLL.OperationStatus.axCodingComponentStatus axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            switch (axDBLayerObj.TafziliShenavarCodeAsliLoad(axCode, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.UnhandledError;
                    break;
                // Traced: CanNotAccessDB from the data layer becomes ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOperationStatus = BLL.OperationStatus.axCodingComponentStatus.InvalidArgument;
                    break;
            }
            return axOperationStatus;
        }
        /// <summary>
        /// From here on, methods return BLL.LIB.GeneralBLL.ComponentStatus instead of
        /// axCodingComponentStatus, so callers must compare against that enum. This one passes a
        /// CodingCheck to the data layer's ReturnAllSathCodeHesab without a role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnAllSathCodeHesab(CodingCheck _CodeSath)
        {
            // Starts at OperationSuccessful, so a data-layer value outside the four cases below
            // reports success.
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            switch (axDBLayerObj.ReturnAllSathCodeHesab(_CodeSath))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // The ComponentStatus enum uses the same ErrorInConnectionString name for
                    // CanNotAccessDB.
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Passes an axCodeCheck to the data layer's CheckCodeHesab. Unlike CodeHesabCheck, it
        /// makes no role check and no empty-code test, so every case is decided by the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CheckCodeHesab(CL.EntityClasses.axCodeCheck axCheck)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // A single call, translated with the four-case mapping; AccessDenied cannot occur.
            switch (axDBLayerObj.CheckCodeHesab(axCheck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Calls the data layer's ReturnHesabName with the caller's axCoding and no role check. The
        /// status is the only value this method itself produces.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnHesabName(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is passed as given, with no test of its fields here.
            switch (axDBLayerObj.ReturnHesabName(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Calls the data layer's ReturnGimatVorudType with no role check, using the same
        /// translation as ReturnHesabName.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnGimatVorudType(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: UnhandledError from the data layer becomes ComponentStatus.UnhandledError.
            switch (axDBLayerObj.ReturnGimatVorudType(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Counterpart of ReturnGimatVorudType that reaches the data layer's ReturnGimatKhorogType;
        /// the status handling is identical.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnGimatKhorogType(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is handed on unchanged, and there is no role gate.
            switch (axDBLayerObj.ReturnGimatKhorogType(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Calls the data layer's ReturnTakhfifVorudType with no role check. Unlisted data-layer
        /// values report OperationSuccessful.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnTakhfifVorudType(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: InvalidArgument from the data layer stays InvalidArgument.
            switch (axDBLayerObj.ReturnTakhfifVorudType(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Counterpart of ReturnTakhfifVorudType that reaches the data layer's
        /// ReturnTakhfifKhorogType; the status handling is identical.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnTakhfifKhorogType(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The same axCoding instance goes to the data layer.
            switch (axDBLayerObj.ReturnTakhfifKhorogType(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Calls the data layer's ReturnPatametr1 with the caller's axCoding; it has no role gate
        /// and uses the usual four-case mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnPatametr1(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The argument is not checked for null before it is handed on.
            switch (axDBLayerObj.ReturnPatametr1(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Calls the data layer's ReturnSharhArticleSanad with no role check; the status is the
        /// only value produced here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnSharhArticleSanad(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: CanNotAccessDB becomes ErrorInConnectionString.
            switch (axDBLayerObj.ReturnSharhArticleSanad(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Calls the data layer's ReturnCodeHesabBankPoshtiban with no role check. It is one of
        /// four bank-related lookups that share identical status handling and differ only in the
        /// data-layer method called.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesabBankPoshtiban(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is passed unchanged.
            switch (axDBLayerObj.ReturnCodeHesabBankPoshtiban(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Second bank-related lookup, reaching ReturnCodeHesabBankDargaryanPardakhtani in the data
        /// layer, with the same mapping and no role gate.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesabBankDargaryanPardakhtani(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Unlisted data-layer values fall out of the switch and report OperationSuccessful.
            switch (axDBLayerObj.ReturnCodeHesabBankDargaryanPardakhtani(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Third bank-related lookup, reaching ReturnCodeHesabAsnadPardakhtaniFromCodeBank, with no
        /// role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesabAsnadPardakhtaniFromCodeBank(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: UnhandledError stays UnhandledError.
            switch (axDBLayerObj.ReturnCodeHesabAsnadPardakhtaniFromCodeBank(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Fourth bank-related lookup, reaching ReturnCodeHesabAsnadDargaryanVosolFromCodeBank,
        /// with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesabAsnadDargaryanVosolFromCodeBank(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is handed on as given.
            switch (axDBLayerObj.ReturnCodeHesabAsnadDargaryanVosolFromCodeBank(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Calls the data layer's ReturnCodeHesabTakmili with no role check and the usual
        /// translation.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesabTakmili(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: InvalidArgument stays InvalidArgument.
            switch (axDBLayerObj.ReturnCodeHesabTakmili(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// First of three numbered Markaz lookups (1, 2, 3), each reaching the data-layer method
        /// with the matching digit. The status handling is identical across all three.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeMarkaz1Takmili(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // A change to one numbered variant is not reflected in the other two, since each has
            // its own copy of this switch.
            switch (axDBLayerObj.ReturnCodeMarkaz1Takmili(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Second numbered Markaz lookup, reaching ReturnCodeMarkaz2Takmili, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeMarkaz2Takmili(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is passed unchanged.
            switch (axDBLayerObj.ReturnCodeMarkaz2Takmili(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Third numbered Markaz lookup, reaching ReturnCodeMarkaz3Takmili, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeMarkaz3Takmili(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: CanNotAccessDB becomes ErrorInConnectionString.
            switch (axDBLayerObj.ReturnCodeMarkaz3Takmili(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Calls the data layer's CodeHesabCheckKalaPazir. It is the first of a run of
        /// CodeHesabCheck…Pazir methods that share the same shape: no role check, one axCoding
        /// passed on, the four-case mapping, and success for unlisted values.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckKalaPazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Whatever the data layer decides is reported only through this status.
            switch (axDBLayerObj.CodeHesabCheckKalaPazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }
        /// <summary>
        /// Reaches CodeHesabCheckMarkaz1Pazir; it is identical in handling to the other Pazir
        /// checks.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckMarkaz1Pazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is handed on as given.
            switch (axDBLayerObj.CodeHesabCheckMarkaz1Pazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckMarkaz2Pazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // Reaches CodeHesabCheckMarkaz2Pazir in the data layer; the digit in the name is the
            // only difference from the neighbouring Markaz checks.
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            switch (axDBLayerObj.CodeHesabCheckMarkaz2Pazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches CodeHesabCheckMarkaz3Pazir, with no role gate.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckMarkaz3Pazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: UnhandledError stays UnhandledError.
            switch (axDBLayerObj.CodeHesabCheckMarkaz3Pazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches CodeHesabCheckArzPazir in the data layer, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckArzPazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: InvalidArgument stays InvalidArgument.
            switch (axDBLayerObj.CodeHesabCheckArzPazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches CodeHesabCheckDatePazir in the data layer, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckDatePazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is passed unchanged.
            switch (axDBLayerObj.CodeHesabCheckDatePazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches CodeHesabCheckShomarePazir in the data layer, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckShomarePazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: CanNotAccessDB becomes ErrorInConnectionString.
            switch (axDBLayerObj.CodeHesabCheckShomarePazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches CodeHesabCheckTedad1Pazir; it is paired with the Tedad2 variant below and has
        /// the same handling.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckTedad1Pazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            switch (axDBLayerObj.CodeHesabCheckTedad1Pazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches CodeHesabCheckTedad2Pazir in the data layer, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CodeHesabCheckTedad2Pazir(axCoding axCod)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Unlisted data-layer values keep OperationSuccessful.
            switch (axDBLayerObj.CodeHesabCheckTedad2Pazir(axCod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Passes a list of CodesShowOnTreeView and a bool to the data layer's LoadHesabAndMarakez.
        /// There is no role check, and the list is neither cleared nor read here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadHesabAndMarakez(List<CodesShowOnTreeView> lstHesab,bool _ByLinkMarakez)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The flag goes through unchanged; its effect is decided only in the data layer.
            switch (axDBLayerObj.LoadHesabAndMarakez(lstHesab , _ByLinkMarakez))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }


        /// <summary>
        /// Passes a list of CodesShowOnTreeView and an int to the data layer's LoadHesabOnly, with
        /// no role check. The int is not range-checked, so zero or negative values reach the data
        /// layer as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadHesabOnly(List<CodesShowOnTreeView> lstHesab, int _FK_tbl_IvAnbarType)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Same list type as LoadHesabAndMarakez, but an int takes the place of the bool, so
            // the two cannot be swapped by overload.
            switch (axDBLayerObj.LoadHesabOnly(lstHesab, _FK_tbl_IvAnbarType))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Calls the data layer's ReturnMohasebeAvarezHesab with no role check and the usual
        /// four-case mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMohasebeAvarezHesab(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: UnhandledError stays UnhandledError.
            switch (axDBLayerObj.ReturnMohasebeAvarezHesab(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Passes the axCoding and the int p to the data layer's ReturnMablagEtebar. It is the
        /// first of four methods taking (axCoding, int) that differ only in the data-layer method
        /// called; p is not checked here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMablagEtebar(axCoding axCode , int p)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // p is forwarded unchanged, so any value, zero included, reaches the data layer.
            switch (axDBLayerObj.ReturnMablagEtebar(axCode,p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Same (axCoding, int) shape, reaching the data layer's ReturnAdrress, with no role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnAdrress(axCoding axCode , int p)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: CanNotAccessDB becomes ErrorInConnectionString.
            switch (axDBLayerObj.ReturnAdrress(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Same (axCoding, int) shape, reaching the data layer's ReturnTel.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnTel(axCoding axCode , int p)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The int p is passed through without a bounds test.
            switch (axDBLayerObj.ReturnTel(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Last of the (axCoding, int) methods, reaching the data layer's ReturnMobile, with no
        /// role check.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnMobile(axCoding axCode , int p)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Unlisted data-layer values report OperationSuccessful.
            switch (axDBLayerObj.ReturnMobile(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Calls the data layer's ReturnFaktorListGimatKalaMoshtari with no role check; it is
        /// paired with the Takhfif variant below.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnFaktorListGimatKalaMoshtari(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: InvalidArgument stays InvalidArgument.
            switch (axDBLayerObj.ReturnFaktorListGimatKalaMoshtari(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

        /// <summary>
        /// Reaches the data layer's ReturnFaktorListTakhfifKalaMoshtari; its status handling
        /// matches the Gimat variant.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnFaktorListTakhfifKalaMoshtari(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // The axCoding is handed on as given.
            switch (axDBLayerObj.ReturnFaktorListTakhfifKalaMoshtari(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }


        /// <summary>
        /// Calls the data layer's FetchCountParentCode with no role check. Any count is not visible
        /// at this level; only the status is produced here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchCountParentCode(axCoding axCode)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCodingComponentDB axDBLayerObj = new DALC.axCodingComponentDB();
            // Traced: the data layer returns OperationSuccessful, so this returns
            // ComponentStatus.OperationSuccessful.
            switch (axDBLayerObj.FetchCountParentCode(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axComponentStatus;
        }

    }
}
