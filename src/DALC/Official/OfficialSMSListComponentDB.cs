/*
 * Stores, reads and deletes SMS records in tbl_OfficialSMSList through ADO.NET. It also keeps side
 * tables that hold a system response text and a response state per SMS, and a flag that marks an
 * SMS as sent. Each method that talks to the database builds one SqlCommand, opens a connection
 * taken from GeneralDAL.ConnectionCTL, runs the command and returns a GeneralDAL.OperationStatus
 * instead of throwing. Write methods wrap their single statement in a transaction and treat zero
 * affected rows as InvalidArgument, while Load and LoadForShowList pass each row through
 * FetchSQLDRD2Class, the shared row-to-entity mapping. Results come back through the caller's
 * objects and lists: Insert writes the new key into the passed entity, and the response, state and
 * sent-flag methods all work on that SN_tbl_OfficialSMSList value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so each call is independent and carries no state from one call to the next.
    /// </summary>
    public class OfficialSMSListComponentDB
    {

        /// <summary>
        /// Inserts the entity as a new row and, on success, writes the key SQL Server generated
        /// back into OfficialSMSListIns.SN_tbl_OfficialSMSList so follow-up rows can reference it.
        /// Returns OperationSuccessful, InvalidArgument when no row was written, CanNotAccessDB
        /// when opening or executing fails, or UnhandledError when building the command itself
        /// fails.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialSMSList OfficialSMSListIns)
        {
            // Every path below reassigns this, so the returned value always reflects the last
            // branch that ran.
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The trailing SET copies @@IDENTITY, the identity value the session just
                // generated with this insert, into the output parameter in the same batch, so
                // learning the new key needs no second round trip. The SN column is not in the
                // column list, so whatever key the caller placed on the entity is never inserted.
                SqlCommand cmd = new SqlCommand(@" Insert Into tbl_OfficialSMSList (FK_tbl_OfficialPersonel, DateSendSMS, DateSendSMSstr, MessageSMS, FK_tbl_OfficialSMSSourceManage, TypeSMS, CountArticle, FK_tbl_OfficialSMSTextPredefined) VALUES (@FK_tbl_OfficialPersonel, @DateSendSMS, @DateSendSMSstr, @MessageSMS, @FK_tbl_OfficialSMSSourceManage, @TypeSMS, @CountArticle, @FK_tbl_OfficialSMSTextPredefined) SET @SN_tbl_OfficialSMSList = @@IDENTITY "); cmd.CommandType = CommandType.Text;

                SqlParameter prmPKtbl_OfficialSMSList = new SqlParameter(OfficialSMSList.Parametr.SN_tbl_OfficialSMSList, SqlDbType.Int);
                // InputOutput lets one parameter carry the entity's current key in and the
                // generated key out; only the outgoing value is used, because the INSERT never
                // reads it as input.
                prmPKtbl_OfficialSMSList.Direction = ParameterDirection.InputOutput;
                prmPKtbl_OfficialSMSList.Value = OfficialSMSListIns.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmPKtbl_OfficialSMSList);
                SqlParameter prmFKFK_tbl_OfficialPersonel = new SqlParameter(OfficialSMSList.Parametr.FK_tbl_OfficialPersonel, SqlDbType.Int);
                prmFKFK_tbl_OfficialPersonel.Value = OfficialSMSListIns.FK_tbl_OfficialPersonel;
                cmd.Parameters.Add(prmFKFK_tbl_OfficialPersonel);
                SqlParameter prmDateSendSMS = new SqlParameter(OfficialSMSList.Parametr.DateSendSMS, SqlDbType.DateTime);
                prmDateSendSMS.Value = OfficialSMSListIns.DateSendSMS;
                cmd.Parameters.Add(prmDateSendSMS);
                SqlParameter prmDateSendStr = new SqlParameter(OfficialSMSList.Parametr.DateSendSMSstr, SqlDbType.VarChar, 20);
                prmDateSendStr.Value = OfficialSMSListIns.DateSendSMSstr;
                cmd.Parameters.Add(prmDateSendStr);
                // NVarChar keeps non-Latin message text intact; the parameter is sized to 300
                // characters.
                SqlParameter prmMessageSMS = new SqlParameter(OfficialSMSList.Parametr.MessageSMS, SqlDbType.NVarChar, 300);
                prmMessageSMS.Value = OfficialSMSListIns.MessageSMS;
                cmd.Parameters.Add(prmMessageSMS);
                SqlParameter prmFK_tbl_OfficialSMSSourceManage = new SqlParameter(OfficialSMSList.Parametr.FK_tbl_OfficialSMSSourceManage, SqlDbType.VarChar,10);
                // Only the code of the nested source object is sent.
                // FK_tbl_OfficialSMSSourceManage must be non-null on the entity, otherwise the
                // NullReferenceException thrown here is caught by the outer catch and the method
                // returns UnhandledError.
                prmFK_tbl_OfficialSMSSourceManage.Value = OfficialSMSListIns.FK_tbl_OfficialSMSSourceManage.CodeSMSSourceManage;
                cmd.Parameters.Add(prmFK_tbl_OfficialSMSSourceManage);
                SqlParameter prmTypeSMS = new SqlParameter(OfficialSMSList.Parametr.TypeSMS, SqlDbType.Int);
                prmTypeSMS.Value = OfficialSMSListIns.TypeSMS;
                cmd.Parameters.Add(prmTypeSMS);
                SqlParameter prmCountArticle = new SqlParameter(OfficialSMSList.Parametr.CountArticle, SqlDbType.Int);
                prmCountArticle.Value = OfficialSMSListIns.CountArticle;
                cmd.Parameters.Add(prmCountArticle);
                SqlParameter prmFK_tbl_OfficialSMSTextPredefined = new SqlParameter(OfficialSMSList.Parametr.FK_tbl_OfficialSMSTextPredefined, SqlDbType.Int);
                prmFK_tbl_OfficialSMSTextPredefined.Value = OfficialSMSListIns.FK_tbl_OfficialSMSTextPredefined;
                cmd.Parameters.Add(prmFK_tbl_OfficialSMSTextPredefined);

                // The using block disposes the connection on every exit path, including exceptions
                // thrown before the explicit Close below.
                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // A transaction around one statement: if ExecuteNonQuery throws, the
                        // uncommitted transaction is rolled back when the using block disposes it,
                        // and control moves to the inner catch.
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            // The command was built without a connection, so it must be given both
                            // the connection and the open transaction; SqlClient refuses to
                            // execute a command on a connection with a pending local transaction
                            // unless cmd.Transaction is set.
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;
                            // Counts the rows the INSERT wrote; the trailing SET does not add to
                            // this number.
                            int nRowAfct = cmd.ExecuteNonQuery();
                            // Commit happens before the affected-row check, so even a zero-row
                            // outcome is committed and only the returned status reports it.
                            sqlTrans.Commit();
                            // Output parameter values stay readable after the connection closes,
                            // which is why the key can still be copied out below.
                            cn.Close();
                            // A plain INSERT ... VALUES reports 1 when the row was written; 0 maps
                            // to InvalidArgument and leaves the entity's key untouched.
                            if (nRowAfct != 0)
                            {
                                // Convert.ToInt32 unboxes the value produced by @@IDENTITY; for
                                // example, if the server assigned 42 to the new row, the entity's
                                // SN_tbl_OfficialSMSList becomes 42.
                                OfficialSMSListIns.SN_tbl_OfficialSMSList = Convert.ToInt32(prmPKtbl_OfficialSMSList.Value);
                                oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // Failures while opening the connection or executing are logged with the
                        // method signature as context and reported as CanNotAccessDB rather than
                        // rethrown.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Insert(OfficialSMSList OfficialSMSListIns)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached for exceptions raised while building the command and its parameters,
                // such as a null nested source object, and reported as UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Insert(OfficialSMSList OfficialSMSListIns)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }

        /// <summary>
        /// انتقال نتایج کوئری به آبجکت
        /// </summary>
        /// <param name="sqlDRD"></param>
        /// <param name="OfficialSMSListLoad"></param>
        public void FetchSQLDRD2Class(System.Data.SqlClient.SqlDataReader sqlDRD, OfficialSMSList OfficialSMSListLoad)
        {

            // Copies the nine columns of the reader's current row into OfficialSMSListLoad,
            // finding each by the name in OfficialSMSList.Field, so the SELECT must return all of
            // them. A missing column makes GetOrdinal throw IndexOutOfRangeException, which
            // callers catch and report as InvalidArgument. The reader must already be positioned
            // on a row by Read, and each column is checked for NULL before it is typed-read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.SN_tbl_OfficialSMSList)))
            {
                // GetInt32 requires an SQL int column; any other column type raises
                // InvalidCastException, which the calling loader reports as InvalidArgument.
                OfficialSMSListLoad.SN_tbl_OfficialSMSList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSList.Field.SN_tbl_OfficialSMSList));
            }
            else
            {
                OfficialSMSListLoad.SN_tbl_OfficialSMSList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.FK_tbl_OfficialPersonel)))
            {
                OfficialSMSListLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSList.Field.FK_tbl_OfficialPersonel));
            }
            else
            {
                OfficialSMSListLoad.FK_tbl_OfficialPersonel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.DateSendSMS)))
            {
                OfficialSMSListLoad.DateSendSMS = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialSMSList.Field.DateSendSMS));
            }
            else
            {
                // The value comes from GetDateTime, so a missing date is represented by the shared
                // CL.General.DefaultValues.DateDefaultValue; callers can compare against it to
                // detect a row with no send date.
                OfficialSMSListLoad.DateSendSMS = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.DateSendSMSstr)))
            {
                OfficialSMSListLoad.DateSendSMSstr = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSList.Field.DateSendSMSstr));
            }
            else
            {
                // NULL text columns become empty strings here and below, so consumers of the
                // entity never meet DBNull or null for these fields.
                OfficialSMSListLoad.DateSendSMSstr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.MessageSMS)))
            {
                OfficialSMSListLoad.MessageSMS = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSList.Field.MessageSMS));
            }
            else
            {
                OfficialSMSListLoad.MessageSMS = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.FK_tbl_OfficialSMSSourceManage)))
            {
                // Writes into the existing nested source object instead of replacing it, so the
                // entity must already hold a non-null FK_tbl_OfficialSMSSourceManage, otherwise
                // this line throws.
                OfficialSMSListLoad.FK_tbl_OfficialSMSSourceManage.CodeSMSSourceManage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSList.Field.FK_tbl_OfficialSMSSourceManage));
            }
            else
            {
                OfficialSMSListLoad.FK_tbl_OfficialSMSSourceManage.CodeSMSSourceManage = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.TypeSMS)))
            {
                OfficialSMSListLoad.TypeSMS = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSList.Field.TypeSMS));
            }
            else
            {
                OfficialSMSListLoad.TypeSMS = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.CountArticle)))
            {
                OfficialSMSListLoad.CountArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSList.Field.CountArticle));
            }
            else
            {
                OfficialSMSListLoad.CountArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.FK_tbl_OfficialSMSTextPredefined)))
            {
                OfficialSMSListLoad.FK_tbl_OfficialSMSTextPredefined = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSList.Field.FK_tbl_OfficialSMSTextPredefined));
            }
            else
            {
                OfficialSMSListLoad.FK_tbl_OfficialSMSTextPredefined = 0;
            }
        }

        /// <summary>
        /// گرفتن مشخصات یک پیامک
        /// </summary>
        /// <param name="OfficialSMSListLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus Load(OfficialSMSList OfficialSMSListLoad)
        {
            // Fills the passed entity from the row whose key equals its SN_tbl_OfficialSMSList. If
            // no row matches, the entity keeps its previous values and the status is still
            // OperationSuccessful, so callers must inspect the fields to tell a miss from a hit. A
            // mapping failure yields InvalidArgument, and a connection or execution failure yields
            // CanNotAccessDB.
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // SELECT * feeds FetchSQLDRD2Class, which looks columns up by name, so the column
                // order of the table does not matter; TOP 1 limits the read to a single row.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialSMSList Where SN_tbl_OfficialSMSList = @SN_tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialSMSList = new SqlParameter(OfficialSMSList.Parametr.SN_tbl_OfficialSMSList, SqlDbType.Int);
                prmSN_tbl_OfficialSMSList.Value = OfficialSMSListLoad.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmSN_tbl_OfficialSMSList);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    // Read methods attach the connection without a transaction, because they only
                    // read and nothing else is pending on it.
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Read returns false when no row matches, and the entity is then left
                            // untouched.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialSMSListLoad);
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(OfficialSMSList OfficialSMSListLoad)");
                            // InvalidArgument here means the query ran but the row could not be
                            // mapped, for example because of a missing column or an unexpected
                            // column type.
                            oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closed after the mapping try/catch, so the reader is released whether
                        // mapping succeeded or failed.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(OfficialSMSList OfficialSMSListLoad)");
                        // Reached when Open or ExecuteReader throws, for example when the server
                        // cannot be reached or the SQL is rejected.
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(OfficialSMSList OfficialSMSListLoad)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }

        /// <summary>
        /// بارگیری فیلترشده داده در لیست
        /// </summary>
        /// <param name="OfficialSMSListList"></param>
        /// <param name="OfficialSMSListfil"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus Load(List<OfficialSMSList> OfficialSMSListList, OfficialSMSList OfficialSMSListfil)
        {
            // Appends one new entity per row of tbl_OfficialSMSList to OfficialSMSListList. The
            // query has neither WHERE nor ORDER BY, so every row is loaded in whatever order the
            // server returns. The list is not cleared first, so repeated calls on the same list
            // accumulate rows.
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // If mapping throws partway through, the rows already added stay in
                            // the caller's list and the status becomes InvalidArgument, so a
                            // partial list can come back together with a failure status.
                            while (sqlDRD.Read())
                            {
                                // A fresh entity per row keeps list elements from sharing state,
                                // including the nested source object each one carries.
                                OfficialSMSList OfficialSMSListLoad = new OfficialSMSList();
                                FetchSQLDRD2Class(sqlDRD, OfficialSMSListLoad);
                                OfficialSMSListList.Add(OfficialSMSListLoad);
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<OfficialSMSList> OfficialSMSListList, OfficialSMSList OfficialSMSListfil)");
                            oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<OfficialSMSList> OfficialSMSListList, OfficialSMSList OfficialSMSListfil)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<OfficialSMSList> OfficialSMSListList, OfficialSMSList OfficialSMSListfil)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }

        /// <summary>
        /// حذف یک پیامک از جدول
        /// </summary>
        /// <param name="OfficialSMSListIns"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus Delete(OfficialSMSList OfficialSMSListIns)
        {
            // Deletes the row keyed by the entity's SN_tbl_OfficialSMSList; no other field of the
            // entity is read. A key that matches no row affects 0 rows and returns
            // InvalidArgument.
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialSMSList WHERE SN_tbl_OfficialSMSList = @SN_tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialSMSList = new SqlParameter(OfficialSMSList.Parametr.SN_tbl_OfficialSMSList, SqlDbType.Int);
                prmSN_tbl_OfficialSMSList.Value = OfficialSMSListIns.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmSN_tbl_OfficialSMSList);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // Same single-statement transaction as in Insert: an exception during
                        // execution rolls the delete back when the transaction is disposed.
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;
                            int nRowAfct = cmd.ExecuteNonQuery();
                            // Committed before the row count is checked, so once this line runs
                            // the deletion is final.
                            sqlTrans.Commit();
                            cn.Close();

                            if (nRowAfct != 0)
                            {
                                oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Delete(OfficialSMSList OfficialSMSListDel)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Delete(OfficialSMSList OfficialSMSListDel)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }

        #region Report

        /// <summary>
        /// بارگیری فهرست پیامک‌ها برای نمایش
        /// </summary>
        /// <param name="_Lst"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadForShowList(List<OfficialSMSList> _Lst, CL.EntityClasses.axReportFilterNew axFil)
        {
            // Loads the rows for a report view into _Lst and adds to each entity the user name
            // from tbl_axKarbar and the source name from tbl_OfficialSMSSourceManage. The optional
            // filters in axFil narrow the rows through subqueries on link tables; with neither
            // filter set, every row with a nonzero key is returned. Rows come back ordered by key
            // ascending, and the list is appended to without being cleared.
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOINs keep SMS rows whose user or source has no match, leaving NULL in
                // the joined name columns. WHERE SN_tbl_OfficialSMSList <> 0 gives the helpers'
                // clauses, each starting with AND or empty, a condition to attach to, so the SQL
                // stays valid whether zero, one or both filters are added.
                SqlCommand cmd = new SqlCommand(
                    " SELECT tbl_OfficialSMSList.*" +
                    ", tbl_axKarbar.NameKarbar " +
                    ", tbl_OfficialSMSSourceManage.NameSMSSourceManage " +
                    " FROM tbl_OfficialSMSList " +
                    " LEFT " +
                    " JOIN tbl_axKarbar ON tbl_OfficialSMSList.FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar " +
                    " LEFT  JOIN tbl_OfficialSMSSourceManage ON tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage = tbl_OfficialSMSSourceManage.CodeSMSSourceManage " +
                    " WHERE SN_tbl_OfficialSMSList <> 0 " +
                    ReturnSqlStringShartFK_tbl_OfficialAppointmentLink(axFil) +
                    ReturnSqlStringShartFK_tbl_FaktorHeadLink(axFil) +
                    " ORDER BY tbl_OfficialSMSList.SN_tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Each row is mapped through FetchSQLDRD2Class first, and then the two
                            // joined name columns are read on top of it.
                            while (sqlDRD.Read())
                            {
                                OfficialSMSList OfficialSMSListLoad = new OfficialSMSList();
                                FetchSQLDRD2Class(sqlDRD, OfficialSMSListLoad);

                                // The joined names are read by literal column name because they
                                // are not part of the entity's Field map; a NULL coming from the
                                // LEFT JOIN becomes an empty string.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKarbar")))
                                {
                                    OfficialSMSListLoad.NamePersonel = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKarbar"));
                                }
                                else
                                {
                                    OfficialSMSListLoad.NamePersonel = "";
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameSMSSourceManage")))
                                {
                                    // The name goes into the same nested source object whose code
                                    // FetchSQLDRD2Class just filled, so code and name travel
                                    // together.
                                    OfficialSMSListLoad.FK_tbl_OfficialSMSSourceManage.NameSMSSourceManage = sqlDRD.GetString(sqlDRD.GetOrdinal("NameSMSSourceManage"));
                                }
                                else
                                {
                                    OfficialSMSListLoad.FK_tbl_OfficialSMSSourceManage.NameSMSSourceManage = "";
                                }

                                // Added only after both names are set, so a row whose mapping
                                // throws is left out of the list.
                                _Lst.Add(OfficialSMSListLoad);
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                            oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }

        /// <summary>
        /// Returns an AND clause that keeps only SMS rows linked in
        /// tbl_OfficialSMSListLinkByFaktorHead, or an empty string. The clause is produced only
        /// when AzFaktorHead.ID and TaFaktorHead.ID are both nonzero; if either is 0, nothing is
        /// added and the report is not filtered by this link. The IDs are concatenated into the SQL
        /// text through ToString, so IDs 5 and 9 give "... Where FK_tbl_axFaktorHead = 5 AND
        /// FK_tbl_axData = 9 ) ".
        /// </summary>
        string ReturnSqlStringShartFK_tbl_FaktorHeadLink(CL.EntityClasses.axReportFilterNew axFil)
        {
            //اگر فیلتر تنظیم نشده موردی وجود ندارد در نتیجه بایست یک عبارت درست و به دهی را بازگردانیم
            if ((axFil.AzFaktorHead.ID != 0) && (axFil.TaFaktorHead.ID != 0))
            {
                return " AND SN_tbl_OfficialSMSList IN (SELECT FK_tbl_OfficialSMSList FROM tbl_OfficialSMSListLinkByFaktorHead Where FK_tbl_axFaktorHead = " + axFil.AzFaktorHead.ID.ToString() + " AND FK_tbl_axData = " + axFil.TaFaktorHead.ID.ToString() + " ) ";
            }
            else
                return "";

        }

        /// <summary>
        /// Returns an AND clause that keeps only SMS rows listed in
        /// tbl_OfficialSMSListLinkByAppointment for the value held in
        /// AzOfficialLetterForShowList.FK_tbl_OfficialPersonel, or an empty string when that value
        /// is 0. The value is concatenated into the SQL text, so a value of 12 adds "... Where
        /// FK_tbl_OfficialAppointment = 12 ) ".
        /// </summary>
        string ReturnSqlStringShartFK_tbl_OfficialAppointmentLink(CL.EntityClasses.axReportFilterNew axFil)
        {
            //اگر فیلتر تنظیم نشده موردی وجود ندارد در نتیجه بایست یک عبارت درست و به دهی را بازگردانیم
            if ((axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel != 0) )
            {                
                return " AND SN_tbl_OfficialSMSList IN (SELECT FK_tbl_OfficialSMSList FROM tbl_OfficialSMSListLinkByAppointment Where FK_tbl_OfficialAppointment = " + axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel.ToString() + " ) ";
            }
            else
                return "";

        }
        
        #endregion


        #region for response character message in system
        /// <summary>
        /// Adds one row to tbl_OfficialSMSListResponceSystem that ties the entity's ResponceSystem
        /// text to its SN_tbl_OfficialSMSList, the key Insert fills in for a new SMS. Each call
        /// adds a new row rather than updating an existing one. Status mapping matches Insert: zero
        /// rows gives InvalidArgument, a failure while executing gives CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus InsertResponceSystem(OfficialSMSList OfficialSMSListIns)
        {
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(@" INSERT INTO tbl_OfficialSMSListResponceSystem (FK_tbl_OfficialSMSList,ResponceSystem) VALUES (@FK_tbl_OfficialSMSList,@ResponceSystem) "); cmd.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialSMSList = new SqlParameter("FK_tbl_OfficialSMSList", SqlDbType.Int);
                prmFK_tbl_OfficialSMSList.Value = OfficialSMSListIns.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmFK_tbl_OfficialSMSList);

                SqlParameter prmResponceSystem = new SqlParameter(OfficialSMSList.Parametr.ResponceSystem, SqlDbType.VarChar);
                prmResponceSystem.Value = OfficialSMSListIns.ResponceSystem;
                cmd.Parameters.Add(prmResponceSystem);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        // Same single-statement transaction pattern as Insert: the insert is
                        // rolled back if execution throws and committed otherwise.
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;
                            int nRowAfct = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            cn.Close();
                            // A successful INSERT ... VALUES reports 1; 0 maps to InvalidArgument.
                            if (nRowAfct != 0)
                            {
                                oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertResponceSystem(OfficialSMSList OfficialSMSListIns)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertResponceSystem(OfficialSMSList OfficialSMSListIns)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }
        /// <summary>
        /// Reads the stored response text for the entity's key into ResponceSystem. A NULL value
        /// becomes an empty string; when no row exists the property keeps what it held and the
        /// status stays OperationSuccessful. TOP 1 means at most one response is read, even after
        /// InsertResponceSystem has run several times for the same SMS.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResponceSystem(OfficialSMSList OfficialSMSListLoad)
        {
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The parameter carries the SMS key but is compared with FK_tbl_OfficialSMSList,
                // the side table's link column, so the lookup finds responses by the SMS they
                // belong to.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 ResponceSystem FROM tbl_OfficialSMSListResponceSystem Where FK_tbl_OfficialSMSList = @SN_tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialSMSList = new SqlParameter(OfficialSMSList.Parametr.SN_tbl_OfficialSMSList, SqlDbType.Int);
                prmSN_tbl_OfficialSMSList.Value = OfficialSMSListLoad.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmSN_tbl_OfficialSMSList);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Only the single selected column is available here, which is why
                            // FetchSQLDRD2Class is not used for this row.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.ResponceSystem)))
                                {
                                    OfficialSMSListLoad.ResponceSystem = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSList.Field.ResponceSystem));
                                }
                                else
                                {
                                    OfficialSMSListLoad.ResponceSystem = "";
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadResponceSystem(OfficialSMSList OfficialSMSListlod)");
                            oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadResponceSystem(OfficialSMSList OfficialSMSListlod)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadResponceSystem(OfficialSMSList OfficialSMSListlod)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }
        /// <summary>
        /// Records a response state for the SMS in tbl_OfficialSMSListStateResponceSystem, keyed by
        /// the entity's SN_tbl_OfficialSMSList. Each call adds a new row, so several states can
        /// exist for one SMS. Status mapping matches the other inserts.
        /// </summary>
        public GeneralDAL.OperationStatus InsertStateResponceSystem(OfficialSMSList OfficialSMSListIns)
        {
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(" INSERT INTO tbl_OfficialSMSListStateResponceSystem (FK_tbl_OfficialSMSList, StateResponceSystem) VALUES (@FK_tbl_OfficialSMSList, @StateResponceSystem) "); cmd.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialSMSList = new SqlParameter("FK_tbl_OfficialSMSList", SqlDbType.Int);
                prmFK_tbl_OfficialSMSList.Value = OfficialSMSListIns.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmFK_tbl_OfficialSMSList);

                SqlParameter prmStateResponceSystem = new SqlParameter(OfficialSMSList.Parametr.StateResponceSystem, SqlDbType.VarChar);
                prmStateResponceSystem.Value = OfficialSMSListIns.StateResponceSystem;
                cmd.Parameters.Add(prmStateResponceSystem);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;
                            int nRowAfct = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            cn.Close();
                            // A successful insert reports 1; 0 maps to InvalidArgument.
                            if (nRowAfct != 0)
                            {
                                oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertStateResponceSystem(OfficialSMSList OfficialSMSListIns)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertStateResponceSystem(OfficialSMSList OfficialSMSListIns)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }
        #endregion

        #region Send SMS

        /// <summary>
        /// Reads the IsSendSMS flag of the row keyed by SN_tbl_OfficialSMSList into
        /// officialSMSList.IsSendSMS. The answer comes back through the entity, and the returned
        /// status only says whether the read worked. NULL counts as not sent, and a missing row
        /// leaves IsSendSMS unchanged while still returning OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus IsSendThisSMS(OfficialSMSList officialSMSList)
        {
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // IsSendSMS is not among the columns FetchSQLDRD2Class maps, so it is selected
                // alone and read here.
                SqlCommand cmd = new SqlCommand(" SELECT IsSendSMS FROM tbl_OfficialSMSList Where SN_tbl_OfficialSMSList = @SN_tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialSMSList = new SqlParameter(OfficialSMSList.Parametr.SN_tbl_OfficialSMSList, SqlDbType.Int);
                prmSN_tbl_OfficialSMSList.Value = officialSMSList.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmSN_tbl_OfficialSMSList);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSList.Field.IsSendSMS)))
                                {
                                    // GetBoolean requires the column to be SQL bit; any other type
                                    // throws and is reported as InvalidArgument.
                                    officialSMSList.IsSendSMS = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialSMSList.Field.IsSendSMS));
                                }
                                else
                                {
                                    officialSMSList.IsSendSMS = false;
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus IsSendThisSMS(OfficialSMSList OfficialSMSListlod)");
                            oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus IsSendThisSMS(OfficialSMSList OfficialSMSListlod)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus IsSendThisSMS(OfficialSMSList OfficialSMSListlod)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }
        /// <summary>
        /// Sets IsSendSMS to 1 on the row keyed by SN_tbl_OfficialSMSList, which is the flag
        /// IsSendThisSMS reads back. The entity's own IsSendSMS property is neither read nor
        /// changed here; only the database flag is set.
        /// </summary>
        public GeneralDAL.OperationStatus SaveSendThisSMS(OfficialSMSList OfficialSMSListIns)
        {
            GeneralDAL.OperationStatus oprSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(" UPDATE tbl_OfficialSMSList SET IsSendSMS = 1 WHERE SN_tbl_OfficialSMSList = @SN_tbl_OfficialSMSList "); cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialSMSList = new SqlParameter(OfficialSMSList.Parametr.SN_tbl_OfficialSMSList, SqlDbType.Int);
                prmSN_tbl_OfficialSMSList.Value = OfficialSMSListIns.SN_tbl_OfficialSMSList;
                cmd.Parameters.Add(prmSN_tbl_OfficialSMSList);

                using (SqlConnection cn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;
                            int nRowAfct = cmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            cn.Close();

                            // SQL Server counts matched rows for an UPDATE, so marking an SMS that
                            // is already marked still returns 1 and OperationSuccessful; only a
                            // key with no row gives InvalidArgument.
                            if (nRowAfct != 0)
                            {
                                oprSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus SaveSendThisSMS(OfficialSMSList OfficialSMSListIns)");
                        oprSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus SaveSendThisSMS(OfficialSMSList OfficialSMSListIns)");
                oprSt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprSt;
        }

      
        #endregion
    }
}
