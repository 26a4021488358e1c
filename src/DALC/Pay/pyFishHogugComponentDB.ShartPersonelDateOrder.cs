/*
 * Builds SQL text fragments for pay-slip queries from an axReportFilterNew: a personnel condition
 * that starts with AND, a DateAsar condition with no leading connector, and an ORDER BY clause.
 * Each method falls back to the table name tbl_pyFishHogug when given an empty name, and returns
 * plain strings for the caller to join into one query. The sort options name tbl_pyPersonel and
 * tbl_Filter1 to tbl_Filter3 directly, so any query using that ORDER BY must join those tables
 * under these exact names.
 */
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;
using cynevo.Setup.Utility;





namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        #region متدهای داخلی کامپوننت
        /// <summary>
        /// Returns an AND condition on FK_tbl_pyPersonel. It can also return an empty string, so
        /// callers can append the result without checking it.
        /// </summary>
        private string ReturnSqlStringShartCodePersonel(axReportFilterNew axFil, string strNametbl)
        {
            // Only an empty string is replaced with the default name. A null name is left as it
            // is.
            if (strNametbl == "")
            {
                strNametbl = "tbl_pyFishHogug";
            }

            // A non-empty list of personnel codes takes priority, and the From and To codes are
            // then ignored. A list such as two codes becomes a single IN clause built by
            // StringShartInVarchar.
            if (axFil.ListPayCodePersonelForFilterIn != null && axFil.ListPayCodePersonelForFilterIn.Count > 0)
            {
                return " AND " + strNametbl + ".FK_tbl_pyPersonel IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListPayCodePersonelForFilterIn);
            }
            else
            {
                // The mode comes from comparing the From and To personnel codes. The equality
                // cases use the From code, and the upper-bound-only case uses the To code.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.CodePersonel, axFil.TaPersonel.CodePersonel))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HamechBudanYeSharti:
                        return " AND " + strNametbl + ".FK_tbl_pyPersonel = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.CodePersonel);

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzReshteShuru:
                        // This case has only an upper bound. With To code 500 it emits " AND
                        // tbl_pyFishHogug.FK_tbl_pyPersonel <= " followed by the quoted value from
                        // ShartStringEmpty.
                        return " AND " + strNametbl + ".FK_tbl_pyPersonel <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.CodePersonel);

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzReshteShuruTaEnte:
                        return " AND " + strNametbl + ".FK_tbl_pyPersonel >= " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.CodePersonel) + " AND " + strNametbl + ".FK_tbl_pyPersonel <= " + GeneralDAL.ShartStringEmpty(axFil.TaPersonel.CodePersonel);

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.KoliEntekhab:
                        return " AND " + strNametbl + ".FK_tbl_pyPersonel = " + GeneralDAL.ShartStringEmpty(axFil.AzPersonel.CodePersonel);
                }
                // Any mode not handled above adds no personnel filter, so every personnel row
                // stays in the result.
                return "";
            }
        }
        /// <summary>
        /// Returns a DateAsar condition without a leading AND or WHERE. The caller must supply the
        /// connector in front of it.
        /// </summary>
        private string ReturnSqlStringShartDate(axReportFilterNew axFil, string strNametbl)
        {
            if (strNametbl == "")
            {
                strNametbl = "tbl_pyFishHogug";
            }
            // The mode comes from the From and To DateAsar values. Each value is formatted by
            // ShartDate.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.DateAsar, axFil.TaPersonel.DateAsar))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.HamechBudanYeSharti:
                    return " " + strNametbl + ".DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzReshteShuru:
                    return " " + strNametbl + ".DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzReshteShuruTaEnte:
                    return " " + strNametbl + ".DateAsar >= " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar) + " AND " + strNametbl + ".DateAsar <= " + GeneralDAL.ShartDate(axFil.TaPersonel.DateAsar);

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.KoliEntekhab:
                    return " " + strNametbl + ".DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar);
            }
            // Unlike the personnel filter, an unhandled mode still produces equality on the From
            // date. This means the date condition is never empty.
            return " " + strNametbl + ".DateAsar = " + GeneralDAL.ShartDate(axFil.AzPersonel.DateAsar);
        }
        /// <summary>
        /// Builds the ORDER BY clause from Sort1, which picks the main key, and Sort2, where 1
        /// means descending.
        /// </summary>
        private string ReturnSqlStringOrderBy(axReportFilterNew axFil, string strNametbl)
        {
            if (strNametbl == "")
            {
                strNametbl = "tbl_pyFishHogug";
            }
            // Sort2 only sets the direction of the first key. The tie-breakers, personnel and then
            // DateAsar, always sort ascending.
            if (axFil.Sort1 == 0)
            {
                // With Sort1 0, personnel is the main key, so only DateAsar follows it.
                return " Order By " + strNametbl + ".FK_tbl_pyPersonel" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 1)
            {
                // Example: Sort1 1, Sort2 1 and an empty name give " Order By
                // tbl_pyPersonel.FamilyPersonel DESC  , \n tbl_pyFishHogug.FK_tbl_pyPersonel , \n
                // tbl_pyFishHogug.DateAsar ".
                return " Order By tbl_pyPersonel.FamilyPersonel" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 2)
            {
                return " Order By tbl_pyPersonel.FK_tbl_pyZaraiebHogugi" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 3)
            {
                return " Order By tbl_pyPersonel.FK_tbl_pyDaftarBime" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 4)
            {
                return " Order By tbl_pyPersonel.FK_tbl_pyDaftarMaliat" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 5)
            {
                // Options 5 to 7 sort by CodeGadavel from the joined tables tbl_Filter1 to
                // tbl_Filter3. These names are not taken from strNametbl.
                return " Order By tbl_Filter1.CodeGadavel" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 6)
            {
                return " Order By tbl_Filter2.CodeGadavel" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 7)
            {
                return " Order By tbl_Filter3.CodeGadavel" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 8)
            {
                return " Order By tbl_pyPersonel.FK_tbl_axCodeHesab1" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 9)
            {
                return " Order By tbl_pyPersonel.FK_tbl_axMarkaz11" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 10)
            {
                return " Order By tbl_pyPersonel.FK_tbl_axMarkaz12" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            else if (axFil.Sort1 == 11)
            {
                return " Order By tbl_pyPersonel.FK_tbl_axMarkaz13" + ((axFil.Sort2 == 1) ? " DESC " : "") + " , \n " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
            }

            // Any Sort1 value outside 0 to 11 falls back to personnel and then date, both
            // ascending, and Sort2 is ignored.
            return " Order By " + strNametbl + ".FK_tbl_pyPersonel , \n " + strNametbl + ".DateAsar ";
        }
        #endregion
    }
}
