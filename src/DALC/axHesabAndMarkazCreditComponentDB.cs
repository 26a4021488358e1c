/*
 * Reads and writes rows of tbl_axHesabAndMarkazCredit, each pairing an FK_tbl_axCoding code with
 * up to three FK_tbl_axMarkaz codes, an AmountCredit and a Tozihat text. Every public method opens
 * its own connection from GeneralDAL.Connection, and each write commits its own transaction, so
 * calls share no state and need no particular order. Both Load methods add a Mande column that
 * each row computes from tbl_axArticleSanad by summing MabBedehkar_ArticleSanad minus
 * MabBestankar_ArticleSanad over articles matching the row's codes. In that match, an empty
 * FK_tbl_axMarkaz code matches any value. Outcomes come back as a GeneralDAL.OperationStatus, and
 * exceptions are logged instead of rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;

namespace DALC
{
    public class axHesabAndMarkazCreditComponentDB
    {
        /// <summary>
        /// Inserts the items in list order and stops at the first one whose status is not
        /// OperationSuccessful, returning that status. Each item commits in its own transaction, so
        /// items inserted before the failing one stay in the table. An empty list returns
        /// OperationSuccessful without touching the database.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<axHesabAndMarkazCredit> _lst)
        {
            var _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            foreach (var _item in _lst)
            {
                _OpStatus = this.Insert(_item);

                if (_OpStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    return _OpStatus;
            }

            return _OpStatus;
        }

        /// <summary>
        /// Status mapping: an exception while building the command or getting the connection
        /// reaches the outer catch and gives UnhandledError. An exception from Open, the insert or
        /// the commit gives CanNotAccessDB. A completed insert that reports zero affected rows
        /// gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axHesabAndMarkazCredit axHesabAndMarkazCreditIns)
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SN_tbl_axHesabAndMarkazCredit is left out of the column list, so the table's own
                // definition supplies it.
                var SQLCMD = new SqlCommand(@" INSERT INTO tbl_axHesabAndMarkazCredit (FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, AmountCredit, Tozihat) VALUES (@FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @AmountCredit, @Tozihat) ");

                SQLCMD.CommandType = System.Data.CommandType.Text;

                // The four code parameters are declared VarChar of size 20 and Tozihat NVarChar of
                // size 150. A null property is assigned as a null Value, which ADO.NET does not
                // send as DBNull, so the insert then fails with CanNotAccessDB.
                var PrmFK_tbl_axCoding = new SqlParameter(axHesabAndMarkazCredit.Parametr.FK_tbl_axCoding, SqlDbType.VarChar,20);
                PrmFK_tbl_axCoding.Value = axHesabAndMarkazCreditIns.FK_tbl_axCoding;
                SQLCMD.Parameters.Add(PrmFK_tbl_axCoding);

                var PrmFK_tbl_axMarkaz1 = new SqlParameter(axHesabAndMarkazCredit.Parametr.FK_tbl_axMarkaz1, SqlDbType.VarChar,20);
                PrmFK_tbl_axMarkaz1.Value = axHesabAndMarkazCreditIns.FK_tbl_axMarkaz1;
                SQLCMD.Parameters.Add(PrmFK_tbl_axMarkaz1);

                var PrmFK_tbl_axMarkaz2 = new SqlParameter(axHesabAndMarkazCredit.Parametr.FK_tbl_axMarkaz2, SqlDbType.VarChar,20);
                PrmFK_tbl_axMarkaz2.Value = axHesabAndMarkazCreditIns.FK_tbl_axMarkaz2;
                SQLCMD.Parameters.Add(PrmFK_tbl_axMarkaz2);

                var PrmFK_tbl_axMarkaz3 = new SqlParameter(axHesabAndMarkazCredit.Parametr.FK_tbl_axMarkaz3, SqlDbType.VarChar,20);
                PrmFK_tbl_axMarkaz3.Value = axHesabAndMarkazCreditIns.FK_tbl_axMarkaz3;
                SQLCMD.Parameters.Add(PrmFK_tbl_axMarkaz3);

                // AmountCredit is bound as BigInt, the same width FetchSQLDRD2IvAnbar reads back
                // with GetInt64.
                var PrmAmountCredit = new SqlParameter(axHesabAndMarkazCredit.Parametr.AmountCredit, SqlDbType.BigInt);
                PrmAmountCredit.Value = axHesabAndMarkazCreditIns.AmountCredit;
                SQLCMD.Parameters.Add(PrmAmountCredit);

                var PrmTozihat = new SqlParameter(axHesabAndMarkazCredit.Parametr.Tozihat, SqlDbType.NVarChar,150);
                PrmTozihat.Value = axHesabAndMarkazCreditIns.Tozihat;
                SQLCMD.Parameters.Add(PrmTozihat);

                using (SqlConnection SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        SQLCon.Open();
                        using (SqlTransaction SQLTRN = SQLCon.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLCon;
                            SQLCMD.Transaction = SQLTRN;
                            int RecordsEffected = SQLCMD.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLCon.Close();

                            // INSERT with a single VALUES list adds one row, so a successful run
                            // normally reports 1. Only a zero count is mapped to InvalidArgument.
                            if (RecordsEffected != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Deletes the row whose SN_tbl_axHesabAndMarkazCredit equals the item's serial number, and
        /// reads no other field of the argument. The affected-row count is never checked, so a
        /// serial number that matches no row still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(axHesabAndMarkazCredit axHesabAndMarkazCreditIns)
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var SQLCMD = new SqlCommand(@" DELETE FROM tbl_axHesabAndMarkazCredit Where SN_tbl_axHesabAndMarkazCredit = @SN_tbl_axHesabAndMarkazCredit");
                SQLCMD.CommandType = System.Data.CommandType.Text;

                var PrmSN = new SqlParameter(axHesabAndMarkazCredit.Parametr.SN_tbl_axHesabAndMarkazCredit, SqlDbType.Int);
                PrmSN.Value = axHesabAndMarkazCreditIns.SN_tbl_axHesabAndMarkazCredit;
                SQLCMD.Parameters.Add(PrmSN);

                using (SqlConnection SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        SQLCon.Open();
                        using (SqlTransaction SQLTRN = SQLCon.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLCon;
                            SQLCMD.Transaction = SQLTRN;
                            var RecordsEffected = SQLCMD.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLCon.Close();

                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(axHesabAndMarkazCredit axHesabAndMarkazCreditIns)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(axHesabAndMarkazCredit axHesabAndMarkazCreditIns)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Appends one axHesabAndMarkazCredit per table row to the caller's list without clearing
        /// it first, sorted by FK_tbl_axCoding and then the three FK_tbl_axMarkaz codes. If reading
        /// fails partway, the rows read so far stay in the list and the status is InvalidArgument.
        /// A failure to open or execute gives CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<axHesabAndMarkazCredit> _lst)
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The correlated subquery sums MabBedehkar_ArticleSanad minus
                // MabBestankar_ArticleSanad over non-deleted articles joined to their headers. The
                // ShartPishNevisSanadForFilterReport fragment sits between IsDeletedArticle = 0
                // and the next AND, so it must be empty or start with its own connector. Each CASE
                // turns an empty code into a self-comparison that matches any non-null article
                // code. Example: FK_tbl_axCoding 1101, FK_tbl_axMarkaz2 20, others empty; articles
                // 500 minus 200 and 0 minus 100 give Mande 200.
                var strSQL = " SELECT *, " +
                             " (SELECT Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) As Mande FROM tbl_axArticleSanad " +
                             " INNER JOIN tbl_axHeaderSanad " +
                             " ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad " +
                             " Where IsDeletedArticle = 0 "+GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport()+
                             " AND " +
                             " CodeHesab_ArticleSanad = FK_tbl_axCoding " +
                             " AND "+
                             " CodeMarkaz1_ArticleSanad = (Case When FK_tbl_axMarkaz1 = '' then CodeMarkaz1_ArticleSanad else FK_tbl_axMarkaz1 end)" +
                             " AND " +
                             " CodeMarkaz2_ArticleSanad = (Case When FK_tbl_axMarkaz2 = '' then CodeMarkaz2_ArticleSanad else FK_tbl_axMarkaz2 end)" +
                             " AND " +
                             " CodeMarkaz3_ArticleSanad = (Case When FK_tbl_axMarkaz3 = '' then CodeMarkaz3_ArticleSanad else FK_tbl_axMarkaz3 end) " +
                             " ) as Mande " +
                             " FROM tbl_axHesabAndMarkazCredit Order By FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3";
                var SQLCMD = new SqlCommand(strSQL);
                SQLCMD.CommandType = System.Data.CommandType.Text;

                using (var SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCMD.Connection = SQLCon;
                    try
                    {
                        SQLCon.Open();
                        var SQLDRD = SQLCMD.ExecuteReader();

                        try
                        {
                            while (SQLDRD.Read())
                            {
                                var axHesabAndMarkazCreditLoad = new axHesabAndMarkazCredit();
                                this.FetchSQLDRD2IvAnbar(SQLDRD, axHesabAndMarkazCreditLoad);
                                // SUM over no matching articles yields NULL, stored here as 0, so
                                // a row with no articles and one whose articles net to zero look
                                // alike. GetInt64 needs the sum to come back as bigint; any other
                                // type throws and the loop ends with InvalidArgument.
                                if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axHesabAndMarkazCredit.Field.Mande)))
                                {
                                    axHesabAndMarkazCreditLoad.Mande = SQLDRD.GetInt64(SQLDRD.GetOrdinal(axHesabAndMarkazCredit.Field.Mande));
                                }
                                else
                                {
                                    axHesabAndMarkazCreditLoad.Mande = 0;
                                }
                                _lst.Add(axHesabAndMarkazCreditLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axHesabAndMarkazCredit> _lst)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SQLDRD.Close();
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axHesabAndMarkazCredit> _lst)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axHesabAndMarkazCredit> _lst)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Copies the table's own columns from the current reader row into the entity, looking each
        /// up by its name in axHesabAndMarkazCredit.Field; Mande is not set here, since Load reads
        /// it separately. NULL becomes 0 for numbers and an empty string for text. A missing column
        /// or a type that differs from the Get call (Int32 serial, Int64 AmountCredit, string for
        /// the rest) throws to Load.
        /// </summary>
        private void FetchSQLDRD2IvAnbar(SqlDataReader sqlDRD, axHesabAndMarkazCredit axHesabAndMarkazCreditLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.SN_tbl_axHesabAndMarkazCredit)))
            {
                axHesabAndMarkazCreditLoad.SN_tbl_axHesabAndMarkazCredit = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.SN_tbl_axHesabAndMarkazCredit));
            }
            else
            {
                axHesabAndMarkazCreditLoad.SN_tbl_axHesabAndMarkazCredit = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axCoding)))
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axCoding));
            }
            else
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axCoding = "";
            }

            // A NULL FK_tbl_axMarkaz1 shows as an empty string here. In the Mande subquery,
            // however, NULL = '' is not true, so such a row matches no articles rather than acting
            // as a wildcard, and its Mande comes back as 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axMarkaz1)))
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axMarkaz1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axMarkaz1));
            }
            else
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axMarkaz1 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axMarkaz2)))
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axMarkaz2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axMarkaz2));
            }
            else
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axMarkaz2 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axMarkaz3)))
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axMarkaz3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.FK_tbl_axMarkaz3));
            }
            else
            {
                axHesabAndMarkazCreditLoad.FK_tbl_axMarkaz3 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.AmountCredit)))
            {
                axHesabAndMarkazCreditLoad.AmountCredit = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.AmountCredit));
            }
            else
            {
                axHesabAndMarkazCreditLoad.AmountCredit = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.Tozihat)))
            {
                axHesabAndMarkazCreditLoad.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axHesabAndMarkazCredit.Field.Tozihat));
            }
            else
            {
                axHesabAndMarkazCreditLoad.Tozihat = "";
            }
        }

        /// <summary>
        /// Removes every row of tbl_axHesabAndMarkazCredit in one committed statement. It returns
        /// OperationSuccessful whatever the count, including on an already empty table.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAll()
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var SQLCMD = new SqlCommand(@" DELETE FROM tbl_axHesabAndMarkazCredit ");
                SQLCMD.CommandType = System.Data.CommandType.Text;

                using (SqlConnection SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        SQLCon.Open();
                        using (SqlTransaction SQLTRN = SQLCon.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLCon;
                            SQLCMD.Transaction = SQLTRN;
                            var RecordsEffected = SQLCMD.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLCon.Close();

                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll()");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll()");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Fills the DataSet table named ReportHesabAndMarkazCredit with every row plus the four
        /// name columns and Mande. If that table already exists in the DataSet, the rows are added
        /// to it. Unlike the list Load, a NULL sum stays DBNull in Mande, and a code with no match
        /// in its lookup table leaves its name column DBNull.
        /// </summary>
        public GeneralDAL.OperationStatus Load(System.Data.DataSet _dt)
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Like the list load, this balance subquery matches on the account code and on the
                // centres the limit row names, an empty centre code acting as a wildcard.
                // The name lookups for centres 1 to 3 have no TOP 1, so
                // a centre code that appears twice in its table makes the whole fill fail with an
                // error instead of choosing one name.
                var strSQL = @" " +
                             " SELECT *,   "+
                             " (SELECT TOP 1 NameCode_Fa FROM tbl_axCoding Where Code_Hesabdari = tbl_axHesabAndMarkazCredit.FK_tbl_axCoding) as NameCodeHesab,"+
                             " (SELECT NameMarkaz1_Fa FROM tbl_axMarkaz1 Where Code_Markaz1 = tbl_axHesabAndMarkazCredit.FK_tbl_axMarkaz1) as NameCodeMarkaz1,"+
                             " (SELECT NameMarkaz2_Fa FROM tbl_axMarkaz2 Where Code_Markaz2 = tbl_axHesabAndMarkazCredit.FK_tbl_axMarkaz2) as NameCodeMarkaz2,"+
                             " (SELECT NameMarkaz3_Fa FROM tbl_axMarkaz3 Where Code_Markaz3 = tbl_axHesabAndMarkazCredit.FK_tbl_axMarkaz3) as NameCodeMarkaz3, "+

                             " (SELECT Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) As Mande FROM tbl_axArticleSanad "+
                             " INNER JOIN tbl_axHeaderSanad "+
                             " ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad "+
                             " Where IsDeletedArticle = 0 "+ GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() +" AND "+
                             " CodeHesab_ArticleSanad = FK_tbl_axCoding " +
                             " AND "+
                             " CodeMarkaz1_ArticleSanad = (Case When FK_tbl_axMarkaz1 = '' then CodeMarkaz1_ArticleSanad else FK_tbl_axMarkaz1 end)" +
                             " AND " +
                             " CodeMarkaz2_ArticleSanad = (Case When FK_tbl_axMarkaz2 = '' then CodeMarkaz2_ArticleSanad else FK_tbl_axMarkaz2 end)" +
                             " AND " +
                             " CodeMarkaz3_ArticleSanad = (Case When FK_tbl_axMarkaz3 = '' then CodeMarkaz3_ArticleSanad else FK_tbl_axMarkaz3 end) " +
                             " ) as Mande " +
                             " "+

                             " FROM tbl_axHesabAndMarkazCredit Order By FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3 ";

                var SQLCMD = new SqlCommand(strSQL);
                // Only this query sets CommandTimeout, from CTLDataBaseProperties.TimeOut. The
                // other commands in this class keep the SqlCommand default.
                SQLCMD.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                SQLCMD.CommandType = System.Data.CommandType.Text;

                using (var SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCMD.Connection = SQLCon;
                    try
                    {
                        SQLCon.Open();

                        try
                        {
                            var SQLAdp = new System.Data.SqlClient.SqlDataAdapter(SQLCMD);
                            // The connection is already open, so Fill leaves it open and the using
                            // block disposes it. A query error raised during Fill lands in the
                            // catch below as InvalidArgument, while a failed Open gives
                            // CanNotAccessDB.
                            SQLAdp.Fill(_dt, "ReportHesabAndMarkazCredit");
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(DataSet _dt)");
                        }
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(DataSet _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(DataSet _dt)");
            }

            return OpStatus;
        }

    }
}
