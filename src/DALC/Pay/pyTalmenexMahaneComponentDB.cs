/*
 * Reads and writes tbl_pyTalmenexMahane rows, one per employee key and effective date, for the
 * payroll data layer. InsertTalmenexMahane goes through a stored procedure. LoadTalmenexMahane and
 * DeleteTalmenexMahane run text SQL that passes the employee key as a parameter and splices in the
 * date as text from GeneralDAL.ShartDate. Every method catches its exceptions, logs them through
 * Logger at the DAL layer and returns a GeneralDAL.OperationStatus, and each call gets and
 * disposes its own connection. Insert and delete read the session log key from ManageApp.UserLog,
 * so that shared state must be set before they run. Load fills the passed entity in place.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
#endregion

namespace DALC.Pay
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls. Each method builds its own
    /// command and connection and reports only through GeneralDAL.OperationStatus.
    /// </summary>
    public class pyTalmenexMahaneComponentDB
    {

		
		/// <summary>
		/// Saves one employee's monthly benefit record through sp_tbl_pyTalmenexMahaneIns, passing
		/// the employee key, twenty BigInt line amounts, the effective date in both DateTime and
		/// string form, and the current user log key. Returns CanNotAccessDB when opening the
		/// connection or running the command fails, InvalidArgument when no rows are reported, and
		/// UnhandledError for failures while building parameters.
		/// </summary>
		public GeneralDAL.OperationStatus InsertTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexMahaneIns)
        {
            // Every path below assigns this before the single return, so callers always get
            // exactly one of OperationSuccessful, InvalidArgument, CanNotAccessDB or
            // UnhandledError.
            GeneralDAL.OperationStatus OperationStatusVar = GeneralDAL.OperationStatus.OperationSuccessful;
  
            try
            {
				// The command is created without a connection, which is attached only after the
				// connection opens inside the inner try. Failures while building parameters
				// therefore never reach the database.
				SqlCommand CommandVar = new SqlCommand("sp_tbl_pyTalmenexMahaneIns");

                CommandVar.CommandType = CommandType.StoredProcedure;
                // Parameter names come from the entity's Parametr constants and must match the
                // procedure's declared names. A mismatch shows up only at ExecuteNonQuery and is
                // reported as CanNotAccessDB.
                SqlParameter pSN_tbl_pyTalmenexMahane = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.SN_tbl_pyTalmenexMahane, SqlDbType.Int);
                // InputOutput lets the procedure send back a key, but the value is never read back
                // after execution, so the entity's SN_tbl_pyTalmenexMahane is not updated by this
                // method.
                pSN_tbl_pyTalmenexMahane.Direction = ParameterDirection.InputOutput;
					pSN_tbl_pyTalmenexMahane.Value = pyTalmenexMahaneIns.SN_tbl_pyTalmenexMahane; 
					 CommandVar.Parameters.Add(pSN_tbl_pyTalmenexMahane);


					// The size of 10 matches the VarChar,10 used for the same key in the load and
					// delete methods. Unlike those methods, a null key is not replaced with DBNull
					// here. SqlClient does not send a parameter whose Value is null to the
					// procedure.
					SqlParameter pFK_tbl_pyPersonel = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar,10);
					pFK_tbl_pyPersonel.Value = pyTalmenexMahaneIns.FK_tbl_pyPersonel; 
					 CommandVar.Parameters.Add(pFK_tbl_pyPersonel);


					// The twenty amount lines are sent as BigInt, matching the GetInt64 reads in
					// LoadTalmenexMahane. With CommandType.StoredProcedure the parameters bind by
					// name, so the order in which they are added does not matter.
					SqlParameter pMablagTalmenexHogugRadif1 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif1, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif1.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif1; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif1);


					SqlParameter pMablagTalmenexHogugRadif2 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif2, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif2.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif2; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif2);


					SqlParameter pMablagTalmenexHogugRadif3 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif3, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif3.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif3; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif3);


					SqlParameter pMablagTalmenexHogugRadif4 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif4, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif4.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif4; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif4);


					SqlParameter pMablagTalmenexHogugRadif5 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif5, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif5.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif5; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif5);


					SqlParameter pMablagTalmenexHogugRadif6 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif6, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif6.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif6; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif6);


					SqlParameter pMablagTalmenexHogugRadif7 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif7, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif7.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif7; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif7);


					SqlParameter pMablagTalmenexHogugRadif8 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif8, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif8.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif8; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif8);


					SqlParameter pMablagTalmenexHogugRadif9 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif9, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif9.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif9; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif9);


					SqlParameter pMablagTalmenexHogugRadif10 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif10, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif10.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif10; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif10);


					SqlParameter pMablagTalmenexHogugRadif11 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif11, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif11.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif11; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif11);


					SqlParameter pMablagTalmenexHogugRadif12 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif12, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif12.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif12; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif12);


					SqlParameter pMablagTalmenexHogugRadif13 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif13, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif13.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif13; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif13);


					SqlParameter pMablagTalmenexHogugRadif14 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif14, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif14.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif14; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif14);


					SqlParameter pMablagTalmenexHogugRadif15 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif15, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif15.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif15; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif15);


					SqlParameter pMablagTalmenexHogugRadif16 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif16, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif16.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif16; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif16);


					SqlParameter pMablagTalmenexHogugRadif17 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif17, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif17.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif17; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif17);


					SqlParameter pMablagTalmenexHogugRadif18 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif18, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif18.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif18; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif18);


					SqlParameter pMablagTalmenexHogugRadif19 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif19, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif19.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif19; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif19);


					SqlParameter pMablagTalmenexHogugRadif20 = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.MablagTalmenexHogugRadif20, SqlDbType.BigInt);
					pMablagTalmenexHogugRadif20.Value = pyTalmenexMahaneIns.MablagTalmenexHogugRadif20; 
					 CommandVar.Parameters.Add(pMablagTalmenexHogugRadif20);


					// DateAsar and DateAsarStr are passed independently. Nothing here checks that
					// the string form names the same date as the DateTime.
					SqlParameter pDateAsar = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.DateAsar, SqlDbType.DateTime);
					pDateAsar.Value = pyTalmenexMahaneIns.DateAsar; 
					 CommandVar.Parameters.Add(pDateAsar);


					// VarChar of size 7 bounds the string form of the effective date. Its format
					// is whatever the caller stored in DateAsarStr.
					SqlParameter pDateAsarStr = new SqlParameter(CL.EntityClasses.Pay.pyTalmenexMahane.Parametr.DateAsarStr, SqlDbType.VarChar,7);
					pDateAsarStr.Value = pyTalmenexMahaneIns.DateAsarStr; 
					 CommandVar.Parameters.Add(pDateAsarStr);

					// The log key comes from ManageApp.UserLog at call time, not from the entity.
					// Saving the same entity under different sessions therefore passes different
					// keys.
					SqlParameter pFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
					pFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog; 
					CommandVar.Parameters.Add(pFK_tbl_axUserLog);


					// Getting the connection sits outside the inner try. An exception from
					// GeneralDAL.Connection itself falls to the outer catch and is reported as
					// UnhandledError, not CanNotAccessDB.
					using (SqlConnection ConnectionVar = GeneralDAL.Connection)
                    {
                        try
                        {
                            // Open, BeginTransaction, ExecuteNonQuery and Commit share this try,
                            // and a failure at any of them yields CanNotAccessDB. An uncommitted
                            // transaction is rolled back when its using block disposes it, before
                            // the catch runs.
                            ConnectionVar.Open();
                            using (SqlTransaction TransactionVar = ConnectionVar.BeginTransaction())
                            {
                                CommandVar.Connection = ConnectionVar;
                                CommandVar.Transaction = TransactionVar;
                                // ExecuteNonQuery returns the row count the procedure reports. If
                                // the procedure sets NOCOUNT ON it returns -1, which passes the
                                // nonzero test below as success.
                                int intRowAffected = CommandVar.ExecuteNonQuery();
                                // Commit happens before the status check, so a zero row count
                                // still leaves whatever the procedure wrote committed.
                                // InvalidArgument is only a report, not a rollback.
                                TransactionVar.Commit();
                                ConnectionVar.Close();
                                // Example: a count of 1 gives OperationSuccessful, 0 gives
                                // InvalidArgument, and -1 (no count reported) gives
                                // OperationSuccessful.
                                if (intRowAffected != 0)
                                { OperationStatusVar = GeneralDAL.OperationStatus.OperationSuccessful; }
                                else
                                {
                                    OperationStatusVar = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            OperationStatusVar = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The outer catch logs the same label. Only the returned status tells
                            // a database failure apart from a parameter-building one.
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertTalmenexMahane(pyTalmenexMahane pyTalmenexMahaneIns)");
                        }

                    }


            }
            catch (Exception ex)
            {
                OperationStatusVar = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertTalmenexMahane(pyTalmenexMahane pyTalmenexMahaneIns)");
            }
            return OperationStatusVar;

        }

		
		/// <summary>
		/// Fills pyTalmenexMahaneLoad in place from a tbl_pyTalmenexMahane row that matches the
		/// entity's current FK_tbl_pyPersonel and DateAsar. A NULL column becomes 0, an empty
		/// string or CL.General.DefaultValues.DateDefaultValue. When no row matches, the entity is
		/// left untouched and the result is still OperationSuccessful, so callers must inspect the
		/// entity to tell found from not found. Read failures give InvalidArgument, connection or
		/// query failures give CanNotAccessDB, and anything else gives UnhandledError.
		/// </summary>
		public GeneralDAL.OperationStatus LoadTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexMahaneLoad)
        {
            GeneralDAL.OperationStatus OperationStatusVar = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
				// Only the employee key is a parameter. The date goes in as the text
				// GeneralDAL.ShartDate returns, so that text must form a literal the server
				// accepts. TOP 1 has no ORDER BY, so if several rows share the key and date, which
				// one is loaded is not defined.
				SqlCommand CommandVar = new SqlCommand("SELECT TOP 1 * FROM tbl_pyTalmenexMahane WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = "+ GeneralDAL.ShartDate(pyTalmenexMahaneLoad.DateAsar)+ " ");


                CommandVar.CommandType = CommandType.Text;
                // A null key is sent as DBNull. Under the default ANSI_NULLS setting, an equality
                // test against NULL matches no row, so nothing is read and the entity keeps its
                // values.
                CommandVar.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyTalmenexMahaneLoad.FK_tbl_pyPersonel ?? DBNull.Value;

                // As in InsertTalmenexMahane, getting the connection is outside the middle try, so
                // a failure there becomes UnhandledError.
                using (SqlConnection ConnectionVar = GeneralDAL.Connection)
                {
                    CommandVar.Connection = ConnectionVar;
                    try
                    {
                        ConnectionVar.Open();
                        // No transaction is used for the read. If ExecuteReader throws, the
                        // CanNotAccessDB catch runs and the using block disposes the connection.
                        SqlDataReader ReaderVar = CommandVar.ExecuteReader();

                        try
                        {
                            // Only one Read is done, matching TOP 1. If it returns false, nothing
                            // below runs and the entity keeps every value the caller set,
                            // including the key and date used in the filter.
                            if (ReaderVar.Read())
                            {

														
								// Each column is looked up by name through the entity's Field
								// constants, and the typed getter must match the column type.
								// GetOrdinal throws for a missing column and a getter throws
								// InvalidCastException for a wrong type; either way the catch
								// reports InvalidArgument, and fields copied before the failing
								// column have already been overwritten.
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.SN_tbl_pyTalmenexMahane)))
								{
									pyTalmenexMahaneLoad.SN_tbl_pyTalmenexMahane = ReaderVar.GetInt32(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.SN_tbl_pyTalmenexMahane));
								}
								else
								{
									pyTalmenexMahaneLoad.SN_tbl_pyTalmenexMahane = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.FK_tbl_pyPersonel)))
								{
									pyTalmenexMahaneLoad.FK_tbl_pyPersonel = ReaderVar.GetString(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.FK_tbl_pyPersonel));
								}
								else
								{
									// A NULL maps to an empty string, not null, so after a row is
									// found FK_tbl_pyPersonel is never null.
									pyTalmenexMahaneLoad.FK_tbl_pyPersonel = "";
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif1)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif1 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif1));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif1 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif2)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif2 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif2));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif2 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif3)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif3 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif3));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif3 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif4)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif4 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif4));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif4 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif5)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif5 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif5));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif5 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif6)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif6 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif6));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif6 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif7)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif7 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif7));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif7 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif8)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif8 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif8));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif8 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif9)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif9 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif9));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif9 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif10)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif10 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif10));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif10 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif11)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif11 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif11));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif11 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif12)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif12 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif12));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif12 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif13)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif13 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif13));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif13 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif14)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif14 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif14));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif14 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif15)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif15 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif15));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif15 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif16)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif16 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif16));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif16 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif17)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif17 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif17));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif17 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif18)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif18 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif18));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif18 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif19)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif19 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif19));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif19 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif20)))
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif20 = ReaderVar.GetInt64(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.MablagTalmenexHogugRadif20));
								}
								else
								{
									pyTalmenexMahaneLoad.MablagTalmenexHogugRadif20 = 0;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.DateAsar)))
								{
									pyTalmenexMahaneLoad.DateAsar = ReaderVar.GetDateTime(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.DateAsar));
								}
								else
								{
									// Callers testing for a missing effective date should compare
									// with CL.General.DefaultValues.DateDefaultValue.
									pyTalmenexMahaneLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
								}

							
								if (!ReaderVar.IsDBNull(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.DateAsarStr)))
								{
									pyTalmenexMahaneLoad.DateAsarStr = ReaderVar.GetString(ReaderVar.GetOrdinal(CL.EntityClasses.Pay.pyTalmenexMahane.Field.DateAsarStr));
								}
								else
								{
									pyTalmenexMahaneLoad.DateAsarStr = "";
								}

                            }

                            // This is set whether or not a row was read. Only an exception in the
                            // field-copy block changes it to InvalidArgument.
                            OperationStatusVar = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            // Column read or conversion failures land here, not in the
                            // CanNotAccessDB catch, because the query has already run. Execution
                            // then continues to close the reader.
                            OperationStatusVar = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahane pyTalmenexMahaneLoad)");
                        }

                        // Reached after success and after the InvalidArgument catch, so the reader
                        // and connection are closed on both paths.
                        ReaderVar.Close();
                        ConnectionVar.Close();



                    }

                    catch (Exception e)
                    {
                        // Covers failures in Open and ExecuteReader, such as SQL the server
                        // rejects from the spliced date text. It also covers an exception from the
                        // Close calls above.
                        OperationStatusVar = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahane pyTalmenexMahaneLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                OperationStatusVar = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahane pyTalmenexMahaneLoad)");
            }
            return OperationStatusVar;

        }
		
		/// <summary>
		/// Removes the monthly benefit row and its comments for one employee and effective date,
		/// and writes one entry to tbl_axUserLogPayTalmenexMahane with AmaliatType 2 under the
		/// current session's log key.
		/// </summary>
		public GeneralDAL.OperationStatus DeleteTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahane pyDel)
        {
            GeneralDAL.OperationStatus OperationStatusVar = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
				// One batch of three statements: delete the main row, delete the matching
				// tbl_pyTalmenexMahaneComment rows, then insert the log row. The date appears
				// three times as GeneralDAL.ShartDate text and the log key once as
				// GeneralDAL.ShartNumber text. Only the employee key is a parameter, shared by all
				// three statements. The log INSERT runs whether or not the deletes matched
				// anything.
				SqlCommand CommandVar = new SqlCommand(" DELETE FROM tbl_pyTalmenexMahane WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = "+ GeneralDAL.ShartDate(pyDel.DateAsar)+ " DELETE FROM tbl_pyTalmenexMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = "+ GeneralDAL.ShartDate(pyDel.DateAsar)+ " INSERT INTO tbl_axUserLogPayTalmenexMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES ("+ GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog)+", @FK_tbl_pyPersonel, "+ GeneralDAL.ShartDate(pyDel.DateAsar)+", 2) ");


                CommandVar.CommandType = CommandType.Text;
                // A null key becomes DBNull, so under the default ANSI_NULLS setting both DELETE
                // statements match nothing. The INSERT still tries to write a log row with a NULL
                // employee key.
                CommandVar.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value;

                using (SqlConnection ConnectionVar = GeneralDAL.Connection)
                {
                    try
                    {
                        ConnectionVar.Open();

                        // The transaction spans all three statements. If any of them fails before
                        // Commit, disposing the transaction rolls the whole batch back, so the
                        // deletes are never kept without their log row.
                        using (SqlTransaction TransactionVar = ConnectionVar.BeginTransaction())
                        {
                            
                            CommandVar.Connection = ConnectionVar;
                            CommandVar.Transaction = TransactionVar;
                            // The returned count is summed over the batch, and a completed INSERT
                            // adds one. Example: one main row and two comment rows removed gives 1
                            // + 2 + 1 = 4. If neither DELETE matches, the count is 1 and the
                            // result is OperationSuccessful.
                            int intRowAffected = CommandVar.ExecuteNonQuery();
                            TransactionVar.Commit();
                            ConnectionVar.Close();

                            if (intRowAffected != 0)
                            { OperationStatusVar = GeneralDAL.OperationStatus.OperationSuccessful; }
                            else
                            {
                                OperationStatusVar = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }


                    }
                    catch (Exception e)
                    {
                        // Failures in Open, BeginTransaction, the batch or Commit come here. The
                        // uncommitted transaction has already been rolled back by its using block.
                        OperationStatusVar = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyTalmenexMahane pyDel)");
                    }

                }


            }
            catch (Exception ex)
            {
                // Reached when building the command or parameters, or getting
                // GeneralDAL.Connection, throws. In that case this method has executed no SQL.
                OperationStatusVar = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyTalmenexMahane pyDel)");
            }
            return OperationStatusVar;

        }
		



    }
}
