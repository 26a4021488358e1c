/*
 * Reads and writes company contact e-mail rows in tbl_OfficialCompaniesInformationContactEmail
 * through ADO.NET text commands, each method getting its own connection from
 * GeneralDAL.ConnectionCTL. Insert sends one update-or-insert batch keyed on the row's serial
 * number and writes the resulting key back onto the entity. Both Load overloads fill entities
 * through FetchSQLDRD2Class, and the list overload also passes each joined row to the e-mail type
 * component. Delete removes the e-mail rows of one company code and type. None of these methods
 * throws to its caller: each logs any exception and reports the outcome as a
 * GeneralDAL.OperationStatus.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls; every command, connection
    /// and transaction lives only inside the method that creates it.
    /// </summary>
    public class OfficialCompaniesInformationContactEmailComponentDB
    {
        /// <summary>
        /// Saves one e-mail row. The entity's serial number picks the path: if a row with that
        /// number exists, its company code, company type, e-mail type and address are overwritten;
        /// otherwise a new row is added and the database identity is copied back into the entity.
        /// The nested e-mail type object must be non-null, because its code is read while the
        /// parameters are built.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailIns)
        {
            // Starts as success and is overwritten by whichever branch runs below, so the returned
            // value reflects the last outcome reached.
            GeneralDAL.OperationStatus sts = GeneralDAL.OperationStatus.OperationSuccessful;
            // Exceptions raised while the command and parameters are built, such as a null entity
            // or a null e-mail type object, reach the outer handler and give UnhandledError rather
            // than CanNotAccessDB.
            try
            {
                // The server makes the choice: IF EXISTS selects UPDATE or INSERT, and the insert
                // branch uses SET to copy @@IDENTITY into the serial-number parameter. For
                // example, serial 12 already in the table takes the update path and stays 12,
                // while a serial with no matching row takes the insert path and is replaced by the
                // new identity, say 57. Column and placeholder names come from the entity's Field
                // and Parametr members, so they must match the parameter names added below.
                SqlCommand cmdInsert = new SqlCommand(string.Concat(" IF(EXISTS(SELECT  ",
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.SN_tbl_OfficialCompaniesInformationContactEmail, 
                    " FROM tbl_OfficialCompaniesInformationContactEmail WHERE ",
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.SN_tbl_OfficialCompaniesInformationContactEmail, 
                    " = ", CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.SN_tbl_OfficialCompaniesInformationContactEmail, "))    " +
                    "	Begin     "+
                    "		Update    "+
                    "			tbl_OfficialCompaniesInformationContactEmail     "+
                    "		SET     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCodeCompanies ," = ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.FK_tbl_OfficialCodeCompanies ,",     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.TypeCompanies ," = ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.TypeCompanies ,",     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCompaniesInformationContactEmailType ," = ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.FK_tbl_OfficialCompaniesInformationContactEmailType ,",     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.ContactEmail ," = ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.ContactEmail ,"     "+
                    "		WHERE     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.SN_tbl_OfficialCompaniesInformationContactEmail ," = ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.SN_tbl_OfficialCompaniesInformationContactEmail ,"     "+
                    "	End     "+
                    "ELSE     "+
                    "	Begin     "+
                    "		Insert    "+
                    "			Into     "+
                    "		tbl_OfficialCompaniesInformationContactEmail     "+
                    "		(     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCodeCompanies ,",     "+
                    "			 ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.TypeCompanies ,",     "+
                    "			 ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCompaniesInformationContactEmailType ,",     "+
                    "			 ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.ContactEmail ,"     "+
                    "		)     "+
                    "		 VALUES   "+
                    "		(     "+
                    "			",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.FK_tbl_OfficialCodeCompanies ,",     "+
                    "			 ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.TypeCompanies ,",     "+
                    "			 ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.FK_tbl_OfficialCompaniesInformationContactEmailType ,",     "+
                    "			 ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.ContactEmail ,"     "+
                    "		)     "+
                    "		SET ",CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.SN_tbl_OfficialCompaniesInformationContactEmail ," = @@IDENTITY      "+ 
                    "	End "));

                cmdInsert.CommandType = System.Data.CommandType.Text;

                // InputOutput is required because the value goes in for the EXISTS and WHERE tests
                // and comes back holding @@IDENTITY when the insert branch runs; on the update
                // branch it comes back unchanged.
                SqlParameter prmOfficialCompaniesInformationContactEmailSN_tbl_OfficialCompaniesInformationContactEmail = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.SN_tbl_OfficialCompaniesInformationContactEmail,
                    System.Data.SqlDbType.Int);
                prmOfficialCompaniesInformationContactEmailSN_tbl_OfficialCompaniesInformationContactEmail.Direction = System.Data.ParameterDirection.InputOutput;
                prmOfficialCompaniesInformationContactEmailSN_tbl_OfficialCompaniesInformationContactEmail.Value = OfficialCompaniesInformationContactEmailIns.SN_tbl_OfficialCompaniesInformationContactEmail;
                cmdInsert.Parameters.Add(prmOfficialCompaniesInformationContactEmailSN_tbl_OfficialCompaniesInformationContactEmail);

                // The company code is sent as VarChar with a size of 20, and the parameter cuts
                // longer strings to that length.
                SqlParameter sqlPrmFK_tbl_OfficialCodeCompanies = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.FK_tbl_OfficialCodeCompanies,
                    System.Data.SqlDbType.VarChar, 20);
                sqlPrmFK_tbl_OfficialCodeCompanies.Value = OfficialCompaniesInformationContactEmailIns.FK_tbl_OfficialCodeCompanies;
                cmdInsert.Parameters.Add(sqlPrmFK_tbl_OfficialCodeCompanies);

                SqlParameter sqlPrmTypeCompanies = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.TypeCompanies,
                    System.Data.SqlDbType.Int);
                sqlPrmTypeCompanies.Value = OfficialCompaniesInformationContactEmailIns.TypeCompanies;
                cmdInsert.Parameters.Add(sqlPrmTypeCompanies);

                SqlParameter sqlPrmFK_tbl_OfficialCompaniesInformationContactEmailType = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.FK_tbl_OfficialCompaniesInformationContactEmailType,
                    System.Data.SqlDbType.Int);
                // Only the code of the nested e-mail type object is stored; the object's other
                // members play no part in the save.
                sqlPrmFK_tbl_OfficialCompaniesInformationContactEmailType.Value = OfficialCompaniesInformationContactEmailIns.FK_tbl_OfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType;
                cmdInsert.Parameters.Add(sqlPrmFK_tbl_OfficialCompaniesInformationContactEmailType);

                // No size is given, so the parameter takes its length from the e-mail string that
                // is passed.
                SqlParameter sqlPrmContactEmail = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.ContactEmail,
                    System.Data.SqlDbType.VarChar);
                sqlPrmContactEmail.Value = OfficialCompaniesInformationContactEmailIns.ContactEmail;
                cmdInsert.Parameters.Add(sqlPrmContactEmail);

                // The connection from GeneralDAL.ConnectionCTL is disposed when this block ends,
                // including after an exception.
                using(SqlConnection conOfficialCompaniesInformationContactEmail = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conOfficialCompaniesInformationContactEmail.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without a commit,
                        // which rolls it back, and the handler below reports CanNotAccessDB.
                        using(SqlTransaction tnsOfficialCompaniesInformationContactEmailZ = conOfficialCompaniesInformationContactEmail.BeginTransaction())
                        {
                            cmdInsert.Connection = conOfficialCompaniesInformationContactEmail;

                            cmdInsert.Transaction = tnsOfficialCompaniesInformationContactEmailZ;

                            // Rows affected reported for the batch; zero means neither the UPDATE
                            // nor the INSERT touched a row.
                            int result = cmdInsert.ExecuteNonQuery();

                            // The commit happens before the count is checked, so even a zero count
                            // ends with a committed transaction.
                            tnsOfficialCompaniesInformationContactEmailZ.Commit();
                            conOfficialCompaniesInformationContactEmail.Close();

                            // Output parameter values can be read once execution has finished, so
                            // the key is still available after the connection is closed.
                            if(result != 0)
                            {
                                // Writes the key back: the new identity after an insert, or the
                                // same serial number after an update.
                                OfficialCompaniesInformationContactEmailIns.SN_tbl_OfficialCompaniesInformationContactEmail = Convert.ToInt32(prmOfficialCompaniesInformationContactEmailSN_tbl_OfficialCompaniesInformationContactEmail.Value);
                                sts = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                sts = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        // Covers errors from opening the connection, starting the transaction and
                        // running the batch, including SQL errors raised by the batch, and maps
                        // all of them to CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailIns)");
                        sts = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch(Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailIns)");
                sts = GeneralDAL.OperationStatus.UnhandledError;
            }
            // One of OperationSuccessful, InvalidArgument, CanNotAccessDB or UnhandledError; the
            // entity's serial number is written back only on the success path.
            return sts;
        }

        /// <summary>
        /// Copies the reader's current row into the given entity by column name. The caller must
        /// already have had Read return true, and the result set must contain all five columns, or
        /// GetOrdinal throws. A NULL becomes 0 for numbers and an empty string for text, so a
        /// loaded 0 or "" can't be told apart from a stored NULL. Exceptions aren't caught here;
        /// both Load overloads catch them and report InvalidArgument.
        /// </summary>
        public  void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailLoad)
        {


            // GetInt32 needs an int column in the result set; any other column type raises an
            // InvalidCastException instead of being converted.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.SN_tbl_OfficialCompaniesInformationContactEmail)))
            {
                OfficialCompaniesInformationContactEmailLoad.SN_tbl_OfficialCompaniesInformationContactEmail = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.SN_tbl_OfficialCompaniesInformationContactEmail));
            }
            else
            {
                OfficialCompaniesInformationContactEmailLoad.SN_tbl_OfficialCompaniesInformationContactEmail = 0;
            }


            // A NULL company code comes back as an empty string, not null.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCodeCompanies)))
            {
                OfficialCompaniesInformationContactEmailLoad.FK_tbl_OfficialCodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCodeCompanies));
            }
            else
            {
                OfficialCompaniesInformationContactEmailLoad.FK_tbl_OfficialCodeCompanies = "";
            }


            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.TypeCompanies)))
            {
                OfficialCompaniesInformationContactEmailLoad.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.TypeCompanies));
            }
            else
            {
                OfficialCompaniesInformationContactEmailLoad.TypeCompanies = 0;
            }


            // Writes into the nested e-mail type object, which must already exist on the entity;
            // if it is null, a NullReferenceException is thrown.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCompaniesInformationContactEmailType)))
            {
                OfficialCompaniesInformationContactEmailLoad.FK_tbl_OfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCompaniesInformationContactEmailType));
            }
            else
            {
                 OfficialCompaniesInformationContactEmailLoad.FK_tbl_OfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType = 0;
            }


            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.ContactEmail)))
            {
                OfficialCompaniesInformationContactEmailLoad.ContactEmail = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.ContactEmail));
            }
            else
            {
                OfficialCompaniesInformationContactEmailLoad.ContactEmail = "";
            }

        }

        /// <summary>
        /// Fills the given entity from the row whose serial number equals the entity's current one.
        /// When no row matches, Read returns false, the entity keeps its earlier values and the
        /// status stays OperationSuccessful, so the status alone doesn't show whether a row was
        /// found.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailLoad)
        {
            GeneralDAL.OperationStatus sts = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The serial number is the only filter, and TOP 1 limits the result to a single
                // row.
                SqlCommand cmdLoad = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialCompaniesInformationContactEmail Where "
                    + CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.SN_tbl_OfficialCompaniesInformationContactEmail + " = "
                    + CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.SN_tbl_OfficialCompaniesInformationContactEmail + " ");

                cmdLoad.CommandType = System.Data.CommandType.Text;

                SqlParameter prmSN_tbl_OfficialCompaniesInformationContactEmail = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Parametr.SN_tbl_OfficialCompaniesInformationContactEmail,
                    System.Data.SqlDbType.Int);
                prmSN_tbl_OfficialCompaniesInformationContactEmail.Value = OfficialCompaniesInformationContactEmailLoad.SN_tbl_OfficialCompaniesInformationContactEmail;
                cmdLoad.Parameters.Add(prmSN_tbl_OfficialCompaniesInformationContactEmail);


                using(SqlConnection conOfficialCompaniesInformationContactEmail = GeneralDAL.ConnectionCTL)
                {
                    cmdLoad.Connection = conOfficialCompaniesInformationContactEmail;
                    try
                    {
                        conOfficialCompaniesInformationContactEmail.Open();

                        // Errors while mapping the row are caught by the inner handler and report
                        // InvalidArgument, so the reader and connection are still closed below;
                        // failures to open or execute report CanNotAccessDB instead.
                        SqlDataReader myOfficialCompaniesInformationContactEmailReader = cmdLoad.ExecuteReader();

                        try
                        {
                            if(myOfficialCompaniesInformationContactEmailReader.Read())
                            {
                                FetchSQLDRD2Class(myOfficialCompaniesInformationContactEmailReader, OfficialCompaniesInformationContactEmailLoad);

                            }
                        }
                        catch(Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailLoad)");
                            sts = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myOfficialCompaniesInformationContactEmailReader.Close();
                        conOfficialCompaniesInformationContactEmail.Close();
                    }
                    catch(Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailLoad)");
                        sts = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }

            }
            catch(Exception ex)
            {
                // Reached for errors before the connection block, such as a null entity when its
                // serial number is read for the parameter.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailLoad)");
                sts = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sts;
        }
        /// <summary>
        /// Appends to Lst each e-mail row for the potential customer's code whose company type is
        /// 1, in ascending serial-number order, with its e-mail type filled from the joined type
        /// table. Lst isn't cleared first, so repeated calls add the same rows again, and rows read
        /// before a failure stay in the list.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail> Lst, CL.EntityClasses.Official.OfficialPotentialCustomer fil)
        {
            // Component for the e-mail type table; its FetchSQLDRD2Class reads the joined type
            // columns from the same reader row.
            OfficialCompaniesInformationContactEmailTypeComponentDB objChildCompone = new OfficialCompaniesInformationContactEmailTypeComponentDB();
            GeneralDAL.OperationStatus sts = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // LEFT JOIN keeps e-mail rows whose type code has no match in the type table; on
                // those rows the type table's columns come back NULL. The placeholders
                // @TypeCompanies and @FK_tbl_OfficialCodeCompanies are written literally, so the
                // parameter names taken from OfficialCompaniesInformationContactNumber.Parametr
                // below must equal them.
                string strSql =
                         " SELECT *, tbl_OfficialCompaniesInformationContactEmailType.* FROM tbl_OfficialCompaniesInformationContactEmail " +
                         " LEFT  JOIN tbl_OfficialCompaniesInformationContactEmailType " +
                         " ON tbl_OfficialCompaniesInformationContactEmail.FK_tbl_OfficialCompaniesInformationContactEmailType " +
                         " = tbl_OfficialCompaniesInformationContactEmailType.CodeInformationContactEmailType " +
                         " Where TypeCompanies = @TypeCompanies AND FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies " +
                         " ORDER BY SN_tbl_OfficialCompaniesInformationContactEmail ";


                SqlCommand sqlCmdTblOfficialCompaniesInformationContactEmail = new SqlCommand(strSql);

                sqlCmdTblOfficialCompaniesInformationContactEmail.CommandType = System.Data.CommandType.Text;

                SqlParameter prmFK_tbl_OfficialCodeCompanies = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber.Parametr.FK_tbl_OfficialCodeCompanies,
                    System.Data.SqlDbType.VarChar, 20);
                // The potential customer's code is used as the company code and sent as VarChar
                // with a size of 20, the same as in Insert.
                prmFK_tbl_OfficialCodeCompanies.Value = fil.CodePotentialCustomer;
                sqlCmdTblOfficialCompaniesInformationContactEmail.Parameters.Add(prmFK_tbl_OfficialCodeCompanies);

                SqlParameter prmTypeCompanies = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber.Parametr.TypeCompanies,
                    System.Data.SqlDbType.Int);
                // The company type is fixed at 1, so this overload never returns rows saved with
                // any other TypeCompanies value.
                prmTypeCompanies.Value = 1;
                sqlCmdTblOfficialCompaniesInformationContactEmail.Parameters.Add(prmTypeCompanies);

                using(SqlConnection sqlConTblOfficialCompaniesInformationContactEmail = GeneralDAL.ConnectionCTL)
                {
                    sqlCmdTblOfficialCompaniesInformationContactEmail.Connection = sqlConTblOfficialCompaniesInformationContactEmail;
                    try
                    {
                        sqlConTblOfficialCompaniesInformationContactEmail.Open();

                        SqlDataReader sqlDRDTblOfficialCompaniesInformationContactEmail = sqlCmdTblOfficialCompaniesInformationContactEmail.ExecuteReader();

                        try
                        {
                            while(sqlDRDTblOfficialCompaniesInformationContactEmail.Read())
                            {
                                // A new entity is made for each row because the list keeps a
                                // reference to each one. Its nested e-mail type object must
                                // already exist, since both fetch calls below write into it.
                                CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail ocbigce = new CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail();
                                FetchSQLDRD2Class(sqlDRDTblOfficialCompaniesInformationContactEmail, ocbigce);
                                // Runs after this class's fetch on the same row, so any value the
                                // type component sets on the nested object replaces the code
                                // copied from the foreign-key column.
                                objChildCompone.FetchSQLDRD2Class(sqlDRDTblOfficialCompaniesInformationContactEmail, ocbigce.FK_tbl_OfficialCompaniesInformationContactEmailType);

                                Lst.Add(ocbigce);
                            }
                        }
                        catch(Exception ex)
                        {
                            // A failure on one row ends the loop; entities already added stay in
                            // Lst and the status becomes InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactEmail> Lst, OfficialPotentialCustomer fil)");
                            sts = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRDTblOfficialCompaniesInformationContactEmail.Close();
                        sqlConTblOfficialCompaniesInformationContactEmail.Close();
                    }
                    catch(Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactEmail> Lst, OfficialPotentialCustomer fil)");
                        sts = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch(Exception ex)
            {
                // Reached for errors before the connection block, such as a null fil when its code
                // is read.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactEmail> Lst, OfficialPotentialCustomer fil)");
                sts = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sts;
        }
        /// <summary>
        /// Removes, in one statement, every e-mail row that has the given company code and company
        /// type, so one call can delete several rows. When nothing matches, for example a code with
        /// no e-mail rows, the statement still runs but the method returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(string _Code, int _Type)
        {
            GeneralDAL.OperationStatus sts = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The placeholders come from OfficialCompaniesInformationContactAddress.Parametr,
                // and the parameters below use the same members, so the names match; only the
                // column names come from the e-mail entity.
                SqlCommand cmdDelete = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesInformationContactEmail Where "
                    + CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.FK_tbl_OfficialCodeCompanies + " = "
                    + CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.FK_tbl_OfficialCodeCompanies + " AND "
                    + CL.EntityClasses.Official.OfficialCompaniesInformationContactEmail.Field.TypeCompanies + " = "
                    + CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.TypeCompanies + " ");

                cmdDelete.CommandType = System.Data.CommandType.Text;

                // The code is sent as NVarChar with a size of 50, unlike the VarChar of size 20
                // used by Insert and the list Load.
                SqlParameter sqlPrmFK_tbl_LoginUsers = new SqlParameter(
                    CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.FK_tbl_OfficialCodeCompanies,
                    System.Data.SqlDbType.NVarChar, 50);
                sqlPrmFK_tbl_LoginUsers.Value = _Code;
                cmdDelete.Parameters.Add(sqlPrmFK_tbl_LoginUsers);

                SqlParameter sqlPrmType = new SqlParameter(
                     CL.EntityClasses.Official.OfficialCompaniesInformationContactAddress.Parametr.TypeCompanies,
                     System.Data.SqlDbType.Int);
                sqlPrmType.Value = _Type;
                cmdDelete.Parameters.Add(sqlPrmType);

                using(SqlConnection conOfficialCompaniesInformationContactEmail = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conOfficialCompaniesInformationContactEmail.Open();
                        // As in Insert, disposing the uncommitted transaction after a failed
                        // execution rolls it back, so a failed delete leaves every row in place.
                        using(SqlTransaction tnsOfficialCompaniesInformationContactEmailZ = conOfficialCompaniesInformationContactEmail.BeginTransaction())
                        {
                            cmdDelete.Connection = conOfficialCompaniesInformationContactEmail;

                            cmdDelete.Transaction = tnsOfficialCompaniesInformationContactEmailZ;

                            int result = cmdDelete.ExecuteNonQuery();

                            tnsOfficialCompaniesInformationContactEmailZ.Commit();
                            conOfficialCompaniesInformationContactEmail.Close();

                            if(result != 0)
                            {
                                sts = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                sts = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(string _Code, int _Type)");
                        sts = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch(Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(string _Code, int _Type)");
                sts = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sts;
        }
    }
}
