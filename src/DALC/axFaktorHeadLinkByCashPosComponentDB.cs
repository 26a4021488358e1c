/*
 * Stores and reads the rows that link a sales invoice head to a card-reader (cash POS) terminal,
 * together with the amount paid through that terminal. It inserts one link, deletes all links of
 * one invoice head, loads a link by its key, and loads every link of one invoice. It also totals
 * the amounts per terminal for a cash shift, and totals one terminal's amount for one invoice.
 * Each method opens its own connection from LIB.GeneralDAL.Connection and fills objects supplied
 * by the caller. Exceptions are not thrown to the caller: they are logged and turned into an
 * OperationStatus code. The two entity loaders share FetchSQLDRD for mapping columns to fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses;
using System.Data.SqlClient;
using cynevo.Setup.Utility;

namespace DALC
{
    /// <summary>
    /// Keeps no state between calls, so the methods can be called in any order. The only link
    /// between them is the shared table and the caller's objects.
    /// </summary>
    public class axFaktorHeadLinkByCashPosComponentDB
    {
        #region Insert, Delete, Load

        /// <summary>
        /// Adds one link row from _Ins. Only the invoice head, the terminal and the amount are
        /// written; the key SN_tbl_axFaktorHeadLinkByCashPos is not set here.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.axFaktorHeadLinkByCashPos _Ins)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCommStr =
                   new SqlCommand(" 		Insert Into  " +
                         "		tbl_axFaktorHeadLinkByCashPos  " +
                         "		(  " +
                         "			 FK_tbl_axFaktorHead,  " +
                         "			 FK_tbl_frCashPos,  " +
                         "			 MablagCashPos  " +
                         "		)  " +
                         "		 VALUES   " +
                         "		(  " +
                         "			 @FK_tbl_axFaktorHead,  " +
                         "			 @FK_tbl_frCashPos,  " +
                         "			 @MablagCashPos  " +
                         "		) ");

                myCommStr.CommandType = System.Data.CommandType.Text;

                // Parameter names come from axFaktorHeadLinkByCashPos.Parametr and have to match
                // the placeholders in the INSERT text above.
                SqlParameter myPar1 = new SqlParameter(axFaktorHeadLinkByCashPos.Parametr.FK_tbl_axFaktorHead, System.Data.SqlDbType.Int);
                myPar1.Value = _Ins.FK_tbl_axFaktorHead;
                myCommStr.Parameters.Add(myPar1);
                
                SqlParameter myPar2 = new SqlParameter(axFaktorHeadLinkByCashPos.Parametr.FK_tbl_frCashPos, System.Data.SqlDbType.Int);
                myPar2.Value = _Ins.FK_tbl_frCashPos;
                myCommStr.Parameters.Add(myPar2);

                // The amount is sent as BigInt, the same 64-bit width used when it is read back
                // with GetInt64.
                SqlParameter myPar3 = new SqlParameter(axFaktorHeadLinkByCashPos.Parametr.MablagCashPos, System.Data.SqlDbType.BigInt);
                myPar3.Value = _Ins.MablagCashPos;
                myCommStr.Parameters.Add(myPar3);


                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        SqlTransaction transaction;
                        // The single INSERT runs inside a transaction. If ExecuteNonQuery throws,
                        // the using block disposes the uncommitted transaction and SqlTransaction
                        // rolls it back.
                        using (transaction = con.BeginTransaction())
                        {
                            myCommStr.Connection = con;
                            myCommStr.Transaction = transaction;

                            // For this INSERT the count is normally 1. A count of 0 is reported as
                            // InvalidArgument after the commit.
                            int intRowAff = myCommStr.ExecuteNonQuery();

                            transaction.Commit();
                            con.Close();

                            if (intRowAff != 0)
                                result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures to open, execute or commit are reported as CanNotAccessDB.
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e,
                            "public GeneralDAL.OperationStatus Insert(axFaktorHeadLinkByCashPos _Ins)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached by failures outside the connection block, such as a null _Ins while the
                // parameters are being built.
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e,
                           "public GeneralDAL.OperationStatus Insert(axFaktorHeadLinkByCashPos _Ins)");
            }

            return result;
        }

        /// <summary>
        /// Deletes every link of the invoice head whose ID is _Del.ID, so all terminal payments of
        /// that invoice are removed together.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Delete(CL.EntityClasses.axFaktorList _Del)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCommStr = new SqlCommand(" 	DELETE FROM tbl_axFaktorHeadLinkByCashPos WHERE FK_tbl_axFaktorHead  = @FK_tbl_axFaktorHead ");
                myCommStr.CommandType = System.Data.CommandType.Text;

                // SqlClient accepts a parameter name without the leading @ and matches it to
                // @FK_tbl_axFaktorHead in the command text.
                SqlParameter myPar = new SqlParameter("FK_tbl_axFaktorHead", System.Data.SqlDbType.Int);
                myPar.Value = _Del.ID;
                myCommStr.Parameters.Add(myPar);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        SqlTransaction transaction;
                        using (transaction = con.BeginTransaction())
                        { 
                            myCommStr.Connection = con;
                            myCommStr.Transaction = transaction;
                            
                            // The count of removed rows decides the result. An invoice with no
                            // links returns InvalidArgument even though the statement ran.
                            int intRowAff = myCommStr.ExecuteNonQuery();
                            
                            transaction.Commit();
                            con.Close();
                                
                            if (intRowAff != 0)
                                result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures to open, execute or commit are reported as CanNotAccessDB. The
                        // uncommitted transaction is rolled back when it is disposed.
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e,
                            "public GeneralDAL.OperationStatus Delete(axFaktorList _Del)");
                    }
                }
            }
            catch (Exception e)
            {
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(axFaktorList _Del)");
            }
            return result;
        }

        /// <summary>
        /// Fills lod from the row whose key is lod.SN_tbl_axFaktorHeadLinkByCashPos. If no row
        /// matches, lod is left untouched and the result stays OperationSuccessful, so the caller
        /// cannot tell "not found" from success by status alone.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(axFaktorHeadLinkByCashPos lod)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand myCommStr = new SqlCommand("Select TOP 1 * "+
                                         "from tbl_axFaktorHeadLinkByCashPos "+
                                         "Where SN_tbl_axFaktorHeadLinkByCashPos = @SN_tbl_axFaktorHeadLinkByCashPos ");

                myCommStr.CommandType = System.Data.CommandType.Text;

                // The key is sent under the parameter name held in axFaktorList.Parametrs.ID. SQL
                // Server binds parameters by name, so that name has to be
                // @SN_tbl_axFaktorHeadLinkByCashPos for the WHERE clause to receive it.
                SqlParameter myPar1 = new SqlParameter(axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int);
                myPar1.Value = lod.SN_tbl_axFaktorHeadLinkByCashPos;
                myCommStr.Parameters.Add(myPar1);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    myCommStr.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader myReader = myCommStr.ExecuteReader();

                        try
                        {
                            // TOP 1 together with a single Read means at most one row is mapped.
                            if (myReader.Read() == true)
                            {
                                FetchSQLDRD(myReader, lod);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e,
                                       "public GeneralDAL.OperationStatus Load(axFaktorHeadLinkByCashPos lod)");
                            // The status codes follow the stages. A mapping failure gives
                            // InvalidArgument, an open or execute failure gives CanNotAccessDB,
                            // and anything else gives UnhandledError. The other Load methods and
                            // LoadForCloseCash use the same mapping.
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myReader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e,
                                   "public GeneralDAL.OperationStatus Load(axFaktorHeadLinkByCashPos lod)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(axFaktorHeadLinkByCashPos lod)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Appends to lst every link of the invoice head frList.ID, in the order the server returns
        /// them. lst is not cleared first. An invoice with no links adds nothing and still returns
        /// OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(List<axFaktorHeadLinkByCashPos> lst, axFaktorList frList)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCmd = new SqlCommand(" Select * from tbl_axFaktorHeadLinkByCashPos WHERE FK_tbl_axFaktorHead = @FK_tbl_axFaktorHead");
                myCmd.CommandType = System.Data.CommandType.Text;

                // The head ID is sent as BigInt here, while Insert and Delete send it as Int.
                SqlParameter mypar2 = new SqlParameter(axFaktorHeadLinkByCashPos.Parametr.FK_tbl_axFaktorHead, System.Data.SqlDbType.BigInt);
                mypar2.Value = frList.ID;
                myCmd.Parameters.Add(mypar2);


                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    myCmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader myReader = myCmd.ExecuteReader();

                        try
                        {
                            while (myReader.Read() == true)
                            {

                                // A new entity is made for each row, so the objects in lst do not
                                // share state.
                                axFaktorHeadLinkByCashPos ch = new axFaktorHeadLinkByCashPos();

                                FetchSQLDRD(myReader, ch);
                                lst.Add(ch);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e,
                                       "public GeneralDAL.OperationStatus Load(List<axFaktorHeadLinkByCashPos> lst, axReportFilterNew frFilter)");
                            // Links added before a mapping failure stay in lst.
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myReader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e,
                                   "public GeneralDAL.OperationStatus Load(List<axFaktorHeadLinkByCashPos> lst, axReportFilterNew frFilter)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<axFaktorHeadLinkByCashPos> lst, axReportFilterNew frFilter)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// For one cash shift, adds one entry to _ReturnListCashPos per terminal, holding the total
        /// paid through it. Only invoices that belong to the shift and are neither deleted nor
        /// cancelled count. Link rows with terminal 0 are skipped. Example: links (POS 3, 100),
        /// (POS 5, 50), (POS 3, 200) on live invoices, plus (POS 3, 70) on a cancelled one, give
        /// entries POS 3 = 300 and POS 5 = 50, in terminal order.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadForCloseCash(List<CL.EntityClasses.KharidForush.frCashShiftWorkCashPosData> _ReturnListCashPos, 
                                                               CL.EntityClasses.KharidForush.frCashShiftWork _ReturnCashShiftWork)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The alias MablagCashPos makes the summed column readable under the same field
                // name that FetchSQLDRD uses for single rows.
                SqlCommand myCmd = new SqlCommand(" SELECT FK_tbl_frCashPos ,Sum(MablagCashPos) as MablagCashPos " + Environment.NewLine +
                                                  " FROM tbl_axFaktorHeadLinkByCashPos WHERE FK_tbl_frCashPos != 0  " + Environment.NewLine +
                                                  " AND FK_tbl_axFaktorHead IN (SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead Where IsDelete = 0 AND IsCanceledFaktorHead = 0 AND FK_tbl_frCashShiftWork = @CodeCashShiftWork) " + Environment.NewLine + 
                                                  " GROUP BY FK_tbl_frCashPos Order By FK_tbl_frCashPos ");
                myCmd.CommandType = System.Data.CommandType.Text;

                SqlParameter mypar2 = new SqlParameter(CL.EntityClasses.KharidForush.frCashShiftWork.Parametr.CodeCashShiftWork, System.Data.SqlDbType.Int);
                // The shift is picked by CodeCashShiftWork, which is compared with the invoice
                // head's FK_tbl_frCashShiftWork.
                mypar2.Value = _ReturnCashShiftWork.CodeCashShiftWork;
                myCmd.Parameters.Add(mypar2);


                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    myCmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader myReader = myCmd.ExecuteReader();

                        try
                        {
                            while (myReader.Read() == true)
                            {
                                CL.EntityClasses.KharidForush.frCashShiftWorkCashPosData scr = new CL.EntityClasses.KharidForush.frCashShiftWorkCashPosData();

                                // FK_tbl_frCashPos
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axFaktorHeadLinkByCashPos.Field.FK_tbl_frCashPos)))
                                {
                                    scr.FK_tbl_frCashPos = myReader.GetInt32(myReader.GetOrdinal(axFaktorHeadLinkByCashPos.Field.FK_tbl_frCashPos));
                                }
                                else
                                {
                                    scr.FK_tbl_frCashPos = 0;
                                }
                                // MablagRecived
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axFaktorHeadLinkByCashPos.Field.MablagCashPos)))
                                {
                                    // SUM over a bigint column returns bigint, so GetInt64
                                    // matches. The total goes into MablagRecived; FK_tbl_frCashPos
                                    // keeps the terminal code.
                                    scr.MablagRecived = myReader.GetInt64(myReader.GetOrdinal(axFaktorHeadLinkByCashPos.Field.MablagCashPos));
                                }
                                else
                                {
                                    scr.MablagRecived = 0;
                                }

                                // A shift without qualifying links leaves the list unchanged and
                                // still returns OperationSuccessful.
                                _ReturnListCashPos.Add(scr);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e,
                                       "public GeneralDAL.OperationStatus LoadForCloseCash(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork _ReturnCashShiftWork)");
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myReader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e,
                                   "public GeneralDAL.OperationStatus LoadForCloseCash(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork _ReturnCashShiftWork)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadForCloseCash(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork _ReturnCashShiftWork)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Copies the four link columns of the current row into the given entity, writing 0 for any
        /// NULL. The reader has to be on a valid row, and its columns have to include all four
        /// names, as Select * does. A missing name makes GetOrdinal throw, and the caller's inner
        /// catch turns that into InvalidArgument.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, axFaktorHeadLinkByCashPos axFaktorHeadLinkByCashPosLoad)
        {
            // SN_tbl_axFaktorHeadLinkByCashPos
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.SN_tbl_axFaktorHeadLinkByCashPos)))
            {
                axFaktorHeadLinkByCashPosLoad.SN_tbl_axFaktorHeadLinkByCashPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.SN_tbl_axFaktorHeadLinkByCashPos));
            }
            else
            {
                axFaktorHeadLinkByCashPosLoad.SN_tbl_axFaktorHeadLinkByCashPos = 0;
            }

            // FK_tbl_axFaktorHead
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.FK_tbl_axFaktorHead)))
            {
                axFaktorHeadLinkByCashPosLoad.FK_tbl_axFaktorHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.FK_tbl_axFaktorHead));
            }
            else
            {
                axFaktorHeadLinkByCashPosLoad.FK_tbl_axFaktorHead = 0;
            }

            // FK_tbl_frCashPos
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.FK_tbl_frCashPos)))
            {
                axFaktorHeadLinkByCashPosLoad.FK_tbl_frCashPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.FK_tbl_frCashPos));
            }
            else
            {
                axFaktorHeadLinkByCashPosLoad.FK_tbl_frCashPos = 0;
            }

            // MablagCashPos
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.MablagCashPos)))
            {
                // The amount is read as 64-bit, the same width Insert uses when writing it.
                axFaktorHeadLinkByCashPosLoad.MablagCashPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorHeadLinkByCashPos.Field.MablagCashPos));
            }
            else
            {
                axFaktorHeadLinkByCashPosLoad.MablagCashPos = 0;
            }
        }

        /// <summary>
        /// Sets frCash.Mablag to the total amount paid through terminal frCash.CodeCashPos on the
        /// invoice head _SN_tbl_axFaktorList. Example: two links of 40 and 60 on that pair give
        /// 100.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.KharidForush.frCashPos frCash, int _SN_tbl_axFaktorList)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // An aggregate without GROUP BY always returns exactly one row. With no matching
                // links SUM is NULL, which the code below turns into Mablag = 0.
                SqlCommand myCommStr = new SqlCommand("Select Sum(MablagCashPos) as MablagCashPos from tbl_axFaktorHeadLinkByCashPos Where FK_tbl_frCashPos = @CodeCashPos AND FK_tbl_axFaktorHead = @FK_tbl_axFaktorHead ");
                myCommStr.CommandType = System.Data.CommandType.Text;
                SqlParameter myPar1 = new SqlParameter("@CodeCashPos", System.Data.SqlDbType.Int);
                myPar1.Value = frCash.CodeCashPos;
                myCommStr.Parameters.Add(myPar1);
                // The name is given without @; SqlClient still binds it to @FK_tbl_axFaktorHead.
                SqlParameter myPar2 = new SqlParameter("FK_tbl_axFaktorHead", System.Data.SqlDbType.Int);
                myPar2.Value = _SN_tbl_axFaktorList;
                myCommStr.Parameters.Add(myPar2);

                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    myCommStr.Connection = con;

                    try
                    {
                        con.Open();
                        SqlDataReader myReader = myCommStr.ExecuteReader();

                        try
                        {
                            if (myReader.Read() == true)
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axFaktorHeadLinkByCashPos.Field.MablagCashPos)))
                                {
                                    frCash.Mablag = myReader.GetInt64(myReader.GetOrdinal(axFaktorHeadLinkByCashPos.Field.MablagCashPos));
                                }
                                else
                                {
                                    frCash.Mablag = 0;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e,
                                       "public GeneralDAL.OperationStatus Load(frCashPos frCash, int _SN_tbl_axFaktorList)");
                            // If mapping fails, frCash.Mablag keeps whatever value it had before
                            // the call.
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myReader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(frCashPos frCash, int _SN_tbl_axFaktorList)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(frCashPos frCash, int _SN_tbl_axFaktorList)");
                // Reached by failures outside the connection block, such as a null frCash while
                // the parameters are being set.
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion Insert, Delete, Load
    }
}
