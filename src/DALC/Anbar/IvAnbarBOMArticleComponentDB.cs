/*
 * Reads and writes the lines of a bill of materials, each keyed to its bill by
 * SN_tbl_IvAnbarBOMList, and reports every outcome as a GeneralDAL.OperationStatus instead of
 * throwing, logging caught exceptions to the DAL log layer. Inserts and the bulk delete run stored
 * procedures either in a connection and transaction they open and commit themselves, or inside a
 * caller's saveTransaction. Two loaders read rows from sp_tbl_IvAnbarBOMArticleLst, map each one
 * through FetchSQLDRD2IvAnbarArticle and append it to the bill's LIstAnbarBOMArticle. A third
 * loader fills a DataSet from inline SQL that joins each line to its goods record.
 */
namespace DALC.Anbar
{
    using CL.EntityClasses.Anbar;
    using DALC.LIB;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Holds no fields, so calls share no state; each call builds its own command and takes a
    /// connection from GeneralDAL.Connection, which its using block disposes.
    /// </summary>
    public class IvAnbarBOMArticleComponentDB
    {
        /// <summary>
        /// Saves one BOM line through sp_tbl_IvAnbarBOMArticleIns. FK_tbl_IvAnbarBOMList and
        /// FK_tbl_axKalahaGhate must be set, because their keys are read while the parameters are
        /// built; if either is null, the outer catch returns UnhandledError. Given saveTransaction,
        /// the line is written in that transaction, which its caller commits.
        /// </summary>
        public GeneralDAL.OperationStatus InsertBOMArticle(IvAnbarBOMArticle IvAnbarBOMArticleIns, SqlTransaction saveTransaction = null)
        {
            // This starting value is never returned by the normal path, which returns from inside
            // the transaction block. It is only replaced in a catch and returned at the end.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command and all parameters are built before any connection exists. A fault
                // here, such as a null foreign-key object, skips the database entirely and lands
                // in the outer catch.
                SqlCommand command1 = new SqlCommand("sp_tbl_IvAnbarBOMArticleIns");
                command1.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter1 = new SqlParameter(IvAnbarBOMArticle.Parametr.FK_tbl_IvAnbarBOMList, SqlDbType.Int);
                parameter1.Value = IvAnbarBOMArticleIns.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList;
                command1.Parameters.Add(parameter1);
                // The goods code is sent as NVarChar with size 20, and the description below with
                // size 50.
                SqlParameter parameter2 = new SqlParameter(IvAnbarBOMArticle.Parametr.FK_tbl_axKalahaGhate, SqlDbType.NVarChar, 20);
                parameter2.Value = IvAnbarBOMArticleIns.FK_tbl_axKalahaGhate.Code_Kala;
                command1.Parameters.Add(parameter2);
                SqlParameter parameter3 = new SqlParameter(IvAnbarBOMArticle.Parametr.Tedad1, SqlDbType.Decimal);
                parameter3.Value = IvAnbarBOMArticleIns.Tedad1;
                command1.Parameters.Add(parameter3);
                SqlParameter parameter4 = new SqlParameter(IvAnbarBOMArticle.Parametr.Tedad2, SqlDbType.Decimal);
                parameter4.Value = IvAnbarBOMArticleIns.Tedad2;
                command1.Parameters.Add(parameter4);
                SqlParameter parameter5 = new SqlParameter(IvAnbarBOMArticle.Parametr.Tedad3, SqlDbType.Decimal);
                parameter5.Value = IvAnbarBOMArticleIns.Tedad3;
                command1.Parameters.Add(parameter5);
                // Gimat goes out as Float (double) while the three quantities are Decimal.
                // FetchSQLDRD2IvAnbarArticle reads it back with GetDouble, so the column must stay
                // float for reads to agree with writes.
                SqlParameter parameter6 = new SqlParameter(IvAnbarBOMArticle.Parametr.Gimat, SqlDbType.Float);
                parameter6.Value = IvAnbarBOMArticleIns.Gimat;
                command1.Parameters.Add(parameter6);
                SqlParameter parameter7 = new SqlParameter(IvAnbarBOMArticle.Parametr.Tozihat, SqlDbType.NVarChar, 50);
                parameter7.Value = IvAnbarBOMArticleIns.Tozihat;
                command1.Parameters.Add(parameter7);
                // With a caller transaction the connection is null; a using over null is legal and
                // disposes nothing, so the caller's connection is left open.
                using (SqlConnection connection = saveTransaction == null ? LIB.GeneralDAL.Connection : null)
                {
                    try
                    {
                        connection?.Open();
                        // A transaction is begun only on a connection this method opened; in
                        // caller mode it is null and the using block ignores it.
                        using (SqlTransaction transaction = connection?.BeginTransaction())
                        {
                            // ADO.NET requires a command's Connection to match its Transaction's
                            // connection, so in caller mode both are taken from saveTransaction.
                            command1.Connection = connection ?? saveTransaction.Connection;
                            command1.Transaction = transaction ?? saveTransaction;
                            int rowsAffected = command1.ExecuteNonQuery();
                            // Only a transaction opened here is committed. If ExecuteNonQuery
                            // throws, the using block disposes it uncommitted, which rolls it
                            // back, and the catch below sets CanNotAccessDB.
                            transaction?.Commit();
                            connection?.Close();
                            // For example, one row inserted gives 1 and success, while 0 rows give
                            // InvalidArgument. ExecuteNonQuery returns -1 when row counts are
                            // suppressed, and -1 also counts as success.
                            if (rowsAffected != 0)
                            {
                                return status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            return status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exception)
                    {
                        // This covers Open, BeginTransaction, the procedure call and Commit, so
                        // errors raised by the procedure itself also report CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "");
                    }
                }
            }
            catch (Exception exception2)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "");
            }
            return status;
        }

