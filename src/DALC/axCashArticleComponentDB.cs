/*
 * Reads cash article rows (cheques and instalments) from SQL Server for a partial class.
 * LoadListAlarm builds one text query of four CTE blocks joined by UNION ALL, tags each row with a
 * Type from 1 to 4, and runs it through Dapper with a single date parameter. The NameMoshtari and
 * NameBank columns are spliced into that query by the three helper methods, which pick a lookup
 * table from application-wide settings. Load instead calls a stored procedure for one cash list
 * and fills entities row by row through FetchSqlDRDToaxCash. Both public methods log exceptions
 * and return an empty or partial list instead of throwing.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.Cash;
using Dapper;
using System.Data;

namespace DALC
{
	public partial class axCashArticleComponentDB
	{
        /// <summary>
        /// Returns cheques and instalments that are due for an alarm, either on the filter date or
        /// before it, depending on filter.Method.
        /// </summary>
        public List<CashArticleAlarmShow> LoadListAlarm(CashArticleAlarmShowFilter filter)
        {
            try
            {
                // A Method of -1 selects rows strictly earlier than the date, and any other value
                // selects rows on exactly that date. For example, with Method = -1 and a date of
                // the 10th, only DateChec values before the 10th are returned.
                bool IsBefore = (filter.Method == -1) ? true : false;
                // All four blocks share the same joins and the IsDelete = 0 filter. They differ in
                // Tashkis (1 or 0), in which date strings must be empty, in ReportCashType, and in
                // the Type literal. UNION ALL matches columns by position, so every block must
                // yield ID, DateChecstr, Mablag, Sharh, NumChec, Type, NameMoshtari and NameBank
                // in that order. Dargaryan also needs FK_tbl_HesabVaset2 to start with
                // t.HesabDarGaryanForEnteghal; a prefix of '1102' would match '110205'.
                string _sql = @" WITH 
 Daryaftani AS( 
     Select a.SN_tbl_axCashArticle ID, a.DateChecstr, a.Mablag, a.Sharh, a.NumChec 
         , Convert(tinyint, 1) Type ," + ReturnNameMoshtariForShowAlarmList() + @" ,'' NameBank 
     FROM tbl_axCashArticle a 
         INNER JOIN tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList 
         INNER JOIN tbl_axCashType t ON t.CashTashkis = l.Tashkis AND t.Code_CashType = a.FK_tbl_axCashType 
     WHERE  a.IsDelete = 0 AND a.DateChec " + (IsBefore ? "< @DateCheq " : "= @DateCheq") + @" 
         AND l.Tashkis = 1 
         AND a.DateVagozaristr = N'' 
         AND a.DateVosolstr = '' 
         AND a.DateBargashtstr = '' 
         AND t.ReportCashType = 4), 
 Dargaryan AS( 
     Select a.SN_tbl_axCashArticle ID, a.DateChecstr, a.Mablag, a.Sharh, a.NumChec 
         , Convert(tinyint, 2) Type ," + ReturnNameMoshtariForShowAlarmList() + @" ," + ReturnNameBankDargaryanForShowAlarmList() + @" 
     FROM tbl_axCashArticle a 
         INNER JOIN tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList 
         INNER JOIN tbl_axCashType t ON t.CashTashkis = l.Tashkis AND t.Code_CashType = a.FK_tbl_axCashType 
     WHERE  a.IsDelete = 0 AND a.DateChec " + (IsBefore ? "< @DateCheq " : "= @DateCheq") + @" 
         AND l.Tashkis = 1 
         AND DateVagozaristr <> N'' 
         AND DateVosolstr = '' 
         AND DateBargashtstr = '' 
         AND t.ReportCashType = 4 
         AND Left(FK_tbl_HesabVaset2, Len(t.HesabDarGaryanForEnteghal)) = t.HesabDarGaryanForEnteghal), 
 Pardakhty AS( 
     Select a.SN_tbl_axCashArticle ID, a.DateChecstr, a.Mablag, a.Sharh, a.NumChec 
         , Convert(tinyint, 3) Type ," + ReturnNameMoshtariForShowAlarmList() + @" ,'' NameBank 
     FROM tbl_axCashArticle a 
         INNER JOIN tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList 
         INNER JOIN tbl_axCashType t ON t.CashTashkis = l.Tashkis AND t.Code_CashType = a.FK_tbl_axCashType 
     WHERE  a.IsDelete = 0 AND a.DateChec " + (IsBefore ? "< @DateCheq " : "= @DateCheq") + @" 
         AND l.Tashkis = 0 
         AND a.DateVosolstr = N'' 
         AND t.ReportCashType IN(4, 10)), 
 Qest as ( 
     Select a.SN_tbl_axCashArticle ID, a.DateChecstr, a.Mablag, a.Sharh, a.NumChec 
         , Convert(tinyint, 4) Type, '' NameMoshtari ," + ReturnNameBankQestForShowAlarmList() + @" 
     FROM tbl_axCashArticle a 
         INNER JOIN tbl_axCashList l ON a.FK_tbl_axCashList = l.SN_tbl_axCashList 
         INNER JOIN tbl_axCashType t ON t.CashTashkis = l.Tashkis AND t.Code_CashType = a.FK_tbl_axCashType 
     WHERE  a.IsDelete = 0 AND a.DateChec " + (IsBefore ? "< @DateCheq " : "= @DateCheq") + @" 
         AND l.Tashkis = 0 
         AND DateVosolstr = N'' 
         AND t.ReportCashType = 8) 
 Select* FROM Daryaftani 
 UNION ALL 
 Select* FROM Dargaryan 
 UNION ALL 
 Select* FROM Pardakhty 
 UNION ALL 
 Select* FROM Qest ";

                // Only the date part is passed, so any time of day on the filter is dropped. The
                // property name must stay DateCheq to bind to @DateCheq in the SQL.
                var p = new { DateCheq = filter.DateCheq.Date };
                // Buffered mode reads every row before Query returns, so the list is complete
                // before the using block disposes the connection.
                CommandDefinition command = new CommandDefinition(_sql, p, commandType: CommandType.Text, flags: CommandFlags.Buffered);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Query<CashArticleAlarmShow>(command).AsList();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, including a SQL error in the built text, is logged and turned into
                // an empty list. Callers therefore cannot tell a failure apart from having no
                // alarms.
                Logger.Log(Logger.LogLayer.BLL, ex, "axCashArticleComponentDB::public List<CashArticleAlarmShow> LoadListAlarm()");
                return new List<CashArticleAlarmShow>();
            }                       
        }

        /// <summary>
        /// Runs sp_tbl_axCashArticleLst with iD as the cash list parameter and maps each returned
        /// row to a new axCashArticle.
        /// </summary>
        public List<axCashArticle> Load(int iD)
		{
			List<axCashArticle> lstAxCashArticle = new List<axCashArticle>();
			try
			{
				SqlCommand objSqlCommand = new SqlCommand("sp_tbl_axCashArticleLst");
				objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;

				SqlParameter CashList = new SqlParameter(axCashArticle.Parametrs.CashList, System.Data.SqlDbType.Int);
				CashList.Value = iD;
				objSqlCommand.Parameters.Add(CashList);
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					objSqlCommand.Connection = conn;
					// If a read fails, the inner catch keeps the rows already added and still
					// reaches the Close calls. If Open or ExecuteReader throws, those calls are
					// skipped, but the using block still disposes the connection.
					try
					{
						conn.Open();
						SqlDataReader myReader = objSqlCommand.ExecuteReader();
						try
						{
							while (myReader.Read())
							{
								axCashArticle localaxCashArticle = new axCashArticle();
								FetchSqlDRDToaxCash(myReader, localaxCashArticle);
								lstAxCashArticle.Add(localaxCashArticle);
							}
						}
						catch (System.Exception ex)
						{
							Logger.Log(Logger.LogLayer.BLL, ex,
											"public List<axCashArticle> Load(int iD)");
						}
						myReader.Close();
						conn.Close();
					}
					catch (System.Exception ex)
					{
						Logger.Log(Logger.LogLayer.BLL, ex,
										"public List<axCashArticle> Load(int iD)");
					}
				}
			}
			catch (System.Exception ex)
			{
				Logger.Log(Logger.LogLayer.BLL, ex,
								"public List<axCashArticle> Load(int iD)");
			}
			// The list may be empty or partial when an exception was logged above.
			return lstAxCashArticle;
        }

        /// <summary>
        /// ReportFasliTarafHesabCode values 1 to 3 take the name from tbl_axMarkaz1, tbl_axMarkaz2
        /// or tbl_axMarkaz3 using the article's Mabda group code. Any other value looks up the
        /// account name in tbl_axCoding by FK_tbl_HesabMabda. Top 1 keeps each subquery to a single
        /// value, so it can serve as a column aliased NameMoshtari.
        /// </summary>
        string ReturnNameMoshtariForShowAlarmList()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    return @"(Select Top 1 m.NameMarkaz1_Fa From tbl_axMarkaz1 m where m.Code_Markaz1 = a.FK_tbl_axGrohMabdaMarkaz1) NameMoshtari ";
                case 2:
                    return @"(Select Top 1 m.NameMarkaz2_Fa From tbl_axMarkaz2 m where m.Code_Markaz2 = a.FK_tbl_axGrohMabdaMarkaz2) NameMoshtari ";
                case 3:
                    return @"(Select Top 1 m.NameMarkaz3_Fa From tbl_axMarkaz3 m where m.Code_Markaz3 = a.FK_tbl_axGrohMabdaMarkaz3) NameMoshtari ";
                default:
                    return @"(SELECT TOP 1 m.NameCode_Fa FROM tbl_axCoding m Where m.Code_Hesabdari = a.FK_tbl_HesabMabda) NameMoshtari ";
            }
        }

        /// <summary>
        /// Uses the same 1-to-3 rule on ReportFasliTarafBankCode, but reads the Magsad columns.
        /// Only the Dargaryan block uses it.
        /// </summary>
        string ReturnNameBankDargaryanForShowAlarmList()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
            {
                case 1:
                    return @"(Select Top 1 m.NameMarkaz1_Fa From tbl_axMarkaz1 m where m.Code_Markaz1 = a.FK_tbl_axGrohMagsadMarkaz1) NameBank ";
                case 2:
                    return @"(Select Top 1 m.NameMarkaz2_Fa From tbl_axMarkaz2 m where m.Code_Markaz2 = a.FK_tbl_axGrohMagsadMarkaz2) NameBank ";
                case 3:
                    return @"(Select Top 1 m.NameMarkaz3_Fa From tbl_axMarkaz3 m where m.Code_Markaz3 = a.FK_tbl_axGrohMagsadMarkaz3) NameBank ";
                default:
                    return @"(SELECT TOP 1 m.NameCode_Fa FROM tbl_axCoding m Where m.Code_Hesabdari = a.FK_tbl_HesabMagsad) NameBank ";
            }
        }

        /// <summary>
        /// Reads the same setting as the Dargaryan helper but uses the Mabda columns. Only the Qest
        /// block uses it, so instalment bank names come from the source side.
        /// </summary>
        string ReturnNameBankQestForShowAlarmList()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
            {
                case 1:
                    return @"(Select Top 1 m.NameMarkaz1_Fa From tbl_axMarkaz1 m where m.Code_Markaz1 = a.FK_tbl_axGrohMabdaMarkaz1) NameBank ";
                case 2:
                    return @"(Select Top 1 m.NameMarkaz2_Fa From tbl_axMarkaz2 m where m.Code_Markaz2 = a.FK_tbl_axGrohMabdaMarkaz2) NameBank ";
                case 3:
                    return @"(Select Top 1 m.NameMarkaz3_Fa From tbl_axMarkaz3 m where m.Code_Markaz3 = a.FK_tbl_axGrohMabdaMarkaz3) NameBank ";
                default:
                    return @"(SELECT TOP 1 m.NameCode_Fa FROM tbl_axCoding m Where m.Code_Hesabdari = a.FK_tbl_HesabMabda) NameBank ";
            }
        }
    }
}
