/*
 * Reads IvAnbarListForShow rows from SQL Server into a caller-supplied list, and builds
 * WHERE-clause fragments from an axReportFilterNew filter. LoadIvAnbarList runs the text from
 * QueryList(axRep) and walks the reader row by row. For each row it calls
 * FetchSQLDRD2IvAnbarListForShow for the columns named through IvAnbarList.Field, then reads the
 * extra aliased display columns itself. Each SqlStringShart* helper returns either an empty string
 * or a condition ending in " AND ", so several can be joined one after another. Every NULL column
 * becomes a fixed default (0, "", false or DefaultValues.DateDefaultValue), so the entities never
 * hold database nulls.
 */
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;

using System;
using System.Collections.Generic;

using DALC.LIB;

using static CL.General;

using CL.EntityClasses.Anbar;


namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {

        /// <summary>
        /// Fills ivAnbList with one IvAnbarListForShow per result row and reports the outcome as an
        /// OperationStatus instead of throwing. Three nested try blocks decide which status is
        /// returned. A failure while building the command gives UnhandledError. A failure while
        /// opening or executing gives CanNotAccessDB. A failure while reading rows gives
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarListForShow> ivAnbList, CL.EntityClasses.axReportFilterNew axRep)
        {
            // Starts as success; only a catch block below replaces it, so a run with no exception,
            // even with zero rows, returns OperationSuccessful.
            GeneralDAL.OperationStatus retStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers QueryList(axRep) and the GeneralDAL.Connection lookup, neither
            // of which is inside the inner handlers.
            try
            {
                // The whole query text comes from QueryList(axRep); no SqlParameter is added, so
                // any filter values are already part of that text.
                SqlCommand sqlCMD = new SqlCommand(QueryList(axRep));
                sqlCMD.CommandType = CommandType.Text;

                // The using block disposes the connection on every exit path, including when one
                // of the catch blocks below has swallowed an exception.
                using (SqlConnection mySqlConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = mySqlConnection;
                    // Covers Open and ExecuteReader; if either throws, no reader exists yet, so
                    // the Close calls below are skipped and only the status changes.
                    try
                    {
                        mySqlConnection.Open();
                        SqlDataReader mySqlDataReader = sqlCMD.ExecuteReader();
                        // Any exception inside the loop ends reading at that row. Rows added
                        // before it stay in ivAnbList, so an InvalidArgument result can come with
                        // a partly filled list.
                        try
                        {
                            // Read returns false at once for an empty result, leaving the list
                            // untouched and the status successful.
                            while (mySqlDataReader.Read())
                            {
                                // A new object per row, so list entries never share state.
                                IvAnbarListForShow ivAnb = new IvAnbarListForShow();
                                // Fills the base columns first. The blocks below read columns that
                                // this query returns under alias names, not through
                                // IvAnbarList.Field.
                                FetchSQLDRD2IvAnbarListForShow(mySqlDataReader, ivAnb);

                                // GetOrdinal throws IndexOutOfRangeException when the result set
                                // lacks the named column, so the query must return every alias
                                // read here. The Num_Sanad column is stored in
                                // FK_tbl_axHeaderSanad, and NULL becomes 0.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("Num_Sanad")))
                                {
                                    ivAnb.FK_tbl_axHeaderSanad = mySqlDataReader.GetInt32(mySqlDataReader.GetOrdinal("Num_Sanad"));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axHeaderSanad = 0;
                                }

                                // GetInt32 does no conversion; the Num_Faktors column must be a
                                // SQL int, or InvalidCastException sends control to the inner
                                // catch. The value lands in FK_tbl_axFaktorList.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("Num_Faktors")))
                                {
                                    ivAnb.FK_tbl_axFaktorList = mySqlDataReader.GetInt32(mySqlDataReader.GetOrdinal("Num_Faktors"));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axFaktorList = 0;
                                }

                                // Unlike its neighbours, this column is looked up by its
                                // IvAnbarList.Field constant rather than a literal alias.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal(IvAnbarList.Field.FK_tbl_axSefareshList)))
                                {
                                    ivAnb.FK_tbl_axSefareshList = mySqlDataReader.GetInt32(mySqlDataReader.GetOrdinal(IvAnbarList.Field.FK_tbl_axSefareshList));
                                }
                                else
                                {
                                    ivAnb.FK_tbl_axSefareshList = 0;
                                }

                                // Num2Sefareshat is read the same way, with NULL becoming 0.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("Num2Sefareshat")))
                                {
                                    ivAnb.Num2Sefareshat = mySqlDataReader.GetInt32(mySqlDataReader.GetOrdinal("Num2Sefareshat"));
                                }
                                else
                                {
                                    ivAnb.Num2Sefareshat = 0;
                                }



                                // The eight NameGroh columns follow one pattern: the string when
                                // present, otherwise "". Display code can then concatenate them
                                // without null checks.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh1")))
                                {
                                    ivAnb.NameGroh1 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh1"));
                                }
                                else
                                {
                                    ivAnb.NameGroh1 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh2")))
                                {
                                    ivAnb.NameGroh2 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh2"));
                                }
                                else
                                {
                                    ivAnb.NameGroh2 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh3")))
                                {
                                    ivAnb.NameGroh3 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh3"));
                                }
                                else
                                {
                                    ivAnb.NameGroh3 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh4")))
                                {
                                    ivAnb.NameGroh4 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh4"));
                                }
                                else
                                {
                                    ivAnb.NameGroh4 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh5")))
                                {
                                    ivAnb.NameGroh5 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh5"));
                                }
                                else
                                {
                                    ivAnb.NameGroh5 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh6")))
                                {
                                    ivAnb.NameGroh6 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh6"));
                                }
                                else
                                {
                                    ivAnb.NameGroh6 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh7")))
                                {
                                    ivAnb.NameGroh7 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh7"));
                                }
                                else
                                {
                                    ivAnb.NameGroh7 = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameGroh8")))
                                {
                                    ivAnb.NameGroh8 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameGroh8"));
                                }
                                else
                                {
                                    ivAnb.NameGroh8 = "";
                                }

                                // NameFilter1 follows the same string-or-empty rule.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameFilter1")))
                                {
                                    ivAnb.NameFilter1 = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameFilter1"));
                                }
                                else
                                {
                                    ivAnb.NameFilter1 = "";
                                }

                                // The column is named NameType but is stored in the NameAnbarType
                                // property, so renaming either side must keep this mapping.
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameType")))
                                {
                                    ivAnb.NameAnbarType = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameType"));
                                }
                                else
                                {
                                    ivAnb.NameAnbarType = "";
                                }

                                // NameAnbar, NameAnbarMoghabel and NameKarbar below also map NULL
                                // to "".
                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameAnbar")))
                                {
                                    ivAnb.NameAnbar = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameAnbar"));
                                }
                                else
                                {
                                    ivAnb.NameAnbar = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameAnbarMoghabel")))
                                {
                                    ivAnb.NameAnbarMoghabel = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameAnbarMoghabel"));
                                }
                                else
                                {
                                    ivAnb.NameAnbarMoghabel = "";
                                }

                                if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("NameKarbar")))
                                {
                                    ivAnb.NameKarbar = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("NameKarbar"));
                                }
                                else
                                {
                                    ivAnb.NameKarbar = "";
                                }

                                // Items are appended and the list is never cleared, so entries
                                // already in the caller's list stay and a second call adds the
                                // rows again. A null list throws here and ends as InvalidArgument.
                                ivAnbList.Add(ivAnb);
                            }

                        }
                        catch (Exception ex)
                        {
                            // Every read-time failure is logged and reported as InvalidArgument,
                            // whether it is a missing column, a type mismatch or a null list.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                            retStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached both after a full read and after the inner catch, because that
                        // catch does not rethrow.
                        mySqlDataReader.Close();
                        mySqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reports failures from Open or ExecuteReader as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                        retStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports failures raised before the connection is opened, such as from QueryList,
                // as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                retStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Callers must check this value, since no exception escapes the method.
            return retStatus;
        }

        /// <summary>
        /// Copies the base IvAnbarList columns of the current row into ivTemp. It must be called
        /// after Read has returned true. Each value is read with the getter that matches its SQL
        /// type, and a NULL becomes 0, "", false or DefaultValues.DateDefaultValue. A missing
        /// column throws IndexOutOfRangeException, and the caller handles it.
        /// </summary>
        private void FetchSQLDRD2IvAnbarListForShow(SqlDataReader sqlDRD, IvAnbarListForShow ivTemp)
        {
            

            // The row key; NULL becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList)))
            {
                ivTemp.SN_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList));
            }
            else
            {
                ivTemp.SN_tbl_IvAnbarList = 0;
            }

            // Num1, Num2 and Num3 are read as int, with NULL becoming 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Num1)))
            {
                ivTemp.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Num1));
            }
            else
            {
                ivTemp.Num1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Num2)))
            {
                ivTemp.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Num2));
            }
            else
            {
                ivTemp.Num2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Num3)))
            {
                ivTemp.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Num3));
            }
            else
            {
                ivTemp.Num3 = 0;
            }

            // Date1str keeps the stored text form, separate from the DateTime Date1 read next.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1str)))
            {
                ivTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1str));
            }
            else
            {
                ivTemp.Date1str = "";
            }

            // A NULL Date1 becomes DefaultValues.DateDefaultValue, so code that needs to detect a
            // missing date should compare against that value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1)))
            {
                ivTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1));
            }
            else
            {
                ivTemp.Date1 = DefaultValues.DateDefaultValue;
            }

            // Only the text form of the second date is read; this method sets no DateTime for it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date2str)))
            {
                ivTemp.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Date2str));
            }
            else
            {
                ivTemp.Date2str = "";
            }

            // GetBoolean requires a bit column; any other SQL type throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Control)))
            {
                ivTemp.Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.Control));
            }
            else
            {
                ivTemp.Control = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsLocked)))
            {
                ivTemp.IsLocked = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsLocked));
            }
            else
            {
                ivTemp.IsLocked = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Sharh)))
            {
                ivTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Sharh));
            }
            else
            {
                ivTemp.Sharh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tozihat)))
            {
                ivTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Tozihat));
            }
            else
            {
                ivTemp.Tozihat = "";
            }

            // GetDouble requires a SQL float column; a decimal or real column throws rather than
            // converting. All three Tedad*Jam values follow this rule, with NULL becoming 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad1Jam)))
            {
                ivTemp.Tedad1Jam = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad1Jam));
            }
            else
            {
                ivTemp.Tedad1Jam = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad2Jam)))
            {
                ivTemp.Tedad2Jam = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad2Jam));
            }
            else
            {
                ivTemp.Tedad2Jam = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad3Jam)))
            {
                ivTemp.Tedad3Jam = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad3Jam));
            }
            else
            {
                ivTemp.Tedad3Jam = 0;
            }

            // TedadArticle is read as int.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.TedadArticle)))
            {
                ivTemp.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.TedadArticle));
            }
            else
            {
                ivTemp.TedadArticle = 0;
            }

            // MablagJam and MandeJam are read with GetInt64, so those columns must be bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.MablagJam)))
            {
                ivTemp.MablagJam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.MablagJam));
            }
            else
            {
                ivTemp.MablagJam = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.MandeJam)))
            {
                ivTemp.MandeJam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.MandeJam));
            }
            else
            {
                ivTemp.MandeJam = 0;
            }

            // Tashkis is an int, with NULL becoming 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tashkis)))
            {
                ivTemp.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Tashkis));
            }
            else
            {
                ivTemp.Tashkis = 0;
            }

            // SodorSanad, Ersal, Moghabel and IsGhaeteiSanadAnbar are bit flags, and NULL becomes
            // false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.SodorSanad)))
            {
                ivTemp.SodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.SodorSanad));
            }
            else
            {
                ivTemp.SodorSanad = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Ersal)))
            {
                ivTemp.Ersal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.Ersal));
            }
            else
            {
                ivTemp.Ersal = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Moghabel)))
            {
                ivTemp.Moghabel = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.Moghabel));
            }
            else
            {
                ivTemp.Moghabel = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsGhaeteiSanadAnbar)))
            {
                ivTemp.IsGhaeteiSanadAnbar = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsGhaeteiSanadAnbar));
            }
            else
            {
                ivTemp.IsGhaeteiSanadAnbar = false;
            }


            // The five Mablag*Parametr columns are all read as bigint, with NULL becoming 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag1Parametr)))
            {
                ivTemp.Mablag1Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag1Parametr));
            }
            else
            {
                ivTemp.Mablag1Parametr = 0;
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag2Parametr)))
            {
                ivTemp.Mablag2Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag2Parametr));
            }
            else
            {
                ivTemp.Mablag2Parametr = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag3Parametr)))
            {
                ivTemp.Mablag3Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag3Parametr));
            }
            else
            {
                ivTemp.Mablag3Parametr = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag4Parametr)))
            {
                ivTemp.Mablag4Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag4Parametr));
            }
            else
            {
                ivTemp.Mablag4Parametr = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag5Parametr)))
            {
                ivTemp.Mablag5Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag5Parametr));
            }
            else
            {
                ivTemp.Mablag5Parametr = 0;
            }

            // IsEbtal is the last base column; NULL becomes false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsEbtal)))
            {
                ivTemp.IsEbtal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsEbtal));
            }
            else
            {
                ivTemp.IsEbtal = false;
            }
        }

        /// <summary>
        /// Builds a condition from axRep.AzAmvalCartDaraei.SN_tbl_AmAmvalCartGaranti on whether an
        /// IvAnbarList row is referenced from tbl_AmAmvalCartGaranti, through either
        /// FK_tbl_IvAnbarListHavale or FK_tbl_IvAnbarListResid.
        /// </summary>
        private string SqlStringShartLinkByCartAmvalState(CL.EntityClasses.axReportFilterNew axRep)
        {
            // A value of 1 keeps only the referenced rows.
            if (axRep.AzAmvalCartDaraei.SN_tbl_AmAmvalCartGaranti == 1)
            {
                // Example: rows (Havale 7, Resid 0) and (Havale 7, Resid 9) give 7 from the first
                // branch (GROUP BY keeps it once) and 9 from the second. Zeros are dropped, so
                // list rows 7 and 9 pass. UNION ALL may repeat an id found in both columns, which
                // IN ignores.
                return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN " +
                        " ( " +
                            " SELECT FK_tbl_IvAnbarList " +
                            " FROM " +
                            " (SELECT FK_tbl_IvAnbarListHavale as FK_tbl_IvAnbarList FROM tbl_AmAmvalCartGaranti Where FK_tbl_IvAnbarListHavale <> 0 GROUP BY FK_tbl_IvAnbarListHavale " +
                             " UNION ALL " +
                             " SELECT FK_tbl_IvAnbarListResid as FK_tbl_IvAnbarList FROM tbl_AmAmvalCartGaranti Where FK_tbl_IvAnbarListResid <> 0 GROUP BY FK_tbl_IvAnbarListResid) as tblKol " +
                        " ) AND ";
            }
            else if (axRep.AzAmvalCartDaraei.SN_tbl_AmAmvalCartGaranti == 2)
            {
                // A value of 2 keeps the unreferenced rows. The <> 0 filters also remove NULLs, so
                // the subquery never yields NULL, and NOT IN does not turn into an empty result.
                return " tbl_IvAnbarList.SN_tbl_IvAnbarList NOT IN " +
                        " ( " +
                            " SELECT FK_tbl_IvAnbarList " +
                            " FROM " +
                            " (SELECT FK_tbl_IvAnbarListHavale as FK_tbl_IvAnbarList FROM tbl_AmAmvalCartGaranti Where FK_tbl_IvAnbarListHavale <> 0 GROUP BY FK_tbl_IvAnbarListHavale " +
                             " UNION ALL " +
                             " SELECT FK_tbl_IvAnbarListResid as FK_tbl_IvAnbarList FROM tbl_AmAmvalCartGaranti Where FK_tbl_IvAnbarListResid <> 0 GROUP BY FK_tbl_IvAnbarListResid) as tblKol " +
                        " ) AND ";
            }
            // Any other value adds no condition.
            return "";
        }

        /// <summary>
        /// Returns an equality condition on Filter1AnbarList, or nothing when the filter value is
        /// 0. This means 0 itself can never be selected.
        /// </summary>
        private string SqlStringShartFilter1AnbarList(CL.EntityClasses.axReportFilterNew axRep)
        {
            if (axRep.AzAnbarList.Filter1AnbarList != 0)
            {
                // GeneralDAL.ShartNumber formats the number for the SQL text; the trailing AND
                // lets the next fragment follow directly.
                return " Filter1AnbarList = " + GeneralDAL.ShartNumber(axRep.AzAnbarList.Filter1AnbarList) + "  AND ";
            }
            return "";
        }

        /// <summary>
        /// Builds the Date1 range condition from axRep.AzAnbarList.Date1 and
        /// axRep.TaAnbarList.Date1, comparing calendar days only.
        /// </summary>
        private string SqlStringShartDateFormList(CL.EntityClasses.axReportFilterNew axRep)
        {
            // ReturnShartMode reduces the two dates to one of four modes; any other result falls
            // to the default branch.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axRep.AzAnbarList.Date1, axRep.TaAnbarList.Date1))
            {
                // When only the From date is set, this list keeps documents on or after that day.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartDALC:
                    // Converting with style 101 turns the value into mm/dd/yyyy and back, which
                    // drops the time of day. Only the calendar date is compared, so a document at
                    // 14:30 on the From day is on or after that day.
                    return " Convert(DateTime, convert(varchar(10), tbl_IvAnbarList.Date1, 101)) >= " + GeneralDAL.ShartDate(axRep.AzAnbarList.Date1) + " AND ";

                // Because the time is dropped, a document at 23:59 on the TaAnbarList.Date1 day
                // still compares equal to that day and is kept.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShartDALC:
                    return " Convert(DateTime, convert(varchar(10), tbl_IvAnbarList.Date1, 101)) <= " + GeneralDAL.ShartDate(axRep.TaAnbarList.Date1) + " AND ";

                // Both bounds apply, and both ends are inclusive.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzaTaShartDALC:
                    return " Convert(DateTime, convert(varchar(10), tbl_IvAnbarList.Date1, 101)) >= " + GeneralDAL.ShartDate(axRep.AzAnbarList.Date1) + " AND Convert(DateTime, convert(varchar(10), tbl_IvAnbarList.Date1, 101)) <= " + GeneralDAL.ShartDate(axRep.TaAnbarList.Date1) + " AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NaBaSharadj:
                    // This mode builds an exact-day condition on the From date.
                    return " Convert(DateTime, convert(varchar(10), tbl_IvAnbarList.Date1, 101)) = " + GeneralDAL.ShartDate(axRep.AzAnbarList.Date1) + " AND ";

                // Returns a single space rather than an empty string; concatenated with other
                // fragments, it adds no condition.
                default:
                    return " ";
            }
        }

        /// <summary>
        /// Stacks up to three text-containment conditions, each added only when its filter text is
        /// non-empty. A row must then match all the given texts.
        /// </summary>
        private string SqlStringShartSharhAndTozihat(CL.EntityClasses.axReportFilterNew axRep)
        {
            string str = "";
            // Matches on article text: a list row passes if any one of its articles contains the
            // text.
            if (axRep.AzArticleSanad.Sharh_Article_Sanad != "")
            {
                // IsDeleteArticle = 0 keeps articles flagged as deleted from matching. The text is
                // wrapped as '%' + value + '%', so it may appear anywhere in Sharh.
                str = str + " tbl_IvAnbarList.SN_tbl_IvAnbarList IN (SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where IsDeleteArticle = 0 AND Sharh LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axRep.AzArticleSanad.Sharh_Article_Sanad) + " + '%') AND ";
            }

            // Containment search on the list row's own Sharh.
            if (axRep.AzAnbarList.Sharh != "")
            {
                str = str + " (tbl_IvAnbarList.Sharh LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axRep.AzAnbarList.Sharh) + " + '%') AND ";
            }

            // Containment search on the list row's own Tozihat.
            if (axRep.AzAnbarList.Tozihat != "")
            {
                str = str + " (tbl_IvAnbarList.Tozihat LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axRep.AzAnbarList.Tozihat) + " + '%') AND ";
            }

            // Empty when all three texts are empty, so no condition is added.
            return str;
        }

        /// <summary>
        /// Filters list rows by the dates of their tbl_axUserLogIvAnbarHeader entries with
        /// AmaliatType = 0. The bounds come from AzHeaderSanad.Date_Insert_Sanad and
        /// TaHeaderSanad.Date_Insert_Sanad.
        /// </summary>
        private string SqlStringShartDateInsertSanadList(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The mode comes from the same ReturnShartMode helper used for Date1, so the four
            // cases match that method.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Date_Insert_Sanad, axFil.TaHeaderSanad.Date_Insert_Sanad))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartDALC:
                    // CONVERT style 120 cut to 10 characters keeps yyyy-mm-dd and drops the time
                    // of day. GROUP BY returns each header id once, even when it has several log
                    // entries.
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) >= " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Insert_Sanad) + " Group By FK_tbl_IvAnbarHead ) AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShartDALC:
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) <= " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Insert_Sanad) + " Group By FK_tbl_IvAnbarHead )  AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzaTaShartDALC:
                    // BETWEEN includes both bounds, so entries on either end day pass.
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 0 AND ( Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) BetWeen " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Insert_Sanad) + " AND " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Insert_Sanad) + ")  Group By FK_tbl_IvAnbarHead )  AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NaBaSharadj:
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) = " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Insert_Sanad) + " Group By FK_tbl_IvAnbarHead )  AND ";
                default:
                    // Other modes add no condition.
                    return "";
            }
        }

        /// <summary>
        /// Same shape as the Date_Insert_Sanad filter, but it matches log entries with AmaliatType
        /// = 1 and takes its bounds from AzHeaderSanad.Date_Ok_Sanad and
        /// TaHeaderSanad.Date_Ok_Sanad.
        /// </summary>
        private string SqlStringShartDateEditSanadList(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Date_Ok_Sanad, axFil.TaHeaderSanad.Date_Ok_Sanad))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzShartDALC:
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 1 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) >= " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Ok_Sanad) + " Group By FK_tbl_IvAnbarHead )  AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaShartDALC:
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 1 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) <= " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Ok_Sanad) + " Group By FK_tbl_IvAnbarHead )  AND ";

                // Both bounds apply, and BETWEEN includes both end days.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzaTaShartDALC:
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 1 AND ( Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) BetWeen " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Ok_Sanad) + " AND " + GeneralDAL.ShartDate(axFil.TaHeaderSanad.Date_Ok_Sanad) + ")  Group By FK_tbl_IvAnbarHead )  AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NaBaSharadj:
                    return " tbl_IvAnbarList.SN_tbl_IvAnbarList IN ( SELECT FK_tbl_IvAnbarHead FROM tbl_axUserLogIvAnbarHeader Where AmaliatType = 1 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) = " + GeneralDAL.ShartDate(axFil.AzHeaderSanad.Date_Ok_Sanad) + " Group By FK_tbl_IvAnbarHead )  AND ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Chooses a condition on FK_tbl_axHeaderSanad from axRep.ShartBargashti, based on the
        /// IsDeletedSanad flag of the referenced tbl_axHeaderSanad row.
        /// </summary>
        private string SqlStringShartLinkBySanad(CL.EntityClasses.axReportFilterNew axRep)
        {
            if (axRep.ShartBargashti == 1)
            {
                // A value of 1 keeps rows that point to a header with IsDeletedSanad = 0.
                return " FK_tbl_axHeaderSanad IN ( SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad Where IsDeletedSanad = 0 ) AND ";
            }
            else if (axRep.ShartBargashti == 2)
            {
                // A value of 2 keeps rows whose FK_tbl_axHeaderSanad is not among those headers. A
                // NULL FK_tbl_axHeaderSanad fails both this condition and the one for 1.
                return " FK_tbl_axHeaderSanad NOT IN ( SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad Where IsDeletedSanad = 0 ) AND ";
            }
            else if (axRep.ShartBargashti == 3)
            {
                // A value of 3 keeps rows that point to a header with IsDeletedSanad = 1.
                return " FK_tbl_axHeaderSanad IN ( SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad Where IsDeletedSanad = 1 ) AND ";
            }
            // Any other value adds no condition.
            return "";
        }

        /// <summary>
        /// Chooses a condition from axRep.ShartVagozari on whether a list row is linked through
        /// tbl_axLinkSefareshatByAnbarList to a tbl_frSefareshatList row.
        /// </summary>
        private string SqlStringShartLinkBySefareshat(CL.EntityClasses.axReportFilterNew axRep)
        {
            if (axRep.ShartVagozari == 1)
            {
                // The inner join drops links whose target row is missing. IsDelete = 0 then keeps
                // only links to rows not flagged as deleted.
                return " SN_tbl_IvAnbarList IN ( SELECT tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList FROM tbl_axLinkSefareshatByAnbarList INNER JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList Where IsDelete = 0 ) AND ";
            }
            else if (axRep.ShartVagozari == 2)
            {
                // A value of 2 keeps rows with no such live link, including rows linked only to
                // entries flagged as deleted.
                return " SN_tbl_IvAnbarList NOT IN ( SELECT tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList FROM tbl_axLinkSefareshatByAnbarList INNER JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList Where IsDelete = 0 ) AND ";
            }
            // Any other value adds no condition.
            return "";
        }



    }
}
