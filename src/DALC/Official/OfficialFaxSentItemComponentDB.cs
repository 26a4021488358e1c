/*
 * Stores and reads fax-send records in tbl_OfficialFaxSentItem through ADO.NET: it inserts rows,
 * deletes a row by key, stamps the send-from date and loads two lists. Each public method builds a
 * parameterized SqlCommand and opens its own connection from GeneralDAL.ConnectionCTL. Each one
 * turns its result, or any exception, into a GeneralDAL.OperationStatus instead of throwing.
 * DefaultValues.DateDefaultValue, written into SQL by GeneralDAL.ShartDate, marks a pending row:
 * the outbox load selects rows whose SendDateFromFax still equals it, SetDateSendFax replaces it
 * for one BildingCode, and the sent-item load selects rows that differ from it. Both loads use one
 * shared mapper that turns NULL columns into 0, empty strings or the default date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using static CL.General;
using CL.EntityClasses.Official;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Official
{
    /// <summary>
    /// Has no fields, so no state carries over between calls; each method creates and disposes its
    /// own command, connection and transaction.
    /// </summary>
    public class OfficialFaxSentItemComponentDB
    {
        #region Insert Command
        /// <summary>
        /// Inserts one row built from the entity. It returns OperationSuccessful when the database
        /// reports an affected row, InvalidArgument when it reports none, CanNotAccessDB when
        /// opening or executing fails, and UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)
        {
            // This starting value is always overwritten before the return, because every path
            // below assigns Ret.
            GeneralDAL.OperationStatus Ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The key column SN_tbl_OfficialFaxSentItem is not in the column list, so the
                // database supplies its value. Each @name placeholder here must equal the matching
                // OfficialFaxSentItem.Parametr constant, or execution fails with a
                // missing-parameter error.
                SqlCommand Cmd = new SqlCommand(" Insert Into tbl_OfficialFaxSentItem ( SendNumberFax, SendDateToFax, SendDateFromFax, FK_tbl_OfficialLetterAttaches, FK_tbl_OfficialInternalLetter, SendFaxStatus, BildingCode ) VALUES ( @SendNumberFax, @SendDateToFax, @SendDateFromFax, @FK_tbl_OfficialLetterAttaches, @FK_tbl_OfficialInternalLetter, @SendFaxStatus, @BildingCode ) ");
                Cmd.CommandType = CommandType.Text;

                SqlParameter ParSendNumberFax = new SqlParameter(OfficialFaxSentItem.Parametr.SendNumberFax, SqlDbType.VarChar, 15);
                ParSendNumberFax.Value = OfficialFaxSentItemIns.SendNumberFax;
                Cmd.Parameters.Add(ParSendNumberFax);

                SqlParameter ParSendDateToFax = new SqlParameter(OfficialFaxSentItem.Parametr.SendDateToFax, SqlDbType.DateTime);
                // SendDateToFax is sent as given. An entity that still holds
                // DefaultValues.DateDefaultValue stores that marker date, not NULL.
                ParSendDateToFax.Value = OfficialFaxSentItemIns.SendDateToFax;
                Cmd.Parameters.Add(ParSendDateToFax);

                SqlParameter ParSendDateFromFax = new SqlParameter(OfficialFaxSentItem.Parametr.SendDateFromFax, SqlDbType.DateTime);
                // If SendDateFromFax is left at DefaultValues.DateDefaultValue, the new row counts
                // as pending and is returned by LoadOfficialFaxSentItemLetterOutBox. Any other
                // date puts it straight into LoadOfficialFaxSentItemLetterSendedItem.
                ParSendDateFromFax.Value = OfficialFaxSentItemIns.SendDateFromFax;
                Cmd.Parameters.Add(ParSendDateFromFax);

                SqlParameter ParFK_tbl_OfficialLetterAttaches = new SqlParameter(OfficialFaxSentItem.Parametr.FK_tbl_OfficialLetterAttaches, SqlDbType.Int);
                // Only the key of the nested attachment object is stored. If
                // FK_tbl_OfficialLetterAttaches is null, this dereference throws
                // NullReferenceException, and the outer catch turns it into UnhandledError before
                // any connection is opened.
                ParFK_tbl_OfficialLetterAttaches.Value = OfficialFaxSentItemIns.FK_tbl_OfficialLetterAttaches.SN_tbl_OfficialLetterAttaches;
                Cmd.Parameters.Add(ParFK_tbl_OfficialLetterAttaches);

                SqlParameter ParFK_tbl_OfficialInternalLetter = new SqlParameter(OfficialFaxSentItem.Parametr.FK_tbl_OfficialInternalLetter, SqlDbType.Int);
                // The same rule applies to the nested internal-letter object: only its key is
                // written, and the object itself must not be null.
                ParFK_tbl_OfficialInternalLetter.Value = OfficialFaxSentItemIns.FK_tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter;
                Cmd.Parameters.Add(ParFK_tbl_OfficialInternalLetter);

                SqlParameter ParSendFaxStatus = new SqlParameter(OfficialFaxSentItem.Parametr.SendFaxStatus, SqlDbType.Int);
                ParSendFaxStatus.Value = OfficialFaxSentItemIns.SendFaxStatus;
                Cmd.Parameters.Add(ParSendFaxStatus);

                SqlParameter ParBildingCode = new SqlParameter(OfficialFaxSentItem.Parametr.BildingCode, SqlDbType.VarChar, 20);
                ParBildingCode.Value = OfficialFaxSentItemIns.BildingCode;
                Cmd.Parameters.Add(ParBildingCode);

                // The using block disposes the connection even when an exception leaves early, so
                // the explicit Close below only matters on the success path.
                using (SqlConnection Con = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Con.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // transaction rolls it back, and the inner catch reports CanNotAccessDB.
                        using (SqlTransaction SqlST = Con.BeginTransaction())
                        {
                            Cmd.Connection = Con; Cmd.Transaction = SqlST;
                            // i is the affected-row count; a single-row INSERT yields 1 on
                            // success.
                            int i = Cmd.ExecuteNonQuery();
                            // The commit runs before the row count is checked, so a zero-row
                            // outcome is committed too; it has nothing to undo.
                            SqlST.Commit();
                            Con.Close();
                            if (i != 0)
                            {
                                Ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches failures from Open, BeginTransaction, execution and commit, as
                        // opposed to failures in building the command.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)");
                        Ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by exceptions thrown before the connection block, such as a null
                // nested FK object while filling parameters.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)");
                Ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Ret;
        }
        #endregion

        #region SetDateSendFax
        /// <summary>
        /// Writes the entity's SendDateFromFax into every row with the same BildingCode whose
        /// SendDateFromFax still equals the default date. This can touch several rows. For example,
        /// two pending rows for one code give i = 2 and OperationSuccessful; calling it again gives
        /// i = 0 and InvalidArgument, because no row still holds the default.
        /// </summary>
        public GeneralDAL.OperationStatus SetDateSendFax(OfficialFaxSentItem OfficialFaxSentItemIns)
        {
            GeneralDAL.OperationStatus Ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The default date is placed into the SQL text through ShartDate, while the new
                // date and BildingCode are parameters. Passing the default date itself as the new
                // value leaves the matched rows pending.
                SqlCommand Cmd = new SqlCommand(" UPDATE tbl_OfficialFaxSentItem SET SendDateFromFax = @SendDateFromFax WHERE BildingCode = @BildingCode AND SendDateFromFax = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ");
                Cmd.CommandType = CommandType.Text;

                SqlParameter ParSendDateFromFax = new SqlParameter(OfficialFaxSentItem.Parametr.SendDateFromFax, SqlDbType.DateTime);
                ParSendDateFromFax.Value = OfficialFaxSentItemIns.SendDateFromFax;
                Cmd.Parameters.Add(ParSendDateFromFax);

                SqlParameter ParBildingCode = new SqlParameter(OfficialFaxSentItem.Parametr.BildingCode, SqlDbType.VarChar, 20);
                // BildingCode is the only row selector besides the pending-date test;
                // SN_tbl_OfficialFaxSentItem and the other entity fields are ignored here.
                ParBildingCode.Value = OfficialFaxSentItemIns.BildingCode;
                Cmd.Parameters.Add(ParBildingCode);

                using (SqlConnection Con = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Con.Open();
                        using (SqlTransaction SqlST = Con.BeginTransaction())
                        {
                            Cmd.Connection = Con; Cmd.Transaction = SqlST;
                            int i = Cmd.ExecuteNonQuery();
                            SqlST.Commit();
                            Con.Close();
                            // Any nonzero count counts as success, whether one row or many were
                            // stamped.
                            if (i != 0)
                            {
                                Ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)");
                        Ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)");
                Ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Ret;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Removes the single row whose key equals the entity's SN_tbl_OfficialFaxSentItem; the
        /// entity's other fields play no part. A key with no row, including 0 from an unloaded
        /// entity, affects nothing and returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemDel)
        {
            GeneralDAL.OperationStatus Ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand(" DELETE FROM tbl_OfficialFaxSentItem WHERE SN_tbl_OfficialFaxSentItem = @SN_tbl_OfficialFaxSentItem ");
                Cmd.CommandType = CommandType.Text;

                SqlParameter ParSN = new SqlParameter(OfficialFaxSentItem.Parametr.SN_tbl_OfficialFaxSentItem, SqlDbType.Int);
                ParSN.Value = OfficialFaxSentItemDel.SN_tbl_OfficialFaxSentItem;
                Cmd.Parameters.Add(ParSN);

                using (SqlConnection Con = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        // Open, transaction and execution failures all end in the inner catch as
                        // CanNotAccessDB; an uncommitted delete is rolled back when the
                        // transaction is disposed.
                        Con.Open();
                        using (SqlTransaction SqlST = Con.BeginTransaction())
                        {
                            Cmd.Connection = Con; Cmd.Transaction = SqlST;
                            int i = Cmd.ExecuteNonQuery();
                            SqlST.Commit();
                            Con.Close();
                            // A nonzero count here is normally 1, because the WHERE clause matches
                            // on the key alone.
                            if (i != 0)
                            {
                                Ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemDel)");
                        Ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemDel)");
                Ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Ret;
        }
        #endregion

        /// <summary>
        /// Copies the reader's current row into the given entity. The caller must already have
        /// called Read() and got true. Columns are looked up by name through GetOrdinal, which
        /// throws when a name is absent; the loaders select tbl_OfficialFaxSentItem.* so that all
        /// of them are present. The two nested FK objects must already exist on the entity, or the
        /// FK assignments throw NullReferenceException.
        /// </summary>
        private void FetchSQLDRD2OfficialFaxSentItemLetter(SqlDataReader sqlDRD, OfficialFaxSentItem OfficialFaxSentItemLoad)
        {
            // NULL maps to 0, so an entity filled from a NULL key looks like an unsaved one to
            // DeleteOfficialFaxSentItemLetter.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SN_tbl_OfficialFaxSentItem)))
                OfficialFaxSentItemLoad.SN_tbl_OfficialFaxSentItem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SN_tbl_OfficialFaxSentItem));
            else
                OfficialFaxSentItemLoad.SN_tbl_OfficialFaxSentItem = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendNumberFax)))
                OfficialFaxSentItemLoad.SendNumberFax = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendNumberFax));
            else
                OfficialFaxSentItemLoad.SendNumberFax = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendDateToFax)))
                OfficialFaxSentItemLoad.SendDateToFax = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendDateToFax));
            else
                OfficialFaxSentItemLoad.SendDateToFax = DefaultValues.DateDefaultValue;
            // A NULL SendDateFromFax becomes the default date, so the entity looks pending in
            // memory. In SQL, though, NULL matches neither the = nor the <> test against the
            // default date, so such a row is returned by neither loader.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendDateFromFax)))
                OfficialFaxSentItemLoad.SendDateFromFax = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendDateFromFax));
            else
                OfficialFaxSentItemLoad.SendDateFromFax = DefaultValues.DateDefaultValue;
            // Only the nested object's key is set here; NameFile and NameCompanies come from the
            // joined columns read by the loaders.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.FK_tbl_OfficialLetterAttaches)))
                OfficialFaxSentItemLoad.FK_tbl_OfficialLetterAttaches.SN_tbl_OfficialLetterAttaches = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.FK_tbl_OfficialLetterAttaches));
            else
                OfficialFaxSentItemLoad.FK_tbl_OfficialLetterAttaches.SN_tbl_OfficialLetterAttaches = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.FK_tbl_OfficialInternalLetter)))
                OfficialFaxSentItemLoad.FK_tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.FK_tbl_OfficialInternalLetter));
            else
                OfficialFaxSentItemLoad.FK_tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter = 0;
            // NULL status maps to 0, which cannot be told apart from a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendFaxStatus)))
                OfficialFaxSentItemLoad.SendFaxStatus = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.SendFaxStatus));
            else
                OfficialFaxSentItemLoad.SendFaxStatus = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.BildingCode)))
                OfficialFaxSentItemLoad.BildingCode = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxSentItem.Field.BildingCode));
            else
                OfficialFaxSentItemLoad.BildingCode = "";
        }
        #region Load Command

        #region LOfficialFaxSentItemlst
        /// <summary>
        /// Appends every pending row, those whose SendDateFromFax equals the default date, to the
        /// caller's list in ascending SendDateToFax order. The list is not cleared first, so
        /// calling twice with the same list duplicates the rows.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterOutBox(List<OfficialFaxSentItem> OfficialFaxSentItemlst, OfficialFaxSentItem offFil)
        {
            GeneralDAL.OperationStatus Ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOINs keep fax rows that have no matching attachment or internal
                // letter; for those rows NameFile and NameCompanies come back NULL.
                SqlCommand Cmd = new SqlCommand(" SELECT tbl_OfficialFaxSentItem.*, tbl_OfficialLetterAttaches.NameFile, tbl_OfficialInternalLetter.NameCompanies " +
                                                " FROM tbl_OfficialFaxSentItem " +
                                                " LEFT  JOIN tbl_OfficialLetterAttaches ON tbl_OfficialFaxSentItem.FK_tbl_OfficialLetterAttaches = tbl_OfficialLetterAttaches.SN_tbl_OfficialLetterAttaches " +
                                                " LEFT  JOIN tbl_OfficialInternalLetter ON tbl_OfficialFaxSentItem.FK_tbl_OfficialInternalLetter = tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                                                " WHERE  SendDateFromFax = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                                                " ORDER BY SendDateToFax ");
                Cmd.CommandType = CommandType.Text;

                using (SqlConnection Con = GeneralDAL.ConnectionCTL)
                {
                    // The command is bound to the connection before Open; ExecuteReader below
                    // needs the connection open.
                    Cmd.Connection = Con;

                    try
                    {
                        #region Open and Execut
                        Con.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // inner try/catch, so it is still closed when reading fails partway.
                        SqlDataReader sqlDRD = Cmd.ExecuteReader();

                        #region Fill from DataBase
                        try
                        {
                            // Each Read() advances one row; a result with no rows leaves the list
                            // unchanged and the status OperationSuccessful.
                            while (sqlDRD.Read())
                            {
                                #region Read
                                // A fresh entity for each row keeps list items independent. Its
                                // constructor must create the nested FK objects that the mapper
                                // writes into.
                                OfficialFaxSentItem OfficialFaxSentItemLoad = new OfficialFaxSentItem();

                                FetchSQLDRD2OfficialFaxSentItemLetter(sqlDRD, OfficialFaxSentItemLoad);


                                // The name is taken from the internal-letter join and becomes ""
                                // when no letter matched.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies)))
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialInternalLetter.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies));
                                else
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialInternalLetter.NameCompanies = "";

                                // The file name is taken from the attachment join and becomes ""
                                // when no attachment matched.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.NameFile)))
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialLetterAttaches.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.NameFile));
                                else
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialLetterAttaches.NameFile = "";
                                #endregion

                                #region Add
                                // A row is added only after it is fully mapped, so a failure on
                                // one row never adds a half-filled entity.
                                OfficialFaxSentItemlst.Add(OfficialFaxSentItemLoad);
                                #endregion
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterOutBox(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            // A failure while reading, for example a missing column or a type
                            // mismatch, leaves the rows added so far in the caller's list and
                            // reports InvalidArgument.
                            Ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        #endregion

                        #region Close
                        // Runs after both normal completion and a caught read failure, before the
                        // connection is closed.
                        sqlDRD.Close();
                        Con.Close();
                        #endregion
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterOutBox(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        // Covers failures of Open and ExecuteReader; in that case the list is left
                        // as the caller passed it.
                        Ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterOutBox(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                Ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Ret;
        }
        #endregion

        #region LoadOfficialFaxSentItemLetter
        /// <summary>
        /// Does the same as the outbox load, but selects rows already stamped: those whose
        /// SendDateFromFax differs from the default date, in ascending SendDateToFax order. The
        /// results are appended to the caller's list without clearing it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterSendedItem(List<OfficialFaxSentItem> OfficialFaxSentItemlst, OfficialFaxSentItem offFil)
        {
            GeneralDAL.OperationStatus Ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand(" SELECT tbl_OfficialFaxSentItem.*, tbl_OfficialLetterAttaches.NameFile, tbl_OfficialInternalLetter.NameCompanies " +
                                                " FROM tbl_OfficialFaxSentItem " +
                                                " LEFT  JOIN tbl_OfficialLetterAttaches ON tbl_OfficialFaxSentItem.FK_tbl_OfficialLetterAttaches = tbl_OfficialLetterAttaches.SN_tbl_OfficialLetterAttaches " +
                                                " LEFT  JOIN tbl_OfficialInternalLetter ON tbl_OfficialFaxSentItem.FK_tbl_OfficialInternalLetter = tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                                                " WHERE  SendDateFromFax <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                                                " ORDER BY SendDateToFax ");
                Cmd.CommandType = CommandType.Text;

                using (SqlConnection Con = GeneralDAL.ConnectionCTL)
                {
                    Cmd.Connection = Con;

                    try
                    {
                        #region Open and Execut
                        Con.Open();
                        // As in the outbox load, the reader is closed explicitly after the inner
                        // try/catch rather than by a using block.
                        SqlDataReader sqlDRD = Cmd.ExecuteReader();

                        #region Fill from DataBase
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                #region Read
                                OfficialFaxSentItem OfficialFaxSentItemLoad = new OfficialFaxSentItem();

                                // The shared mapper fills the base columns; the two joined name
                                // columns are read separately below.
                                FetchSQLDRD2OfficialFaxSentItemLetter(sqlDRD, OfficialFaxSentItemLoad);


                                // NameCompanies is NULL when the LEFT JOIN found no internal
                                // letter, and is stored as "".
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies)))
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialInternalLetter.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies));
                                else
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialInternalLetter.NameCompanies = "";

                                // NameFile is NULL when no attachment row matched, and is stored
                                // as "".
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.NameFile)))
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialLetterAttaches.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterAttaches.Field.NameFile));
                                else
                                    OfficialFaxSentItemLoad.FK_tbl_OfficialLetterAttaches.NameFile = "";
                                #endregion

                                #region Add
                                // Rows are appended after any the caller already placed in the
                                // list.
                                OfficialFaxSentItemlst.Add(OfficialFaxSentItemLoad);
                                #endregion
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterSendedItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            // A failure partway through the rows keeps the entries added before it
                            // and reports InvalidArgument.
                            Ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        #endregion

                        #region Close
                        // Reached on both normal completion and a caught read failure.
                        sqlDRD.Close();
                        Con.Close();
                        #endregion
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterSendedItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        // Connection or execution failures leave the caller's list untouched.
                        Ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialFaxSentItemLetterSendedItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                // Reached only if building the command itself throws, before any connection work
                // starts.
                Ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Ret;
        }
        #endregion

        #endregion


    }
}
