/*
 * Provides ADO.NET data access for tbl_warReciveServiceHead. One method soft-deletes a head and
 * removes its rows in tbl_OfficialAppointmentLinkByWarReciveService. Two methods run stored
 * procedures that hand back a single value through an output parameter, and one fills a DataSet
 * from a stored procedure. Each method takes its connection from GeneralDAL.Connection inside a
 * using block and opens and closes it itself. Errors are caught, logged through Logger with the
 * method's signature text, and turned into an OperationStatus, or into true for Num1Cheack. Inner
 * catches cover opening and running the command, and outer catches cover building it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;

namespace DALC
{
    public partial class warReciveServiceHeadComponentDB
    {
        /// <summary>
        /// Sends two statements as one text batch. The head row gets IsDelete = 1 instead of being
        /// removed, and link rows matching this head and the active database's ID are deleted from
        /// the table in the database named by CTLName. Both statements run under one transaction.
        /// If ExecuteNonQuery throws, the transaction is disposed without Commit, both changes roll
        /// back, and the result is CanNotAccessDB.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteWarHead(CL.EntityClasses.warReciveServiceHead warHead)
        {
            DALC.LIB.GeneralDAL.OperationStatus op = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The head ID and database ID are written into the SQL text through
                // ShartNumberNULL0, and the newline separates the two statements.
                SqlCommand cmd = new SqlCommand(
                    " Update tbl_warReciveServiceHead SET IsDelete = 1 WHERE SN_tbl_warReciveServiceHead = " + LIB.GeneralDAL.ShartNumberNULL0(warHead.ID) + Environment.NewLine +
                    " DELETE FROM [" + cynevo.Setup.Entities.CTLDataBaseProperties.CTLName + "].[dbo].[tbl_OfficialAppointmentLinkByWarReciveService] WHERE FK_tbl_axData = " + LIB.GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID) + " AND FK_tbl_warReciveServiceHead = " + LIB.GeneralDAL.ShartNumberNULL0(warHead.ID));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection con = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction tr = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tr;
                            // The affected-row count is not checked, so a head ID that matches no
                            // row still yields OperationSuccessful.
                            int i = cmd.ExecuteNonQuery();
                            tr.Commit();
                            con.Close();
                            op = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }

                    catch (Exception ex)
                    {
                        op = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteWarHead(warReciveServiceHead warHead)");
                    }
                }
            }

            catch (Exception ex)
            {
                // Reached when building the command fails, for example when a null warHead throws
                // on warHead.ID before any connection is made.
                op = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteWarHead(warReciveServiceHead warHead)");
            }
            return op;
        }
        public DALC.LIB.GeneralDAL.OperationStatus ReturnLastNum1(CL.EntityClasses.warReciveServiceHead warHeadFilter)
        {
            DALC.LIB.GeneralDAL.OperationStatus op = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_warReciveServiceHeadLastNum1");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // TashkisBarge is sent under the TypeFaktor parameter name taken from
                // axFaktorList.Parametrs, while the output parameter name is written literally.
                SqlParameter prmTashkisBarge = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.TypeFaktor, System.Data.SqlDbType.Int);
                prmTashkisBarge.Value = warHeadFilter.TashkisBarge;
                cmd.Parameters.Add(prmTashkisBarge);
                SqlParameter prmFK_tbl_axFaktorType = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.FK_tbl_axFaktorType, System.Data.SqlDbType.Int);
                // A null FK_tbl_axFaktorType throws here, before any connection is opened, and the
                // outer catch returns UnhandledError.
                prmFK_tbl_axFaktorType.Value = warHeadFilter.FK_tbl_axFaktorType.CodeFaktorType;
                cmd.Parameters.Add(prmFK_tbl_axFaktorType);
                SqlParameter prmLastNum1 = new SqlParameter("@LastNum1", System.Data.SqlDbType.Int);
                prmLastNum1.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(prmLastNum1);
                using (SqlConnection con = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        // Output parameters are populated only after the reader is closed, so the
                        // reader is closed before the value is read below.
                        SqlDataReader dr = cmd.ExecuteReader();
                        dr.Close();
                        try
                        {
                            // If the procedure leaves @LastNum1 as DBNull, Convert.ToInt32 throws,
                            // Num1 keeps its old value and the status becomes InvalidArgument. An
                            // output of 7 sets Num1 to 7.
                            warHeadFilter.Num1 = Convert.ToInt32(prmLastNum1.Value);
                            op = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            op = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus ReturnLastNim1(warReciveServiceHead warHeadFilter, warReciveServiceHead warHeadLoad)");
                        }

                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers Open or ExecuteReader failing, for instance when the procedure is
                        // missing or the server cannot be reached.
                        op = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastNim1(warReciveServiceHead warHeadFilter, warReciveServiceHead warHeadLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastNim1(warReciveServiceHead warHeadFilter, warReciveServiceHead warHeadLoad)");
            }
            return op;
        }
        public bool Num1Cheack(CL.EntityClasses.warReciveServiceHead warHead)
        {
            bool op = false;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_warReciveServiceHeadNum1Cheack");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter prmNum1 = new SqlParameter(CL.EntityClasses.warReciveServiceHead.Parametrs.Num1, System.Data.SqlDbType.Int);
                prmNum1.Value = warHead.Num1;
                cmd.Parameters.Add(prmNum1);
                // Unlike ReturnLastNum1, the parameter names here come from
                // warReciveServiceHead.Parametrs.
                SqlParameter prmTashkisBarge = new SqlParameter(CL.EntityClasses.warReciveServiceHead.Parametrs.TypeFaktor, System.Data.SqlDbType.Int);
                prmTashkisBarge.Value = warHead.TashkisBarge;
                cmd.Parameters.Add(prmTashkisBarge);
                SqlParameter prmFK_tbl_axFaktorType = new SqlParameter(CL.EntityClasses.warReciveServiceHead.Parametrs.FK_tbl_axFaktorType, System.Data.SqlDbType.Int);
                prmFK_tbl_axFaktorType.Value = warHead.FK_tbl_axFaktorType.CodeFaktorType;
                cmd.Parameters.Add(prmFK_tbl_axFaktorType);
                SqlParameter prmNumExist = new SqlParameter("@NumExist", System.Data.SqlDbType.Bit);
                prmNumExist.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(prmNumExist);
                using (SqlConnection con = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        dr.Close();
                        try
                        {
                            // As in ReturnLastNum1, the output value is read after the reader is
                            // closed; a DBNull here goes to the catch and yields true.
                            op = Convert.ToBoolean(prmNumExist.Value);
                        }
                        catch (Exception e)
                        {
                            op = true;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public bool Num1Cheack(warReciveServiceHead warHead)");
                        }
                        dr.Close();
                        con.Close();

                    }
                    catch (Exception ex)
                    {
                        op = true;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num1Cheack(warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This includes a null warHead or a null FK_tbl_axFaktorType, which throws while
                // the parameters are built.
                op = true;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Num1Cheack(warReciveServiceHead warHead)");
            }
            return op;
        }
        /// <summary>
        /// Runs sp_tbl_warReciveServiceHeadSql with the head's ID and fills the result into axDt,
        /// in a table named after the procedure. If that table already exists, Fill adds rows to
        /// it, so loading twice into the same DataSet yields duplicate rows unless the table has a
        /// key. A failing Fill gives CanNotAccessDB, and a failing Open gives InvalidArgument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus ReciveHeadLoad(DataSet axDt, CL.EntityClasses.warReciveServiceHead rcsHead)
        {
            DALC.LIB.GeneralDAL.OperationStatus op = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_warReciveServiceHeadSql");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter prmID = new SqlParameter(CL.EntityClasses.warReciveServiceHead.Fields.ID, System.Data.SqlDbType.Int);
                // A null rcsHead throws here, and the outer catch returns UnhandledError.
                prmID.Value = rcsHead.ID;
                cmd.Parameters.Add(prmID);
                using (SqlConnection con = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    SqlDataAdapter Receiveda = new SqlDataAdapter(cmd);
                    try
                    {
                        // The connection is opened before Fill. Fill leaves an already open
                        // connection open, so the Close below releases it before the using block
                        // disposes it.
                        con.Open();
                        try
                        {
                            Receiveda.Fill(axDt, "sp_tbl_warReciveServiceHeadSql");
                            op = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            op = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus ReciveHeadLoad(DataSet axDt, warReciveServiceHead rcsHead)");
                        }
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        op = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoad(DataSet axDt, warReciveServiceHead rcsHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                op = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoad(DataSet axDt, warReciveServiceHead rcsHead)");
            }
            return op;
        }
    }
}
