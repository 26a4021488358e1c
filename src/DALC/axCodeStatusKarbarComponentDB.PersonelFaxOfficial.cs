/*
 * Keeps per-user link rows in three tables and reads them back: personnel codes in
 * tbl_pyPersonelStatusKarbar over GeneralDAL.Connection, and fax modem numbers and official
 * indicators over GeneralDAL.ConnectionCTL. Each method filters on or writes FK_tbl_axKarbar,
 * builds a parameterized command, opens its own connection and closes it before returning. Status
 * methods turn outcomes into an OperationStatus: CanNotAccessDB when opening or executing fails,
 * UnhandledError when an exception comes before that, and InvalidArgument when most writes touch
 * no rows or a read loop throws. Single-row inserts and deletes each run one statement in their
 * own transaction, while load methods append axCodeStatusKarbar items to a list the caller
 * supplies.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using DALC;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axCodeStatusKarbarComponentDB
    {
        #region tbl_tbl_pyPersonelStatusKarbar

        /// <summary>
        /// Adds one row linking user axList.FK_tbl_axKarbar to personnel code axList.CodeString.
        /// The result is OperationSuccessful when the insert reports affected rows, InvalidArgument
        /// when it reports zero, CanNotAccessDB when opening, executing or committing throws, and
        /// UnhandledError when building the command throws, for example when axList is null.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertPersonelStatusKarbar(axCodeStatusKarbar axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The two placeholders here must match the names of the two parameters added
                // below, or execution fails and is reported as CanNotAccessDB.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO tbl_pyPersonelStatusKarbar (FK_tbl_axKarbar, FK_tbl_pyPersonel) VALUES(@FK_tbl_axKarbar, @FK_tbl_pyPersonel)");
                cmd.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                // The Size of 20 sets the most characters of CodeString sent to the server for
                // this VarChar parameter.
                SqlParameter prmFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 20);
                prmFK_tbl_pyPersonel.Value = axList.CodeString;
                cmd.Parameters.Add(prmFK_tbl_pyPersonel);

            // This table is reached through GeneralDAL.Connection, while the fax and indicator
            // methods use ConnectionCTL. Keep each table on the connection its other methods use.
            using (SqlConnection cnn = DALC.LIB.GeneralDAL.Connection)
            {
                try
                {
                    // The connection must be open before BeginTransaction, so this order cannot be
                    // swapped.
                    cnn.Open();
                    using (SqlTransaction trans = cnn.BeginTransaction())
                    {
                        cmd.Connection = cnn;
                        cmd.Transaction = trans;
                        // nResult is the number of rows the INSERT reports, 1 for a normal
                        // single-row insert.
                        int nResult = cmd.ExecuteNonQuery();
                        // Commit must come before the connection closes. If ExecuteNonQuery
                        // throws, Commit is skipped and disposing the uncommitted transaction
                        // rolls it back.
                        trans.Commit();
                        cnn.Close();
                        // Only an exact count of zero is treated as a failed insert; any other
                        // count, positive or not, is success.
                        if (nResult != 0)
                            retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        else
                            retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                    }

                }
                catch (Exception _ex)
                {
                    // Errors from opening, executing or committing land here, including any error
                    // the server raises for the row itself, such as a constraint violation. The
                    // caller sees CanNotAccessDB for all of them.
                    Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertPersonelStatusKarbar(axCodeStatusKarbar axList)");
                    retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                }

            }

            }
            catch (Exception _ex)
            {
                // Reached when the command or its parameters cannot be built, for example when
                // axList is null so reading FK_tbl_axKarbar throws, or when getting the connection
                // throws.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertPersonelStatusKarbar(axCodeStatusKarbar axList)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }

        /// <summary>
        /// Appends one item to axList for each row stored for user axFilKarbar.FK_tbl_axKarbar. The
        /// list is not cleared first, so earlier items stay. When the user has no rows the list is
        /// unchanged and the status is OperationSuccessful.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadPersonelStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the personnel code column is selected. The filter's other fields play no
                // part in the query.
                SqlCommand cmd = new SqlCommand("SELECT " + "FK_tbl_pyPersonel FROM tbl_pyPersonelStatusKarbar WHERE " + "FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // A failure here skips the inner read block and goes to the CanNotAccessDB
                        // catch, so axList is untouched.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // For example, two stored codes for user 7 add two items, each with
                            // FK_tbl_axKarbar 7 and its own CodeString.
                            while (reader.Read())
                            {
                                axCodeStatusKarbar tblpyPersonelStatusKarbar = new axCodeStatusKarbar();
                                // A NULL code becomes an empty string, so items built here never
                                // carry a null CodeString.
                                if (!(reader.IsDBNull(reader.GetOrdinal("FK_tbl_pyPersonel"))))
                                    tblpyPersonelStatusKarbar.CodeString = reader.GetString(reader.GetOrdinal("FK_tbl_pyPersonel"));
                                else
                                    tblpyPersonelStatusKarbar.CodeString = "";
                                // The key is not selected, so it is copied from the filter; the
                                // WHERE clause makes it equal to the stored value.
                                tblpyPersonelStatusKarbar.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                // A null axList throws only here, inside the read loop, so it is
                                // reported as InvalidArgument, and only when at least one row
                                // exists.
                                axList.Add( tblpyPersonelStatusKarbar);
                            }
                        }
                        catch (Exception _ex)
                        {
                            // Items added before the failure stay in axList, so on InvalidArgument
                            // the caller may hold a partial list.
                            Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadPersonelStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These run after the inner catch, so a read error still closes the reader
                        // before the connection.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadPersonelStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // The query could not be run, so nothing was added to axList.
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception _ex)
            {
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadPersonelStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached when setup throws, for example a null axFilKarbar before any database
                // work.
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }

        /// <summary>
        /// Removes every personnel link for user axFilKarbar.FK_tbl_axKarbar in one statement and
        /// transaction. Unlike the fax and indicator deletes, it reports OperationSuccessful even
        /// when no row matched, so clearing a user with no links is success here.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteAllPersonelStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // One DELETE covers all of the user's rows, so there is no partial delete: either
                // the committed statement removes them all or the rollback keeps them all.
                SqlCommand cmd = new SqlCommand(@"DELETE FROM tbl_pyPersonelStatusKarbar " + " WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                     cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.Connection)
                {

                    try
                    {
                        cnn.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // transaction rolls it back, leaving every row in place.
                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            int nResult = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cnn.Close();

                            // Success is set whatever count nResult holds, zero included.
                            retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                    }
                    catch (Exception _ex)
                    {
                        // Open, delete and commit errors are reported as CanNotAccessDB, with the
                        // rows kept by the rollback.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllPersonelStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }

            }
            catch (Exception _ex)
            {
                // Reached when the command cannot be built, for example when axFilKarbar is null.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllPersonelStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }


        /// <summary>
        /// Returns true when at least one personnel link exists for user iCodeKarbar. Every
        /// exception is logged and turns into false, so false means either there are no rows or the
        /// check could not be made.
        /// </summary>
        internal bool IsLoadPersonelFromKarbar(int iCodeKarbar)
        {
            try
            {

                // COUNT over SN_tbl_pyPersonelStatusKarbar counts the user's rows whose SN value
                // is not NULL, under the alias CountPersonel read below.
                SqlCommand cmd = new SqlCommand("SELECT Count(SN_tbl_pyPersonelStatusKarbar) as CountPersonel FROM tbl_pyPersonelStatusKarbar WHERE " + "FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = iCodeKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {

                            // An aggregate without GROUP BY yields exactly one row, even when
                            // nothing matches. In that case CountPersonel is 0 and the method
                            // falls through to false.
                            if (reader.Read())
                            {
                                if (!(reader.IsDBNull(reader.GetOrdinal("CountPersonel"))))
                                {
                                    // COUNT returns an int, so GetInt32 reads it directly.
                                    int iCountPersonel = reader.GetInt32(reader.GetOrdinal("CountPersonel"));
                                    // Returning here leaves the using block, which still disposes
                                    // the connection.
                                    if (iCountPersonel > 0)
                                        return true;
                                }
                            }


                        }
                        catch (Exception _ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, _ex, "internal bool IsLoadPersonelFromKarbar(int iCodeKarbar)");
                        }
                        // Reached only when the count was zero or reading threw.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex)
                    {
                        // Open or query errors are logged and the method falls through to false.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "internal bool IsLoadPersonelFromKarbar(int iCodeKarbar)");
                    }

                }
            }
            catch (Exception _ex)
            {
                Logger.Log(Logger.LogLayer.DAL, _ex, "internal bool IsLoadPersonelFromKarbar(int iCodeKarbar)");
            }
            // False covers a zero count and every logged failure alike.
            return false;

        }


        #endregion


        #region tbl_tbl_FaxModemNumberByFac


        /// <summary>
        /// Inserts each item through the single-item overload. Each item gets its own connection
        /// and transaction, so items inserted before a later failure stay stored. The status of
        /// the last failed item is returned. An empty list returns OperationSuccessful without touching
        /// the database.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each item goes through the single-item overload, which opens and closes its own
                // connection.
                foreach (var item in axList)
                {
                    // Only a failure changes retVal, so a later success does not hide an earlier
                    // failure's status.
                    DALC.LIB.GeneralDAL.OperationStatus itemStatus = InsertFaxModemNumberStatusKarbar(item);
                    if (itemStatus != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        retVal = itemStatus;
                }
            }
            catch (Exception _ex)
            {
                // A null list throws at the foreach and is reported here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;
        }

        /// <summary>
        /// Adds one row linking user axList.FK_tbl_axKarbar to the modem number in
        /// axList.CodeString, on ConnectionCTL. Its status mapping matches the personnel insert:
        /// zero rows gives InvalidArgument, database errors give CanNotAccessDB, and setup errors
        /// give UnhandledError.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertFaxModemNumberStatusKarbar(axCodeStatusKarbar axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column list pairs with the two parameters below by placeholder name.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO tbl_OfficialPersonelsLinkByFaxModemNumber (FK_tbl_axKarbar, FK_tbl_OfficialFaxAttachesModemNumber) VALUES(@FK_tbl_axKarbar, @FK_tbl_OfficialFaxAttachesModemNumber)");
                cmd.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                // The modem number goes as VarChar, with at most 20 characters of CodeString sent.
                SqlParameter prmFK_tbl_OfficialFaxAttachesModemNumber = new SqlParameter("@FK_tbl_OfficialFaxAttachesModemNumber", SqlDbType.VarChar, 20);
                prmFK_tbl_OfficialFaxAttachesModemNumber.Value = axList.CodeString;
                cmd.Parameters.Add(prmFK_tbl_OfficialFaxAttachesModemNumber);

                // Fax links use ConnectionCTL, like the load, delete and count methods in this
                // region.
                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            // nResult is the number of rows inserted, 1 for a normal insert.
                            int nResult = cmd.ExecuteNonQuery();
                            // Commit comes first; an exception before it leaves the transaction
                            // uncommitted, and disposing it rolls the insert back.
                            trans.Commit();
                            cnn.Close();
                            // A count of zero becomes InvalidArgument, and any other count becomes
                            // success.
                            if (nResult != 0)
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception _ex)
                    {
                        // Server-side failures, such as a constraint violation on either column,
                        // are reported as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertFaxModemNumberStatusKarbar(axCodeStatusKarbar axList)");
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }

            }
            catch (Exception _ex)
            {
                // Reached when building the command throws, for example when axList is null.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertFaxModemNumberStatusKarbar(axCodeStatusKarbar axList)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }

        /// <summary>
        /// Appends one item per stored modem number for user axFilKarbar.FK_tbl_axKarbar to axList
        /// without clearing it. The number goes into CodeString and the user key is copied from the
        /// filter, as in the personnel load.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the modem number column is selected, and the rows are filtered by user key.
                SqlCommand cmd = new SqlCommand("SELECT " + "FK_tbl_OfficialFaxAttachesModemNumber FROM tbl_OfficialPersonelsLinkByFaxModemNumber WHERE " + "FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // If the query fails, control skips the read block and axList stays
                        // unchanged.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axCodeStatusKarbar tblFaxModemNumberStatusKarbar = new axCodeStatusKarbar();
                                // A NULL modem number becomes an empty string.
                                if (!(reader.IsDBNull(reader.GetOrdinal("FK_tbl_OfficialFaxAttachesModemNumber"))))
                                    tblFaxModemNumberStatusKarbar.CodeString = reader.GetString(reader.GetOrdinal("FK_tbl_OfficialFaxAttachesModemNumber"));
                                else
                                    tblFaxModemNumberStatusKarbar.CodeString = "";
                                // The key is copied from the filter because the query does not
                                // return it.
                                tblFaxModemNumberStatusKarbar.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(tblFaxModemNumberStatusKarbar);
                            }
                        }
                        catch (Exception _ex)
                        {
                            // Items read before the failure remain in axList. A null axList also
                            // fails here, though only when rows exist.
                            Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closing here runs after the inner catch, so a failed read still releases
                        // the reader and connection.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Reported when opening the connection or running the query throws.
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception _ex)
            {
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadFaxModemNumberStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached when setup throws, for example a null axFilKarbar.
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }

        /// <summary>
        /// Removes every fax link for user axFilKarbar.FK_tbl_axKarbar in one transaction. A user
        /// with no links gets InvalidArgument, so the status alone does not tell "nothing to
        /// delete" apart from a bad argument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteAllFaxModemNumberStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // One DELETE removes all of the user's fax links together, so the rollback on
                // failure keeps them all.
                SqlCommand cmd = new SqlCommand(@"DELETE FROM tbl_OfficialPersonelsLinkByFaxModemNumber " + " WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {

                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            // nResult is the number of rows deleted, from 0 to however many links
                            // the user had.
                            int nResult = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cnn.Close();
                            // Zero deleted rows becomes InvalidArgument, unlike the personnel
                            // delete, which reports success on zero.
                            if (nResult != 0)
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

                        }

                    }
                    catch (Exception _ex)
                    {
                        // An error before Commit rolls the delete back, so no link is removed.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllFaxModemNumberStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }

            }
            catch (Exception _ex)
            {
                // Reached when the command cannot be built, for example when axFilKarbar is null.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllFaxModemNumberStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }


        /// <summary>
        /// Returns true when user iCodeKarbar has at least one fax link on ConnectionCTL. It
        /// follows the personnel check: every exception is logged and gives false.
        /// </summary>
        internal bool IsLoadFaxModemNumberFromKarbar(int iCodeKarbar)
        {
            try
            {

                // The count of non-NULL SN_tbl_OfficialPersonelsLinkByFaxModemNumber values for
                // the user comes back under the alias CountFax.
                SqlCommand cmd = new SqlCommand("SELECT Count(SN_tbl_OfficialPersonelsLinkByFaxModemNumber) as CountFax FROM tbl_OfficialPersonelsLinkByFaxModemNumber WHERE " + "FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = iCodeKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {

                            // COUNT without GROUP BY always produces one row, with 0 when the user
                            // has no links.
                            if (reader.Read())
                            {
                                if (!(reader.IsDBNull(reader.GetOrdinal("CountFax"))))
                                {
                                    int iCountFax = reader.GetInt32(reader.GetOrdinal("CountFax"));
                                    // The early return still disposes the connection through the
                                    // enclosing using.
                                    if (iCountFax > 0)
                                        return true;
                                }
                            }


                        }
                        catch (Exception _ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, _ex, "internal bool IsLoadFaxModemNumberFromKarbar(int iCodeKarbar)");
                        }
                        // Reached when the count was zero or the read threw.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex)
                    {
                        // Open or query failures are logged, then control falls through to false.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "internal bool IsLoadFaxModemNumberFromKarbar(int iCodeKarbar)");
                    }

                }
            }
            catch (Exception _ex)
            {
                Logger.Log(Logger.LogLayer.DAL, _ex, "internal bool IsLoadFaxModemNumberFromKarbar(int iCodeKarbar)");
            }
            // False stands for both a zero count and any logged failure.
            return false;

        }


        #endregion


        #region tbl_tbl_OfficialIndicatorsStatusKarbar


        /// <summary>
        /// Inserts each item separately, one connection and transaction per item. Earlier inserts
        /// stay if a later one fails, and the last failed item's status is returned. An empty list returns
        /// OperationSuccessful.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each item is inserted separately through the single-item overload, with its own
                // connection.
                foreach (var item in axList)
                {
                    // Only a failing status overwrites retVal, so success on later items keeps an
                    // earlier failure visible.
                    DALC.LIB.GeneralDAL.OperationStatus itemStatus = InsertOfficialIndicatorsStatusKarbar(item);
                    if (itemStatus != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        retVal = itemStatus;
                }
            }
            catch (Exception _ex)
            {
                // A null list throws at the foreach and ends here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;
        }

        /// <summary>
        /// Adds one row linking user axList.FK_tbl_axKarbar to indicator axList.CodeNumber, on
        /// ConnectionCTL. Its status mapping matches the other single-row inserts.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertOfficialIndicatorsStatusKarbar(axCodeStatusKarbar axList)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"INSERT INTO tbl_OfficialIndicatorsStatusKarbar (FK_tbl_axKarbar, FK_tbl_OfficialIndicators) VALUES(@FK_tbl_axKarbar, @FK_tbl_OfficialIndicators)");
                cmd.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axList.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                // The parameter is declared VarChar of size 20, so the integer CodeNumber set
                // below is sent as text.
                SqlParameter prmFK_tbl_OfficialIndicators = new SqlParameter("@FK_tbl_OfficialIndicators", SqlDbType.VarChar, 20);
                // CodeNumber, not CodeString, carries the indicator. The load method reads it back
                // into CodeNumber with GetInt32.
                prmFK_tbl_OfficialIndicators.Value = axList.CodeNumber;
                cmd.Parameters.Add(prmFK_tbl_OfficialIndicators);

                // Indicator links use ConnectionCTL, like the rest of this region.
                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            // nResult counts inserted rows, 1 for a normal insert.
                            int nResult = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cnn.Close();
                            // Zero affected rows becomes InvalidArgument, and any other count
                            // becomes success.
                            if (nResult != 0)
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception _ex)
                    {
                        // Server errors, such as a rejected indicator value, are reported as
                        // CanNotAccessDB after the rollback.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertOfficialIndicatorsStatusKarbar(axCodeStatusKarbar axList)");
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }

            }
            catch (Exception _ex)
            {
                // Reached when the command cannot be built, for example when axList is null.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertOfficialIndicatorsStatusKarbar(axCodeStatusKarbar axList)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }

        /// <summary>
        /// Appends one item per stored indicator for user axFilKarbar.FK_tbl_axKarbar to axList
        /// without clearing it. Each item gets the indicator in CodeNumber and the user key copied
        /// from the filter.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the indicator column is selected, and the rows are filtered by user key.
                SqlCommand cmd = new SqlCommand("SELECT " + "FK_tbl_OfficialIndicators FROM tbl_OfficialIndicatorsStatusKarbar WHERE " + "FK_tbl_axKarbar = @FK_tbl_axKarbar");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // A query failure skips the read block, leaving axList unchanged.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axCodeStatusKarbar tblOfficialIndicatorsStatusKarbar = new axCodeStatusKarbar();
                                // GetInt32 needs the column to come back as int; any other type
                                // throws inside the loop and is reported as InvalidArgument. A
                                // NULL indicator becomes 0.
                                if (!(reader.IsDBNull(reader.GetOrdinal("FK_tbl_OfficialIndicators"))))
                                    tblOfficialIndicatorsStatusKarbar.CodeNumber = reader.GetInt32(reader.GetOrdinal("FK_tbl_OfficialIndicators"));
                                else
                                    tblOfficialIndicatorsStatusKarbar.CodeNumber = 0;
                                // The key comes from the filter because the query does not return
                                // it.
                                tblOfficialIndicatorsStatusKarbar.FK_tbl_axKarbar = axFilKarbar.FK_tbl_axKarbar;
                                axList.Add(tblOfficialIndicatorsStatusKarbar);
                            }
                        }
                        catch (Exception _ex)
                        {
                            // Items added before the exception stay in axList, so the caller may
                            // see a partial list with InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // This runs after the inner catch, so a failed read still closes the
                        // reader and then the connection.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        // Opening or querying failed, and nothing was added to axList.
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception _ex)
            {
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadOfficialIndicatorsStatusKarbar(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                // Reached when setup throws, for example a null axFilKarbar.
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }

        /// <summary>
        /// Removes every indicator link for user axFilKarbar.FK_tbl_axKarbar in one transaction.
        /// Like the fax delete, a user with no links gets InvalidArgument rather than success.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteAllOfficialIndicatorsStatusKarbar(axCodeStatusKarbar axFilKarbar)
        {
            DALC.LIB.GeneralDAL.OperationStatus retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // One DELETE covers all of the user's indicator rows, so they are either all
                // removed or, after a rollback, all kept.
                SqlCommand cmd = new SqlCommand(@" DELETE FROM tbl_OfficialIndicatorsStatusKarbar " + " WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_axKarbar = new SqlParameter("@FK_tbl_axKarbar", SqlDbType.Int);
                prmFK_tbl_axKarbar.Value = axFilKarbar.FK_tbl_axKarbar;
                cmd.Parameters.Add(prmFK_tbl_axKarbar);

                using (SqlConnection cnn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {

                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trans = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trans;
                            // nResult is the number of indicator links removed.
                            int nResult = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cnn.Close();
                            // Zero removed rows becomes InvalidArgument, and any other count
                            // becomes success.
                            if (nResult != 0)
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                retVal = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception _ex)
                    {
                        // Errors before Commit leave the transaction uncommitted, and disposing it
                        // restores the rows.
                        Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllOfficialIndicatorsStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                        retVal = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }

            }
            catch (Exception _ex)
            {
                // Reached when the command cannot be built, for example when axFilKarbar is null.
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllOfficialIndicatorsStatusKarbar(axCodeStatusKarbar axFilKarbar)");
                retVal = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return retVal;

        }


        #endregion
    }
}
