/*
 * Forwards role checks for users and databases to DALC.axUserLogRoleCheckedComponentDB, creating a
 * new data-layer object per call. FetchThisRole converts the data-layer status into
 * ComponentStatus. The four other methods return the data layer's int or bool results without any
 * translation.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.Security;
using System.Windows.Forms;

namespace BLL
{
    public class axUserLogRoleCheckedComponent
    {
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchThisRole(List<axUserLogRoleChecked> lst, axDataBase axDt)
        {
            // Returns directly from each case. A status not listed here falls through to the
            // UnhandledError return below, so an unexpected result is never reported as success.
            switch (new DALC.axUserLogRoleCheckedComponentDB().FetchThisRole(lst, axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            return LIB.GeneralBLL.ComponentStatus.UnhandledError;

        }

        /// <summary>
        /// The int comes straight from the data layer. Its meaning is defined there, not here.
        /// </summary>
        public static int IsFetchThisRoleDataBase(string rolechecked, string datatbasename)
        {
            return new DALC.axUserLogRoleCheckedComponentDB().IsFetchThisRoleDataBase(rolechecked, datatbasename);
        }

        /// <summary>
        /// Returns the data layer's bool as is. The DataBase and CTL method pairs have identical
        /// shapes and differ only in which DALC method they call.
        /// </summary>
        public static bool InsertThisRoleDataBase(string rolechecked, string datatbasename)
        {
            return new DALC.axUserLogRoleCheckedComponentDB().InsertThisRoleDataBase(rolechecked, datatbasename);
        }


        //////fectch role CTL
        public static int IsFetchThisRoleCTL(string rolechecked, string datatbasename)
        {
            return new DALC.axUserLogRoleCheckedComponentDB().IsFetchThisRoleCTL(rolechecked, datatbasename);
        }

        public static bool InsertThisRoleCTL(string rolechecked, string datatbasename)
        {
            return new DALC.axUserLogRoleCheckedComponentDB().InsertThisRoleCTL(rolechecked, datatbasename);
        }


    }
}
