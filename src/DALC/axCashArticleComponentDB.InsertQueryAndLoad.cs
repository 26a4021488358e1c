/*
 * Builds and runs SQL Server commands for cash article rows in tbl_axCashArticle, and writes a
 * matching audit row to tbl_axUserLogCashArticle for each change. ReturnQueryInsertUpdate only
 * returns batch text that updates an existing article or inserts a new one, so the caller must
 * bind and run it. FetchTickNotSodorSanad rewrites the four NotSodorSanad flags inside a
 * transaction. CashArticleLoad and CashListArticleByCashType read rows, map each one through
 * FetchSqlDRDToaxCash and append it to a list the caller supplies. The public methods return a
 * GeneralDAL.OperationStatus instead of throwing, and they log any caught exception at the DAL
 * layer.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using System.Data;
using System.Collections.Generic;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        private string ReturnQueryInsertUpdate(CL.EntityClasses.axCashArticle art)
        {
            
            // The literal pieces are joined in order: the update branch and its log, the insert
            // with SET @SN_tbl_axCashArticle = @@IDENTITY, an optional link update, then the
            // insert's log row. The log insert must follow the SET, because @SN_tbl_axCashArticle
            // holds the new identity only after that point. For example, if
            // art.FK_tbl_axCashArticle_NewRowData is 57, the text gains "UPDATE tbl_axCashArticle
            // SET FK_tbl_axCashArticle_NewRowData = @SN_tbl_axCashArticle WHERE
            // SN_tbl_axCashArticle = 57", which points row 57 at the new row. When the value is 0,
            // nothing is added. The number is written into the text rather than bound.
            return
            #region UpdateQuery
            
            @" IF(EXISTS(SELECT * FROM tbl_axCashArticle WHERE SN_tbl_axCashArticle = @SN_tbl_axCashArticle)) 
        BEGIN  
        	UPDATE 
        		tbl_axCashArticle  
        	SET  
        		SanadM1				= @SanadM1			, 
        		SanadM2				= @SanadM2			, 
        		SanadM3				= @SanadM3			, 
        		SandBarghashti		= @SandBarghashti	, 
        		DateBargasht		= @DateBargasht		, 
        		DateChec			= @DateChec			, 
        		DatePishBini		= @DatePishBini		, 
        		DateVagozari		= @DateVagozari		, 
        		DateVosol			= @DateVosol		, 
    			FK_tbl_axBank		= @FK_tbl_axBank		, 
    			FK_tbl_axCashType	= @FK_tbl_axCashType	, 
    			FK_tbl_axCashList	= @FK_tbl_axCashList	, 
    			FK_tbl_HesabMabda	= @FK_tbl_HesabMabda	, 
    			FK_tbl_HesabVaset1	= @FK_tbl_HesabVaset1	, 
    			FK_tbl_HesabVaset2	= @FK_tbl_HesabVaset2	, 
    			FK_tbl_HesabMagsad	= @FK_tbl_HesabMagsad	, 
    			FK_tbl_axGrohMabdaMarkaz1 = @FK_tbl_axGrohMabdaMarkaz1, 
    			FK_tbl_axGrohVaset1Markaz1 = @FK_tbl_axGrohVaset1Markaz1, 
    			FK_tbl_axGrohVaset2Markaz1 = @FK_tbl_axGrohVaset2Markaz1, 
    			FK_tbl_axGrohMagsadMarkaz1 = @FK_tbl_axGrohMagsadMarkaz1, 
    			FK_tbl_axGrohMabdaMarkaz2 = @FK_tbl_axGrohMabdaMarkaz2, 
    			FK_tbl_axGrohVaset1Markaz2 = @FK_tbl_axGrohVaset1Markaz2, 
    			FK_tbl_axGrohVaset2Markaz2 = @FK_tbl_axGrohVaset2Markaz2, 
    			FK_tbl_axGrohMagsadMarkaz2 = @FK_tbl_axGrohMagsadMarkaz2, 
    			FK_tbl_axGrohMabdaMarkaz3 = @FK_tbl_axGrohMabdaMarkaz3, 
    			FK_tbl_axGrohVaset1Markaz3 = @FK_tbl_axGrohVaset1Markaz3, 
    			FK_tbl_axGrohVaset2Markaz3 = @FK_tbl_axGrohVaset2Markaz3, 
    			FK_tbl_axGrohMagsadMarkaz3 = @FK_tbl_axGrohMagsadMarkaz3, 
    			Radif				= @Radif				, 
    			Mablag				= @Mablag				, 
    			MablagGestAslVam    = @MablagGestAslVam,      	
    			MablagGestBahreVam  = @MablagGestBahreVam,    	
    			MablagGestGarimeVam = @MablagGestGarimeVam,   	
    			MablagBahre			= @MablagBahre		,     	
    			Babat				= @Babat			,     
    			DateBargashtstr		= @DateBargashtstr	,     
    			DateChecstr			= @DateChecstr		,     
    			DatePishBinistr		= @DatePishBinistr	,     
    			DateVagozaristr		= @DateVagozaristr	,     
    			DateVosolstr		= @DateVosolstr		,     
    			NumChec				= @NumChec			,     
    			Sharh				= @Sharh			,     
    			Sharh3				= @Sharh3			,     
    			Sharh4				= @Sharh4			,     
    			Shobe				= @Shobe,                 
    			AccountNumber		= @AccountNumber	,     
    			RuzNum				= @RuzNum,                
    			Keler				= @Keler,                 
    			IsDelete			= @IsDelete,              
    			FK_tbl_pyFishHogug = @FK_tbl_pyFishHogug,     
    			FK_tbl_axArz = @FK_tbl_axArz,                 
    			ArzMablag = @ArzMablag,                       
    			NerkhArzMablag = @NerkhArzMablag,             
    			NotSodorSanadM1 = @NotSodorSanadM1,           
    			NotSodorSanadM2 = @NotSodorSanadM2,           
    			NotSodorSanadM3 = @NotSodorSanadM3,           
    			NotSodorSanadM4 = @NotSodorSanadM4,           
    			FK_tbl_axCashDaryaftBargashtyType = @FK_tbl_axCashDaryaftBargashtyType,           
    			FK_tbl_frCashPos = @FK_tbl_frCashPos,   
                FK_tbl_pyGadavelFilter1 = @FK_tbl_pyGadavelFilter1    
        WHERE  
        		SN_tbl_axCashArticle = @SN_tbl_axCashArticle  
            IF (@IsDelete = 1)   
            BEGIN   
        		INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, 2)   
            END   
            ELSE   
            BEGIN   
        		INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, 1)   
            END   " +
             @" END   
        ELSE  
        BEGIN  
        	INSERT 
        		INTO  
        		tbl_axCashArticle  
        		(SanadM1,   
        		SanadM2,   
        		SanadM3,   
        		SandBarghashti,   
        		EbtalCheq,   
        		DateBargasht,  
        		DateChec,      
        		DatePishBini,  
        		DateVagozari,  
        		DateVosol,     
        		FK_tbl_axBank,  
        		FK_tbl_axCashType,  
        		FK_tbl_axCashList,  
        		FK_tbl_HesabMabda,  
        		FK_tbl_HesabVaset1, 
        		FK_tbl_HesabVaset2, 
        		FK_tbl_HesabMagsad, 
        		FK_tbl_axGrohMabdaMarkaz1,   
        		FK_tbl_axGrohVaset1Markaz1,  
        		FK_tbl_axGrohVaset2Markaz1,  
        		FK_tbl_axGrohMagsadMarkaz1,  
        		FK_tbl_axGrohMabdaMarkaz2,   
        		FK_tbl_axGrohVaset1Markaz2,  
        		FK_tbl_axGrohVaset2Markaz2,  
        		FK_tbl_axGrohMagsadMarkaz2,  
        		FK_tbl_axGrohMabdaMarkaz3,   
        		FK_tbl_axGrohVaset1Markaz3,  
        		FK_tbl_axGrohVaset2Markaz3,  
        		FK_tbl_axGrohMagsadMarkaz3,  
        		Radif,  
        		Mablag,
        		MablagGestAslVam, 
        		MablagGestBahreVam, 
        		MablagGestGarimeVam, 
        		MablagBahre, 
        		Babat, 
        		DateBargashtstr,  
        		DateChecstr,   
        		DatePishBinistr,   
        		DateVagozaristr,   
        		DateVosolstr,  
        		NumChec,   
        		Sharh,    
        		Sharh3,   
        		Sharh4,   
        		Shobe,    
        		AccountNumber,
        		RuzNum, 
        		Keler, 
        		IsDelete,
        		FK_tbl_pyFishHogug, 
        		FK_tbl_axArz, 
        		ArzMablag, 
        		NerkhArzMablag, 
        		NotSodorSanadM1, 
        		NotSodorSanadM2, 
        		NotSodorSanadM3, 
        		NotSodorSanadM4, 
        		FK_tbl_axCashDaryaftBargashtyType, 
        		FK_tbl_frCashPos, 
                FK_tbl_pyGadavelFilter1 
        		)  
        		VALUES  
        		(@SanadM1,   
        		@SanadM2, 
        		@SanadM3,   
        		@SandBarghashti,
        		@EbtalCheq,
        		@DateBargasht,    
        		@DateChec,    
        		@DatePishBini,    
        		@DateVagozari,    
        		@DateVosol,   
        		@FK_tbl_axBank,   
        		@FK_tbl_axCashType,   
        		@FK_tbl_axCashList,   
        		@FK_tbl_HesabMabda,   
        		@FK_tbl_HesabVaset1,  
        		@FK_tbl_HesabVaset2,  
        		@FK_tbl_HesabMagsad,  
        		@FK_tbl_axGrohMabdaMarkaz1,   
        		@FK_tbl_axGrohVaset1Markaz1,  
        		@FK_tbl_axGrohVaset2Markaz1,  
        		@FK_tbl_axGrohMagsadMarkaz1,  
        		@FK_tbl_axGrohMabdaMarkaz2,   
        		@FK_tbl_axGrohVaset1Markaz2,  
        		@FK_tbl_axGrohVaset2Markaz2,  
        		@FK_tbl_axGrohMagsadMarkaz2,  
        		@FK_tbl_axGrohMabdaMarkaz3,   
        		@FK_tbl_axGrohVaset1Markaz3,  
        		@FK_tbl_axGrohVaset2Markaz3,  
        		@FK_tbl_axGrohMagsadMarkaz3,  
        		@Radif,  
        		@Mablag, 
        		@MablagGestAslVam, 
        		@MablagGestBahreVam, 
        		@MablagGestGarimeVam, 
        		@MablagBahre,
        		@Babat,    
        		@DateBargashtstr,
        		@DateChecstr,    
        		@DatePishBinistr,
        		@DateVagozaristr,
        		@DateVosolstr,   
        		@NumChec,        
        		@Sharh,          
        		@Sharh3,         
        		@Sharh4,         
        		@Shobe,          
        		@AccountNumber,  
        		@RuzNum,         
        		@Keler, 
        		@IsDelete,       
        		@FK_tbl_pyFishHogug,  
        		@FK_tbl_axArz,      
        		@ArzMablag,         
        		@NerkhArzMablag,    
        		@NotSodorSanadM1,   
        		@NotSodorSanadM2,   
        		@NotSodorSanadM3,   
        		@NotSodorSanadM4,   
        		@FK_tbl_axCashDaryaftBargashtyType,   
        		@FK_tbl_frCashPos,   
                @FK_tbl_pyGadavelFilter1  
        		)  
        		SET @SN_tbl_axCashArticle = @@IDENTITY " +
                (art.FK_tbl_axCashArticle_NewRowData != 0 ? 
                  " UPDATE tbl_axCashArticle SET FK_tbl_axCashArticle_NewRowData = @SN_tbl_axCashArticle " +
                  " WHERE SN_tbl_axCashArticle = " + art.FK_tbl_axCashArticle_NewRowData.ToString() + " " : "") +
        		@"INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, 0) 
        	END ";//end of SqlQuery
            
            #endregion
        }
        /// <summary>
        /// Updates only the four NotSodorSanad flags of the article whose key is axCash.ID and logs
        /// the change as AmaliatType 10. It returns OperationSuccessful when a row matched,
        /// InvalidArgument when none did, CanNotAccessDB when the database step fails and
        /// UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickNotSodorSanad(CL.EntityClasses.axCashArticle axCash)
        {
            #region UpdateNotSodorSanad

            // Starts as success and is overwritten on every path that reaches the database or
            // throws.
            GeneralDAL.OperationStatus RetFunfStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // @@ROWCOUNT is read immediately after the UPDATE, so the audit row is written
                // only when an article with that key exists. An unknown ID therefore leaves no log
                // entry.
                string SqlQuery = " UPDATE tbl_axCashArticle SET " +
                    " NotSodorSanadM1 = @NotSodorSanadM1, "+
                    " NotSodorSanadM2 = @NotSodorSanadM2, "+
                    " NotSodorSanadM3 = @NotSodorSanadM3, "+
                    " NotSodorSanadM4 = @NotSodorSanadM4 "+
                    " WHERE SN_tbl_axCashArticle = @SN_tbl_axCashArticle " +
                    " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, 10) ";//end of SqlQuery

                SqlCommand SqlComDelete = new SqlCommand(SqlQuery);

                SqlComDelete.CommandType = CommandType.Text;

                // Parameter names come from the entity's Fields constants and have to match the
                // @-names in the text above. If one does not match, execution fails and is
                // reported as CanNotAccessDB.
                SqlParameter SqlPrmSN_tbl_axCashArticle = new SqlParameter(CL.EntityClasses.axCashArticle.Fields.ID, SqlDbType.Int);
                SqlPrmSN_tbl_axCashArticle.Value = axCash.ID;
                SqlComDelete.Parameters.Add(SqlPrmSN_tbl_axCashArticle);

                // Each flag is sent as a Bit, so the entity's boolean values map straight onto the
                // flag columns.
                SqlParameter SqlPrmNotSodorSanadM1 = new SqlParameter(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM1, SqlDbType.Bit);
                SqlPrmNotSodorSanadM1.Value = axCash.NotSodorSanadM1;
                SqlComDelete.Parameters.Add(SqlPrmNotSodorSanadM1);

                SqlParameter SqlPrmNotSodorSanadM2 = new SqlParameter(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM2, SqlDbType.Bit);
                SqlPrmNotSodorSanadM2.Value = axCash.NotSodorSanadM2;
                SqlComDelete.Parameters.Add(SqlPrmNotSodorSanadM2);

                SqlParameter SqlPrmNotSodorSanadM3 = new SqlParameter(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM3, SqlDbType.Bit);
                SqlPrmNotSodorSanadM3.Value = axCash.NotSodorSanadM3;
                SqlComDelete.Parameters.Add(SqlPrmNotSodorSanadM3);

                SqlParameter SqlPrmNotSodorSanadM4 = new SqlParameter(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM4, SqlDbType.Bit);
                SqlPrmNotSodorSanadM4.Value = axCash.NotSodorSanadM4;
                SqlComDelete.Parameters.Add(SqlPrmNotSodorSanadM4);

                // SqlClient treats a name given without "@" as the matching @FK_tbl_axUserLog in
                // the text.
                SqlParameter SqlPrmFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The audit row is tied to the current application session's user log key, not to
                // anything on axCash.
                SqlPrmFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                SqlComDelete.Parameters.Add(SqlPrmFK_tbl_axUserLog);
                
                // The using block disposes the connection even when an exception leaves the inner
                // try early.
                using (SqlConnection SqlConDelete = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlConDelete.Open();
                        // The transaction covers both the UPDATE and the audit INSERT, so they
                        // commit together. If ExecuteNonQuery throws, Commit is skipped and
                        // disposing the transaction rolls back both.
                        using (SqlTransaction SqlTranDelete = SqlConDelete.BeginTransaction())
                        {
                            SqlComDelete.Connection = SqlConDelete;
                            SqlComDelete.Transaction = SqlTranDelete;

                            // ExecuteNonQuery counts the rows from both statements. For one
                            // matching article it returns 2 (1 updated plus 1 log row), and with
                            // no match it returns 0.
                            int rowCount = SqlComDelete.ExecuteNonQuery();
                            
                            SqlTranDelete.Commit();
                            // Closing here is ahead of the using's disposal, which still runs
                            // afterwards.
                            SqlConDelete.Close();

                            // A count of 0 means no article had that ID. This is reported as a bad
                            // argument rather than a database error.
                            if (rowCount == 0)
                            {
                                RetFunfStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            else
                            {
                                RetFunfStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Catches failures to open, execute or commit.
                        RetFunfStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTickNotSodorSanad(axCashArticle axCash)");
                    }
                }//end of SqlConnection SqlConDelete = GeneralDAL.Connection
            }
            catch (Exception ex)
            {
                // Catches failures before the database is reached, for example a null axCash while
                // parameters are being built, or an exception from GeneralDAL.Connection.
                RetFunfStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchTickNotSodorSanad(axCashArticle axCash)");
            }
            return RetFunfStatus;
            #endregion
        }
        /// <summary>
        /// Runs the stored procedure sp_tbl_axCashArticleLst for the list whose key is
        /// axCsFilter.ID. Each returned row becomes a new axCashArticle appended to axCashArt. The
        /// list is never cleared, so rows from earlier calls stay in it. Zero rows still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoad(List<CL.EntityClasses.axCashArticle> axCashArt, CL.EntityClasses.axCashList axCsFilter)
        {

            #region SelectComandAll

            GeneralDAL.OperationStatus RetFunfStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Select Command

                // With CommandType.StoredProcedure, the text is taken as a procedure name. Its
                // result columns must be the ones FetchSqlDRDToaxCash reads.
                SqlCommand SqlComSelect = new SqlCommand("sp_tbl_axCashArticleLst");

                SqlComSelect.CommandType = CommandType.StoredProcedure;

                // The parameter name comes from Parametrs.CashList and must match the procedure's
                // parameter name.
                SqlParameter SqlPrmSN_tbl_axCashList = new SqlParameter(CL.EntityClasses.axCashArticle.Parametrs.CashList, SqlDbType.Int);
                SqlPrmSN_tbl_axCashList.Value = axCsFilter.ID;
                SqlComSelect.Parameters.Add(SqlPrmSN_tbl_axCashList);

                using (SqlConnection SqlConSelect = GeneralDAL.Connection)
                {
                    SqlComSelect.Connection = SqlConSelect;

                    try
                    {
                        SqlConSelect.Open();
                        // The reader is closed explicitly after the inner try rather than through
                        // using. This way it is closed both after a full read and after a mapping
                        // failure the inner catch handled.
                        SqlDataReader SqlDReaderSelect = SqlComSelect.ExecuteReader();
                        try
                        {
                            while (SqlDReaderSelect.Read())
                            {
                                CL.EntityClasses.axCashArticle axCashArtUse = new CL.EntityClasses.axCashArticle();

                                // Rows mapped before a failure stay in axCashArt, so on an error
                                // status the caller may hold a partial list.
                                FetchSqlDRDToaxCash(SqlDReaderSelect, axCashArtUse);

                                axCashArt.Add(axCashArtUse);
                            }
                            RetFunfStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading or mapping rows is reported as
                            // CanNotAccessDB.
                            RetFunfStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "");
                        }
                        SqlDReaderSelect.Close();
                        SqlConSelect.Close();
                    }
                    catch (Exception ex)
                    {
                        // In this method a failure to open or execute is reported as
                        // InvalidArgument. In FetchTickNotSodorSanad the same kind of failure
                        // yields CanNotAccessDB, so each code means something different per
                        // method.
                        RetFunfStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "");
                    }
                }//end of SqlConnection SqlConSelect = GeneralDAL.Connection
                #endregion
            }
            catch (Exception ex)
            {
                // Catches failures before the connection block runs, such as a null axCsFilter.
                RetFunfStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "");
            }

            return RetFunfStatus;
            #endregion
        }
        /// <summary>
        /// Loads the articles of _ReturnCashList that are not flagged deleted (IsDelete = 0) and
        /// appends them to its ListArticle. Each article is filled by FetchSqlDRDToaxCash, plus the
        /// ReportCashType of its cash type.
        /// </summary>
        public GeneralDAL.OperationStatus CashListArticleByCashType(CL.EntityClasses.axCashList _ReturnCashList)
        {
            #region SelectComandAll

            GeneralDAL.OperationStatus RetFunfStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region Select Command

                // The INNER JOIN to tbl_axCashList supplies Tashkis, which the cash type join
                // needs, because a cash type matches on both Code_CashType and CashTashkis. The
                // LEFT JOIN keeps articles that have no matching type, and their ReportCashType
                // comes back NULL. If several type rows match one article, that article is
                // returned once per match.
                string SqlstrSelect = " SELECT tbl_axCashArticle.*, tbl_axCashType.ReportCashType " +
                    " FROM tbl_axCashArticle " +
                    " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList " +
                    " LEFT  JOIN tbl_axCashType ON tbl_axCashArticle.FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                    " Where tbl_axCashArticle.FK_tbl_axCashList = @FK_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0 ";//end of SqlstrSelect

                SqlCommand SqlComSelect = new SqlCommand(SqlstrSelect);

                SqlComSelect.CommandType = CommandType.Text;

                // The name from Parametrs.CashList must match @FK_tbl_axCashList in the text.
                SqlParameter SqlPrmSN_tbl_axCashList = new SqlParameter(CL.EntityClasses.axCashArticle.Parametrs.CashList, SqlDbType.Int);
                SqlPrmSN_tbl_axCashList.Value = _ReturnCashList.ID;
                SqlComSelect.Parameters.Add(SqlPrmSN_tbl_axCashList);

                using (SqlConnection SqlConSelect = GeneralDAL.Connection)
                {
                    SqlComSelect.Connection = SqlConSelect;

                    try
                    {
                        SqlConSelect.Open();
                        // As in CashArticleLoad, the reader is closed explicitly after the inner
                        // try.
                        SqlDataReader SqlDReaderSelect = SqlComSelect.ExecuteReader();
                        try
                        {
                            axCashTypeComponentDB _axCashTypeComponentDB = new axCashTypeComponentDB();

                            while (SqlDReaderSelect.Read())
                            {
                                CL.EntityClasses.axCashArticle axCashArtUse = new CL.EntityClasses.axCashArticle();

                                FetchSqlDRDToaxCash(SqlDReaderSelect, axCashArtUse);

                                // For example, an article whose FK_tbl_axCashType has no type row
                                // for the list's Tashkis reads NULL here and gets ReportCashType
                                // 0. This line needs CashType to be non-null after mapping.
                                // Otherwise the exception is caught below and the method reports
                                // CanNotAccessDB.
                                if (!SqlDReaderSelect.IsDBNull(SqlDReaderSelect.GetOrdinal("ReportCashType")))
                                    axCashArtUse.CashType.ReportCashType = SqlDReaderSelect.GetInt32(SqlDReaderSelect.GetOrdinal("ReportCashType"));
                                else
                                    axCashArtUse.CashType.ReportCashType = 0;

                                // Results are appended, so ListArticle must already exist and is
                                // not cleared first. Calling this method twice doubles the
                                // entries.
                                _ReturnCashList.ListArticle.Add(axCashArtUse);
                            }
                            RetFunfStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading or mapping is reported as CanNotAccessDB.
                            // Rows added before the failure remain in ListArticle.
                            RetFunfStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "CashListArticleByCashType(axCashList _ReturnCashList)");
                        }
                        SqlDReaderSelect.Close();
                        SqlConSelect.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure to open or execute is reported as InvalidArgument, as in
                        // CashArticleLoad.
                        RetFunfStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "CashListArticleByCashType(axCashList _ReturnCashList)");
                    }
                }//end of SqlConnection SqlConSelect = GeneralDAL.Connection
                #endregion
            }
            catch (Exception ex)
            {
                // Catches failures before the connection block runs, such as a null
                // _ReturnCashList.
                RetFunfStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "CashListArticleByCashType(axCashList _ReturnCashList)");
            }

            // Holds whichever status the last handler set, or OperationSuccessful after a complete
            // read.
            return RetFunfStatus;
            #endregion

        }

    }
}
