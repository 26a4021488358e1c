/*
 * Data-access methods for header rows of tbl_axHeaderSanad: reading the last Num_Atf value,
 * loading filtered header lists together with their articles, deleting a range through a stored
 * procedure, and fetching the row a procedure returns for a given date. Each public method gets
 * its own connection from GeneralDAL.Connection and runs its own command. It copies results into
 * the axHeaderSanad objects or list the caller passed in. It reports the outcome only as a
 * GeneralDAL.OperationStatus, logging each caught exception instead of throwing it. The two list
 * loaders build their SELECT from a fixed base that keeps rows with IsDeletedSanad = 0, then
 * append fragments from private helpers; each fragment is either empty or begins with a space.
 * Both loaders append to the caller's list and call
 * axArticleSanadComponentDB.LoadArticlesSanadForEdgham for each header while their reader is still
 * open.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using CL;
using CL.EntityClasses;
using static CL.General;
using DALC.LIB;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        public GeneralDAL.OperationStatus ReturnLastNumAtf(axHeaderSanad axHeadSan)
        {

            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlc = new SqlCommand("sp_tbl_axSanadHeadLastNumAtf");
                sqlc.CommandType = CommandType.StoredProcedure;
                // @LastNum is the only parameter. Because it is an Output parameter, the
                // procedure's value is read back from retrunVal after execution rather than from a
                // row.
                SqlParameter retrunVal = new SqlParameter("@LastNum", SqlDbType.Int);
                retrunVal.Direction = ParameterDirection.Output;
                sqlc.Parameters.Add(retrunVal);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlc.Connection = conn;
                    try
                    {
                        conn.Open();
                        // ExecuteReader is used although only the output parameter matters; any
                        // rows the procedure returns are never read.
                        SqlDataReader dr = sqlc.ExecuteReader();
                        try
                        {
                            // The reader must be closed before retrunVal.Value is read, because
                            // ADO.NET fills output parameters only once the reader is closed;
                            // reading first would see no value.
                            dr.Close();
                            // If the procedure leaves @LastNum NULL, the value is DBNull and
                            // Convert.ToInt32 throws, which lands in the catch below as
                            // InvalidArgument.
                            axHeadSan.Num_Atf = Convert.ToInt32(retrunVal.Value);
                           
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }

            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return res;
        }

        /// <summary>
        /// Runs the SELECT built from artForFilter and appends one axHeaderSanad per returned row
        /// to axHeadLst, loading each header's articles before adding it. The list is not cleared,
        /// so earlier contents stay. If a row fails midway, headers already added remain and the
        /// status is CanNotAccessDB. Open or execute failures give InvalidArgument. A null
        /// artForFilter fails while the query text is built, giving UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHeaderForEdgham(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command text is produced before any connection is opened, so a null filter
                // or null AzHeaderSanad/TaHeaderSanad throws here, inside the outermost try.
                SqlCommand sqlc = new SqlCommand(ReturnSqlQueryForListSanadEdgham(artForFilter));
                sqlc.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlc.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = sqlc.ExecuteReader();
                        try
                        {
                            axArticleSanadComponentDB axArtComDB = new axArticleSanadComponentDB();
                            // Each column is checked with IsDBNull before its typed getter,
                            // because GetString, GetDateTime, GetInt32 and GetInt64 throw on NULL.
                            // NULL values become "", DateDefaultValue or 0.
                            while (dr.Read())
                            {
                                axHeaderSanad axHead = new axHeaderSanad();
                                // GetOrdinal throws if the SELECT * result lacks a column named by
                                // an axHeaderSanad.Fields constant, which ends the loop through
                                // the CanNotAccessDB catch.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad)))
                                {
                                    axHead.Sharh_Sanad = dr.GetString(dr.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad));
                                }
                                else
                                {
                                    axHead.Sharh_Sanad = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
                                {
                                    axHead.Date_Sanad = dr.GetDateTime(dr.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                }
                                else
                                {
                                    axHead.Date_Sanad = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.ID)))
                                {
                                    axHead.ID = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.ID));
                                }
                                else
                                {
                                    axHead.ID = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad)))
                                {
                                    // Mablag_Sanad is read with GetInt64, which does not convert,
                                    // so the column has to be a bigint for this getter to succeed.
                                    axHead.Mablag_Sanad = dr.GetInt64(dr.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad));
                                }
                                else
                                {
                                    axHead.Mablag_Sanad = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
                                {
                                    axHead.Num_Atf = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                }
                                else
                                {
                                    axHead.Num_Atf = 0;
                                }
                                // The column constant is spelled Num_Peivast while the property is
                                // Num_Peyvast; both are separate members and are used as they
                                // stand.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
                                {
                                    axHead.Num_Peyvast = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                }
                                else
                                {
                                    axHead.Num_Peyvast = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHead.Num_Sanad = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHead.Num_Sanad = 0;
                                }
                                // Articles are loaded while dr is still open on this connection.
                                // The header is added only after that call returns, so a call that
                                // throws leaves this header out of the list.
                                axArtComDB.LoadArticlesSanadForEdgham(axHead);
                                axHeadLst.Add(axHead);
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHeaderForEdgham(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)");
                          }
                        dr.Close();
                        conn.Close();
                        // Runs after the connection is closed, on the same command. It is skipped
                        // when opening or executing throws, since control then jumps straight to
                        // the catch below.
                        GeneralDAL.ReCorrectSQLParameters(sqlc);
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHeaderForEdgham(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHeaderForEdgham(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)");
            }
            return res;
        }

        #region LoadHeaderForEdgham Method Support

        /// <summary>
        /// Builds the full SELECT for LoadHeaderForEdgham. Each helper adds nothing or a clause
        /// beginning with " AND", so the text stays valid for any subset of filters. For example,
        /// with only the ID list set, the result is the base, then " AND
        /// tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN ", then whatever StringShartInNumber produces
        /// for that list.
        /// </summary>
        string ReturnSqlQueryForListSanadEdgham(axReportFilterNew artForFilter)
        {

            return   "SELECT * FROM tbl_axHeaderSanad " +
                     "WHERE IsDeletedSanad = 0 " +
                             ReturnShartNumSanadForListEdgham(artForFilter) +
                             ReturnShartNumAtfSanadForListEdgham(artForFilter) +
                             ReturnShartIDSanadForListEdgham(artForFilter);
        }

        string ReturnShartIDSanadForListEdgham(axReportFilterNew artForFilter)
        {
            // A null or empty ListIDForFilterIn adds no clause; the short-circuit && means Count
            // is only read once the list is known to be non-null.
            if (artForFilter.ListIDForFilterIn != null && artForFilter.ListIDForFilterIn.Count > 0)
            {
                return   " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN " +
                            GeneralDAL.CreateStringShartIn.StringShartInNumber(artForFilter.ListIDForFilterIn);
            }
            return "";
        }

        /// <summary>
        /// Turns the Az/Ta pair of Num_Sanad values into a range clause, with ReturnShartMode
        /// choosing the case from the two values. When the mode is Both with Az 10 and Ta 20, the
        /// clause reads Num_Sanad &gt;= 10 AND Num_Sanad &lt;= 20, each number passed through
        /// ShartNumber. Equal uses only the Az value. None, or any mode not listed, adds nothing.
        /// </summary>
        string ReturnShartNumSanadForListEdgham(axReportFilterNew artForFilter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(artForFilter.AzHeaderSanad.Num_Sanad, artForFilter.TaHeaderSanad.Num_Sanad))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_axHeaderSanad.Num_Sanad >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_axHeaderSanad.Num_Sanad <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Both:
                    return " AND tbl_axHeaderSanad.Num_Sanad >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Sanad) +
                                " AND tbl_axHeaderSanad.Num_Sanad <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND tbl_axHeaderSanad.Num_Sanad = " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                default:
                    return "";
            }
        }

        /// <summary>
        /// Same range logic as the Num_Sanad helper above, applied to the Az and Ta Num_Atf values
        /// against the Num_Atf column.
        /// </summary>
        string ReturnShartNumAtfSanadForListEdgham(axReportFilterNew artForFilter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(artForFilter.AzHeaderSanad.Num_Atf, artForFilter.TaHeaderSanad.Num_Atf))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_axHeaderSanad.Num_Atf >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_axHeaderSanad.Num_Atf <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Both:
                    return " AND tbl_axHeaderSanad.Num_Atf >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Atf) +
                                " AND tbl_axHeaderSanad.Num_Atf <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND tbl_axHeaderSanad.Num_Atf = " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                default:
                    return "";
            }
        }

        #endregion

        /// <summary>
        /// Works like LoadHeaderForEdgham, but its query also filters on SystemOwner, Filter1Sanad
        /// and IsErsalSanad, and FetchSqlDRD2axHead does the row copying. Articles are still loaded
        /// through LoadArticlesSanadForEdgham. List appending, partial-failure behaviour and status
        /// codes match the Edgham loader.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHeaderForErsal(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlc = new SqlCommand(ReturnSqlQueryForListSanadErsal(artForFilter));
                sqlc.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlc.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = sqlc.ExecuteReader();
                        try
                        {
                            axArticleSanadComponentDB axArtComDB = new axArticleSanadComponentDB();
                            while (dr.Read())
                            {
                                axHeaderSanad axHead = new axHeaderSanad();
                                // Row-to-object copying is handed to FetchSqlDRD2axHead here
                                // instead of the inline IsDBNull checks used by
                                // LoadHeaderForEdgham.
                                FetchSqlDRD2axHead(dr, axHead);
                                axArtComDB.LoadArticlesSanadForEdgham(axHead);
                                axHeadLst.Add(axHead);
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHeaderForErsal(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)");
                        }
                        dr.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlc);
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHeaderForErsal(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHeaderForErsal(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)");
            }
            return res;
        }

        #region LoadHeaderForErsal Method Support

        /// <summary>
        /// Builds the SELECT for LoadHeaderForErsal from the same base as the Edgham query plus six
        /// fragments. The Filter1Sanad fragment has no trailing space. This works only because
        /// every fragment after it, the ID clause and then the IsErsalSanad clause or its lone
        /// space, starts with a space.
        /// </summary>
        string ReturnSqlQueryForListSanadErsal(axReportFilterNew artForFilter)
        {

            return    "SELECT * FROM tbl_axHeaderSanad " +
                      "WHERE IsDeletedSanad = 0 " +
                              ReturnShartNumSanadForListErsal(artForFilter) +
                              ReturnShartNumAtfSanadForListErsal(artForFilter) +
                              ReturnShartSystemOwnerForListErsal(artForFilter) +
                              ReturnShartFilter1SanadForListErsal(artForFilter) +
                              ReturnShartIDSanadForListErsal(artForFilter) +
                              ReturnShartErsalMogadadSanadForListErsal(artForFilter);

        }

        /// <summary>
        /// Same as the Edgham ID helper: a non-empty ListIDForFilterIn restricts
        /// SN_tbl_axHeaderSanad to the listed values, and a null or empty list adds nothing.
        /// </summary>
        string ReturnShartIDSanadForListErsal(axReportFilterNew artForFilter)
        {
            if (artForFilter.ListIDForFilterIn != null && artForFilter.ListIDForFilterIn.Count > 0)
            {
                return  " AND tbl_axHeaderSanad.SN_tbl_axHeaderSanad IN " +
                            GeneralDAL.CreateStringShartIn.StringShartInNumber(artForFilter.ListIDForFilterIn);
            }
            return "";
        }

        /// <summary>
        /// Filter1Sanad is taken only from AzHeaderSanad. A value of 0 means no filter, and any
        /// other value means an exact match. For example, 3 adds " AND
        /// tbl_axHeaderSanad.Filter1Sanad = " followed by ShartNumber(3), with no trailing space.
        /// </summary>
        string ReturnShartFilter1SanadForListErsal(axReportFilterNew artForFilter)
        {
            if (artForFilter.AzHeaderSanad.Filter1Sanad != 0)
            {
                return " AND tbl_axHeaderSanad.Filter1Sanad = " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Filter1Sanad);
            }
            return "";
        }

        /// <summary>
        /// SystemOwner on AzHeaderSanad picks one of three outcomes. A value of 1 matches rows
        /// whose SystemOwner is 0 or 1. A value of 0 adds no clause. Any other value, such as 4,
        /// requires an exact match. The test for 1 must stay ahead of the non-zero test, or 1 would
        /// fall into the exact-match branch.
        /// </summary>
        string ReturnShartSystemOwnerForListErsal(axReportFilterNew artForFilter)
        {
            if (artForFilter.AzHeaderSanad.SystemOwner == 1)
            {
                return " AND tbl_axHeaderSanad.SystemOwner IN (0, 1) ";
            }
            else if (artForFilter.AzHeaderSanad.SystemOwner != 0)
            {
                return " AND tbl_axHeaderSanad.SystemOwner = " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.SystemOwner);
            }
            return "";
        }

        /// <summary>
        /// A Control value of 1 keeps only rows with IsErsalSanad = 0. Any other value returns a
        /// single space, which leaves the query's meaning unchanged.
        /// </summary>
        string ReturnShartErsalMogadadSanadForListErsal(axReportFilterNew axFil)
        {
            if (axFil.Control == 1)
            {
                return  " AND tbl_axHeaderSanad.IsErsalSanad = 0 ";
            }
            return " ";
        }

        /// <summary>
        /// Same clauses as ReturnShartNumSanadForListEdgham; the two are separate copies, so
        /// editing one does not change the other.
        /// </summary>
        string ReturnShartNumSanadForListErsal(axReportFilterNew artForFilter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(artForFilter.AzHeaderSanad.Num_Sanad, artForFilter.TaHeaderSanad.Num_Sanad))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_axHeaderSanad.Num_Sanad >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_axHeaderSanad.Num_Sanad <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Both:
                    return " AND tbl_axHeaderSanad.Num_Sanad >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Sanad) +
                                " AND tbl_axHeaderSanad.Num_Sanad <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND tbl_axHeaderSanad.Num_Sanad = " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Sanad) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                default:
                    return "";
            }
        }

        /// <summary>
        /// Same clauses as ReturnShartNumAtfSanadForListEdgham, kept as a separate copy for the
        /// Ersal query.
        /// </summary>
        string ReturnShartNumAtfSanadForListErsal(axReportFilterNew artForFilter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(artForFilter.AzHeaderSanad.Num_Atf, artForFilter.TaHeaderSanad.Num_Atf))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND tbl_axHeaderSanad.Num_Atf >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND tbl_axHeaderSanad.Num_Atf <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Both:
                    return " AND tbl_axHeaderSanad.Num_Atf >= " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Atf) +
                                " AND tbl_axHeaderSanad.Num_Atf <= " + GeneralDAL.ShartNumber(artForFilter.TaHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND tbl_axHeaderSanad.Num_Atf = " + GeneralDAL.ShartNumber(artForFilter.AzHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                default:
                    return "";
            }
        }

        #endregion

        /// <summary>
        /// Runs sp_tbl_axHeaderSanadDelAfterEdgham inside a transaction and passes only the bounds
        /// that are positive. A bound of 0 or less is left out of the call, so the procedure
        /// applies whatever default it declares for that parameter. The result is InvalidArgument
        /// when the returned row count is 0 and OperationSuccessful for any other count; the filter
        /// object is not modified.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSanadAfterEdgham(axReportFilterNew artForFilter)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlc = new SqlCommand("sp_tbl_axHeaderSanadDelAfterEdgham");
                sqlc.CommandType = CommandType.StoredProcedure;
                // Example: Az Num_Sanad 100, Ta Num_Sanad 0 and both Num_Atf values 0 send only
                // @AzNumSan = 100.
                if (artForFilter.AzHeaderSanad.Num_Sanad > 0)
                {
                    SqlParameter paramAzNumSan = new SqlParameter("@AzNumSan", SqlDbType.Int);
                    paramAzNumSan.Value = artForFilter.AzHeaderSanad.Num_Sanad;
                    sqlc.Parameters.Add(paramAzNumSan);
                }
                if (artForFilter.TaHeaderSanad.Num_Sanad > 0)
                {
                    SqlParameter paramTaNumSan = new SqlParameter("@TaNumSan", SqlDbType.Int);
                    paramTaNumSan.Value = artForFilter.TaHeaderSanad.Num_Sanad;
                    sqlc.Parameters.Add(paramTaNumSan);
                }
                if (artForFilter.AzHeaderSanad.Num_Atf > 0)
                {
                    SqlParameter paramAzNumAtf = new SqlParameter("@AzNumAtf", SqlDbType.Int);
                    paramAzNumAtf.Value = artForFilter.AzHeaderSanad.Num_Atf;
                    sqlc.Parameters.Add(paramAzNumAtf);

                }
                if (artForFilter.TaHeaderSanad.Num_Atf > 0)
                {
                    SqlParameter paramTaNumAtf = new SqlParameter("@TaNumAtf", SqlDbType.Int);
                    paramTaNumAtf.Value = artForFilter.TaHeaderSanad.Num_Atf;
                    sqlc.Parameters.Add(paramTaNumAtf);
                }
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery throws, Commit is never reached, and disposing the
                        // transaction at the end of this using rolls it back.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            sqlc.Connection = conn;
                            sqlc.Transaction = trans;
                            // ExecuteNonQuery returns the affected-row count, or -1 when the
                            // procedure suppresses counts with SET NOCOUNT ON. Since -1 is not 0,
                            // that case is reported as success below.
                            int iRowEffected = sqlc.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (iRowEffected != 0)
                            {
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing or committing all map to
                        // CanNotAccessDB here. The list loaders differ: they use InvalidArgument
                        // for open and execute failures.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return res;
        }


        #region LoadLastNumSanadFromDate(axHeaderSanad axHeadForLoad)

        public GeneralDAL.OperationStatus LoadLastNumSanadFromDate(axHeaderSanad axHeadForLoad)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlc = new SqlCommand("sp_tbl_axSanadHeadLastNumSanadFromDate");
                sqlc.CommandType = CommandType.StoredProcedure;
                SqlParameter paramDate = new SqlParameter("@Date", SqlDbType.DateTime);
                paramDate.Value = axHeadForLoad.Date_Sanad;
                sqlc.Parameters.Add(paramDate);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlc.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = sqlc.ExecuteReader();
                        try
                        {
                            // Only the first row is read; any further rows are discarded when the
                            // reader is closed.
                            if (dr.Read())
                            {
                                // Date_Sanad is written first, then the three numbers in order. If
                                // a later GetOrdinal or getter throws, the object keeps the fields
                                // already written alongside its older values, and the status
                                // becomes InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
                                {
                                    axHeadForLoad.Date_Sanad = dr.GetDateTime(dr.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                }
                                else
                                {
                                    axHeadForLoad.Date_Sanad = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
                                {
                                    axHeadForLoad.Num_Atf = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                }
                                else
                                {
                                    axHeadForLoad.Num_Atf = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
                                {
                                    axHeadForLoad.Num_Peyvast = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                }
                                else
                                {
                                    axHeadForLoad.Num_Peyvast = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHeadForLoad.Num_Sanad = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHeadForLoad.Num_Sanad = 0;
                                }
                            }
                            // Reached both when a row was copied and when none came back.
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "LoadLastNumSanadFromDate(axHeaderSanad axHeadForLoad)");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "LoadLastNumSanadFromDate(axHeaderSanad axHeadForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "LoadLastNumSanadFromDate(axHeaderSanad axHeadForLoad)");
            }
            return res;
        }

        #endregion

        #region LoadFirstNumSanadFromDate(axHeaderSanad axHeadForLoad)

        public GeneralDAL.OperationStatus LoadFirstNumSanadFromDate(axHeaderSanad axHeadForLoad)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlc = new SqlCommand("sp_tbl_axSanadHeadFirstNumSanadFromDate");
                sqlc.CommandType = CommandType.StoredProcedure;
                SqlParameter paramDate = new SqlParameter("@Date", SqlDbType.DateTime);
                paramDate.Value = axHeadForLoad.Date_Sanad;
                sqlc.Parameters.Add(paramDate);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlc.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = sqlc.ExecuteReader();
                        try
                        {
                            // As in the Last variant, an empty result leaves axHeadForLoad
                            // untouched while the method still reports success, and only the first
                            // row is used.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Date_Sanad)))
                                {
                                    axHeadForLoad.Date_Sanad = dr.GetDateTime(dr.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                }
                                else
                                {
                                    axHeadForLoad.Date_Sanad = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
                                {
                                    axHeadForLoad.Num_Atf = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                }
                                else
                                {
                                    axHeadForLoad.Num_Atf = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
                                {
                                    axHeadForLoad.Num_Peyvast = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                }
                                else
                                {
                                    axHeadForLoad.Num_Peyvast = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axHeadForLoad.Num_Sanad = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axHeadForLoad.Num_Sanad = 0;
                                }
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "LoadFirstNumSanadFromDate(axHeaderSanad axHeadForLoad)");
                        }
                        dr.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "LoadFirstNumSanadFromDate(axHeaderSanad axHeadForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "LoadFirstNumSanadFromDate(axHeaderSanad axHeadForLoad)");
            }
            return res;
        }

        #endregion
    }
}
