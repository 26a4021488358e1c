/*
 * Reads and writes rows of tbl_OfficialNotes in SQL Server through ADO.NET. Each public method
 * catches and logs its exceptions and reports the outcome as a GeneralDAL.OperationStatus. Insert
 * either updates or adds a note and writes the key back into the entity, while Delete only stamps
 * TimeDeletedNotes. Both Load overloads map reader rows through FetchSQLDRD2Class. The list Load
 * and LoadCountNotes build their SQL from the same ReturnQueryListNote text, so a page of notes
 * and its total count are taken from the same filtered, numbered rows. Each call opens its own
 * connection from GeneralDAL.ConnectionCTL.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;
using static CL.General;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
namespace DALC.Official
{
    /// <summary>
    /// Has no fields, so every call depends only on its arguments and the database.
    /// </summary>
    public class OfficialNotesComponentDB
    {
        /// <summary>
        /// Saves a note as an update or an insert in one batch, chosen by whether
        /// SN_tbl_OfficialNotes already exists. On success the entity carries the stored key. A
        /// failure while opening or executing gives CanNotAccessDB. A failure while building
        /// parameters, such as a null TypeNotes or DirectionNotes, reaches the outer catch and
        /// gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialNotes OfficialNotesIns)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A key of 0 or an unknown key matches no row, so the ELSE branch inserts and sets
                // the output parameter to the new identity. An existing key takes the update
                // branch and leaves the parameter as it was sent. TimeDeletedNotes is in neither
                // column list, so saving a note never changes its deleted stamp.
                SqlCommand cmd = new SqlCommand(@" IF(EXISTS(SELECT  SN_tbl_OfficialNotes  FROM tbl_OfficialNotes WHERE SN_tbl_OfficialNotes = @SN_tbl_OfficialNotes)) 
	Begin 
		Update 
			tbl_OfficialNotes 
		SET 
			DateNotes = @DateNotes, 
			DateNotesStr = @DateNotesStr, 
			TypeCompaniesNotes = @TypeCompaniesNotes, 
			CodeCompaniesNotes = @CodeCompaniesNotes, 
			CommentNotes = @CommentNotes, 
			CommentNotesText = @CommentNotesText, 
			PriorityNotes = @PriorityNotes, 
			TypeNotes = @TypeNotes, 
			FK_tbl_OfficialCreatorNote = @FK_tbl_OfficialCreatorNote, 
			DirectionNotes = @DirectionNotes 
		WHERE 
			SN_tbl_OfficialNotes = @SN_tbl_OfficialNotes 
	End 
 ELSE 
	Begin 
		Insert 
			Into 
		tbl_OfficialNotes 
		( 
			 DateNotes, 
			 DateNotesStr, 
			 TypeCompaniesNotes, 
			 CodeCompaniesNotes, 
			 CommentNotes, 
			 CommentNotesText, 
			 PriorityNotes, 
			 TypeNotes, 
			 FK_tbl_OfficialCreatorNote, 
			 DirectionNotes 
		) 
		 VALUES  
		( 
			 @DateNotes, 
			 @DateNotesStr, 
			 @TypeCompaniesNotes, 
			 @CodeCompaniesNotes, 
			 @CommentNotes, 
			 @CommentNotesText, 
			 @PriorityNotes, 
			 @TypeNotes, 
			 @FK_tbl_OfficialCreatorNote, 
			 @DirectionNotes 
		) 
 SET @SN_tbl_OfficialNotes = @@IDENTITY   
	End ");

                cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialNotes = new SqlParameter(OfficialNotes.Parametr.SN_tbl_OfficialNotes, SqlDbType.Int);
                // InputOutput lets the same parameter carry the key into the EXISTS test and bring
                // the inserted identity back out. A plain input parameter would leave the new key
                // unknown to the caller.
                prmSN_tbl_OfficialNotes.Direction = ParameterDirection.InputOutput;
                prmSN_tbl_OfficialNotes.Value = OfficialNotesIns.SN_tbl_OfficialNotes;
                cmd.Parameters.Add(prmSN_tbl_OfficialNotes);

                SqlParameter prmDateNotes = new SqlParameter(OfficialNotes.Parametr.DateNotes, SqlDbType.DateTime);
                prmDateNotes.Value = OfficialNotesIns.DateNotes;
                cmd.Parameters.Add(prmDateNotes);

                // DateNotesStr and CodeCompaniesNotes are sized at 10 and 20 characters. The two
                // NVarChar comment parameters get their size from the value.
                SqlParameter prmDateNotesStr = new SqlParameter(OfficialNotes.Parametr.DateNotesStr, SqlDbType.VarChar, 10);
                prmDateNotesStr.Value = OfficialNotesIns.DateNotesStr;
                cmd.Parameters.Add(prmDateNotesStr);

                SqlParameter prmTypeCompaniesNotes = new SqlParameter(OfficialNotes.Parametr.TypeCompaniesNotes, SqlDbType.Int);
                prmTypeCompaniesNotes.Value = OfficialNotesIns.TypeCompaniesNotes;
                cmd.Parameters.Add(prmTypeCompaniesNotes);

                SqlParameter prmCodeCompaniesNotes = new SqlParameter(OfficialNotes.Parametr.CodeCompaniesNotes, SqlDbType.VarChar, 20);
                prmCodeCompaniesNotes.Value = OfficialNotesIns.CodeCompaniesNotes;
                cmd.Parameters.Add(prmCodeCompaniesNotes);

                SqlParameter prmCommentNotes = new SqlParameter(OfficialNotes.Parametr.CommentNotes, SqlDbType.NVarChar);
                prmCommentNotes.Value = OfficialNotesIns.CommentNotes;
                cmd.Parameters.Add(prmCommentNotes);

                SqlParameter prmCommentNotesText = new SqlParameter(OfficialNotes.Parametr.CommentNotesText, SqlDbType.NVarChar);
                prmCommentNotesText.Value = OfficialNotesIns.CommentNotesText;
                cmd.Parameters.Add(prmCommentNotesText);

                SqlParameter prmPriorityNotes = new SqlParameter(OfficialNotes.Parametr.PriorityNotes, SqlDbType.Int);
                prmPriorityNotes.Value = OfficialNotesIns.PriorityNotes;
                cmd.Parameters.Add(prmPriorityNotes);

                SqlParameter prmTypeNotes = new SqlParameter(OfficialNotes.Parametr.TypeNotes, SqlDbType.Int);
                // TypeNotes and DirectionNotes are stored as the SN_tbl_pyGadavel key of their
                // nested objects. The list query joins those keys back to tbl_Gadavel to fetch
                // their descriptions.
                prmTypeNotes.Value = OfficialNotesIns.TypeNotes.SN_tbl_pyGadavel;
                cmd.Parameters.Add(prmTypeNotes);

                SqlParameter prmDirectionNotes = new SqlParameter(OfficialNotes.Parametr.DirectionNotes, SqlDbType.Int);
                prmDirectionNotes.Value = OfficialNotesIns.DirectionNotes.SN_tbl_pyGadavel;
                cmd.Parameters.Add(prmDirectionNotes);

                SqlParameter prmFK_tbl_OfficialCreatorNote = new SqlParameter(OfficialNotes.Parametr.FK_tbl_OfficialCreatorNote, SqlDbType.Int);
                prmFK_tbl_OfficialCreatorNote.Value = OfficialNotesIns.FK_tbl_OfficialCreatorNote;
                cmd.Parameters.Add(prmFK_tbl_OfficialCreatorNote);


                // The using block disposes the connection even when the inner catch handles an
                // error. The transaction wraps just this one batch.
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        myConnection.Open();

                        using (SqlTransaction myTrans = myConnection.BeginTransaction())
                        {
                            cmd.Connection = myConnection;
                            cmd.Transaction = myTrans;

                            // i is the number of rows the batch affected. Either branch normally
                            // touches one row, so 0 means nothing was written and is reported as
                            // InvalidArgument.
                            int i = cmd.ExecuteNonQuery();
                            myTrans.Commit();
                            myConnection.Close();

                            if (i != 0)
                            {
                                // The parameter is read only after ExecuteNonQuery, because output
                                // values are filled in once the command has run. For an update
                                // this simply writes back the key the caller already had.
                                OfficialNotesIns.SN_tbl_OfficialNotes = Convert.ToInt32(prmSN_tbl_OfficialNotes.Value);
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialNotes OfficialNotesIns)");
                        // Any error after the parameters are built, from Open, BeginTransaction,
                        // the query or Commit, is reported as CanNotAccessDB.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialNotes OfficialNotesIns)");
                res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return res;
        }
        /// <summary>
        /// Copies one reader row into an existing entity. Each NULL column becomes 0, "" or
        /// DefaultValues.DateDefaultValue, so a reused object never keeps values from an earlier
        /// load. GetOrdinal throws if a column is missing, so the reader must return every
        /// tbl_OfficialNotes column named here. The target's TypeNotes and DirectionNotes objects
        /// must already exist, because only their SN_tbl_pyGadavel is assigned.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialNotes OfficialNotesLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.SN_tbl_OfficialNotes)))
            {
                OfficialNotesLoad.SN_tbl_OfficialNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialNotes.Field.SN_tbl_OfficialNotes));
            }
            else
            {
                OfficialNotesLoad.SN_tbl_OfficialNotes = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.DateNotes)))
            {
                OfficialNotesLoad.DateNotes = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialNotes.Field.DateNotes));
            }
            else
            {
                OfficialNotesLoad.DateNotes = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.DateNotesStr)))
            {
                OfficialNotesLoad.DateNotesStr = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialNotes.Field.DateNotesStr));
            }
            else
            {
                OfficialNotesLoad.DateNotesStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.TypeCompaniesNotes)))
            {
                OfficialNotesLoad.TypeCompaniesNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialNotes.Field.TypeCompaniesNotes));
            }
            else
            {
                OfficialNotesLoad.TypeCompaniesNotes = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.CodeCompaniesNotes)))
            {
                OfficialNotesLoad.CodeCompaniesNotes = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialNotes.Field.CodeCompaniesNotes));
            }
            else
            {
                OfficialNotesLoad.CodeCompaniesNotes = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.CommentNotes)))
            {
                OfficialNotesLoad.CommentNotes = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialNotes.Field.CommentNotes));
            }
            else
            {
                OfficialNotesLoad.CommentNotes = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.CommentNotesText)))
            {
                OfficialNotesLoad.CommentNotesText = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialNotes.Field.CommentNotesText));
            }
            else
            {
                OfficialNotesLoad.CommentNotesText = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.PriorityNotes)))
            {
                OfficialNotesLoad.PriorityNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialNotes.Field.PriorityNotes));
            }
            else
            {
                OfficialNotesLoad.PriorityNotes = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.TypeNotes)))
            {
                OfficialNotesLoad.TypeNotes.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialNotes.Field.TypeNotes));
            }
            else
            {
                OfficialNotesLoad.TypeNotes.SN_tbl_pyGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.DirectionNotes)))
            {
                OfficialNotesLoad.DirectionNotes.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialNotes.Field.DirectionNotes));
            }
            else
            {
                OfficialNotesLoad.DirectionNotes.SN_tbl_pyGadavel = 0;
            }
            // TimeDeletedNotes is loaded even though the list query filters on it, so a note read
            // by key shows whether and when Delete stamped it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.TimeDeletedNotes)))
            {
                OfficialNotesLoad.TimeDeletedNotes = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialNotes.Field.TimeDeletedNotes));
            }
            else
            {
                OfficialNotesLoad.TimeDeletedNotes = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialNotes.Field.FK_tbl_OfficialCreatorNote)))
            {
                OfficialNotesLoad.FK_tbl_OfficialCreatorNote = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialNotes.Field.FK_tbl_OfficialCreatorNote));
            }
            else
            {
                OfficialNotesLoad.FK_tbl_OfficialCreatorNote = 0;
            }
        }
        /// <summary>
        /// Fills the passed entity from the row whose key matches its SN_tbl_OfficialNotes. If no
        /// row matches, the entity is left untouched and the result is still OperationSuccessful,
        /// so callers must check the fields to detect a missing note. This lookup does not apply
        /// the deleted-note filter, so it also returns deleted notes.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialNotes OfficialNotesLoad)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@" SELECT TOP 1 * FROM tbl_OfficialNotes Where SN_tbl_OfficialNotes = @SN_tbl_OfficialNotes ");
                cmd.CommandType = CommandType.Text;
                SqlParameter prmSN_tbl_OfficialNotes = new SqlParameter(OfficialNotes.Parametr.SN_tbl_OfficialNotes, SqlDbType.Int);
                prmSN_tbl_OfficialNotes.Value = OfficialNotesLoad.SN_tbl_OfficialNotes;
                cmd.Parameters.Add(prmSN_tbl_OfficialNotes);

                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {

                    cmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();

                        // The reader has no using block; it is closed explicitly once the
                        // mapping's own try/catch finishes, and the connection's using block ends
                        // the rest.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();

                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialNotesLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialNotes OfficialNotesLoad)");
                            // A mapping error, such as a missing column or an unexpected type, is
                            // reported as InvalidArgument and kept apart from connection failures.
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialNotes OfficialNotesLoad)");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialNotes OfficialNotesLoad)");
                res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return res;
        }
        /// <summary>
        /// Appends one entity per row of the filtered, and by default paged, query to the caller's
        /// list. The list is not cleared first. Rows read before a mapping error stay in the list
        /// even though the result is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialNotes> OfficialNotesList, OfficialNoteFilter filter)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(ReturnQueryListNote(filter));

                cmd.CommandType = CommandType.Text;
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {

                    cmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();

                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new entity is made for each row, so list items never share
                                // state.
                                OfficialNotes OfficialNotesLoad = new OfficialNotes();
                                FetchSQLDRD2Class(sqlDRD, OfficialNotesLoad);

                                // These four aliases exist only in the ReturnQueryListNote text.
                                // Reading them here ties this loop to that query, and each NULL
                                // from a LEFT JOIN with no match becomes "".
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameTypeNotes")))
                                {
                                    OfficialNotesLoad.TypeNotes.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal("NameTypeNotes"));
                                }
                                else
                                {
                                    OfficialNotesLoad.TypeNotes.SharhGadavel = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameDirectionNotes")))
                                {
                                    OfficialNotesLoad.DirectionNotes.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal("NameDirectionNotes"));
                                }
                                else
                                {
                                    OfficialNotesLoad.DirectionNotes.SharhGadavel = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameCompanies")))
                                {
                                    OfficialNotesLoad.NameCompaniesNotes = sqlDRD.GetString(sqlDRD.GetOrdinal("NameCompanies"));
                                }
                                else
                                {
                                    OfficialNotesLoad.NameCompaniesNotes = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameFK_tbl_OfficialCreatorNote")))
                                {
                                    OfficialNotesLoad.NameFK_tbl_OfficialCreatorNote = sqlDRD.GetString(sqlDRD.GetOrdinal("NameFK_tbl_OfficialCreatorNote"));
                                }
                                else
                                {
                                    OfficialNotesLoad.NameFK_tbl_OfficialCreatorNote = "";
                                }
                                OfficialNotesList.Add(OfficialNotesLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialNotes> OfficialNotesList, OfficialNotes OfficialNotesfil)");
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialNotes> OfficialNotesList, OfficialNotes OfficialNotesfil)");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialNotes> OfficialNotesList, OfficialNotes OfficialNotesfil)");
                res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return res;
        }

        /// <summary>
        /// Writes the total number of filtered notes into filter.TotalItems. It also writes the
        /// 1-based position of filter.CurrentID in the DateNotes DESC order into
        /// filter.CurrentRowNumber, so a caller can work out which page holds that note. For
        /// example, if 40 notes pass the filters and note 57 is the 12th newest, CurrentID 57 gives
        /// TotalItems 40 and CurrentRowNumber 12.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountNotes(OfficialNoteFilter filter)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Paging is left out so that the count covers every filtered row, not just the
                // current page.
                string cmdText = ReturnQueryListNote(filter, false);
                // Replace only works while this text matches the opening "Select tblKol.*" in
                // ReturnQueryListNote exactly. If that opening changes, the full row list is run
                // instead and reading RowCountAll fails.
                string ShartSelect = "Select tblKol.*";
                string SelectText = " Select Count(1) as RowCountAll, ";
                // ROW_NUMBER is bigint, so the zero branch is also converted to bigint to keep the
                // column type the same for GetInt64. If the current ID is not among the filtered
                // rows, the CASE gives 0 for every row and the Max is 0.
                string selectRowNumber = (filter.CurrentID == 0) ? " Convert(bigint, 0) as RowNumberCurrentCode " : " Max(Case When tblKol.SN_tbl_OfficialNotes = '" + filter.CurrentID + "' then ROWNumber else 0 End) as RowNumberCurrentCode ";
                SqlCommand cmd = new SqlCommand(cmdText.Replace(ShartSelect, SelectText + selectRowNumber));

                cmd.CommandType = CommandType.Text;


                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {

                    cmd.Connection = myConnection;

                    try
                    {
                        myConnection.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();

                        try
                        {
                            // An aggregate without GROUP BY always returns one row. With no
                            // matching notes, Count gives 0 and Max gives NULL, which becomes
                            // CurrentRowNumber 0.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowCountAll")))
                                {
                                    // Count(1) is int and is read with GetInt32;
                                    // RowNumberCurrentCode is read with GetInt64 to match the
                                    // bigint above.
                                    filter.TotalItems = sqlDRD.GetInt32(sqlDRD.GetOrdinal("RowCountAll"));
                                }
                                else
                                {
                                    filter.TotalItems = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowNumberCurrentCode")))
                                {
                                    filter.CurrentRowNumber = sqlDRD.GetInt64(sqlDRD.GetOrdinal("RowNumberCurrentCode"));
                                }
                                else
                                {
                                    filter.CurrentRowNumber = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountNotes(axReportFilterNew axFil)");
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountNotes(axReportFilterNew axFil)");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountNotes(axReportFilterNew axFil)");
                res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return res;
        }
        /// <summary>
        /// All filters sit inside the tblKol subquery, so ROWNumber counts only the filtered rows,
        /// newest DateNotes first. The page condition is added after the subquery so that it
        /// applies to those numbers; the count (withPaging false) leaves it out.
        /// </summary>
        private string ReturnQueryListNote(OfficialNoteFilter filter, bool withPaging = true)
        {
            // The creator's name comes from a correlated subquery on tbl_axKarbar rather than a
            // join. The company source comes from GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM
            // and is matched on code, using COLLATE DATABASE_DEFAULT, and on type. The
            // "SN_tbl_OfficialNotes > 0" seed lets every later condition start with AND, and each
            // helper returns "" when its filter is unset.
            string strQuery = @" Select tblKol.* FROM ( SELECT     " + Environment.NewLine +
  @" tbl_OfficialNotes.* " + Environment.NewLine +
  @" , tbl_TypeNotes.SharhGadavel as NameTypeNotes " + Environment.NewLine +
  @" , tbl_DirectionNotes.SharhGadavel as NameDirectionNotes " + Environment.NewLine +
  @" , tbl_Company.NameCompanies " + Environment.NewLine +
  @" ,( SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialCreatorNote )  as NameFK_tbl_OfficialCreatorNote " + Environment.NewLine +
  @" , ROW_NUMBER() OVER(ORDER BY DateNotes DESC ) AS ROWNumber  FROM         tbl_OfficialNotes  " + Environment.NewLine +
  @" LEFT  JOIN tbl_Gadavel as tbl_TypeNotes ON tbl_OfficialNotes.TypeNotes = tbl_TypeNotes.SN_tbl_Gadavel " + Environment.NewLine +
  @" LEFT  JOIN tbl_Gadavel as tbl_DirectionNotes ON tbl_OfficialNotes.DirectionNotes = tbl_DirectionNotes.SN_tbl_Gadavel " + Environment.NewLine +
  @" LEFT  JOIN " + GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() + " ON tbl_OfficialNotes.CodeCompaniesNotes = tbl_Company.CodeCompany  COLLATE DATABASE_DEFAULT AND tbl_OfficialNotes.TypeCompaniesNotes = tbl_Company.TypeCompany " + Environment.NewLine +
  @" Where SN_tbl_OfficialNotes > 0 " +
                  ((filter.CodeKarbars != null && filter.CodeKarbars.Count > 0) ? (@" AND ( FK_tbl_OfficialCreatorNote In " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.CodeKarbars) + @" ) ") : "") +
                  ReturnShartEventLinked(filter) +
                  ReturnShartCodeCustomerForList(filter) +
                  ReturnShartDateNoteForList(filter) +
                  ReturnShartDeletedNotes(filter) +
                  @" ) as tblKol  " +
                  (withPaging ? ReturnQueryShartRowNumber(filter) : "");
            return strQuery;
        }
        /// <summary>
        /// Adds an inclusive day range on DateNotes. An unset bound converts to
        /// DefaultValues.DateDefaultValue and is left out. Style 101 turns DateNotes into a
        /// mm/dd/yyyy string and back, which drops the time. As a result, a note written late on
        /// the DateTo day still passes the upper bound.
        /// </summary>
        private string ReturnShartDateNoteForList(OfficialNoteFilter filter)
        {
            string res = "";
            DateTime DateFrom = DateTimeExtentions.ToDateTimeMiladi(filter.DateFrom);
            if (DateFrom != DefaultValues.DateDefaultValue)
            {
                res = res + " AND Convert(DateTime, convert(varchar(10), DateNotes, 101)) >= " + GeneralDAL.ShartDateWithConvertToDate(DateFrom);
            }

            DateTime DateTo = DateTimeExtentions.ToDateTimeMiladi(filter.DateTo);
            if (DateTo != DefaultValues.DateDefaultValue)
            {
                res = res + " AND Convert(DateTime, convert(varchar(10), DateNotes  , 101)) <= " + GeneralDAL.ShartDateWithConvertToDate(DateTo);
            }
            return res;
        }
        /// <summary>
        /// With FromRow 21 and ToRow 40, BETWEEN keeps rows 21 through 40 inclusive, which is 20
        /// notes. A FromRow of 0 or less returns a single space, so no paging is applied and every
        /// filtered row is returned.
        /// </summary>
        private string ReturnQueryShartRowNumber(OfficialNoteFilter filter)
        {
            if (filter.FromRow > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + filter.FromRow + " AND " + filter.ToRow;
            }
            else
                return " ";
        }
        /// <summary>
        /// When both codes are given, a note matches if it is stored as CodeCompany with type 1 or
        /// as CodeCompanyActually with type 0. For example, "A12" and "B7" give IN ('A12--1',
        /// 'B7--0'), and single quotes are doubled so they stay inside the literals. Otherwise, a
        /// single code with a TypeCompany of 0 or 1 matches that code and type exactly. Any other
        /// combination adds no company condition.
        /// </summary>
        private string ReturnShartCodeCustomerForList(OfficialNoteFilter filter)
        {
            if (filter.CodeCompany != "" && filter.CodeCompanyActually != "")
            {
                return " AND (CodeCompaniesNotes + '--' + Convert(varchar(5), TypeCompaniesNotes)) IN (  '" + (filter.CodeCompany ?? "").Replace("'", "''") + "--1' , '" + (filter.CodeCompanyActually ?? "").Replace("'", "''") + "--0'  ) ";
            }
            else if (filter.CodeCompany != "" && filter.TypeCompany < 2)
                return " AND CodeCompaniesNotes = " + GeneralDAL.ShartStringEmptyVarChar(filter.CodeCompany) + @" AND TypeCompaniesNotes = " + filter.TypeCompany + " ";
            else
                return "";
        }
        /// <summary>
        /// A null or zero EventID adds nothing. Any other value keeps only notes linked to that
        /// event through tbl_OfficialEventLinkByNotes.
        /// </summary>
        private string ReturnShartEventLinked(OfficialNoteFilter filter)
        {
            if (filter.EventID != null && filter.EventID != 0)
            {
                return " AND tbl_OfficialNotes.SN_tbl_OfficialNotes In (SELECT FK_tbl_OfficialNotes FROM tbl_OfficialEventLinkByNotes Where FK_tbl_OfficialEvent = " + filter.EventID + ")";
            }
            else return "";
        }
        /// <summary>
        /// This condition does not depend on the filter and is always added. Only notes whose
        /// TimeDeletedNotes still holds the '1800/1/1' value appear in lists and counts. Delete
        /// writes the current time there, which removes the note from both.
        /// </summary>
        private string ReturnShartDeletedNotes(OfficialNoteFilter filter)
        {
            return " AND TimeDeletedNotes = '1800/1/1' ";
        }

        /// <summary>
        /// Soft-deletes a note by stamping TimeDeletedNotes, so the row stays and can still be read
        /// by key. An unknown key affects 0 rows and gives InvalidArgument. Deleting again just
        /// writes a newer time.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialNotes OfficialNotesIns)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@" UPDATE tbl_OfficialNotes SET TimeDeletedNotes = getdate() WHERE SN_tbl_OfficialNotes = @SN_tbl_OfficialNotes ");

                cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_OfficialNotes = new SqlParameter(OfficialNotes.Parametr.SN_tbl_OfficialNotes, SqlDbType.Int);
                prmSN_tbl_OfficialNotes.Value = OfficialNotesIns.SN_tbl_OfficialNotes;
                cmd.Parameters.Add(prmSN_tbl_OfficialNotes);

                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        myConnection.Open();

                        using (SqlTransaction myTrans = myConnection.BeginTransaction())
                        {
                            cmd.Connection = myConnection;
                            cmd.Transaction = myTrans;

                            int i = cmd.ExecuteNonQuery();
                            myTrans.Commit();
                            // The connection is closed right after Commit. The rows-affected count
                            // was already captured in i, so the status checks below need no open
                            // connection.
                            myConnection.Close();

                            if (i != 0)
                            {
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialNotes OfficialNotesDel)");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialNotes OfficialNotesDel)");
                res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return res;
        }
    }
}
