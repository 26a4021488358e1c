/*
 * Wraps the measurement-unit data component so that screens get an axVahedComponentStatus instead
 * of the data layer's OperationStatus. Each method builds a fresh DALC.axVahedComponentDB, passes
 * its argument through unchanged, and translates the returned status with the same four-case
 * switch. In the gated methods the order is always role check, then component creation, then the
 * data call. The class has no fields, so calls share no state and an instance holds nothing
 * between them.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.Security;
using System.Windows.Forms;

namespace BLL
{
    /// <summary>
    /// Measurement-unit operations. Every method except DeleteAllVahed first requires
    /// AppRoles.Coding.Add and returns AccessDenied without reaching the data layer when the user
    /// lacks it.
    /// </summary>
    public class axVahedComponent
    {
        /// <summary>
        /// Adds the unit in Vahed. For example, with the role held, a data-layer result of
        /// InvalidArgument comes back as InvalidArgument here. Without the role, AccessDenied is
        /// returned and Vahed never reaches the data layer.
        /// </summary>
        public OperationStatus.axVahedComponentStatus InsertVahed(axVahed Vahed)
        {
            // This value stays OperationSuccessful only if the role check passes and the data
            // layer returns either OperationSuccessful or a status that none of the four cases
            // names.
            OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
            // The role check comes before the data component is created, so a denied call makes no
            // database access.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                // Vahed is passed on as received. This method checks neither null nor field
                // values, so any argument validation shows up only as the data layer's
                // InvalidArgument result.
                switch (vhd.InsertVahed(Vahed))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                        break;
                    // This is the one case whose name changes: CanNotAccessDB is reported as
                    // ErrorInConnectionString, while the other three cases keep the same name on
                    // both sides.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                // AccessDenied is set only in this branch. The data layer never produces it.
                retStat = BLL.OperationStatus.axVahedComponentStatus.AccessDenied;
            }
            // Every path ends at this single return. The method has no exception handling, so
            // anything thrown by the role check or the data layer reaches the caller.
            return retStat;
        }

        /// <summary>
        /// Loading a single unit requires the same Coding.Add role as inserting one.
        /// </summary>
        public  OperationStatus.axVahedComponentStatus LoadVahed(axVahed Vahed)
        {
            // Starts as success, so a data-layer status outside the mapped cases is returned as
            // OperationSuccessful.
            OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
            // This is the same gate as InsertVahed, so a denied call returns AccessDenied and
            // never hands Vahed to the data layer.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                // Vahed is the only argument and the method returns only a status, so any loaded
                // values can come back to the caller only through that object.
                switch (vhd.LoadVahed(Vahed))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                retStat = BLL.OperationStatus.axVahedComponentStatus.AccessDenied;
            }
            return retStat;
        }

        /// <summary>
        /// Deleting also checks Coding.Add. No separate delete role is consulted here.
        /// </summary>
        public  OperationStatus.axVahedComponentStatus DeleteVahed(axVahed Vahed)
        {
            OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;

            // Delete is gated by the add role, so a user holding Coding.Add can remove units and a
            // user without it can remove none.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                switch (vhd.DeleteVahed(Vahed))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                retStat = BLL.OperationStatus.axVahedComponentStatus.AccessDenied;
            }
            return retStat;
        }

        /// <summary>
        /// Fills the caller's list with all units. The list is left untouched when access is
        /// denied.
        /// </summary>
        public OperationStatus.axVahedComponentStatus LoadAllVahed(List<axVahed> Vahedlst)
        {
            
                OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;

                // This method does not clear Vahedlst. Whether items already in the list are kept
                // or replaced depends only on the data layer's LoadAllVahed.
                if (RoleChecker.IsInRole(AppRoles.Coding.Add))
                {
                    DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                    switch (vhd.LoadAllVahed(Vahedlst))
                    {
                        case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                            retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                            retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                            retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                            retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                            break;

                    }
                }
                else
                {
                    retStat = BLL.OperationStatus.axVahedComponentStatus.AccessDenied;
                }

                // The method never inspects the list, so an empty list returned with
                // OperationSuccessful still counts as success. The status is the only signal the
                // caller gets.
                return retStat;
            
        }

        /// <summary>
        /// Overload that passes VahedFilter to the data layer to narrow the list. It uses the same
        /// role check and mapping.
        /// </summary>
        public  OperationStatus.axVahedComponentStatus LoadAllVahed(List<axVahed> Vahedlst, axVahed VahedFilter)
        {
            OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
            // VahedFilter is not checked for null here. It goes to the data layer exactly as
            // passed, together with the target list.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                // For example, with the role held and the filtered query returning CanNotAccessDB,
                // the caller gets ErrorInConnectionString, and the list holds whatever the data
                // layer left in it.
                switch (vhd.LoadAllVahed(Vahedlst,VahedFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                retStat = BLL.OperationStatus.axVahedComponentStatus.AccessDenied;
            }

            return retStat;
        }

        /// <summary>
        /// DataSet overload. Results land in axDt, and the DataSet stays unfilled on AccessDenied.
        /// </summary>
        public  OperationStatus.axVahedComponentStatus LoadAllVahed(System.Data.DataSet axDt)
        {
            OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
            // All three LoadAllVahed overloads share this gate, so a user without Coding.Add gets
            // AccessDenied from each of them whatever the target type is.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                switch (vhd.LoadAllVahed(axDt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                retStat = BLL.OperationStatus.axVahedComponentStatus.AccessDenied;
            }
            return retStat;
        }

        /// <summary>
        /// The only method in this class with no role check. It runs against the DataBaseWork
        /// passed in and can never return AccessDenied.
        /// </summary>
        public OperationStatus.axVahedComponentStatus DeleteAllVahed(CL.User.DataBaseWork db)
        {
            // Success by default. An unmapped data-layer status is reported as
            // OperationSuccessful.
            OperationStatus.axVahedComponentStatus retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
            
            
                // A fresh component is still created here, but the database work is done through
                // the caller's db object, so the delete runs in whatever context the caller
                // supplied.
                DALC.axVahedComponentDB vhd = new DALC.axVahedComponentDB();
                // There is no gate, so role control for this bulk delete lies with the caller. Any
                // call that reaches this line runs the delete whatever roles the user holds.
                switch (vhd.DeleteAllVahed(db))
                {
                   case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        retStat = OperationStatus.axVahedComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        retStat = OperationStatus.axVahedComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        retStat = OperationStatus.axVahedComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        retStat = OperationStatus.axVahedComponentStatus.InvalidArgument;
                        break;

                }
            
            return retStat;
        }
    }
}
