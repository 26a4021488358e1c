/*
 * Reads and updates invoice-head records in tbl_axFaktorHead for the balancing screens.
 * InsertUpdateStateSanad writes one head's state reference inside its own transaction and turns
 * the outcome into a GeneralDAL.OperationStatus. FetchSqlDrd2faklistForonlyBalancha copies the
 * current row of an open SqlDataReader into an axFaktorList, replacing each NULL column with a
 * fixed default. The three FaktorListLoadAll methods get a SQL string from a query-builder method,
 * run it through Dapper and map the rows to BalanceFaktorForShow objects. On any error they log it
 * and return an empty list.
 */
using System.Collections.Generic;
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Sets FK_tbl_StateDataFormClass on the head row whose SN_tbl_axFaktorHead equals
        /// _ReturnFaktorList.ID. Returns OperationSuccessful if at least one row changed and
        /// InvalidArgument if none matched. Returns CanNotAccessDB if opening, executing or
        /// committing fails, and UnhandledError if building the command or getting the connection
        /// fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertUpdateStateSanad(axFaktorList _ReturnFaktorList)
        {
            // Every path below assigns status again, so this starting value never decides the
            // result.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both values are put into the SQL text through GeneralDAL.ShartNumberNULL0, not
                // sent as parameters. A null FK_tbl_StateDataFormClass throws here and is caught
                // by the outer handler as UnhandledError.
                SqlCommand cmd = new SqlCommand("UPDATE"
                                + " tbl_axFaktorHead" +
                                " SET"
                                + " FK_tbl_StateDataFormClass = " + GeneralDAL.ShartNumberNULL0(_ReturnFaktorList.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass) + "" +
                                " WHERE" +
                                " SN_tbl_axFaktorHead = " + GeneralDAL.ShartNumberNULL0(_ReturnFaktorList.ID) + "");

                cmd.CommandType = CommandType.Text;
                // The using block disposes the connection even when the inner catch has handled an
                // exception, so the explicit Close below is not needed for cleanup.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // SqlTransaction rolls it back, so no half-applied update is left behind.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            // ExecuteNonQuery returns the number of rows affected, not a key. For
                            // example, 1 means the head row was found and updated, and 0 means no
                            // row has that ID.
                            int id = cmd.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();
                            // The count is checked only after Commit, so a zero-row update still
                            // commits an empty transaction before InvalidArgument is reported.
                            if (id != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero rows affected is reported as a bad argument because the
                                // only WHERE condition is the ID, so an unknown ID is the only way
                                // to get here without an exception.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ee)
                    {
                        // Catches failures of Open, BeginTransaction, ExecuteNonQuery and Commit.
                        // The caller gets a status instead of an exception.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ee, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(axFaktorList _ReturnFaktorList)");
                    }
                }
            }
            catch (Exception ee)
            {
                // Reached only by exceptions thrown outside the connection block, such as building
                // the command text or reading GeneralDAL.Connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ee, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(axFaktorList _ReturnFaktorList)");
            }

            return status;
        }

        /// <summary>
        /// Fills axFakTemp from the row the reader is positioned on, so the caller must already
        /// have called Read() and got true. Every column looked up by GetOrdinal must be in the
        /// result set, or IndexOutOfRangeException is thrown. Each typed getter needs the matching
        /// SQL type, for example GetInt64 needs bigint. The nested objects
        /// FK_tbl_StateDataFormClass, FK_tbl_axFaktorType and Groh1 to Groh4 must already exist on
        /// axFakTemp, because only their members are assigned.
        /// </summary>
        private void FetchSqlDrd2faklistForonlyBalancha(SqlDataReader sqlDRD, axFaktorList axFakTemp)
        {
            // The same pattern repeats for every column: a NULL gives 0, "", false or the default
            // date, so the entity never holds DBNull.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
                axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
            else
                axFakTemp.ID = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch)))
                axFakTemp.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
            else
                axFakTemp.FK_tbl_axBranch = 0;

            // Only the SN member of the nested state object is filled; its other members keep
            // whatever values they had before.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass)))
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass));
            else
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList)))
                axFakTemp.FK_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList));
            else
                axFakTemp.FK_tbl_IvAnbarList = 0;

            // Several columns go to properties with different names. Avarez1 to Avarez3 fill
            // JamAvarez1 to JamAvarez3, GhabelPardakht fills JamGhabelPardakht, and Takhfif1 to
            // Takhfif4 fill JamTakhfif1 to JamTakhfif4.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1)))
                axFakTemp.JamAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1));
            else
                axFakTemp.JamAvarez1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2)))
                axFakTemp.JamAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2));
            else
                axFakTemp.JamAvarez2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3)))
                axFakTemp.JamAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3));
            else
                axFakTemp.JamAvarez3 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif)))
                axFakTemp.DarsadTakhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif));
            else
                axFakTemp.DarsadTakhfif = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez)))
                axFakTemp.DarsadAvarez = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez));
            else
                axFakTemp.DarsadAvarez = 0;

            // A NULL date becomes CL.General.DefaultValues.DateDefaultValue instead of
            // DateTime.MinValue, so callers should compare against that value to detect a missing
            // date.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
                axFakTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
            else
                axFakTemp.Date1 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2)))
                axFakTemp.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2));
            else
                axFakTemp.Date2 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str)))
                axFakTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str));
            else
                axFakTemp.Date1str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str)))
                axFakTemp.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str));
            else
                axFakTemp.Date2str = "";

            // The FK_tbl_axFaktorType column fills CodeFaktorType, while the separate
            // FK_tbl_axFaktorTypeID column below fills SN_tbl_axFaktorType, so the query must
            // return both columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType)))
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
            else
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID)))
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID));
            else
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                axFakTemp.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
            else
                axFakTemp.JamGhabelPardakht = 0;

            // Groh1 to Groh4 get their codes from the head columns here. Their names come from
            // separate joined columns further down.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1)))
                axFakTemp.Groh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1));
            else
                axFakTemp.Groh1.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2)))
                axFakTemp.Groh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2));
            else
                axFakTemp.Groh2.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3)))
                axFakTemp.Groh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3));
            else
                axFakTemp.Groh3.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4)))
                axFakTemp.Groh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4));
            else
                axFakTemp.Groh4.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam)))
                axFakTemp.JamAghlam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam));
            else
                axFakTemp.JamAghlam = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar)))
                axFakTemp.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar));
            else
                axFakTemp.Karbar = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
                axFakTemp.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
            else
                axFakTemp.Num1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2)))
                axFakTemp.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2));
            else
                axFakTemp.Num2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3)))
                axFakTemp.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3));
            else
                axFakTemp.Num3 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                axFakTemp.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
            else
                axFakTemp.NumFormCashShiftWork = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh)))
                axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh));
            else
                axFakTemp.Sharh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1)))
                axFakTemp.JamTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1));
            else
                axFakTemp.JamTakhfif1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2)))
                axFakTemp.JamTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2));
            else
                axFakTemp.JamTakhfif2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3)))
                axFakTemp.JamTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3));
            else
                axFakTemp.JamTakhfif3 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4)))
                axFakTemp.JamTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4));
            else
                axFakTemp.JamTakhfif4 = 0;

            // Tedad1Jam and Tedad2Jam are read with GetDouble, so these columns must be float in
            // SQL. A decimal column would throw InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                axFakTemp.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
            else
                axFakTemp.JamTedad1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
                axFakTemp.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
            else
                axFakTemp.JamTedad2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle)))
                axFakTemp.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle));
            else
                axFakTemp.TedadArticle = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat)))
                axFakTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat));
            else
                axFakTemp.Tozihat = "";

            // The TypeFaktor column is stored in TashkisFaktor. This is separate from
            // FK_tbl_axFaktorType read above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
                axFakTemp.TashkisFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor));
            else
                axFakTemp.TashkisFaktor = 0;

            // This column name comes from axFaktorType.Fields, not axFaktorList.Fields, so the
            // query has to join the invoice-type table and return its name column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                axFakTemp.FK_tbl_axFaktorType.NameFaktorType = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType));
            else
                axFakTemp.FK_tbl_axFaktorType.NameFaktorType = "";

            // The four group-name columns share one base name, CL.axGroh.Fields.NameGroh, followed
            // by the digit 1 to 4. The query must alias each joined group name that way so
            // GetOrdinal can tell them apart.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "1")))
                axFakTemp.Groh1.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "1"));
            else
                axFakTemp.Groh1.NameGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "2")))
                axFakTemp.Groh2.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "2"));
            else
                axFakTemp.Groh2.NameGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "3")))
                axFakTemp.Groh3.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "3"));
            else
                axFakTemp.Groh3.NameGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "4")))
                axFakTemp.Groh4.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "4"));
            else
                axFakTemp.Groh4.NameGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat)))
                axFakTemp.JamGimat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat));
            else
                axFakTemp.JamGimat = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag)))
                axFakTemp.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag));
            else
                axFakTemp.JamMablag = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande)))
                axFakTemp.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande));
            else
                axFakTemp.JamMande = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash)))
                axFakTemp.AmountReceivedCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash));
            else
                axFakTemp.AmountReceivedCash = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos)))
                axFakTemp.AmountReceivedPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos));
            else
                axFakTemp.AmountReceivedPos = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode)))
                axFakTemp.JamPardakhtShode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
            else
                axFakTemp.JamPardakhtShode = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamTakhfif)))
                axFakTemp.JamTakhfif = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamTakhfif));
            else
                axFakTemp.JamTakhfif = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAvarez)))
                axFakTemp.JamAvarez = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAvarez));
            else
                axFakTemp.JamAvarez = 0;

            // Boolean flags read with GetBoolean need bit columns. A NULL flag is treated as
            // false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor)))
                axFakTemp.ControlFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor));
            else
                axFakTemp.ControlFaktor = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork)))
                axFakTemp.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
            else
                axFakTemp.FK_tbl_frCashShiftWork = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
                axFakTemp.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz));
            else
                axFakTemp.JamMablagArz = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
                axFakTemp.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
            else
                axFakTemp.IsCanceledFaktorHead = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
                axFakTemp.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
            else
                axFakTemp.IsLockFaktor = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType)))
                axFakTemp.Avarez3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
            else
                axFakTemp.Avarez3ShareType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType)))
                axFakTemp.Takhfif3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
            else
                axFakTemp.Takhfif3ShareType = 0;
        }

        /// <summary>
        /// Returns the rows chosen by the query that ReturnspForLoadListOnlyMandeDarFakotr builds
        /// from axFil. Dapper maps each column to the BalanceFaktorForShow property of the same
        /// name.
        /// </summary>
        public List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow> FaktorListLoadAllOnlyMandeDarFaktor(CL.EntityClasses.axReportFilterNew axFil)
        {
            try
            {
                // Any exception here, including a null axFil if the builder reads it, is caught
                // below and turns into an empty list.
                string spStr = ReturnspForLoadListOnlyMandeDarFakotr(axFil);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection itself and closes it after the query. The
                    // query is buffered by default, so all rows are read before the using block
                    // disposes the connection.
                    return new List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>(
                    Dapper.SqlMapper.Query<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>(conn, spStr));
                    

                }


            }
            catch (Exception ee)
            {
                // Errors are logged and an empty list is returned, so the caller cannot tell a
                // failed query from a query with no matching rows.
                Logger.Log(Logger.LogLayer.DAL, ee, "public List<BalanceFaktorForShow> FaktorListLoadAllOnlyMandeDarFaktor(axReportFilterNew axFil)");
                return new List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>();
            }
        }


        /// <summary>
        /// Loads balance rows through ReturnspForLoadListOnlyBalancedByThisCheqOrFaktorBargashty.
        /// When axFil.BooleanFilter is set, the rows are limited to one cash article.
        /// </summary>
        public List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow> FaktorListLoadAllOnlyBalancedByThisCheq(CL.EntityClasses.axReportFilterNew axFil)
        {
            try
            {
                // If BooleanFilter is true, an extra condition starting with AND adds a match on
                // tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle against axFil.AzCashArticle.ID,
                // formatted by ShartNumberNULLManfi1. If it is false, an empty string is passed
                // and the builder's query runs unchanged. A null AzCashArticle throws only when
                // the filter is on, and ends as an empty list.
                string spStr = ReturnspForLoadListOnlyBalancedByThisCheqOrFaktorBargashty(axFil.BooleanFilter ? " AND tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzCashArticle.ID) + "" : "", axFil);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return new List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow> ( Dapper.SqlMapper.Query<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>(conn, spStr));
                    
                }


            }
            catch (Exception ee)
            {
                // As in the other loaders, a logged failure and an empty result look the same to
                // the caller.
                Logger.Log(Logger.LogLayer.DAL, ee, "public List<BalanceFaktorForShow> FaktorListLoadAllOnlyBalancedByThisCheq(axReportFilterNew axFil)");
                return new List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>();
            }
        }

        /// <summary>
        /// Works like the cheque loader above, using the same query builder, but limits the rows to
        /// one returned-invoice reference instead of a cash article.
        /// </summary>
        public List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow> FaktorListLoadAllOnlyBalancedByThisFaktorBargashty(CL.EntityClasses.axReportFilterNew axFil)
        {
            try
            {
                // With BooleanFilter on, the added condition compares
                // tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorBargashty with axFil.AzFaktorHead.ID.
                // AzCashArticle is not read here.
                string spStr = ReturnspForLoadListOnlyBalancedByThisCheqOrFaktorBargashty(axFil.BooleanFilter ? " AND tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorBargashty = " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzFaktorHead.ID) + "" : "", axFil);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                 
                    return new List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow> (Dapper.SqlMapper.Query<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>(conn, spStr));


                }


            }
            catch (Exception ee)
            {
                // Logs under this method's signature text so the entry can be told apart from the
                // cheque variant, then returns an empty list.
                Logger.Log(Logger.LogLayer.DAL, ee, "public List<BalanceFaktorForShow> FaktorListLoadAllOnlyBalancedByThisFaktorBargashty(axReportFilterNew axFil)");
                return new List<CL.EntityClasses.KharidForush.AvalDore.BalanceFaktorForShow>();
            }
        }


    }
}
