/*
 * Lists the live articles of one stored anbar head together with how much of each article's tedad1
 * is still free, as one Dapper query. ReturnCurrentFormDataQuery runs first: it adds parameters to
 * the shared DynamicParameters and returns the SELECT that becomes CTECurrentForm. GetListOfCode
 * then adds idOfAnbarHead and currentFormIds to the same object and runs the query. Any exception
 * is logged and turned into an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using DALC.LIB;
using Dapper;
using CL.EntityClasses.Anbar.SendCargo;
namespace DALC.Anbar.SendCargo
{
  public  class Article
    {
        public List<SelectCodeRow> GetListOfCode(string filter , int idOfAnbarHead , CL.EntityClasses.Anbar.SendCargo.Head head)
        {
            try
            {
                var parameters = new DynamicParameters();
                // Each row's tedadAllowed is tedad1 minus the form's own quantity minus the
                // quantity already saved in tbl_IvAnbarSendCargoArticle, and only positive results
                // are returned. For example, 10 - 3 - 4 = 3 is kept, while 10 - 3 - 7 = 0 is
                // dropped.
                var query = @" With CTECurrentForm as ( 
 " + ReturnCurrentFormDataQuery(head, idOfAnbarHead, parameters) + @" ),  
   
   
  CTESumCurrentForm as ( 
   Select Sum(tedad1) as tedadCurrentForm,idOfAnbarArticle from CTECurrentForm group by idOfAnbarArticle 
  ),  
    
   
  CTEAnbarForm as ( 
     SELECT 
         SN_tbl_IvAnbarArticle as idOfAnbarArticle 
  		,FK_tbl_IvAnbarList as idOfAnbarHead 
  		,FK_tbl_axKalaha as codeKala 
   		,(select top 1 k.NameKala_Fa from tbl_axKalaha k where a.FK_tbl_axKalaha = k.Code_Kala ) as nameKala 
  		,Tedad1 as tedad1 
     FROM dbo.tbl_IvAnbarArticle a 
     where IsDeleteArticle = 0 and FK_tbl_IvAnbarList = @idOfAnbarHead 
   ),  
  
   CTEFinal as ( 
  
   Select 
         CTEAnbarForm.codeKala,  
 		CTEAnbarForm.nameKala,  
 		CTEAnbarForm.tedad1, 
 		CTEAnbarForm.idOfAnbarArticle, 
 		CTEAnbarForm.idOfAnbarHead, 
 		isNull(CTESumCurrentForm.tedadCurrentForm, 0) as tedadCurrentForm, 
 		isNull((SELECT Sum(tedad1) FROM tbl_IvAnbarSendCargoArticle where idOfAnbarArticle = CTEAnbarForm.idOfAnbarArticle and id not in @currentFormIds), 0) as tedadBefore 
  
     From CTEAnbarForm 
  
     left Join CTESumCurrentForm On CTEAnbarForm.idOfAnbarArticle = CTESumCurrentForm.idOfAnbarArticle 
   ) 
  
  Select *, (CTEFinal.tedad1 - CTEFinal.tedadCurrentForm - CTEFinal.tedadBefore) as tedadAllowed from CTEFinal Where (CTEFinal.tedad1 - CTEFinal.tedadCurrentForm - CTEFinal.tedadBefore) > 0 
 ";

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // Saved rows whose id belongs to the current form are left out of tedadBefore,
                    // so they are not counted in both tedadBefore and tedadCurrentForm. Dapper
                    // expands this sequence into the list for "not in".
                    var currentFormIds = head.articles.Select(i => i.id);
                    parameters.Add("idOfAnbarHead", idOfAnbarHead);
                    parameters.Add("currentFormIds", currentFormIds);
                    return connection.Query<SelectCodeRow>(query, parameters).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                return new List<SelectCodeRow>();
            }

        }

        /// <summary>
        /// Starts with a zero seed row so CTECurrentForm stays valid when head.articles is null or
        /// nothing matches. Each article of the requested head adds one "union all" row with
        /// indexed parameter names (tedad1_0, tedad1_1, …), so two matching articles never share a
        /// name.
        /// </summary>
        private String ReturnCurrentFormDataQuery(CL.EntityClasses.Anbar.SendCargo.Head head , int idOfAnbarHead , DynamicParameters parameters )
        {
            String query = " select 0 as tedad1, 0 as idOfAnbarArticle \n";
            int index = 0;
            head.articles?.ForEach(article =>
            {
                if (article.idOfAnbarHead == idOfAnbarHead)
                {
                    query += String.Format(" union all select @tedad1_{0} as tedad1, @idOfAnbarArticle_{0} as idOfAnbarArticle \n", index);
                    parameters.Add("tedad1_" + index, article.tedad1);
                    parameters.Add("idOfAnbarArticle_" + index, article.idOfAnbarArticle);
                    index++;
                }
            });
            return query;
        }
    }
}
