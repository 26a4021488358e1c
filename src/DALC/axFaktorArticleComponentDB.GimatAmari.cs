/*
 * Looks up purchase and sale prices for one item code by reading invoice article rows joined to
 * their invoice head and invoice type, skipping canceled heads and deleted articles. Every public
 * method follows the same sequence: it builds a parameterized SELECT, opens a connection from
 * GeneralDAL.ReturnConnection, reads the rows into either a caller-supplied list or the passed
 * axFaktorArticle, closes the reader and connection, and returns an OperationStatus instead of
 * throwing. Three nested try blocks pick the status: read errors give CanNotAccessDB, open or
 * execute errors give InvalidArgument, and anything earlier gives UnhandledError. The private
 * helpers return SQL fragments with leading separators so they can be appended to a larger query.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    public partial class axFaktorArticleComponentDB
    {
        /// <summary>
        /// Returns a LEFT JOIN clause, with a leading space so it can be appended directly after a
        /// previous clause. It matches the type on both CodeFaktorType and TypeFaktorType, so
        /// tbl_axFaktorHead must already be in the query it is added to. Because the join is LEFT,
        /// head rows with no matching type are kept, and their type columns are NULL.
        /// </summary>
        private string SqlStringReturnJoinFaktorType()
        {
            return " " + @"
         LEFT JOIN         tbl_axFaktorType ON tbl_axFaktorType.CodeFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorType AND  tbl_axFaktorType.TypeFaktorType = tbl_axFaktorHead.TypeFatktor     ";
        }
        private string SqlStringReturnFieldKala()
        {
            // The leading ", " lets the list follow other selected columns. Each item column gets
            // a Kala_ alias, except the Farsi name, which becomes NameCodeKala. The two unit names
            // come from correlated TOP 1 subqueries, and IsNull turns a missing unit into ''
            // rather than NULL.
            return ", " + @"tbl_axKalaha.SN_tbl_axKalaha As Kala_SN_tbl_axKalaha
		, tbl_axKalaha.NameKala_Fa		As	NameCodeKala 
		, tbl_axKalaha.MablagKharid1 		As	Kala_MablagKharid1 
		, tbl_axKalaha.MablagKharid2 		As	Kala_MablagKharid2 
		, tbl_axKalaha.MablagKharid3 		As	Kala_MablagKharid3
		, tbl_axKalaha.MablagFrosh1 		As	Kala_MablagFrosh1 
		, tbl_axKalaha.MablagFrosh2 		As	Kala_MablagFrosh2 
		, tbl_axKalaha.MablagFrosh3 		As	Kala_MablagFrosh3 
		, tbl_axKalaha.MablagFrosh4 		As	Kala_MablagFrosh4 
		, tbl_axKalaha.MablagFrosh5 		As	Kala_MablagFrosh5
		, tbl_axKalaha.TagdidSefaresh 		As	Kala_TagdidSefaresh
		, tbl_axKalaha.SaghfMogodi 		As	Kala_SaghfMogodi
		, tbl_axKalaha.NoghteBohrani 		As	Kala_NoghteBohrani
		, tbl_axKalaha.BarCode_Kala 		As	Kala_BarCode_Kala
		, tbl_axKalaha.NameKala_En 		As	Kala_NameKala_En
		, tbl_axKalaha.Fani 				As	Kala_Fani
		, tbl_axKalaha.Sayer1 				As	Kala_Sayer1
		, tbl_axKalaha.Sayer2 				As	Kala_Sayer2
		, tbl_axKalaha.Sayer3 				As	Kala_Sayer3
		, tbl_axKalaha.Esteghrar1 			As	Kala_Esteghrar1
		, tbl_axKalaha.Esteghrar2 			As	Kala_Esteghrar2
		, tbl_axKalaha.Esteghrar3 			As	Kala_Esteghrar3
		, IsNull((SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1), '')	As	Kala_NameVahed1
		, IsNull((SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2), '')	As	Kala_NameVahed2";
        }
        /// <summary>
        /// LEFT JOIN from article rows to items by item code. The query it is appended to must
        /// already include tbl_axFaktorArticle, and an article with no matching item keeps NULL
        /// item columns.
        /// </summary>
        private string SqlStringReturnJoinKala()
        {
            return " " + @"
         LEFT JOIN         tbl_axKalaha ON tbl_axKalaha.Code_Kala = tbl_axFaktorArticle.FK_tbl_axKalaha     ";
        }



        #region Report

        /// <summary>
        /// Appends up to three rows (price and date string) for codeKala from heads with
        /// TypeFatktor = 2, across all counterparties, newest first. The list is not cleared
        /// beforehand, so earlier entries stay ahead of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatAmariLastForushAllMoshtari(List<CL.EntityClasses.KharidForush.ListGimatAmari.ListGimatAmari> list, CL.User.DataBaseWork _dt, string codeKala)
        {
            // Starts as success. Each failure path below overwrites it, and the value reached last
            // is the one returned.
            GeneralDAL.OperationStatus EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // Outer guard: a failure before the connection is opened, such as a failure creating
            // the command or getting the connection, is logged and reported as UnhandledError.
            try
            {
                // Initialize command object.
                SqlCommand myCommand = new SqlCommand(@"
                                                         SELECT TOP 3 tbl_axFaktorArticle.Gimat, tbl_axFaktorHead.Date1str FROM tbl_axFaktorArticle " +
                    @" INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " +
                    @" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                    @" Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.TypeFatktor = 2" +
                    @" AND TabagheBandi = 0 AND tbl_axFaktorArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha " + @"
                                                          ORDER BY Date1 DESC, Num1 DESC ");
                // Rows are ordered by Date1 DESC, then Num1 DESC, so when two invoices share a
                // date the higher number counts as more recent, and TOP 3 keeps the latest three.
                myCommand.CommandType = CommandType.Text;
                // The item code is bound as a VarChar(20) parameter instead of being concatenated
                // into the SQL text. A longer code is cut to that declared size when sent.
                SqlParameter paramFilter4 = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar, 20);
                paramFilter4.Value = codeKala;
                myCommand.Parameters.Add(paramFilter4);

                // The using block disposes the connection even if a catch below is reached before
                // the explicit Close calls run.
                using (SqlConnection connection = GeneralDAL.ReturnConnection(_dt))
                {
                    myCommand.Connection = connection;
                    // Middle guard: errors while opening the connection or executing the reader
                    // are reported as InvalidArgument.
                    try
                    {
                        connection.Open();
                        // The reader is closed only on the normal path after the read block. That
                        // close can run even after a read error, because the inner catch does not
                        // rethrow.
                        SqlDataReader reader = myCommand.ExecuteReader();
                        #region read
                        try
                        {

                            // Each result row becomes a new ListGimatAmari. With TOP 3 the loop
                            // runs zero to three times, and zero rows leaves the list unchanged
                            // while the status stays successful.
                            while (reader.Read())
                            {
                                CL.EntityClasses.KharidForush.ListGimatAmari.ListGimatAmari af = new CL.EntityClasses.KharidForush.ListGimatAmari.ListGimatAmari();

                                // A NULL price becomes 0 and a NULL date becomes "", so the list
                                // entries never hold DB nulls. GetDouble requires the column to
                                // arrive as a float-compatible type.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat))) //GetString can't get null
                                    af.Gimat = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    af.Gimat = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str))) //GetString can't get null
                                    af.Date = reader.GetString(reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                else
                                    af.Date = "";

                                // Entries keep the query order, so the newest sale comes first
                                // among the entries added by this call.
                                list.Add(af);
                            }
                            // Reached only when every row was read without an exception.
                            EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // A failure while reading rows, such as a cast error in GetDouble,
                            // leaves any entries already added in the list and reports
                            // CanNotAccessDB.
                            EvalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLastQimatForushAllMoshtari(axFaktorArticle axFil)");
                        }
                        #endregion
                        // Closing here is reached after both a successful read and a caught read
                        // error.
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        // Failures in Open or ExecuteReader land here, so no rows were added.
                        EvalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLastQimatForushAllMoshtari(axFaktorArticle axFil)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // This result reports a failure outside the connection block. The list is
                // untouched in that case.
                EvalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLastQimatForushAllMoshtari(axFaktorArticle axFil)");
            }
            return EvalStatus;
        }

        /// <summary>
        /// Same as the all-counterparty query but also requires a counterparty column to equal
        /// codeMoshtari. Which FK_tbl_axGroh column is compared depends on the global
        /// ReportFasliTarafHesabCode setting.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatAmariLastForushThisMoshtari(List<CL.EntityClasses.KharidForush.ListGimatAmari.ListGimatAmari> list, CL.User.DataBaseWork _dt, string codeKala, string codeMoshtari)
        {
            GeneralDAL.OperationStatus EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The column name is chosen by the nested conditional: code 0 or 4 uses
            // FK_tbl_axGroh1, 1 or 5 uses Groh2, 2 or 6 uses Groh3, 3 or 7 uses Groh4, and any
            // other value falls through to Groh5. For example, code 5 produces "FK_tbl_axGroh2 =
            // @FK_tbl_axMoshtari". Only these fixed literals are concatenated, and the customer
            // code itself stays a parameter.
            try
            {
                // Initialize command object.
                SqlCommand myCommand = new SqlCommand(@"
                                                         SELECT TOP 3 tbl_axFaktorArticle.Gimat, tbl_axFaktorHead.Date1str FROM tbl_axFaktorArticle " +
                    @" INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " +
                    @" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                    @" Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.TypeFatktor = 2" +
                    @" AND TabagheBandi = 0 AND tbl_axFaktorArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha AND " + (
                    (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4) ? "FK_tbl_axGroh1" :
                    (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5) ? "FK_tbl_axGroh2" :
                    (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6) ? "FK_tbl_axGroh3" :
                    (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7) ? "FK_tbl_axGroh4" :
                    "FK_tbl_axGroh5") + @" = @FK_tbl_axMoshtari" + @"
                                                          ORDER BY Date1 DESC, Num1 DESC ");
                // The setting is read once, when the SQL string is built. A change made after that
                // point does not affect this call.
                myCommand.CommandType = CommandType.Text;
                // Both parameter names must match the placeholders in the SQL text exactly, or
                // execution fails and the method returns InvalidArgument.
                SqlParameter paramFilter4 = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar, 20);
                paramFilter4.Value = codeKala;
                myCommand.Parameters.Add(paramFilter4);

                // The counterparty code is also VarChar(20). Its value is compared against
                // whichever Groh column was chosen above.
                SqlParameter paramFilter2 = new SqlParameter("@FK_tbl_axMoshtari", SqlDbType.VarChar, 20);
                paramFilter2.Value = codeMoshtari;
                myCommand.Parameters.Add(paramFilter2);

                // The connection lifetime and the three-level error handling match
                // LoadGimatAmariLastForushAllMoshtari.
                using (SqlConnection connection = GeneralDAL.ReturnConnection(_dt))
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();
                        #region read
                        try
                        {

                            // At most three rows, newest first, are appended to the caller's list
                            // without clearing it.
                            while (reader.Read())
                            {
                                CL.EntityClasses.KharidForush.ListGimatAmari.ListGimatAmari af = new CL.EntityClasses.KharidForush.ListGimatAmari.ListGimatAmari();

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat))) //GetString can't get null
                                    af.Gimat = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    af.Gimat = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str))) //GetString can't get null
                                    af.Date = reader.GetString(reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                else
                                    af.Date = "";

                                // With no matching rows nothing is added and the status remains
                                // OperationSuccessful, so an empty result is not an error.
                                list.Add(af);
                            }
                            EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            EvalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariForushThisMoshtari(axFaktorArticle axFil)");
                        }
                        #endregion
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        EvalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariForushThisMoshtari(axFaktorArticle axFil)");
                    }
                }
            }
            catch (Exception Ex)
            {
                EvalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariForushThisMoshtari(axFaktorArticle axFil)");
            }
            return EvalStatus;
        }

        /// <summary>
        /// Writes the most recent price for axFil.Kala.Code_Kala from heads with TypeFatktor = 1
        /// into axFil.Gimat, and writes that invoice's date string into axFil.SizeKala. The results
        /// go back through the argument object instead of a list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatAmariLastKharid(axFaktorArticle axFil, CL.User.DataBaseWork _dt)
        {
            GeneralDAL.OperationStatus EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Initialize command object.
                SqlCommand myCommand = new SqlCommand(@"
                                                         SELECT TOP 1 tbl_axFaktorArticle.Gimat, tbl_axFaktorHead.Date1str " +
                    " FROM tbl_axFaktorArticle " +
                    @" INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " +
                    @" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                    @" Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.TypeFatktor = 1" +
                    @" AND TabagheBandi = 0 AND tbl_axFaktorArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha " + @"
                                                          ORDER BY Date1 DESC, Num1 DESC ");
                myCommand.CommandType = CommandType.Text;
                SqlParameter paramFilter4 = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar, 20);
                // axFil.Kala must be non-null. Otherwise the access throws here, inside the outer
                // try, and the method returns UnhandledError without querying.
                paramFilter4.Value = axFil.Kala.Code_Kala;
                myCommand.Parameters.Add(paramFilter4);

                using (SqlConnection connection = GeneralDAL.ReturnConnection(_dt))
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();
                        #region read
                        try
                        {

                            // TOP 1 means this loop body runs at most once. With no matching rows,
                            // axFil.Gimat and axFil.SizeKala keep whatever values they had before
                            // the call.
                            while (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat))) //GetString can't get null
                                    axFil.Gimat = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    axFil.Gimat = 0;

                                // The date string goes into SizeKala, so callers must read the
                                // date from that property after this call.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str))) //GetString can't get null
                                    axFil.SizeKala = reader.GetString(reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                else
                                    axFil.SizeKala = "";
                            }
                            // Success here does not mean a row was found. Callers cannot tell "no
                            // purchase" from "purchase found" by the status alone.
                            EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            EvalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariLastKharid(axFaktorArticle axFil)");
                        }
                        #endregion
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        EvalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariLastKharid(axFaktorArticle axFil)");
                    }
                }
            }
            catch (Exception Ex)
            {
                EvalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariLastKharid(axFaktorArticle axFil)");
            }
            return EvalStatus;
        }

        /// <summary>
        /// Mirror of LoadGimatAmariLastKharid with ascending order (Date1, then Num1), so TOP 1
        /// returns the earliest matching purchase instead of the latest. It writes to the same two
        /// properties of axFil.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatAmariFirstKharid(axFaktorArticle axFil, CL.User.DataBaseWork _dt)
        {
            GeneralDAL.OperationStatus EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Initialize command object.
                SqlCommand myCommand = new SqlCommand(@"
                                                         SELECT TOP 1 tbl_axFaktorArticle.Gimat, tbl_axFaktorHead.Date1str " +
                    " FROM tbl_axFaktorArticle " +
                    @" INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " +
                    @" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                    @" Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.TypeFatktor = 1" +
                    @" AND TabagheBandi = 0 AND tbl_axFaktorArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha " + @"
                                                          ORDER BY Date1 , Num1 ");
                myCommand.CommandType = CommandType.Text;
                SqlParameter paramFilter4 = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar, 20);
                paramFilter4.Value = axFil.Kala.Code_Kala;
                myCommand.Parameters.Add(paramFilter4);

                using (SqlConnection connection = GeneralDAL.ReturnConnection(_dt))
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();
                        #region read
                        try
                        {

                            // Runs at most once. A NULL price becomes 0 and a NULL date becomes
                            // "". When no row matches, the earlier values of axFil are kept.
                            while (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat))) //GetString can't get null
                                    axFil.Gimat = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    axFil.Gimat = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str))) //GetString can't get null
                                    axFil.SizeKala = reader.GetString(reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                else
                                    axFil.SizeKala = "";
                            }
                            EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            EvalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariFirstKharid(axFaktorArticle axFil)");
                        }
                        #endregion
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        EvalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariFirstKharid(axFaktorArticle axFil)");
                    }
                }
            }
            catch (Exception Ex)
            {
                EvalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariFirstKharid(axFaktorArticle axFil)");
            }
            return EvalStatus;
        }


        /// <summary>
        /// Computes a quantity-weighted average over every matching article for the item with
        /// TypeFatktor = 1, and stores it in axFil.Gimat. No date is read, so axFil.SizeKala is not
        /// touched.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatAmariMianginKharid(axFaktorArticle axFil, CL.User.DataBaseWork _dt)
        {
            GeneralDAL.OperationStatus EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The average is SUM(Mablag) / SUM(Tedad1). For example, rows of Mablag 1000 with
            // Tedad1 10, and Mablag 500 with Tedad1 5, give 1500 / 15 = 100. When the quantity sum
            // is 0, or NULL because no rows match, the CASE yields 0 instead of dividing by zero.
            try
            {
                // Initialize command object.
                SqlCommand myCommand = new SqlCommand(@"
                                                         SELECT (CASE WHEN SUM(Tedad1) <> 0 then (SUM(Mablag) / SUM(Tedad1)) Else 0 END) AS Gimat FROM tbl_axFaktorArticle " +
                    @" INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " +
                    @" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
                    @" Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorHead.TypeFatktor = 1" +
                    @" AND TabagheBandi = 0 AND tbl_axFaktorArticle.FK_tbl_axKalaha = @FK_tbl_axKalaha ");
                // The AS Gimat alias gives the computed value the same column name that the plain
                // Gimat selections produce, so the shared field-name lookup below finds it.
                myCommand.CommandType = CommandType.Text;
                SqlParameter paramFilter4 = new SqlParameter("@FK_tbl_axKalaha", SqlDbType.VarChar, 20);
                paramFilter4.Value = axFil.Kala.Code_Kala;
                myCommand.Parameters.Add(paramFilter4);

                using (SqlConnection connection = GeneralDAL.ReturnConnection(_dt))
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();
                        #region read
                        try
                        {

                            // An aggregate with no GROUP BY returns exactly one row, so this loop
                            // runs once, and with no matching articles axFil.Gimat is set to 0.
                            while (reader.Read())
                            {
                                // GetDouble needs the division result to come back as a
                                // float-compatible type. Otherwise the cast fails here and the
                                // method reports CanNotAccessDB.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat))) //GetString can't get null
                                    axFil.Gimat = reader.GetDouble(reader.GetOrdinal(axFaktorArticle.Fildes.Gimat));
                                else
                                    axFil.Gimat = 0;
                            }
                            EvalStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            EvalStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariMianginKharid(axFaktorArticle axFil)");
                        }
                        #endregion
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        EvalStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariMianginKharid(axFaktorArticle axFil)");
                    }
                }
            }
            catch (Exception Ex)
            {
                EvalStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadGimatAmariMianginKharid(axFaktorArticle axFil)");
            }
            // The status follows the same three-level rules as the other methods in this file.
            return EvalStatus;
        }

        #endregion


    }
}
