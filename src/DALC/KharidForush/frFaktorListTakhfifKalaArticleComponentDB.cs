/*
 * Reads and writes rows of tbl_frFaktorListTakhfifKalaArticle, each tying a head record to an item
 * code from tbl_axKalaha and a float Takhfif value. Inserts run one row at a time through the
 * stored procedure sp_tbl_frFaktorListTakhfifKalaArticleIns, and the list overload loops over the
 * single-row insert. Both reads and the delete filter on the head's
 * SN_tbl_frFaktorListTakhfifKalaHead: one read builds article objects into the head's list through
 * the private fetch helper, the other fills a DataSet with joined item columns. The class holds no
 * state; the methods that touch the database each open their own connection, catch and log
 * exceptions, and return a GeneralDAL.OperationStatus.
 */
using System;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using DALC.LIB;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;


namespace DALC.KharidForush
{
    public class frFaktorListTakhfifKalaArticleComponentDB
    {

        /// <summary>
        /// Inserts one article and, on success, copies the value the procedure returns in the SN
        /// output parameter back into the passed object. The status shows where a failure happened:
        /// UnhandledError when building the parameters throws (for example a null FK_tbl_axKalaha,
        /// whose Code_Kala is read below), CanNotAccessDB when opening, executing or committing
        /// throws, and InvalidArgument when the procedure reports zero affected rows.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaArticle frFaktorListTakhfifKalaArticleIns)
        {
            GeneralDAL.OperationStatus pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand pSqlCommand = new SqlCommand("sp_tbl_frFaktorListTakhfifKalaArticleIns");
                pSqlCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter pSqlParameterSN_tbl_frFaktorListTakhfifKalaArticle = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.SN_tbl_frFaktorListTakhfifKalaArticle, SqlDbType.Int);
                // InputOutput means the object's current SN is sent in, and whatever the procedure
                // assigns comes back in this same parameter, read after the command has run.
                pSqlParameterSN_tbl_frFaktorListTakhfifKalaArticle.Direction = ParameterDirection.InputOutput;
                pSqlParameterSN_tbl_frFaktorListTakhfifKalaArticle.Value = frFaktorListTakhfifKalaArticleIns.SN_tbl_frFaktorListTakhfifKalaArticle;
                pSqlCommand.Parameters.Add(pSqlParameterSN_tbl_frFaktorListTakhfifKalaArticle);

                SqlParameter pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_frFaktorListTakhfifKalaHead, SqlDbType.Int);
                pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead.Value = frFaktorListTakhfifKalaArticleIns.FK_tbl_frFaktorListTakhfifKalaHead;
                pSqlCommand.Parameters.Add(pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead);

                SqlParameter pSqlParameterFK_tbl_axKalaha = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                // The item is sent by its Code_Kala string as a VarChar with Size 20, so a longer
                // code is cut to 20 characters when sent.
                pSqlParameterFK_tbl_axKalaha.Value = frFaktorListTakhfifKalaArticleIns.FK_tbl_axKalaha.Code_Kala;
                pSqlCommand.Parameters.Add(pSqlParameterFK_tbl_axKalaha);

