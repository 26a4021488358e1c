/*
 * Saves and reads line items that belong to a head record, using stored procedures. The two insert
 * overloads take one item or a list. Each builds a command with one typed parameter per item field
 * and runs it in its own connection and transaction. It then copies the ID the procedure returns,
 * through an input-output parameter, back onto the item. The two load overloads run the list
 * procedure filtered by the head's ID. One maps each row into a new item object, turning NULLs
 * into 0 or empty strings; the other fills a DataSet table. Every method catches, logs and maps
 * its own exceptions to a GeneralDAL.OperationStatus instead of throwing, and no state is kept
 * between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Holds no fields. Each method creates its own command and connection, so calls do not depend
    /// on one another or on their order.
    /// </summary>
    public class warReciveServiceArticlecsComponentDB
    {
        #region Insert
        /// <summary>
        /// Sends the items one at a time in list order, one database round trip each. An empty list
        /// never enters the loop and returns OperationSuccessful without opening a connection. Each
        /// item commits on its own, so items saved before a later failure stay saved.
        /// </summary>
        public GeneralDAL.OperationStatus InserWarReciveServiceArticlecs(List<warReciveServiceArticlecs> warArt)
        {
            // A failure status is kept once set, so the caller gets success only when every item
            // was saved; otherwise the status of the last failed item is returned.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer catch gets anything thrown outside the per-item connection block. An
            // example is reading a property of a missing related object while building parameters.
            // Such an exception ends the loop, so the items after it are not sent at all.
            try
            {
                foreach (warReciveServiceArticlecs warRec in warArt)
                {
                    // A new command is built for each item, so the parameters of one item never
                    // carry over to the next, and the p6 read back below belongs to this item.
                    SqlCommand comm = new SqlCommand("sp_tbl_WarReciveServiceArticlecsIns");
                    comm.CommandType = CommandType.StoredProcedure;
                    #region Parameters

                    // Parameter names come from warReciveServiceArticlecs.Parametrs, and each
                    // SqlDbType must match what the procedure declares. The amount-style fields go
                    // as BigInt, while Gimat and the Tedad fields go as Float.
                    SqlParameter p1 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Avarez, SqlDbType.BigInt);
                    p1.Value = warRec.Avarez;
                    comm.Parameters.Add(p1);
                    SqlParameter p2 = new SqlParameter(warReciveServiceArticlecs.Parametrs.MablagKhales, SqlDbType.BigInt);
                    p2.Value = warRec.MablagKhales;
                    comm.Parameters.Add(p2);
                    // Only the head's ID is sent, so the head object must already carry its ID
                    // before its items are saved.
                    SqlParameter p4 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                    p4.Value = warRec.FK_tbl_warReciveServiceHead.ID;
                    comm.Parameters.Add(p4);
                    SqlParameter p5 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Gimat, SqlDbType.Float);
                    p5.Value = warRec.Gimat;
                    comm.Parameters.Add(p5);
                    // InputOutput sends the item's current ID and receives whatever the procedure
                    // writes back. For example, an item sent with ID 0 comes back holding the ID
                    // the procedure returned, once the code below copies it over.
                    SqlParameter p6 = new SqlParameter(warReciveServiceArticlecs.Parametrs.ID, SqlDbType.Int);
                    p6.Direction = ParameterDirection.InputOutput;
                    p6.Value = warRec.ID;
                    comm.Parameters.Add(p6);
                    // The related FK_tbl_axKalaha and the three FK_tbl_axMarkaz objects are passed
                    // by their code strings as NVarChar(50), not by numeric keys.
                    SqlParameter p7 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axKalaha, SqlDbType.NVarChar, 50);
                    p7.Value = warRec.FK_tbl_axKalaha.Code_Kala;
                    comm.Parameters.Add(p7);
                    SqlParameter p8 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Mablag, SqlDbType.BigInt);
                    p8.Value = warRec.Mablag;
                    comm.Parameters.Add(p8);
                    SqlParameter p9 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 50);
                    p9.Value = warRec.FK_tbl_axMarkaz1.CodeMarakez;
                    comm.Parameters.Add(p9);
                    SqlParameter p10 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 50);
                    p10.Value = warRec.FK_tbl_axMarkaz2.CodeMarakez;
                    comm.Parameters.Add(p10);
                    SqlParameter p11 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 50);
                    p11.Value = warRec.FK_tbl_axMarkaz3.CodeMarakez;
                    comm.Parameters.Add(p11);
                    SqlParameter p12 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Radif, SqlDbType.Int);
                    p12.Value = warRec.Radif;
                    comm.Parameters.Add(p12);
                    // Sharh is declared as NVarChar(250); the barcode, serial and number fields
                    // below are declared as NVarChar(25).
                    SqlParameter p13 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Sharh, SqlDbType.NVarChar, 250);
                    p13.Value = warRec.Sharh;
                    comm.Parameters.Add(p13);
                    SqlParameter p14 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Takhfif1, SqlDbType.BigInt);
                    p14.Value = warRec.Takhfif1;
                    comm.Parameters.Add(p14);
                    SqlParameter p15 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Takhfif2, SqlDbType.BigInt);
                    p15.Value = warRec.Takhfif2;
                    comm.Parameters.Add(p15);
                    SqlParameter p16 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Takhfif3, SqlDbType.BigInt);
                    p16.Value = warRec.Takhfif3;
                    comm.Parameters.Add(p16);
                    SqlParameter p17 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Tedad1, SqlDbType.Float);
                    p17.Value = warRec.Tedad1;
                    comm.Parameters.Add(p17);
                    SqlParameter p18 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Tedad2, SqlDbType.Float);
                    p18.Value = warRec.Tedad2;
                    comm.Parameters.Add(p18);
                    // The IsDelete flag travels with the row as a Bit, so the same insert
                    // procedure receives it.
                    SqlParameter p19 = new SqlParameter(warReciveServiceArticlecs.Parametrs.IsDelete, SqlDbType.Bit);
                    p19.Value = warRec.IsDelete;
                    comm.Parameters.Add(p19);

                    SqlParameter p20 = new SqlParameter(warReciveServiceArticlecs.Parametrs.BarCodeKala, SqlDbType.NVarChar, 25);
                    p20.Value = warRec.BarCodeKala;
                    comm.Parameters.Add(p20);
                    SqlParameter p21 = new SqlParameter(warReciveServiceArticlecs.Parametrs.SerialKala, SqlDbType.NVarChar, 25);
                    p21.Value = warRec.SerialKala;
                    comm.Parameters.Add(p21);
                    SqlParameter p22 = new SqlParameter(warReciveServiceArticlecs.Parametrs.NumKala, SqlDbType.NVarChar, 25);
                    p22.Value = warRec.NumKala;
                    comm.Parameters.Add(p22);



                    #endregion
                    // Called after every parameter has been added and before the command gets a
                    // connection, so it works on the complete parameter set.
                    GeneralDAL.FindCorrectSQLParameters(comm);
                    // The using block disposes this item's connection when the item is done,
                    // including when an exception is thrown inside it.
                    using (SqlConnection myCon = GeneralDAL.Connection)
                    {
                        // Failures while opening, executing or committing are caught here, not by
                        // the outer catch, so one item failing does not stop the loop.
                        try
                        {
                            #region Open Close Connection
                            myCon.Open();
                            // A transaction covers only this single item. Disposing it without a
                            // Commit, which happens when ExecuteNonQuery throws, rolls that item
                            // back. Items committed in earlier iterations are not affected.
                            using (SqlTransaction scTrans = myCon.BeginTransaction())
                            {
                                // SqlClient requires the command's Transaction to be set when its
                                // connection has a pending local transaction; otherwise
                                // ExecuteNonQuery throws. Both assignments must therefore happen
                                // before execution.
                                comm.Connection = myCon;
                                comm.Transaction = scTrans;
                                int efectRow = comm.ExecuteNonQuery();
                                // The commit runs before the row count is checked. A call that
                                // affected zero rows is still committed and is only reported
                                // afterwards as InvalidArgument.
                                scTrans.Commit();
                                // Output parameter values are filled in when ExecuteNonQuery
                                // returns, so p6 can still be read after the connection is closed.
                                myCon.Close();
                                // Any non-zero count passes, including -1, which ExecuteNonQuery
                                // returns when the procedure reports no row counts.
                                if (efectRow != 0)
                                {
                                    // If the procedure leaves the output as DBNull, ToString
                                    // yields an empty string, and the item's ID is left as it was
                                    // sent. An output of 57 becomes "57" and then ID 57.
                                    string ID = p6.Value.ToString();
                                    if (!string.IsNullOrEmpty(ID))
                                    {
                                        // The ID is written onto the caller's own object, so after
                                        // the call the list's items carry the IDs the procedure
                                        // returned.
                                        warRec.ID = Convert.ToInt32(p6.Value.ToString());
                                    }
                                }
                                else
                                {
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            // The error is logged and the foreach moves on to the next item.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InserWarReciveServiceArticlecs(warReciveServiceArticlecs warArt)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This overwrites any status set by earlier items, such as InvalidArgument or
                // CanNotAccessDB, so UnhandledError is what the caller sees.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InserWarReciveServiceArticlecs(warReciveServiceArticlecs warArt)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Saves one item and writes the returned ID back into warArt.ID. The steps are the same as
        /// in the list version.
        /// </summary>
        public GeneralDAL.OperationStatus InserWarReciveServiceArticlecs(warReciveServiceArticlecs warArt)
        {
            // Starts as success and is set again after a non-zero row count. The method returns
            // exactly one of OperationSuccessful, InvalidArgument, CanNotAccessDB or
            // UnhandledError.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // An exception while building parameters, for example from a missing related object,
            // is caught by the outer catch as UnhandledError before anything reaches the database.
            try
            {
                SqlCommand comm = new SqlCommand("sp_tbl_WarReciveServiceArticlecsIns");
                comm.CommandType = CommandType.StoredProcedure;
                #region Parameters
                SqlParameter p1 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Avarez, SqlDbType.BigInt);
                p1.Value = warArt.Avarez;
                comm.Parameters.Add(p1);
                SqlParameter p2 = new SqlParameter(warReciveServiceArticlecs.Parametrs.MablagKhales, SqlDbType.BigInt);
                p2.Value = warArt.MablagKhales;
                comm.Parameters.Add(p2);
                SqlParameter p4 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                p4.Value = warArt.FK_tbl_warReciveServiceHead.ID;
                comm.Parameters.Add(p4);
                SqlParameter p5 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Gimat, SqlDbType.Float);
                p5.Value = warArt.Gimat;
                comm.Parameters.Add(p5);
                SqlParameter p6 = new SqlParameter(warReciveServiceArticlecs.Parametrs.ID, SqlDbType.Int);
                p6.Direction = ParameterDirection.InputOutput;
                p6.Value = warArt.ID;
                comm.Parameters.Add(p6);
                SqlParameter p7 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axKalaha, SqlDbType.NVarChar, 50);
                p7.Value = warArt.FK_tbl_axKalaha.Code_Kala;
                comm.Parameters.Add(p7);
                SqlParameter p8 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Mablag, SqlDbType.BigInt);
                p8.Value = warArt.Mablag;
                comm.Parameters.Add(p8);
                SqlParameter p9 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 50);
                p9.Value = warArt.FK_tbl_axMarkaz1.CodeMarakez;
                comm.Parameters.Add(p9);
                SqlParameter p10 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 50);
                p10.Value = warArt.FK_tbl_axMarkaz2.CodeMarakez;
                comm.Parameters.Add(p10);
                SqlParameter p11 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 50);
                p11.Value = warArt.FK_tbl_axMarkaz3.CodeMarakez;
                comm.Parameters.Add(p11);
                SqlParameter p12 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Radif, SqlDbType.Int);
                p12.Value = warArt.Radif;
                comm.Parameters.Add(p12);
                SqlParameter p13 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Sharh, SqlDbType.NVarChar, 250);
                p13.Value = warArt.Sharh;
                comm.Parameters.Add(p13);
                SqlParameter p14 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Takhfif1, SqlDbType.BigInt);
                p14.Value = warArt.Takhfif1;
                comm.Parameters.Add(p14);
                SqlParameter p15 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Takhfif2, SqlDbType.BigInt);
                p15.Value = warArt.Takhfif2;
                comm.Parameters.Add(p15);
                SqlParameter p16 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Takhfif3, SqlDbType.BigInt);
                p16.Value = warArt.Takhfif3;
                comm.Parameters.Add(p16);
                SqlParameter p17 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Tedad1, SqlDbType.Float);
                p17.Value = warArt.Tedad1;
                comm.Parameters.Add(p17);
                SqlParameter p18 = new SqlParameter(warReciveServiceArticlecs.Parametrs.Tedad2, SqlDbType.Float);
                p18.Value = warArt.Tedad2;
                comm.Parameters.Add(p18);
                SqlParameter p19 = new SqlParameter(warReciveServiceArticlecs.Parametrs.IsDelete, SqlDbType.Bit);
                p19.Value = warArt.IsDelete;
                comm.Parameters.Add(p19);

                SqlParameter p20 = new SqlParameter(warReciveServiceArticlecs.Parametrs.BarCodeKala, SqlDbType.NVarChar, 25);
                p20.Value = warArt.BarCodeKala;
                comm.Parameters.Add(p20);
                SqlParameter p21 = new SqlParameter(warReciveServiceArticlecs.Parametrs.SerialKala, SqlDbType.NVarChar, 25);
                p21.Value = warArt.SerialKala;
                comm.Parameters.Add(p21);
                SqlParameter p22 = new SqlParameter(warReciveServiceArticlecs.Parametrs.NumKala, SqlDbType.NVarChar, 25);
                p22.Value = warArt.NumKala;
                comm.Parameters.Add(p22);


                #endregion
                // The order here matches the list version: this call comes after all parameters
                // are added and before the connection is opened.
                GeneralDAL.FindCorrectSQLParameters(comm);
                using (SqlConnection myCon = GeneralDAL.Connection)
                {
                    try
                    {
                        #region Open Close Connection
                        myCon.Open();
                        using (SqlTransaction scTrans = myCon.BeginTransaction())
                        {
                            comm.Connection = myCon;
                            comm.Transaction = scTrans;
                            // An exception here skips the Commit; disposing the transaction then
                            // rolls this insert back, and the catch below reports CanNotAccessDB.
                            int efectRow = comm.ExecuteNonQuery();
                            scTrans.Commit();
                            myCon.Close();
                            if (efectRow != 0)
                            {
                                // When the procedure returns no value, warArt.ID keeps the value
                                // it was sent with.
                                string ID = p6.Value.ToString();
                                if (!string.IsNullOrEmpty(ID))
                                {
                                    warArt.ID = Convert.ToInt32(p6.Value.ToString());
                                }
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // The zero-row insert has already been committed at this point;
                                // this status only reports it.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Open, execute and commit failures all map to CanNotAccessDB here,
                        // distinct from the UnhandledError raised while building parameters.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InserWarReciveServiceArticlecs(warReciveServiceArticlecs warArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InserWarReciveServiceArticlecs(warReciveServiceArticlecs warArt)");
            }
            return operationStatus;

        }
        #endregion
        #region Load
        /// <summary>
        /// لیست کردن اقلام رسید خدمات
        /// </summary>
        public GeneralDAL.OperationStatus WarReciveServiceArticlecsLoad(List<warReciveServiceArticlecs> WarArt, warReciveServiceHead WarFilter)
        {
            // Rows are appended to WarArt without clearing it first, so items already in the list
            // remain. If reading fails part-way, the items added before the failure also remain.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This is the same list procedure the DataSet overload uses; the only filter is
                // the head ID.
                SqlCommand comm = new SqlCommand("sp_tbl_WarReciveServiceArticlecsLst");
                comm.CommandType = CommandType.StoredProcedure;
                #region Parameters
                SqlParameter p1 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                // Only WarFilter.ID is used. If WarFilter is null, reading it throws, and the
                // outer catch reports UnhandledError.
                p1.Value = WarFilter.ID;
                comm.Parameters.Add(p1);
                #endregion
                using (SqlConnection myCon = GeneralDAL.Connection)
                {
                    // The connection is attached before it is opened. ExecuteReader needs it open,
                    // which happens inside the try so that open failures are caught below.
                    comm.Connection = myCon;
                    try
                    {
                        #region Separate
                        myCon.Open();
                        // A failure in Open or ExecuteReader jumps to the middle catch and maps to
                        // InvalidArgument. Failures while reading rows map to CanNotAccessDB in
                        // the inner catch.
                        SqlDataReader myReader = comm.ExecuteReader();
                        try
                        {
                            // Each row becomes a new item. Columns are looked up by name through
                            // warReciveServiceArticlecs.Fildes, so column order does not matter. A
                            // missing column name makes GetOrdinal throw IndexOutOfRangeException,
                            // which ends the read with CanNotAccessDB.
                            while (myReader.Read())
                            {
                                warReciveServiceArticlecs item = new warReciveServiceArticlecs();
                                // Each column is checked for NULL before its typed getter is
                                // called, because those getters throw on DBNull; a NULL becomes 0
                                // here.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Avarez)))
                                {
                                    // GetInt64 does not convert between types, so this column must
                                    // be bigint; any other type throws InvalidCastException and
                                    // stops the read.
                                    item.Avarez = myReader.GetInt64(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Avarez));
                                }
                                else
                                {
                                    item.Avarez = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.MablagKhales)))
                                {
                                    item.MablagKhales = myReader.GetInt64(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.MablagKhales));
                                }
                                else
                                {
                                    item.MablagKhales = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_warReciveServiceHead)))
                                {
                                    // Only the ID is set on the nested head object the new item
                                    // already holds; the head's other fields keep whatever the
                                    // item's constructor gave them.
                                    item.FK_tbl_warReciveServiceHead.ID = myReader.GetInt32(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_warReciveServiceHead));
                                }
                                else
                                {
                                    item.FK_tbl_warReciveServiceHead.ID = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Gimat)))
                                {
                                    // GetDouble requires a SQL float column, matching the Float
                                    // type used for Gimat on insert.
                                    item.Gimat = (double)myReader.GetDouble(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Gimat));
                                }
                                else
                                {
                                    item.Gimat = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.ID)))
                                {
                                    item.ID = myReader.GetInt32(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.ID));
                                }
                                else
                                {
                                    item.ID = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axKalaha)))
                                {
                                    // The related records come back as code strings, mirroring how
                                    // insert sends them. NULL becomes an empty string, not null.
                                    item.FK_tbl_axKalaha.Code_Kala = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axKalaha));
                                }
                                else
                                {
                                    item.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Mablag)))
                                {
                                    item.Mablag = myReader.GetInt64(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Mablag));
                                }
                                else
                                {
                                    item.Mablag = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axMarkaz1)))
                                {
                                    item.FK_tbl_axMarkaz1.CodeMarakez = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    item.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axMarkaz2)))
                                {
                                    item.FK_tbl_axMarkaz2.CodeMarakez = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    item.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axMarkaz3)))
                                {
                                    item.FK_tbl_axMarkaz3.CodeMarakez = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    item.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Radif)))
                                {
                                    // Radif is read with GetInt32, matching the Int parameter used
                                    // on insert.
                                    item.Radif = myReader.GetInt32(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Radif));
                                }
                                else
                                {
                                    item.Radif = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Sharh)))
                                {
                                    item.Sharh = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Sharh));
                                }
                                else
                                {
                                    item.Sharh = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Takhfif1)))
                                {
                                    item.Takhfif1 = myReader.GetInt64(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Takhfif1));
                                }
                                else
                                {
                                    item.Takhfif1 = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Takhfif2)))
                                {
                                    item.Takhfif2 = myReader.GetInt64(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Takhfif2));
                                }
                                else
                                {
                                    item.Takhfif2 = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Takhfif3)))
                                {
                                    item.Takhfif3 = myReader.GetInt64(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Takhfif3));
                                }
                                else
                                {
                                    item.Takhfif3 = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Tedad1)))
                                {
                                    item.Tedad1 = (double)myReader.GetDouble(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Tedad1));
                                }
                                else
                                {
                                    item.Tedad1 = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Tedad2)))
                                {
                                    item.Tedad2 = (double)myReader.GetDouble(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.Tedad2));
                                }
                                else
                                {
                                    item.Tedad2 = 0;
                                }

                                // These three are read in a different order from the insert
                                // parameters, which is harmless because each is looked up by name.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.BarCodeKala)))
                                {
                                    item.BarCodeKala = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.BarCodeKala));
                                }
                                else
                                {
                                    item.BarCodeKala = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.NumKala)))
                                {
                                    item.NumKala = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.NumKala));
                                }
                                else
                                {
                                    item.NumKala = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.SerialKala)))
                                {
                                    item.SerialKala = myReader.GetString(myReader.GetOrdinal(warReciveServiceArticlecs.Fildes.SerialKala));
                                }
                                else
                                {
                                    item.SerialKala = "";
                                }


                                // The item is added only after every column has been read, so a
                                // row that fails part-way is not added to the list.
                                WarArt.Add(item);
                            }
                            // Reached once Read returns false. An empty result still reports
                            // success, with nothing added to the list.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The catch does not rethrow, so the reader and connection are still
                            // closed by the lines that follow.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorArticleLoad(List<warReciveServiceArticlecs> axFaktorArt, axFaktorList axFakFilter)");
                        }
                        // The reader is closed before its connection. If ExecuteReader threw,
                        // these lines are skipped and the using block disposes the connection.
                        myReader.Close();
                        myCon.Close();
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader fails.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorArticleLoad(List<warReciveServiceArticlecs> axFaktorArt, axFaktorList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside the connection block, such as reading WarFilter.ID on a
                // null filter.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "GeneralDAL.OperationStatus FaktorArticleLoad(List<warReciveServiceArticlecs> axFaktorArt, axFaktorList axFakFilter)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Runs the same filtered list procedure but puts raw rows into axDt instead of item
        /// objects. NULL values stay DBNull here, with no 0 or empty-string defaults.
        /// </summary>
        public GeneralDAL.OperationStatus WarReciveServiceArticlecsLoad(DataSet axDt, warReciveServiceHead rcsHead)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand comm = new SqlCommand("sp_tbl_WarReciveServiceArticlecsLst");
                comm.CommandType = CommandType.StoredProcedure;
                #region Parameters
                SqlParameter p1 = new SqlParameter(warReciveServiceArticlecs.Parametrs.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                // Only rcsHead.ID is read; a null rcsHead makes this line throw, and the outer
                // catch returns UnhandledError.
                p1.Value = rcsHead.ID;
                comm.Parameters.Add(p1);
                #endregion
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    comm.Connection = con;
                    // The adapter uses comm as its select command, including the connection and
                    // parameter set above.
                    SqlDataAdapter da = new SqlDataAdapter(comm);
                    try
                    {
                        #region Open Close Connection
                        // The connection is opened here explicitly. Fill leaves an already-open
                        // connection open, which is why the Close below is needed.
                        con.Open();
                        try
                        {
                            // Rows go into a table named after the procedure. Calling this again
                            // with the same DataSet fills that same table again; without a primary
                            // key on it, Fill adds the rows a second time instead of replacing
                            // them.
                            da.Fill(axDt, "sp_tbl_WarReciveServiceArticlecsLst");
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure inside Fill is reported as CanNotAccessDB; the catch does
                            // not rethrow, so the connection is still closed below.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus WarReciveServiceArticlecsLoad(DataSet axDt, warReciveServiceHead rcsHead)");
                        }
                        // This line is skipped if Open threw; the using block still disposes the
                        // connection in that case.
                        con.Close();
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open fails, and reported as InvalidArgument, the same
                        // mapping the list overload uses for its open failures.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus WarReciveServiceArticlecsLoad(DataSet axDt, warReciveServiceHead rcsHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside the connection block, such as building the command
                // parameters.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus WarReciveServiceArticlecsLoad(DataSet axDt, warReciveServiceHead rcsHead)");
            }
            // Returns the last status assigned; axDt holds the new rows only when this is
            // OperationSuccessful.
            return operationStatus;
        }
        #endregion
    }
}
