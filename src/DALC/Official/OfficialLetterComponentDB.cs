/*
 * Reads and writes official letters and their per-staff internal-letter rows in SQL Server, and
 * builds the folder and report lists shown to one staff member. Each data method builds one
 * SqlCommand and opens its own connection from GeneralDAL.ConnectionCTL. Exceptions are logged and
 * turned into an OperationStatus, int or bool rather than thrown. The list and count methods for a
 * folder append the same ReturnQuery... WHERE fragment, and list rows are mapped by the
 * OfficialLetterForShowList overload of FetchSQLDRD2OfficialLetter. The external report joins a
 * WHERE chosen by report type with filter fragments that each start with AND, and
 * AddFilterParameters must supply every parameter those fragments name. No state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using static CL.General;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.Official;
using CL.EntityClasses;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
using cynevo.Setup.Utility;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls. Each call works only on its
    /// arguments and, for the data methods, on a connection it opens and disposes itself. Results
    /// come back either as the return value or by filling objects and lists the caller passes in,
    /// and those objects and lists are changed in place.
    /// </summary>
    public class OfficialLetterComponentDB
    {
        #region Insert
        /// <summary>
        /// Saves a letter through the stored procedure. On success the new key from the InputOutput
        /// parameter is written back into OfficialLetterIns.SN_tbl_OfficialLetter. Statuses:
        /// success, InvalidArgument when zero rows are affected, CanNotAccessDB for a failure once
        /// the connection is obtained, UnhandledError for anything earlier.
        /// </summary>
        public OperationStatus InsertOfficialLetter(CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
        {
            // The status starts as success, and each later branch replaces it: the affected-row
            // test, the inner catch or the outer catch. The returned value therefore reflects the
            // last of these steps that was reached.
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;
            // The outer try covers building the parameters and fetching the connection. A null
            // OfficialLetterIns throws NullReferenceException at the first property read, and a
            // failure inside GeneralDAL.ConnectionCTL also lands in the outer catch. Both happen
            // before the inner try starts, so both are reported as UnhandledError.
            try
            {
                // With CommandType.StoredProcedure the text is used as a procedure name and the
                // parameters are sent by name. The order in which they are added therefore does
                // not matter, but each name taken from OfficialLetter.Parametr must match a
                // parameter the procedure declares.
                SqlCommand comand = new SqlCommand("sp_tbl_OfficialLetterIns");
                comand.CommandType = CommandType.StoredProcedure;

                SqlParameter sqlP01 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.SN_tbl_OfficialLetter, SqlDbType.Int);
                sqlP01.Value = OfficialLetterIns.SN_tbl_OfficialLetter;
                // Whatever key the caller left in SN_tbl_OfficialLetter is sent in. After
                // execution, the same parameter object carries the value the procedure wrote back,
                // and that value is copied into the entity only in the success branch below.
                sqlP01.Direction = ParameterDirection.InputOutput;
                comand.Parameters.Add(sqlP01);

                // DateCreated and DateCreatedStr are sent as a pair: the DateTime as
                // SqlDbType.DateTime, and its text form as a varchar of at most 10 characters.
                // Neither is derived from the other here, so whatever the caller put in each field
                // is what gets stored.
                SqlParameter sqlP02 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DateCreated, SqlDbType.DateTime);
                sqlP02.Value = OfficialLetterIns.DateCreated;
                comand.Parameters.Add(sqlP02);

                SqlParameter sqlP02P = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DateCreatedStr, SqlDbType.VarChar, 10);
                sqlP02P.Value = OfficialLetterIns.DateCreatedStr;
                comand.Parameters.Add(sqlP02P);

                SqlParameter sqlP05 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.FK_tbl_OfficialSecretriats, SqlDbType.Int);
                sqlP05.Value = OfficialLetterIns.FK_tbl_OfficialSecretriats;
                comand.Parameters.Add(sqlP05);

                SqlParameter sqlP06 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.FK_tbl_OfficialIndicators, SqlDbType.Int);
                sqlP06.Value = OfficialLetterIns.FK_tbl_OfficialIndicators;
                comand.Parameters.Add(sqlP06);

                // SubjectLetter is declared NVarChar(500). The three description parameters that
                // follow are given no size, so their size is taken from each value when the
                // command is sent. Text longer than a column allows is then handled by the
                // procedure, not here.
                SqlParameter sqlP07 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.SubjectLetter, SqlDbType.NVarChar, 500);
                sqlP07.Value = OfficialLetterIns.SubjectLetter;
                comand.Parameters.Add(sqlP07);

                SqlParameter sqlP08 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DescriptionLetter, SqlDbType.NVarChar);
                sqlP08.Value = OfficialLetterIns.DescriptionLetter;
                comand.Parameters.Add(sqlP08);

                // DescriptionLetterText is the column that the free-text report filters search
                // with LIKE. What is stored here is therefore what
                // ReturnQueryShartDescriptionLetter and
                // ReturnQueryShartDescriptionAndSubjectLetter can later find; content kept only in
                // the HTML or plain description is not searched by them.
                SqlParameter sqlP09 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DescriptionLetterText, SqlDbType.NVarChar);
                sqlP09.Value = OfficialLetterIns.DescriptionLetterText;
                comand.Parameters.Add(sqlP09);

                SqlParameter sqlP09H = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DescriptionLetterHTML, SqlDbType.NVarChar);
                sqlP09H.Value = OfficialLetterIns.DescriptionLetterHTML;
                comand.Parameters.Add(sqlP09H);

                // LetterNumber is text of at most 20 characters, while LetterNumberCounter is an
                // int. After saving, both serve as orderings: the folder lists sort by
                // Convert(int, LetterNumber), and the external report numbers its rows by
                // LetterNumberCounter.
                SqlParameter sqlP10 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.LetterNumber, SqlDbType.NVarChar, 20);
                sqlP10.Value = OfficialLetterIns.LetterNumber;
                comand.Parameters.Add(sqlP10);

                SqlParameter sqlP11 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.LetterNumberCounter, SqlDbType.Int);
                sqlP11.Value = OfficialLetterIns.LetterNumberCounter;
                comand.Parameters.Add(sqlP11);

                // IsDrafts decides which folder the letter appears in. ReturnQueryDraftsItem
                // requires 1, while the sent, inbox, archive, appointment and signature fragments
                // all require 0, so one letter is never listed as a draft and in those folders at
                // the same time.
                SqlParameter sqlP12 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.IsDrafts, SqlDbType.Bit);
                sqlP12.Value = OfficialLetterIns.IsDrafts;
                comand.Parameters.Add(sqlP12);

                // PrivateType is stored exactly as given. The report filter in
                // ReturnQueryShartPrivateTypeModeOutboxLetter compares this column with its own
                // filter value minus one, so the stored values and the filter values differ by
                // one.
                SqlParameter sqlP14 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.PrivateType, SqlDbType.Int);
                sqlP14.Value = OfficialLetterIns.PrivateType;
                comand.Parameters.Add(sqlP14);

                SqlParameter sqlP15 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.AttachedFileCount, SqlDbType.Int);
                sqlP15.Value = OfficialLetterIns.AttachedFileCount;
                comand.Parameters.Add(sqlP15);

                // The received date follows the same pattern as the creation date: a DateTime, a
                // varchar(10) text form and, for the received number, an NVarChar of at most 30
                // characters. All three come from the entity unchanged.
                SqlParameter sqlP16 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DateLetterRecived, SqlDbType.DateTime);
                sqlP16.Value = OfficialLetterIns.DateLetterRecived;
                comand.Parameters.Add(sqlP16);

                SqlParameter sqlP16P = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DateLetterRecivedStr, SqlDbType.VarChar, 10);
                sqlP16P.Value = OfficialLetterIns.DateLetterRecivedStr;
                comand.Parameters.Add(sqlP16P);

                SqlParameter sqlP17 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.LetterNumberRecived, SqlDbType.NVarChar, 30);
                sqlP17.Value = OfficialLetterIns.LetterNumberRecived;
                comand.Parameters.Add(sqlP17);

                // The connection is fetched before the inner try, so only failures after it has
                // been obtained become CanNotAccessDB. The using block disposes the connection on
                // every exit, including when Open, BeginTransaction or the procedure throws.
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        // One transaction wraps the single procedure call. If ExecuteNonQuery or
                        // Commit throws, the uncommitted transaction is disposed at the end of its
                        // using block, which rolls it back, and the inner catch reports
                        // CanNotAccessDB.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            comand.Connection = conn;
                            comand.Transaction = trans;
                            // With SET NOCOUNT ON inside the procedure, ExecuteNonQuery returns
                            // -1. That is still non-zero, so it counts as success and the key is
                            // read back.
                            int kol = comand.ExecuteNonQuery();
                            // Commit runs before the row count is tested, so a call that reports
                            // zero affected rows is still committed. InvalidArgument then only
                            // reports the zero count; it does not undo anything the procedure did.
                            trans.Commit();
                            // Output parameter values are already filled in when ExecuteNonQuery
                            // returns, so reading sqlP01 after closing the connection still sees
                            // the value the procedure set. The Dispose calls that follow, on a
                            // committed transaction and a closed connection, do nothing further.
                            conn.Close();

                            // Any non-zero count passes, for example 1 for one affected row. Only
                            // exactly 0 leads to InvalidArgument, and then
                            // OfficialLetterIns.SN_tbl_OfficialLetter keeps the key that was sent
                            // in.
                            if (kol != 0)
                            {
                                // The output value is read only after execution. Before that,
                                // sqlP01.Value still holds the key that was passed in.
                                OfficialLetterIns.SN_tbl_OfficialLetter = Convert.ToInt32(sqlP01.Value);
                                operationStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This catch covers Open, BeginTransaction, execution, Commit and the
                        // Convert.ToInt32 of the output value. If the procedure leaves the output
                        // NULL, Convert.ToInt32 on DBNull throws InvalidCastException. The call
                        // then reports CanNotAccessDB even though the commit has already happened.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialLetter(OfficialLetter OfficialLetterIns)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures that happen before the inner try: building the
                // parameters, a null argument, or fetching the connection. The text passed to
                // Logger.Log is a fixed tag shared with the inner catch, so in the log the two
                // cases differ only in the status the caller receives.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialLetter(OfficialLetter OfficialLetterIns)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }
        #endregion Insert

        #region Load
        /// <summary>
        /// Copies a full tbl_OfficialLetter row into temp. GetOrdinal throws if a column is
        /// missing, so the query must return every column read here; callers use "SELECT *". A NULL
        /// column becomes 0, "", false or DefaultValues.DateDefaultValue, so the caller cannot tell
        /// NULL from those values.
        /// </summary>
        void FetchSQLDRD2OfficialLetter(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialLetter temp)
        {

            //int SN_tbl_OfficialLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.SN_tbl_OfficialLetter))))
                temp.SN_tbl_OfficialLetter =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.SN_tbl_OfficialLetter));
            else
                temp.SN_tbl_OfficialLetter = 0;

            //int FK_tbl_OfficialSecretriats
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.FK_tbl_OfficialSecretriats))))
                temp.FK_tbl_OfficialSecretriats =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.FK_tbl_OfficialSecretriats));
            else
                temp.FK_tbl_OfficialSecretriats = 0;

            //int FK_tbl_OfficialIndicators
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.FK_tbl_OfficialIndicators))))
                temp.FK_tbl_OfficialIndicators =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.FK_tbl_OfficialIndicators));
            else
                temp.FK_tbl_OfficialIndicators = 0;

            //DateTime DateCreated
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateCreated))))
                temp.DateCreated =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateCreated));
            else
                temp.DateCreated = DefaultValues.DateDefaultValue;

            //string DateCreatedStr

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateCreatedStr))))
                temp.DateCreatedStr =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateCreatedStr));
            else
                temp.DateCreatedStr = "";
            //string SubjectLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.SubjectLetter))))
                temp.SubjectLetter =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.SubjectLetter));
            else
                temp.SubjectLetter = "";

            //string DescriptionLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetter))))
                temp.DescriptionLetter =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetter));
            else
                temp.DescriptionLetter = "";

            //string DescriptionLetterText
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetterText))))
                temp.DescriptionLetterText =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetterText));
            else
                temp.DescriptionLetterText = "";

            //string DescriptionLetterHTML
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetterHTML))))
                temp.DescriptionLetterHTML =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetterHTML));
            else
                temp.DescriptionLetterHTML = "";

            //string LetterNumber
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.LetterNumber))))
                temp.LetterNumber =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.LetterNumber));
            else
                temp.LetterNumber = "";

            //int LetterNumberCounter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.LetterNumberCounter))))
                temp.LetterNumberCounter =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.LetterNumberCounter));
            else
                temp.LetterNumberCounter = 0;

            //bool IsDrafts
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.IsDrafts))))
                temp.IsDrafts =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.IsDrafts));
            else
                temp.IsDrafts = false;


            //int PrivateType
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.PrivateType))))
                temp.PrivateType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.PrivateType));
            else
                temp.PrivateType = 0;

            //int AttachedFileCount
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.AttachedFileCount))))
                temp.AttachedFileCount =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.AttachedFileCount));
            else
                temp.AttachedFileCount = 0;

            //int IsDeletedLetter     
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.IsDeletedLetter))))
                temp.IsDeletedLetter =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.IsDeletedLetter));
            else
                temp.IsDeletedLetter = 0;
        } 

        #region Load DateStr
        /// <summary>
        /// Loads only the key and DateCreated of letters whose DateCreatedStr is empty, so the
        /// caller can work out the date string and save it with
        /// InsertOfficialLetterForFetchDateStr. Other fields stay at their defaults. Rows are
        /// appended to _Lst, which is not cleared first.
        /// </summary>
        public OperationStatus LoadOfficialLetterForFetchDateStr(List<CL.EntityClasses.Official.OfficialLetter> _Lst)
        {
            // Uses the same three-level status scheme as the other readers: a failure while
            // reading rows gives InvalidArgument, a failure while opening or executing gives
            // CanNotAccessDB, and anything earlier gives UnhandledError.
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The filter is an equality with the empty string, so rows whose DateCreatedStr is
                // NULL are not selected, because NULL = '' is not true in SQL. The query selects
                // every column, but only the key and DateCreated are read below.
                SqlCommand comand = new SqlCommand(" Select * From tbl_OfficialLetter Where DateCreatedStr = '' ");

                comand.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // inner try, and that close runs both after a normal loop and after the
                        // inner catch. If ExecuteReader itself throws, no reader exists and the
                        // middle catch reports CanNotAccessDB.
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            // Each Read moves to the next row and returns false once the rows run
                            // out. An empty result adds nothing to _Lst and the status stays
                            // successful, so an empty list with success means no letter is missing
                            // its date string.
                            while (sqlDataReader.Read())
                            {
                                CL.EntityClasses.Official.OfficialLetter temp = new CL.EntityClasses.Official.OfficialLetter();

                                // A NULL key is read as 0, and that 0 is then the value
                                // InsertOfficialLetterForFetchDateStr would place in its WHERE
                                // when the caller saves the computed string.
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.SN_tbl_OfficialLetter))))
                                    temp.SN_tbl_OfficialLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.SN_tbl_OfficialLetter));
                                else
                                    temp.SN_tbl_OfficialLetter = 0;

                                //DateTime DateCreated
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateCreated))))
                                    temp.DateCreated =
                                        sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateCreated));
                                else
                                    temp.DateCreated = DefaultValues.DateDefaultValue;

                                // A new object is created for each row, so list entries never
                                // share state. Rows appended before a failure remain in _Lst even
                                // when the returned status is not success.
                                _Lst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterForFetchDateStr(List<OfficialLetter> _Lst)");
                            // InvalidArgument here means a read failed in the middle of the loop,
                            // for example when GetOrdinal is given a column name the result does
                            // not contain. Rows read before the failure stay in the list, so the
                            // caller may see a partial list together with this status.
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection on both the normal path and
                        // the inner-catch path. If either Close throws, the middle catch reports
                        // CanNotAccessDB and the using block still disposes the connection.
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterForFetchDateStr(List<OfficialLetter> _Lst)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterForFetchDateStr(List<OfficialLetter> _Lst)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// Writes only DateCreatedStr for one letter. The value must fit varchar(10).
        /// InvalidArgument means no letter has that key.
        /// </summary>
        public OperationStatus InsertOfficialLetterForFetchDateStr(CL.EntityClasses.Official.OfficialLetter _ins)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // A parameterised text command. The @DateCreatedStr and @SN_tbl_OfficialLetter
                // placeholders are filled from the two parameters below, whose names come from
                // OfficialLetter.Parametr and must be exactly these placeholder names. If several
                // rows share the key, the UPDATE changes all of them.
                SqlCommand comand = new SqlCommand(" UPDATE tbl_OfficialLetter SET DateCreatedStr = @DateCreatedStr Where SN_tbl_OfficialLetter = @SN_tbl_OfficialLetter ");

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP01 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.SN_tbl_OfficialLetter, SqlDbType.Int);
                sqlP01.Value = _ins.SN_tbl_OfficialLetter;
                comand.Parameters.Add(sqlP01);

                // The size of 10 matches the size used for the same value in InsertOfficialLetter,
                // so a string that is accepted there is also accepted here.
                SqlParameter sqlP16P = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.DateCreatedStr, SqlDbType.VarChar, 10);
                sqlP16P.Value = _ins.DateCreatedStr;
                comand.Parameters.Add(sqlP16P);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        // As in InsertOfficialLetter, the single statement runs inside a
                        // transaction that is committed before the affected-row count is checked.
                        // A zero-row update is therefore still committed, which changes nothing.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            comand.Connection = conn;
                            comand.Transaction = trans;
                            // kol is the number of rows the UPDATE changed, for example 1 when the
                            // key exists and 0 when it does not. Any non-zero value is reported as
                            // success.
                            int kol = comand.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (kol != 0)
                            {
                                operationStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialLetterForFetchDateStr(OfficialLetter _ins)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertOfficialLetterForFetchDateStr(OfficialLetter _ins)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }
        #endregion Load DateStr

        /// <summary>
        /// Reads at most one letter into the object passed in. If the key does not exist, the
        /// object is left unchanged and the status stays successful.
        /// </summary>
        public OperationStatus LoadOfficialLetter(CL.EntityClasses.Official.OfficialLetter OfficialLetterLoad)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // TOP 1 limits the result to at most one row, even if the key appeared more than
                // once. The query has no ORDER BY, so SQL does not fix which of several matching
                // rows would be returned.
                SqlCommand comand = new SqlCommand(" Select TOP 1 * From tbl_OfficialLetter Where SN_tbl_OfficialLetter = @SN_tbl_OfficialLetter ");

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP01 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.SN_tbl_OfficialLetter, SqlDbType.Int);
                // Only the key is taken from OfficialLetterLoad. When a row is found, every other
                // field the mapping knows is overwritten, so values the caller set beforehand do
                // not survive a successful load.
                sqlP01.Value = OfficialLetterLoad.SN_tbl_OfficialLetter;
                comand.Parameters.Add(sqlP01);               

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            // An if rather than a loop, so only the first row is used. When Read
                            // returns false, the object keeps whatever values the caller had set,
                            // and the status gives no sign that nothing was found.
                            if (sqlDataReader.Read())
                            {
                                // The private overload for
                                // CL.EntityClasses.Official.OfficialLetter is chosen here by the
                                // static type of the second argument. It needs every column it
                                // names to exist in the result, which SELECT * provides.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, OfficialLetterLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(OfficialLetter OfficialLetterLoad)");
                            // A failure inside the mapping can leave the object partly filled:
                            // fields mapped before the failing column hold the new values, while
                            // later fields keep the old ones.
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(OfficialLetter OfficialLetterLoad)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(OfficialLetter OfficialLetterLoad)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Fills a list row from the letter joined to its internal-letter row. The result set must
        /// also contain NameSender, DateReplied and the company columns, so every query that uses
        /// this method selects both tables with "*" plus those computed columns.
        /// SN_tbl_OfficialInternalLetter is stored in temp.Id, which
        /// LoadOfficialInternalLetterAllItem later uses as its key.
        /// </summary>
        public void FetchSQLDRD2OfficialLetter(SqlDataReader sqlDRD, OfficialLetterForShowList temp)
        {

            //int SN_tbl_OfficialLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.SN_tbl_OfficialLetter))))
                temp.SN_tbl_OfficialLetter =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.SN_tbl_OfficialLetter));
            else
                temp.SN_tbl_OfficialLetter = 0;

            //int FK_tbl_OfficialSecretriats
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialSecretriats))))
                temp.FK_tbl_OfficialSecretriats =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialSecretriats));
            else
                temp.FK_tbl_OfficialSecretriats = 0;

            //int FK_tbl_OfficialIndicators
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialIndicators))))
                temp.FK_tbl_OfficialIndicators =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialIndicators));
            else
                temp.FK_tbl_OfficialIndicators = 0;

            //string TitleLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.TitleLetter))))
                temp.TitleLetter =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.TitleLetter));
            else
                temp.TitleLetter = "";

            //string NameSender
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.NameSender))))
                temp.NameSender =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.NameSender));
            else
                temp.NameSender = "";

            //DateTime DateCreated
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateCreated))))
                temp.DateCreated =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateCreated));
            else
                temp.DateCreated = DefaultValues.DateDefaultValue;

            //DateTime DateLetterRecived
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateLetterRecived))))
                temp.DateLetterRecived =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateLetterRecived));
            else
                temp.DateLetterRecived = DefaultValues.DateDefaultValue;

            //string DateLetterRecivedStr
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DateLetterRecivedStr))))
                temp.DateLetterRecivedStr =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateLetterRecivedStr));
            else
                temp.DateLetterRecivedStr = "";

            //string LetterNumberRecived
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.LetterNumberRecived))))
                temp.LetterNumberRecived =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterNumberRecived));
            else
                temp.LetterNumberRecived = "";

            //string DateCreatedStr

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateCreatedStr))))
                temp.DateCreatedStr =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateCreatedStr));
            else
                temp.DateCreatedStr = "";
            //string SubjectLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.SubjectLetter))))
                temp.SubjectLetter =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.SubjectLetter));
            else
                temp.SubjectLetter = "";

            //string DescriptionLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DescriptionLetter))))
                temp.DescriptionLetter =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DescriptionLetter));
            else
                temp.DescriptionLetter = "";

            //string DescriptionLetterText
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetterText))))
                temp.DescriptionLetterText =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialLetter.Field.DescriptionLetterText));
            else
                temp.DescriptionLetterText = "";

            //string LetterNumber
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterNumber))))
                temp.LetterNumber =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterNumber));
            else
                temp.LetterNumber = "";

            //int LetterNumberCounter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterNumberCounter))))
                temp.LetterNumberCounter =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterNumberCounter));
            else
                temp.LetterNumberCounter = 0;

            //int PriorityType
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.PriorityType))))
                temp.PriorityType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.PriorityType));
            else
                temp.PriorityType = 0;

            //int SN_tbl_OfficialInternalLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.SN_tbl_OfficialInternalLetter))))
                temp.Id =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.SN_tbl_OfficialInternalLetter));
            else
                temp.Id = 0;

            //DateTime DateAdded
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateAdded))))
                temp.DateAdded =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateAdded));
            else
                temp.DateAdded = DefaultValues.DateDefaultValue;

            //DateTime DateExpire
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateExpire))))
                temp.DateExpire =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateExpire));
            else
                temp.DateExpire = DefaultValues.DateDefaultValue;

            //DateTime DateViewed
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateViewed))))
                temp.DateViewed =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateViewed));
            else
                temp.DateViewed = DefaultValues.DateDefaultValue;

            //DateTime DateUnRead
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateUnRead))))
                temp.DateUnRead =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateUnRead));
            else
                temp.DateUnRead = DefaultValues.DateDefaultValue;

            //DateTime DateReplied
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateReplied))))
                temp.DateReplied =
                    sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.DateReplied));
            else
                temp.DateReplied = DefaultValues.DateDefaultValue;

            //int LetterType
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterType))))
                temp.LetterType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.LetterType));
            else
                temp.LetterType = 0;

            //int LetterTypeSender
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.LetterTypeSender))))
                temp.LetterTypeSender =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.LetterTypeSender));
            else
                temp.LetterTypeSender = 0;

            //int CCType
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.CCType))))
                temp.CCType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.CCType));
            else
                temp.CCType = 0;

            //int FK_tbl_OfficialInternalLetterSender
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterSender))))
                temp.FK_tbl_OfficialInternalLetterSender =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterSender));
            else
                temp.FK_tbl_OfficialInternalLetterSender = 0;

            //int FK_tbl_OfficialInternalLetterReplyForThis
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterReplyForThis))))
                temp.FK_tbl_OfficialInternalLetterReplyForThis =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterReplyForThis));
            else
                temp.FK_tbl_OfficialInternalLetterReplyForThis = 0;

            //int FK_tbl_OfficialInternalLetterSignatureForThis
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterSignatureForThis))))
                temp.FK_tbl_OfficialInternalLetterSignatureForThis =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterSignatureForThis));
            else
                temp.FK_tbl_OfficialInternalLetterSignatureForThis = 0;

            //int FK_tbl_OfficialInternalLetterForwardForThis
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterForwardForThis))))
                temp.FK_tbl_OfficialInternalLetterForwardForThis =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialInternalLetterForwardForThis));
            else
                temp.FK_tbl_OfficialInternalLetterForwardForThis = 0;

            //int FK_tbl_OfficialLetter
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialLetter))))
                temp.FK_tbl_OfficialLetter =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialLetter));
            else
                temp.FK_tbl_OfficialLetter = 0;

            //int FK_tbl_OfficialPersonel
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialPersonel))))
                temp.FK_tbl_OfficialPersonel =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.FK_tbl_OfficialPersonel));
            else
                temp.FK_tbl_OfficialPersonel = 0;


            //bool IsDrafts
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.IsDrafts))))
                temp.IsDrafts =
                    sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.IsDrafts));
            else
                temp.IsDrafts = false;


            //int PrivateType
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.PrivateType))))
                temp.PrivateType =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.PrivateType));
            else
                temp.PrivateType = 0;

            //int AttachedFileCount
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.AttachedFileCount))))
                temp.AttachedFileCount =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialLetterForShowList.Field.AttachedFileCount));
            else
                temp.AttachedFileCount = 0;

            //int TypeCompanies
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeCompanies))))
                temp.TypeCompanies =
                    sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.TypeCompanies));
            else
                temp.TypeCompanies = 0;

            //string CodeCompanies
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.CodeCompanies))))
                temp.CodeCompanies =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.CodeCompanies));
            else
                temp.CodeCompanies = "";

            //string NameCompanies
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies))))
                temp.NameCompanies =
                    sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.NameCompanies));
            else
                temp.NameCompanies = "";
        }

        #endregion Load

        #region SentItem
        /// <summary>
        /// The sent list for one staff member, newest first. Rows are appended to
        /// OfficialLetterlst.
        /// </summary>
        public OperationStatus LoadOfficialLetterSentItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                      axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The query joins each letter to its internal-letter rows for one staff member and
                // adds two computed columns from scalar functions, NameSender and DateReplied. It
                // then appends the folder's WHERE fragment and an ORDER BY. The fragment must
                // begin with Where, because nothing else in the text supplies one.
                SqlCommand comand = new SqlCommand(
                                                    " SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender " +
                                                    "  ,dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQuerySentItem() +
                                                    " ORDER BY tbl_OfficialInternalLetter.DateAdded DESC ," +
                                                    "Convert(int, tbl_OfficialLetter.LetterNumber) DESC"
                                                 );

                // The ORDER BY puts the newest DateAdded first and, within one DateAdded, orders
                // by LetterNumber cast to int, largest first. The cast matters: as text '9' sorts
                // above '10', but as numbers 10 is larger, so letter 10 is listed before letter 9.
                comand.CommandType = CommandType.Text;

                // The parameter name is written as a literal both here and in the query text, and
                // the two must match exactly. The value comes from the Az filter row, not from a
                // field at the top level of axFil.
                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                // The public overload taking OfficialLetterForShowList is chosen
                                // here. It reads NameSender and DateReplied, which exist only
                                // because of the computed columns in this query, so removing
                                // either from the SELECT makes GetOrdinal fail on the first row.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);

                                // Rows are appended, so a list passed in with entries keeps them,
                                // and these rows follow after them in the query's order.
                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure inside the loop stops reading and gives InvalidArgument.
                            // The rows appended before it stay in OfficialLetterlst.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }
        
        
        /// <summary>
        /// The count is returned in axFil.SN_tbl_OfficialInternalLetter, not as a return value. The
        /// WHERE clause is shared with the list query, so the two always agree.
        /// </summary>
        public OperationStatus LoadOfficialLetterSentItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The count query uses the same FROM, join and WHERE fragment as the list, but no
                // computed columns and no ORDER BY. Changing the fragment method changes both the
                // list and the count.
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQuerySentItem()
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // Count methods take an OfficialInternalLetter instead of a report filter, so the
                // staff key is read directly from axFil.FK_tbl_OfficialPersonel rather than from
                // an Az row. The same object later receives the result.
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                // COUNT always returns one row, with value 0 when nothing matches,
                                // so the NULL branch is reached only if a NULL ever comes back.
                                // GetInt32 fits the result because COUNT returns int.
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSentItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSentItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSentItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// Each folder fragment begins with Where and ends without a trailing keyword, so callers
        /// can append an ORDER BY or further AND clauses directly. The sent folder takes LetterType
        /// 1 rows that are not waiting for signature, not archived, not drafts and not deleted at
        /// either level.
        /// </summary>
        public string ReturnQuerySentItem()
        {
            return " Where tbl_OfficialInternalLetter.LetterType = 1 " +
            " AND TypeWaitForSignature = 0 " +
            " AND FK_tbl_OfficialInternaArchiveCategories = 0 " +
            " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
            " AND tbl_OfficialLetter.IsDrafts = 0 " +
            " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }

        #endregion SentItem

        #region InboxItem
        /// <summary>
        /// Same structure as LoadOfficialLetterSentItem but with the inbox fragment. Only the WHERE
        /// differs, so both lists come back newest first with the same LetterNumber tie-break.
        /// </summary>
        public OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                       axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender  \n" +
                                                    "  ,dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n" +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryInBoxItem() +
                                                    " ORDER BY tbl_OfficialInternalLetter.DateAdded DESC ," +
                                                    "Convert(int, tbl_OfficialLetter.LetterNumber) DESC"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // The staff key comes from the Az filter row, as in the other list methods, while
                // the matching count method reads it from an OfficialInternalLetter. A caller who
                // wants a list and its count must set the key in both objects.
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                // A new row object is created for each result row, so the list
                                // entries share no state.
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                // NameSender is read again after the shared fetch. Both read the
                                // same column, so the result is the same value.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);


                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    temp.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    temp.NameSender = "";


                                // Each row is appended after its second NameSender read. Rows
                                // already appended stay in the list if a later row fails.
                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Unlike the sent count, this appends DateViewed = '1800/01/01' after the shared fragment,
        /// so it counts only unviewed inbox rows. Example: a viewed CCType 0 row is listed by
        /// LoadOfficialLetterInboxItem but is not counted here.
        /// </summary>
        public OperationStatus LoadOfficialLetterInboxItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryInBoxItem() +
                                                    " AND DateViewed = '1800/01/01'"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Worked cases for the CASE: CCType 2 viewed fails the first WHEN, passes the second and
        /// gets 1, so it stays. CCType 8 unviewed passes the first WHEN. CCType 8 viewed fails both
        /// and gets 0. CCType 4 or 5 matches neither WHEN, whatever its viewed state, so such rows
        /// never appear in the inbox.
        /// </summary>
        public string ReturnQueryInBoxItem()
        {
            // The CASE keeps a row when it is unviewed (DateViewed '1800/1/1') and CCType is in
            // the longer list, or when CCType is 0–3 whatever its viewed state. So CCType 6, 8 and
            // 9 rows show only until viewed.
            return " Where tbl_OfficialInternalLetter.LetterType = 2 \n" +
            " AND (CASE When DateViewed = '1800/1/1' AND CCType IN ( 0 , 1 , 2 , 3 , 6 , 8 , 9 ) then 1 " +
            "When CCType IN ( 0 , 1 , 2 , 3 ) then 1 else 0 " +
            " END ) = 1 " +
            " AND TypeWaitForSignature = 0 " +
            " AND  FK_tbl_OfficialInternaArchiveCategories = 0 " +
            " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
            " AND tbl_OfficialLetter.IsDrafts = 0 " +
            " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }
        #endregion InboxItem

        #region DraftsItem
        /// <summary>
        /// Drafts reuse the same join, computed columns and ORDER BY. Only the fragment changes: it
        /// requires IsDrafts 1 at the letter level and has no signature or archive condition.
        /// </summary>
        public OperationStatus LoadOfficialLetterDraftsItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                      axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender  \n" +
                                                    "  ,dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n" +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryDraftsItem() +
                                                    " ORDER BY tbl_OfficialInternalLetter.DateAdded DESC ," +
                                                    "Convert(int, tbl_OfficialLetter.LetterNumber) DESC"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                // After the shared mapping, NameSender and DateReplied are read
                                // again from the result and assigned a second time. Whatever the
                                // shared mapping set for these two fields is replaced by these
                                // later reads.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);

                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    temp.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    temp.NameSender = "";

                                //DateTime DateReplied
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateReplied))))
                                    temp.DateReplied =
                                        sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialInternalLetter.Field.DateReplied));
                                else
                                    temp.DateReplied = DefaultValues.DateDefaultValue;

                                // Rows are appended in query order, newest DateAdded first.
                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterDraftsItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterDraftsItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterDraftsItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Counts every row the drafts fragment selects, with no unviewed test, so this count and
        /// the drafts list cover the same rows.
        /// </summary>
        public OperationStatus LoadOfficialLetterDraftsItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryDraftsItem()
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterDraftsItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterDraftsItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterDraftsItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }
        /// <summary>
        /// Drafts also require LetterTypeSender 0, unlike the other folders.
        /// </summary>
        public string ReturnQueryDraftsItem()
        {
            // Drafts do not filter on TypeWaitForSignature or archive category, so a draft with
            // either of these set still appears in this folder.
            return " Where tbl_OfficialInternalLetter.LetterType = 1 " +
            " AND tbl_OfficialInternalLetter.LetterTypeSender = 0 " +
            " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
            " AND tbl_OfficialLetter.IsDrafts = 1 " +
            " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }
        #endregion DraftsItem

        #region TrashItem
        /// <summary>
        /// Same structure as the other folder lists with the trash fragment. NameSender is read
        /// again after the shared mapping, as in the inbox.
        /// </summary>
        public OperationStatus LoadOfficialLetterTrashItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                         axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender  \n" +
                                                    "  ,dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n" +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryTrashItem() +
                                                    " ORDER BY tbl_OfficialInternalLetter.DateAdded DESC ," +
                                                    "Convert(int, tbl_OfficialLetter.LetterNumber) DESC"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                // The shared mapping fills the row, then NameSender is reassigned
                                // from the computed column of the same name.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);


                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    temp.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    temp.NameSender = "";


                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterTrashItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterTrashItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterTrashItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// Counts every trash row for the staff member, with no viewed condition.
        /// </summary>
        public OperationStatus LoadOfficialLetterTrashItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryTrashItem()
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterTrashItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterTrashItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterTrashItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Trash holds internal rows marked deleted whose letter is not marked deleted. Once Delete
        /// sets IsDeletedLetter, the letter no longer shows in trash.
        /// </summary>
        public string ReturnQueryTrashItem()
        {
            // This fragment has no LetterType, CCType, draft or archive condition. Sent and
            // received rows, drafts and archived rows all appear here once their internal row is
            // marked deleted.
            return " Where tbl_OfficialLetter.IsDeletedLetter = 0 AND tbl_OfficialInternalLetter.IsDeleted = 1 ";
        }
        #endregion TrashItem

        #region ArchiveItem
        /// <summary>
        /// Same structure as the other folder lists, with one extra parameter because the archive
        /// fragment names a category placeholder.
        /// </summary>
        public OperationStatus LoadOfficialLetterArchiveItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                      axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender  \n" +
                                                    "  ,dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n" +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryArchiveItem() +
                                                    " ORDER BY tbl_OfficialInternalLetter.DateAdded DESC ," +
                                                    "Convert(int, tbl_OfficialLetter.LetterNumber) DESC"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // Both values in this method come from the Az filter row: the staff key here and
                // the archive category just below.
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);                

                // ReturnQueryArchiveItem refers to @FK_tbl_OfficialInternaArchiveCategories, so
                // this parameter is needed. Leaving it out makes the query fail.
                SqlParameter sqlP019 = new SqlParameter("@FK_tbl_OfficialInternaArchiveCategories", SqlDbType.Int);
                sqlP019.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories;
                comand.Parameters.Add(sqlP019);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                // The same two-step mapping as the inbox: the shared overload
                                // first, then NameSender read again.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);

                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    temp.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    temp.NameSender = "";


                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterInboxItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Counts rows in the chosen category with the same fragment as the list, so the list and
        /// the count agree for the same staff member and category.
        /// </summary>
        public OperationStatus LoadOfficialLetterArchiveItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryArchiveItem()
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);

                // Same parameter as the archive list. The count uses the same WHERE clause.
                SqlParameter sqlP019 = new SqlParameter("@FK_tbl_OfficialInternaArchiveCategories", SqlDbType.Int);
                sqlP019.Value = axFil.FK_tbl_OfficialInternaArchiveCategories;
                comand.Parameters.Add(sqlP019);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterArchiveItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterArchiveItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterArchiveItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// There is no LetterType condition here, so an archive category holds sent and received
        /// rows alike. A category of 0 would select the rows the other folders treat as not
        /// archived, since they require FK_tbl_OfficialInternaArchiveCategories = 0.
        /// </summary>
        public string ReturnQueryArchiveItem()
        {
            return " Where FK_tbl_OfficialInternaArchiveCategories = @FK_tbl_OfficialInternaArchiveCategories " +
                   " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
                    " AND tbl_OfficialLetter.IsDrafts = 0 " +
                    " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }
        #endregion ArchiveItem

        #region Appointments
        /// <summary>
        /// Same structure as the other folder lists with the appointments fragment.
        /// </summary>
        public OperationStatus LoadOfficialLetterAppointmentsItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                          axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender  \n" +
                                                    "  ,dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n" +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryAppointmentsItem() +
                                                    " ORDER BY tbl_OfficialInternalLetter.DateAdded DESC ," +
                                                    "Convert(int, tbl_OfficialLetter.LetterNumber) DESC"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // The staff key comes from the Az filter row, while the appointment count reads it
                // from an OfficialInternalLetter.
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);

                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    temp.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    temp.NameSender = "";


                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterAppointmentsItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterAppointmentsItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterAppointmentsItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Like the inbox count, this appends DateViewed = '1800/01/01', so only unviewed
        /// appointment rows are counted even though the appointment list shows viewed ones too.
        /// </summary>
        public OperationStatus LoadOfficialLetterAppointmentsItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQueryAppointmentsItem() +
                                                    " AND DateViewed = '1800/01/01'"
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterAppointmentsItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterAppointmentsItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterAppointmentsItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// Appointments are LetterType 2 rows with CCType 6 only. The inbox CASE also lets CCType 6
        /// through while it is unviewed, so an unviewed appointment appears in both lists and
        /// leaves the inbox once it is viewed.
        /// </summary>
        public string ReturnQueryAppointmentsItem()
        {
            return " Where tbl_OfficialInternalLetter.LetterType = 2 " +
                   " AND CCType = 6 " +
                   " AND  FK_tbl_OfficialInternaArchiveCategories = 0 " +
                   " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
                   " AND tbl_OfficialLetter.IsDrafts = 0 " +
                   " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }

        /// <summary>
        /// Not used by any method here. It selects CCType 8 and 9, which the inbox also shows while
        /// unviewed.
        /// </summary>
        public string ReturnQueryEventsItem()
        {
            return " Where tbl_OfficialInternalLetter.LetterType = 2 " +
                   " AND CCType In ( 8 , 9 ) " +
                   " AND  FK_tbl_OfficialInternaArchiveCategories = 0 " +
                   " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
                   " AND tbl_OfficialLetter.IsDrafts = 0 " +
                   " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }

        #endregion Appointments

        #region Signature
        /// <summary>
        /// Counts every matching row, viewed or not, unlike the inbox and appointment counts, which
        /// add an unviewed test.
        /// </summary>
        public OperationStatus LoadOfficialLetterSignatureInItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQuerySignatureItemIn()
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // The staff key is read directly from the OfficialInternalLetter passed in, and
                // the count is written back into the same object's SN_tbl_OfficialInternalLetter.
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSignatureInItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSignatureInItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSignatureInItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }


        /// <summary>
        /// Counts every row the signature-out fragment selects, with no DateViewed condition.
        /// </summary>
        public OperationStatus LoadOfficialLetterSignatureOutItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand comand = new SqlCommand(
                                                    " SELECT Count(tbl_OfficialLetter.SN_tbl_OfficialLetter) as CountLetter " +
                                                    "  FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    ReturnQuerySignatureItemOut()
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // As with the other counts, the staff key comes from axFil itself and the result
                // replaces axFil.SN_tbl_OfficialInternalLetter.
                sqlP017.Value = axFil.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    axFil.SN_tbl_OfficialInternalLetter = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    axFil.SN_tbl_OfficialInternalLetter = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSignatureOutItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSignatureOutItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterSignatureOutItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// Signature-in counts LetterType 2 with CCType 4, which the inbox CASE never accepts. So
        /// these rows appear only here.
        /// </summary>
        public string ReturnQuerySignatureItemIn()
        {
            // Same base conditions as the inbox fragment, but with no CASE and no signature test;
            // CCType 4 alone decides membership.
            return " Where tbl_OfficialInternalLetter.LetterType = 2 " +
                   " AND CCType = 4 " +
                   " AND FK_tbl_OfficialInternaArchiveCategories = 0 " +
                   " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
                    " AND tbl_OfficialLetter.IsDrafts = 0 " +
                    " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }

        /// <summary>
        /// Signature-out is the LetterType 1 set with TypeWaitForSignature = 1. The sent list takes
        /// the same rows with TypeWaitForSignature = 0, so each row falls in exactly one of the
        /// two.
        /// </summary>
        public string ReturnQuerySignatureItemOut()
        {
            return " Where tbl_OfficialInternalLetter.LetterType = 1 " +
                   " AND TypeWaitForSignature = 1 " +
                   " AND FK_tbl_OfficialInternaArchiveCategories = 0 " +
                  " AND tbl_OfficialLetter.IsDeletedLetter = 0 " +
                    " AND tbl_OfficialLetter.IsDrafts = 0 " +
                    " AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }
        #endregion Signature
        /// <summary>
        /// Only the three state flags, with no LetterType, CCType, signature or archive condition,
        /// so it selects every live, non-draft row of either direction.
        /// </summary>
        public string ReturnQueryAllItem()
        {
            return " Where tbl_OfficialLetter.IsDrafts = 0 AND tbl_OfficialLetter.IsDeletedLetter = 0 AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }

        /// <summary>
        /// Adds TypeWaitForSignature = 0 to the three state flags and, like ReturnQueryAllItem,
        /// sets no condition on LetterType.
        /// </summary>
        public string ReturnQueryOfficialTotalCRMItem()
        {
            return " Where TypeWaitForSignature = 0 AND tbl_OfficialLetter.IsDrafts = 0 AND tbl_OfficialLetter.IsDeletedLetter = 0 AND tbl_OfficialInternalLetter.IsDeleted = 0 ";
        }

        /// <summary>
        /// Reloads one row, chosen by internal-letter key and staff member, into the list item
        /// passed in, and adds the sender name. The status stays successful when no row matches.
        /// </summary>
        public OperationStatus LoadOfficialInternalLetterAllItem(
                                                       OfficialLetterForShowList OfficialLetter)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The computed columns are produced inside the derived table tblKol and the key
                // filter is applied outside it, so the outer WHERE can name
                // tblKol.SN_tbl_OfficialInternalLetter. CodeKarbarSender is selected but not read
                // by this method.
                SqlCommand comand = new SqlCommand(
                                                    " Select tblKol.* FROM (" +
                                                    "SELECT tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*, " +
                                                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender," +
                                                    " dbo.OfficialInternalLetterCodeKarbarSender(LetterType, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel) as CodeKarbarSender, \n" +
                                                    "  dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied \n" +
                                                    " FROM tbl_OfficialLetter INNER JOIN tbl_OfficialInternalLetter " +
                                                    "ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel \n" +
                                                    " ) as tblKol " +
                                                    " Where tblKol.SN_tbl_OfficialInternalLetter = @SN_tbl_OfficialInternalLetter "
                                                 );

                comand.CommandType = CommandType.Text;

                SqlParameter sqlP017 = new SqlParameter("@SN_tbl_OfficialInternalLetter", SqlDbType.Int);
                // Id holds the internal-letter key filled by FetchSQLDRD2OfficialLetter, not the
                // letter key. If Id is 0, no row matches and the object is left unchanged, while
                // the status stays successful.
                sqlP017.Value = OfficialLetter.Id;
                comand.Parameters.Add(sqlP017);

                SqlParameter sqlP018 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                // Both keys must match. An Id that belongs to another staff member's row finds
                // nothing, because the join condition also restricts FK_tbl_OfficialPersonel.
                sqlP018.Value = OfficialLetter.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP018);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                // The same object supplies the two keys and receives the mapping.
                                // After a successful read, Id and FK_tbl_OfficialPersonel are
                                // rewritten from the row with the same values, since the query
                                // matched on them.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, OfficialLetter);

                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    OfficialLetter.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    OfficialLetter.NameSender = "";
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// A NumberFilter1 of 0 means no event filter. Any other value restricts the result to
        /// letters linked to that event.
        /// </summary>
        private string ReturnQueryShartEventLinkedLetter(axReportFilterNew axFil)
        {
            // NumberFilter1 is written into the text through GeneralDAL.ShartNumber rather than as
            // a parameter. Example: NumberFilter1 7 keeps only letters that have a row in
            // tbl_OfficialEventLinkByLetters with FK_tbl_OfficialEvent 7; NumberFilter1 0 adds
            // nothing.
            if (axFil.NumberFilter1 != 0)
                return " AND SN_tbl_OfficialLetter IN (SELECT FK_tbl_OfficialLetter " +
                        " FROM tbl_OfficialEventLinkByLetters Where FK_tbl_OfficialEvent = " +
                        GeneralDAL.ShartNumber(axFil.NumberFilter1) + ") ";
            else
                return "";
        }

        /// <summary>
        /// The only fragment that starts with Where instead of AND, because it filters tblKol from
        /// outside the closing parenthesis rather than extending the inner WHERE.
        /// </summary>
        private string ReturnQueryShartRowNumber(axReportFilterNew axFil)
        {
            // ROW_NUMBER in the list query starts at 1 and BETWEEN includes both ends. For
            // example, RowNumberAz 21 and RowNumberTa 40 return the second page of 20 rows. A
            // RowNumberTa of 0 or less returns every row.
            if (axFil.RowNumberTa > 0)
                return " Where tblKol.ROWNumber BetWeen " + axFil.RowNumberAz +
                    " AND " + axFil.RowNumberTa;
            else
                return " ";
        }

        /// <summary>
        /// Builds one "FK_tbl_OfficialLetter IN (...)" restriction from up to six subqueries:
        /// sender, receiver and CC, each matched by code and by company name. Only the kinds
        /// switched on in axFil that also have a non-empty code list add a subquery. They are
        /// joined with UNION, so a letter matches if any one of them matches.
        /// </summary>
        private string ReturnQueryShartSenderAndRecverCompanyLetter(axReportFilterNew axFil)
        {
            // Ten string slots. The strM1* slots hold code-list subqueries, the strM1*Companies
            // slots hold name-list subqueries, the strM2* slots hold each kind's union of the two,
            // and strCamplateby collects all kinds. Each starts as "" so the UNION tests below can
            // tell an empty part from a built one.
            string strCamplateby = "";
            string strM2s = "";
            string strM1s = "";
            string strM1sCompanies = "";
            string strM2r = "";
            string strM1r = "";
            string strM1rCompanies = "";
            string strM2cc = "";
            string strM1cc = "";
            string strM1ccCompanies = "";

            //Sender
            if (axFil.SenderLetter)
            {
                // These list checks use the same conditions as the ones in AddFilterParameters. A
                // placeholder therefore appears in the text only when its parameters are also
                // added to the command.
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {
                    // The code list is compared with type and code joined by a dash. For example,
                    // TypeCompanies 2 and CodeCompanies '105' give '2-105', which matches only if
                    // one of the @FilterCodeMarkaz1_ values is exactly '2-105'. The varchar(1)
                    // cast leaves room for one character of type.
                    strM1s =
                    " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 3 " +
                                                            " AND CodeCompanies" + " <> '' " +
                                                            " AND Convert(varchar(1), TypeCompanies) + '-' + CodeCompanies IN  " + ShartInParameters("@FilterCodeMarkaz1_", axFil.ListCodeMarkaz1ForFilterIn.Count) + " ) ";
                }
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {
                    // Name matching compares NameCompanies exactly, not with LIKE, against the
                    // @FilterCodeMarkaz2_ values. Rows with an empty NameCompanies are excluded
                    // first.
                    strM1sCompanies =
                        " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 3 " +
                                                            " AND NameCompanies" + " <> '' " +
                                                            " AND " + "NameCompanies" + " IN   " + ShartInParameters("@FilterCodeMarkaz2_", axFil.ListCodeMarkaz2ForFilterIn.Count) + " ) ";
                }

                strM2s = strM1s;
                // UNION is added only when both sides are non-empty, so one or no subquery never
                // leaves a dangling UNION.
                strM2s = strM2s + ((strM2s != "" && strM1sCompanies != "") ? " UNION " : "") + strM1sCompanies;
            }

            //Receiver
            if (axFil.ReciverLetter)
            {
                // The receiver block uses LetterType 4 with CCType 0, and the CC block below uses
                // LetterType 4 with CCType 1. Otherwise the receiver and CC blocks are identical,
                // and all three blocks reuse the same placeholder names.
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {
                    strM1r =
                    " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 " +
                                                            " AND CCType = 0 " +
                                                            " AND CodeCompanies" + " <> '' " +
                                                            " AND Convert(varchar(1), TypeCompanies) + '-' + CodeCompanies IN  " + ShartInParameters("@FilterCodeMarkaz1_", axFil.ListCodeMarkaz1ForFilterIn.Count) + " ) ";
                }
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {
                    strM1rCompanies =
                        " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 " +
                                                            " AND CCType = 0 " +
                                                            " AND NameCompanies" + " <> '' " +
                                                            " AND " + "NameCompanies" + " IN   " + ShartInParameters("@FilterCodeMarkaz2_", axFil.ListCodeMarkaz2ForFilterIn.Count) + " ) ";
                }

                strM2r = strM1r;
                // Same rule as for the sender. For example, with only the name list filled, strM1r
                // stays "" and strM2r becomes just strM1rCompanies, with no UNION in front.
                strM2r = strM2r + ((strM2r != "" && strM1rCompanies != "") ? " UNION " : "") + strM1rCompanies;
            }

            //Cc
            if (axFil.ReciverCCLetter)
            {
                // Every block reuses the same @FilterCodeMarkaz1_ and @FilterCodeMarkaz2_ names,
                // so one set of parameters from AddFilterParameters serves all six subqueries; SQL
                // Server accepts one parameter appearing many times in a text.
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {
                    strM1cc =
                    " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 " +
                                                            " AND CCType = 1 " +
                                                            " AND CodeCompanies" + " <> '' " +
                                                            " AND Convert(varchar(1), TypeCompanies) + '-' + CodeCompanies IN  " + ShartInParameters("@FilterCodeMarkaz1_", axFil.ListCodeMarkaz1ForFilterIn.Count) + " ) ";
                }
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {
                    strM1ccCompanies =
                        " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 " +
                                                            " AND CCType = 1 " +
                                                            " AND NameCompanies" + " <> '' " +
                                                            " AND " + "NameCompanies" + " IN   " + ShartInParameters("@FilterCodeMarkaz2_", axFil.ListCodeMarkaz2ForFilterIn.Count) + " ) ";
                }

                strM2cc = strM1cc;
                strM2cc = strM2cc + ((strM2cc != "" && strM1ccCompanies != "") ? " UNION " : "") + strM1ccCompanies;
            }

            // The order is receiver, then CC, then sender, with the same "add UNION only between
            // two non-empty parts" rule. If nothing was built, strCamplateby stays "" and no
            // restriction is added.
            strCamplateby = strM2r;
            // Worked case: receiver and sender switched on, CC off, both lists filled.
            // strCamplateby starts as receiver-code UNION receiver-name. The CC step adds nothing
            // because strM2cc is "". The sender step then appends UNION sender-code UNION
            // sender-name, giving four subqueries joined by three UNIONs.
            strCamplateby = strCamplateby + ((strCamplateby != "" && strM2cc != "") ? " UNION " : "") + strM2cc;
            strCamplateby = strCamplateby + ((strCamplateby != "" && strM2s != "") ? " UNION " : "") + strM2s;

            // The subqueries are wrapped in a derived table aliased tbl_filter, so the UNION of ID
            // columns can be used inside one IN.
            if (strCamplateby != "")
                return "  AND FK_tbl_OfficialLetter IN " +
                       "(SELECT tbl_filter.ID " +
                       "FROM ( " + strCamplateby +
                        ") As tbl_filter) ";
            else
                return "";
        }

        /// <summary>
        /// AttachedFileCount on the Az row is used as a mode, not a count. 0 adds nothing, the
        /// WithAttached value keeps letters with at least one file, the WithoutAttached value keeps
        /// letters with none, and any other value adds nothing because both tests fail.
        /// </summary>
        private string ReturnQueryShartAttachedFileCountTypeModeOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.AttachedFileCount != 0)
            {
                if (axFil.AzOfficialLetterForShowList.AttachedFileCount ==
                     (int)axReportFilterNew.FilterByAttachedFileTypeOutboxLetter.WithAttached)
                {
                    return " AND AttachedFileCount > 0 ";
                }
                if (axFil.AzOfficialLetterForShowList.AttachedFileCount ==
                     (int)axReportFilterNew.FilterByAttachedFileTypeOutboxLetter.WithoutAttached)
                {
                    return " AND AttachedFileCount = 0 ";
                }
            }
            return "";
        }
        /// <summary>
        /// The filter value is offset by one so that 0 can mean no filter. Example: a filter
        /// PrivateType of 1 produces PrivateType = ShartNumber(0), and 3 produces ShartNumber(2).
        /// The values stored by InsertOfficialLetter are not offset.
        /// </summary>
        private string ReturnQueryShartPrivateTypeModeOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.PrivateType != 0)
            {
                return
                    " AND PrivateType = " +
                    GeneralDAL.ShartNumber(axFil.AzOfficialLetterForShowList.PrivateType - 1);
            }
            return "";
        }
        private string ReturnQueryShartLetterNumberOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.LetterNumber != "")
            {
                return
                    " AND LetterNumber = @FilterLetterNumber ";
            }
            return "";
        }

        /// <summary>
        /// Keeps internal rows that have at least one LetterType 2 child, linked through
        /// FK_tbl_OfficialInternalLetterSender, whose PriorityType is in the M2 list. The alias
        /// OutBoxLetter111 lets the subquery read the same table as the outer query without name
        /// clashes.
        /// </summary>
        private string ReturnQueryShartPriorityOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterInM2 != null &&
                 axFil.ListCodeHesabForFilterInM2.Count > 0)
            {
                return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                       ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " AND OutBoxLetter111.PriorityType In " +
                        ShartInParameters("@FilterCodeHesabM2_", axFil.ListCodeHesabForFilterInM2.Count) + ") ");
            }
            return "";
        }

        /// <summary>
        /// The inbox version tests the row itself, with no subquery: the row must be LetterType 2
        /// and its PriorityType must be in the list. Because LetterType 2 is required, choosing any
        /// priority drops rows of every other LetterType from the report.
        /// </summary>
        private string ReturnQueryShartPriorityInboxLetter(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null &&
                 axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return
                    " AND " +
                    "(LetterType = 2 AND PriorityType In " +
                        ShartInParameters("@FilterCodeHesab_", axFil.ListCodeHesabForFilterIn.Count) + ") ";
            }
            return "";
        }

        /// <summary>
        /// Hashtags are matched by exact value against tbl_OfficialHashtagLink, and theirs are the
        /// only list parameters added as NVarChar. Link rows with FK_tbl_OfficialLetter 0 are
        /// skipped.
        /// </summary>
        private string ReturnQueryShartHashtagLetter(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterInM2 != null &&
                 axFil.ListCodeMarkaz3ForFilterInM2.Count > 0)
            {
                return
                        " AND tbl_OfficialLetter.SN_tbl_OfficialLetter " +
                       ("IN ( SELECT FK_tbl_OfficialLetter " +
                        "FROM tbl_OfficialHashtagLink " +
                        "Where FK_tbl_OfficialLetter <> 0 AND ValueHashtag In " +
                        ShartInParameters("@FilterHashtag_", axFil.ListCodeMarkaz3ForFilterInM2.Count) + ") ");
            }
            return "";
        }
        /// <summary>
        /// Projects are matched by exact CodeProject against tbl_OfficialProjectLink, with VarChar
        /// parameters. A letter linked to several listed projects still appears once, since IN only
        /// tests membership.
        /// </summary>
        private string ReturnQueryShartProjectLetter(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null &&
                 axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return
                        " AND tbl_OfficialLetter.SN_tbl_OfficialLetter " +
                       ("IN ( SELECT FK_tbl_OfficialLetter " +
                        "FROM tbl_OfficialProjectLink " +
                        "Where FK_tbl_OfficialLetter <> 0 AND CodeProject In " +
                        ShartInParameters("@FilterProject_", axFil.ListCodeMarkaz3ForFilterIn.Count) + ") ");
            }
            return "";
        }


        /// <summary>
        /// Example: a value equal to FilterByViewedType.UNRead adds DateViewed equal to the
        /// formatted default date, which keeps rows never viewed. A value other than 0, UNRead or
        /// Read adds nothing.
        /// </summary>
        private string ReturnQueryShartViewedModeInboxLetter(axReportFilterNew axFil)
        {
            // In the inbox, FK_tbl_OfficialInternalLetterSender of the "Az" filter row is reused
            // to choose the viewed mode. In the outbox filters the "Ta" row's fields are reused in
            // the same way. A value of 0 means no filter.
            if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender != 0)
            {
                if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender ==
                     (int)axReportFilterNew.FilterByViewedType.UNRead)
                {
                    return " AND DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue);
                }
                if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender ==
                     (int)axReportFilterNew.FilterByViewedType.Read)
                {
                    return " AND DateViewed <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue);
                }
            }
            return "";
        }

        /// <summary>
        /// The outbox viewed filter reads the Ta row while the inbox filter reads the Az row, so
        /// both can be set at once. Each adds its own AND, and a row must satisfy both.
        /// </summary>
        private string ReturnQueryShartViewedModeOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender != 0)
            {
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender ==
                     (int)axReportFilterNew.FilterByViewedType.UNRead)
                {
                    // "Outbox" viewed filters look at the replies sent for this row. A row is kept
                    // when some LetterType 2 row points back to it through
                    // FK_tbl_OfficialInternalLetterSender and is still unviewed. The Read case
                    // uses NOT IN, so rows with no such child also count as read.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " AND DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) ");
                }
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender ==
                     (int)axReportFilterNew.FilterByViewedType.Read)
                {
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("NOT IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " AND DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) ");
                }
            }
            return "";
        }

        /// <summary>
        /// The Ta row's FK_tbl_OfficialInternalLetterReplyForThis is used as the expiry mode; 0 or
        /// an unmatched value adds nothing. All three modes look at LetterType 2 children that
        /// point back to the outer row through FK_tbl_OfficialInternalLetterSender.
        /// </summary>
        private string ReturnQueryShartExpireModeOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis != 0)
            {
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis ==
                     (int)axReportFilterNew.FilterByExpiredType.GeneralExpireList)
                {
                    // "GeneralExpireList" keeps rows that have no child with a deadline set. Rows
                    // with no children at all are also kept, because this is a NOT IN.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("Not IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " AND OutBoxLetter111.DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) ");
                }
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis ==
                     (int)axReportFilterNew.FilterByExpiredType.ToExpireList)
                {
                    // Deadlines and today are compared as yyyy/mm/dd text (style 111), so the
                    // result follows the real date order and ignores the time of day.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        (" IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " AND convert(varchar(10), OutBoxLetter111.DateExpire, 111) >= convert(varchar(10), getdate(), 111) ) ");
                }
                
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis ==
                     (int)axReportFilterNew.FilterByExpiredType.CrashExpireList)
                {
                    // A child is counted when its deadline has passed (using the same text
                    // comparison), a deadline was set, and no reply date exists yet.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " AND ( convert(varchar(10), OutBoxLetter111.DateExpire, 111) < convert(varchar(10), getdate(), 111) " +
                        "AND OutBoxLetter111.DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        "AND dbo.OfficialInternalLetterDateReplied (OutBoxLetter111.SN_tbl_OfficialInternalLetter) = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        ")) ");
                }
            }
            return "";
        }

        /// <summary>
        /// Reply modes read the Ta row's FK_tbl_OfficialInternalLetterForwardForThis. Each mode
        /// keeps a row when some LetterType 2 child pointing back to it meets the mode's condition.
        /// A row with several children is kept if any one child matches, so one row can satisfy
        /// more than one mode.
        /// </summary>
        private string ReturnQueryShartReplyModeOutboxLetter(axReportFilterNew axFil)
        {
            if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterForwardForThis != 0)
            {
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterForwardForThis ==
                     (int)axReportFilterNew.FilterByReplyType.NoReplied)
                {
                    // A child counts here only when a deadline is set and its reply date from
                    // dbo.OfficialInternalLetterDateReplied equals the default date. Children with
                    // no deadline are ignored by this mode.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2" +
                        " " +
                        " AND ( dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter) = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        " AND OutBoxLetter111.DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        ")) ");
                }
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterForwardForThis ==
                     (int)axReportFilterNew.FilterByReplyType.Replied)
                {
                    // Any reply date other than the default counts, with no deadline condition, so
                    // a child replied late also satisfies this mode.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2" +
                        " " +
                        " AND dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter) <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        ") ");
                }
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterForwardForThis ==
                     (int)axReportFilterNew.FilterByReplyType.ToReplyList)
                {
                    // Replied on or before the deadline, compared as yyyy/mm/dd text, so a reply
                    // later in the deadline day still counts as on time. The unqualified
                    // DateExpire binds to OutBoxLetter111, the innermost table in scope with that
                    // column.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                        " " +
                        " AND ( convert(varchar(10), dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter), 111) <= convert(varchar(10), DateExpire, 111) AND dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter) <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        ")) ");
                }
                if (axFil.TaOfficialLetterForShowList.FK_tbl_OfficialInternalLetterForwardForThis ==
                     (int)axReportFilterNew.FilterByReplyType.CrashList)
                {
                    // Replied after the deadline, compared by day as yyyy/mm/dd text, and only for
                    // children whose deadline differs from the default date. The unqualified
                    // DateExpire again refers to the child row.
                    return
                        " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                        ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                        "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                        "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 " +
                         " " +
                        " AND ( convert(varchar(10), dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter), 111) > convert(varchar(10), DateExpire, 111) AND DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " " +
                        ")) ");
                }
            }
            
            return "";
        }

        private string ReturnQueryShartDescriptionAndSubjectLetter(axReportFilterNew axFil)
        {
            // The NameSender field of the filter is reused as free text, matched anywhere in
            // DescriptionLetterText joined with SubjectLetter. If either column is NULL, the
            // joined text is NULL and the row does not match.
            if (axFil.AzOfficialLetterForShowList.NameSender != "")
            {
                return
                    " AND ( ( DescriptionLetterText + SubjectLetter ) LIKE " +
                    " '%' + @FilterNameSender + '%') ";
            }
            return "";
        }

        /// <summary>
        /// A substring match on DescriptionLetterText. The value is placed between % wildcards in
        /// SQL, so % or _ typed into the filter also act as wildcards.
        /// </summary>
        private string ReturnQueryShartDescriptionLetter(axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.DescriptionLetterText != "")
            {
                return
                    " AND (DescriptionLetterText LIKE " +
                    " '%' + @FilterDescriptionLetterText + '%') ";
            }
            return "";
        }

        /// <summary>
        /// Same substring rule as the description filter, applied to SubjectLetter alone. It can be
        /// combined with the joined description-and-subject filter, and a row must then match both.
        /// </summary>
        private string ReturnQueryShartSubjectLetter(axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.SubjectLetter != "")
            {
                return
                    " AND (SubjectLetter LIKE " +
                    " '%' + @FilterSubjectLetter + '%') ";
            }
            return "";
        }

        /// <summary>
        /// Matches the TitleLetter of the row itself, using the Az filter row. The Ta version below
        /// matches child rows instead.
        /// </summary>
        private string ReturnQueryShartTitleInBoxLetter(axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.TitleLetter != "")
            {
                return
                    " AND (TitleLetter LIKE " +
                    " '%' + @FilterTitleLetterAz + '%') ";
            }
            return "";
        }

        /// <summary>
        /// Keeps rows with at least one child row, linked through
        /// FK_tbl_OfficialInternalLetterSender, whose TitleLetter contains the Ta text. Unlike the
        /// other child lookups, this subquery has no LetterType condition.
        /// </summary>
        private string ReturnQueryShartTitleOutBoxLetter(axReportFilterNew axFil)
        {
            if (axFil.TaOfficialLetterForShowList.TitleLetter != "")
            {
                return
                    " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter " +
                    ("IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender " +
                    "FROM tbl_OfficialInternalLetter As OutBoxLetter111 " +
                    "Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 " +
                    " AND " +
                    "(TitleLetter LIKE " +
                    " '%' + @FilterTitleLetterTa + '%') " +
                    " ) ");
            }
            return "";
        }

        private static string ShartInParameters(string prefix, int count)
        {
            StringBuilder sb = new StringBuilder(" ( ");
            for (int i = 0; i < count; i++)
            {
                // The separator goes before every item except the first, so there is never a
                // leading or trailing comma.
                if (i > 0)
                    sb.Append(" , ");
                sb.Append(prefix).Append(i);
            }
            sb.Append(" ) ");
            return sb.ToString();
        }

        /// <summary>
        /// Adds one parameter per value, named prefix + index from 0, to match the placeholders
        /// from ShartInParameters. A null item becomes DBNull, which never equals anything inside
        /// IN.
        /// </summary>
        private static void AddShartInParameters(SqlCommand comand, string prefix, System.Collections.IEnumerable values, SqlDbType type)
        {
            // Names follow enumeration order from 0, so they line up with the placeholders only
            // when enumerating the values yields exactly Count items. Example: values "A" and "B"
            // with prefix @FilterHashtag_ add @FilterHashtag_0 = "A" and @FilterHashtag_1 = "B".
            int i = 0;
            foreach (object value in values)
            {
                SqlParameter sqlP = new SqlParameter(prefix + i, type);
                sqlP.Value = value ?? DBNull.Value;
                comand.Parameters.Add(sqlP);
                i++;
            }
        }

        /// <summary>
        /// Free-text and letter-number filters all pass through here as NVarChar with no size, so
        /// the size is taken from the value. A null value is sent as an empty string.
        /// </summary>
        private static void AddShartParameter(SqlCommand comand, string name, string value)
        {
            SqlParameter sqlP = new SqlParameter(name, SqlDbType.NVarChar);
            sqlP.Value = value ?? "";
            comand.Parameters.Add(sqlP);
        }

        /// <summary>
        /// Each test here mirrors the test in the fragment method that emits the matching
        /// placeholder, so a parameter exists whenever its placeholder can appear. A parameter
        /// added without its placeholder, such as the code lists when no sender, receiver or CC
        /// flag is set, is simply unused. Changing a condition on one side means changing it on the
        /// other.
        /// </summary>
        private void AddFilterParameters(SqlCommand comand, axReportFilterNew axFil)
        {
            if (axFil.AzOfficialLetterForShowList.NameSender != "")
                AddShartParameter(comand, "@FilterNameSender", axFil.AzOfficialLetterForShowList.NameSender);
            if (axFil.AzOfficialLetterForShowList.DescriptionLetterText != "")
                AddShartParameter(comand, "@FilterDescriptionLetterText", axFil.AzOfficialLetterForShowList.DescriptionLetterText);
            if (axFil.AzOfficialLetterForShowList.SubjectLetter != "")
                AddShartParameter(comand, "@FilterSubjectLetter", axFil.AzOfficialLetterForShowList.SubjectLetter);
            if (axFil.AzOfficialLetterForShowList.TitleLetter != "")
                AddShartParameter(comand, "@FilterTitleLetterAz", axFil.AzOfficialLetterForShowList.TitleLetter);
            if (axFil.TaOfficialLetterForShowList.TitleLetter != "")
                AddShartParameter(comand, "@FilterTitleLetterTa", axFil.TaOfficialLetterForShowList.TitleLetter);
            if (axFil.AzOfficialLetterForShowList.LetterNumber != "")
                AddShartParameter(comand, "@FilterLetterNumber", axFil.AzOfficialLetterForShowList.LetterNumber);

            // The list types set here decide how the IN comparisons are typed: VarChar for code
            // lists, NVarChar only for hashtags.
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                AddShartInParameters(comand, "@FilterCodeMarkaz1_", axFil.ListCodeMarkaz1ForFilterIn, SqlDbType.VarChar);
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                AddShartInParameters(comand, "@FilterCodeMarkaz2_", axFil.ListCodeMarkaz2ForFilterIn, SqlDbType.VarChar);
            if (axFil.ListCodeHesabForFilterInM2 != null && axFil.ListCodeHesabForFilterInM2.Count > 0)
                AddShartInParameters(comand, "@FilterCodeHesabM2_", axFil.ListCodeHesabForFilterInM2, SqlDbType.VarChar);
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                AddShartInParameters(comand, "@FilterCodeHesab_", axFil.ListCodeHesabForFilterIn, SqlDbType.VarChar);
            if (axFil.ListCodeMarkaz3ForFilterInM2 != null && axFil.ListCodeMarkaz3ForFilterInM2.Count > 0)
                AddShartInParameters(comand, "@FilterHashtag_", axFil.ListCodeMarkaz3ForFilterInM2, SqlDbType.NVarChar);
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                AddShartInParameters(comand, "@FilterProject_", axFil.ListCodeMarkaz3ForFilterIn, SqlDbType.VarChar);
        }

        /// <summary>
        /// Returns the count directly, not a status. Any failure is logged and gives 0, so a 0
        /// result does not show whether the query failed.
        /// </summary>
        public int LoadOfficialExternalLetterAllItemCount(axReportFilterNew axFil)
        {
            // Kol starts at 0 and stays 0 when no row is read, when the count is NULL, or on any
            // failure.
            int Kol = 0;
            try
            {
                SqlCommand comand = new SqlCommand(
                                                    this.QueryForLoadOfficialExternalLetterAllItem(axFil).Replace("Select tblKol.*"," Select Count(1) as CountLetter ")
                                                 );

                comand.CommandType = CommandType.Text;

                // The filter parameters must be added before execution, and must come from the
                // same axFil that built the query text.
                AddFilterParameters(comand, axFil);

                // The staff key comes from the Az filter row, as in
                // LoadOfficialExternalLetterAllItem, so a list and its count built from one axFil
                // use the same value.
                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);

                // Added even when the chosen WHERE clause does not use it. An unused parameter
                // does no harm.
                SqlParameter sqlP019 = new SqlParameter("@FK_tbl_OfficialInternaArchiveCategories", SqlDbType.Int);
                sqlP019.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories;
                comand.Parameters.Add(sqlP019);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CountLetter"))))
                                    Kol = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CountLetter"));
                                else
                                    Kol = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialExternalLetterAllItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            Kol = 0;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialExternalLetterAllItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        Kol = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialExternalLetterAllItemCount(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                Kol = 0;
            }

            return Kol;
        }

        /// <summary>
        /// Builds the same text and parameters as the count, without the Replace, so both select
        /// the same filtered rows before any outer window.
        /// </summary>
        public OperationStatus LoadOfficialExternalLetterAllItem(List<OfficialLetterForShowList> OfficialLetterlst,
                                                              axReportFilterNew axFil)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // The query text is built once from axFil; any change to axFil after this point
                // affects only the parameters added below, not the fragments already in the text.
                SqlCommand comand = new SqlCommand(this.QueryForLoadOfficialExternalLetterAllItem(axFil));

                comand.CommandType = CommandType.Text;

                // Filter parameters come from the same axFil that built the text just above, so
                // every placeholder the fragments emitted receives a value.
                AddFilterParameters(comand, axFil);

                SqlParameter sqlP017 = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                sqlP017.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel;
                comand.Parameters.Add(sqlP017);

                SqlParameter sqlP019 = new SqlParameter("@FK_tbl_OfficialInternaArchiveCategories", SqlDbType.Int);
                sqlP019.Value = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories;
                comand.Parameters.Add(sqlP019);
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                OfficialLetterForShowList temp = new OfficialLetterForShowList();

                                // The shared mapping needs the internal-letter columns and the
                                // computed NameSender and DateReplied, all of which the external
                                // query selects through tblKol.*.
                                FetchSQLDRD2OfficialLetter(sqlDataReader, temp);

                                //string NameSender
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSender"))))
                                    temp.NameSender =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSender"));
                                else
                                    temp.NameSender = "";

                                // These two name columns exist only in the external query's SELECT
                                // list, so only this loader reads them.
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(OfficialLetterForShowList.Field.NameSecretriats))))
                                    temp.NameSecretriats =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal(OfficialLetterForShowList.Field.NameSecretriats));
                                else
                                    temp.NameSecretriats = "";

                                // NameIndicators, like NameSecretriats, comes from a LEFT JOIN, so
                                // a letter with no matching indicator has NULL here and gets "".
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(OfficialLetterForShowList.Field.NameIndicators))))
                                    temp.NameIndicators =
                                        sqlDataReader.GetString(sqlDataReader.GetOrdinal(OfficialLetterForShowList.Field.NameIndicators));
                                else
                                    temp.NameIndicators = "";


                                OfficialLetterlst.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// The inner SELECT numbers rows by DateAdded and LetterNumberCounter, newest first, before
        /// any paging. The row-number window is applied outside tblKol so that paging uses the
        /// already-filtered order. The list of filter fragments can be reordered freely, because
        /// each one adds its own AND.
        /// </summary>
        private string QueryForLoadOfficialExternalLetterAllItem(axReportFilterNew axFil)
        {
            // ROW_NUMBER is computed inside tblKol after all WHERE fragments, so only filtered
            // rows are numbered. If 50 rows pass the filters they get 1 to 50, newest DateAdded
            // first and, within one date, highest LetterNumberCounter first. The two LEFT JOINs
            // keep letters whose secretariat or indicator code has no match, leaving that name
            // NULL.
            return " Select tblKol.* FROM \n" +
                    " (SELECT tbl_OfficialLetter.*, tbl_OfficialSecretriats.NameSecretriats, tbl_OfficialIndicators.NameIndicators, tbl_OfficialInternalLetter.*, \n" +
                    " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender, \n" +
                    " dbo.OfficialInternalLetterCodeKarbarSender(LetterType, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel) as CodeKarbarSender, \n" +
                    " dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied, \n" +
                    " ROW_NUMBER() OVER(ORDER BY DateAdded DESC ,LetterNumberCounter DESC ) AS ROWNumber \n" +
                    " FROM tbl_OfficialLetter \n" +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadOfficialOfficialSecretriatsByKarbarJoinForReport(" tbl_OfficialLetter.FK_tbl_OfficialSecretriats ") +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadOfficialOfficialIndicatorsByKarbarJoinForReport(" tbl_OfficialLetter.FK_tbl_OfficialIndicators ") +
                    " INNER JOIN tbl_OfficialInternalLetter ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter \n" +
                    " LEFT JOIN tbl_OfficialSecretriats ON tbl_OfficialLetter.FK_tbl_OfficialSecretriats = tbl_OfficialSecretriats.CodeSecretriats \n" +
                    " LEFT JOIN tbl_OfficialIndicators ON tbl_OfficialLetter.FK_tbl_OfficialIndicators = tbl_OfficialIndicators.CodeIndicators \n " +
                                                    ReturnQueryWhereItemExternal(axFil) +
                                                    ReturnQueryShartListIdLetter(axFil) +
                                                    ReturnQueryShartIndicators(axFil) +
                                                    ReturnQueryShartSecretariats(axFil) +
                                                    ReturnQueryShartDescriptionAndSubjectLetter(axFil) +
                                                    ReturnQueryShartDescriptionLetter(axFil) +
                                                    ReturnQueryShartSubjectLetter(axFil) +
                                                    ReturnQueryShartTitleInBoxLetter(axFil) +
                                                    ReturnQueryShartTitleOutBoxLetter(axFil) +
                                                    ReturnQueryShartPriorityInboxLetter(axFil) +
                                                    ReturnQueryShartPriorityOutboxLetter(axFil) +
                                                    ReturnQueryShartExpireModeOutboxLetter(axFil) +
                                                    ReturnQueryShartViewedModeInboxLetter(axFil) +
                                                    ReturnQueryShartHashtagLetter(axFil) +
                                                    ReturnQueryShartProjectLetter(axFil) +
                                                    ReturnQueryShartEventLinkedLetter(axFil) +
                                                    ReturnQueryShartViewedModeOutboxLetter(axFil) +
                                                    ReturnQueryShartReplyModeOutboxLetter(axFil) +
                                                    ReturnQueryShartPrivateTypeModeOutboxLetter(axFil) +
                                                    ReturnQueryShartSenderAndRecverCompanyLetter(axFil) +
                                                    ReturnQueryShartAttachedFileCountTypeModeOutboxLetter(axFil)+
                                                    ReturnQueryShartLetterNumberOutboxLetter(axFil)+
                                                    " ) as tblKol  \n" +
                                                ReturnQueryShartRowNumber(axFil);
        }



        /// <summary>
        /// An empty or null ID list adds nothing. Otherwise the letter keys are written out as a
        /// number list by GeneralDAL.CreateStringShartIn.
        /// </summary>
        private string ReturnQueryShartListIdLetter(axReportFilterNew axFil)
        {
            // The IDs are written as literals by
            // GeneralDAL.CreateStringShartIn.StringShartInNumber rather than as parameters, so
            // this list needs no entry in AddFilterParameters.
            if (axFil.ListAttachedFormIDToLetter != null &&
                axFil.ListAttachedFormIDToLetter.Count > 0)
                return " AND tbl_OfficialLetter.SN_tbl_OfficialLetter IN " +
                       GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListAttachedFormIDToLetter);
            else
                return "";
        }

        /// <summary>
        /// A secretariat key of 0 means no filter. The int is written directly into the SQL text.
        /// </summary>
        private string ReturnQueryShartSecretariats(axReportFilterNew axFil)
        {
            // The key is an int, so ToString gives only digits; for example 12 adds "AND
            // tbl_OfficialLetter.FK_tbl_OfficialSecretriats = 12".
            if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialSecretriats != 0)
                return " AND tbl_OfficialLetter.FK_tbl_OfficialSecretriats = " + axFil.AzOfficialLetterForShowList.FK_tbl_OfficialSecretriats.ToString();
            else
                return "";
        }

        private string ReturnQueryShartIndicators(axReportFilterNew axFil)
        {
            // Same rule as the secretariat filter: a value of 0 adds nothing, and any other int is
            // written as digits into the text.
            if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialIndicators != 0)
                return " AND tbl_OfficialLetter.FK_tbl_OfficialIndicators = " + axFil.AzOfficialLetterForShowList.FK_tbl_OfficialIndicators.ToString();
            else
                return "";
        }
        private string ReturnQueryWhereItemExternal(axReportFilterNew axFil)
        {
            // The report type picks the WHERE clause. Every filter fragment after it starts with
            // AND and relies on this WHERE being present.
            switch (axFil.OrderTypeReport)
            {
                case (int)(KartablExternalLetterType.Inbox):
                    // The external inbox takes LetterType 3 rows that are not archived, not drafts
                    // and whose letter is not deleted. None of the external clauses tests
                    // tbl_OfficialInternalLetter.IsDeleted, unlike the internal folders.
                    return " WHERE LetterType = 3 " +
                           " AND FK_tbl_OfficialInternaArchiveCategories = 0 " +
                           " AND tbl_OfficialLetter.IsDrafts = 0 " +
                            " AND tbl_OfficialLetter.IsDeletedLetter = 0 ";
                case (int)(KartablExternalLetterType.Drafts):
                    // Drafts accept either LetterType 3 or LetterTypeSender 4 and set no condition
                    // on archive category or signature state.
                    return " WHERE (LetterType = 3 OR LetterTypeSender = 4) " +
                           " AND tbl_OfficialLetter.IsDrafts = 1 " +
                            " AND tbl_OfficialLetter.IsDeletedLetter = 0 ";

                case (int)(KartablExternalLetterType.Outbox):
                    // The outbox is chosen by LetterTypeSender 4 alone, with letters still waiting
                    // for signature left out, as well as archived, draft and deleted ones.
                    return " WHERE LetterTypeSender = 4 " +
                          " AND TypeWaitForSignature = 0 " +
                          " AND FK_tbl_OfficialInternaArchiveCategories = 0 " +
                          " AND tbl_OfficialLetter.IsDrafts = 0 " +
                           " AND tbl_OfficialLetter.IsDeletedLetter = 0 ";
                case (int)(KartablExternalLetterType.Trash):
                    // External trash depends on the letter-level IsDeletedLetter flag. Internal
                    // trash works the other way: it needs IsDeletedLetter 0 and the internal row's
                    // IsDeleted 1. After Delete, a letter moves from internal trash into this
                    // list.
                    return " Where (LetterType = 3 OR LetterTypeSender = 4) " +
                           " AND tbl_OfficialLetter.IsDeletedLetter = 1 ";

                case (int)(KartablExternalLetterType.Archive):
                    // An archive category of -1 selects letters in any archive category (anything
                    // but 0). Any other value is matched exactly through
                    // @FK_tbl_OfficialInternaArchiveCategories.
                    if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories == -1)
                        return " WHERE (LetterType = 3 OR LetterTypeSender = 4) " +
                               " AND FK_tbl_OfficialInternaArchiveCategories <> 0 " +
                           " AND tbl_OfficialLetter.IsDrafts = 0 " +
                           " AND tbl_OfficialLetter.IsDeletedLetter = 0 ";
                    else
                        return " WHERE (LetterType = 3 OR LetterTypeSender = 4) " +
                               " AND FK_tbl_OfficialInternaArchiveCategories = @FK_tbl_OfficialInternaArchiveCategories " +
                               " AND tbl_OfficialLetter.IsDrafts = 0 " +
                               " AND tbl_OfficialLetter.IsDeletedLetter = 0 ";
                case (int)(KartablExternalLetterType.None):
                    // None applies no state flag, so drafts, deleted letters and archived letters
                    // of both kinds all match.
                    return " WHERE (LetterType = 3 OR LetterTypeSender = 4) ";
                case (int)(KartablExternalLetterType.OfficialTotalCRM):
                    // Combines the external inbox and outbox kinds: every LetterType 3 row, plus
                    // LetterTypeSender 4 rows not waiting for signature. There is no archive
                    // condition, so archived letters of both kinds are included.
                    return " WHERE ((LetterType = 3) OR (LetterTypeSender = 4  AND TypeWaitForSignature = 0)) " +
                            " AND tbl_OfficialLetter.IsDrafts = 0 " +
                           " AND tbl_OfficialLetter.IsDeletedLetter = 0 ";
                // An unknown report type adds no WHERE clause.
                default:
                    return "";
            }
        }

        #region Delete
        /// <summary>
        /// A soft delete: it only sets IsDeletedLetter, and rows stay in the table. It returns
        /// InvalidArgument when no row has that key.
        /// </summary>
        public OperationStatus Delete(CL.EntityClasses.Official.OfficialLetter off)
        {
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;

            try
            {
                // Only the letter-level flag is set; tbl_OfficialInternalLetter rows keep their
                // IsDeleted values. The internal folders then drop the letter, since they all
                // require IsDeletedLetter 0, while the external Trash report starts to include it.
                SqlCommand comand = new SqlCommand(
                                                    " UPDATE tbl_OfficialLetter SET IsDeletedLetter = 1 " +
                                                    " WHERE SN_tbl_OfficialLetter = @SN_tbl_OfficialLetter "
                                                  );
                comand.CommandType = CommandType.Text;

                SqlParameter sqlP01 = new SqlParameter(CL.EntityClasses.Official.OfficialLetter.Parametr.SN_tbl_OfficialLetter, SqlDbType.Int);
                sqlP01.Value = off.SN_tbl_OfficialLetter;
                comand.Parameters.Add(sqlP01);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            comand.Connection = conn;
                            comand.Transaction = trans;
                            // kol is the number of letter rows the UPDATE changed. Setting the
                            // flag again on an already deleted letter still changes one row and
                            // reports success.
                            int kol = comand.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (kol != 0)
                            {
                                operationStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialLetter off)");
                        operationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialLetter off)");
                operationStatus = OperationStatus.UnhandledError;
            }

            return operationStatus;
        }
        #endregion Delete

        #region Funcion

        /// <summary>
        /// Counts LetterType 1, CCType 0 rows for this letter and staff member that are neither a
        /// reply nor a forward. It returns true only when there is at least one, and false on any
        /// error or when there are none. Both values are int, so inserting them into the SQL text
        /// cannot break the syntax.
        /// </summary>
        public bool IsShoweBccLetterForThisPersonel(CL.EntityClasses.Official.OfficialLetter off, int _Code)
        {
            // Returns bool directly, and every failure path logs and returns false, so false does
            // not tell a failure apart from a count of zero.
            try
            {
                // The two ints are joined into the text instead of being passed as parameters.
                // Example: letter 15 and code 3 give "Where FK_tbl_OfficialLetter = 15 ... AND
                // FK_tbl_OfficialPersonel = 3 ...".
                SqlCommand comand = new SqlCommand(" SELECT Count(SN_tbl_OfficialInternalLetter) as Count " +
                                                   " FROM tbl_OfficialInternalLetter " +
                                                   " Where FK_tbl_OfficialLetter = " + off.SN_tbl_OfficialLetter.ToString() + " " +
                                                   " AND FK_tbl_OfficialInternalLetterReplyForThis = 0 " +
                                                   " AND FK_tbl_OfficialInternalLetterForwardForThis = 0 " +
                                                   " AND FK_tbl_OfficialPersonel = " + _Code.ToString() + " " +
                                                   " AND (LetterType = 1 AND CCType = 0) "
                                                 );
                comand.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    comand.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDataReader = comand.ExecuteReader();
                        try
                        {
                            if (sqlDataReader.Read())
                            {
                                // COUNT returns one int row even when nothing matches, so the
                                // usual path reaches the kol test with 0 or more.
                                if (!(sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("Count"))))
                                {
                                    int kol = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("Count"));
                                    // Returning from inside the using block still disposes the
                                    // connection, even though the explicit Close calls are
                                    // skipped.
                                    if (kol > 0)
                                        return true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterForFetchDateStr(List<OfficialLetter> _Lst)");
                            return false;
                        }
                        sqlDataReader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterForFetchDateStr(List<OfficialLetter> _Lst)");
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetterForFetchDateStr(List<OfficialLetter> _Lst)");
                return false;
            }
            // Reached when no row was read, the count was NULL or the count was 0. In the zero
            // case the reader and connection have already been closed before control gets here.
            return false;
        }
        #endregion Funcion
    }
}