                SqlParameter pSqlParameterTakhfif = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.Takhfif, SqlDbType.Float);
                pSqlParameterTakhfif.Value = frFaktorListTakhfifKalaArticleIns.Takhfif;
                pSqlCommand.Parameters.Add(pSqlParameterTakhfif);

                using (SqlConnection pSqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        pSqlConnection.Open();
                        // If ExecuteNonQuery throws, leaving this using block disposes the
                        // uncommitted transaction, which rolls it back, and the catch below
                        // reports CanNotAccessDB.
                        using (SqlTransaction pSqlTransaction = pSqlConnection.BeginTransaction())
                        {
                            pSqlCommand.Connection = pSqlConnection;
                            pSqlCommand.Transaction = pSqlTransaction;
                            int pInt32 = pSqlCommand.ExecuteNonQuery();
                            // Commit has to come before Close; closing or disposing first would
                            // leave the transaction uncommitted and the insert would be rolled
                            // back.
                            pSqlTransaction.Commit();
                            pSqlConnection.Close();

                            // ExecuteNonQuery returns the affected row count, or -1 when the
                            // procedure suppresses counts with SET NOCOUNT ON; only exactly zero
                            // is treated as failure, so -1 counts as success.
                            if (pInt32 != 0)
                            {
                                // A DBNull output value turns into an empty string through
                                // ToString, so the object's SN is left as it was; any other value
                                // is parsed back to an int.
                                if (!String.IsNullOrEmpty(pSqlParameterSN_tbl_frFaktorListTakhfifKalaArticle.Value.ToString()))
                                {
                                    frFaktorListTakhfifKalaArticleIns.SN_tbl_frFaktorListTakhfifKalaArticle = Convert.ToInt32(pSqlParameterSN_tbl_frFaktorListTakhfifKalaArticle.Value.ToString());
                                }
                                pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                pOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }

                    catch (Exception exp)
                    {
                        // Catches failures from Open through reading the output value, so a
                        // non-numeric SN returned by the procedure is also reported as
                        // CanNotAccessDB.
                        pOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaArticle frFaktorListTakhfifKalaArticleIns)");
                    }
                }
            }

            catch (Exception exp)
            {
                // Only exceptions raised before the connection block, such as while getting
                // GeneralDAL.Connection or filling the parameters, end up here.
                pOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaArticle frFaktorListTakhfifKalaArticleIns)");
            }

            return pOperationStatus;
        }

        /// <summary>
        /// The loop is not wrapped in a try, so a null list throws out of this method instead of
        /// returning a status; exceptions from each row are already caught inside the single-row
        /// insert.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaArticle(List<frFaktorListTakhfifKalaArticle> ReturnFaktorListTakhfifKalaHead)
        {
            GeneralDAL.OperationStatus pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (frFaktorListTakhfifKalaArticle pfrFaktorListTakhfifKalaArticle in ReturnFaktorListTakhfifKalaHead)
            {
                // Each row is inserted on its own connection and in its own transaction, so a
                // failure part way through leaves the earlier rows saved. The status of the first
                // failing row is returned, and the remaining rows are still attempted. An empty
                // list returns OperationSuccessful without touching the database.
                GeneralDAL.OperationStatus pRowStatus = InsertFaktorListTakhfifKalaArticle(pfrFaktorListTakhfifKalaArticle);
                // Example: row results OperationSuccessful, InvalidArgument, CanNotAccessDB give
                // OperationSuccessful and then InvalidArgument, and the third result is ignored
                // because the status is no longer OperationSuccessful.
                if (pOperationStatus == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    pOperationStatus = pRowStatus;
                }
            }

            return pOperationStatus;
        }
        /// <summary>
        /// Appends one article object per stored row of the given head to its
        /// ListFaktorListTakhfifKalaArticle; entries already in that list are kept, so calling this
        /// twice on the same head adds the rows twice. A head whose SN matches no rows leaves the
        /// list unchanged and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)
        {
            GeneralDAL.OperationStatus pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The LEFT JOIN keeps article rows whose item code has no match in tbl_axKalaha;
                // for those the item name is NULL and becomes an empty string below. Besides all
                // columns of both tables, the name is also selected cut to its first 100
                // characters.
                SqlCommand pSqlCommand = new SqlCommand("SELECT *, Substring(tbl_axKalaha.NameKala_Fa,1, 100) As NameKala_Fa FROM tbl_frFaktorListTakhfifKalaArticle Left JOIN tbl_axKalaha ON tbl_frFaktorListTakhfifKalaArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala Where FK_tbl_frFaktorListTakhfifKalaHead = @FK_tbl_frFaktorListTakhfifKalaHead");
                pSqlCommand.CommandType = CommandType.Text;


                SqlParameter pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_frFaktorListTakhfifKalaHead, SqlDbType.Int);
                // Only the head's SN is taken from the passed object; it is the filter value for
                // the WHERE clause.
                pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead.Value = ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead;
                pSqlCommand.Parameters.Add(pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead);

                using (SqlConnection pSqlConnection = GeneralDAL.Connection)
                {
                    pSqlCommand.Connection = pSqlConnection;
                    try
                    {
                        pSqlConnection.Open();
                        // The reader is not in a using block; it is closed explicitly after the
                        // read loop's own try/catch, and if ExecuteReader itself throws, the catch
                        // further down reports CanNotAccessDB.
                        SqlDataReader pSqlDRD = pSqlCommand.ExecuteReader();
                        try
                        {
                            while (pSqlDRD.Read())
                            {
                                // The fetch helper and the name assignment both write into the new
                                // object's FK_tbl_axKalaha, so that member must already hold an
                                // item object after construction; otherwise the resulting
                                // exception is caught below.
                                frFaktorListTakhfifKalaArticle pfrFaktorListTakhfifKalaArticle = new frFaktorListTakhfifKalaArticle();

                                FetchSQLDRD2FaktorListTakhfifKalaArticle(pSqlDRD, pfrFaktorListTakhfifKalaArticle);
                                if (!pSqlDRD.IsDBNull(pSqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                                {
                                    pfrFaktorListTakhfifKalaArticle.FK_tbl_axKalaha.NameKala_Fa = pSqlDRD.GetString(pSqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    pfrFaktorListTakhfifKalaArticle.FK_tbl_axKalaha.NameKala_Fa = "";
                                }
                                // An object is added only after all its columns were read, so a
                                // row that fails is not appended, but rows read before it stay in
                                // the list.
                                ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Add(pfrFaktorListTakhfifKalaArticle);
                            }



                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
                            // A failure while reading rows returns InvalidArgument, not
                            // CanNotAccessDB, and because the exception stops here the reader and
                            // connection are still closed on the next lines.
                            pOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        pSqlDRD.Close();
                        pSqlConnection.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
                        // Failures opening the connection or starting the reader are reported as
                        // CanNotAccessDB.
                        pOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
                pOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return pOperationStatus;
        }

        /// <summary>
        /// Copies the four article columns of the reader's current row into the given object,
        /// matching columns by the names in frFaktorListTakhfifKalaArticle.Field. Each NULL becomes
        /// a default (0 for the two keys and Takhfif, an empty string for the item code). The typed
        /// getters require matching column types, int for the keys, a string type for the item code
        /// and SQL float for Takhfif, and throw otherwise.
        /// </summary>
        private void FetchSQLDRD2FaktorListTakhfifKalaArticle(SqlDataReader sqlDRD, frFaktorListTakhfifKalaArticle frFaktorListTakhfifKalaArticleLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.SN_tbl_frFaktorListTakhfifKalaArticle)))
            {
                frFaktorListTakhfifKalaArticleLoad.SN_tbl_frFaktorListTakhfifKalaArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.SN_tbl_frFaktorListTakhfifKalaArticle));
            }
            else
            {
                frFaktorListTakhfifKalaArticleLoad.SN_tbl_frFaktorListTakhfifKalaArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.FK_tbl_frFaktorListTakhfifKalaHead)))
            {
                frFaktorListTakhfifKalaArticleLoad.FK_tbl_frFaktorListTakhfifKalaHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.FK_tbl_frFaktorListTakhfifKalaHead));
            }
            else
            {
                frFaktorListTakhfifKalaArticleLoad.FK_tbl_frFaktorListTakhfifKalaHead = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.FK_tbl_axKalaha)))
            {
                frFaktorListTakhfifKalaArticleLoad.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.FK_tbl_axKalaha));
            }
            else
            {
                frFaktorListTakhfifKalaArticleLoad.FK_tbl_axKalaha.Code_Kala = "";
            }
            // Example: a stored Takhfif of 12.5 loads as 12.5, while a NULL Takhfif loads as 0 and
            // can no longer be told apart from a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.Takhfif)))
            {
                frFaktorListTakhfifKalaArticleLoad.Takhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frFaktorListTakhfifKalaArticle.Field.Takhfif));
            }
            else
            {
                frFaktorListTakhfifKalaArticleLoad.Takhfif = 0;
            }
        }
        /// <summary>
        /// Deletes every article row of the given head in one statement inside a transaction, using
        /// only the head's SN. Removing one row or fifty both return OperationSuccessful; a head
        /// with no article rows returns InvalidArgument, because zero affected rows is the failure
        /// case here.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)
        {
            GeneralDAL.OperationStatus pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand pSqlCommand = new SqlCommand(" DELETE FROM tbl_frFaktorListTakhfifKalaArticle WHERE FK_tbl_frFaktorListTakhfifKalaHead = @FK_tbl_frFaktorListTakhfifKalaHead");
                pSqlCommand.CommandType = CommandType.Text;

                SqlParameter pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_frFaktorListTakhfifKalaHead, SqlDbType.Int);
                pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead.Value = ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead;
                pSqlCommand.Parameters.Add(pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead);




                using (SqlConnection pSqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        pSqlConnection.Open();
                        using (SqlTransaction pSqlTransaction = pSqlConnection.BeginTransaction())
                        {
                            pSqlCommand.Connection = pSqlConnection;
                            pSqlCommand.Transaction = pSqlTransaction;
                            int pInt32 = pSqlCommand.ExecuteNonQuery();
                            // As in the insert, the commit must precede Close for the delete to be
                            // kept; an exception before it rolls the delete back when the
                            // transaction is disposed.
                            pSqlTransaction.Commit();
                            pSqlConnection.Close();

                            if (pInt32 != 0)
                            {
                                pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                pOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }

                    catch (Exception exp)
                    {
                        pOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
                    }
                }
            }
            catch (Exception exp)
            {
                pOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
            }

            return pOperationStatus;
        }

        /// <summary>
        /// Fills the dtIv table named tbl_frFaktorListTakhfifKalaArticle with the head's article
        /// rows joined to item data, instead of building objects. If that table already exists,
        /// Fill adds the rows to it. The status mapping differs from the other reader: a failure
        /// inside Fill returns CanNotAccessDB, while a failure opening the connection returns
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaArticle(DataSet dtIv, frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)
        {
            GeneralDAL.OperationStatus pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Each listed tbl_axKalaha column is selected again under a Kala_ prefix, giving
                // it a name distinct from the same column already returned by SELECT *. The two
                // subqueries look up the names of the item's Vahed1 and Vahed2 codes in
                // tbl_axVahed; each yields NULL when no unit matches, and when several match TOP 1
                // keeps a single one.
                SqlCommand pSqlCommand = new SqlCommand("SELECT * " +
                    ",  tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa " +
                    ",  tbl_axKalaha.NameKala_En Kala_NameKala_En " +
                    ",  tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari " +
                    ",  tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala" +
                    ",  tbl_axKalaha.Code_Garanti Kala_Code_Garanti" +
                    ",  tbl_axKalaha.Vahed1 Kala_Vahed1" +
                    ",  tbl_axKalaha.Vahed2 Kala_Vahed2" +
                    ",  tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed" +
                    ",  tbl_axKalaha.MablagKharid1 Kala_MablagKharid1" +
                    ",  tbl_axKalaha.MablagKharid2 Kala_MablagKharid2" +
                    ",  tbl_axKalaha.MablagKharid3 Kala_MablagKharid3" +
                    ",  tbl_axKalaha.MablagFrosh1  Kala_MablagFrosh1" +
                    ",  tbl_axKalaha.MablagFrosh2  Kala_MablagFrosh2" +
                    ",  tbl_axKalaha.MablagFrosh3  Kala_MablagFrosh3" +
                    ",  tbl_axKalaha.MablagFrosh4  Kala_MablagFrosh4" +
                    ",  tbl_axKalaha.MablagFrosh5  Kala_MablagFrosh5" +
                    ",  tbl_axKalaha.MablagFrosh6  Kala_MablagFrosh6" +
                    ",  tbl_axKalaha.MablagFrosh7  Kala_MablagFrosh7" +
                    ",  tbl_axKalaha.MablagFrosh8  Kala_MablagFrosh8" +
                    ",  tbl_axKalaha.MablagFrosh9  Kala_MablagFrosh9" +
                    ",  tbl_axKalaha.MablagFrosh10 Kala_MablagFrosh10" +
                    ",  tbl_axKalaha.SodDarsad Kala_SodDarsad" +
                    ",  tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad" +
                    ",  tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad" +
                    ",  tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad" +
                    ",  tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad" +
                    ",  tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh" +
                    ",  tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi" +
                    ",  tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani" +
                    ",  tbl_axKalaha.ShomareTartib Kala_ShomareTartib" +
                    ",  tbl_axKalaha.Sayer1 Kala_Sayer1" +
                    ",  tbl_axKalaha.Sayer2 Kala_Sayer2" +
                    ",  tbl_axKalaha.Sayer3 Kala_Sayer3" +
                    ",  tbl_axKalaha.Esteghrar1 Kala_Esteghrar1" +
                    ",  tbl_axKalaha.Esteghrar2 Kala_Esteghrar2" +
                    ",  tbl_axKalaha.Esteghrar3 Kala_Esteghrar3" +
                    ",  tbl_axKalaha.Fani Kala_Fani" +
                    ",  tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1" +
                    ",  tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2" +
                    ",  tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3" +
                    ",  tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4" +
                    ",  tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5" +
                    ",  tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61" +
                    ",  tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62" +
                    ",  tbl_axKalaha.SerialKala Kala_SerialKala" +
                    ",  tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala" +
                    ",  tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted" +
                    ",  tbl_axKalaha.CodeState Kala_CodeState" +
                    ",  tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad" +
                    ",  tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType" +
                    ",  tbl_axKalaha.SizeKala Kala_SizeKala" +
                    ",  tbl_axKalaha.LenSerialKala Kala_LenSerialKala" +
                    ",  tbl_axKalaha.ModatZaman Kala_ModatZaman" +
                    ",  tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi" +
                    ",  tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2 " +
                    ",  tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3 " +
                    ",  tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4 " +
                    ",  tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5 " +
                    ",  tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New" +
                    ",  tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New" +
                    ", (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name" +
                    ", (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name" +
                    " FROM tbl_frFaktorListTakhfifKalaArticle " +
                    " LEFT  JOIN tbl_axKalaha ON tbl_frFaktorListTakhfifKalaArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala" +
                    " WHERE FK_tbl_frFaktorListTakhfifKalaHead = @FK_tbl_frFaktorListTakhfifKalaHead");
                pSqlCommand.CommandType = CommandType.Text;


                SqlParameter pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead = new SqlParameter(frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_frFaktorListTakhfifKalaHead, SqlDbType.Int);
                pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead.Value = ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead;
                pSqlCommand.Parameters.Add(pSqlParameterFK_tbl_frFaktorListTakhfifKalaHead);

                using (SqlConnection pSqlConnection = GeneralDAL.Connection)
                {
                    pSqlCommand.Connection = pSqlConnection;
                    // The adapter runs the command already bound to this connection; because the
                    // connection is opened explicitly before Fill, Fill leaves it open and it is
                    // closed below.
                    SqlDataAdapter pSqlDA = new SqlDataAdapter(pSqlCommand);
                    try
                    {
                        pSqlConnection.Open();
                        try
                        {
                            pSqlDA.Fill(dtIv, "tbl_frFaktorListTakhfifKalaArticle");
                            pOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            pOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
                        }
                        pSqlConnection.Close();
                    }
                    catch (Exception exp)
                    {
                        pOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
                    }
                }

            }
            catch (Exception exp)
            {
                pOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)");
            }
            return pOperationStatus;
        }



    }
}
