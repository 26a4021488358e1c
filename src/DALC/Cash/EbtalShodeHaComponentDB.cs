/*
 * Lists non-deleted cash articles flagged EbtalCheq = 1 on non-deleted lists with Tashkis 0,
 * optionally narrowed to one bank code. The ReportFasliTarafBankCode setting decides, consistently
 * across the helpers, which dimension supplies the customer name, the bank name and the bank
 * filter. Values 1 to 3 select Markaz1 to Markaz3; any other value selects the accounting code.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.Cash;
using Dapper;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Cash
{
    public class EbtalShodeHaComponentDB
    {
        /// <summary>
        /// The connection is disposed once the results are listed. Errors are logged and returned
        /// as an empty list, indistinguishable from no matches. CodeBank is always passed, even
        /// when the query does not reference it.
        /// </summary>
        public List<EbtalShodeHaItem> GetList(string codeBank)
        {
         
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<EbtalShodeHaItem>(GetQuery(codeBank), new { CodeBank = codeBank }).ToList();
                }
            }
            catch (Exception er)
            {
                
                Logger.Log(Logger.LogLayer.DAL, er, "public List<EbtalShodeHaItem> GetList()");
                return new List<EbtalShodeHaItem>();
            }
        }

        /// <summary>
        /// The join on tbl_axCashType also requires its CashTashkis to equal the list's Tashkis.
        /// Articles whose type does not match are left out. Results are ordered by the list's Num1.
        /// </summary>
        private string GetQuery(string codeBank)
        {
           return $@"SELECT 
      [SN_tbl_axCashArticle] as id 
     ,{GetMoshtariName()} 
   ,{GetNameBank()} 
	,l.Date1str 
  	,l.Num1 
  	,a.DateChecstr 
  	,a.Mablag 
  	,a.NumChec 
  	,a.Babat 
    FROM[dbo].[tbl_axCashArticle] as a 
    INNER JOIN[dbo].[tbl_axCashList] as l on a.FK_tbl_axCashList = l.SN_tbl_axCashList 
    INNER JOIN[dbo].[tbl_axCashType] as t on t.Code_CashType = a.FK_tbl_axCashType and t.CashTashkis = l.Tashkis 
   
   
    Where a.IsDelete = 0 and l.IsDelete = 0 and a.EbtalCheq = 1 and l.Tashkis = 0 
   {GetWhereCodeBank(codeBank)} 
 order by l.Num1";
        }

        /// <summary>
        /// Filters on the destination side (Magsad) of the article, matching the column that
        /// GetNameBank names.
        /// </summary>
        private string GetWhereCodeBank(string codeBank)
        { 
            // A null, empty or whitespace code means no bank restriction.
            if (string.IsNullOrWhiteSpace(codeBank)) { return ""; }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                return " and a.FK_tbl_axGrohMagsadMarkaz1 = @CodeBank";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return " and a.FK_tbl_axGrohMagsadMarkaz2 = @CodeBank";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " and a.FK_tbl_axGrohMagsadMarkaz3 = @CodeBank";
            }
            else 
            {
                return " and a.FK_tbl_HesabMagsad = @CodeBank";
            }
        }

        /// <summary>
        /// Names the source side (Mabda) of the article. The setting value 2, for example, reads
        /// NameMarkaz2_Fa for FK_tbl_axGrohMabdaMarkaz2.
        /// </summary>
        private string GetMoshtariName()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                return $" ( SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE Code_Markaz1 = a.FK_tbl_axGrohMabdaMarkaz1  ) As NameMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return $" ( SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE Code_Markaz2 = a.FK_tbl_axGrohMabdaMarkaz2  ) As NameMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return $" ( SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE Code_Markaz3 = a.FK_tbl_axGrohMabdaMarkaz3  ) As NameMoshtari ";
            }
            else 
            {
                return $" ( SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari = a.FK_tbl_HesabMabda ) As NameMoshtari ";
            }
        }

        /// <summary>
        /// Names the destination side (Magsad) from the same dimension that GetWhereCodeBank
        /// filters on. The listed bank name therefore matches the code being searched.
        /// </summary>
        private string GetNameBank()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                return $" ( SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE Code_Markaz1 = a.FK_tbl_axGrohMagsadMarkaz1  ) As NameBank";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                return $" ( SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE Code_Markaz2 = a.FK_tbl_axGrohMagsadMarkaz2  ) As NameBank";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return $" ( SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE Code_Markaz3 = a.FK_tbl_axGrohMagsadMarkaz3  ) As NameBank";
            }
            else
            {
                return $" ( SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE Code_Hesabdari = a.FK_tbl_HesabMagsad ) As NameBank";
            }
        }

    }
}
