/*
 * Reads and writes rows of tbl_OfficialLetterAttachesFinancialForms, each linking an official
 * letter to a financial form with a type value and an axData key. Each public method builds one
 * parameterized SQL statement, opens its own connection from GeneralDAL.ConnectionCTL, and reports
 * its outcome as a GeneralDAL.OperationStatus instead of throwing. The list insert calls the
 * single-row insert once per item. Both load methods pass each reader row to the private mapping
 * helper, which turns NULL columns into 0. No state is kept between calls, so the methods can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Official;
using System.Data.Common;
using cynevo.Setup.Utility;
using CL;
using DALC.LIB;
using System.Transactions;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields; every method creates and disposes its own command, connection and, for
    /// writes, transaction.
    /// </summary>
    public class OfficialMainAttachesFinancialFormsComponentDB
    {
        #region InsertOfficialLetter

        /// <summary>
        /// Each item is inserted in its own transaction, so if the third of five items fails, the
        /// first two stay committed and the last two are never tried. Any non-success status from
        /// an item becomes UnhandledError. An empty list returns OperationSuccessful without
        /// touching the database. There is no try block here, so a null list throws from the
        /// foreach.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialLetterAttachesFinancialFormsLetter(List<OfficialMainAttachesFinancialForms> OfficialLetterAttachesFinancialFormsLst)
        {

            foreach (OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsIns in OfficialLetterAttachesFinancialFormsLst)
            {
                if (InsertOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialFormsIns) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return GeneralDAL.OperationStatus.UnhandledError;
                }
            }
            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        /// <summary>
        /// Inserts one link row and maps the affected-row count to a status: 1 gives
        /// OperationSuccessful and 0 gives InvalidArgument. Exceptions are logged and returned as
        /// CanNotAccessDB or UnhandledError, depending on which try block catches them.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialLetterAttachesFinancialFormsLetter(OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsIns)
        {
            GeneralDAL.OperationStatus osRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The serial column SN_tbl_OfficialLetterAttachesFinancialForms is not in the
                // column list, and its new value is not read back, so the passed object's serial
                // number is unchanged after the insert.
                SqlCommand cmd = new SqlCommand(" Insert Into tbl_OfficialLetterAttachesFinancialForms ( FK_tbl_axData, FK_tbl_OfficialLetter, FK_tbl_FinancialForms, FinancialFormsTypeMain) VALUES ( @FK_tbl_axData, @FK_tbl_OfficialLetter, @FK_tbl_FinancialForms, @FinancialFormsTypeMain )");
                cmd.CommandType = CommandType.Text;
                // The parameter names come from the Parametr constants and must match the @
                // placeholders in the command text. SqlClient binds parameters by name, so the
                // order in which they are added does not matter.
                SqlParameter prmFK_tbl_OfficialLetter = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                // The entity's FK_tbl_OfficialMain property is written to the
                // FK_tbl_OfficialLetter column. The mapping helper reads it back the same way.
                prmFK_tbl_OfficialLetter.Value = OfficialLetterAttachesFinancialFormsIns.FK_tbl_OfficialMain;
                cmd.Parameters.Add(prmFK_tbl_OfficialLetter);

                SqlParameter prmFK_tbl_FinancialForms = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.FK_tbl_FinancialForms, SqlDbType.Int);
                prmFK_tbl_FinancialForms.Value = OfficialLetterAttachesFinancialFormsIns.FK_tbl_FinancialForms;
                cmd.Parameters.Add(prmFK_tbl_FinancialForms);

                SqlParameter prmFinancialFormsTypeMain = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.FinancialFormsTypeMain, SqlDbType.Int);
                prmFinancialFormsTypeMain.Value = OfficialLetterAttachesFinancialFormsIns.FinancialFormsTypeMain;
                cmd.Parameters.Add(prmFinancialFormsTypeMain);

                SqlParameter prmaxData = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.FK_tbl_axData, SqlDbType.Int);
                prmaxData.Value = OfficialLetterAttachesFinancialFormsIns.FK_tbl_axData;
                cmd.Parameters.Add(prmaxData);

                // The using block disposes the connection when the block ends, including when an
                // exception escapes to the catch below.
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery or Commit throws, Commit is skipped, and disposing
                        // the transaction at the end of this block rolls back the uncommitted
                        // statement.
                        using (SqlTransaction Trx = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = Trx;
                            int iRet = cmd.ExecuteNonQuery();
                            Trx.Commit();
                            conn.Close();
                            // A count of 0 means the statement ran without error but wrote
                            // nothing, and that case is reported as InvalidArgument rather than as
                            // a database failure.
                            if (iRet != 0)
                            {
                                osRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                osRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex,
                            "public GeneralDAL.OperationStatus OfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormsIns)"
                            );
                        // Anything thrown while opening, executing or committing ends up here, so
                        // SQL errors such as constraint violations are reported as CanNotAccessDB
                        // too, not only connection problems.
                        osRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex,
                    "public GeneralDAL.OperationStatus OfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormsIns)"
                    );
                // The outer catch covers building the command and reading the entity's properties.
                // For example, a null entity throws at its first property access and returns
                // UnhandledError.
                osRes = GeneralDAL.OperationStatus.UnhandledError;
            }



            return osRes;
        }

        #endregion

        #region DeleteOfficialLetter

        /// <summary>
        /// Deletes by serial number only, and the other fields of the passed object are ignored. An
        /// object whose serial number was never loaded (still 0) matches no row, so iRet is 0 and
        /// the result is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialLetterAttachesFinancialFormsLetter(OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsDel)
        {
            GeneralDAL.OperationStatus osRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialLetterAttachesFinancialForms WHERE SN_tbl_OfficialLetterAttachesFinancialForms = @SN_tbl_OfficialLetterAttachesFinancialForms ");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmSN_tbl_OfficialLetter = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.SN_tbl_OfficialLetterAttachesFinancialForms, SqlDbType.Int);
                // The entity's SN_tbl_OfficialMainAttachesFinancialForms property supplies the
                // SN_tbl_OfficialLetterAttachesFinancialForms key.
                prmSN_tbl_OfficialLetter.Value = OfficialLetterAttachesFinancialFormsDel.SN_tbl_OfficialMainAttachesFinancialForms;
                cmd.Parameters.Add(prmSN_tbl_OfficialLetter);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction Trx = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = Trx;
                            // The delete runs under a transaction like the insert, so a failure
                            // before Commit leaves the row in place.
                            int iRet = cmd.ExecuteNonQuery();
                            Trx.Commit();
                            conn.Close();
                            if (iRet != 0)
                            {
                                osRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                osRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex,
                            "public GeneralDAL.OperationStatus DeleteOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormsDel)"
                            );
                        osRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex,
                    "public GeneralDAL.OperationStatus DeleteOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormsDel)"
                    );
                osRes = GeneralDAL.OperationStatus.UnhandledError;
            }



            return osRes;
        }

        #endregion

        /// <summary>
        /// Copies the current reader row into the given object and must only be called after Read
        /// has returned true. Each column is found by name, and a NULL column becomes 0, so a
        /// stored 0 and a NULL cannot be told apart afterwards. A missing column or a non-integer
        /// value throws, and the caller's inner catch turns that into InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2OfficialLetterAttachesFinancialFormsLetter(SqlDataReader sqlDRD, OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.SN_tbl_OfficialLetterAttachesFinancialForms)))
                OfficialLetterAttachesFinancialFormsLoad.SN_tbl_OfficialMainAttachesFinancialForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.SN_tbl_OfficialLetterAttachesFinancialForms));
            else
                OfficialLetterAttachesFinancialFormsLoad.SN_tbl_OfficialMainAttachesFinancialForms = 0;

            // This reverses the insert mapping: the FK_tbl_OfficialLetter column fills the
            // FK_tbl_OfficialMain property.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_OfficialLetter)))
                OfficialLetterAttachesFinancialFormsLoad.FK_tbl_OfficialMain = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_OfficialLetter));
            else
                OfficialLetterAttachesFinancialFormsLoad.FK_tbl_OfficialMain = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_FinancialForms)))
                OfficialLetterAttachesFinancialFormsLoad.FK_tbl_FinancialForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_FinancialForms));
            else
                OfficialLetterAttachesFinancialFormsLoad.FK_tbl_FinancialForms = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FinancialFormsTypeMain)))
                OfficialLetterAttachesFinancialFormsLoad.FinancialFormsTypeMain = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FinancialFormsTypeMain));
            else
                OfficialLetterAttachesFinancialFormsLoad.FinancialFormsTypeMain = 0;
            
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_axData)))
                OfficialLetterAttachesFinancialFormsLoad.FK_tbl_axData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_axData));
            else
                OfficialLetterAttachesFinancialFormsLoad.FK_tbl_axData = 0;
        }

        #region LoadOfficialLetter

        /// <summary>
        /// Appends every link row for one letter to the caller's list. The list is not cleared
        /// first, so entries already in it remain. When no rows match, the list is unchanged and
        /// the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialLetterAttachesFinancialFormsLetter(List<OfficialMainAttachesFinancialForms> OfficialLetterAttachesFinancialFormslst, CL.EntityClasses.Official.OfficialLetter offFil)
        {
            GeneralDAL.OperationStatus osRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Ordering by FinancialFormsTypeMain and then by serial number gives the list a
                // stable order, grouped by type value.
                SqlCommand cmd = new SqlCommand(" Select * From tbl_OfficialLetterAttachesFinancialForms Where FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter Order By FinancialFormsTypeMain, SN_tbl_OfficialLetterAttachesFinancialForms ");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmFK_tbl_OfficialLetter = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.FK_tbl_OfficialLetter, SqlDbType.Int);
                // Only offFil.SN_tbl_OfficialLetter is used from the letter object; its other
                // members play no part in the query.
                prmFK_tbl_OfficialLetter.Value = offFil.SN_tbl_OfficialLetter;
                cmd.Parameters.Add(prmFK_tbl_OfficialLetter);
                // Reads run without a transaction; the connection is used only for this one
                // reader.
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {

                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader sqlDRD;

                        sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new object is created for each row so that list entries never
                                // share state.
                                OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormsItem = new OfficialMainAttachesFinancialForms();
                                FetchSQLDRD2OfficialLetterAttachesFinancialFormsLetter(sqlDRD, OfficialLetterAttachesFinancialFormsItem);

                                OfficialLetterAttachesFinancialFormslst.Add(OfficialLetterAttachesFinancialFormsItem);

                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex,
                                "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)"
                                );
                            // A failure part way through reading returns InvalidArgument. Rows
                            // added to the list before the failure remain in it.
                            osRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // This is reached after the inner catch as well, so the reader is closed
                        // before the connection whether or not the row loop failed.
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex,
                            "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)"
                            );
                        // If Open or ExecuteReader throws, control jumps here without closing the
                        // reader, and the using block still disposes the connection.
                        osRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex,
                    "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)"
                     );
                osRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return osRes;
        }

        #endregion

        /// <summary>
        /// Fills the passed object in place, looked up by its serial number. If no row matches, the
        /// object is left as it was and the status is still OperationSuccessful, so a caller has to
        /// check the loaded fields to detect a missing row.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialLetterAttachesFinancialFormsLetter(OfficialMainAttachesFinancialForms OfficialLetterAttachesFinancialFormslst)
        {
            GeneralDAL.OperationStatus osRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" Select * From tbl_OfficialLetterAttachesFinancialForms Where SN_tbl_OfficialLetterAttachesFinancialForms = @SN_tbl_OfficialLetterAttachesFinancialForms ");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmSN_tbl_OfficialLetter = new SqlParameter(OfficialMainAttachesFinancialForms.Parametr.SN_tbl_OfficialLetterAttachesFinancialForms, SqlDbType.Int);
                // The lookup key is read from the same object that will be filled, so the serial
                // number must be set before the call.
                prmSN_tbl_OfficialLetter.Value = OfficialLetterAttachesFinancialFormslst.SN_tbl_OfficialMainAttachesFinancialForms;
                cmd.Parameters.Add(prmSN_tbl_OfficialLetter);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {

                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader sqlDRD;

                        sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. Because the filter is on the serial
                            // column, at most one row is expected.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2OfficialLetterAttachesFinancialFormsLetter(sqlDRD, OfficialLetterAttachesFinancialFormslst);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex,
                                "public GeneralDAL.OperationStatus LoadOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormslst)"
                                );
                            // A mapping failure while reading, such as a non-integer column value,
                            // is reported as InvalidArgument, and the object may be partly filled.
                            osRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex,
                            "public GeneralDAL.OperationStatus LoadOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormslst)"
                            );
                        osRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex,
                    "public GeneralDAL.OperationStatus LoadOfficialLetterAttachesFinancialFormsLetter(OfficialLetterAttachesFinancialForms OfficialLetterAttachesFinancialFormslst)"
                     );
                osRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return osRes;
        }
    }
}
