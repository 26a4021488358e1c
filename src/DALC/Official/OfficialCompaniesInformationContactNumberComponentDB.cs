/*
 * Reads and writes rows of tbl_OfficialCompaniesInformationContactNumber on SQL Server. Each row
 * holds one contact number tied to a company code and a TypeCompanies value, plus a reference to a
 * number type. The methods that touch the database each build their own SqlCommand, open a fresh
 * connection from GeneralDAL.ConnectionCTL, log any exception through Logger and report the
 * outcome as a GeneralDAL.OperationStatus instead of throwing. FetchSQLDRD2Class is the shared row
 * mapper that the load methods call on the reader's current row, and the type and data mappers of
 * sibling classes fill the nested objects from that same row. Writes run inside a transaction and
 * judge success by the affected row count. The SMS list query is assembled from the private filter
 * builders at the end, which turn an axReportFilterNew into SQL text that extends a WHERE clause.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;
using System.Collections.Generic;
using DALC.LIB;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageCTL;

namespace DALC.Official
{
    /// <summary>
    /// The class keeps no state between calls; every method works only with its arguments and a
    /// connection it opens and disposes itself.
    /// </summary>
    public class OfficialCompaniesInformationContactNumberComponentDB
    {

        /// <summary>
        /// Saves one contact number as an upsert keyed on its SN. An existing SN is updated in
        /// place; any other value, for example 0 for a new entry, makes the batch insert a row and
        /// write the new identity back into the object. Returns OperationSuccessful when a row was
        /// touched and InvalidArgument when none was. Returns CanNotAccessDB when opening or
        /// executing fails, and UnhandledError when building the parameters fails.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberIns)
        {
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The IF EXISTS test and the UPDATE use the same @SN parameter, so the branch is
                // chosen on the server in one round trip. In the ELSE branch the parameter is
                // reassigned from @@IDENTITY, which is why it must be able to carry a value back.
                SqlCommand cmd =
                      new SqlCommand
                      (" IF(EXISTS(SELECT  SN_tbl_OfficialCompaniesInformationContactNumber "
                     + " FROM tbl_OfficialCompaniesInformationContactNumber "
                     + " WHERE SN_tbl_OfficialCompaniesInformationContactNumber = @SN_tbl_OfficialCompaniesInformationContactNumber)) "
                    + "	Begin "
                    + "		Update "
                    + "			tbl_OfficialCompaniesInformationContactNumber "
                    + "		SET "
                    + "			FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies, "
                    + "			TypeCompanies = @TypeCompanies, "
                    + "			FK_tbl_OfficialCompaniesInformationContactNumberType = @FK_tbl_OfficialCompaniesInformationContactNumberType, "
                    + "			ContactNumber = @ContactNumber "
                    + "		WHERE "
                    + "			SN_tbl_OfficialCompaniesInformationContactNumber = @SN_tbl_OfficialCompaniesInformationContactNumber "
                    + "	End "
                    + " ELSE "
                    + "	Begin "
                    + "		Insert "
                    + "			Into "
                    + "		tbl_OfficialCompaniesInformationContactNumber "
             + "		(  "
                    + "			FK_tbl_OfficialCodeCompanies, "
                    + "			 TypeCompanies, "
                    + "			 FK_tbl_OfficialCompaniesInformationContactNumberType, "
                    + "			 ContactNumber "
             + "		) "
                    + "		 VALUES "
                    + "		(  "
                    + "			@FK_tbl_OfficialCodeCompanies, "
                    + "			 @TypeCompanies, "
                    + "			 @FK_tbl_OfficialCompaniesInformationContactNumberType, "
                    + "			 @ContactNumber "
             + "		) "
            + "		SET @SN_tbl_OfficialCompaniesInformationContactNumber = @@IDENTITY "
                    + "	End ");


                cmd.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialCompaniesInformationContactNumber

                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.SN_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                // InputOutput lets the value set by the batch flow back after ExecuteNonQuery; on
                // the update path it comes back unchanged. The parameter names come from the
                // entity's Parametr constants and must equal the @names in the SQL text, because
                // SqlClient binds parameters by name.
                _SN_tbl_OfficialCompaniesInformationContactNumber.Direction = ParameterDirection.InputOutput;
                _SN_tbl_OfficialCompaniesInformationContactNumber.Value = OfficialCompaniesInformationContactNumberIns.SN_tbl_OfficialCompaniesInformationContactNumber;
                cmd.Parameters.Add(_SN_tbl_OfficialCompaniesInformationContactNumber);




                // The size of 20 caps what is sent for this value, so company codes must fit in 20
                // characters.
                SqlParameter _FK_tbl_OfficialCodeCompanies

                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCodeCompanies, SqlDbType.VarChar, 20);
                _FK_tbl_OfficialCodeCompanies.Value = OfficialCompaniesInformationContactNumberIns.FK_tbl_OfficialCodeCompanies;
                cmd.Parameters.Add(_FK_tbl_OfficialCodeCompanies);




                SqlParameter _TypeCompanies

                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.TypeCompanies, SqlDbType.Int);
                _TypeCompanies.Value = OfficialCompaniesInformationContactNumberIns.TypeCompanies;
                cmd.Parameters.Add(_TypeCompanies);




                SqlParameter _FK_tbl_OfficialCompaniesInformationContactNumberType

                  = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCompaniesInformationContactNumberType, SqlDbType.Int);
                // Only the code of the nested type object is stored. A null nested object raises
                // here, before any connection opens, and ends in the outer catch as
                // UnhandledError.
                _FK_tbl_OfficialCompaniesInformationContactNumberType.Value = OfficialCompaniesInformationContactNumberIns.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType;
                cmd.Parameters.Add(_FK_tbl_OfficialCompaniesInformationContactNumberType);




                // The same 20-character cap applies to the number itself.
                SqlParameter _ContactNumber

                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.ContactNumber, SqlDbType.VarChar, 20);
                _ContactNumber.Value = OfficialCompaniesInformationContactNumberIns.ContactNumber;
                cmd.Parameters.Add(_ContactNumber);






                // The using disposes the connection at the end of this block even when the inner
                // catch swallows an error.
                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {

                    try
                    {
                        // Opening happens inside the inner try, so a failed open is reported as
                        // CanNotAccessDB rather than UnhandledError.
                        cnn.Open();

                        // If ExecuteNonQuery throws, the transaction is disposed without a commit,
                        // which rolls it back before the inner catch runs.
                        using (SqlTransaction sqlTT = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = sqlTT;
                            // RInt counts the rows changed by the UPDATE or INSERT branch; the SET
                            // of the identity variable adds nothing to it.
                            int RInt = cmd.ExecuteNonQuery();
                            // The commit comes before the result is checked, so a zero-row outcome
                            // is committed too. Closing right after is allowed because the
                            // transaction is already finished.
                            sqlTT.Commit();
                            cnn.Close();
                            if (RInt != 0)
                            {
                                // Read after execution so the object carries the key of a newly
                                // inserted row. For example, an object saved with SN 0 comes back
                                // with the new identity, while an updated one keeps its SN.
                                OfficialCompaniesInformationContactNumberIns.SN_tbl_OfficialCompaniesInformationContactNumber = Convert.ToInt32(_SN_tbl_OfficialCompaniesInformationContactNumber.Value);
                                Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // With zero changed rows the object's SN is left as it was.
                                Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberIns)");
                        // Covers failures while opening, starting the transaction or executing;
                        // the error is logged and not rethrown.
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }



            }
            catch (Exception ex)
            {
                // Catches failures before the connection block, such as a null nested type object
                // met while filling parameters.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberIns)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }




        /// <summary>
        /// Copies the contact-number columns of the reader's current row into the given object,
        /// looking each column up by the name in OfficialCompaniesInformationContactNumber.Field.
        /// The caller must already have called Read. A missing column makes GetOrdinal throw, and
        /// the load methods turn that into InvalidArgument. NULL columns become 0 for numbers and
        /// the empty string for text, so after this call none of the mapped fields is null.
        /// </summary>
        public void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberLoad)
        {
            // GetInt32 needs the column to be an int in the result set; any other SQL type throws
            // InvalidCastException instead of being converted.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.SN_tbl_OfficialCompaniesInformationContactNumber)))
            {
                OfficialCompaniesInformationContactNumberLoad.SN_tbl_OfficialCompaniesInformationContactNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.SN_tbl_OfficialCompaniesInformationContactNumber));
            }
            else
            {
                OfficialCompaniesInformationContactNumberLoad.SN_tbl_OfficialCompaniesInformationContactNumber = 0;
            }





            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.FK_tbl_OfficialCodeCompanies)))
            {
                OfficialCompaniesInformationContactNumberLoad.FK_tbl_OfficialCodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.FK_tbl_OfficialCodeCompanies));
            }
            else
            {
                OfficialCompaniesInformationContactNumberLoad.FK_tbl_OfficialCodeCompanies = "";
            }





            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.TypeCompanies)))
            {
                OfficialCompaniesInformationContactNumberLoad.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.TypeCompanies));
            }
            else
            {
                OfficialCompaniesInformationContactNumberLoad.TypeCompanies = 0;
            }





            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.FK_tbl_OfficialCompaniesInformationContactNumberType)))
            {
                // Writes into the nested type object, which must already exist on the target. Only
                // its code is filled here; the name and other type fields are left to the type
                // mapper or to LoadAllData.
                OfficialCompaniesInformationContactNumberLoad.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.FK_tbl_OfficialCompaniesInformationContactNumberType));
            }
            else
            {
                OfficialCompaniesInformationContactNumberLoad.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType = 0;
            }





            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.ContactNumber)))
            {
                OfficialCompaniesInformationContactNumberLoad.ContactNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumber.Field.ContactNumber));
            }
            else
            {
                OfficialCompaniesInformationContactNumberLoad.ContactNumber = "";
            }




        }




        /// <summary>
        /// Fills the given object from the row whose SN equals the object's current SN. When no row
        /// matches, the object is left untouched and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberLoad)
        {
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to one row. SELECT * must include every column that
                // FetchSQLDRD2Class looks up.
                SqlCommand cmd =
                       new SqlCommand(@" SELECT TOP 1 * FROM tbl_OfficialCompaniesInformationContactNumber "
               + @" Where SN_tbl_OfficialCompaniesInformationContactNumber = @SN_tbl_OfficialCompaniesInformationContactNumber ");


                cmd.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialCompaniesInformationContactNumber

                  = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.SN_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                // Only the SN of the object is used as input; the mapper overwrites its other
                // fields.
                _SN_tbl_OfficialCompaniesInformationContactNumber.Value = OfficialCompaniesInformationContactNumberLoad.SN_tbl_OfficialCompaniesInformationContactNumber;
                cmd.Parameters.Add(_SN_tbl_OfficialCompaniesInformationContactNumber);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        // The inner try around the reading lets a mapping error be logged, and the
                        // reader and connection are still closed afterwards.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialCompaniesInformationContactNumberLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberLoad)");
                            // Errors while reading or mapping, such as a missing column or a type
                            // mismatch, are reported as InvalidArgument to set them apart from
                            // connection errors.
                            Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached both after a full read and after a mapping error, because the
                        // inner catch does not rethrow.
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberLoad)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberLoad)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }



        /// <summary>
        /// Appends to the caller's list every contact number whose TypeCompanies and company code
        /// equal those on the filter object. The list is not cleared first, so earlier entries
        /// stay. Each row is mapped twice: once into the contact number and once, through the type
        /// component, into its nested type object. If mapping fails partway, the rows added before
        /// the failure remain in the list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)
        {
            // Created once and reused for every row to fill the nested type objects.
            OfficialCompaniesInformationContactNumberTypeComponentDB OfficialCompaniesInformationContactNumberTypeDB = new OfficialCompaniesInformationContactNumberTypeComponentDB();
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOIN keeps numbers whose type code has no row in the type table; their
                // type columns come back NULL. With no ORDER BY, the row order is up to the
                // server.
                SqlCommand cmd =
                       new SqlCommand(@" SELECT *, tbl_OfficialCompaniesInformationContactNumberType.* FROM tbl_OfficialCompaniesInformationContactNumber "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberType ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType = tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType "
                + @" Where TypeCompanies = @TypeCompanies AND FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies ");

                cmd.CommandType = CommandType.Text;


                SqlParameter _FK_tbl_OfficialCodeCompanies
                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCodeCompanies, SqlDbType.VarChar, 20);
                // Only these two fields of the filter object are used; its other fields play no
                // part.
                _FK_tbl_OfficialCodeCompanies.Value = OfficialCompaniesInformationContactNumberfil.FK_tbl_OfficialCodeCompanies;
                cmd.Parameters.Add(_FK_tbl_OfficialCodeCompanies);



                SqlParameter _TypeCompanies
                  = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.TypeCompanies, SqlDbType.Int);
                _TypeCompanies.Value = OfficialCompaniesInformationContactNumberfil.TypeCompanies;
                cmd.Parameters.Add(_TypeCompanies);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new entity for each row, so list entries never share an
                                // object.
                                OfficialCompaniesInformationContactNumber _OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
                                FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber);

                                // The same reader row is passed on, so the type mapper reads the
                                // joined type columns by their own names.
                                OfficialCompaniesInformationContactNumberTypeDB.FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType);
                                OfficialCompaniesInformationContactNumberList.Add(_OfficialCompaniesInformationContactNumber);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)");
                            Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }



        /// <summary>
        /// Works like the filter overload, with three differences: it takes the company code from
        /// the customer's CodePotentialCustomer, it fixes TypeCompanies to 1, and it returns the
        /// rows in ascending SN order. Results are appended to the list in the same way, and
        /// partial results behave the same on a mapping error.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialPotentialCustomer code)
        {
            OfficialCompaniesInformationContactNumberTypeComponentDB OfficialCompaniesInformationContactNumberTypeDB = new OfficialCompaniesInformationContactNumberTypeComponentDB();
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd =
                       new SqlCommand(@" SELECT *, tbl_OfficialCompaniesInformationContactNumberType.* FROM tbl_OfficialCompaniesInformationContactNumber "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberType ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType = tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType "
                + @" Where TypeCompanies = @TypeCompanies AND FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies ORDER By SN_tbl_OfficialCompaniesInformationContactNumber");

                cmd.CommandType = CommandType.Text;


                SqlParameter _FK_tbl_OfficialCodeCompanies
                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCodeCompanies, SqlDbType.VarChar, 20);
                // The customer code is sent as VarChar(20), so it must fit the same 20-character
                // cap as the stored column value.
                _FK_tbl_OfficialCodeCompanies.Value = code.CodePotentialCustomer;
                cmd.Parameters.Add(_FK_tbl_OfficialCodeCompanies);



                SqlParameter _TypeCompanies
                  = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.TypeCompanies, SqlDbType.Int);
                // The value 1 is fixed here rather than read from the customer object, so this
                // overload only finds rows stored with TypeCompanies 1.
                _TypeCompanies.Value = 1;
                cmd.Parameters.Add(_TypeCompanies);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                OfficialCompaniesInformationContactNumber _OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
                                FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber);

                                OfficialCompaniesInformationContactNumberTypeDB.FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType);
                                OfficialCompaniesInformationContactNumberList.Add(_OfficialCompaniesInformationContactNumber);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialPotentialCustomer code)");
                            Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialPotentialCustomer code)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialPotentialCustomer code)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }




        /// <summary>
        /// Works like the filter overload of Load, but keeps only numbers whose joined type row has
        /// InformationContactNumberType equal to 1.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOnlyFaxNumber(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)
        {
            OfficialCompaniesInformationContactNumberTypeComponentDB OfficialCompaniesInformationContactNumberTypeDB = new OfficialCompaniesInformationContactNumberTypeComponentDB();
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The type test is in the WHERE clause on the right-hand table of the LEFT JOIN.
                // Numbers with no matching type row have NULL there and are dropped, so for this
                // query the join acts like an inner join.
                SqlCommand cmd =
                       new SqlCommand(
                @" SELECT *, tbl_OfficialCompaniesInformationContactNumberType.* FROM tbl_OfficialCompaniesInformationContactNumber "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberType ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType = tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType "
                + @" Where TypeCompanies = @TypeCompanies AND FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies "
                + @" AND tbl_OfficialCompaniesInformationContactNumberType.InformationContactNumberType = 1 ");

                cmd.CommandType = CommandType.Text;


                SqlParameter _FK_tbl_OfficialCodeCompanies
                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCodeCompanies, SqlDbType.VarChar, 20);
                _FK_tbl_OfficialCodeCompanies.Value = OfficialCompaniesInformationContactNumberfil.FK_tbl_OfficialCodeCompanies;
                cmd.Parameters.Add(_FK_tbl_OfficialCodeCompanies);



                SqlParameter _TypeCompanies
                  = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.TypeCompanies, SqlDbType.Int);
                _TypeCompanies.Value = OfficialCompaniesInformationContactNumberfil.TypeCompanies;
                cmd.Parameters.Add(_TypeCompanies);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                OfficialCompaniesInformationContactNumber _OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
                                FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber);

                                OfficialCompaniesInformationContactNumberTypeDB.FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType);
                                OfficialCompaniesInformationContactNumberList.Add(_OfficialCompaniesInformationContactNumber);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOnlyFaxNumber(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)");
                            Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOnlyFaxNumber(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOnlyFaxNumber(List<OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }



        /// <summary>
        /// Removes the single row with the object's SN. Zero deleted rows, for example for an SN
        /// that was never saved or is already gone, yields InvalidArgument. The object itself is
        /// not changed.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberIns)
        {
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd =
                       new SqlCommand(@" DELETE FROM tbl_OfficialCompaniesInformationContactNumber WHERE SN_tbl_OfficialCompaniesInformationContactNumber = @SN_tbl_OfficialCompaniesInformationContactNumber ");


                cmd.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialCompaniesInformationContactNumber

                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.SN_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                _SN_tbl_OfficialCompaniesInformationContactNumber.Value = OfficialCompaniesInformationContactNumberIns.SN_tbl_OfficialCompaniesInformationContactNumber;
                cmd.Parameters.Add(_SN_tbl_OfficialCompaniesInformationContactNumber);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {

                    try
                    {
                        cnn.Open();

                        using (SqlTransaction sqlTT = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = sqlTT;
                            // RInt is 1 when the row existed and 0 otherwise; the commit runs
                            // before the check either way.
                            int RInt = cmd.ExecuteNonQuery();
                            sqlTT.Commit();
                            cnn.Close();

                            if (RInt != 0)
                            {
                                Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberDel)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }



            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberDel)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }
        /// <summary>
        /// Removes every contact number stored for one company code and TypeCompanies value in a
        /// single statement. A code with no numbers deletes zero rows and returns InvalidArgument,
        /// so clearing an already empty set reports that status too.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(string _Code, int _Type)
        {
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd =
                       new SqlCommand(@" DELETE FROM tbl_OfficialCompaniesInformationContactNumber "
                + @" Where FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies AND TypeCompanies = @TypeCompanies  ");


                cmd.CommandType = CommandType.Text;

                // The parameter names come from
                // OfficialCompaniesInformationContactAddress.Parametr. They must equal
                // @FK_tbl_OfficialCodeCompanies and @TypeCompanies in the text above for the
                // values to bind. The code is sent as NVarChar(50) here, while the other methods
                // send this column as VarChar(20).
                SqlParameter _FK_tbl_OfficialCodeCompanies

                   = new SqlParameter(OfficialCompaniesInformationContactAddress.Parametr.FK_tbl_OfficialCodeCompanies, SqlDbType.NVarChar, 50);
                _FK_tbl_OfficialCodeCompanies.Value = _Code;
                cmd.Parameters.Add(_FK_tbl_OfficialCodeCompanies);


                SqlParameter _TypeCompanies
                   = new SqlParameter(OfficialCompaniesInformationContactAddress.Parametr.TypeCompanies, SqlDbType.Int);
                _TypeCompanies.Value = _Type;
                cmd.Parameters.Add(_TypeCompanies);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {

                    try
                    {
                        cnn.Open();

                        using (SqlTransaction sqlTT = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = sqlTT;
                            // RInt is the total number of deleted rows, so a company with three
                            // stored numbers gives 3.
                            int RInt = cmd.ExecuteNonQuery();
                            sqlTT.Commit();
                            cnn.Close();

                            if (RInt != 0)
                            {
                                Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(string _Code, int _Type)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }



            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(string _Code, int _Type)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Rstatus;
        }




        /// <summary>
        /// Fills tmp, found by its SN, with four things: its own columns, its related data row, the
        /// type name, and the company name from the company query. The LEFT JOINs keep the number
        /// even when the type, data or company row is missing; in that case the names become empty
        /// strings.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllData(OfficialCompaniesInformationContactNumber tmp)
        {
            OfficialCompaniesInformationContactNumberTypeComponentDB OfficialCompaniesInformationContactNumberTypeDB = new OfficialCompaniesInformationContactNumberTypeComponentDB();
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Query_CompaniesCRM must supply a source aliased tbl_Company with CodeCompany,
                // TypeCompany and NameCompanies, because the ON clause and the select list name
                // those columns. The COLLATE DATABASE_DEFAULT on the company code makes the
                // comparison use the database collation, which avoids a collation conflict when
                // the two code columns are declared with different collations. The company is
                // matched on both code and type.
                SqlCommand cmd =
                       new SqlCommand(@" SELECT tbl_OfficialCompaniesInformationContactNumber.*, tbl_OfficialCompaniesInformationContactNumberData.*,"
                + @" tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType, tbl_Company.NameCompanies FROM tbl_OfficialCompaniesInformationContactNumber "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberType ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType = tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberData ON SN_tbl_OfficialCompaniesInformationContactNumber = FK_tbl_OfficialCompaniesInformationContactNumber "
                + @" LEFT  JOIN " + GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() + @" ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies = tbl_Company.CodeCompany "
                + @" COLLATE DATABASE_DEFAULT AND tbl_OfficialCompaniesInformationContactNumber.TypeCompanies = tbl_Company.TypeCompany "
                + @" Where SN_tbl_OfficialCompaniesInformationContactNumber = @SN_tbl_OfficialCompaniesInformationContactNumber ");


                cmd.CommandType = CommandType.Text;


                SqlParameter _SN_tbl_OfficialCompaniesInformationContactNumber
                   = new SqlParameter(OfficialCompaniesInformationContactNumber.Parametr.SN_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                _SN_tbl_OfficialCompaniesInformationContactNumber.Value = tmp.SN_tbl_OfficialCompaniesInformationContactNumber;
                cmd.Parameters.Add(_SN_tbl_OfficialCompaniesInformationContactNumber);



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            OfficialCompaniesInformationContactNumberDataComponentDB OfficialCompaniesInformationContactNumberDataDB = new OfficialCompaniesInformationContactNumberDataComponentDB();
                            // If the data join returns several rows for this SN, only the first
                            // one read is applied. With no row at all, tmp is left as it was and
                            // the status stays OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, tmp);
                                // Fills tmp's nested data object from the same row; that object
                                // must exist on tmp.
                                OfficialCompaniesInformationContactNumberDataDB.FetchSQLDRD2Class(sqlDRD, tmp.FK_tbl_OfficialCompaniesInformationContactNumberData);

                                // This query selects only the type's name column, so the name is
                                // read here directly. The type code was already set by
                                // FetchSQLDRD2Class from the contact-number row.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType)))
                                {
                                    tmp.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType));
                                }
                                else
                                {
                                    tmp.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType = "";
                                }
                                // NameCompanies is looked up by a literal name because it comes
                                // from the company query, not from an entity Field constant.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameCompanies")))
                                {
                                    tmp.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal("NameCompanies"));
                                }
                                else
                                {
                                    tmp.NameCompanies = "";
                                }


                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllData(OfficialCompaniesInformationContactNumber tmp)");
                            Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllData(OfficialCompaniesInformationContactNumber tmp)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllData(OfficialCompaniesInformationContactNumber tmp)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }



            return Rstatus;
        }






        /// <summary>
        /// Appends to _lst the contact numbers that meet two tests: their joined type has
        /// InformationContactNumberType 2, and their owner appears in the customer query built from
        /// axFil. The results are sorted by number. The whole SQL is built as text from the filter,
        /// so the command has no parameters; typed values reach it through SqlText or the
        /// GeneralDAL helpers. Each entry is filled the same way as in LoadAllData.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListContactNumberForSendSMS(List<OfficialCompaniesInformationContactNumber> _lst, axReportFilterNew axFil)
        {
            OfficialCompaniesInformationContactNumberTypeComponentDB OfficialCompaniesInformationContactNumberTypeDB = new OfficialCompaniesInformationContactNumberTypeComponentDB();
            GeneralDAL.OperationStatus Rstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN against the derived tbl_Company drops every number whose code and
                // type are not in the filtered owner set; this is how the axFil conditions limit
                // the result. The two helpers after the type test append their own clauses, so
                // each must return either an empty string or text that starts with AND.
                SqlCommand cmd =
                       new SqlCommand(@" SELECT tbl_OfficialCompaniesInformationContactNumber.*, tbl_OfficialCompaniesInformationContactNumberData.*,"
                + @" tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType, tbl_Company.NameCompanies FROM tbl_OfficialCompaniesInformationContactNumber "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberType ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType = tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType "
                + @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberData ON SN_tbl_OfficialCompaniesInformationContactNumber = FK_tbl_OfficialCompaniesInformationContactNumber "
                + @" Inner JOIN " + @" (" + @"SELECT tbl_.* FROM ( " + ReturnTableCustomers(axFil) + @" ) as tbl_) " + @" As tbl_Company "
                + @" ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies = tbl_Company.CodeCompany COLLATE DATABASE_DEFAULT AND tbl_OfficialCompaniesInformationContactNumber.TypeCompanies = tbl_Company.TypeCompany "
                + @" Where tbl_OfficialCompaniesInformationContactNumberType.InformationContactNumberType = 2 " + ReturnSqlQueryShartSelectedMobileNumber(axFil)
                + ReturnSqlQueryShartSelectedCodeTypeMobile(axFil) + " Order BY tbl_OfficialCompaniesInformationContactNumber.ContactNumber ");


                cmd.CommandType = CommandType.Text;



                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            OfficialCompaniesInformationContactNumberDataComponentDB OfficialCompaniesInformationContactNumberDataDB = new OfficialCompaniesInformationContactNumberDataComponentDB();
                            // Each row gets a new entity. Rows added before a mapping error stay
                            // in _lst, and the status becomes InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                OfficialCompaniesInformationContactNumber _OfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
                                FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber);
                                // The data mapper fills the nested data object from the same row;
                                // that object must exist on each new entity.
                                OfficialCompaniesInformationContactNumberDataDB.FetchSQLDRD2Class(sqlDRD, _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData);

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType)))
                                {
                                    _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType));
                                }
                                else
                                {
                                    _OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameCompanies")))
                                {
                                    _OfficialCompaniesInformationContactNumber.NameCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal("NameCompanies"));
                                }
                                else
                                {
                                    _OfficialCompaniesInformationContactNumber.NameCompanies = "";
                                }



                                // The list is only appended to, never cleared, so entries from
                                // earlier calls on the same list stay in front.
                                _lst.Add(_OfficialCompaniesInformationContactNumber);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListContactNumberForSendSMS(List<OfficialCompaniesInformationContactNumber> _lst, axReportFilterNew axFil)");
                            Rstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListContactNumberForSendSMS(List<OfficialCompaniesInformationContactNumber> _lst, axReportFilterNew axFil)");
                        Rstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListContactNumberForSendSMS(List<OfficialCompaniesInformationContactNumber> _lst, axReportFilterNew axFil)");
                Rstatus = GeneralDAL.OperationStatus.UnhandledError;
            }



            return Rstatus;
        }
        /// <summary>
        /// Chooses the owner rows that the SMS query joins against. A NumberFilter1 of 1 gives only
        /// the filtered potential-customer query, 2 gives only the company query, and any other
        /// value combines both.
        /// </summary>
        private string ReturnTableCustomers(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return ReturnSqlQueryPotentialCustomerData(axFil);
            }
            else if (axFil.NumberFilter1 == 2)
            {
                // The company query gets only the fixed arguments shown here and none of axFil's
                // conditions.
                return GeneralDAL.ViewsQueryBiuld.ReturnSqlQueryCompanyData(cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType, 0);
            }
            else
            {
                // UNION needs both queries to return the same number of columns with compatible
                // types, and it removes rows that are duplicated across them. Only the
                // potential-customer half carries the axFil conditions.
                return GeneralDAL.ViewsQueryBiuld.ReturnSqlQueryCompanyData(cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType, 0) + @" UNION  " + ReturnSqlQueryPotentialCustomerData(axFil);
            }
        }
        /// <summary>
        /// Starts from the potential-customer query and appends one condition per filter. The fixed
        /// "SN &gt; 0" test opens a WHERE clause that every helper can extend with a leading AND,
        /// whether or not earlier helpers added anything; a helper with nothing to filter returns
        /// the empty string. For example, with only a phone filter set, the tail reads "Where
        /// SN_tbl_OfficialPotentialCustomer &gt; 0 AND CodePotentialCustomer IN (...)". The base
        /// query must therefore end where a WHERE clause can follow.
        /// </summary>
        private string ReturnSqlQueryPotentialCustomerData(axReportFilterNew axFil)
        {
            return GeneralDAL.ViewsQueryBiuld.ReturnSqlQueryPtentialCustomerData() + @" Where SN_tbl_OfficialPotentialCustomer > 0 "
                 + ReturnShartStringSearch(axFil) + ReturnShartStringTozihat(axFil) + ReturnShartAdress(axFil)
                 + ReturnShartDateCreate(axFil) + ReturnShartListIndustry(axFil) + ReturnShartListOwnerShip(axFil)
                 + ReturnShartListTypeCustomer(axFil) + ReturnShartListLead_Source(axFil) + ReturnShartListPersonelFollower(axFil)
                 + ReturnShartListPersonelCreator(axFil) + ReturnShartCodeActually(axFil) + ReturnShartPhoneNumber(axFil);
        }
        /// <summary>
        /// Restricts CodeActuallyCustomer. A non-empty ListCodeMarkaz1ForFilterIn gives an exact IN
        /// list and takes precedence. Otherwise a non-empty AzCodeMarkaz1.CodeMarakez becomes a
        /// prefix match: for "12" the text is "AND CodeActuallyCustomer Like '12' + '%'", which
        /// matches "12", "120" and "12A".
        /// </summary>
        private string ReturnShartCodeActually(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {

                return " AND CodeActuallyCustomer IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn) + " ";
            }
            else
            {
                if (axFil.AzCodeMarkaz1.CodeMarakez != "")
                {
                    // A null CodeMarakez is not equal to the empty string, so it also reaches this
                    // line. SqlText turns it into an empty prefix, which matches every non-null
                    // code.
                    return " AND CodeActuallyCustomer Like '" + SqlText(axFil.AzCodeMarkaz1.CodeMarakez) + @"' + '%' ";
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Each list helper below adds an IN condition only when its list has entries; a null or
        /// empty list adds nothing rather than an empty IN (). Here ListCodeGroh1ForFilterIn limits
        /// FK_tbl_OfficialPersonelCreator.
        /// </summary>
        private string ReturnShartListPersonelCreator(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.FK_tbl_OfficialPersonelCreator IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeGroh1ForFilterIn);
            }
            else return "";

        }
        /// <summary>
        /// ListCodeGroh2ForFilterIn limits FK_tbl_OfficialPersonelFolowUp in the same way.
        /// </summary>
        private string ReturnShartListPersonelFollower(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh2ForFilterIn != null && axFil.ListCodeGroh2ForFilterIn.Count > 0)
            {

                return " AND tbl_OfficialPotentialCustomer.FK_tbl_OfficialPersonelFolowUp IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeGroh2ForFilterIn);
            }
            else return "";
        }
        /// <summary>
        /// ListCodeAnbarForFilterIn limits the Industry column.
        /// </summary>
        private string ReturnShartListIndustry(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.Industry IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeAnbarForFilterIn);
            }
            else return "";
        }
        /// <summary>
        /// ListCodeFaktorTypeForFilterIn limits the OwnerShip column.
        /// </summary>
        private string ReturnShartListOwnerShip(axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.OwnerShip IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeFaktorTypeForFilterIn);
            }
            else return "";

        }
        /// <summary>
        /// ListCodeCashTypeForFilterIn limits the TypeCustomer column.
        /// </summary>
        private string ReturnShartListTypeCustomer(axReportFilterNew axFil)
        {
            if (axFil.ListCodeCashTypeForFilterIn != null && axFil.ListCodeCashTypeForFilterIn.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.TypeCustomer IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeCashTypeForFilterIn);
            }
            else return "";

        }
        /// <summary>
        /// ListCodeAnbarTypeForFilterIn limits the Lead_Source column.
        /// </summary>
        private string ReturnShartListLead_Source(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
            {
                return " AND tbl_OfficialPotentialCustomer.Lead_Source IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeAnbarTypeForFilterIn);
            }
            else return "";

        }
        /// <summary>
        /// Turns the optional start and end dates into a creation-time condition. With no dates
        /// there is no condition. With only the end date, the time is compared as a date with the
        /// last moment of the end day. With only the start, or with
        /// equal dates, it matches that single day. With both dates it uses BETWEEN, and the end is
        /// moved to the last moment of its day, so rows created late on the end date are included.
        /// </summary>
        private string ReturnShartDateCreate(axReportFilterNew axFil)
        {

            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.DateAz, axFil.TaCodeGroh1.DateTa))
            {
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.TwoIsNullModeShart):
                    return "";

                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzIsNullModeShart):

                    // The time is compared as a date, and the end is moved to the last moment of
                    // its day, so rows created late on the end date are included.
                    return " AND TimeCreatePotentialCustomer <= " + GeneralDAL.ShartDateTaByLastTimeOfDate(axFil.TaCodeGroh1.DateTa);
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaIsNullModeShart):

                    // Style 101 renders the timestamp as mm/dd/yyyy text with no time part, which
                    // is what lets an equality test cover a whole day.
                    return " AND convert(varchar(10), TimeCreatePotentialCustomer, 101) = " + GeneralDAL.ShartDate(axFil.AzCodeGroh1.DateAz);
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartAzToTa):

                    return " AND (TimeCreatePotentialCustomer Between " + GeneralDAL.ShartDate(axFil.AzCodeGroh1.DateAz) + " AND " + GeneralDAL.ShartDateTaByLastTimeOfDate(axFil.TaCodeGroh1.DateTa) + ") ";
                case (cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzEqualTaModeShart):
                    return " AND convert(varchar(10), TimeCreatePotentialCustomer, 101) = " + GeneralDAL.ShartDate(axFil.AzCodeGroh1.DateAz);
                // Any other mode adds no date condition, the same as when no dates are given.
                default:
                    break;
            }

            return "";


        }
        /// <summary>
        /// Keeps potential customers that have at least one stored number containing Tel1 anywhere;
        /// for example, "0912" matches "00912345". The subquery looks only at number rows with
        /// TypeCompanies 1. SqlText doubles any apostrophe, so the value stays inside its N''
        /// literal.
        /// </summary>
        private string ReturnShartPhoneNumber(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Tel1 != "")
            {
                return " AND CodePotentialCustomer IN (SELECT FK_tbl_OfficialCodeCompanies FROM tbl_OfficialCompaniesInformationContactNumber Where TypeCompanies = 1 "
                    + (axFil.AzCodeGroh1.Tel1 != "" ? " AND ContactNumber Like '%' + N'" + SqlText(axFil.AzCodeGroh1.Tel1) + @"' + '%'" : "") + @") ";
            }

            return "";


        }
        /// <summary>
        /// Keeps potential customers with an address row that matches every address part filled in;
        /// empty parts add nothing. All parts go into one subquery joined by AND, so a single
        /// address row must contain all of them. A province on one address and a city on another do
        /// not combine.
        /// </summary>
        private string ReturnShartAdress(axReportFilterNew axFil)
        {

            // C# concatenation treats a null part as empty, so the sum is empty only when every
            // part is empty or null. Any filled part brings in the subquery.
            if (axFil.AzCodeGroh1.Adress1 + axFil.AzCodeGroh1.Ostan + axFil.AzCodeGroh1.Shahrestan
                + axFil.AzCodeGroh1.Shahr + axFil.AzCodeGroh1.CodePosti != "")
            {
                return " AND CodePotentialCustomer IN (SELECT FK_tbl_OfficialCodeCompanies FROM tbl_OfficialCompaniesInformationContactAddress Where TypeCompanies = 1 "
                + (axFil.AzCodeGroh1.Adress1 != "" ? " AND Address Like '%' + N'" + SqlText(axFil.AzCodeGroh1.Adress1) + @"' + '%'" : "")
                + (axFil.AzCodeGroh1.Ostan != "" ? " AND Ostan Like '%' + N'" + SqlText(axFil.AzCodeGroh1.Ostan) + @"' + '%'" : "")
                + (axFil.AzCodeGroh1.Shahrestan != "" ? " AND Shahrestan Like '%' + N'" + SqlText(axFil.AzCodeGroh1.Shahrestan) + @"' + '%'" : "")
                + (axFil.AzCodeGroh1.Shahr != "" ? " AND Shahr Like '%' + N'" + SqlText(axFil.AzCodeGroh1.Shahr) + @"' + '%'" : "")
                + (axFil.AzCodeGroh1.CodePosti != "" ? " AND CodePosti Like '%' + N'" + SqlText(axFil.AzCodeGroh1.CodePosti) + @"' + '%'" : "") + @") ";
            }

            return "";


        }
        /// <summary>
        /// Searches the three free-text columns joined with a separator. With NumberFilter5 set to
        /// 1, the filter text is split on spaces and each word adds its own AND condition, so all
        /// words must occur, in any order. Otherwise the whole text must occur as one piece. For
        /// "red car", the first mode needs both "red" and "car"; the second needs "red car" exactly
        /// as typed.
        /// </summary>
        private string ReturnShartStringTozihat(axReportFilterNew axFil)
        {
            if (axFil.StringFilter2 != "")
            {
                if (axFil.NumberFilter5 == 1)
                {
                    // The separator between the columns keeps a word from matching text that runs
                    // across the end of one column and the start of the next. Under SQL Server's
                    // default null handling, + with a NULL operand yields NULL, so a row where any
                    // of the three columns is NULL does not match.
                    string txtStr = @" AND ((Description1 + '♦♣♥' + Description2 + '♦♣♥' + Comment) ";
                    string TotatlStr = "";


                    // Split(' ') keeps empty entries, so two spaces in a row give an empty word,
                    // which is passed to ShartStringEmpty like the rest.
                    string[] txtAry = axFil.StringFilter2.Split(' ');
                    foreach (string txtStr1 in txtAry)
                    {
                        // Each word gets a full " AND ((...) LIKE ...) " fragment: txtStr opens
                        // two parentheses and closes one after Comment, and the ')' after '%' here
                        // closes the other.
                        TotatlStr += txtStr + " LIKE  '%' + " + GeneralDAL.ShartStringEmpty(txtStr1) + @" + '%') ";

                    }
                    return TotatlStr;
                }
                else
                {
                    // The trailing Environment.NewLine only ends the fragment on its own line. The
                    // next helper starts with a space and AND, so the SQL stays valid either way.
                    return " AND (Description1 + '♦♣♥' + Description2 + '♦♣♥' + Comment) LIKE '%' + N'" + SqlText(axFil.StringFilter2) + @"' + '%'" + Environment.NewLine;
                }
            }
            return "";


        }
        /// <summary>
        /// Uses the same scheme as ReturnShartStringTozihat, applied to StringFilter1 over the
        /// customer code and name. A term can therefore hit either of them; for example, "12 shop"
        /// in word mode needs both pieces somewhere in the code or the name.
        /// </summary>
        private string ReturnShartStringSearch(axReportFilterNew axFil)
        {
            if (axFil.StringFilter1 != "")
            {
                if (axFil.NumberFilter5 == 1)
                {
                    // The separator keeps a word from matching across the end of the code and the
                    // start of the name.
                    string txtStr = @" AND ((CodePotentialCustomer + '♦♣♥' + NamePotentialCustomer) ";
                    string TotatlStr = "";


                    string[] txtAry = axFil.StringFilter1.Split(' ');
                    foreach (string txtStr1 in txtAry)
                    {
                        TotatlStr += txtStr + " LIKE  '%' + " + GeneralDAL.ShartStringEmpty(txtStr1) + @" + '%') ";

                    }
                    return TotatlStr;
                }
                else
                {
                    return " AND (CodePotentialCustomer + '♦♣♥' + NamePotentialCustomer) LIKE '%' + N'" + SqlText(axFil.StringFilter1) + @"' + '%'" + Environment.NewLine;
                }
            }
            return "";


        }
        /// <summary>
        /// Limits the SMS query to the number-type codes in ListIDForFilterIn. With no list, every
        /// type that passes the InformationContactNumberType test stays.
        /// </summary>
        private string ReturnSqlQueryShartSelectedCodeTypeMobile(axReportFilterNew axFil)
        {
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                return @" AND tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + @" ";
            }
            else
                return "";

        }
        /// <summary>
        /// Leaves out the numbers whose SN is in ListCodeForFilterIn; a null or empty list leaves
        /// out nothing.
        /// </summary>
        private string ReturnSqlQueryShartSelectedMobileNumber(axReportFilterNew axFil)
        {
            if (axFil.ListCodeForFilterIn != null && axFil.ListCodeForFilterIn.Count > 0)
            {

                return @" AND tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber NOT IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeForFilterIn) + @" ";
            }
            else
                return "";

        }
        /// <summary>
        /// Prepares a value for a single-quoted SQL literal. Null becomes the empty string and each
        /// apostrophe is doubled, so "it's" becomes "it''s" and the literal does not end early.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

    }
}
