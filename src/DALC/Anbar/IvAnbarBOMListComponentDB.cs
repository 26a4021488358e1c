/*
 * Reads and writes BOM header rows of tbl_IvAnbarBOMList, mostly with hand-built SqlCommand
 * objects and once through Dapper for printing. Loads fill a caller-supplied IvAnbarBOMList, list
 * or DataSet in place. Writes report through a GeneralDAL.OperationStatus, with a zero
 * affected-row count mapped to InvalidArgument. FetchSQLDRD2IvAnbarList is the shared row mapper
 * behind every header load, and the private Return... helpers assemble the SQL text and its
 * optional WHERE pieces by concatenation. The shared state that calls depend on is read at call
 * time: the current UserLog serial goes into each logged write, and the current user's
 * IsKarbarTedadi flag shapes the JamMablag column.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;


using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.BOM;
using System.Linq;
using System.Windows.Forms;
using Dapper;


namespace DALC.Anbar
{
    /// <summary>
    /// Data access for BOM headers in tbl_IvAnbarBOMList. Every public method either returns a
    /// GeneralDAL.OperationStatus or, for PrintReport, an empty list on error. Exceptions are
    /// logged and never rethrown. Each method opens and disposes its own connection, but for
    /// InsertBOMList given its caller's transaction.
    /// </summary>
    public class IvAnbarBOMListComponentDB
    {

        #region InsertComponent

        /// <summary>
        /// Inserts one BOM header through sp_tbl_IvAnbarBOMListIns, inside its own transaction, or
        /// in saveTransaction when one is given, which its caller commits. On success, the serial
        /// returned by the procedure is written back into IvAnbarBOMListIns.
        /// </summary>
        public GeneralDAL.OperationStatus InsertBOMList(IvAnbarBOMList IvAnbarBOMListIns, SqlTransaction saveTransaction = null)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // This outer try covers building the command and its parameters. A null
            // FK_tbl_axKalahaBOM, for example, throws on .Code_Kala before any connection is
            // touched and ends as UnhandledError.
            try
            {

                // Most parameter names come from IvAnbarBOMList.Parametr constants, but OrderId
                // and FK_tbl_axUserLog are literal strings. Each name has to match a parameter
                // that the procedure declares, or the call fails at execution.
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand("sp_tbl_IvAnbarBOMListIns");
                SqlCmdObjAction.CommandType = CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameter prmSN_tbl_IvAnbarBOMList = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SN_tbl_IvAnbarBOMList, System.Data.SqlDbType.Int);
                // InputOutput parameter: the serial goes in, and the procedure can send back the
                // new serial in the same parameter. The value is read back into IvAnbarBOMListIns
                // after the command has run.
                prmSN_tbl_IvAnbarBOMList.Direction = ParameterDirection.InputOutput;
                prmSN_tbl_IvAnbarBOMList.Value = IvAnbarBOMListIns.SN_tbl_IvAnbarBOMList;
                SqlCmdObjAction.Parameters.Add(prmSN_tbl_IvAnbarBOMList);

                // Only the code string of the linked kala object is sent, not the object.
                // NVarChar(20) is the same width that the kala-code parameters elsewhere in this
                // class use.
                System.Data.SqlClient.SqlParameter prmFK_tbl_axKalahaBOM = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.FK_tbl_axKalahaBOM, System.Data.SqlDbType.NVarChar, 20);
                prmFK_tbl_axKalahaBOM.Value = IvAnbarBOMListIns.FK_tbl_axKalahaBOM.Code_Kala;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axKalahaBOM);

                System.Data.SqlClient.SqlParameter prmCodeBOM = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.CodeBOM, System.Data.SqlDbType.Int);
                prmCodeBOM.Value = IvAnbarBOMListIns.CodeBOM;
                SqlCmdObjAction.Parameters.Add(prmCodeBOM);

                // With a Size set, SqlClient sends at most that many characters. Text longer than
                // 150 here, or longer than 25 for Parametr1 and Parametr2, is cut to fit rather
                // than rejected.
                System.Data.SqlClient.SqlParameter prmSharhBOM = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SharhBOM, System.Data.SqlDbType.NVarChar, 150);
                prmSharhBOM.Value = IvAnbarBOMListIns.SharhBOM;
                SqlCmdObjAction.Parameters.Add(prmSharhBOM);

                // SqlDbType.DateTime only covers dates from year 1753 on. An earlier DateBOM, such
                // as DateTime.MinValue, fails when the command runs and comes back as
                // CanNotAccessDB.
                System.Data.SqlClient.SqlParameter prmDateBOM = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.DateBOM, System.Data.SqlDbType.DateTime);
                prmDateBOM.Value = IvAnbarBOMListIns.DateBOM;
                SqlCmdObjAction.Parameters.Add(prmDateBOM);

                System.Data.SqlClient.SqlParameter prmDateBOMStr = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.DateBOMStr, System.Data.SqlDbType.NVarChar, 50);
                prmDateBOMStr.Value = IvAnbarBOMListIns.DateBOMStr;
                SqlCmdObjAction.Parameters.Add(prmDateBOMStr);

                System.Data.SqlClient.SqlParameter prmParametr1 = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.Parametr1, System.Data.SqlDbType.NVarChar, 25);
                prmParametr1.Value = IvAnbarBOMListIns.Parametr1;
                SqlCmdObjAction.Parameters.Add(prmParametr1);

                System.Data.SqlClient.SqlParameter prmParametr2 = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.Parametr2, System.Data.SqlDbType.NVarChar, 25);
                prmParametr2.Value = IvAnbarBOMListIns.Parametr2;
                SqlCmdObjAction.Parameters.Add(prmParametr2);

                // The value sent as OrderId is FK_tbl_frSefareshatList, so the header's link field
                // and the procedure's parameter do not share a name.
                System.Data.SqlClient.SqlParameter OrderId = new System.Data.SqlClient.SqlParameter("OrderId", System.Data.SqlDbType.Int);
                OrderId.Value = IvAnbarBOMListIns.FK_tbl_frSefareshatList;
                SqlCmdObjAction.Parameters.Add(OrderId);

                System.Data.SqlClient.SqlParameter prmFK_tbl_Users = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.FK_tbl_Users, System.Data.SqlDbType.Int);
                prmFK_tbl_Users.Value = IvAnbarBOMListIns.FK_tbl_Users;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_Users);

                // The log serial is not part of IvAnbarBOMListIns. It is read from UserLog at the
                // moment of the call, so the procedure gets whatever user log is current.
                // DeleteIvBOMList, FetchTickErsalBOM, LockBOM and UnLockBOM pass the same value.
                System.Data.SqlClient.SqlParameter prmFK_tbl_axUserLog = new System.Data.SqlClient.SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                prmFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axUserLog);

                // With no outer transaction, a connection comes from GeneralDAL.Connection and
                // this using disposes it. With an outer transaction, cnn is null and the using has
                // nothing to dispose, so the caller's connection stays open for the caller's later
                // commands.
                using (SqlConnection cnn = saveTransaction == null ? GeneralDAL.Connection : null)
                {
                    try
                    {
                        // Open Connection  
                        cnn?.Open();

                        // tran is also null when saveTransaction is given, so no second
                        // transaction is started on the caller's connection. When this method owns
                        // the transaction and ExecuteNonQuery throws, disposing the uncommitted
                        // tran rolls the insert back.
                        using (SqlTransaction tran = cnn?.BeginTransaction())
                        {
                            // The ?? fallbacks select the caller's connection and transaction when
                            // this method opened none. A command on a connection with an active
                            // local transaction must carry that transaction, or SqlClient refuses
                            // to execute it.
                            SqlCmdObjAction.Connection = cnn ?? saveTransaction.Connection;
                            SqlCmdObjAction.Transaction = tran ?? saveTransaction;

                            //insert into database  
                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            // Commit only runs for a transaction this method started. With
                            // saveTransaction, the insert stays pending until the caller commits
                            // or rolls back, and an error here is reported as CanNotAccessDB while
                            // the caller's transaction is left for the caller to end.
                            tran?.Commit();

                            // Close Connection  
                            cnn?.Close();

                            // The procedure's affected-row count decides the status. Zero rows is
                            // reported as InvalidArgument, but its own transaction has already
                            // been committed by then.
                            if (ReturnInt != 0)
                            {

                                // Output values are on the parameter once ExecuteNonQuery returns,
                                // so reading them after Close still works. If the procedure leaves
                                // the parameter as DBNull, ToString gives an empty string and the
                                // object's serial is left unchanged. A returned 57, for example,
                                // sets SN_tbl_IvAnbarBOMList to 57.
                                String IDavalie = prmSN_tbl_IvAnbarBOMList.Value.ToString();
                                if (!String.IsNullOrEmpty(IDavalie))
                                {
                                    IvAnbarBOMListIns.SN_tbl_IvAnbarBOMList = Convert.ToInt32(prmSN_tbl_IvAnbarBOMList.Value.ToString());
                                }
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures in opening, executing, committing or converting the returned
                        // serial all end here. One example is Convert.ToInt32 on text that is not
                        // a whole number.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertBOMList(IvAnbarBOMList IvAnbarBOMListIns)");
                    }
                }
            }
            catch (Exception generalException)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus InsertBOMList(IvAnbarBOMList IvAnbarBOMListIns)");
            }

            return OpStatus;
        }
        #endregion

        #region  LoadByCol

        /// <summary>
        /// Appends one IvAnbarBOMList per header to ivAnbList, ordered by kala code and then by
        /// CodeBOM. Each entry carries the header columns plus JamTedad1, JamMablag and NameKarbar.
        /// The list is not cleared first, so new rows follow whatever it already holds. ivAnbFilter
        /// only contributes its kala code.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvBOMList(List<IvAnbarBOMList> ivAnbList, IvAnbarBOMList ivAnbFilter)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand();
                SqlCmdObjAction.CommandText = ReturnSqlQueryListBOMForList(ivAnbFilter);
                SqlCmdObjAction.CommandType = CommandType.Text;

                // This test and ReturnShartKala use the same condition, so @FK_tbl_axKalahaBOM is
                // added exactly when the text refers to it. A null Code_Kala also passes the test:
                // the WHERE clause is added, and the ?? below sends an empty string. In that case
                // only headers whose code is empty match.
                if (ivAnbFilter.FK_tbl_axKalahaBOM.Code_Kala != "")
                {
                    System.Data.SqlClient.SqlParameter prmKala = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKalahaBOM", System.Data.SqlDbType.NVarChar, 20);
                    prmKala.Value = (object)ivAnbFilter.FK_tbl_axKalahaBOM.Code_Kala ?? "";
                    SqlCmdObjAction.Parameters.Add(prmKala);
                }

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;
                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();

                        // The inner try separates failures while reading rows, which give
                        // InvalidArgument, from failures to open or execute, which give
                        // CanNotAccessDB.
                        try
                        {
                            // Rows are mapped one at a time. If a column read throws partway
                            // through, the rows already added stay in ivAnbList, so a caller can
                            // get a partial list alongside InvalidArgument.
                            while (sqlDRD.Read())
                            {

                                IvAnbarBOMList IvAnbarBOMListLoad = new IvAnbarBOMList();
                                FetchSQLDRD2IvAnbarList(sqlDRD, IvAnbarBOMListLoad);

                                // The three computed columns are read here and not in
                                // FetchSQLDRD2IvAnbarList because only this query selects them.
                                // The single-row loads share that mapper and would fail in
                                // GetOrdinal if it looked for these columns.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.JamTedad1)))
                                {
                                    IvAnbarBOMListLoad.JamTedad1 = sqlDRD.GetDecimal(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.JamTedad1));
                                }
                                else
                                {
                                    // SUM over a header with no article rows yields NULL, which
                                    // lands here as 0.
                                    IvAnbarBOMListLoad.JamTedad1 = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.JamMablag)))
                                {
                                    // JamMablag is read as Int64 because both ReturnFieldMablag
                                    // branches convert it to bigint. A header without articles
                                    // gives NULL and so 0.
                                    IvAnbarBOMListLoad.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.JamMablag));
                                }
                                else
                                {
                                    IvAnbarBOMListLoad.JamMablag = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.NameKarbar)))
                                {
                                    // The NameKarbar column comes from the select-list piece and
                                    // join that GeneralDAL.ReturnNameFieldNameKarbar and
                                    // ReturnLeftJoinKarbarName add. When that column is NULL for a
                                    // header, the name becomes an empty string.
                                    IvAnbarBOMListLoad.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.NameKarbar));
                                }
                                else
                                {
                                    IvAnbarBOMListLoad.NameKarbar = "";
                                }

                                ivAnbList.Add(IvAnbarBOMListLoad);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarBOMList> ivAnbList, IvAnbarBOMList ivAnbFilter)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarBOMList> ivAnbList, IvAnbarBOMList ivAnbFilter)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarBOMList> ivAnbList, IvAnbarBOMList ivAnbFilter)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Return the Sql Query for List BOM For List
        /// </summary>        
        private string ReturnSqlQueryListBOMForList(IvAnbarBOMList ivAnbFilter)
        {
            // The list query is built from these parts: every header column; JamTedad1 as a
            // correlated sum of article Tedad1 matched by FK_tbl_IvAnbarBOMList =
            // SN_tbl_IvAnbarBOMList; the user-name column; JamMablag; the user join; and the
            // optional kala filter. The literal pieces begin with a space so that keywords stay
            // apart when joined. With a non-empty code, the text ends "... Where
            // FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM ORDER BY FK_tbl_axKalahaBOM, CodeBOM".
            return "SELECT *,  (SELECT SUM(Tedad1) FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = SN_tbl_IvAnbarBOMList) As JamTedad1, " + GeneralDAL.ReturnNameFieldNameKarbar("", " ,") + ReturnFieldMablag() + " FROM tbl_IvAnbarBOMList " + GeneralDAL.ReturnLeftJoinKarbarName("tbl_IvAnbarBOMList.FK_tbl_Users") + ReturnShartKala(ivAnbFilter) + " ORDER BY FK_tbl_axKalahaBOM, CodeBOM";
        }

        private string ReturnFieldMablag()
        {
            // ManageApp.User.IsKarbarTedadi is read each time the SQL is built, so both the list
            // query and the print query follow the user who is current at that moment. When the
            // flag is set, JamMablag is the constant 0 and no article prices are summed.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                return " Convert(bigInt,0) As JamMablag ";
            }
            else
            {
                // Otherwise JamMablag is SUM(Tedad1 * Gimat) over the header's articles, rounded
                // to whole units and converted to bigint. For example, articles of 2.5 × 1000 and
                // 1.333 × 3 sum to 2503.999, which rounds to 2504.
                return " (SELECT Convert(bigint,Round(SUM(Tedad1 * Gimat),0)) FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = SN_tbl_IvAnbarBOMList) As JamMablag ";
            }
        }

        private string ReturnShartKala(IvAnbarBOMList ivAnbFilter)
        {
            // This condition has to stay in step with the parameter check in LoadIvBOMList. The
            // returned text starts with a space so that it can follow the join directly.
            if (ivAnbFilter.FK_tbl_axKalahaBOM.Code_Kala != "")
            {
                return " Where FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Fetch Sql DataReader to IvAnbarBOMList
        /// </summary> 
        private void FetchSQLDRD2IvAnbarList(SqlDataReader sqlDRD, IvAnbarBOMList IvAnbarBOMListLoad)
        {

            // Every column named below must be present in the reader, or GetOrdinal throws. Any
            // query fed to this mapper therefore has to return all eleven header columns. Each
            // NULL becomes a neutral value: 0, an empty string, false, or
            // DefaultValues.DateDefaultValue for DateBOM.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.SN_tbl_IvAnbarBOMList)))
            {
                IvAnbarBOMListLoad.SN_tbl_IvAnbarBOMList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.SN_tbl_IvAnbarBOMList));
            }
            else
            {
                IvAnbarBOMListLoad.SN_tbl_IvAnbarBOMList = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.FK_tbl_axKalahaBOM)))
            {
                // Only the code is copied into the existing FK_tbl_axKalahaBOM object, and its
                // other members keep what they held. That object must already exist, or this line
                // throws.
                IvAnbarBOMListLoad.FK_tbl_axKalahaBOM.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.FK_tbl_axKalahaBOM));
            }
            else
            {
                IvAnbarBOMListLoad.FK_tbl_axKalahaBOM.Code_Kala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.CodeBOM)))
            {
                IvAnbarBOMListLoad.CodeBOM = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.CodeBOM));
            }
            else
            {
                IvAnbarBOMListLoad.CodeBOM = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.SharhBOM)))
            {
                IvAnbarBOMListLoad.SharhBOM = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.SharhBOM));
            }
            else
            {
                IvAnbarBOMListLoad.SharhBOM = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.DateBOM)))
            {
                IvAnbarBOMListLoad.DateBOM = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.DateBOM));
            }
            else
            {
                // A NULL date maps to DefaultValues.DateDefaultValue, the same value that the
                // Ersal date filters further down treat as having no bound.
                IvAnbarBOMListLoad.DateBOM = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.DateBOMStr)))
            {
                IvAnbarBOMListLoad.DateBOMStr = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.DateBOMStr));
            }
            else
            {
                IvAnbarBOMListLoad.DateBOMStr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.Parametr1)))
            {
                IvAnbarBOMListLoad.Parametr1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.Parametr1));
            }
            else
            {
                IvAnbarBOMListLoad.Parametr1 = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.Parametr2)))
            {
                IvAnbarBOMListLoad.Parametr2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.Parametr2));
            }
            else
            {
                IvAnbarBOMListLoad.Parametr2 = "";
            }

            // IsErsalBom and IsLockBom are read with GetBoolean, so their columns must come back
            // as bit. FetchTickErsalBOM, LockBOM and UnLockBOM are the methods here that set them
            // in the database.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.IsErsalBom)))
            {
                IvAnbarBOMListLoad.IsErsalBom = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.IsErsalBom));
            }
            else
            {
                IvAnbarBOMListLoad.IsErsalBom = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.FK_tbl_Users)))
            {
                IvAnbarBOMListLoad.FK_tbl_Users = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.FK_tbl_Users));
            }
            else
            {
                IvAnbarBOMListLoad.FK_tbl_Users = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.IsLockBom)))
            {
                IvAnbarBOMListLoad.IsLockBom = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.IsLockBom));
            }
            else
            {
                IvAnbarBOMListLoad.IsLockBom = false;
            }
        }
        #endregion

        #region  LoadByPK

        /// <summary>
        /// Loads one header into ivAnblst itself, keyed by its kala code and CodeBOM. If no row
        /// matches, nothing is copied and the status stays OperationSuccessful. A caller tells a
        /// miss from a hit by the object's fields, for instance a SN_tbl_IvAnbarBOMList that is
        /// still 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvBOMList(IvAnbarBOMList ivAnblst)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand();
                SqlCmdObjAction.CommandText = "SELECT * FROM tbl_IvAnbarBOMList Where FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM AND CodeBOM = @CodeBOM ";
                SqlCmdObjAction.CommandType = CommandType.Text;

                System.Data.SqlClient.SqlParameter prmKey = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.FK_tbl_axKalahaBOM, System.Data.SqlDbType.NVarChar, 20);
                prmKey.Value = ivAnblst.FK_tbl_axKalahaBOM.Code_Kala;
                SqlCmdObjAction.Parameters.Add(prmKey);

                System.Data.SqlClient.SqlParameter prmKeySecond = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.CodeBOM, System.Data.SqlDbType.Int);
                prmKeySecond.Value = ivAnblst.CodeBOM;
                SqlCmdObjAction.Parameters.Add(prmKeySecond);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;
                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();

                        try
                        {
                            // Only the first row is read. If several headers share the code pair,
                            // the query has no ORDER BY, so the server decides which one is
                            // returned.
                            if (sqlDRD.Read())
                            {

                                FetchSQLDRD2IvAnbarList(sqlDRD, ivAnblst);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarBOMList ivAnblst)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarBOMList ivAnblst)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarBOMList ivAnblst)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region  LastCode


        /// <summary>
        /// Copies into ivAnbList the header with the highest CodeBOM for its kala code, serial
        /// included. With codes 1, 2 and 5 stored, the row with 5 is loaded. A kala with no headers
        /// leaves the object unchanged and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvBOMListLastCode(IvAnbarBOMList ivAnbList)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand();
                SqlCmdObjAction.CommandText = "SELECT TOP 1 * FROM tbl_IvAnbarBOMList Where FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM Order BY CodeBOM DESC ";
                SqlCmdObjAction.CommandType = CommandType.Text;

                System.Data.SqlClient.SqlParameter prmKey = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.FK_tbl_axKalahaBOM, System.Data.SqlDbType.NVarChar, 20);
                prmKey.Value = ivAnbList.FK_tbl_axKalahaBOM.Code_Kala;
                SqlCmdObjAction.Parameters.Add(prmKey);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;
                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {

                                FetchSQLDRD2IvAnbarList(sqlDRD, ivAnbList);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListLastCode(IvAnbarBOMList ivAnbList)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListLastCode(IvAnbarBOMList ivAnbList)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvBOMListLastCode(IvAnbarBOMList ivAnbList)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }


        public List<IvAnbarBOMListPrint> PrintReport(List<int> ids)
        {
            try
            {

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    return cnn.Query<IvAnbarBOMListPrint>("SELECT * FROM v_tbl_IvAnbarBOMListPrint Where HeadBOM_SN_tbl_IvAnbarBOMList IN @list", new {list = ids}).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarBOMListPrint> PrintReport(List<int> ids)");
                return new List<IvAnbarBOMListPrint>();
            }
        }




        #endregion

        #region  LoadByPK

        /// <summary>
        /// Works like the kala-and-code load but is keyed by SN_tbl_IvAnbarBOMList alone. The
        /// serial in ivAnblst picks the row, then the mapper overwrites every header field,
        /// including the kala code and CodeBOM. A serial that matches nothing leaves ivAnblst as it
        /// was, with OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand();
                SqlCmdObjAction.CommandText = "Select TOP 1 * From tbl_IvAnbarBOMList Where SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList ";
                SqlCmdObjAction.CommandType = CommandType.Text;

                System.Data.SqlClient.SqlParameter prmKey = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SN_tbl_IvAnbarBOMList, System.Data.SqlDbType.Int);
                prmKey.Value = ivAnblst.SN_tbl_IvAnbarBOMList;
                SqlCmdObjAction.Parameters.Add(prmKey);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;
                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {

                                FetchSQLDRD2IvAnbarList(sqlDRD, ivAnblst);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region  NewCode
        /// <summary>
        /// Calls sp_tbl_IvAnbarBOMListNewCode with the kala code and writes the CodeBOM it returns
        /// into ivAnbList.CodeBOM; no other field is set. The procedure's first result row must
        /// have a column with the Field.CodeBOM name. A NULL there gives 0, and no row at all
        /// leaves CodeBOM unchanged with OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNewCodeIvBOMList(IvAnbarBOMList ivAnbList)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand("sp_tbl_IvAnbarBOMListNewCode");
                SqlCmdObjAction.CommandType = CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameter prmKey = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.FK_tbl_axKalahaBOM, System.Data.SqlDbType.NVarChar, 20);
                prmKey.Value = ivAnbList.FK_tbl_axKalahaBOM.Code_Kala;
                SqlCmdObjAction.Parameters.Add(prmKey);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;
                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.CodeBOM)))
                                {
                                    ivAnbList.CodeBOM = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarBOMList.Field.CodeBOM));
                                }
                                else
                                {
                                    ivAnbList.CodeBOM = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNewCodeIvBOMList(IvAnbarBOMList ivAnbList)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNewCodeIvBOMList(IvAnbarBOMList ivAnbList)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarBOMList ivAnblst)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion

        #region  Delete

        /// <summary>  
        /// Deletes a row from the database table.  
        /// </summary>  
        /// <param name="id">Serial of the BOM to delete</param>  
        public GeneralDAL.OperationStatus DeleteIvBOMList(int id)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // ReturnInt is the row count that the procedure's statements report. A serial that
                // affects nothing therefore comes back as InvalidArgument. A procedure running
                // with SET NOCOUNT ON would make it -1, which also counts as success.
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand("sp_tbl_IvAnbarBOMListDel");
                SqlCmdObjAction.CommandType = CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameter prmSN_tblHesabList = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SN_tbl_IvAnbarBOMList, System.Data.SqlDbType.Int);
                prmSN_tblHesabList.Value = id;
                SqlCmdObjAction.Parameters.Add(prmSN_tblHesabList);

                System.Data.SqlClient.SqlParameter prmFK_tbl_axUserLog = new System.Data.SqlClient.SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                prmFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axUserLog);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {

                        // Open Connection  
                        cnn.Open();

                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            SqlCmdObjAction.Connection = cnn;
                            SqlCmdObjAction.Transaction = tran;

                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            tran.Commit();

                            // Close Connection  
                            cnn.Close();

                            if (ReturnInt != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvBOMList(IvAnbarBOMList ivAnbar)");
                    }
                }
            }
            catch (Exception generalException)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus DeleteIvBOMList(IvAnbarBOMList ivAnbar)");
            }
            return OpStatus;
        }
        #endregion

        #region  CheckCodeManage

        public GeneralDAL.OperationStatus CheckCodeAnbarBOM(axCodeCheck check)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // SathCode is reset first so that every failure path, and every @State other than 1,
            // leaves it at 0. For example, @State 2 gives 0.
            check.SathCode = 0;
            try
            {

                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand("sp_tbl_IvAnbarBOMListCheck");
                SqlCmdObjAction.CommandType = CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameter prmReturnStatusCheck = new System.Data.SqlClient.SqlParameter("@State", System.Data.SqlDbType.Int);
                prmReturnStatusCheck.Direction = ParameterDirection.Output;
                SqlCmdObjAction.Parameters.Add(prmReturnStatusCheck);

                System.Data.SqlClient.SqlParameter prmFK_tbl_axKalahaBOM = new System.Data.SqlClient.SqlParameter("FK_tbl_axKalahaBOM", System.Data.SqlDbType.NVarChar, 20);
                prmFK_tbl_axKalahaBOM.Value = check.FK_tbl_axKalaha.Code_Kala;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axKalahaBOM);

                System.Data.SqlClient.SqlParameter prmCodeBOM = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.CodeBOM, System.Data.SqlDbType.Int);
                prmCodeBOM.Value = check.FK_tbl_axKalaha.CodeState;
                SqlCmdObjAction.Parameters.Add(prmCodeBOM);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Open Connection  
                    try
                    {
                        // Open Connection  
                        cnn.Open();

                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            SqlCmdObjAction.Connection = cnn;
                            SqlCmdObjAction.Transaction = tran;

                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            tran.Commit();

                            // Close Connection  
                            cnn.Close();

                            // @State is only examined when the procedure reported affected rows.
                            // With a zero count, SathCode stays 0 whatever @State holds. A DBNull
                            // @State makes Convert.ToInt32 throw, which ends as CanNotAccessDB.
                            if (ReturnInt != 0)
                            {
                                if (Convert.ToInt32(prmReturnStatusCheck.Value) == 1)
                                {
                                    check.SathCode = 1;
                                }
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeAnbarBOM(axCodeCheck check)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus CheckCodeAnbarBOM(axCodeCheck check)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion


        /// <summary>
        /// Fills the tbl_IvAnbarBOMList table of dtIv with the print query. A non-zero serial in
        /// _ReturnIvAnbarBOM limits it to that header, and a zero serial loads every header. Here a
        /// failure in Fill maps to CanNotAccessDB and a failure opening the connection maps to
        /// InvalidArgument, the reverse of the reader-based loads above.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand();
                SqlCmdObjAction.CommandText = ReturnSqlQueryListBOMForPrint(_ReturnIvAnbarBOM);
                SqlCmdObjAction.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {


                    SqlCmdObjAction.Connection = cnn;

                    // Create new DataAdapter  
                    SqlDataAdapter sqlDtA = new SqlDataAdapter(SqlCmdObjAction);

                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        try
                        {
                            // Fill Dataset  
                            sqlDtA.Fill(dtIv, "tbl_IvAnbarBOMList");
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)");
                        }

                        // Close Connection  
                        cnn.Close();
                    }

                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)");
                    }

                }
            }
            catch (Exception generalException)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvBOMList(DataSet dtIv, IvAnbarBOMList _ReturnIvAnbarBOM)");
            }

            return OpStatus;

        }

        /// <summary>
        /// Return the Sql Query to Load the BOM List For Print
        /// </summary>        
        private string ReturnSqlQueryListBOMForPrint(IvAnbarBOMList ivAnbFilter)
        {
            // With the LEFT JOIN, SELECT * already returns every column of both tables. The Kala_
            // aliases repeat chosen tbl_axKalaha columns under prefixed names that cannot clash
            // with header columns. Headers whose code has no kala row still appear, with NULLs in
            // those columns. JamTedad1 is rounded to 3 decimals here, unlike in the list query.
            // Vahed1Name and Vahed2Name take the first matching tbl_axVahed name for each unit
            // code.
            return "SELECT *, " + " (SELECT Round(SUM(Tedad1),3) FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = SN_tbl_IvAnbarBOMList) As JamTedad1, " + " tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa , " +
                    " tbl_axKalaha.NameKala_En Kala_NameKala_En , " +
                    " tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari , " +
                    " tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala , " +
                    " tbl_axKalaha.Code_Garanti Kala_Code_Garanti , " +
                    " tbl_axKalaha.Vahed1 Kala_Vahed1 , " +
                    " tbl_axKalaha.Vahed2 Kala_Vahed2 , " +
                    " tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed , " +
                    " tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 , " +
                    " tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 , " +
                    " tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 , " +
                    " tbl_axKalaha.MablagFrosh1 Kala_MablagFrosh1 , " +
                    " tbl_axKalaha.MablagFrosh2 Kala_MablagFrosh2 , " +
                    " tbl_axKalaha.MablagFrosh3 Kala_MablagFrosh3 , " +
                    " tbl_axKalaha.MablagFrosh4 Kala_MablagFrosh4 , " +
                    " tbl_axKalaha.MablagFrosh5 Kala_MablagFrosh5 , " +
                    " tbl_axKalaha.SodDarsad Kala_SodDarsad , " +
                    " tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad , " +
                    " tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad , " +
                    " tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad , " +
                    " tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad , " +
                    " tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh , " +
                    " tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi , " +
                    " tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani , " +
                    " tbl_axKalaha.ShomareTartib Kala_ShomareTartib , " +
                    " tbl_axKalaha.Sayer1 Kala_Sayer1 , " +
                    " tbl_axKalaha.Sayer2 Kala_Sayer2 , " +
                    " tbl_axKalaha.Sayer3 Kala_Sayer3 , " +
                    " tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 , " +
                    " tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 , " +
                    " tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 , " +
                    " tbl_axKalaha.Fani Kala_Fani , " +
                    " tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 , " +
                    " tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 , " +
                    " tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 , " +
                    " tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 , " +
                    " tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 , " +
                    " tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 , " +
                    " tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 , " +
                    " tbl_axKalaha.SerialKala Kala_SerialKala , " +
                    " tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala , " +
                    " tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted , " +
                    " tbl_axKalaha.CodeState Kala_CodeState , " +
                    " tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad , " +
                    " tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType , " +
                    " tbl_axKalaha.SizeKala Kala_SizeKala , " +
                    " tbl_axKalaha.LenSerialKala Kala_LenSerialKala, " +
                    " tbl_axKalaha.ModatZaman Kala_ModatZaman , " +
                    " tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi , " +
                    " tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2  , " +
                    " tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3  , " +
                    " tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4  , " +
                    " tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5  , " +
                    " tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New , " +
                    " tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New , " +
                    "(SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name, " +
                    " (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name, " +
                    ReturnFieldMablag() + " FROM tbl_IvAnbarBOMList " +
                    "LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM = tbl_axKalaha.Code_Kala "
                    + ReturnShartID(ivAnbFilter) + " ORDER BY FK_tbl_axKalahaBOM, CodeBOM";
        }

        private string ReturnShartID(IvAnbarBOMList ivAnbFilter)
        {
            // A serial of 0 means no filter, and every header is loaded. Otherwise the serial is
            // written into the text as formatted by GeneralDAL.ShartNumberNULLManfi1, not sent as
            // a parameter. This string has no leading space, so it depends on the trailing space
            // after the JOIN fragment before it.
            if (ivAnbFilter.SN_tbl_IvAnbarBOMList != 0)
            {
                return "WHERE SN_tbl_IvAnbarBOMList = " + GeneralDAL.ShartNumberNULLManfi1(ivAnbFilter.SN_tbl_IvAnbarBOMList);
            }
            else
            {
                return "";
            }
        }



        #region  Delete

        /// <summary>  
        /// Deletes all rows from the BOM tables.  
        /// </summary>  
        public GeneralDAL.OperationStatus DeleteAllBOM(CL.User.DataBaseWork ReturnDataBaseMagsad)
        {

            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Both DELETE statements run as one batch in one transaction, headers first and
                // then articles. Neither has a WHERE, so every row of both tables is removed.
                // ReturnInt is the sum of both counts: 3 headers and 10 articles give 13 and
                // success, while two tables that are already empty give 0 and InvalidArgument.
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand(" DELETE FROM tbl_IvAnbarBOMList  DELETE FROM tbl_IvAnbarBOMArticle ");
                SqlCmdObjAction.CommandType = CommandType.Text;

                // Unlike the other methods, the connection comes from GeneralDAL.ReturnConnection
                // with the caller's DataBaseWork, so the database emptied is the one that argument
                // selects.
                using (SqlConnection CnnSql = GeneralDAL.ReturnConnection(ReturnDataBaseMagsad))
                {
                    try
                    {

                        // Open Connection  
                        CnnSql.Open();

                        using (SqlTransaction tran = CnnSql.BeginTransaction())
                        {
                            SqlCmdObjAction.Transaction = tran;
                            SqlCmdObjAction.Connection = CnnSql;

                            // If either statement fails, ExecuteNonQuery throws before Commit.
                            // Disposing the transaction then rolls back the other delete as well.
                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            tran.Commit();

                            // Close Connection  
                            CnnSql.Close();

                            if (ReturnInt != 0)
                            {
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllBOM(CL.User.DataBaseWork ReturnDataBaseMagsad)");
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus DeleteAllBOM(CL.User.DataBaseWork ReturnDataBaseMagsad)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return opStatus;
        }
        #endregion


        /// <summary>
        /// Appends to lstIv every header that matches axFil, ordered by kala code, CodeBOM and
        /// DateBOM. Before adding each header, it calls LoadBOMArticleForErsal on it while this
        /// reader is still open. Whatever that call returns is discarded. An exception from it
        /// stops the loop, keeps the earlier headers and returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvBOMListForErsal(List<IvAnbarBOMList> lstIv, axReportFilterNew axFil)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand();
                SqlCmdObjAction.CommandText = ReturnSqlStoreForErsalSanad(axFil);
                SqlCmdObjAction.CommandType = CommandType.Text;

                // Both code parameters are always added, even when the chosen clause uses one or
                // neither; unused parameters do not cause an error. A null Code_Kala is sent as an
                // empty string.
                System.Data.SqlClient.SqlParameter prmAzCodeKala = new System.Data.SqlClient.SqlParameter("@AzCodeKala", System.Data.SqlDbType.NVarChar, 20);
                prmAzCodeKala.Value = (object)axFil.AzCodeKala.Code_Kala ?? "";
                SqlCmdObjAction.Parameters.Add(prmAzCodeKala);

                System.Data.SqlClient.SqlParameter prmTaCodeKala = new System.Data.SqlClient.SqlParameter("@TaCodeKala", System.Data.SqlDbType.NVarChar, 20);
                prmTaCodeKala.Value = (object)axFil.TaCodeKala.Code_Kala ?? "";
                SqlCmdObjAction.Parameters.Add(prmTaCodeKala);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;
                    try
                    {
                        // Open Connection   
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();


                        try
                        {
                            // One article component object serves every row of the loop.
                            IvAnbarBOMArticleComponentDB objIvLstArt = new IvAnbarBOMArticleComponentDB();
                            while (sqlDRD.Read())
                            {
                                IvAnbarBOMList IvLoad = new IvAnbarBOMList();
                                FetchSQLDRD2IvAnbarList(sqlDRD, IvLoad);

                                objIvLstArt.LoadBOMArticleForErsal(IvLoad);

                                lstIv.Add(IvLoad);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListForErsal(List<IvAnbarBOMList> lstIv, axReportFilterNew axFil)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListForErsal(List<IvAnbarBOMList> lstIv, axReportFilterNew axFil)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LoadIvBOMListForErsal(List<IvAnbarBOMList> lstIv, axReportFilterNew axFil)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        private string ReturnSqlStoreForErsalSanad(axReportFilterNew axFil)
        {
            // The WHERE is always present because ReturnSqlShartErsalMogadadForErsal always
            // returns a condition without a leading AND. Each later helper returns either nothing
            // or a clause that starts with AND, so that helper must stay first. Example: Control
            // 1, mode Shart3Mogadar and Az Num1 10 give "Where tbl_IvAnbarBOMList.IsErsalBom = 0
            // AND ... >= @AzCodeKala AND ... <= @TaCodeKala AND tbl_IvAnbarBOMList.CodeBOM >= "
            // followed by the formatted 10.
            return "SELECT " +
                "   tbl_IvAnbarBOMList.*  FROM tbl_IvAnbarBOMList " +
                " Where " + ReturnSqlShartErsalMogadadForErsal(axFil) + ReturnSqlShartCodeKalaForErsal(axFil) + ReturnSqlShartAzDateForErsal(axFil) + ReturnSqlShartTaDateForErsal(axFil) + ReturnSqlShartAzNumForErsal(axFil) + ReturnSqlShartTaNumForErsal(axFil)
                +
                " Order By " + " tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM, tbl_IvAnbarBOMList.CodeBOM, tbl_IvAnbarBOMList.DateBOM  ";
        }


        private string ReturnSqlShartCodeKalaForErsal(axReportFilterNew axFil)
        {
            // The mode comes from ShartCheckMode.ReturnShartMode applied to the two codes. Each
            // case emits the matching bounds, Shart4Mogadar emits an equality on @AzCodeKala, and
            // any other mode adds no kala condition. The code comparisons are string comparisons,
            // so "A10" sorts before "A9".
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Shart1Mogadar: // Az Mogadar Ta Bi Errorfc
                    return " AND tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM >= @AzCodeKala ";


                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Shart2Mogadar: // Ta Mogadar Az Bi Errorfac
                    return " AND tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM <= @TaCodeKala ";


                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Shart3Mogadar: // Mogadar Dar Mianeh
                    return " AND tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM >= @AzCodeKala AND tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM <= @TaCodeKala ";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Shart4Mogadar: //Mogadar Dar Mianeh Yeki
                    return " AND tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM = @AzCodeKala ";

                default:
                    return "";
            }
        }

        private string ReturnSqlShartErsalMogadadForErsal(axReportFilterNew axFil)
        {
            // Control 1 keeps only headers with IsErsalBom = 0. Any other Control value uses
            // IsErsalBom <> -1, which a stored 0 or 1 passes. A header with NULL in IsErsalBom
            // fails both conditions.
            if (axFil.Control == 1) // Shom Sanadi Ke Hanoooz Ersal Anjam Nashodeh	
            {

                return " tbl_IvAnbarBOMList.IsErsalBom = 0 ";
            }
            return " tbl_IvAnbarBOMList.IsErsalBom <> -1 ";
        }

        private string ReturnSqlShartAzDateForErsal(axReportFilterNew axFil)
        {
            // A Date1 equal to DefaultValues.DateDefaultValue means no lower date bound. Any other
            // date is turned into SQL text by GeneralDAL.ShartDate and compared inclusively.
            if (axFil.AzAnbarList.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND tbl_IvAnbarBOMList.DateBOM >= " + GeneralDAL.ShartDate(axFil.AzAnbarList.Date1);
            }
            return "";
        }
        private string ReturnSqlShartTaDateForErsal(axReportFilterNew axFil)
        {
            // This is the inclusive upper date bound, skipped under the same default-date rule as
            // the lower one.
            if (axFil.TaAnbarList.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND tbl_IvAnbarBOMList.DateBOM <= " + GeneralDAL.ShartDate(axFil.TaAnbarList.Date1);
            }
            return "";
        }

        private string ReturnSqlShartAzNumForErsal(axReportFilterNew axFil)
        {
            // A Num1 of 0 means no bound on CodeBOM. For example, Az 10 with Ta 0 gives only
            // CodeBOM >= 10, and Az 0 with Ta 20 gives only CodeBOM <= 20.
            if (axFil.AzAnbarList.Num1 != 0)
            {
                return " AND tbl_IvAnbarBOMList.CodeBOM >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.Num1);
            }
            return "";
        }

        private string ReturnSqlShartTaNumForErsal(axReportFilterNew axFil)
        {
            if (axFil.TaAnbarList.Num1 != 0)
            {
                return " AND tbl_IvAnbarBOMList.CodeBOM <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.Num1);
            }
            return "";
        }

        /// <summary>
        /// Marks the header that has IvLst's serial as IsErsalBom = 1 in the database and logs the
        /// change. IvLst.IsErsalBom itself is not changed, so the object keeps its old flag until
        /// it is reloaded.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickErsalBOM(IvAnbarBOMList IvLst)
        {

            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The batch runs in this order: set IsErsalBom, look up the kala code and CodeBOM
                // of the same row, then insert a user-log row with AmaliatType 6. ExecuteNonQuery
                // returns the total of rows touched by the whole batch. The log row is inserted
                // only when the lookup found the row, so ReturnInt is zero when no BOM matched
                // the serial.
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand(" UPDATE tbl_IvAnbarBOMList SET IsErsalBom = 1 WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList " +
                     " declare @FK_tbl_axCodeKala varchar(20)    " +
                     " declare @FK_tbl_IvAnbarBOM int      " +
                     " SELECT Top 1 @FK_tbl_axCodeKala = IsNull(FK_tbl_axKalahaBOM,''), @FK_tbl_IvAnbarBOM = IsNull(CodeBOM,0) From tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList " +
                     " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogIvAnbarBOMList(FK_tbl_axUserLog, FK_tbl_axCodeKala, FK_tbl_IvAnbarBOM , AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCodeKala, @FK_tbl_IvAnbarBOM , 6) ");
                SqlCmdObjAction.CommandType = CommandType.Text;

                // The name from Parametr.SN_tbl_IvAnbarBOMList has to resolve to
                // @SN_tbl_IvAnbarBOMList, which the batch text uses in both its UPDATE and its
                // lookup.
                System.Data.SqlClient.SqlParameter prmSN_tbl_IvAnbarBOMList1 = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SN_tbl_IvAnbarBOMList, System.Data.SqlDbType.Int);
                prmSN_tbl_IvAnbarBOMList1.Value = IvLst.SN_tbl_IvAnbarBOMList;
                SqlCmdObjAction.Parameters.Add(prmSN_tbl_IvAnbarBOMList1);

                System.Data.SqlClient.SqlParameter prmFK_tbl_axUserLog = new System.Data.SqlClient.SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                prmFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axUserLog);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Open Connection  
                    try
                    {
                        // Open Connection  
                        cnn.Open();

                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            SqlCmdObjAction.Connection = cnn;
                            SqlCmdObjAction.Transaction = tran;

                            // ReturnInt adds up the UPDATE and the INSERT. With one matching BOM
                            // it is 2; with none it is 0.
                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            tran.Commit();

                            // Close Connection  
                            cnn.Close();

                            if (ReturnInt != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTickErsalBOM(IvAnbarBOMList IvLst)");
                    }
                }
            }
            catch (Exception generalException)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus FetchTickErsalBOM(IvAnbarBOMList IvLst)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Counts the rows of tbl_IvAnbarArticle with IsDeleteArticle = 0 that carry this BOM's
        /// kala code and CodeBOM; the match is on CodeBOM, not on the header serial. A count above
        /// 0 sets AnbarBOM.IsErsalBom to true. A count of 0 leaves the flag as it was, so a caller
        /// wanting a fresh answer sets it to false before calling.
        /// </summary>
        public GeneralDAL.OperationStatus BOMHasGardesh(IvAnbarBOMList AnbarBOM)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand(" SELECT COUNT(SN_tbl_IvAnbarArticle) As CountRadif FROM tbl_IvAnbarArticle WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 AND FK_tbl_axKalaha = @FK_tbl_axKalaha AND FK_tbl_IvAnbarBOM = @FK_tbl_IvAnbarBOM ");
                SqlCmdObjAction.CommandType = CommandType.Text;

                System.Data.SqlClient.SqlParameter prmFK_tbl_axKalaha = new System.Data.SqlClient.SqlParameter("@FK_tbl_axKalaha", System.Data.SqlDbType.NVarChar, 20);
                prmFK_tbl_axKalaha.Value = AnbarBOM.FK_tbl_axKalahaBOM.Code_Kala;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axKalaha);

                System.Data.SqlClient.SqlParameter prmFK_tbl_IvAnbarBOM = new System.Data.SqlClient.SqlParameter("@FK_tbl_IvAnbarBOM", System.Data.SqlDbType.Int);
                prmFK_tbl_IvAnbarBOM.Value = AnbarBOM.CodeBOM;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_IvAnbarBOM);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    SqlCmdObjAction.Connection = cnn;

                    try
                    {
                        // Open Connection  
                        cnn.Open();

                        // Execute and Load to Datareader  
                        SqlDataReader sqlDRD = SqlCmdObjAction.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {
                                int CountRadif = 0;

                                // COUNT always returns exactly one row, holding 0 when nothing
                                // matches, so Read succeeds and the NULL guard keeps the 0
                                // default.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountRadif")))
                                {
                                    CountRadif = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountRadif"));
                                }

                                if (CountRadif > 0)
                                {
                                    AnbarBOM.IsErsalBom = true;
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus BOMHasGardesh(IvAnbarBOMList AnbarBOM)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close Connection  
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus BOMHasGardesh(IvAnbarBOMList AnbarBOM)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception generalException)
            {
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus BOMHasGardesh(IvAnbarBOMList AnbarBOM)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;


        }

        /// <summary>
        /// Sets IsLockBom = 1 on the header with AnbarBOM's serial and, when that header exists,
        /// inserts a tbl_axUserLogIvAnbarBOMList row with AmaliatType 31. Both run in one batch and
        /// one transaction. ReturnInt is 2 for a found header and 0 otherwise, giving
        /// OperationSuccessful or InvalidArgument. AnbarBOM.IsLockBom itself is not updated.
        /// </summary>
        public GeneralDAL.OperationStatus LockBOM(IvAnbarBOMList AnbarBOM)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The kala code and CodeBOM that get logged are read back from the row itself, not
                // taken from AnbarBOM. IsNull turns a NULL code into an empty string and a NULL
                // CodeBOM into 0.
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand(" UPDATE tbl_IvAnbarBOMList SET IsLockBom = 1 WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList " +
                    " declare @FK_tbl_axCodeKala varchar(20)    " +
                    " declare @FK_tbl_IvAnbarBOM int      " +
                    " SELECT Top 1 @FK_tbl_axCodeKala = IsNull(FK_tbl_axKalahaBOM,''), @FK_tbl_IvAnbarBOM = IsNull(CodeBOM,0) From tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogIvAnbarBOMList(FK_tbl_axUserLog, FK_tbl_axCodeKala, FK_tbl_IvAnbarBOM , AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCodeKala, @FK_tbl_IvAnbarBOM , 31) ");
                SqlCmdObjAction.CommandType = CommandType.Text;

                System.Data.SqlClient.SqlParameter prmSN_tbl_IvAnbarBOMList = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SN_tbl_IvAnbarBOMList, System.Data.SqlDbType.Int);
                prmSN_tbl_IvAnbarBOMList.Value = AnbarBOM.SN_tbl_IvAnbarBOMList;
                SqlCmdObjAction.Parameters.Add(prmSN_tbl_IvAnbarBOMList);

                System.Data.SqlClient.SqlParameter prmFK_tbl_axUserLog = new System.Data.SqlClient.SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                prmFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axUserLog);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Open Connection  
                    try
                    {
                        // Open Connection  
                        cnn.Open();

                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            SqlCmdObjAction.Connection = cnn;
                            SqlCmdObjAction.Transaction = tran;

                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            tran.Commit();

                            // Close Connection  
                            cnn.Close();

                            if (ReturnInt != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LockBOM(IvAnbarBOMList AnbarBOM)");
                    }
                }
            }
            catch (Exception generalException)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus LockBOM(IvAnbarBOMList AnbarBOM)");
            }

            return OpStatus;
        }


        public GeneralDAL.OperationStatus UnLockBOM(IvAnbarBOMList AnbarBOM)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // This is the mirror of LockBOM. It clears IsLockBom and logs AmaliatType 32. The
                // log row is inserted only when the lookup found the row, so a serial that matches
                // nothing returns InvalidArgument.
                System.Data.SqlClient.SqlCommand SqlCmdObjAction = new System.Data.SqlClient.SqlCommand(" UPDATE tbl_IvAnbarBOMList SET IsLockBom = 0 WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList " +
                    " declare @FK_tbl_axCodeKala varchar(20)    " +
                    " declare @FK_tbl_IvAnbarBOM int      " +
                    " SELECT Top 1 @FK_tbl_axCodeKala = IsNull(FK_tbl_axKalahaBOM,''), @FK_tbl_IvAnbarBOM = IsNull(CodeBOM,0) From tbl_IvAnbarBOMList WHERE SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogIvAnbarBOMList(FK_tbl_axUserLog, FK_tbl_axCodeKala, FK_tbl_IvAnbarBOM , AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_axCodeKala, @FK_tbl_IvAnbarBOM , 32) ");
                SqlCmdObjAction.CommandType = CommandType.Text;

                // Only the serial and the current UserLog serial are sent, the same two values as
                // in LockBOM, so no other field of AnbarBOM affects the result.
                System.Data.SqlClient.SqlParameter prmSN_tbl_IvAnbarBOMList = new System.Data.SqlClient.SqlParameter(IvAnbarBOMList.Parametr.SN_tbl_IvAnbarBOMList, System.Data.SqlDbType.Int);
                prmSN_tbl_IvAnbarBOMList.Value = AnbarBOM.SN_tbl_IvAnbarBOMList;
                SqlCmdObjAction.Parameters.Add(prmSN_tbl_IvAnbarBOMList);

                System.Data.SqlClient.SqlParameter prmFK_tbl_axUserLog = new System.Data.SqlClient.SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                prmFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                SqlCmdObjAction.Parameters.Add(prmFK_tbl_axUserLog);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Open Connection  
                    try
                    {
                        // Open Connection  
                        cnn.Open();

                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            SqlCmdObjAction.Connection = cnn;
                            SqlCmdObjAction.Transaction = tran;

                            int ReturnInt = SqlCmdObjAction.ExecuteNonQuery();
                            tran.Commit();

                            // Close Connection  
                            cnn.Close();

                            if (ReturnInt != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UnLockBOM(IvAnbarBOMList AnbarBOM)");
                    }
                }
            }
            catch (Exception generalException)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, generalException, "public GeneralDAL.OperationStatus UnLockBOM(IvAnbarBOMList AnbarBOM)");
            }

            return OpStatus;
        }
    }
}
