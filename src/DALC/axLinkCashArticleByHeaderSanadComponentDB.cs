/*
 * Reads and writes rows of tbl_axLinkCashArticleByHeaderSanad, the table that ties a cash article
 * (FK_tbl_axCashArticle) to a header sanad (FK_tbl_axHeaderSanad) at a given Marhale. Each method
 * builds its own parameterized SqlCommand, takes a fresh connection from GeneralDAL.Connection,
 * runs one statement and closes the connection, so no state is shared between calls and they can
 * be made in any order. Results come back either as a GeneralDAL.OperationStatus, with the loaded
 * value written onto the passed axLink, or as a bool. Every exception is caught and logged, never
 * rethrown.
 */
namespace DALC
{
    using CL.EntityClasses;
    using DALC.LIB;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using cynevo.Setup.Utility;

    /// <summary>
    /// Stateless data-access class: it holds no fields, so one instance can serve any number of
    /// calls.
    /// </summary>
    public class axLinkCashArticleByHeaderSanadComponentDB
    {
        /// <summary>
        /// Adds one link row built from the three properties of axLink and reports the outcome as a
        /// status instead of throwing.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLink(axLinkCashArticleByHeaderSanad axLink)
        {
            // Starts as success; each path below overwrites it, so this value is returned only if
            // nothing else runs.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the three link columns are written; any other column of the table is left
                // to the database.
                SqlCommand command = new SqlCommand("INSERT INTO tbl_axLinkCashArticleByHeaderSanad (FK_tbl_axHeaderSanad, FK_tbl_axCashArticle, Marhale) VALUES (@FK_tbl_axHeaderSanad, @FK_tbl_axCashArticle, @Marhale)");
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int);
                parameter.Value = axLink.FK_tbl_axHeaderSanad;
                command.Parameters.Add(parameter);
                SqlParameter parameter2 = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                parameter2.Value = axLink.FK_tbl_axCashArticle;
                command.Parameters.Add(parameter2);
                SqlParameter parameter3 = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.Marhale, SqlDbType.Int);
                parameter3.Value = axLink.Marhale;
                command.Parameters.Add(parameter3);
                // The using disposes the connection even when Open, BeginTransaction or
                // ExecuteNonQuery throws, so the explicit Close below matters only on the normal
                // path.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The single statement runs inside a transaction; if ExecuteNonQuery
                        // throws, Commit is skipped and disposing the uncommitted SqlTransaction
                        // rolls it back, so no partial write is left.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            int rowsAffected = command.ExecuteNonQuery();
                            transaction.Commit();
                            connection.Close();
                            // A zero row count is reported as InvalidArgument rather than success,
                            // so callers can tell that nothing was written.
                            if (rowsAffected == 0)
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // Failures after the connection exists (Open, BeginTransaction, execution,
                        // Commit) map to CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exception, "public GeneralDAL.OperationStatus InsertLink(axLinkCashArticleByHeaderSanad axLink)");
                    }
                }
            }
            catch (Exception exception1)
            {
                // Failures outside the inner try, such as building the command or obtaining
                // GeneralDAL.Connection, map to UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exception1, "public GeneralDAL.OperationStatus InsertLink(axLinkCashArticleByHeaderSanad axLink)");
            }
            return status;
        }

        /// <summary>
        /// Removes the link row matching all three values of axLink; the connection, transaction
        /// and status handling are the same as in InsertLink.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLink(axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The match requires all three columns to be equal, so a link with the same header
                // and article but another Marhale is kept.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_axLinkCashArticleByHeaderSanad WHERE FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad AND FK_tbl_axCashArticle = @FK_tbl_axCashArticle AND Marhale = @Marhale ");
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int);
                parameter.Value = axLink.FK_tbl_axHeaderSanad;
                command.Parameters.Add(parameter);
                SqlParameter parameter2 = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                parameter2.Value = axLink.FK_tbl_axCashArticle;
                command.Parameters.Add(parameter2);
                SqlParameter parameter3 = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.Marhale, SqlDbType.Int);
                parameter3.Value = axLink.Marhale;
                command.Parameters.Add(parameter3);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            int rowsAffected = command.ExecuteNonQuery();
                            transaction.Commit();
                            connection.Close();
                            // When no row matches the triple, nothing is deleted and
                            // InvalidArgument is returned, so deleting a missing link is reported
                            // rather than treated as success.
                            if (rowsAffected == 0)
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exception, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)");
                    }
                }
            }
            catch (Exception exception1)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exception1, "public GeneralDAL.OperationStatus DeleteLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)");
            }
            return status;
        }

        /// <summary>
        /// Looks for a header sanad linked to axLink.FK_tbl_axCashArticle and writes its id into
        /// axLink.FK_tbl_axHeaderSanad; the status only reports whether the query ran, so callers
        /// must check the field.
        /// </summary>
        public GeneralDAL.OperationStatus CheckSodorSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The join keeps only headers with IsDeletedSanad = 0, and Marhale = 0 means no
                // Marhale filter; for example Marhale 2 adds "AND Marhale = @Marhale" and matches
                // only links at stage 2, while Marhale 0 matches links at any stage.
                SqlCommand command = new SqlCommand(" SELECT FK_tbl_axHeaderSanad FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0  WHERE FK_tbl_axCashArticle = @FK_tbl_axCashArticle " + ((axLink.Marhale != 0) ? " AND Marhale = @Marhale " : ""));
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                parameter.Value = axLink.FK_tbl_axCashArticle;
                command.Parameters.Add(parameter);
                // The Marhale parameter is added even when the text has no @Marhale; SQL Server
                // ignores a parameter that the statement does not reference.
                SqlParameter parameter2 = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.Marhale, SqlDbType.Int);
                parameter2.Value = axLink.Marhale;
                command.Parameters.Add(parameter2);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is read; with several matching links the query
                            // has no ORDER BY, so which header id comes back is not fixed.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axLinkCashArticleByHeaderSanad.Field.FK_tbl_axHeaderSanad)))
                                {
                                    axLink.FK_tbl_axHeaderSanad = reader.GetInt32(reader.GetOrdinal(axLinkCashArticleByHeaderSanad.Field.FK_tbl_axHeaderSanad));
                                }
                                else
                                {
                                    axLink.FK_tbl_axHeaderSanad = 0;
                                }
                            }
                            // Success is set whether or not a row was found; when none is found,
                            // axLink.FK_tbl_axHeaderSanad keeps the value the caller passed in.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // A read error, including a Field constant that does not name the
                            // selected column (GetOrdinal throws), is reported as InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, exception, "public GeneralDAL.OperationStatus CheckSodorSanad(axLinkCashArticleByHeaderSanad axLink)");
                        }
                        // These closes sit outside the inner try, so they run after a read error
                        // too; if ExecuteReader itself throws they are skipped and the using still
                        // disposes the connection.
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        // Open or ExecuteReader failures land here as CanNotAccessDB, and the
                        // reader is never created.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exception2, "public GeneralDAL.OperationStatus CheckSodorSanad(axLinkCashArticleByHeaderSanad axLink)");
                    }
                }
            }
            catch (Exception exception3)
            {
                // Errors outside the connection block, such as building the command, become
                // UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exception3, "public GeneralDAL.OperationStatus CheckSodorSanad(axLinkCashArticleByHeaderSanad axLink)");
            }
            return status;
        }

        /// <summary>
        /// Returns true when any live article of the given cash list is linked to a non-deleted
        /// header sanad, whatever its Marhale.
        /// </summary>
        public bool CheckSodorSanadFromCashListId(int IdCashList)
        {
            bool returnValue = false;
            try
            {
                // The subquery keeps only articles of the list with EbtalCheq = 0 and IsDelete =
                // 0, and the join drops headers with IsDeletedSanad = 1; the constant bit 1 is
                // selected, so a true result means only that at least one row exists.
                SqlCommand command = new SqlCommand(" SELECT Convert(bit,1) As ValueQuery FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0  WHERE FK_tbl_axCashArticle IN (SELECT SN_tbl_axCashArticle FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @FK_tbl_axCashList AND EbtalCheq = 0 AND IsDelete = 0) ");
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter("FK_tbl_axCashList", SqlDbType.Int);
                parameter.Value = IdCashList;
                command.Parameters.Add(parameter);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // An empty result leaves returnValue false.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("ValueQuery")))
                                {
                                    returnValue = reader.GetBoolean(reader.GetOrdinal("ValueQuery"));
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            // Each error path also returns false, so a false result cannot tell
                            // "no linked sanad" apart from a failed query; the log is the only
                            // trace of the difference.
                            returnValue = false;
                            Logger.Log(Logger.LogLayer.BLL, exception, "public bool CheckSodorSanadFromCashListId(int IdCashList)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        returnValue = false;
                        Logger.Log(Logger.LogLayer.BLL, exception2, "public bool CheckSodorSanadFromCashListId(int IdCashList)");
                    }
                }
            }
            catch (Exception exception3)
            {
                returnValue = false;
                Logger.Log(Logger.LogLayer.BLL, exception3, "public GeneralDAL.OperationStatus CheckSodorSanad(axLinkCashArticleByHeaderSanad axLink)");
            }
            return returnValue;
        }

        /// <summary>
        /// Same check as CheckSodorSanadFromCashListId, limited to links with Marhale = 1.
        /// </summary>
        public bool CheckSodorSanadFromCashListIdM1(int IdCashList)
        {
            bool returnValue = false;
            try
            {
                // The only change from the unfiltered query is "Marhale = 1"; for example a list
                // whose only live article is linked at Marhale 2 returns true from
                // CheckSodorSanadFromCashListId but false here.
                SqlCommand command = new SqlCommand(" SELECT Convert(bit,1) As ValueQuery FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0  WHERE Marhale = 1 AND FK_tbl_axCashArticle IN (SELECT SN_tbl_axCashArticle FROM tbl_axCashArticle WHERE FK_tbl_axCashList = @FK_tbl_axCashList AND EbtalCheq = 0 AND IsDelete = 0) ");
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter("FK_tbl_axCashList", SqlDbType.Int);
                parameter.Value = IdCashList;
                command.Parameters.Add(parameter);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("ValueQuery")))
                                {
                                    returnValue = reader.GetBoolean(reader.GetOrdinal("ValueQuery"));
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            returnValue = false;
                            Logger.Log(Logger.LogLayer.BLL, exception, "public bool CheckSodorSanadFromCashListIdM1(int IdCashList)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        returnValue = false;
                        Logger.Log(Logger.LogLayer.BLL, exception2, "public bool CheckSodorSanadFromCashListIdM1(int IdCashList)");
                    }
                }
            }
            catch (Exception exception3)
            {
                returnValue = false;
                Logger.Log(Logger.LogLayer.BLL, exception3, "public bool CheckSodorSanadFromCashListIdM1(int IdCashList)");
            }
            return returnValue;
        }

        /// <summary>
        /// Counts the link rows of axLink.FK_tbl_axHeaderSanad and stores the count in
        /// axLink.Marhale, replacing whatever Marhale held before.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCoundRadifCheqForSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner join counts only links whose FK_tbl_axCashArticle matches a row in
                // tbl_axCashArticle; for example three links for the header, one pointing at an
                // article id with no row, give CountRadif 2.
                SqlCommand command = new SqlCommand(" SELECT Count(SN_tbl_axLinkCashArticleByHeaderSanad) As CountRadif FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axCashArticle ON tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle = tbl_axCashArticle.SN_tbl_axCashArticle " + " WHERE tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad ");
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int);
                parameter.Value = axLink.FK_tbl_axHeaderSanad;
                command.Parameters.Add(parameter);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // COUNT with no GROUP BY always returns one non-null row, so for a
                            // header with no links Marhale becomes 0 through the first branch.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("CountRadif")))
                                {
                                    // COUNT returns an int in SQL Server, which is what GetInt32
                                    // requires.
                                    axLink.Marhale = reader.GetInt32(reader.GetOrdinal("CountRadif"));
                                }
                                else
                                {
                                    axLink.Marhale = 0;
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, exception, "public GeneralDAL.OperationStatus LoadCoundRadifCheqForSanad(axLinkCashArticleByHeaderSanad axLink)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exception2, "public GeneralDAL.OperationStatus LoadCoundRadifCheqForSanad(axLinkCashArticleByHeaderSanad axLink)");
                    }
                }
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exception3, "public GeneralDAL.OperationStatus LoadCoundRadifCheqForSanad(axLinkCashArticleByHeaderSanad axLink)");
            }
            return status;
        }

        /// <summary>
        /// Finds the Tashkis value of the cash list behind any article linked to
        /// axLink.FK_tbl_axHeaderSanad and stores it in axLink.Marhale.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTashkisCashArticleFromIDHeaderSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query walks link to article to cash list and keeps one row with TOP 1;
                // without an ORDER BY, when the header's articles come from lists with different
                // Tashkis values, which value is returned is not fixed.
                SqlCommand command = new SqlCommand("SELECT TOP 1 tbl_axCashList.Tashkis AS CashTashkis FROM tbl_axCashArticle INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList INNER JOIN tbl_axLinkCashArticleByHeaderSanad ON tbl_axCashArticle.SN_tbl_axCashArticle = tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle WHERE tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad ");
                command.CommandType = CommandType.Text;
                SqlParameter parameter = new SqlParameter(axLinkCashArticleByHeaderSanad.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int);
                parameter.Value = axLink.FK_tbl_axHeaderSanad;
                command.Parameters.Add(parameter);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("CashTashkis")))
                                {
                                    // GetInt32 needs Tashkis to be an int column; any other type
                                    // throws here and the status becomes InvalidArgument.
                                    axLink.Marhale = reader.GetInt32(reader.GetOrdinal("CashTashkis"));
                                }
                                else
                                {
                                    axLink.Marhale = 0;
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // Besides read errors, note that a header with no linked articles
                            // returns no row, leaves Marhale unchanged and still reports success.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, exception, "public GeneralDAL.OperationStatus LoadTashkisCashArticleFromIDHeaderSanad(axLinkCashArticleByHeaderSanad axLink)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exception2, "public GeneralDAL.OperationStatus LoadTashkisCashArticleFromIDHeaderSanad(axLinkCashArticleByHeaderSanad axLink)");
                    }
                }
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exception3, "public GeneralDAL.OperationStatus LoadTashkisCashArticleFromIDHeaderSanad(axLinkCashArticleByHeaderSanad axLink)");
            }
            return status;
        }
    }
}
