/*
 * Business-layer pass-through for send-cargo article lookups. GetListOfCode creates a data-layer
 * Article and returns its code list unchanged.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.Anbar.SendCargo;
using CL.EntityClasses;
using DALC.Anbar.SendCargo;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;

namespace BLL.Anbar.SendCargo
{
    public class Article
    {
        public List<CL.EntityClasses.Anbar.SendCargo.Article> GetSendCargos()
        {
            throw new Exception();
        }
        /// <summary>
        /// Static. Passes the filter text, the head id and the head entity straight to the data
        /// layer without translating any status.
        /// </summary>
        public static List<SelectCodeRow> GetListOfCode(string filter, int idOfAnbarHead, CL.EntityClasses.Anbar.SendCargo.Head head)
        {
            DALC.Anbar.SendCargo.Article Article = new DALC.Anbar.SendCargo.Article();
            return Article.GetListOfCode(filter, idOfAnbarHead, head);
        }
    }
}
