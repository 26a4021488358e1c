/*
 * Builds SQL condition fragments from an axReportFilterNew, with one private method per filtered
 * column. Each fragment starts with " AND " so results can be appended one after another to a
 * WHERE clause. For the code-hesab, markaz, bime, maliat and GharaDad methods, a non-empty
 * explicit list on the filter wins and yields an IN condition. Otherwise, and always for the
 * Filter methods, ReturnShartMode is called on that column's AzPersonel and TaPersonel values, and
 * its result picks an equality, an upper bound or a two-sided range. The code-hesab and markaz
 * methods also take iMarhale, which switches between the columns ending in 1 and 2 and the
 * matching M2 lists. The methods share no state, only read the filter, and return an empty string
 * when no branch applies.
 */
using System.Data.SqlClient;

using CL.EntityClasses;

using System.Data.Entity;
using Dapper;

using Newtonsoft.Json;
using System.Windows.Forms;
using CL.EntityClasses.Pay;

using System.Data.Entity.SqlServer;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        #region سایر

        /// <summary>
        /// Returns the condition on the FK_tbl_axCodeHesab1 or FK_tbl_axCodeHesab2 column. The
        /// column is written unqualified, so the query it is appended to must have exactly one
        /// source with that column name, or SQL Server reports it as ambiguous. Single values go
        /// through ShartStringEmpty and lists through StringShartInVarchar, the string helpers,
        /// unlike the number helpers used by the bime, maliat and GharaDad methods.
        /// </summary>
        private string ReturnSqlStringShartCodeHesab(axReportFilterNew axFil
            , int iMarhale)
        {

            // Only 1 and 2 are handled. Any other iMarhale skips both branches and falls through
            // to the empty string at the end, so the caller's query gets no code-hesab condition.
            if (iMarhale == 1)
            {
                // A null list and an empty list are treated alike and fall back to the Az/Ta
                // range, so the IN helper is only ever called with at least one element.
                if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                {

                    // When the list is non-empty, the Az/Ta range is ignored entirely even if it
                    // is filled in; the list alone decides which rows pass.
                    return " AND FK_tbl_axCodeHesab1 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn) + "  ";
                }
                else
                {

                    // ReturnShartMode looks only at the two CodeHesab1 values. AzPersonel and
                    // TaPersonel must both be non-null here, since both are dereferenced before
                    // the call.
                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axCodeHesab1, axFil.TaPersonel.FK_tbl_axCodeHesab1))
                    {

                        // FAZ_TA and TAMOM produce identical text, an equality on the Az value, so
                        // the Ta value is unused in both. Example: with Az value A, the result is
                        // " AND FK_tbl_axCodeHesab1 = " followed by ShartStringEmpty(A) and a
                        // space.
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND FK_tbl_axCodeHesab1 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab1) + " ";

                        // FAZ is the one case built from the Ta value alone. It gives only an
                        // upper bound with no lower bound, so every code at or below Ta passes.
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND FK_tbl_axCodeHesab1 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab1) + " ";

                        // Both bounds are inclusive. With Az value A and Ta value B, the fragment
                        // reads >= A AND <= B as formatted by ShartStringEmpty, so a row whose
                        // code equals either end is kept.
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND FK_tbl_axCodeHesab1 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab1) + "  AND FK_tbl_axCodeHesab1 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab1) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND FK_tbl_axCodeHesab1 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab1) + " ";
                    }
                }

            }
            else if (iMarhale == 2)
            {
                // The second branch reads the M2 list and the FK_tbl_axCodeHesab2 column,
                // mirroring the first branch line for line. Nothing shares logic between the two,
                // so keep their operators in step when editing either one.
                if (axFil.ListCodeHesabForFilterInM2 != null && axFil.ListCodeHesabForFilterInM2.Count > 0)
                {

                    return " AND FK_tbl_axCodeHesab2 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterInM2) + " ";
                }
                else
                {

                    // The mode here is computed from the CodeHesab2 values of AzPersonel and
                    // TaPersonel, independently of the mode used for column 1.
                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axCodeHesab2, axFil.TaPersonel.FK_tbl_axCodeHesab2))
                    {

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND FK_tbl_axCodeHesab2 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab2) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND FK_tbl_axCodeHesab2 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab2) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND FK_tbl_axCodeHesab2 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab2) + "  AND FK_tbl_axCodeHesab2 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axCodeHesab2) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND FK_tbl_axCodeHesab2 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axCodeHesab2) + " ";
                    }

                }


            }



            // Reached for an iMarhale other than 1 or 2, or when ReturnShartMode yields a value
            // none of the four cases match. The empty string leaves the caller's WHERE clause
            // unchanged.
            return "";
        }

        /// <summary>
        /// Follows the code-hesab pattern for the Markaz1 columns, but qualifies them with
        /// tbl_pyPersonel, so it only works in a query where that name is in scope. iMarhale 1 uses
        /// FK_tbl_axMarkaz11 with ListCodeMarkaz1ForFilterIn; 2 uses FK_tbl_axMarkaz12 with
        /// ListCodeMarkaz1ForFilterInM2.
        /// </summary>
        private string ReturnSqlStringShartCodeMarkaz1(axReportFilterNew axFil
            , int iMarhale)
        {
            if (iMarhale == 1)
            {
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {

                    return " AND tbl_pyPersonel.FK_tbl_axMarkaz11 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn) + " ";
                }
                else
                {

                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz11, axFil.TaPersonel.FK_tbl_axMarkaz11))
                    {

                        // As in every range switch in this class, FAZ_TA and TAMOM both compare
                        // against the Az value only and return the same text.
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz11 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz11) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz11 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz11) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz11 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz11) + "  AND tbl_pyPersonel.FK_tbl_axMarkaz11 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz11) + " ";


                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz11 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz11) + " ";

                    }


                }


            }
            else if (iMarhale == 2)
            {
                // A null or empty M2 list falls back to the Markaz12 range. The extra leading
                // space in the IN fragment below has no effect on the SQL, which still begins with
                // AND.
                if (axFil.ListCodeMarkaz1ForFilterInM2 != null && axFil.ListCodeMarkaz1ForFilterInM2.Count > 0)
                {

                    return "  AND tbl_pyPersonel.FK_tbl_axMarkaz12 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterInM2) + " ";
                }
                else
                {

                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz12, axFil.TaPersonel.FK_tbl_axMarkaz12))
                    {

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz12 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz12) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz12 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz12) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz12 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz12) + "  AND tbl_pyPersonel.FK_tbl_axMarkaz12 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz12) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz12 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz12) + " ";

                    }

                }




            }

            // Empty for an iMarhale outside 1 and 2, or for a mode that none of the cases match.
            return "";
        }

        /// <summary>
        /// Markaz2 counterpart, always on tbl_pyPersonel. iMarhale 1 filters FK_tbl_axMarkaz21 via
        /// ListCodeMarkaz2ForFilterIn, and 2 filters FK_tbl_axMarkaz22 via
        /// ListCodeMarkaz2ForFilterInM2.
        /// </summary>
        private string ReturnSqlStringShartCodeMarkaz2(axReportFilterNew axFil, int iMarhale)
        {
            if (iMarhale == 1)
            {
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {

                    return " AND tbl_pyPersonel.FK_tbl_axMarkaz21 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn) + " ";
                }
                else
                {

                    // Example for NETHA_AZ_TA with Az value A and Ta value B: " AND
                    // tbl_pyPersonel.FK_tbl_axMarkaz21 >= " + formatted A + "  AND
                    // tbl_pyPersonel.FK_tbl_axMarkaz21 <= " + formatted B + " ".
                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz21, axFil.TaPersonel.FK_tbl_axMarkaz21))
                    {

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz21 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz21) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz21 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz21) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz21 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz21) + "  AND tbl_pyPersonel.FK_tbl_axMarkaz21 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz21) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz21 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz21) + " ";

                    }



                }


            }
            else if (iMarhale == 2)
            {
                if (axFil.ListCodeMarkaz2ForFilterInM2 != null && axFil.ListCodeMarkaz2ForFilterInM2.Count > 0)
                {

                    return " AND tbl_pyPersonel.FK_tbl_axMarkaz22 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterInM2) + " ";
                }
                else
                {

                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz22, axFil.TaPersonel.FK_tbl_axMarkaz22))
                    {

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz22 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz22) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz22 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz22) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz22 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz22) + "  AND tbl_pyPersonel.FK_tbl_axMarkaz22 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz22) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz22 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz22) + " ";

                    }

                }


            }



            // Empty for an iMarhale outside 1 and 2, or for an unmatched mode.
            return "";
        }

        /// <summary>
        /// Markaz3 counterpart, using FK_tbl_axMarkaz31/32 with ListCodeMarkaz3ForFilterIn/InM2.
        /// Every fragment here starts and ends with a space, so it can sit anywhere in a chain of
        /// these fragments.
        /// </summary>
        private string ReturnSqlStringShartCodeMarkaz3(axReportFilterNew axFil, int iMarhale)
        {


            if (iMarhale == 1)
            {
                if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                {

                    return " AND tbl_pyPersonel.FK_tbl_axMarkaz31 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn) + " ";
                }
                else
                {

                    // The mode for Markaz31 depends only on the two Markaz31 values; Markaz32 in
                    // the second branch gets its own call.
                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz31, axFil.TaPersonel.FK_tbl_axMarkaz31))
                    {

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz31 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz31) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz31 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz31) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz31 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz31) + "  AND tbl_pyPersonel.FK_tbl_axMarkaz31 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz31) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz31 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz31) + " ";

                    }

                }


            }
            else if (iMarhale == 2)
            {
                if (axFil.ListCodeMarkaz3ForFilterInM2 != null && axFil.ListCodeMarkaz3ForFilterInM2.Count > 0)
                {

                    return " AND tbl_pyPersonel.FK_tbl_axMarkaz32 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterInM2) + " ";
                }
                else
                {

                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_axMarkaz32, axFil.TaPersonel.FK_tbl_axMarkaz32))
                    {

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz32 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz32) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz32 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz32) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz32 >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz32) + "  AND tbl_pyPersonel.FK_tbl_axMarkaz32 <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaPersonel.FK_tbl_axMarkaz32) + " ";

                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                            return " AND tbl_pyPersonel.FK_tbl_axMarkaz32 = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzPersonel.FK_tbl_axMarkaz32) + " ";
                    }

                }

            }



            // Empty for an iMarhale outside 1 and 2, or for an unmatched mode.
            return "";
        }

        /// <summary>
        /// Filters on tbl_Filter1.CodeGadavel, so the surrounding query must expose a source named
        /// tbl_Filter1. There is no IN list and no iMarhale; the CodeGadavel of each bound's
        /// FK_tbl_pyGadavelFilter1 is the only input. Values go through ShartNumberNULL0, and
        /// fragments end without a trailing space, so text appended after them must start with its
        /// own space.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter1(axReportFilterNew axFil)
        {

            // AzPersonel.FK_tbl_pyGadavelFilter1 and TaPersonel.FK_tbl_pyGadavelFilter1 are both
            // dereferenced here, so both objects must be non-null before this method is called.
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel))
            {

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                    // Equality on the Az value; the TAMOM case below returns the same text.
                    return " AND tbl_Filter1.CodeGadavel = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                    return " AND tbl_Filter1.CodeGadavel <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                    // Inclusive two-sided range. Az value A and Ta value B give " AND
                    // tbl_Filter1.CodeGadavel >= " + ShartNumberNULL0(A) + " AND
                    // tbl_Filter1.CodeGadavel <= " + ShartNumberNULL0(B).
                    return " AND tbl_Filter1.CodeGadavel >= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel) + " AND tbl_Filter1.CodeGadavel <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                    return " AND tbl_Filter1.CodeGadavel = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter1.CodeGadavel);

            }

            // Only reached when the mode matches none of the four cases.
            return "";
        }

        /// <summary>
        /// Same as the Filter1 method, but reads FK_tbl_pyGadavelFilter2 and writes conditions on
        /// tbl_Filter2, which must be a source name in the caller's query. FK_tbl_pyGadavelFilter2
        /// must be non-null on both AzPersonel and TaPersonel.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter2(axReportFilterNew axFil)
        {

            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel))
            {

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                    return " AND tbl_Filter2.CodeGadavel = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                    return " AND tbl_Filter2.CodeGadavel <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                    return " AND tbl_Filter2.CodeGadavel >= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel) + " AND tbl_Filter2.CodeGadavel <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                    return " AND tbl_Filter2.CodeGadavel = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter2.CodeGadavel);
            }

            // Only reached when the mode matches none of the four cases.
            return "";
        }

        /// <summary>
        /// Filter3 version: reads FK_tbl_pyGadavelFilter3 on AzPersonel and TaPersonel, requires
        /// both to be non-null, and targets tbl_Filter3.CodeGadavel.
        /// </summary>
        private string ReturnSqlStringShartCodeFilter3(axReportFilterNew axFil)
        {

            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel, axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel))
            {

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                    return " AND tbl_Filter3.CodeGadavel = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                    return " AND tbl_Filter3.CodeGadavel <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                    return " AND tbl_Filter3.CodeGadavel >= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel) + " AND tbl_Filter3.CodeGadavel <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                    return " AND tbl_Filter3.CodeGadavel = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyGadavelFilter3.CodeGadavel);

            }

            // Only reached when the mode matches none of the four cases.
            return "";
        }


        /// <summary>
        /// Condition on tbl_pyPersonel.FK_tbl_pyDaftarBime. A non-empty
        /// ListPayCodeDaftarBimeForFilterIn takes priority over the Az/Ta range. List items go
        /// through StringShartInNumber and single values through ShartNumberNULL0, the numeric
        /// helpers, unlike the string helpers in the code-hesab and markaz methods. There is no
        /// iMarhale, and fragments carry no trailing space.
        /// </summary>
        private string ReturnSqlStringShartCodeBime(axReportFilterNew axFil)
        {
            if (axFil.ListPayCodeDaftarBimeForFilterIn != null && axFil.ListPayCodeDaftarBimeForFilterIn.Count > 0)
            {

                return " AND tbl_pyPersonel.FK_tbl_pyDaftarBime IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarBimeForFilterIn);
            }
            else
            {

                // The mode uses only FK_tbl_pyDaftarBime of each bound. FAZ emits just an upper
                // bound from Ta, NETHA_AZ_TA both inclusive bounds, and FAZ_TA and TAMOM the same
                // equality on Az.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyDaftarBime, axFil.TaPersonel.FK_tbl_pyDaftarBime))
                {

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarBime = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarBime <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarBime);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarBime >= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime) + " AND tbl_pyPersonel.FK_tbl_pyDaftarBime <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarBime);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarBime = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarBime);
                }



            }


            // Reached only when the list is null or empty and the mode matches no case; a
            // non-empty list always returns earlier.
            return "";
        }


        /// <summary>
        /// Same structure as the bime method, on tbl_pyPersonel.FK_tbl_pyDaftarMaliat. It is fed by
        /// ListPayCodeDaftarMaliatForFilterIn or, when that is null or empty, by the
        /// FK_tbl_pyDaftarMaliat values of AzPersonel and TaPersonel.
        /// </summary>
        private string ReturnSqlStringShartCodeMaliat(axReportFilterNew axFil)
        {
            if (axFil.ListPayCodeDaftarMaliatForFilterIn != null && axFil.ListPayCodeDaftarMaliatForFilterIn.Count > 0)
            {

                return " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeDaftarMaliatForFilterIn);
            }
            else
            {

                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyDaftarMaliat, axFil.TaPersonel.FK_tbl_pyDaftarMaliat))
                {

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarMaliat);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                        // With Az value A and Ta value B, this reads >= A AND <= B after
                        // ShartNumberNULL0 formats each side, so rows equal to either end are
                        // kept.
                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat >= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat) + " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyDaftarMaliat);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                        return " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyDaftarMaliat);
                }



            }


            // Empty when the list is null or empty and no case matches the mode.
            return "";
        }


        /// <summary>
        /// The list and column names differ here: ListPayCodeGhararDadForFilterIn drives a
        /// condition on tbl_pyPersonel.FK_tbl_pyZaraiebHogugi, and the range case reads
        /// FK_tbl_pyZaraiebHogugi from AzPersonel and TaPersonel.
        /// </summary>
        private string ReturnSqlStringShartCodeGharaDad(axReportFilterNew axFil)
        {
            if (axFil.ListPayCodeGhararDadForFilterIn != null && axFil.ListPayCodeGhararDadForFilterIn.Count > 0)
            {
                return " AND tbl_pyPersonel.FK_tbl_pyZaraiebHogugi IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListPayCodeGhararDadForFilterIn);


            }
            else
            {

                // FAZ_TA and TAMOM again give the same equality on the Az value, while FAZ gives
                // only the upper bound from Ta.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi, axFil.TaPersonel.FK_tbl_pyZaraiebHogugi))
                {

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ_TA:

                        return " AND tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FAZ:

                        return " AND tbl_pyPersonel.FK_tbl_pyZaraiebHogugi <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyZaraiebHogugi);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.NETHA_AZ_TA:

                        return " AND tbl_pyPersonel.FK_tbl_pyZaraiebHogugi >= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi) + " AND tbl_pyPersonel.FK_tbl_pyZaraiebHogugi <= " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaPersonel.FK_tbl_pyZaraiebHogugi);

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TAMOM:

                        return " AND tbl_pyPersonel.FK_tbl_pyZaraiebHogugi = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzPersonel.FK_tbl_pyZaraiebHogugi);
                }


            }

            // Empty when the list is null or empty and no case matches the mode.
            return "";
        }



        #endregion ---------------------

    }
}
