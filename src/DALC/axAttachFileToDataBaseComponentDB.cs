/*
 * Keeps uploaded files as binary rows in tbl_AttachFileToDataBase on GeneralDAL.ConnectionCTL and
 * ties them to five kinds of record through link tables on GeneralDAL.Connection.
 * InsertAttachFileToDataBase runs first and puts the new key back on the object; an
 * InsertLinkAttachFileBy... call then pairs that key with FK_tbl_ID, or with FK_tbl_Code for
 * goods. The LoadListLinkAttachFileBy... methods and IsAttachedByFile overloads read the other
 * way, querying the file table on ConnectionCTL through a subquery on the link table. No state is
 * kept between calls; each builds its own command and disposes the connection it obtains.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;





namespace DALC
{
    /// <summary>
    /// Declares no fields, so an instance carries nothing from one call to the next and the methods
    /// can be called in any order, apart from a link insert needing a file key that already exists.
    /// </summary>
    public class axAttachFileToDataBaseComponentDB
    {

        #region InsertAttachFileToDataBase
        /// <summary>
        /// Stores one uploaded file in tbl_AttachFileToDataBase through ConnectionCTL. On success
        /// the new row key is written back into SN_tbl_AttachFileToDataBase, ready to pass to one
        /// of the InsertLinkAttachFileBy... methods. Returns CanNotAccessDB if opening or executing
        /// fails, InvalidArgument if no row was written, and UnhandledError for failures while the
        /// command is being built.
        /// </summary>
        public GeneralDAL.OperationStatus InsertAttachFileToDataBase(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            // The starting value never reaches the return unchanged: the row-count branch, the
            // inner catch and the outer catch each assign ReturnValue before the method ends.
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers building the command, getting ConnectionCTL and disposing the
            // connection at the end of the using block; a failure in any of these becomes
            // UnhandledError, while opening and executing fall to the inner try.
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand("INSERT INTO tbl_AttachFileToDataBase (NameFile ,Tozihat ,ContentFile) VALUES (@NameFile ,@Tozihat ,@ContentFile) SET @SN_tbl_AttachFileToDataBase = @@IDENTITY ");
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                // This is an output parameter that receives @@IDENTITY from the SET at the end of
                // the same batch. It is read only after ExecuteNonQuery has returned.
                SqlParameter parSN_tbl_AttachFileToDataBase = new SqlParameter(axAttachFileToDataBase.Parametr.SN_tbl_AttachFileToDataBase, SqlDbType.Int);
                parSN_tbl_AttachFileToDataBase.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(parSN_tbl_AttachFileToDataBase);

                // The binary size is taken from the array length. A null ContentFile throws here,
                // before any connection is opened, and ends in the outer catch as UnhandledError.
                SqlParameter parContentFile = new SqlParameter(axAttachFileToDataBase.Parametr.ContentFile, SqlDbType.Binary , axAttachFileToDataBaseIns.ContentFile.Length);
                parContentFile.Value = axAttachFileToDataBaseIns.ContentFile;
                sqlCMD.Parameters.Add(parContentFile);

                // The size limits here, 150 for Tozihat and 100 for NameFile, have to agree with
                // the column widths of the file table.
                SqlParameter parTozihat = new SqlParameter(axAttachFileToDataBase.Parametr.Tozihat, SqlDbType.NVarChar, 150);
                // Tozihat and NameFile are assigned as they are, with no conversion of null to
                // DBNull.Value.
                parTozihat.Value = axAttachFileToDataBaseIns.Tozihat;
                sqlCMD.Parameters.Add(parTozihat);

                // SqlClient binds parameters by name, so adding them in an order other than the
                // column order of the INSERT does not change which value goes into which column.
                // With a size of 100, SqlClient sends at most the first 100 characters of the
                // name, so a 120-character name is stored as its first 100.
                SqlParameter parNameFile = new SqlParameter(axAttachFileToDataBase.Parametr.NameFile, SqlDbType.NVarChar, 100);
                parNameFile.Value = axAttachFileToDataBaseIns.NameFile;
                sqlCMD.Parameters.Add(parNameFile);


                // ConnectionCTL serves only the file table here; the link inserts further down use
                // GeneralDAL.Connection instead.
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        // Open sits inside the inner try, so a server that cannot be reached is
                        // reported as CanNotAccessDB rather than UnhandledError.
                        cn.Open();
                        // The single statement runs inside an explicit transaction and is
                        // committed before RecordCount is checked. An exception before the commit
                        // leaves the transaction uncommitted when the using block disposes it.
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            // The command is given the transaction as well as the connection,
                            // because SqlClient refuses to execute a command on a connection with
                            // a pending local transaction unless the command's Transaction
                            // property is that transaction.
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            // RecordCount counts only the rows of the INSERT; the trailing SET
                            // assigns a variable and affects no rows, so a successful call gives
                            // 1.
                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            // Output parameter values are filled in when ExecuteNonQuery returns,
                            // so closing the connection here still leaves the new key readable
                            // below. Anything thrown after this Commit lands in the inner catch as
                            // CanNotAccessDB even though the row is already stored.
                            tr.Commit(); cn.Close();

                            // The new key is copied onto the object only when a row was reported.
                            // When zero rows come back, the object keeps whatever key it held
                            // before.
                            if (RecordCount != 0)
                            {
                                // Example: if the new row got identity 57, the output parameter
                                // holds 57, the object's key becomes 57, and a later
                                // InsertLinkAttachFileBy... call with this object sends 57 as
                                // FK_tbl_AttachFileToDataBase.
                                axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase = (Convert.ToInt32(parSN_tbl_AttachFileToDataBase.Value));

                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                // The transaction has already been committed at this point;
                                // InvalidArgument only reports that the server said no row was
                                // written.
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures of Open, BeginTransaction, ExecuteNonQuery, Commit and the key
                        // conversion all end here with the same status; only the logged exception
                        // tells them apart.
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertAttachFileToDataBase(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                // Besides errors while building parameters, this also catches a throw from the
                // ConnectionCTL getter or from disposing the connection, since both sit outside
                // the inner try.
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertAttachFileToDataBase(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }
        #endregion

        #region DeleteAttachFileToDataBase

        /// <summary>
        /// Deletes a file row by its key, using ConnectionCTL. This statement touches only
        /// tbl_AttachFileToDataBase; it does not remove rows from the tbl_axLinkAttachFileBy...
        /// tables. An unknown key affects zero rows and returns InvalidArgument.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteAttachFileToDataBase(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_AttachFileToDataBase WHERE SN_tbl_AttachFileToDataBase = @SN_tbl_AttachFileToDataBase ");
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                // The name written here must match the placeholder in the DELETE text exactly. A
                // key of 0, which FechSQLDRD2Class gives for a NULL key, removes nothing and
                // yields InvalidArgument unless a row with key 0 exists.
                SqlParameter parSN_tbl_AttachFileToDataBase = new SqlParameter("@SN_tbl_AttachFileToDataBase", SqlDbType.Int);
                parSN_tbl_AttachFileToDataBase.Value = axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase;
                sqlCMD.Parameters.Add(parSN_tbl_AttachFileToDataBase);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // The transaction wraps just this one DELETE, so the commit covers no
                        // other statement.
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            // RecordCount is the number of rows the WHERE matched and removed; an
                            // unknown key gives 0 and takes the else branch.
                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            tr.Commit(); cn.Close();

                            if (RecordCount != 0)
                            {
                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure after Commit, for example in Close, still reports
                        // CanNotAccessDB even though the rows are already gone.
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAttachFileToDataBase(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus DeleteAttachFileToDataBase(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }
        #endregion

        /// <summary>
        /// Copies one reader row into axTemp. It maps a NULL key to 0, a NULL name or description
        /// to "", and a NULL content to a null array. The reader must expose all four columns by
        /// the names in axAttachFileToDataBase.Field, otherwise GetOrdinal throws.
        /// </summary>
        private void FechSQLDRD2Class(SqlDataReader sqlDRD, axAttachFileToDataBase axTemp)
        {

            // Columns are found by name, each looked up twice (once for IsDBNull, once for the
            // getter), so the column order in the SELECT does not matter, only the names.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.SN_tbl_AttachFileToDataBase)))
            {
                // GetInt32 does no conversion: a key column of another type throws
                // InvalidCastException, which the LoadList callers report as InvalidArgument.
                axTemp.SN_tbl_AttachFileToDataBase = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.SN_tbl_AttachFileToDataBase));
            }
            else
            {
                axTemp.SN_tbl_AttachFileToDataBase = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.Tozihat)))
            {
                // GetString expects a character column. A NULL becomes "", so the string fields
                // set here are never null.
                axTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.Tozihat));
            }
            else
            {
                axTemp.Tozihat = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.NameFile)))
            {
                axTemp.NameFile = sqlDRD.GetString(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.NameFile));
            }
            else
            {
                axTemp.NameFile = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.ContentFile)))
            {
                // GetValue returns the whole varbinary value as a byte array, so the full file is
                // held in memory for every row that is read.
                axTemp.ContentFile = (byte[])sqlDRD.GetValue(sqlDRD.GetOrdinal(axAttachFileToDataBase.Field.ContentFile));
            }
            else
            {
                // A NULL content column gives a null array rather than an empty one, so callers
                // have to check for null before using ContentFile.
                axTemp.ContentFile = null ;
            }
        }



        #region InsertLinkAttachFileByHeaderSanad

        /// <summary>
        /// Links an existing file, identified by SN_tbl_AttachFileToDataBase, to an accounting
        /// voucher header identified by FK_tbl_ID. The insert runs on GeneralDAL.Connection, not
        /// ConnectionCTL, because the link tables are reached through that connection's database.
        /// Call this only after InsertAttachFileToDataBase has filled in the key.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertLinkAttachFileByHeaderSanad(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" INSERT INTO tbl_axLinkAttachFileByHeaderSanad (FK_tbl_axHeaderSanad ,FK_tbl_AttachFileToDataBase) VALUES (@FK_tbl_axHeaderSanad ,@FK_tbl_AttachFileToDataBase ) ");

                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                // Both keys come from one object: SN_tbl_AttachFileToDataBase for the file side
                // and FK_tbl_ID for the header side. Example: key 57 with FK_tbl_ID 12 inserts the
                // pair (12, 57).
                SqlParameter parFK_tbl_AttachFileToDataBase = new SqlParameter("@FK_tbl_AttachFileToDataBase", SqlDbType.Int);
                parFK_tbl_AttachFileToDataBase.Value = axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase;
                sqlCMD.Parameters.Add(parFK_tbl_AttachFileToDataBase);
                
                SqlParameter parFK_tbl_axHeaderSanad = new SqlParameter("@FK_tbl_axHeaderSanad", SqlDbType.Int);
                parFK_tbl_axHeaderSanad.Value = axAttachFileToDataBaseIns.FK_tbl_ID;
                sqlCMD.Parameters.Add(parFK_tbl_axHeaderSanad);

                // Using GeneralDAL.Connection puts the link row in that connection's database; the
                // read methods reach the same table through the [database].[dbo] prefix built from
                // GeneralDAL.Connection.Database.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            // Nothing here checks that the file key exists or that the pair is
                            // new. A repeated pair is inserted again unless a database constraint
                            // refuses it, and a refusal surfaces as an exception caught as
                            // CanNotAccessDB.
                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            tr.Commit(); cn.Close();

                            if (RecordCount != 0)
                            {
                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByHeaderSanad(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByHeaderSanad(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }

        #endregion

        #region LoadListLinkAttachFileByHeaderSanad
        /// <summary>
        /// Appends every file linked to voucher header _ID to _List. The list is not cleared first.
        /// If a row fails partway through, the rows already added stay in the list and the method
        /// returns InvalidArgument.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListLinkAttachFileByHeaderSanad(List<axAttachFileToDataBase> _List, int _ID)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            // GeneralDAL.Connection.Database is read while the command text is built, inside this
            // outer try, so a failure there gives UnhandledError before ConnectionCTL is touched.
            try
            {
                // The file table is read through ConnectionCTL, while the link table is named with
                // the database of GeneralDAL.Connection. Both databases must therefore be
                // reachable from the same server session. The IN subquery returns a file only
                // once, even if it is linked to the same header more than once.
                SqlCommand sqlCMD = new SqlCommand("SELECT SN_tbl_AttachFileToDataBase, NameFile, Tozihat, ContentFile FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByHeaderSanad] Where FK_tbl_axHeaderSanad = " + _ID.ToString() + ")");

                // The id is written into the text through ToString rather than sent as a
                // parameter. Example: _ID 12 makes the subquery end in "Where FK_tbl_axHeaderSanad
                // = 12)".
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    // The command gets only a connection and no transaction, because it reads and
                    // writes nothing.
                    sqlCMD.Connection = cn;

                    try
                    {
                        // A failed Open or ExecuteReader skips the inner try and reaches the
                        // CanNotAccessDB catch, leaving _List untouched.
                        cn.Open();
                        // The reader is closed explicitly, not by a using block. After the inner
                        // catch, execution still reaches Close.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {

                            // Each row gets a fresh object, so no two entries in _List share an
                            // instance. An empty result leaves _List as it was and keeps
                            // OperationSuccessful.
                            while (sqlDRD.Read())
                            {
                                axAttachFileToDataBase axTemp = new axAttachFileToDataBase();
                                // A missing column or a column type the getters cannot read throws
                                // out of FechSQLDRD2Class and leaves the loop at once.
                                FechSQLDRD2Class(sqlDRD, axTemp);
                                _List.Add(axTemp);
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByHeaderSanad(List<axAttachFileToDataBase> _List, int _ID)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Close follows the inner catch directly, not a finally block, so a throw
                        // from Close itself goes to the next catch and replaces InvalidArgument
                        // with CanNotAccessDB.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {

                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByHeaderSanad(List<axAttachFileToDataBase> _List, int _ID)");
                        // This branch also covers Open and ExecuteReader; when either fails no
                        // reader was created and no row was added.
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByHeaderSanad(List<axAttachFileToDataBase> _List, int _ID)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }
        #endregion


        #region IsAttached

        /// <summary>
        /// Returns how many distinct files are linked to the voucher header _row.ID. Any failure is
        /// only logged and yields 0, so a return of 0 can mean either no files or an error.
        /// </summary>
        public int IsAttachedByFile(axHeaderSanad _row)
        {
            // ret changes only inside the successful read branch; no catch assigns it, so any
            // failure before that read returns 0.
            int ret = 0;
            // A null _row throws while the command text is built, which ends in the last catch and
            // returns 0.
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" SELECT Count(SN_tbl_AttachFileToDataBase) as Count FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByHeaderSanad] Where FK_tbl_axHeaderSanad = " + _row.ID.ToString() + ")");
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {
                            // COUNT always produces exactly one row. The IsDBNull branch only
                            // guards the read.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Count")))
                                {
                                    // SQL Server types COUNT as int, so GetInt32 reads it without
                                    // conversion. Example: three linked files give 3, even if one
                                    // of them is linked twice.
                                    ret = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Count"));
                                }
                                else
                                {
                                    ret = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed read is only logged; no status is returned, so the caller
                            // sees just the count or 0.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axHeaderSanad _row)");
                        }

                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axHeaderSanad _row)");

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axHeaderSanad _row)");
            }
            return ret;
        }

        #endregion


        #region InsertLinkAttachFileByFaktorHead

        /// <summary>
        /// Links a file to an invoice header identified by FK_tbl_ID, following the same rules as
        /// InsertLinkAttachFileByHeaderSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertLinkAttachFileByFaktorHead(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" INSERT INTO tbl_axLinkAttachFileByFaktorHead (FK_tbl_axFaktorHead ,FK_tbl_AttachFileToDataBase) VALUES (@FK_tbl_axFaktorHead ,@FK_tbl_AttachFileToDataBase ) ");

                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_AttachFileToDataBase = new SqlParameter("@FK_tbl_AttachFileToDataBase", SqlDbType.Int);
                parFK_tbl_AttachFileToDataBase.Value = axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase;
                sqlCMD.Parameters.Add(parFK_tbl_AttachFileToDataBase);

                // FK_tbl_ID fills the invoice-header column here, just as it fills the
                // voucher-header column in the HeaderSanad version; the object carries one target
                // key for whichever link method is called.
                SqlParameter parFK_tbl_axFaktorHead = new SqlParameter("@FK_tbl_axFaktorHead", SqlDbType.Int);
                parFK_tbl_axFaktorHead.Value = axAttachFileToDataBaseIns.FK_tbl_ID;
                sqlCMD.Parameters.Add(parFK_tbl_axFaktorHead);

                // As in the other link inserts, the row goes to the database of
                // GeneralDAL.Connection, which is the database the list and count queries name in
                // their subquery.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            // RecordCount is 1 for the single-row INSERT; a duplicate pair is
                            // inserted again unless a constraint refuses it.
                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            tr.Commit(); cn.Close();

                            if (RecordCount != 0)
                            {
                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByFaktorHead(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByFaktorHead(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }

        #endregion

        #region LoadListLinkAttachFileByFaktorHead
        /// <summary>
        /// Appends the files linked to invoice header _ID to _List, with the same partial-fill and
        /// status rules as LoadListLinkAttachFileByHeaderSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListLinkAttachFileByFaktorHead(List<axAttachFileToDataBase> _List, int _ID)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the link table and its key column differ from the HeaderSanad list query.
                // Example: _ID 8 makes the subquery end in "Where FK_tbl_axFaktorHead = 8)".
                SqlCommand sqlCMD = new SqlCommand("SELECT SN_tbl_AttachFileToDataBase, NameFile, Tozihat, ContentFile FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByFaktorHead] Where FK_tbl_axFaktorHead = " + _ID.ToString() + ")");

                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {

                            // Each row becomes a new object added to the end of _List, after
                            // whatever the caller already put there.
                            while (sqlDRD.Read())
                            {
                                axAttachFileToDataBase axTemp = new axAttachFileToDataBase();
                                FechSQLDRD2Class(sqlDRD, axTemp);
                                _List.Add(axTemp);
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByFaktorHead(List<axAttachFileToDataBase> _List, int _ID)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reader and connection are closed here on both the normal path and after
                        // a read error, because the inner catch does not rethrow.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {

                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByFaktorHead(List<axAttachFileToDataBase> _List, int _ID)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByFaktorHead(List<axAttachFileToDataBase> _List, int _ID)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }
        #endregion


        #region IsAttached

        /// <summary>
        /// Counts the distinct files linked to the invoice _row.SN_tbl_axFaktorHead. Errors are
        /// logged and give 0.
        /// </summary>
        public int IsAttachedByFile(axFaktorListForShow _row)
        {
            // This overload takes its key from SN_tbl_axFaktorHead instead of an ID property, and
            // a null _row returns 0 through the last catch.
            int ret = 0;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" SELECT Count(SN_tbl_AttachFileToDataBase) as Count FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByFaktorHead] Where FK_tbl_axFaktorHead = " + _row.SN_tbl_axFaktorHead.ToString() + ")");
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Count")))
                                {
                                    // Example: two files linked to invoice 8 give a count of 2;
                                    // with no link row the subquery is empty and COUNT gives 0.
                                    ret = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Count"));
                                }
                                else
                                {
                                    ret = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axFaktorListForShow _row)");
                        }

                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axFaktorListForShow _row)");

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axFaktorListForShow _row)");
            }
            return ret;
        }

        #endregion

        #region InsertLinkAttachFileBySefareshatList

        /// <summary>
        /// Links a file to an order list row identified by FK_tbl_ID, following the same rules as
        /// InsertLinkAttachFileByHeaderSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertLinkAttachFileBySefareshatList(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" INSERT INTO tbl_axLinkAttachFileBySefareshatList (FK_tbl_frSefareshatList ,FK_tbl_AttachFileToDataBase) VALUES (@FK_tbl_frSefareshatList ,@FK_tbl_AttachFileToDataBase ) ");

                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_AttachFileToDataBase = new SqlParameter("@FK_tbl_AttachFileToDataBase", SqlDbType.Int);
                parFK_tbl_AttachFileToDataBase.Value = axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase;
                sqlCMD.Parameters.Add(parFK_tbl_AttachFileToDataBase);

                // FK_tbl_ID goes into FK_tbl_frSefareshatList; this column name differs in its
                // prefix from those of the other link tables, and the INSERT text has to name it
                // exactly.
                SqlParameter parFK_tbl_frSefareshatList = new SqlParameter("@FK_tbl_frSefareshatList", SqlDbType.Int);
                parFK_tbl_frSefareshatList.Value = axAttachFileToDataBaseIns.FK_tbl_ID;
                sqlCMD.Parameters.Add(parFK_tbl_frSefareshatList);

                // The link row is written through GeneralDAL.Connection, where
                // LoadListLinkAttachFileBySefareshatList and IsAttachedByFile(frSefareshatList)
                // later look for it.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            tr.Commit(); cn.Close();

                            if (RecordCount != 0)
                            {
                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileBySefareshatList(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileBySefareshatList(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }

        #endregion

        #region LoadListLinkAttachFileBySefareshatList
        /// <summary>
        /// Appends the files linked to order list row _ID to _List. The list is not cleared first,
        /// and a failed read keeps the rows already added.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListLinkAttachFileBySefareshatList(List<axAttachFileToDataBase> _List, int _ID)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Built like the other int-keyed list queries. Example: _ID 30 makes the subquery
                // end in "Where FK_tbl_frSefareshatList = 30)", and each file linked to row 30
                // comes back once.
                SqlCommand sqlCMD = new SqlCommand("SELECT SN_tbl_AttachFileToDataBase, NameFile, Tozihat, ContentFile FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileBySefareshatList] Where FK_tbl_frSefareshatList = " + _ID.ToString() + ")");

                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {

                            // A file linked to several order rows still appears only for the _ID
                            // asked for, since the subquery filters on that one key.
                            while (sqlDRD.Read())
                            {
                                axAttachFileToDataBase axTemp = new axAttachFileToDataBase();
                                FechSQLDRD2Class(sqlDRD, axTemp);
                                _List.Add(axTemp);
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileBySefareshatList(List<axAttachFileToDataBase> _List, int _ID)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reaching Close after the inner catch returns InvalidArgument with the
                        // rows read so far still in _List.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {

                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileBySefareshatList(List<axAttachFileToDataBase> _List, int _ID)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileBySefareshatList(List<axAttachFileToDataBase> _List, int _ID)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }
        #endregion


        #region IsAttached

        /// <summary>
        /// Counts the distinct files linked to the order row _row.ID. Errors are logged and give 0.
        /// </summary>
        public int IsAttachedByFile(frSefareshatList _row)
        {
            // This overload uses _row.ID, like the axHeaderSanad one; a null _row fails while the
            // text is built and returns 0.
            int ret = 0;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" SELECT Count(SN_tbl_AttachFileToDataBase) as Count FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileBySefareshatList] Where FK_tbl_frSefareshatList = " + _row.ID.ToString() + ")");
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Count")))
                                {
                                    // Example: one file linked twice to the same order row counts
                                    // as 1, because the IN subquery matches each file row once.
                                    ret = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Count"));
                                }
                                else
                                {
                                    ret = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(frSefareshatList _row)");
                        }

                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(frSefareshatList _row)");

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(frSefareshatList _row)");
            }
            return ret;
        }

        #endregion


        #region InsertLinkAttachFileByAnbarList

        /// <summary>
        /// Links a file to a warehouse document identified by FK_tbl_ID, following the same rules
        /// as InsertLinkAttachFileByHeaderSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertLinkAttachFileByAnbarList(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" INSERT INTO tbl_axLinkAttachFileByAnbarList (FK_tbl_IvAnbarList ,FK_tbl_AttachFileToDataBase) VALUES (@FK_tbl_IvAnbarList ,@FK_tbl_AttachFileToDataBase ) ");

                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_AttachFileToDataBase = new SqlParameter("@FK_tbl_AttachFileToDataBase", SqlDbType.Int);
                parFK_tbl_AttachFileToDataBase.Value = axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase;
                sqlCMD.Parameters.Add(parFK_tbl_AttachFileToDataBase);

                // FK_tbl_ID goes into FK_tbl_IvAnbarList here; the file side is the same int key
                // used by every link insert.
                SqlParameter parFK_tbl_IvAnbarList = new SqlParameter("@FK_tbl_IvAnbarList", SqlDbType.Int);
                parFK_tbl_IvAnbarList.Value = axAttachFileToDataBaseIns.FK_tbl_ID;
                sqlCMD.Parameters.Add(parFK_tbl_IvAnbarList);

                // As with the other link inserts, GeneralDAL.Connection is opened here rather than
                // ConnectionCTL.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            tr.Commit(); cn.Close();

                            if (RecordCount != 0)
                            {
                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByAnbarList(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByAnbarList(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }

        #endregion

        #region LoadListLinkAttachFileByAnbarList
        /// <summary>
        /// Appends the files linked to warehouse document _ID to _List. The list is not cleared
        /// first, and a failed read keeps the rows already added.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListLinkAttachFileByAnbarList(List<axAttachFileToDataBase> _List, int _ID)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: _ID 5 makes the subquery end in "Where FK_tbl_IvAnbarList = 5)"; the id
                // is concatenated rather than bound as a parameter.
                SqlCommand sqlCMD = new SqlCommand("SELECT SN_tbl_AttachFileToDataBase, NameFile, Tozihat, ContentFile FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByAnbarList] Where FK_tbl_IvAnbarList = " + _ID.ToString() + ")");

                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {

                            // Rows are appended in whatever order the server returns them, since
                            // the query has no ORDER BY.
                            while (sqlDRD.Read())
                            {
                                axAttachFileToDataBase axTemp = new axAttachFileToDataBase();
                                FechSQLDRD2Class(sqlDRD, axTemp);
                                _List.Add(axTemp);
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByAnbarList(List<axAttachFileToDataBase> _List, int _ID)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {

                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByAnbarList(List<axAttachFileToDataBase> _List, int _ID)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByAnbarList(List<axAttachFileToDataBase> _List, int _ID)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }
        #endregion


        #region IsAttached

        /// <summary>
        /// Counts the distinct files linked to the warehouse document _row.SN_tbl_IvAnbarList.
        /// Errors are logged and give 0.
        /// </summary>
        public int IsAttachedByFile(IvAnbarListForShow _row)
        {
            // The key is SN_tbl_IvAnbarList of the row passed in; a failure at any stage is logged
            // and 0 is returned.
            int ret = 0;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" SELECT Count(SN_tbl_AttachFileToDataBase) as Count FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByAnbarList] Where FK_tbl_IvAnbarList = " + _row.SN_tbl_IvAnbarList.ToString() + ")");
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Count")))
                                {
                                    // Example: four files linked to warehouse document 5 give 4; a
                                    // read error leaves ret at 0.
                                    ret = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Count"));
                                }
                                else
                                {
                                    ret = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(IvAnbarListForShow _row)");
                        }

                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(IvAnbarListForShow _row)");

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(IvAnbarListForShow _row)");
            }
            return ret;
        }

        #endregion

        #region InsertLinkAttachFileByKalaha

        /// <summary>
        /// Links a file to a goods item. Unlike the other link methods, the goods side is keyed by
        /// the string FK_tbl_Code, not by FK_tbl_ID.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertLinkAttachFileByKalaha(axAttachFileToDataBase axAttachFileToDataBaseIns)
        {
            GeneralDAL.OperationStatus ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" INSERT INTO tbl_axLinkAttachFileByKalaha (FK_tbl_axKalaha ,FK_tbl_AttachFileToDataBase) VALUES (@FK_tbl_axKalaha ,@FK_tbl_AttachFileToDataBase ) ");

                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                // Only the target side of this link changes type; the file key is still sent as an
                // int.
                SqlParameter parFK_tbl_AttachFileToDataBase = new SqlParameter("@FK_tbl_AttachFileToDataBase", SqlDbType.Int);
                parFK_tbl_AttachFileToDataBase.Value = axAttachFileToDataBaseIns.SN_tbl_AttachFileToDataBase;
                sqlCMD.Parameters.Add(parFK_tbl_AttachFileToDataBase);

                // The code is sent as VarChar with a size of 20, so it has to match the width of
                // FK_tbl_axKalaha.
                SqlParameter parFK_tbl_axKalaha = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar ,20 );
                // A null FK_tbl_Code is passed as it is here, unlike the empty-string fallback in
                // LoadListLinkAttachFileByKalaha and IsAttachedByFile(axKalaha). With the size of
                // 20, SqlClient sends at most the first 20 characters, so a 24-character code is
                // stored as its first 20.
                parFK_tbl_axKalaha.Value = axAttachFileToDataBaseIns.FK_tbl_Code;
                sqlCMD.Parameters.Add(parFK_tbl_axKalaha);

                // The link row goes to GeneralDAL.Connection's database, the one named in the
                // Kalaha list and count queries.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction tr = cn.BeginTransaction())
                        {
                            sqlCMD.Connection = cn;
                            sqlCMD.Transaction = tr;

                            // RecordCount is 1 for the single-row INSERT; a duplicate code and
                            // file pair is inserted again unless a constraint refuses it.
                            int RecordCount = sqlCMD.ExecuteNonQuery();
                            tr.Commit(); cn.Close();

                            if (RecordCount != 0)
                            {
                                ReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                ReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByKalaha(axAttachFileToDataBase axAttachFileToDataBaseIns)");

                    }
                }
            }
            catch (Exception ex)
            {
                ReturnValue = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertLinkAttachFileByKalaha(axAttachFileToDataBase axAttachFileToDataBaseIns)");
            }
            return ReturnValue;
        }

        #endregion

        #region LoadListLinkAttachFileByKalaha
        /// <summary>
        /// Appends the files linked to the goods code _Code to _List. The list is not cleared
        /// first, and a failed read keeps the rows already added.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadListLinkAttachFileByKalaha(List<axAttachFileToDataBase> _List, string  _Code)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Unlike the int-keyed list queries, the goods code is bound as @FK_tbl_axKalaha;
                // only the database name is concatenated into the text.
                SqlCommand sqlCMD = new SqlCommand("SELECT SN_tbl_AttachFileToDataBase, NameFile, Tozihat, ContentFile FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByKalaha] Where FK_tbl_axKalaha = @FK_tbl_axKalaha)");
                // A null code is sent as "". It therefore matches only links stored with an empty
                // code, never every link.
                sqlCMD.Parameters.Add(new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar)).Value = _Code ?? "";

                // No size is given for @FK_tbl_axKalaha, so SqlClient derives it from the value; a
                // 7-character code is sent whole, whereas the insert caps codes at 20 characters.
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;

                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {

                            // Example: code "K-100" loads every file whose link row holds that
                            // code under the column's collation, each file once.
                            while (sqlDRD.Read())
                            {
                                axAttachFileToDataBase axTemp = new axAttachFileToDataBase();
                                FechSQLDRD2Class(sqlDRD, axTemp);
                                _List.Add(axTemp);
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByKalaha(List<axAttachFileToDataBase> _List, int _ID)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader and connection are closed after a read error as well, since
                        // the inner catch only logs and sets the status.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {

                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByKalaha(List<axAttachFileToDataBase> _List, int _ID)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListLinkAttachFileByKalaha(List<axAttachFileToDataBase> _List, int _ID)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }
        #endregion


        #region IsAttached

        /// <summary>
        /// Counts the distinct files linked to the goods item _row.Code_Kala. A null code is
        /// treated as "". Errors are logged and give 0.
        /// </summary>
        public int IsAttachedByFile(axKalaha _row)
        {
            int ret = 0;
            try
            {
                //Create Command
                SqlCommand sqlCMD = new SqlCommand(" SELECT Count(SN_tbl_AttachFileToDataBase) as Count FROM tbl_AttachFileToDataBase Where SN_tbl_AttachFileToDataBase IN  ( SELECT FK_tbl_AttachFileToDataBase FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axLinkAttachFileByKalaha] Where FK_tbl_axKalaha = @FK_tbl_axKalaha)");
                // Code_Kala is compared with FK_tbl_axKalaha under the column's collation.
                // Example: Code_Kala "K-100" counts only files linked with that code; a null code
                // counts links stored with "".
                sqlCMD.Parameters.Add(new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar)).Value = _row.Code_Kala ?? "";
                //Create Parameters
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Count")))
                                {
                                    // Example: two files linked to code "K-100" give 2; if no link
                                    // matches, COUNT gives 0 through the same path.
                                    ret = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Count"));
                                }
                                else
                                {
                                    ret = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axKalaha _row)");
                        }

                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axKalaha _row)");

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool IsAttachedByFile(axKalaha _row)");
            }
            // A return of 0 comes from three sources: no linked files, a failure before the read,
            // or a read that threw.
            return ret;
        }

        #endregion
    }


}
