/*
 * Reads item rows from tbl_axKalaha in SQL Server and turns them into axKalaha objects for lists,
 * a tree view, a leaf-only listing and two lookups up the code hierarchy. An item's ancestors are
 * prefixes of its Code_Kala, with lengths taken from ManageApp.CodingKala (LenGroh, LenTaKol, then
 * LenTaMo1 to LenTaMo8). LoadAssetData and ReturnParentGimatKala build their queries from those
 * prefix lengths. The four list loaders append rows to a list the caller supplies and report the
 * outcome as a GeneralDAL.OperationStatus instead of throwing. Each method takes its own
 * connection from LIB.GeneralDAL.Connection inside a using block, and every caught exception is
 * logged through Logger with the DAL layer tag.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static CL.General;
using Dapper;
using DALC.LIB;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        /// <summary>
        /// لود اطلاعات دارایی کالا از نزدیکترین سطح بالاتر که کد حساب گروه دارایی دارد
        /// </summary>
        /// <param name="codeKala"></param>
        /// <returns></returns>
        public axKalaha LoadAssetData(string codeKala)
        {
            // Any exception, including a connection failure, ends in the catch below and returns a
            // new empty axKalaha. When no level matches, QueryFirstOrDefault returns null instead,
            // so callers see two different results for "error" and "nothing found".
            try
            {

                // sql collects the WITH clause, one CTE per hierarchy level. sqlMain collects the
                // matching SELECTs joined by UNION ALL. The two strings are put together only at
                // the end.
                string sql = "";
                string sqlMain = "";
                var parameters = new DynamicParameters();

                // The group-level block opens the WITH clause and the first SELECT. Every later
                // block starts with a comma and UNION ALL, so they all depend on this block having
                // run first.
                if (codeKala.Length >= ManageApp.CodingKala.LenGroh)
                {
                    // Each level's CTE picks the row whose code equals that level's prefix, and
                    // only if AssetCodeHesabGoruhDaraei is not empty. The constant Level column
                    // records how deep the match is. For example, with LenGroh 2 and LenTaKol 4,
                    // code "010203" gives CodeL1 "01" and CodeL2 "0102".
                    sql += @"With L1 as 
 (SELECT 1 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL1" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    // The prefix is passed as a Dapper parameter rather than spliced into the
                    // text. The parameter name must match @CodeL1 in the CTE.
                    parameters.Add("CodeL1", codeKala.Substring(0, ManageApp.CodingKala.LenGroh));
                    // This SELECT has no UNION ALL in front of it because it is the first branch
                    // of the combined query.
                    sqlMain += @" Select * From L1 
";
                }
                // Level 2 is added only when the code is at least as long as the LenTaKol prefix.
                // A code that ends exactly at this length matches its own row here.
                if (codeKala.Length >= ManageApp.CodingKala.LenTaKol)
                {
                    sql += @",L2 as 
 (SELECT 2 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL2" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL2", codeKala.Substring(0, ManageApp.CodingKala.LenTaKol));
                    sqlMain += @"UNION ALL 
 Select * From L2 
";
                }
                // Levels 3 to 10 repeat the same pattern with LenTaMo1 to LenTaMo8. Level n uses
                // parameter CodeLn and CTE Ln. Any new level must add all three pieces together:
                // the CTE, the parameter and the UNION ALL branch.
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo1)
                {
                    sql += @",L3 as 
 (SELECT 3 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL3" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL3", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo1));
                    sqlMain += @"UNION ALL 
 Select * From L3 
";
                }
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo2)
                {
                    sql += @",L4 as 
 (SELECT 4 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL4" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL4", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo2));
                    sqlMain += @"UNION ALL 
 Select * From L4 
";
                }
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo3)
                {
                    sql += @",L5 as 
 (SELECT 5 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL5" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL5", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo3));
                    sqlMain += @"UNION ALL 
 Select * From L5 
";
                }
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo4)
                {
                    sql += @",L6 as 
 (SELECT 6 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL6" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL6", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo4));
                    sqlMain += @"UNION ALL 
 Select * From L6 
";
                }
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo5)
                {
                    sql += @",L7 as 
 (SELECT 7 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL7" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL7", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo5));
                    sqlMain += @"UNION ALL 
 Select * From L7 
";
                }
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo6)
                {
                    sql += @",L8 as 
 (SELECT 8 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL8" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL8", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo6));
                    sqlMain += @"UNION ALL 
 Select * From L8 
";
                }
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo7)
                {
                    sql += @",L9 as 
 (SELECT 9 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL9" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL9", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo7));
                    sqlMain += @"UNION ALL 
 Select * From L9 
";
                }
                // Level 10 is the deepest level this query checks. Prefixes beyond the LenTaMo8
                // length are never examined.
                if (codeKala.Length >= ManageApp.CodingKala.LenTaMo8)
                {
                    sql += @",L10 as 
 (SELECT 10 as Level, SN_tbl_axKalaha as ID, AssetCodeHesabGoruhDaraei, AssetTypeMohasebe, AssetNerkhMohasebe FROM tbl_axKalaha Where Code_Kala = @CodeL10" + " AND AssetCodeHesabGoruhDaraei <> '' ) \n";
                    parameters.Add("CodeL10", codeKala.Substring(0, ManageApp.CodingKala.LenTaMo8));
                    sqlMain += @"UNION ALL 
 Select * From L10 
";
                }

                // ORDER BY Level DESC puts the deepest matching ancestor first. For example, if
                // levels 1 and 3 both have an asset account code, the level-3 row is the one
                // returned.
                var sqlFinal = sql + sqlMain + " ORDER BY Level DESC ";
                // Dapper opens the closed connection for the call and closes it again. The using
                // block then disposes it.
                using (var result = LIB.GeneralDAL.Connection)
                {
                    // Only the first row is mapped. Columns are bound to axKalaha by name, which
                    // is why SN_tbl_axKalaha is aliased to ID.
                    return result.QueryFirstOrDefault<axKalaha>(sqlFinal, parameters);
                }




            }
            catch (Exception ex)
            {
                // The method signature is logged as the location, and the empty object returned
                // below hides the error from the caller.
                Logger.Log(Logger.LogLayer.DAL, ex, "public axKalaha LoadAssetData(string codeKala)");
                return new axKalaha();

            }

        }



        /// <summary>
        /// لود کد کالاها خاص فرم های ترازکالا و گزارش لیست کالاها
        /// </summary>
        /// <param name="axkForLoad"></param>
        /// <param name="axForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus CodeKalaLoadForList(List<axKalaha> axkForLoad, axKalaha axForFilter)
        {
            // Status starts as success and is overwritten by whichever catch block runs. The three
            // catches map failures to three different codes.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filtering itself happens inside the stored procedure sp_tbl_axKalahaLst.
                // Parameter names come from axKalaha.Parametrs, so they must match the procedure's
                // declared names.
                SqlCommand cmd = new SqlCommand("sp_tbl_axKalahaLst");
                cmd.CommandType = CommandType.StoredProcedure;
                // The name filter is always sent, even when it is empty. A null axForFilter throws
                // here and is reported as UnhandledError by the outer catch.
                SqlParameter NameKala_Fa = new SqlParameter(axKalaha.Parametrs.NameKala_Fa, SqlDbType.NText);
                NameKala_Fa.Value = axForFilter.NameKala_Fa;
                cmd.Parameters.Add(NameKala_Fa);

                // Code, barcode and Fani are each added only when they differ from the empty
                // string, so a filter left at "" is not sent at all.
                if (axForFilter.Code_Kala != "")
                {

                    SqlParameter Code_Kala = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NText);
                    Code_Kala.Value = axForFilter.Code_Kala;
                    cmd.Parameters.Add(Code_Kala);
                }


                if (axForFilter.BarCode_Kala != "")
                {
                    SqlParameter BarCode_Kala = new SqlParameter(axKalaha.Parametrs.BarCode_Kala, SqlDbType.NText);
                    BarCode_Kala.Value = axForFilter.BarCode_Kala;
                    cmd.Parameters.Add(BarCode_Kala);
                }

                if (axForFilter.Fani != "")
                {
                    SqlParameter Fani = new SqlParameter(axKalaha.Parametrs.Fani, SqlDbType.NText);
                    Fani.Value = axForFilter.Fani;
                    cmd.Parameters.Add(Fani);

                }


                // Connection failures are separated from read failures. Open and ExecuteReader sit
                // in the middle try, so a connection or procedure error gives CanNotAccessDB.
                using (SqlConnection SqlConnect = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = SqlConnect;

                    try
                    {
                        SqlConnect.Open();
                        var sqlDr = cmd.ExecuteReader();
                        // An exception while reading rows gives InvalidArgument. Rows already
                        // appended to axkForLoad stay in the list, so the caller may receive
                        // partial data together with an error status.
                        try
                        {

                            while (sqlDr.Read())
                            {
                                var axTemp = new axKalaha();
                                // FetchsqlDrdToKala fills the new object from the current reader
                                // row. The row is then appended, keeping the order the procedure
                                // returns.
                                FetchsqlDrdToKala(sqlDr, axTemp);
                                axkForLoad.Add(axTemp);
                            }

                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {

                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalaCheck()");
                        }


                        // The reader is closed after the inner try whichever way it ended. The
                        // reader must be closed before the connection.
                        sqlDr.Close();
                        SqlConnect.Close();
                    }
                    catch (Exception ex)
                    {

                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");

                    }





                }

            }
            catch (Exception ex)
            {
                // This outer catch covers failures before the connection block, such as building
                // parameters from a null filter.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return Status;
        }

        /// <summary>
        /// لود کد کالاها خاص فرم های ترازکالا و گزارش لیست کالاها
        /// </summary>
        /// <param name="axkForLoad"></param>
        /// <param name="axForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus CodeKalaLoadForDerakhti(List<axKalaha> axkForLoad, axKalaha axForFilter)
        {
            // Same three-level status handling as CodeKalaLoadForList, but here the query is built
            // as inline SQL text.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The name column expression comes from GeneralDAL.Dictionary.NameCaption, and the
                // join fragment comes from LoadKarbarJoinForStatus applied to axKala.Code_Kala.
                // Ordering by Code_Kala puts a prefix ahead of the codes that extend it, so each
                // parent comes before its children.
                SqlCommand cmd = new SqlCommand(@"SELECT SN_tbl_axKalaha, Code_Kala, " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha  as axKala " + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("axKala.Code_Kala") + " ORDER BY Code_Kala");


                // CommandType.Text is needed because the command holds a SELECT statement, not a
                // procedure name.
                cmd.CommandType = CommandType.Text;



                using (SqlConnection SqlConnect = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = SqlConnect;

                    try
                    {
                        SqlConnect.Open();
                        // An error raised by the composed SQL surfaces here, in the middle try,
                        // and is reported as CanNotAccessDB rather than InvalidArgument.
                        var sqlDr = cmd.ExecuteReader();
                        try
                        {

                            while (sqlDr.Read())
                            {
                                var axTemp = new axKalaha();


                                // The reader finds columns by the names in axKalaha.Fields, so the
                                // ID, Code_Kala and NameKala_Fa names must match what the SELECT
                                // produces. A missing name makes GetOrdinal throw inside the loop,
                                // which gives InvalidArgument.
                                axTemp.ID = !sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.ID)) ? sqlDr.GetInt32(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.ID)) : 0;

                                axTemp.Code_Kala = !sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Code_Kala)) ? sqlDr.GetString(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Code_Kala)) : "";

                                // A NULL name becomes "". Only ID, code and name are set, so all
                                // other properties keep whatever the axKalaha constructor gives
                                // them.
                                axTemp.NameKala_Fa = !sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)) ? sqlDr.GetString(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)) : "";


                                // Rows are appended in Code_Kala order, which is the order the
                                // tree-building caller receives them in.
                                axkForLoad.Add(axTemp);
                            }

                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {

                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalaCheck()");
                        }


                        sqlDr.Close();
                        SqlConnect.Close();
                    }
                    catch (Exception ex)
                    {

                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");

                    }





                }

            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return Status;
        }

        /// <summary>
        /// لود  همه کد کالاها فقط از سطح آخر
        /// </summary>
        /// <param name="axkForLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadAllKalaOnlySathAkhar(List<axKalaha> axkForLoad)
        {
            // Returns the usual three-level status. The list is only appended to, so any entries
            // already in it are kept.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A row is kept only when exactly one code in the table starts with its code,
                // namely itself, which means it has no descendants. For example, with "01", "0101"
                // and "0102", code "01" counts 3 and is dropped, while "0101" and "0102" each
                // count 1 and are kept. A code stored twice counts 2, so both copies are dropped.
                SqlCommand cmd =
                    new SqlCommand(@" SELECT Code_Kala, NameKala_Fa FROM tbl_axKalaha as axKala WHERE (SELECT Count(Code_Kala) FROM tbl_axKalaha WHERE axKala.Code_Kala = Left(Code_Kala,Len(axKala.Code_Kala))) = 1 ORDER BY Code_Kala ");
                // The correlated subquery runs once per outer row, so its cost grows with the
                // square of the table size.
                cmd.CommandType = CommandType.Text;

                using (SqlConnection SqlConnect = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = SqlConnect;

                    try
                    {
                        SqlConnect.Open();
                        var sqlDr = cmd.ExecuteReader();
                        try
                        {

                            while (sqlDr.Read())
                            {
                                var axTemp = new axKalaha();

                                // Only Code_Kala and NameKala_Fa are read. A NULL in either
                                // becomes "" so callers never receive null strings from this
                                // method.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Code_Kala)))
                                {
                                    axTemp.Code_Kala =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axTemp.Code_Kala = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)))
                                {
                                    axTemp.NameKala_Fa =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    axTemp.NameKala_Fa = "";
                                }

                                axkForLoad.Add(axTemp);
                            }

                            // Success is set only after the whole result set has been read without
                            // an exception.
                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {

                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            // Read failures here log the method signature, just like the
                            // connection and outer failures below. The status code is what tells
                            // the three cases apart.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllKalaOnlySathAkhar(List<axKalaha> axkForLoad)");
                        }


                        sqlDr.Close();
                        SqlConnect.Close();
                    }
                    catch (Exception ex)
                    {

                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllKalaOnlySathAkhar(List<axKalaha> axkForLoad)");

                    }





                }

            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllKalaOnlySathAkhar(List<axKalaha> axkForLoad)");
            }
            return Status;
        }

        /// <summary>
        /// لود کد کالاها خاص فرم های ترازکالا و گزارش لیست کالاها
        /// </summary>
        /// <param name="axkForLoad"></param>
        /// <param name="axForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus CodeKalaLoadForListShow(List<axKalaha> axkForLoad, axKalaha axForFilter, int _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala, bool dontShowMaliData)
        {
            // Like the other list loaders, this one appends to axkForLoad and reports failures
            // through the returned status.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // The whole SQL text comes from Returnsp_tbl_axKalahaLstShow, which receives the
                // filter, the warehouse code, the customer code and dontShowMaliData. The command
                // runs that text as-is.
                SqlCommand cmd = new SqlCommand(Returnsp_tbl_axKalahaLstShow(axForFilter, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala, dontShowMaliData));

                cmd.CommandType = CommandType.Text;

                using (SqlConnection SqlConnect = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = SqlConnect;

                    try
                    {
                        SqlConnect.Open();
                        var sqlDr = cmd.ExecuteReader();
                        try
                        {

                            // Each row is mapped field by field. Every column read below must
                            // exist in the generated result set whatever flags were passed;
                            // otherwise GetOrdinal throws and the status becomes InvalidArgument.
                            while (sqlDr.Read())
                            {
                                var axTemp = new axKalaha();

                                // String columns follow the same rule throughout: a NULL is stored
                                // as "", never as null.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Code_Kala)))
                                {
                                    axTemp.Code_Kala =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Code_Kala));
                                }
                                else
                                {
                                    axTemp.Code_Kala = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)))
                                {
                                    axTemp.NameKala_Fa =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    axTemp.NameKala_Fa = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_En)))
                                {
                                    axTemp.NameKala_En =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_En));
                                }
                                else
                                {
                                    axTemp.NameKala_En = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.BarCode_Kala)))
                                {
                                    axTemp.BarCode_Kala =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.BarCode_Kala));
                                }
                                else
                                {
                                    axTemp.BarCode_Kala = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.BarCode_KalaVahed2)))
                                {
                                    axTemp.BarCode_KalaVahed2 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.BarCode_KalaVahed2));
                                }
                                else
                                {
                                    axTemp.BarCode_KalaVahed2 = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Fani)))
                                {
                                    axTemp.Fani =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Fani));
                                }
                                else
                                {
                                    axTemp.Fani = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Esteghrar1)))
                                {
                                    axTemp.Esteghrar1 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Esteghrar1));
                                }
                                else
                                {
                                    axTemp.Esteghrar1 = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Esteghrar2)))
                                {
                                    axTemp.Esteghrar2 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Esteghrar2));
                                }
                                else
                                {
                                    axTemp.Esteghrar2 = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Esteghrar3)))
                                {
                                    axTemp.Esteghrar3 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Esteghrar3));
                                }
                                else
                                {
                                    axTemp.Esteghrar3 = "";
                                }

                                // GetInt64 does not convert between types, so the sale price
                                // columns must come back as bigint. A NULL is stored as 0, which
                                // cannot be told apart from a real zero price.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh1)))
                                {
                                    axTemp.MablagFrosh1 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh1));
                                }
                                else
                                {
                                    axTemp.MablagFrosh1 = 0;
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh2)))
                                {
                                    axTemp.MablagFrosh2 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh2));
                                }
                                else
                                {
                                    axTemp.MablagFrosh2 = 0;
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh3)))
                                {
                                    axTemp.MablagFrosh3 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh3));
                                }
                                else
                                {
                                    axTemp.MablagFrosh3 = 0;
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh4)))
                                {
                                    axTemp.MablagFrosh4 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh4));
                                }
                                else
                                {
                                    axTemp.MablagFrosh4 = 0;
                                }
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh5)))
                                {
                                    axTemp.MablagFrosh5 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagFrosh5));
                                }
                                else
                                {
                                    axTemp.MablagFrosh5 = 0;
                                }

                                // The purchase price columns follow the same bigint rule, with
                                // NULL mapped to 0.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagKharid1)))
                                {
                                    axTemp.MablagKharid1 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagKharid1));
                                }
                                else
                                {
                                    axTemp.MablagKharid1 = 0;
                                }
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagKharid2)))
                                {
                                    axTemp.MablagKharid2 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagKharid2));
                                }
                                else
                                {
                                    axTemp.MablagKharid2 = 0;
                                }
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagKharid3)))
                                {
                                    axTemp.MablagKharid3 =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.MablagKharid3));
                                }
                                else
                                {
                                    axTemp.MablagKharid3 = 0;
                                }

                                // SaghfMogodi is also read with GetInt64, so it must be bigint,
                                // and NULL becomes 0.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.SaghfMogodi)))
                                {
                                    axTemp.SaghfMogodi =
                                        sqlDr.GetInt64(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.SaghfMogodi));
                                }
                                else
                                {
                                    axTemp.SaghfMogodi = 0;
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Sayer1)))
                                {
                                    axTemp.Sayer1 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Sayer1));
                                }
                                else
                                {
                                    axTemp.Sayer1 = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Sayer2)))
                                {
                                    axTemp.Sayer2 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Sayer2));
                                }
                                else
                                {
                                    axTemp.Sayer2 = "";
                                }

                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Sayer3)))
                                {
                                    axTemp.Sayer3 =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.Sayer3));
                                }
                                else
                                {
                                    axTemp.Sayer3 = "";
                                }

                                // A NULL InActiveDate is replaced with
                                // DefaultValues.DateDefaultValue, because DateTime cannot hold
                                // null. Callers compare against that value to detect "no date".
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.InActiveDate)))
                                {
                                    axTemp.InActiveDate =
                                        sqlDr.GetDateTime(
                                            sqlDr.GetOrdinal(CL.EntityClasses.axKalaha.Fields.InActiveDate));
                                }
                                else
                                {
                                    axTemp.InActiveDate = DefaultValues.DateDefaultValue;
                                }

                                // NameVahed1 and NameVahed2 are aliases produced by the generated
                                // SQL, not names from axKalaha.Fields. They are written into
                                // FK_tbl_axVahed1 and FK_tbl_axVahed2, which must already exist on
                                // the new axKalaha object.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal("NameVahed1")))
                                {
                                    axTemp.FK_tbl_axVahed1.NameVahed =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal("NameVahed1"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axVahed1.NameVahed = "";
                                }
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal("NameVahed2")))
                                {
                                    axTemp.FK_tbl_axVahed2.NameVahed =
                                        sqlDr.GetString(
                                            sqlDr.GetOrdinal("NameVahed2"));
                                }
                                else
                                {
                                    axTemp.FK_tbl_axVahed2.NameVahed = "";
                                }

                                axkForLoad.Add(axTemp);
                            }

                            // Success here means every row was read. If any row fails, the objects
                            // mapped before it remain in the list.
                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {

                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeKalaLoadForListShow(List<axKalaha> axkForLoad, axKalaha axForFilter)");
                        }


                        sqlDr.Close();
                        SqlConnect.Close();
                    }
                    catch (Exception ex)
                    {

                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeKalaLoadForListShow(List<axKalaha> axkForLoad, axKalaha axForFilter)");

                    }





                }

            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeKalaLoadForListShow(List<axKalaha> axkForLoad, axKalaha axForFilter)");
            }
            // The status reflects the last stage that ran: success, a read error, a connection or
            // command error, or an unhandled error.
            return Status;
        }

        /// <summary>
        ///  گرفتن قیمت محصول از سطح پدر (مثلا برای سند رئوس سیستمی یک محصول سطح آخر که قیمت ندارد قیمت محصول سطح بالاتر را بر می گرداند)
        /// 
        /// </summary>
        /// <param name="code_Kala"></param>
        /// <param name="numberOfGimat">1 to 5</param>
        /// <returns></returns>
        public double ReturnParentGimatKala(string code_Kala, int numberOfGimat)
        {
            // numberOfGimat is formatted into the column name. For example, 3 selects
            // MablagFrosh3. A value without a matching column makes the query fail, and 0 is
            // returned through the catch. TOP 1 limits the result if the parent code appears more
            // than once.
            string sql = string.Format("SELECT top 1 k.MablagFrosh{0} FROM tbl_axKalaha as k  where k.Code_Kala = @parent", numberOfGimat);
            // If no configured level is shorter than the code, Parent stays at its initial value
            // and is still sent as the lookup code.
            string Parent = "";
            // The chain checks from the deepest level upward. It picks the longest enabled prefix
            // that is strictly shorter than the code, which gives the immediate parent. For
            // example, with group 2, Kol 4 and Mo1 6, and deeper levels off, a 6-character code
            // fails the Mo1 test (6 < 6 is false) and takes its first 4 characters.
            if (ManageApp.CodingKala.HasMo8 && ManageApp.CodingKala.LenTaMo8 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo8);
            }
            else if (ManageApp.CodingKala.HasMo7 && ManageApp.CodingKala.LenTaMo7 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo7);
            }
            else if (ManageApp.CodingKala.HasMo6 && ManageApp.CodingKala.LenTaMo6 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo6);
            }
            else if (ManageApp.CodingKala.HasMo5 && ManageApp.CodingKala.LenTaMo5 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo5);
            }
            else if (ManageApp.CodingKala.HasMo4 && ManageApp.CodingKala.LenTaMo4 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo4);
            }
            else if (ManageApp.CodingKala.HasMo3 && ManageApp.CodingKala.LenTaMo3 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo3);
            }
            else if (ManageApp.CodingKala.HasMo2 && ManageApp.CodingKala.LenTaMo2 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo2);
            }
            else if (ManageApp.CodingKala.HasMo1 && ManageApp.CodingKala.LenTaMo1 < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaMo1);
            }
            else if (ManageApp.CodingKala.HasKol && ManageApp.CodingKala.LenTaKol < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenTaKol);
            }
            else if (ManageApp.CodingKala.LenGroh < code_Kala.Length)
            {
                Parent = code_Kala.Substring(0, ManageApp.CodingKala.LenGroh);
            }

            try
            {
                using (IDbConnection sqlCon = LIB.GeneralDAL.Connection)
                {
                    // The parent code is passed as a parameter, and only numberOfGimat is
                    // formatted into the text. When no row matches, QueryFirstOrDefault<double>
                    // returns 0.
                    var query = sqlCon.QueryFirstOrDefault<double>(sql, new { parent = Parent }); ;
                    return query;
                }
            }
            catch (Exception ex)
            {

                // Errors are logged and return 0, the same value as "no parent row" or "price of
                // zero".
                Logger.Log(Logger.LogLayer.DAL, ex, "public double ReturnParentGimatKala(string code_Kala, int numberOfGimat)");
                return 0;
            }


        }
    }
}
