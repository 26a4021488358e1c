/*
 * Runs two stored procedures over check records (number, date, amount) and maps their rows onto
 * axCheckNumDate objects. ReturnAllCheck uses a filter object to fill a caller-supplied list.
 * ReturnCheckProperties looks up one check by account code and check number and writes the result
 * back into the same object it was given. Both methods follow the same pattern: build the
 * parameters, open GeneralDAL.Connection, read the results, and turn any exception into a logged
 * GeneralDAL.OperationStatus value instead of throwing it.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using static CL.General;
using System;

namespace DALC
{
    public class axCheckNumDateComponentDB
    {
        /// <summary>
        /// CodeHesab is used only as the filter: its CodeHesab.CodeHesab, AsnadType, DateCheck and
        /// Mablag become the stored procedure's inputs. Matching rows are appended to CheckLst,
        /// which is not cleared first. A result with no rows still returns OperationSuccessful and
        /// leaves the list as it was.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAllCheck(List<axCheckNumDate> CheckLst,axCheckNumDate CodeHesab)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCommand = new SqlCommand("sp_tbl_axCheckNumDateLst");
                myCommand.CommandType = CommandType.StoredProcedure;

                // Because Size is 20, SqlClient sends at most 20 characters of the account code.
                SqlParameter paramCodeHesab = new SqlParameter(axCheckNumDate.Parametrs.CodeHesab, SqlDbType.NVarChar, 20);
                paramCodeHesab.Value = CodeHesab.CodeHesab.CodeHesab;
                myCommand.Parameters.Add(paramCodeHesab);

                SqlParameter paramAsnadType = new SqlParameter(axCheckNumDate.Parametrs.AsnadType, SqlDbType.Int);
                paramAsnadType.Value = CodeHesab.AsnadType;
                myCommand.Parameters.Add(paramAsnadType);

                // Unlike the other parameters, this one takes its name from axCheckNumDate.Fields
                // rather than Parametrs, so that constant must also match the stored procedure's
                // parameter name.
                SqlParameter paramDateCheck = new SqlParameter(axCheckNumDate.Fields.DateCheck, SqlDbType.NVarChar, 50);
                paramDateCheck.Value = CodeHesab.DateCheck;
                myCommand.Parameters.Add(paramDateCheck);

                // The amount parameter's name is a literal rather than a constant. It is typed
                // BigInt to match the long Mablag value.
                SqlParameter paramMablag = new SqlParameter("@MablagCheck", SqlDbType.BigInt);
                paramMablag.Value = CodeHesab.Mablag;
                myCommand.Parameters.Add(paramMablag);
                
               

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    myCommand.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // A failure in Open or ExecuteReader goes to the CanNotAccessDB handler,
                        // so nothing is added to CheckLst.
                        SqlDataReader myReader = myCommand.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                // The result row's CodeHesab is written into this new object's
                                // nested CodeHesab.CodeHesab, the same nested path the filter
                                // object is read from.
                                axCheckNumDate axCheck = new axCheckNumDate();
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.CodeHesab)))
                                {
                                    axCheck.CodeHesab.CodeHesab = myReader.GetString(myReader.GetOrdinal( axCheckNumDate.Fields.CodeHesab));
                                }
                                else
                                {
                                    axCheck.CodeHesab.CodeHesab = "";
                                }
                                // Count is read with GetInt32 and becomes 0 when NULL.
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.Count)))
                                {
                                    axCheck.Count = myReader.GetInt32(myReader.GetOrdinal( axCheckNumDate.Fields.Count));
                                }
                                else
                                {
                                    axCheck.Count = 0;
                                }
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.DateCheck)))
                                {
                                    axCheck.DateCheck = myReader.GetString(myReader.GetOrdinal( axCheckNumDate.Fields.DateCheck));
                                }
                                else
                                {
                                    // A NULL date is replaced with
                                    // DefaultValues.TextDateStringDefaultValueNew rather than an
                                    // empty string, unlike the other text columns.
                                    axCheck.DateCheck = DefaultValues.TextDateStringDefaultValueNew;
                                }
                                // GetInt64 requires a bigint column. SqlDataReader throws
                                // InvalidCastException for an int column, and that exception lands
                                // in the InvalidArgument handler.
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.Mablag)))
                                {
                                    axCheck.Mablag = myReader.GetInt64(myReader.GetOrdinal( axCheckNumDate.Fields.Mablag));
                                }
                                else
                                {
                                    axCheck.Mablag = 0;
                                }
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.NumCheck)))
                                {
                                    axCheck.NumCheck = myReader.GetString(myReader.GetOrdinal( axCheckNumDate.Fields.NumCheck));
                                }
                                else
                                {
                                    axCheck.NumCheck = "";
                                }
                                // If a later row fails, the rows appended before it remain in
                                // CheckLst.
                                CheckLst.Add(axCheck);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // Errors during reading or conversion are reported as InvalidArgument.
                            // The log text passed here does not name this method.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _Exception, "axBankComponentDB::CodeKalaCheck()");
                        }
                        myReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Reached when the connection cannot be opened or the procedure cannot be
                        // executed.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _Exception, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception _Exception)
            {
                // Catches failures before the connection block, such as building parameters. For
                // example, a null CodeHesab argument fails at its first property read.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _Exception, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return operationStatus;
        }

        /// <summary>
        /// The check is identified by axCheck.CodeHesab.CodeHesab and axCheck.NumCheck. The
        /// DateCheck, Mablag and NumCheck values from the first result row are then written back
        /// into axCheck. If no row is returned, axCheck is unchanged and the status is still
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCheckProperties( axCheckNumDate axCheck)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCommand = new SqlCommand("sp_tbl_axCheckNumDateProperties");
                myCommand.CommandType = CommandType.StoredProcedure;

                // The account code and the check number are each limited to 20 characters when
                // sent.
                SqlParameter paramCodeHesab = new SqlParameter(axCheckNumDate.Parametrs.CodeHesab, SqlDbType.NVarChar, 20);
                paramCodeHesab.Value = axCheck.CodeHesab.CodeHesab;
                myCommand.Parameters.Add(paramCodeHesab);

                SqlParameter paramNumCheck = new SqlParameter(axCheckNumDate.Parametrs.NumCheck, SqlDbType.NVarChar, 20);
                paramNumCheck.Value = axCheck.NumCheck;
                myCommand.Parameters.Add(paramNumCheck);

                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    myCommand.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        SqlDataReader myReader = myCommand.ExecuteReader();

                        try
                        {
                            // Only the first row is used. Any further rows from the procedure are
                            // ignored.
                            if (myReader.Read())
                            {
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.DateCheck)))
                                {
                                    axCheck.DateCheck = myReader.GetString(myReader.GetOrdinal( axCheckNumDate.Fields.DateCheck));
                                }
                                else
                                {
                                    // A NULL date gets the same default text as in ReturnAllCheck.
                                    axCheck.DateCheck = DefaultValues.TextDateStringDefaultValueNew;
                                }
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.Mablag)))
                                {
                                    axCheck.Mablag = myReader.GetInt64(myReader.GetOrdinal( axCheckNumDate.Fields.Mablag));
                                }
                                else
                                {
                                    axCheck.Mablag = 0;
                                }
                                if(!myReader.IsDBNull(myReader.GetOrdinal( axCheckNumDate.Fields.NumCheck)))
                                {
                                    // This overwrites the check number that was used as input. A
                                    // NULL result clears it to an empty string, so the object no
                                    // longer holds the number it was looked up by.
                                    axCheck.NumCheck = myReader.GetString(myReader.GetOrdinal( axCheckNumDate.Fields.NumCheck));
                                }
                                else
                                {
                                    axCheck.NumCheck = "";
                                }
                            }
                            // Set whether or not a row was found, so this status alone does not
                            // show that axCheck was updated.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _Exception, "axBankComponentDB::CodeKalaCheck()");
                        }
                        myReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Reached when Open or ExecuteReader throws. In that case axCheck keeps
                        // the values it had on entry.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _Exception, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception _Exception)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _Exception, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            // The returned status reflects only the last stage that ran. Exceptions are logged and
            // never rethrown to the caller.
            return operationStatus;
        }
    }
}
