/*
 * Reads and writes rows of tbl_OfficialSMSArticle, plus raw provider responses in
 * tbl_OfficialSMSArticleResponceSystem, and maps them to and from OfficialSMSArticle entities.
 * Each write opens a connection from GeneralDAL.ConnectionCTL, runs one parameterized statement
 * inside its own transaction and turns the affected row count into an OperationStatus. Each read
 * runs one query and copies every row through FetchSQLDRD2Class; the joined loads also pass the
 * same row to the list and contact number components' mappers. Insert produces the id that
 * SetSMSResponceID uses as its key. UpdateSMSInfoFromSMSResponceID finds rows by the provider id,
 * so it reaches a message only after SetSMSResponceID has stored that id. The class has no fields,
 * so calls share no state beyond the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace DALC.Official
{
    /// <summary>
    /// Data access for tbl_OfficialSMSArticle. Every method catches its own exceptions, logs them
    /// and returns an OperationStatus instead of throwing: CanNotAccessDB for failures after the
    /// command is built, InvalidArgument when no row is affected or a read fails, and
    /// UnhandledError for anything outside those.
    /// </summary>
    public class OfficialSMSArticleComponentDB
    {
        #region Insert
        /// <summary>
        /// Inserts the messages of the list one at a time. Each insert has its own connection and
        /// transaction, so if one fails the earlier ones stay committed and the rest are not tried.
        /// An empty list returns OperationSuccessful.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialSMSList OfficialSMSListIns)
        {
            // The status starts as success and is replaced by each message's result. When the loop
            // finishes normally it can only hold OperationSuccessful, because any other value
            // returns at once.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            // ListSMSArticle must not be null. This overload has no try block of its own, so a
            // null list reaches the caller as an exception instead of as a status.
            foreach (CL.EntityClasses.Official.OfficialSMSArticle oSA in OfficialSMSListIns.ListSMSArticle)
            {
                // Each call opens and commits its own transaction and writes the new id back into
                // that message. After a stop, the messages before the failing one carry ids and
                // the later ones keep whatever id they had.
                OSRes = this.Insert(oSA);
                // Example: with three messages, if the second returns CanNotAccessDB, the first
                // stays inserted, the third is never sent and this method returns CanNotAccessDB.
                if (OSRes != OperationStatus.OperationSuccessful)
                {
                    return OSRes;
                }
            }
            return OSRes;
        }

        /// <summary>
        /// Inserts one message and writes the new identity back into SN_tbl_OfficialSMSArticle.
        /// SMSResponceID, the dates and the status are not set here; they are filled in later by
        /// SetSMSResponceID and UpdateSMSInfoFromSMSResponceID.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            // Stays OperationSuccessful only when one row is inserted and its id is read back;
            // every other path overwrites it below.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // The using disposes the connection even when an exception skips the explicit
                // Close further down.
                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // The SET runs in the same batch as the INSERT and assigns @@IDENTITY to the
                    // output parameter, so the new key comes back without a second query.
                    SqlCommand Pcmd = new SqlCommand(" Insert Into tbl_OfficialSMSArticle ( FK_tbl_OfficialSMSList, MessageSMSArticle, FK_tbl_OfficialCompaniesInformationContactNumber, ContactNumberOther ) " +
                                                       "VALUES ( @FK_tbl_OfficialSMSList, @MessageSMSArticle, @FK_tbl_OfficialCompaniesInformationContactNumber, @ContactNumberOther  ) " +
                                                    " SET @SN_tbl_OfficialSMSArticle = @@IDENTITY ");
                    Pcmd.CommandType = CommandType.Text;

                    // The parameter names come from the Parametr constants, and each must equal a
                    // placeholder in the SQL text. If a name does not match, the server rejects
                    // the command and the result is CanNotAccessDB.
                    SqlParameter ParamID = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SN_tbl_OfficialSMSArticle, SqlDbType.Int);
                    // Output direction makes ADO.NET fill ParamID.Value from the batch's SET once
                    // ExecuteNonQuery returns.
                    ParamID.Direction = ParameterDirection.Output;
                    Pcmd.Parameters.Add(ParamID);
                    SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.FK_tbl_OfficialSMSList, SqlDbType.Int);
                    // FK_tbl_OfficialSMSList and FK_tbl_OfficialCompaniesInformationContactNumber
                    // must not be null on the entity; otherwise this throws and the method returns
                    // UnhandledError.
                    Param.Value = OfficialSMSArticleIns.FK_tbl_OfficialSMSList.SN_tbl_OfficialSMSList;
                    Pcmd.Parameters.Add(Param);
                    // The message is sent as nvarchar(300) and the other number as varchar(20);
                    // longer values are cut to that size by the parameter.
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.MessageSMSArticle, SqlDbType.NVarChar, 300);
                    // The message is assigned as it stands. SQL NULL would need DBNull.Value, so a
                    // null string leaves the parameter without a value and the command fails,
                    // which gives CanNotAccessDB.
                    Param.Value = OfficialSMSArticleIns.MessageSMSArticle;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.FK_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                    // Only the key of the nested contact number object is sent; its other fields
                    // play no part in the insert.
                    Param.Value = OfficialSMSArticleIns.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.ContactNumberOther, SqlDbType.VarChar, 20);
                    // Sent alongside the linked contact number key; this method does not check the
                    // two against each other.
                    Param.Value = OfficialSMSArticleIns.ContactNumberOther;
                    Pcmd.Parameters.Add(Param);

                    // Failures from here on, whether opening, executing or committing, are
                    // reported as CanNotAccessDB. Failures while the command and parameters were
                    // being built fall to the outer catch as UnhandledError.
                    try
                    {
                        // The connection is opened only after every parameter is built, so an
                        // error while building never opens it.
                        Pconn.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // transaction rolls it back, so no partial row is left.
                        using (SqlTransaction trans = Pconn.BeginTransaction())
                        {
                            Pcmd.Connection = Pconn;
                            Pcmd.Transaction = trans;
                            // res is the number of rows the INSERT affected. The SET in the batch
                            // affects no rows, so a successful insert gives 1.
                            int res = Pcmd.ExecuteNonQuery();
                            // The commit makes the row permanent before the connection closes. The
                            // output value is already in ParamID, so closing does not lose it.
                            trans.Commit();
                            // Closing here returns the connection early. The dispose at the end of
                            // the using block then has nothing left to do.
                            Pconn.Close();

                            // The identity is read only after ExecuteNonQuery has finished and the
                            // output parameter is filled; zero affected rows leaves the id
                            // unchanged.
                            if (res != 0)
                            {
                                // Example: if the new row's identity is 57, the entity's
                                // SN_tbl_OfficialSMSArticle becomes 57. SetSMSResponceID, Load and
                                // Delete later use that id as their key.
                                OfficialSMSArticleIns.SN_tbl_OfficialSMSArticle = Convert.ToInt32(ParamID.Value);
                                OSRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means nothing was inserted, so the entity's
                                // id is not touched.
                                OSRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // The third argument is a fixed label that identifies this method in the
                        // DAL log.
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialSMSArticle OfficialSMSArticleIns)");
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                // Reached mainly when building the parameters throws, for example on a null nested
                // object.
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialSMSArticle OfficialSMSArticleIns)");
                OSRes = OperationStatus.UnhandledError;
            }

            // Every path returns a status; no exception leaves this overload.
            return OSRes;
        }
        #endregion

        #region FetchSQLDRD2Class
        /// <summary>
        /// Copies the article columns of the current row into the entity. Every column must be in
        /// the result set, or GetOrdinal throws. A null becomes 0, an empty string or
        /// DateDefaultValue, so the caller never sees DBNull. The two foreign key objects must
        /// already exist on the entity.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleLoad)
        {
            // Each column is found by name through the Field constants: once for the null test and
            // once for the typed getter. The getter must match the column's SQL type. A mismatch
            // throws InvalidCastException, which the calling Load catches as InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SN_tbl_OfficialSMSArticle)))
            {
                OfficialSMSArticleLoad.SN_tbl_OfficialSMSArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SN_tbl_OfficialSMSArticle));
            }
            else
            {
                OfficialSMSArticleLoad.SN_tbl_OfficialSMSArticle = 0;
            }

            // Only the id of the existing list object is written; the list's other fields are left
            // as they were, unless a caller maps them separately from a joined row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.FK_tbl_OfficialSMSList)))
            {
                OfficialSMSArticleLoad.FK_tbl_OfficialSMSList.SN_tbl_OfficialSMSList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.FK_tbl_OfficialSMSList));
            }
            else
            {
                OfficialSMSArticleLoad.FK_tbl_OfficialSMSList.SN_tbl_OfficialSMSList = 0;
            }
            // Text columns that are null become empty strings, so after loading, an empty value
            // and a missing value look the same.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.ContactNumberOther)))
            {
                OfficialSMSArticleLoad.ContactNumberOther = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.ContactNumberOther));
            }
            else
            {
                OfficialSMSArticleLoad.ContactNumberOther = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.MessageSMSArticle)))
            {
                OfficialSMSArticleLoad.MessageSMSArticle = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.MessageSMSArticle));
            }
            else
            {
                OfficialSMSArticleLoad.MessageSMSArticle = "";
            }

            // Stays empty until SetSMSResponceID has stored the provider's id for this message.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SMSResponceID)))
            {
                OfficialSMSArticleLoad.SMSResponceID = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SMSResponceID));
            }
            else
            {
                OfficialSMSArticleLoad.SMSResponceID = "";
            }




            //FK_tbl_OfficialCompaniesInformationContactNumber
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.FK_tbl_OfficialCompaniesInformationContactNumber)))
            {
                // Only the key is set here. The contact number's own columns are copied by
                // OfficialCompaniesInformationContactNumberComponentDB.FetchSQLDRD2Class when the
                // query joins that table.
                OfficialSMSArticleLoad.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.FK_tbl_OfficialCompaniesInformationContactNumber));
            }
            else
            {
                OfficialSMSArticleLoad.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber = 0;
            }

            // Null dates become DefaultValues.DateDefaultValue, so callers test a date against
            // that value rather than for null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SendDateSMS)))
            {
                OfficialSMSArticleLoad.SendDateSMS = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SendDateSMS));
            }
            else
            {
                OfficialSMSArticleLoad.SendDateSMS = CL.General.DefaultValues.DateDefaultValue;
            }

            // The text forms of the dates are separate columns read on their own; neither is
            // computed from the DateTime column here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SendDateSMSstr)))
            {
                OfficialSMSArticleLoad.SendDateSMSstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SendDateSMSstr));
            }
            else
            {
                OfficialSMSArticleLoad.SendDateSMSstr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.DeliverDateSMS)))
            {
                OfficialSMSArticleLoad.DeliverDateSMS = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.DeliverDateSMS));
            }
            else
            {
                OfficialSMSArticleLoad.DeliverDateSMS = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.DeliverDateSMSstr)))
            {
                OfficialSMSArticleLoad.DeliverDateSMSstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.DeliverDateSMSstr));
            }
            else
            {
                OfficialSMSArticleLoad.DeliverDateSMSstr = "";
            }

            // A null status loads as 0, so after loading, a stored 0 and a missing status cannot
            // be told apart.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SMSStatus)))
            {
                OfficialSMSArticleLoad.SMSStatus = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SMSStatus));
            }
            else
            {
                OfficialSMSArticleLoad.SMSStatus = 0;
            }
        }
        #endregion
        #region  Load
        /// <summary>
        /// Loads one message by SN_tbl_OfficialSMSArticle. If no row matches, the entity is left
        /// unchanged and the result is still OperationSuccessful.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleLoad)
        {
            // Stays OperationSuccessful when no row matches; only an exception changes it.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every column FetchSQLDRD2Class asks for by name. TOP 1 and the
                // break in the loop both limit the copy to one row.
                SqlCommand Pcmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialSMSArticle Where SN_tbl_OfficialSMSArticle = @SN_tbl_OfficialSMSArticle ");
                Pcmd.CommandType = CommandType.Text;
                SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SN_tbl_OfficialSMSArticle, SqlDbType.Int);
                // The same entity supplies the key and receives the loaded fields.
                Param.Value = OfficialSMSArticleLoad.SN_tbl_OfficialSMSArticle;
                Pcmd.Parameters.Add(Param);

                // The command is built before the connection exists and is attached to it just
                // below.
                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    Pcmd.Connection = Pconn;
                    try
                    {
                        Pconn.Open();
                        // The reader is closed explicitly after the inner try, so a mapping error
                        // caught there still closes it. If ExecuteReader itself throws, the outer
                        // using disposes the connection.
                        SqlDataReader rdr = Pcmd.ExecuteReader();
                        try
                        {
                            // The break means at most the first row is copied.
                            while (rdr.Read())
                            {
                                // A mapping error part way through leaves the fields assigned
                                // before the failing column already changed on the entity, and the
                                // result is InvalidArgument.
                                FetchSQLDRD2Class(rdr, OfficialSMSArticleLoad);
                                break;
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialSMSArticle OfficialSMSArticleLoad)");
                            // Reading or mapping failed after the query ran, so this is reported
                            // as an argument problem rather than a connection problem.
                            OSRes = OperationStatus.InvalidArgument;
                        }
                        rdr.Close();
                        Pconn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialSMSArticle OfficialSMSArticleLoad)");
                        // Covers opening the connection and executing the reader.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialSMSArticle OfficialSMSArticleLoad)");
                // Catches errors from building the command or getting the connection.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }
        #endregion

        #region  Load
        /// <summary>
        /// Appends every message of the filter's list to the given list without clearing it first.
        /// The caller must supply a list that is not null.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Load(List<CL.EntityClasses.Official.OfficialSMSArticle> OfficialSMSArticleList, CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticlefil)
        {
            // An empty result still returns OperationSuccessful and leaves the list unchanged.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // No ORDER BY, so the messages arrive in whatever order the server returns them.
                SqlCommand Pcmd = new SqlCommand(" SELECT * FROM tbl_OfficialSMSArticle Where FK_tbl_OfficialSMSList = @FK_tbl_OfficialSMSList");
                Pcmd.CommandType = CommandType.Text;
                SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.FK_tbl_OfficialSMSList, SqlDbType.Int);
                // Only the list key of the filter entity is used; every other field of the filter
                // is ignored. A null nested list object throws here and gives UnhandledError.
                Param.Value = OfficialSMSArticlefil.FK_tbl_OfficialSMSList.SN_tbl_OfficialSMSList;
                Pcmd.Parameters.Add(Param);

                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    Pcmd.Connection = Pconn;
                    try
                    {
                        Pconn.Open();
                        SqlDataReader rdr = Pcmd.ExecuteReader();
                        try
                        {
                            while (rdr.Read())
                            {
                                // A new entity per row. FetchSQLDRD2Class writes into its nested
                                // list and contact objects, so this relies on the constructor
                                // creating them.
                                CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleLoad = new CL.EntityClasses.Official.OfficialSMSArticle();
                                FetchSQLDRD2Class(rdr, OfficialSMSArticleLoad);
                                // Rows are appended as they are read. Example: if the fourth of
                                // five rows fails to map, three entities stay in the list and the
                                // result is InvalidArgument.
                                OfficialSMSArticleList.Add(OfficialSMSArticleLoad);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                            // Rows already appended are not removed on this path.
                            OSRes = OperationStatus.InvalidArgument;
                        }
                        rdr.Close();
                        Pconn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                        // Open or execute failed; nothing was appended.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                // Raised while building the command, for example on a null filter or nested
                // object.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }
        #endregion

        #region  Load
        /// <summary>
        /// Fills ListSMSArticle of the given list with its messages, including contact number and
        /// company name, by appending to what is already there.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialSMSList _OffHead)
        {
            // Success covers an empty result as well; ListSMSArticle is then left as it was.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // The second join adds the company name through the query built by
                // Query_CompaniesCRM; the ON clause refers to it as tbl_Company, so that query
                // must expose that alias. COLLATE DATABASE_DEFAULT lets the two code columns be
                // compared when their collations differ.
                SqlCommand Pcmd = new SqlCommand(" SELECT tbl_OfficialSMSArticle.*, tbl_OfficialCompaniesInformationContactNumber.*, " +
                                                 "        tbl_Company.NameCompanies " +
                                                 " FROM tbl_OfficialSMSArticle " +
                                                 " LEFT " +
                                                 " JOIN tbl_OfficialCompaniesInformationContactNumber " +
                                                 " ON tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber = " +
                                                 " tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber " +
                                                 " LEFT " +
                                                 " JOIN " + LIB.GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() +
                                                 " ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies = tbl_Company.CodeCompany " +
                                                 "    COLLATE DATABASE_DEFAULT AND tbl_OfficialCompaniesInformationContactNumber.TypeCompanies = tbl_Company.TypeCompany " +
                                                 "  Where FK_tbl_OfficialSMSList = @FK_tbl_OfficialSMSList");
                Pcmd.CommandType = CommandType.Text;
                SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.FK_tbl_OfficialSMSList, SqlDbType.Int);
                // The key is the head's own SN_tbl_OfficialSMSList, which is used as the foreign
                // key filter.
                Param.Value = _OffHead.SN_tbl_OfficialSMSList;
                Pcmd.Parameters.Add(Param);

                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    Pcmd.Connection = Pconn;
                    try
                    {
                        Pconn.Open();
                        SqlDataReader rdr = Pcmd.ExecuteReader();
                        try
                        {
                            // One contact mapper is created per call and reused for every row.
                            OfficialCompaniesInformationContactNumberComponentDB CIC2DB = new OfficialCompaniesInformationContactNumberComponentDB();

                            while (rdr.Read())
                            {
                                // A new article per row, whose nested contact object receives both
                                // the key and the joined contact columns.
                                CL.EntityClasses.Official.OfficialSMSArticle OSA = new CL.EntityClasses.Official.OfficialSMSArticle();
                                // The article columns are copied first, then the contact columns
                                // from the same row into the nested object, which overwrites the
                                // key set a moment before with the joined value.
                                FetchSQLDRD2Class(rdr, OSA);
                                // The contact columns come from the same row, so the contact
                                // table's column names must not clash with the article columns
                                // that FetchSQLDRD2Class reads by name.
                                CIC2DB.FetchSQLDRD2Class(rdr, OSA.FK_tbl_OfficialCompaniesInformationContactNumber);

                                // NameCompanies is read by column name, so the select list must
                                // keep that column. It stays empty when either left join finds no
                                // match.
                                if (!rdr.IsDBNull(rdr.GetOrdinal("NameCompanies")))
                                {
                                    // NameCompanies is stored on the contact number object, not on
                                    // the article.
                                    OSA.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies = rdr.GetString(rdr.GetOrdinal("NameCompanies"));
                                }
                                else
                                {
                                    OSA.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies = "";
                                }

                                // Appends to the head's existing collection, so loading the same
                                // head twice leaves every message in it twice.
                                _OffHead.ListSMSArticle.Add(OSA);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialSMSList _OffHead)");
                            // Rows added before the failure stay in ListSMSArticle.
                            OSRes = OperationStatus.InvalidArgument;
                        }
                        rdr.Close();
                        Pconn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialSMSList _OffHead)");
                        // Open or execute failed; ListSMSArticle is unchanged.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(OfficialSMSList _OffHead)");
                // Reached when building the command or getting the connection throws, including a
                // null _OffHead.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deletes by id only. When no row matches, the result is InvalidArgument rather than
        /// success.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // Only the article id is used; the other fields of the entity play no part.
                SqlCommand Pcmd = new SqlCommand(" DELETE FROM tbl_OfficialSMSArticle WHERE SN_tbl_OfficialSMSArticle = @SN_tbl_OfficialSMSArticle ");
                Pcmd.CommandType = CommandType.Text;
                SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SN_tbl_OfficialSMSArticle, SqlDbType.Int);
                // An entity that was never inserted or loaded keeps whatever id it was constructed
                // with and matches only a row with that id.
                Param.Value = OfficialSMSArticleIns.SN_tbl_OfficialSMSArticle;
                Pcmd.Parameters.Add(Param);

                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Pconn.Open();
                        using (SqlTransaction trans = Pconn.BeginTransaction())
                        {
                            Pcmd.Connection = Pconn;
                            Pcmd.Transaction = trans;
                            // res is 1 when the row existed and 0 when it did not.
                            int res = Pcmd.ExecuteNonQuery();
                            // The commit also runs when nothing was deleted; the transaction then
                            // holds no change.
                            trans.Commit();
                            Pconn.Close();
                            // Zero deleted rows is reported as InvalidArgument, so deleting the
                            // same message twice fails the second time.
                            if (res != 0)
                            {
                                OSRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OSRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(OfficialSMSArticle OfficialSMSArticleDel)");
                        // Open, execute or commit failed; an uncommitted delete is rolled back
                        // when the transaction is disposed.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(OfficialSMSArticle OfficialSMSArticleDel)");
                // Catches errors from building the command or reading the entity's id.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }
        #endregion

        #region LoadForShowList
        /// <summary>
        /// Report load filtered by list, appointment link, invoice link and company; it appends to
        /// the given list.
        /// </summary>
        public OperationStatus LoadForShowList(List<CL.EntityClasses.Official.OfficialSMSArticle> OfficialSMSArticleList, CL.EntityClasses.axReportFilterNew axFil)
        {
            // The result stays OperationSuccessful for an empty report; the caller's list is not
            // cleared.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // One row per message, with its list, contact number, source, company name and
                // user name. The inner join drops messages whose list row is missing, while the
                // left joins keep messages that have no matching contact, source, company or user.
                SqlCommand Pcmd = new SqlCommand(" SELECT tbl_OfficialSMSArticle.*, tbl_OfficialSMSList.*, tbl_OfficialCompaniesInformationContactNumber.*, tbl_Company.NameCompanies, " +
                                                 " tbl_axKarbar.NameKarbar, tbl_OfficialSMSSourceManage.NameSMSSourceManage " +
                                                 " FROM tbl_OfficialSMSArticle " +
                                                 " INNER JOIN tbl_OfficialSMSList " +
                                                 " ON tbl_OfficialSMSArticle.FK_tbl_OfficialSMSList = tbl_OfficialSMSList.SN_tbl_OfficialSMSList " +
                                                 " LEFT " +
                                                 " JOIN tbl_OfficialCompaniesInformationContactNumber " +
                                                 " ON tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber = tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber " +
                                                 " LEFT " +
                                                 " JOIN tbl_OfficialSMSSourceManage " +
                                                 " ON tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage = tbl_OfficialSMSSourceManage.CodeSMSSourceManage " +
                                                 " LEFT " +
                                                 " JOIN " + LIB.GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() +
                                                 " ON tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies = tbl_Company.CodeCompany  " +
                                                 " COLLATE DATABASE_DEFAULT AND tbl_OfficialCompaniesInformationContactNumber.TypeCompanies = tbl_Company.TypeCompany  " +
                                                 " LEFT " +
                                                 " JOIN tbl_axKarbar " +
                                                 " ON tbl_OfficialSMSList.FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar " +
                                                 " WHERE tbl_OfficialSMSArticle.SN_tbl_OfficialSMSArticle <> 0 " +
                                                  ReturnSqlStringShartFK_tbl_OfficialSMSList(axFil) +
                                                  ReturnSqlStringShartFK_tbl_OfficialAppointmentLink(axFil) +
                                                  ReturnSqlStringShartFK_tbl_OfficialFaktorHeadLink(axFil) +
                                                  ReturnSqlStringShartCodeMoshtari(axFil) +
                                                 " ORDER BY tbl_OfficialSMSList.SN_tbl_OfficialSMSList, tbl_OfficialCompaniesInformationContactNumber.ContactNumber ");

                // The WHERE starts with SN_tbl_OfficialSMSArticle <> 0, so each helper can append
                // a clause that begins with AND, and a helper that returns an empty string leaves
                // its filter out. Rows are ordered by list id and then by contact number.
                Pcmd.CommandType = CommandType.Text;
                // These three parameters are always added, even when the company filter adds no
                // clause that uses them; a null code is sent as an empty string.
                SqlParameter Param = new SqlParameter("@CodeCompanies", SqlDbType.NVarChar);
                // Matches the @CodeCompanies placeholder that ReturnSqlStringShartCodeMoshtari may
                // put into the text.
                Param.Value = axFil.AzOfficialLetterForShowList.CodeCompanies ?? "";
                Pcmd.Parameters.Add(Param);
                Param = new SqlParameter("@CodeCompaniesActually", SqlDbType.NVarChar);
                // Used only by the clause built when both company codes are given.
                Param.Value = axFil.AzOfficialLetterForShowList.CodeCompaniesActually ?? "";
                Pcmd.Parameters.Add(Param);
                Param = new SqlParameter("@TypeCompanies", SqlDbType.Int);
                // Used only by the single company clause, together with @CodeCompanies.
                Param.Value = axFil.AzOfficialLetterForShowList.TypeCompanies;
                Pcmd.Parameters.Add(Param);

                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    Pcmd.Connection = Pconn;
                    try
                    {
                        Pconn.Open();
                        SqlDataReader rdr = Pcmd.ExecuteReader();
                        try
                        {
                            // One mapper for the list columns and one for the contact columns,
                            // each reused for every row.
                            OfficialSMSListComponentDB OSLDB = new OfficialSMSListComponentDB();
                            OfficialCompaniesInformationContactNumberComponentDB CIC2DB = new OfficialCompaniesInformationContactNumberComponentDB();

                            while (rdr.Read())
                            {
                                CL.EntityClasses.Official.OfficialSMSArticle OSA = new CL.EntityClasses.Official.OfficialSMSArticle();
                                // The article columns are read first, into a fresh entity whose
                                // nested objects the joined mappers fill next.
                                FetchSQLDRD2Class(rdr, OSA);
                                // The list and contact fields are read from the same wide row, so
                                // columns with the same name in the joined tables resolve to
                                // whichever one GetOrdinal finds first.
                                OSLDB.FetchSQLDRD2Class(rdr, OSA.FK_tbl_OfficialSMSList);
                                // A message with no matching contact row gives nulls in these
                                // columns, which the contact mapper turns into its own defaults.
                                CIC2DB.FetchSQLDRD2Class(rdr, OSA.FK_tbl_OfficialCompaniesInformationContactNumber);

                                // Empty when either the contact join or the company join found no
                                // match.
                                if (!rdr.IsDBNull(rdr.GetOrdinal("NameCompanies")))
                                {
                                    OSA.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies = rdr.GetString(rdr.GetOrdinal("NameCompanies"));
                                }
                                else
                                {
                                    OSA.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies = "";
                                }

                                if (!rdr.IsDBNull(rdr.GetOrdinal("NameKarbar")))
                                {
                                    // The user's name from tbl_axKarbar is stored as the list's
                                    // NamePersonel.
                                    OSA.FK_tbl_OfficialSMSList.NamePersonel = rdr.GetString(rdr.GetOrdinal("NameKarbar"));
                                }
                                else
                                {
                                    OSA.FK_tbl_OfficialSMSList.NamePersonel = "";
                                }


                                if (!rdr.IsDBNull(rdr.GetOrdinal("NameSMSSourceManage")))
                                {
                                    // The source name goes into the list's nested source object,
                                    // which must exist on the list entity.
                                    OSA.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.NameSMSSourceManage = rdr.GetString(rdr.GetOrdinal("NameSMSSourceManage"));
                                }
                                else
                                {
                                    OSA.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.NameSMSSourceManage = "";
                                }

                                // Appended in the query's order, after any entries the caller
                                // already had in the list.
                                OfficialSMSArticleList.Add(OSA);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                            // Entities already appended before the failing row stay in the list.
                            OSRes = OperationStatus.InvalidArgument;
                        }
                        rdr.Close();
                        Pconn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                        // Open or execute failed; the caller's list is unchanged.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<OfficialSMSArticle> OfficialSMSArticleList, OfficialSMSArticle OfficialSMSArticlefil)");
                // Reached when building the SQL or the parameters throws, for example on a null
                // filter part.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }

        /// <summary>
        /// Builds the company filter clause. When CodeCompanies is empty, no company filter is
        /// added at all, even if CodeCompaniesActually is set.
        /// </summary>
        private string ReturnSqlStringShartCodeMoshtari(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Both codes given: matches contact numbers of either company, the first code with
            // type 1 and the second with type 0, by comparing against a combined "code--type"
            // string. Example: codes "A12" and "B7" match rows whose combined key is "A12--1" or
            // "B7--0".
            if (!string.IsNullOrEmpty(axFil.AzOfficialLetterForShowList.CodeCompanies) && !string.IsNullOrEmpty(axFil.AzOfficialLetterForShowList.CodeCompaniesActually))
            {
                // Each contact row is turned into code + '--' + type, with the type converted to
                // varchar(5), and then tested against two such strings built from the parameters,
                // so one subquery covers both companies.
                return " AND FK_tbl_OfficialCompaniesInformationContactNumber IN " +
                       " ( SELECT SN_tbl_OfficialCompaniesInformationContactNumber FROM tbl_OfficialCompaniesInformationContactNumber " +
                       " WHERE  (FK_tbl_OfficialCodeCompanies + '--' + Convert(varchar(5), TypeCompanies)) IN (  " +
                       " @CodeCompanies + '--1' , " +
                       " @CodeCompaniesActually + '--0'  )) ";
            }
            else if (!string.IsNullOrEmpty(axFil.AzOfficialLetterForShowList.CodeCompanies))
            {
                // Example: with code "A12" and TypeCompanies 1, only messages whose contact number
                // belongs to code A12 with type 1 are kept.
                return " AND FK_tbl_OfficialCompaniesInformationContactNumber IN " +
                       " ( SELECT SN_tbl_OfficialCompaniesInformationContactNumber FROM tbl_OfficialCompaniesInformationContactNumber " +
                       " WHERE FK_tbl_OfficialCodeCompanies = @CodeCompanies AND TypeCompanies = @TypeCompanies ) ";
            }
            // No company code, so the report covers every company.
            return "";
        }

        /// <summary>
        /// Builds the invoice link filter: messages are kept when their list appears in
        /// tbl_OfficialSMSListLinkByFaktorHead with both ids. If only one of the two ids is
        /// non-zero, no filter is added.
        /// </summary>
        private string ReturnSqlStringShartFK_tbl_OfficialFaktorHeadLink(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ID != 0 && axFil.TaFaktorHead.ID != 0)
            {
                // The two ids are written straight into the SQL text as integers; both must be
                // non-zero for the clause to be added.
                return " AND FK_tbl_OfficialSMSList IN (SELECT FK_tbl_OfficialSMSList FROM tbl_OfficialSMSListLinkByFaktorHead Where FK_tbl_axFaktorHead = " + axFil.AzFaktorHead.ID.ToString() +
                       " AND FK_tbl_axData = " + axFil.TaFaktorHead.ID.ToString() + " ) ";
            }
            // At least one id is zero, so the invoice link is not filtered on.
            return "";
        }

        /// <summary>
        /// Builds the appointment link filter through tbl_OfficialSMSListLinkByAppointment; zero
        /// means no filter.
        /// </summary>
        private string ReturnSqlStringShartFK_tbl_OfficialAppointmentLink(CL.EntityClasses.axReportFilterNew axFil)
        {
            // FK_tbl_OfficialPersonel from the filter is compared against
            // FK_tbl_OfficialAppointment in the link table.
            if (axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel != 0)
            {
                // Example: a value of 15 keeps only messages whose list is linked to appointment
                // 15.
                return " AND FK_tbl_OfficialSMSList IN (SELECT FK_tbl_OfficialSMSList FROM tbl_OfficialSMSListLinkByAppointment Where FK_tbl_OfficialAppointment = " + axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel.ToString() + " ) ";
            }
            // No appointment given, so this filter is left out.
            return "";
        }

        /// <summary>
        /// Builds the filter that restricts the report to a single list.
        /// </summary>
        private string ReturnSqlStringShartFK_tbl_OfficialSMSList(CL.EntityClasses.axReportFilterNew axFil)
        {
            // SN_tbl_OfficialLetter from the filter is used as the list id; zero means no list
            // filter.
            if (axFil.AzOfficialLetterForShowList.SN_tbl_OfficialLetter != 0)
            {
                // Example: a value of 42 produces " AND FK_tbl_OfficialSMSList = 42 ", so only
                // that list's messages are returned.
                return " AND FK_tbl_OfficialSMSList = " + axFil.AzOfficialLetterForShowList.SN_tbl_OfficialLetter.ToString() + " ";
            }
            // Zero, so messages from every list are included.
            return "";
        }



        #endregion

        #region  SetSMSResponceID
        /// <summary>
        /// Stores the message id returned by the provider. The id is varchar(20), so a longer value
        /// is cut to 20 characters.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus SetSMSResponceID(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            // Success requires exactly the addressed row to exist; see the row count test below.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // The row is found by the article's own id, so the entity must already hold
                    // the id from Insert or Load.
                    SqlCommand Pcmd = new SqlCommand(" UPDATE tbl_OfficialSMSArticle SET SMSResponceID = @SMSResponceID Where SN_tbl_OfficialSMSArticle = @SN_tbl_OfficialSMSArticle ");
                    Pcmd.CommandType = CommandType.Text;

                    SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SN_tbl_OfficialSMSArticle, SqlDbType.Int);
                    Param.Value = OfficialSMSArticleIns.SN_tbl_OfficialSMSArticle;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SMSResponceID, SqlDbType.VarChar, 20);
                    // Later calls to UpdateSMSInfoFromSMSResponceID find this message through the
                    // value stored here.
                    Param.Value = OfficialSMSArticleIns.SMSResponceID;
                    Pcmd.Parameters.Add(Param);

                    try
                    {
                        Pconn.Open();
                        using (SqlTransaction trans = Pconn.BeginTransaction())
                        {
                            Pcmd.Connection = Pconn;
                            Pcmd.Transaction = trans;
                            // res is 0 when no message has this id, and the commit then changes
                            // nothing.
                            int res = Pcmd.ExecuteNonQuery();
                            trans.Commit();
                            Pconn.Close();

                            // Any non-zero count is success, and since the id selects a single
                            // article this is normally 1.
                            if (res != 0)
                            {
                                OSRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OSRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialSMSArticle OfficialSMSArticleIns)");
                        // Open, execute or commit failed; an uncommitted update is rolled back
                        // when the transaction is disposed.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(OfficialSMSArticle OfficialSMSArticleIns)");
                // Reached when building the command or reading the entity throws.
                OSRes = OperationStatus.UnhandledError;
            }

            return OSRes;
        }
        #endregion

        #region  LoadSMSResponceID
        /// <summary>
        /// Reads only the SMSResponceID of one message into the entity. If no row matches, the
        /// entity keeps its current value.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadSMSResponceID(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                // Only one column is selected, so FetchSQLDRD2Class cannot be used here: its
                // lookups of the other columns by name would fail.
                SqlCommand Pcmd = new SqlCommand(" SELECT TOP 1 SMSResponceID FROM tbl_OfficialSMSArticle Where SN_tbl_OfficialSMSArticle = @SN_tbl_OfficialSMSArticle ");
                Pcmd.CommandType = CommandType.Text;
                SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SN_tbl_OfficialSMSArticle, SqlDbType.Int);
                // The entity supplies the key and receives the value, as in Load.
                Param.Value = OfficialSMSArticleIns.SN_tbl_OfficialSMSArticle;
                Pcmd.Parameters.Add(Param);

                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    Pcmd.Connection = Pconn;
                    try
                    {
                        Pconn.Open();
                        SqlDataReader rdr = Pcmd.ExecuteReader();
                        try
                        {
                            // At most one row is read; TOP 1 and the break both enforce this.
                            while (rdr.Read())
                            {
                                // A stored null becomes an empty string, the same value an article
                                // has before SetSMSResponceID runs.
                                if (!rdr.IsDBNull(rdr.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SMSResponceID)))
                                {
                                    OfficialSMSArticleIns.SMSResponceID = rdr.GetString(rdr.GetOrdinal(CL.EntityClasses.Official.OfficialSMSArticle.Field.SMSResponceID));
                                }
                                else
                                {
                                    OfficialSMSArticleIns.SMSResponceID = "";
                                }
                                // Stops after the first row, matching TOP 1.
                                break;
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadLoadSMSResponceID(OfficialSMSArticle OfficialSMSArticleIns)");
                            // Reading the column failed after the query ran.
                            OSRes = OperationStatus.InvalidArgument;
                        }
                        rdr.Close();
                        Pconn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSMSResponceID(OfficialSMSArticle OfficialSMSArticleIns)");
                        // Open or execute failed; the entity's SMSResponceID is unchanged.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadSMSResponceID(OfficialSMSArticle OfficialSMSArticleIns)");
                // Catches errors from building the command or reading the entity's id.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }
        #endregion

        #region InsertResponceSystemArticle
        /// <summary>
        /// Adds a raw provider response keyed by SMSResponceID. This does not check that any
        /// message has that id.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertResponceSystemArticle(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            // Ends as success only when the insert reports an affected row.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // No identity is read back; the response row is stored without changing the
                    // entity.
                    SqlCommand Pcmd = new SqlCommand(" INSERT INTO tbl_OfficialSMSArticleResponceSystem (SMSResponceID, ResponceSystem) " +
                                                     " VALUES (@SMSResponceID, @ResponceSystem) " );
                    Pcmd.CommandType = CommandType.Text;

                    SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SMSResponceID, SqlDbType.VarChar, 20);
                    // Cut to 20 characters like the id stored by SetSMSResponceID, so the two
                    // values are compared at the same length.
                    Param.Value = OfficialSMSArticleIns.SMSResponceID;
                    Pcmd.Parameters.Add(Param);
                    // No size is given, so the length is taken from the value.
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.ResponceSystem, SqlDbType.VarChar);
                    Param.Value = OfficialSMSArticleIns.ResponceSystem;
                    Pcmd.Parameters.Add(Param);

                    try
                    {
                        Pconn.Open();
                        using (SqlTransaction trans = Pconn.BeginTransaction())
                        {
                            Pcmd.Connection = Pconn;
                            Pcmd.Transaction = trans;
                            // A successful insert affects one row, so res is 1.
                            int res = Pcmd.ExecuteNonQuery();
                            trans.Commit();
                            Pconn.Close();

                            // Zero rows inserted is reported as InvalidArgument, as in the other
                            // writes.
                            if (res != 0)
                            {
                                OSRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OSRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertResponceSystemArticle(OfficialSMSArticle OfficialSMSArticleIns)");
                        // Open, execute or commit failed; the transaction is rolled back on
                        // dispose.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertResponceSystemArticle(OfficialSMSArticle OfficialSMSArticleIns)");
                // Catches errors from building the command or reading the entity.
                OSRes = OperationStatus.UnhandledError;
            }

            return OSRes;
        }
        #endregion

        #region  UpdateSMSInfoFromSMSResponceID
        /// <summary>
        /// Updates the dates and status of every message with this SMSResponceID, so duplicate ids
        /// all get the same values. No match gives InvalidArgument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus UpdateSMSInfoFromSMSResponceID(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            // Set by the row count test below or by one of the two catch blocks.
            OperationStatus OSRes = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Pconn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // The rows are found by the provider id, not by the article id, so
                    // SetSMSResponceID must have run first for this message to be reached.
                    SqlCommand Pcmd = new SqlCommand(" UPDATE tbl_OfficialSMSArticle " +
                                                     " SET SendDateSMS = @SendDateSMS, SendDateSMSStr = @SendDateSMSStr, DeliverDateSMS = @DeliverDateSMS, DeliverDateSMSStr = @DeliverDateSMSStr, SMSStatus = @SMSStatus " +
                                                     " Where SMSResponceID = @SMSResponceID ");
                    Pcmd.CommandType = CommandType.Text;

                    SqlParameter Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SMSResponceID, SqlDbType.VarChar, 20);
                    // The provider id is the lookup key; the entity's SN_tbl_OfficialSMSArticle is
                    // not used here.
                    Param.Value = OfficialSMSArticleIns.SMSResponceID;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SendDateSMS, SqlDbType.DateTime);
                    // The dates are sent as they are. If the entity still holds DateDefaultValue,
                    // that placeholder date is what gets stored.
                    Param.Value = OfficialSMSArticleIns.SendDateSMS;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SendDateSMSstr, SqlDbType.VarChar, 20);
                    // The text forms of the dates are varchar(20), so a longer string is cut to 20
                    // characters.
                    Param.Value = OfficialSMSArticleIns.SendDateSMSstr;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.DeliverDateSMS, SqlDbType.DateTime);
                    // Same as the send date: the DateTime is written as it is, with no null
                    // handling.
                    Param.Value = OfficialSMSArticleIns.DeliverDateSMS;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.DeliverDateSMSstr, SqlDbType.VarChar, 20);
                    Param.Value = OfficialSMSArticleIns.DeliverDateSMSstr;
                    Pcmd.Parameters.Add(Param);
                    Param = new SqlParameter(CL.EntityClasses.Official.OfficialSMSArticle.Parametr.SMSStatus, SqlDbType.Int);
                    // The status is written as the entity's integer value; 0 stored here reads
                    // back the same as a null status.
                    Param.Value = OfficialSMSArticleIns.SMSStatus;
                    Pcmd.Parameters.Add(Param);

                    try
                    {
                        Pconn.Open();
                        using (SqlTransaction trans = Pconn.BeginTransaction())
                        {
                            Pcmd.Connection = Pconn;
                            Pcmd.Transaction = trans;
                            // res counts every matching row. Example: if two messages share one
                            // provider id, res is 2 and the result is still success.
                            int res = Pcmd.ExecuteNonQuery();
                            trans.Commit();
                            Pconn.Close();

                            // Any non-zero count is success; only zero matches gives
                            // InvalidArgument.
                            if (res != 0)
                            {
                                OSRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OSRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus UpdateSMSInfoFromSMSResponceID(OfficialSMSArticle OfficialSMSArticleIns)");
                        // Open, execute or commit failed; disposing the transaction rolls back an
                        // uncommitted update.
                        OSRes = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus UpdateSMSInfoFromSMSResponceID(OfficialSMSArticle OfficialSMSArticleIns)");
                // Catches errors from building the command or reading the entity's fields.
                OSRes = OperationStatus.UnhandledError;
            }
            return OSRes;
        }
        #endregion

    }
}
