/*
 * Moves every record tied to one customer code and type over to another code and type across a
 * fixed set of official tables, and can count those records first. LoadInformationData runs a
 * single SELECT of per-table COUNT subqueries for Code1/TypeCode1. FetchSQLDRD2Class copies those
 * counts into the same OfficialMoveCustomerCodeToOtherCode object, and LoadInformationData then
 * sums them into CountKol. MoveToNewCode sends one batch of UPDATE statements over the same tables
 * inside a transaction, rewriting Code1/TypeCode1 to Code2/TypeCode2. Both public methods take a
 * flag that adds or leaves out the three contact tables (numbers, addresses, emails), so a caller
 * that wants the counts to match the move must pass the same flag to both. Errors are logged and
 * turned into GeneralDAL.OperationStatus values rather than thrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using DALC.LIB;
using cynevo.Setup.Utility;


namespace DALC.Official
{
    /// <summary>
    /// Keeps no fields between calls. Each method opens the connection returned by
    /// GeneralDAL.ConnectionCTL and disposes it at the end of its using block.
    /// </summary>
    public class OfficialMoveCustomerCodeToOtherCodeComponentDB
    {

        /// <summary>
        /// Returns OperationSuccessful when at least one row was rewritten, InvalidArgument when
        /// nothing matched the old code and type, CanNotAccessDB when opening, executing or
        /// committing fails, and UnhandledError for failures before the connection block.
        /// </summary>
        public GeneralDAL.OperationStatus MoveToNewCode(OfficialMoveCustomerCodeToOtherCode _CodeData, bool _LoadContacts)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The batch holds six UPDATEs, plus three more for the contact tables when
                // _LoadContacts is true. When it is false those three pieces become empty strings,
                // leaving only spaces and newlines. The contact tables match on
                // FK_tbl_OfficialCodeCompanies instead of a Code column, but they still pair it
                // with TypeCompanies.
                SqlCommand cmd1 = new SqlCommand(" Update tbl_OfficialAppointment SET CodeCompaniesAppointment = @Code2 , TypeCompaniesAppointment = @TypeCode2 Where CodeCompaniesAppointment = @Code1 AND TypeCompaniesAppointment = @TypeCode1 " + Environment.NewLine +
                " Update tbl_OfficialEvent SET CodeCompaniesEvent = @Code2 , TypeCompaniesEvent = @TypeCode2 Where CodeCompaniesEvent = @Code1 AND TypeCompaniesEvent = @TypeCode1 " + Environment.NewLine +
                " Update tbl_OfficialCalls SET CodeCompanies = @Code2 , TypeCompanies = @TypeCode2 Where CodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 " + Environment.NewLine +
                " Update tbl_OfficialInternalLetter SET CodeCompanies = @Code2 , TypeCompanies = @TypeCode2 Where CodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 " + Environment.NewLine +
                " Update tbl_OfficialNotes SET CodeCompaniesNotes = @Code2 , TypeCompaniesNotes = @TypeCode2 Where CodeCompaniesNotes = @Code1 AND TypeCompaniesNotes = @TypeCode1 " + Environment.NewLine +
                " Update tbl_OfficialCompaniesLink SET CodeCompanies = @Code2 , TypeCompanies = @TypeCode2 Where CodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 " + Environment.NewLine +
                (_LoadContacts ? " Update tbl_OfficialCompaniesInformationContactNumber SET FK_tbl_OfficialCodeCompanies = @Code2 , TypeCompanies = @TypeCode2 Where FK_tbl_OfficialCodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 " : "") + " " + Environment.NewLine +
                (_LoadContacts ? " Update tbl_OfficialCompaniesInformationContactAddress SET FK_tbl_OfficialCodeCompanies = @Code2 , TypeCompanies = @TypeCode2 Where FK_tbl_OfficialCodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 " : "") + " " + Environment.NewLine +
                (_LoadContacts ? " Update tbl_OfficialCompaniesInformationContactEmail SET FK_tbl_OfficialCodeCompanies = @Code2 , TypeCompanies = @TypeCode2 Where FK_tbl_OfficialCodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 " : "") + " ");
                cmd1.CommandType = System.Data.CommandType.Text;
                // A null Code1 or Code2 is sent as an empty string, so the WHERE and SET clauses
                // compare against '' and never against SQL NULL.
                cmd1.Parameters.AddWithValue("@Code1", (object)_CodeData.Code1 ?? string.Empty);
                cmd1.Parameters.AddWithValue("@TypeCode1", _CodeData.TypeCode1);
                cmd1.Parameters.AddWithValue("@Code2", (object)_CodeData.Code2 ?? string.Empty);
                cmd1.Parameters.AddWithValue("@TypeCode2", _CodeData.TypeCode2);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // All statements run in one transaction. If any UPDATE throws before
                        // Commit, disposing the uncommitted transaction rolls the batch back, so a
                        // customer is never left split between the old and new codes.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {

                            cmd1.Connection = cn;

                            cmd1.Transaction = trn;
                            // For a batch, ExecuteNonQuery returns the rows affected by all
                            // statements together. For example, 3 appointments and 2 notes moved
                            // give NewSN = 5.
                            int NewSN = Convert.ToInt32(cmd1.ExecuteNonQuery());

                            trn.Commit();

                            cn.Close();

                            // Zero means no table held a row with Code1/TypeCode1. The empty
                            // commit has already happened, and the call is reported as
                            // InvalidArgument.
                            if (NewSN != 0)
                            {
                                returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Covers failures from Open, the batch or Commit. The status becomes
                        // CanNotAccessDB and the caller receives no partial row count.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MoveToNewCode(OfficialMoveCustomerCodeToOtherCode CodeData)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for errors outside the inner try, such as building the command, adding
                // parameters or obtaining the connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MoveToNewCode(OfficialMoveCustomerCodeToOtherCode CodeData)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;
        }


        /// <summary>
        /// Copies the nine count columns of the reader's current row into the entity by column
        /// name, using 0 for any NULL. The reader must already be on a row, and every column must
        /// exist in the result, or GetOrdinal throws.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialMoveCustomerCodeToOtherCode OfficialMoveCustomerCodeToOtherCodeLoad)
        {
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountAppointment))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountAppointment));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountAppointment = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountEvent))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountEvent));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountEvent = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountCalls))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountCalls = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountCalls));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountCalls = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountLetter))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountLetter));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountLetter = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountNote))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountNote = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountNote));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountNote = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountLinked))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountLinked = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountLinked));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountLinked = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountContactNumber))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountContactNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountContactNumber));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountContactNumber = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountAddress))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountAddress));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountAddress = 0;
            }
            if ((!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountEmail))))
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountEmail = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMoveCustomerCodeToOtherCode.Field.CountEmail));
            }
            else
            {
                OfficialMoveCustomerCodeToOtherCodeLoad.CountEmail = 0;
            }
        }

        /// <summary>
        /// Fills the count properties and CountKol of _CodeData in place for the source code only.
        /// Code2 and TypeCode2 are not used. The returned status reports only whether the query and
        /// read succeeded.
        /// </summary>
        public GeneralDAL.OperationStatus LoadInformationData(OfficialMoveCustomerCodeToOtherCode _CodeData, bool _LoadContacts)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The derived table selects nothing but scalar subqueries and has no FROM clause,
                // so it yields exactly one row. When _LoadContacts is false, Convert(int,0) keeps
                // CountContactNumber, CountAddress and CountEmail present with value 0, so
                // FetchSQLDRD2Class still finds every column it looks up.
                SqlCommand cmd1 = new SqlCommand(" SELECT Selected.* FROM ( SELECT " + Environment.NewLine +
                                                 " (SELECT Count(SN_tbl_OfficialAppointment) FROM tbl_OfficialAppointment Where CodeCompaniesAppointment = @Code1 AND TypeCompaniesAppointment = @TypeCode1 ) as CountAppointment, " + Environment.NewLine +
                                                 " (SELECT Count(SN_tbl_OfficialEvent) FROM tbl_OfficialEvent Where CodeCompaniesEvent = @Code1 AND TypeCompaniesEvent = @TypeCode1 ) as CountEvent, " + Environment.NewLine +
                                                 " (SELECT Count(SN_tbl_OfficialCalls) FROM tbl_OfficialCalls Where CodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 ) as CountCalls, " + Environment.NewLine +
                                                 " (SELECT Count(SN_tbl_OfficialInternalLetter) FROM tbl_OfficialInternalLetter Where CodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 ) as CountLetter, " + Environment.NewLine +
                                                 " (SELECT Count(SN_tbl_OfficialNotes) FROM tbl_OfficialNotes Where CodeCompaniesNotes = @Code1 AND TypeCompaniesNotes = @TypeCode1 ) as CountNote, " + Environment.NewLine +
                                                 " (SELECT Count(SN_tbl_OfficialCompaniesLink) FROM tbl_OfficialCompaniesLink Where CodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 ) as CountLinked, " + Environment.NewLine +
                                                 (_LoadContacts ? " (SELECT Count(SN_tbl_OfficialCompaniesInformationContactNumber) FROM tbl_OfficialCompaniesInformationContactNumber Where FK_tbl_OfficialCodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 )" : "(Convert(int,0))") + " as CountContactNumber, " + Environment.NewLine +
                                                 (_LoadContacts ? " (SELECT Count(SN_tbl_OfficialCompaniesInformationContactAddress) FROM tbl_OfficialCompaniesInformationContactAddress Where FK_tbl_OfficialCodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 )" : "(Convert(int,0))") + " as CountAddress, " + Environment.NewLine +
                                                 (_LoadContacts ? " (SELECT Count(SN_tbl_OfficialCompaniesInformationContactEmail) FROM tbl_OfficialCompaniesInformationContactEmail Where FK_tbl_OfficialCodeCompanies = @Code1 AND TypeCompanies = @TypeCode1 )" : "(Convert(int,0))") + " as CountEmail " + Environment.NewLine +
                                                 " ) as Selected ");
                cmd1.CommandType = System.Data.CommandType.Text;
                // Only the source parameters are bound, because the counts describe what
                // MoveToNewCode would move away from Code1/TypeCode1.
                cmd1.Parameters.AddWithValue("@Code1", (object)_CodeData.Code1 ?? string.Empty);
                cmd1.Parameters.AddWithValue("@TypeCode1", _CodeData.TypeCode1);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    cmd1.Connection = cn;
                    try
                    {
                        cn.Open();

                        SqlDataReader dr = cmd1.ExecuteReader();
                        try
                        {
                            // If no row were returned, the count properties and CountKol would
                            // keep their earlier values and the status would stay
                            // OperationSuccessful.
                            if (dr.Read())
                            {
                                FetchSQLDRD2Class(dr, _CodeData);
                                // CountKol is the plain sum of all nine counts. For example, 2
                                // appointments, 1 note and 3 emails give CountKol = 6, and skipped
                                // contact tables add 0.
                                _CodeData.CountKol = _CodeData.CountAddress + _CodeData.CountAppointment + _CodeData.CountCalls + _CodeData.CountContactNumber + _CodeData.CountEmail + _CodeData.CountEvent + _CodeData.CountLetter + _CodeData.CountLinked + _CodeData.CountNote;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Reading or mapping errors set InvalidArgument. Execution then
                            // continues past this catch, so the reader and connection below are
                            // still closed.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInformationData(OfficialMoveCustomerCodeToOtherCode _CodeData)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        cn.Close();

                    }
                    catch (Exception ex)
                    {
                        // Covers failures from Open or ExecuteReader. Because ExecuteReader may
                        // not have returned, the reader is not closed on this path, and the
                        // connection is released by the using block.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInformationData(OfficialMoveCustomerCodeToOtherCode _CodeData)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command, binding parameters or obtaining the
                // connection throws. Any counts already written to _CodeData are left as they
                // were.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInformationData(OfficialMoveCustomerCodeToOtherCode _CodeData)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;
        }


    }
}