        /// <summary>
        /// Inserts each line in its own connection and transaction, so lines saved before a failure
        /// stay committed, unless saveTransaction is given: then all of them are written in that
        /// transaction. A failing line's status is returned even if a later insert succeeds,
        /// and an empty list returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus InsertBOMArticle(List<IvAnbarBOMArticle> _ReturnIvAnbarBOM, SqlTransaction saveTransaction = null)
        {
            // The loop does not stop on a failure, and a later failure overwrites an earlier one.
            // For example, results of CanNotAccessDB, OperationSuccessful and InvalidArgument end
            // as InvalidArgument.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (IvAnbarBOMArticle article in _ReturnIvAnbarBOM)
            {
                GeneralDAL.OperationStatus result = this.InsertBOMArticle(article, saveTransaction);
                if (result != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    status = result;
                }
            }
            return status;
        }

        /// <summary>
        /// Appends the bill's lines to LIstAnbarBOMArticle without clearing it first, so a second
        /// call on the same bill adds every line again. Unlike LoadBOMArticle, it leaves the goods
        /// name unset. The list must be non-null: otherwise Add throws inside the read loop and the
        /// result is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBOMArticleForErsal(IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command1 = new SqlCommand("sp_tbl_IvAnbarBOMArticleLst");
                command1.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter1 = new SqlParameter(IvAnbarBOMArticle.Parametr.FK_tbl_IvAnbarBOMList, SqlDbType.Int);
                // Only the bill key is read from the argument; a null argument throws here and the
                // outer catch returns UnhandledError.
                parameter1.Value = _ReturnIvAnbarBOM.SN_tbl_IvAnbarBOMList;
                command1.Parameters.Add(parameter1);
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command1.Connection = connection;
                    try
                    {
                        connection.Open();
                        // The reader is opened outside the inner try, so a failing procedure call
                        // skips to the CanNotAccessDB catch. Otherwise it is closed below whether
                        // or not the read loop failed.
                        SqlDataReader reader = command1.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                IvAnbarBOMArticle article = new IvAnbarBOMArticle();
                                this.FetchSQLDRD2IvAnbarArticle(reader, article);
                                _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Add(article);
                            }
                        }
                        catch (Exception exception)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadBOMArticleForErsal(IvAnbarBOMList _ReturnIvAnbarBOM)");
                            // A mapping error, such as a missing column or a column of an
                            // unexpected type, stops the loop. Rows already added stay in the list
                            // and the call returns InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadBOMArticleForErsal(IvAnbarBOMList _ReturnIvAnbarBOM)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exception3)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadBOMArticleForErsal(IvAnbarBOMList _ReturnIvAnbarBOM)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Works like LoadBOMArticleForErsal, with the same append behavior, and also copies each
        /// line's goods name. The procedure's result must therefore include the NameKala_Fa column,
        /// named by axKalaha.Fields.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command1 = new SqlCommand("sp_tbl_IvAnbarBOMArticleLst");
                command1.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter1 = new SqlParameter(IvAnbarBOMArticle.Parametr.FK_tbl_IvAnbarBOMList, SqlDbType.Int);
                parameter1.Value = _ReturnIvAnbarBOM.SN_tbl_IvAnbarBOMList;
                command1.Parameters.Add(parameter1);
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command1.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command1.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                IvAnbarBOMArticle article = new IvAnbarBOMArticle();
                                // The mapper writes through FK_tbl_IvAnbarBOMList and
                                // FK_tbl_axKalahaGhate, so a new IvAnbarBOMArticle must create
                                // both objects. If either is null, the read stops with
                                // InvalidArgument.
                                this.FetchSQLDRD2IvAnbarArticle(reader, article);
                                // A NULL name is stored as an empty string, never as null.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)))
                                {
                                    article.FK_tbl_axKalahaGhate.NameKala_Fa = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    article.FK_tbl_axKalahaGhate.NameKala_Fa = "";
                                }
                                _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Add(article);
                            }
                        }
                        catch (Exception exception)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM)");
                            // If NameKala_Fa is absent from the result, GetOrdinal throws on the
                            // first row: nothing is added and the call returns InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exception3)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Copies eight columns, found by name through IvAnbarBOMArticle.Field, into the given
        /// article. Each NULL becomes a default: 0 for keys, an empty string for text, 0M for the
        /// three quantities and 0.0 for Gimat. A stored zero or empty value therefore reads back
        /// the same as NULL.
        /// </summary>
        private void FetchSQLDRD2IvAnbarArticle(SqlDataReader sqlDRD, IvAnbarBOMArticle IvAnbarBOMArticleLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.SN_tbl_IvAnbarBOMArticle)))
            {
                // GetInt32, GetString, GetDecimal and GetDouble do not convert, so each column's
                // SQL type must match its getter or the read throws InvalidCastException.
                IvAnbarBOMArticleLoad.SN_tbl_IvAnbarBOMArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.SN_tbl_IvAnbarBOMArticle));
            }
            else
            {
                IvAnbarBOMArticleLoad.SN_tbl_IvAnbarBOMArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.FK_tbl_IvAnbarBOMList)))
            {
                // Only the key of the bill object is set here; its other members are left as the
                // new article's constructor made them.
                IvAnbarBOMArticleLoad.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.FK_tbl_IvAnbarBOMList));
            }
            else
            {
                IvAnbarBOMArticleLoad.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.FK_tbl_axKalahaGhate)))
            {
                // Only Code_Kala is set on the goods object; LoadBOMArticle fills in the name
                // afterwards when it needs it.
                IvAnbarBOMArticleLoad.FK_tbl_axKalahaGhate.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.FK_tbl_axKalahaGhate));
            }
            else
            {
                IvAnbarBOMArticleLoad.FK_tbl_axKalahaGhate.Code_Kala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tedad1)))
            {
                IvAnbarBOMArticleLoad.Tedad1 = sqlDRD.GetDecimal(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tedad1));
            }
            else
            {
                IvAnbarBOMArticleLoad.Tedad1 = 0M;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tedad2)))
            {
                IvAnbarBOMArticleLoad.Tedad2 = sqlDRD.GetDecimal(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tedad2));
            }
            else
            {
                IvAnbarBOMArticleLoad.Tedad2 = 0M;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tedad3)))
            {
                IvAnbarBOMArticleLoad.Tedad3 = sqlDRD.GetDecimal(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tedad3));
            }
            else
            {
                IvAnbarBOMArticleLoad.Tedad3 = 0M;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Gimat)))
            {
                IvAnbarBOMArticleLoad.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Gimat));
            }
            else
            {
                IvAnbarBOMArticleLoad.Gimat = 0.0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tozihat)))
            {
                IvAnbarBOMArticleLoad.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMArticle.Field.Tozihat));
            }
            else
            {
                IvAnbarBOMArticleLoad.Tozihat = "";
            }
        }

        /// <summary>
        /// Deletes every line of the given bill in one statement. If the bill has no lines, the
        /// count is 0 and the result is InvalidArgument, so an empty bill cannot be told apart from
        /// a bad key here. Given saveTransaction, the delete is made in that transaction, which its
        /// caller commits.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM, SqlTransaction saveTransaction = null)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command1 = new SqlCommand("sp_tbl_IvAnbarBOMArticleDel");
                command1.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter1 = new SqlParameter(IvAnbarBOMArticle.Parametr.FK_tbl_IvAnbarBOMList, SqlDbType.Int);
                // Only the bill key is read, so a null bill throws here and the outer catch
                // returns UnhandledError.
                parameter1.Value = _ReturnIvAnbarBOM.SN_tbl_IvAnbarBOMList;
                command1.Parameters.Add(parameter1);
                // Same connection and transaction pattern as InsertBOMArticle: in caller mode
                // nothing is opened, committed or disposed here.
                using (SqlConnection connection = saveTransaction == null ? LIB.GeneralDAL.Connection : null)
                {
                    try
                    {
                        connection?.Open();
                        using (SqlTransaction transaction = connection?.BeginTransaction())
                        {
                            command1.Connection = connection ?? saveTransaction.Connection;
                            command1.Transaction = transaction ?? saveTransaction;
                            // One procedure call removes all of the bill's lines. For example, a
                            // bill with four lines gives 4 and OperationSuccessful.
                            int rowsAffected = command1.ExecuteNonQuery();
                            // A failed delete on a connection opened here is never committed, so
                            // none of the bill's lines are removed.
                            transaction?.Commit();
                            connection?.Close();
                            if (rowsAffected != 0)
                            {
                                return status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            return status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exception)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus DeleteBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM)");
                    }
                }
            }
            catch (Exception exception2)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus DeleteBOMArticle(IvAnbarBOMList _ReturnIvAnbarBOM)");
            }
            return status;
        }

        /// <summary>
        /// Returns the lines as rows of the DataSet table tbl_IvAnbarBOMArticle instead of entity
        /// objects, each with the columns of its goods record. The bill argument is used only for
        /// its key; its article list is left untouched.
        /// </summary>
        public GeneralDAL.OperationStatus LoadBOMArticle(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Every tbl_axKalaha column is aliased with a Kala_ prefix so it does not clash
                // with same-named columns that SELECT * already brings in.
                SqlCommand command1 = new SqlCommand("SELECT * ,  tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa ,  tbl_axKalaha.NameKala_En Kala_NameKala_En ,  tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari ,  tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala ,  tbl_axKalaha.Code_Garanti Kala_Code_Garanti ,  tbl_axKalaha.Vahed1 Kala_Vahed1 ,  tbl_axKalaha.Vahed2 Kala_Vahed2 ,  tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed ,  tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 ,  tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 ,  tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 ,  tbl_axKalaha.MablagFrosh1 Kala_MablagFrosh1 ,  tbl_axKalaha.MablagFrosh2 Kala_MablagFrosh2 ,  tbl_axKalaha.MablagFrosh3 Kala_MablagFrosh3 ,  tbl_axKalaha.MablagFrosh4 Kala_MablagFrosh4 ,  tbl_axKalaha.MablagFrosh5 Kala_MablagFrosh5 ,  tbl_axKalaha.SodDarsad Kala_SodDarsad ,  tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad ,  tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad ,  tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad ,  tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad ,  tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh ,  tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi ,  tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani ,  tbl_axKalaha.ShomareTartib Kala_ShomareTartib ,  tbl_axKalaha.Sayer1 Kala_Sayer1 ,  tbl_axKalaha.Sayer2 Kala_Sayer2 ,  tbl_axKalaha.Sayer3 Kala_Sayer3 ,  tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 ,  tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 ,  tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 ,  tbl_axKalaha.Fani Kala_Fani ,  tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 ,  tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 ,  tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 ,  tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 ,  tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 ,  tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 ,  tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 ,  tbl_axKalaha.SerialKala Kala_SerialKala ,  tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala ,  tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted ,  tbl_axKalaha.CodeState Kala_CodeState ,  tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad ,  tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType ,  tbl_axKalaha.SizeKala Kala_SizeKala ,  tbl_axKalaha.LenSerialKala Kala_LenSerialKala,  tbl_axKalaha.ModatZaman Kala_ModatZaman ,  tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi ,  tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2  ,  tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3  ,  tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4  ,  tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5  ,  tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New ,  tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New , (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name,  (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name  FROM tbl_IvAnbarBOMArticle  LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarBOMArticle.FK_tbl_axKalahaGhate = tbl_axKalaha.Code_Kala WHERE FK_tbl_IvAnbarBOMList = @FK_tbl_IvAnbarBOMList");
                // The LEFT JOIN keeps lines whose goods code has no tbl_axKalaha row; their Kala_
                // columns and the two unit names are NULL. Each unit name comes from a TOP 1
                // subquery, so at most one name is returned even if unit codes repeat.
                command1.CommandType = CommandType.Text;
                // The SQL text names @FK_tbl_IvAnbarBOMList, so this parameter name from
                // IvAnbarBOMArticle.Parametr must match it exactly.
                SqlParameter parameter1 = new SqlParameter(IvAnbarBOMArticle.Parametr.FK_tbl_IvAnbarBOMList, SqlDbType.Int);
                parameter1.Value = _ReturnIvAnbarBOM.SN_tbl_IvAnbarBOMList;
                command1.Parameters.Add(parameter1);
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command1.Connection = connection;
                    // The adapter uses the connection opened below; Fill leaves a connection that
                    // is already open as it found it, and Close is called afterwards.
                    SqlDataAdapter adapter1 = new SqlDataAdapter(command1);
                    try
                    {
                        connection.Open();
                        try
                        {
                            // If dtIv already holds a table named tbl_IvAnbarBOMArticle, Fill adds
                            // rows to it instead of replacing it, so repeated calls can add the
                            // same lines again.
                            adapter1.Fill(dtIv, "tbl_IvAnbarBOMArticle");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)");
                        }
                        // Reached after both a successful and a failed Fill, since the Fill error
                        // is caught just above.
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        // This catch is reached when Open fails, so a connection failure reports
                        // CanNotAccessDB here, as a failing Fill does. This matches the mapping
                        // in the reader methods.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)");
                    }
                }
            }
            catch (Exception exception3)
            {
                // Reached when building the command fails, for example when the bill argument is
                // null.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)");
            }
            return status;
        }
    }
}
