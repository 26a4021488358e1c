/*
 * Reads one tbl_axKalahaParametrs row into an object the caller supplies, deletes those rows by
 * foreign key or all at once, and fills a caller's list with tbl_axKalaha codes laid out as tree
 * levels. Each method builds a SqlCommand, takes a connection from GeneralDAL.Connection inside a
 * using block, and reports through a GeneralDAL.OperationStatus value instead of throwing.
 * Exceptions are logged through Logger and mapped by where they occur: outside the connection
 * block they give UnhandledError, while opening or executing they give CanNotAccessDB, and in the
 * loaders a failure while reading rows gives InvalidArgument. The methods share no state of their
 * own and write their results into the arguments passed in.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        /// <summary>
        /// Fills axKalahaParametrsLoad in place from the row whose FK_tbl_axKalaha matches the
        /// object's own FK_tbl_axKalaha, so the caller must set that key before calling. A null
        /// argument fails while the parameter is built and returns UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadParametrsKala(axKalahaParametrs axKalahaParametrsLoad)
        {
            // Starts as success, and every failing branch below overwrites it; a found and fully
            // read row leaves it unchanged.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 has no ORDER BY, so if several rows share the key, the query does not fix
                // which one is returned.
                System.Data.SqlClient.SqlCommand cmdGS = new System.Data.SqlClient.SqlCommand("SELECT TOP 1 * FROM tbl_axKalahaParametrs WHERE FK_tbl_axKalaha = @FK_tbl_axKalaha");
                // A null key is sent as an empty string rather than DBNull, so it matches only
                // rows whose key is '' and never rows whose key is NULL.
                cmdGS.Parameters.AddWithValue("@FK_tbl_axKalaha", (object)axKalahaParametrsLoad.FK_tbl_axKalaha ?? "");
                cmdGS.CommandType = System.Data.CommandType.Text;
                // The connection is disposed when this block exits, including after a catch below
                // has already handled an error.
                using (System.Data.SqlClient.SqlConnection conGS = GeneralDAL.Connection)
                {
                    cmdGS.Connection = conGS;
                    try
                    {
                        conGS.Open();
                        // The reader is not in a using block; it is closed by the explicit call
                        // after the read attempt, whether or not the inner catch ran.
                        System.Data.SqlClient.SqlDataReader drGS = cmdGS.ExecuteReader();
                        try
                        {
                            // Only the first row is read. Each column is found by name through
                            // axKalahaParametrs.Field, and a NULL column resets the property to 0
                            // or "" instead of keeping the value it had before.
                            if (drGS.Read())
                            {
                                   // SN is read as Int32, FK and the Sharh 1 to 20 columns as
                                   // String, Mablag 1 to 5 as Int64 and Content 1 to 5 as Double.
                                   // A column whose SQL type does not match its getter throws
                                   // InvalidCastException, and the catch below turns that into
                                   // InvalidArgument.
                                   if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SN_tbl_axKalahaParametrs))) { axKalahaParametrsLoad.SN_tbl_axKalahaParametrs= drGS.GetInt32(drGS.GetOrdinal(axKalahaParametrs.Field.SN_tbl_axKalahaParametrs)); } else { axKalahaParametrsLoad.SN_tbl_axKalahaParametrs= 0; }
                                    // The key is read back from the row and replaces the value the
                                    // caller passed in.
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.FK_tbl_axKalaha))) { axKalahaParametrsLoad.FK_tbl_axKalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.FK_tbl_axKalaha)); } else { axKalahaParametrsLoad.FK_tbl_axKalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr1Kalaha))) { axKalahaParametrsLoad.SharhParametr1Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr1Kalaha)); } else { axKalahaParametrsLoad.SharhParametr1Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr2Kalaha))) { axKalahaParametrsLoad.SharhParametr2Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr2Kalaha)); } else { axKalahaParametrsLoad.SharhParametr2Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr3Kalaha))) { axKalahaParametrsLoad.SharhParametr3Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr3Kalaha)); } else { axKalahaParametrsLoad.SharhParametr3Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr4Kalaha))) { axKalahaParametrsLoad.SharhParametr4Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr4Kalaha)); } else { axKalahaParametrsLoad.SharhParametr4Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr5Kalaha))) { axKalahaParametrsLoad.SharhParametr5Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr5Kalaha)); } else { axKalahaParametrsLoad.SharhParametr5Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr6Kalaha))) { axKalahaParametrsLoad.SharhParametr6Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr6Kalaha)); } else { axKalahaParametrsLoad.SharhParametr6Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr7Kalaha))) { axKalahaParametrsLoad.SharhParametr7Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr7Kalaha)); } else { axKalahaParametrsLoad.SharhParametr7Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr8Kalaha))) { axKalahaParametrsLoad.SharhParametr8Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr8Kalaha)); } else { axKalahaParametrsLoad.SharhParametr8Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr9Kalaha))) { axKalahaParametrsLoad.SharhParametr9Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr9Kalaha)); } else { axKalahaParametrsLoad.SharhParametr9Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr10Kalaha))) { axKalahaParametrsLoad.SharhParametr10Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr10Kalaha)); } else { axKalahaParametrsLoad.SharhParametr10Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr11Kalaha))) { axKalahaParametrsLoad.SharhParametr11Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr11Kalaha)); } else { axKalahaParametrsLoad.SharhParametr11Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr12Kalaha))) { axKalahaParametrsLoad.SharhParametr12Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr12Kalaha)); } else { axKalahaParametrsLoad.SharhParametr12Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr13Kalaha))) { axKalahaParametrsLoad.SharhParametr13Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr13Kalaha)); } else { axKalahaParametrsLoad.SharhParametr13Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr14Kalaha))) { axKalahaParametrsLoad.SharhParametr14Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr14Kalaha)); } else { axKalahaParametrsLoad.SharhParametr14Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr15Kalaha))) { axKalahaParametrsLoad.SharhParametr15Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr15Kalaha)); } else { axKalahaParametrsLoad.SharhParametr15Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr16Kalaha))) { axKalahaParametrsLoad.SharhParametr16Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr16Kalaha)); } else { axKalahaParametrsLoad.SharhParametr16Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr17Kalaha))) { axKalahaParametrsLoad.SharhParametr17Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr17Kalaha)); } else { axKalahaParametrsLoad.SharhParametr17Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr18Kalaha))) { axKalahaParametrsLoad.SharhParametr18Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr18Kalaha)); } else { axKalahaParametrsLoad.SharhParametr18Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr19Kalaha))) { axKalahaParametrsLoad.SharhParametr19Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr19Kalaha)); } else { axKalahaParametrsLoad.SharhParametr19Kalaha= ""; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr20Kalaha))) { axKalahaParametrsLoad.SharhParametr20Kalaha= drGS.GetString(drGS.GetOrdinal(axKalahaParametrs.Field.SharhParametr20Kalaha)); } else { axKalahaParametrsLoad.SharhParametr20Kalaha= ""; }
                                    // GetInt64 does not convert, so the Mablag columns have to be
                                    // bigint in the table, or the read throws.
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr1Kalaha))) { axKalahaParametrsLoad.MablagParametr1Kalaha= drGS.GetInt64(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr1Kalaha)); } else { axKalahaParametrsLoad.MablagParametr1Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr2Kalaha))) { axKalahaParametrsLoad.MablagParametr2Kalaha= drGS.GetInt64(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr2Kalaha)); } else { axKalahaParametrsLoad.MablagParametr2Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr3Kalaha))) { axKalahaParametrsLoad.MablagParametr3Kalaha= drGS.GetInt64(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr3Kalaha)); } else { axKalahaParametrsLoad.MablagParametr3Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr4Kalaha))) { axKalahaParametrsLoad.MablagParametr4Kalaha= drGS.GetInt64(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr4Kalaha)); } else { axKalahaParametrsLoad.MablagParametr4Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr5Kalaha))) { axKalahaParametrsLoad.MablagParametr5Kalaha= drGS.GetInt64(drGS.GetOrdinal(axKalahaParametrs.Field.MablagParametr5Kalaha)); } else { axKalahaParametrsLoad.MablagParametr5Kalaha= 0; }
                                    // GetDouble expects float columns; other numeric SQL types
                                    // throw InvalidCastException here.
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr1Kalaha))) { axKalahaParametrsLoad.ContentParametr1Kalaha= drGS.GetDouble(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr1Kalaha)); } else { axKalahaParametrsLoad.ContentParametr1Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr2Kalaha))) { axKalahaParametrsLoad.ContentParametr2Kalaha= drGS.GetDouble(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr2Kalaha)); } else { axKalahaParametrsLoad.ContentParametr2Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr3Kalaha))) { axKalahaParametrsLoad.ContentParametr3Kalaha= drGS.GetDouble(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr3Kalaha)); } else { axKalahaParametrsLoad.ContentParametr3Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr4Kalaha))) { axKalahaParametrsLoad.ContentParametr4Kalaha= drGS.GetDouble(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr4Kalaha)); } else { axKalahaParametrsLoad.ContentParametr4Kalaha= 0; }
                                    if (!drGS.IsDBNull(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr5Kalaha))) { axKalahaParametrsLoad.ContentParametr5Kalaha= drGS.GetDouble(drGS.GetOrdinal(axKalahaParametrs.Field.ContentParametr5Kalaha)); } else { axKalahaParametrsLoad.ContentParametr5Kalaha= 0; }

                            }
                            else
                            {
                                // No matching row: the object keeps every value it had, and the
                                // caller gets InvalidArgument, the same status a read failure
                                // gives.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A missing column name or a type mismatch lands here. Properties set
                            // before the failing column keep their new values, so the object may
                            // be only partly loaded.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrsKala(axKalahaParametrs axKalaPic)");
                        }
                        // Reached after success and after a caught read error alike. If Close
                        // itself throws, the outer catch reports CanNotAccessDB.
                        drGS.Close();
                        conGS.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failed, for example because the server cannot be
                        // reached or the SQL is rejected; no property has been changed yet.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrsKala(axKalahaParametrs axKalaPic)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Only failures outside the connection block reach here, such as a null argument
                // or an exception while obtaining the connection.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadParametrsKala(axKalahaParametrs axKalaPic)");
            }
            return result;
        }

        /// <summary>
        /// Deletes every row whose FK_tbl_axKalaha equals the argument's key, not only one, inside
        /// a transaction. The status tells whether anything was removed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteParametrsKala(axKalahaParametrs axKalPic)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand cmdHS = new System.Data.SqlClient.SqlCommand("DELETE FROM tbl_axKalahaParametrs WHERE FK_tbl_axKalaha = @FK_tbl_axKalaha");
                // The same null-to-empty-string mapping as the loader, so a null key deletes only
                // rows keyed ''.
                cmdHS.Parameters.AddWithValue("@FK_tbl_axKalaha", (object)axKalPic.FK_tbl_axKalaha ?? "");
                cmdHS.CommandType = System.Data.CommandType.Text;
                using (System.Data.SqlClient.SqlConnection conHS = GeneralDAL.Connection)
                {
                    try
                    {
                        conHS.Open();
                        // If ExecuteNonQuery or Commit throws, the using block disposes the
                        // uncommitted transaction, which rolls it back, and the catch then sets
                        // CanNotAccessDB.
                        using (System.Data.SqlClient.SqlTransaction transactionHS = conHS.BeginTransaction())
                        {
                            // The command has to be given both the connection and the transaction.
                            // SqlClient rejects executing on a connection that has an open
                            // transaction unless the command is enlisted in it.
                            cmdHS.Connection = conHS;
                            cmdHS.Transaction = transactionHS;
                            // resultCount is the number of rows deleted; with a single statement,
                            // the transaction makes the delete all or nothing.
                            int resultCount = cmdHS.ExecuteNonQuery();
                            transactionHS.Commit();
                            conHS.Close();
                            // Zero rows deleted is reported as InvalidArgument even though the
                            // command ran without error, so a key with no stored parameters
                            // returns the same status as a wrong key.
                            if (resultCount != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open, the delete and Commit; the connection is still
                        // disposed by the enclosing using.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteParametrsKala(axKalahaParametrs axKalPic)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteParametrsKala(axKalahaParametrs axKalPic)");
            }
            return result;
        }
        /// <summary>
        /// Empties tbl_axKalahaParametrs completely, with the same transaction and status handling
        /// as DeleteParametrsKala but without a parameter.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllParametrsKala()
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No WHERE clause: every row in the table is removed.
                System.Data.SqlClient.SqlCommand cmdHS = new System.Data.SqlClient.SqlCommand("DELETE FROM tbl_axKalahaParametrs ");
                cmdHS.CommandType = System.Data.CommandType.Text;
                using (System.Data.SqlClient.SqlConnection conHS = GeneralDAL.Connection)
                {
                    try
                    {
                        conHS.Open();
                        using (System.Data.SqlClient.SqlTransaction transactionHS = conHS.BeginTransaction())
                        {
                            cmdHS.Connection = conHS;
                            cmdHS.Transaction = transactionHS;
                            int resultCount = cmdHS.ExecuteNonQuery();
                            transactionHS.Commit();
                            conHS.Close();
                            // An already empty table gives InvalidArgument rather than
                            // OperationSuccessful.
                            if (resultCount != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while opening, deleting or committing ends here, and the
                        // disposed transaction is rolled back.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllParametrsKala(axKalahaParametrs axKalPic)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllParametrsKala(axKalahaParametrs axKalPic)");
            }
            return result;
        }

        /// <summary>
        /// Appends one CodesShowOnTreeView for each selected tbl_axKalaha row to lstKala, which is
        /// not cleared first, so calling twice with the same list duplicates the entries. The two
        /// underscored arguments are used only by the join helpers that limit which codes are
        /// selected.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllKalaForDerakhti(List<CL.EntityClasses.CodesShowOnTreeView> lstKala, int _CodeAnbarLinkedKala, string _CodeCustomerForOnlyLinKala)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The level and prefix columns are computed in SQL from the length of Code_Kala
                // against the six CodingKala lengths, which are written into the text through
                // ShartNumberNULL0 and not passed as parameters. SathHesab is 1 to 6 when the
                // length equals LenGroh through LenTaMo4, checked in that order, and 7 otherwise.
                // Each CodeX column is the code cut to that level's length when the code is at
                // least that long, else ''. With LenGroh 2 and LenTaKol 4, code 0105 gives level
                // 2, CodeGroh 01, CodeKol 0105 and '' for the deeper prefixes.
                System.Data.SqlClient.SqlCommand cmdNG = new System.Data.SqlClient.SqlCommand("SELECT tbl_axKalaha.Code_Kala as CodeHesab," +
                    " SubString(tbl_axKalaha.NameKala_Fa,1 , 50) as NameHesab," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) = " + GeneralDAL.ShartNumberNULL0(CodingKala.LenGroh) + " then 1 When Len(tbl_axKalaha.Code_Kala) = " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaKol) + " then 2 When Len(tbl_axKalaha.Code_Kala) = " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo1) + " then 3 When Len(tbl_axKalaha.Code_Kala) = " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo2) + " then 4 When Len(tbl_axKalaha.Code_Kala) = " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo3) + " then 5 When Len(tbl_axKalaha.Code_Kala) = " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo4) + " then 6 else 7 end) as SathHesab," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) >= " + GeneralDAL.ShartNumberNULL0(CodingKala.LenGroh) + " then Left(tbl_axKalaha.Code_Kala, " + GeneralDAL.ShartNumberNULL0(CodingKala.LenGroh) + " ) else '' end) as CodeGroh," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) >= " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaKol) + " then Left(tbl_axKalaha.Code_Kala, " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaKol) + " ) else '' end) as CodeKol," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) >= " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo1) + " then Left(tbl_axKalaha.Code_Kala, " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo1) + " ) else '' end) as CodeMo1," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) >= " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo2) + " then Left(tbl_axKalaha.Code_Kala, " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo2) + " ) else '' end) as CodeMo2," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) >= " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo3) + " then Left(tbl_axKalaha.Code_Kala, " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo3) + " ) else '' end) as CodeMo3," +
                    " (Case When Len(tbl_axKalaha.Code_Kala) >= " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo4) + " then Left(tbl_axKalaha.Code_Kala, " + GeneralDAL.ShartNumberNULL0(CodingKala.LenTaMo4) + " ) else '' end) as CodeMo4" +
                    " FROM         tbl_axKalaha " + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByCustomerJoinListKala("tbl_axKalaha.Code_Kala", _CodeCustomerForOnlyLinKala) + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByAnbarJoinListKala("tbl_axKalaha.Code_Kala", _CodeAnbarLinkedKala) + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_axKalaha.Code_Kala") + "ORDER BY  tbl_axKalaha.Code_Kala ");
                // The join fragments are placed between FROM and ORDER BY with no space added
                // before ORDER BY, so the text of the last fragment has to leave valid SQL there.
                // Sorting by Code_Kala puts a code before every longer code that starts with it,
                // so parents come ahead of their children.
                cmdNG.CommandType = System.Data.CommandType.Text;
                using (System.Data.SqlClient.SqlConnection conNG = GeneralDAL.Connection)
                {
                    cmdNG.Connection = conNG;
                    try
                    {
                        conNG.Open();
                        // An error in ExecuteReader skips the row loop and is reported by the
                        // CanNotAccessDB catch.
                        System.Data.SqlClient.SqlDataReader drNG = cmdNG.ExecuteReader();
                        try
                        {
                            // All rows are read, and each entity is added as soon as it is built,
                            // so a failure partway through leaves the rows read so far in lstKala.
                            while (drNG.Read())
                            {
                                CL.EntityClasses.CodesShowOnTreeView CollingEntity = new CL.EntityClasses.CodesShowOnTreeView();
                                // Columns are looked up by their SQL aliases through
                                // CodesShowOnTreeView.Field. SathHesab comes from a CASE of
                                // integer literals, so GetInt32 matches its type.
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.SathHesab))) { CollingEntity.LevelState = drNG.GetInt32(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.SathHesab)); } else { CollingEntity.LevelState = 0; }
                                // CodeHesab is NULL only when Code_Kala is NULL. Such a row gets
                                // Code "", level 7 from the CASE else branch, and '' for every
                                // prefix.
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeHesab))) { CollingEntity.Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeHesab)); } else { CollingEntity.Code = ""; }
                                // Name holds at most the first 50 characters of NameKala_Fa,
                                // because SubString cuts it in the query.
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.NameHesab))) { CollingEntity.Name = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.NameHesab)); } else { CollingEntity.Name = ""; }
                                // The prefix columns map in order to Sath1Code through Sath6Code.
                                // A code shorter than a level's length already comes back as ''
                                // from the CASE, not as NULL.
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeGroh))) { CollingEntity.Sath1Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeGroh)); } else { CollingEntity.Sath1Code = ""; }
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeKol))) { CollingEntity.Sath2Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeKol)); } else { CollingEntity.Sath2Code = ""; }
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo1))) { CollingEntity.Sath3Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo1)); } else { CollingEntity.Sath3Code = ""; }
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo2))) { CollingEntity.Sath4Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo2)); } else { CollingEntity.Sath4Code = ""; }
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo3))) { CollingEntity.Sath5Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo3)); } else { CollingEntity.Sath5Code = ""; }
                                if (!drNG.IsDBNull(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo4))) { CollingEntity.Sath6Code = drNG.GetString(drNG.GetOrdinal(CL.EntityClasses.CodesShowOnTreeView.Field.CodeMo4)); } else { CollingEntity.Sath6Code = ""; }

                                lstKala.Add(CollingEntity);
                            }
                            // Success is set even when no rows came back, so an unchanged lstKala
                            // with OperationSuccessful means the joins matched nothing.
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A column lookup or cast failure during reading; entities added
                            // before it stay in lstKala.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllKalaForDerakhti(List<axHesabAndMarakez> lstKalaup)");
                        }
                        // Runs after the loop and after a caught read error alike, so the reader
                        // is closed in both cases before the connection.
                        drNG.Close();
                        conNG.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failed, which includes SQL text that the server
                        // rejects; lstKala is unchanged.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllKalaForDerakhti(List<axHesabAndMarakez> lstKalaup)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached if building the query string throws, for example inside a GeneralDAL
                // helper, or if obtaining the connection fails.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllKalaForDerakhti(List<axHesabAndMarakez> lstKalaup)");
            }
            return result;
        }
    }
}
