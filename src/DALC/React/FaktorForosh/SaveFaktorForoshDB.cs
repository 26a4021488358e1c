/*
 * Builds an axFaktorList invoice object from a SaveFaktorForosh request, with one axFaktorArticle
 * per input line plus header totals. The invoice object and the returned result are instance
 * fields created with the class. Every call on one instance therefore writes into the same Factor,
 * and lines from successive calls accumulate in its FaktorArticle list.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React.FaktorForosh;
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.React.FaktorForosh
{
    public class SaveFaktorForoshDB
    {
        private readonly IServiceProvider _serviceProvider;
        public SaveFaktorForoshDB(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }
        SaveResult<SaveFaktorForosh> result = new SaveResult<SaveFaktorForosh>();

        axFaktorList Factor = new axFaktorList();
        public SaveResult<SaveFaktorForosh> SaveFaktorForosh(SaveFaktorForosh save)
        {
            // The Date2 fields are set only when a date string is supplied; otherwise Factor keeps
            // whatever Date2 values it already had.
            if (!string.IsNullOrEmpty(save.Date2))
            {
                Factor.Date2 = save.Date2.ToDateTimeMiladi();
                Factor.Date2str = save.Date2;
            }
            Factor.FK_tbl_IvAnbarHeader = save.CodeAnbar;
            Factor.Num2 = save.Num2;
            Factor.Date1str = DateTime.Now.ToPersianDate();
            Factor.Date1 = DateTime.Now;
            Factor.Sharh = save.Sharh;
            Factor.Tozihat = save.Tozihat;
            Factor.TashkisFaktor = 2;

            Factor.FK_tbl_axFaktorType.CodeFaktorType = save.CodeFaktorType;
            Factor.Groh2 = new CL.axGroh() { CodeGroh = save.CustomerCode, GrohType = 2 };


            foreach (var item in save.lines)
            {
                var axFaktorArticle = new axFaktorArticle();
                axFaktorArticle.Kala.Code_Kala = item.CodeKala;
                axFaktorArticle.NumCabinet = item.Tozihat;
                // This runs one database lookup per line for the item's name. QueryFirstOrDefault
                // gives null when no row has that code.
                axFaktorArticle.Sharh = GeneralDAL.Connection.QueryFirstOrDefault<string>("Select namekala_fa Code_Kala  from tbl_axkalaha where Code_kala = @CodeKala", new { CodeKala = item.CodeKala });

                axFaktorArticle.Tedad1 = item.Count;
                axFaktorArticle.Gimat = item.Fee;
                // Example: Count 3 and Fee 1,200 give Mablag 3,600.
                axFaktorArticle.Mablag = item.Count * item.Fee;
                axFaktorArticle.DarsadTakhfifclmn = item.DiscountPercent;
                axFaktorArticle.MablagTakhfif1 = item.Discount;
                Factor.FaktorArticle.Add(axFaktorArticle);
            }
            Factor.JamMablag = save.lines.Sum(c => c.Amount);
            Factor.JamAghlam = save.lines.Sum(c => c.FinalAmount);
            // The header discount comes off the sum of the lines' FinalAmount values. Lines of
            // 5,000 and 2,000 with Discount 500 give JamAghlam 7,000, and both payable and
            // remaining become 6,500.
            Factor.JamGhabelPardakht = Factor.JamAghlam - save.Discount;
            Factor.JamMande = Factor.JamAghlam - save.Discount;

            Factor.JamTedad1 = save.lines.Sum(c => c.Count);
            Factor.JamTakhfif1 = save.lines.Sum(c => c.Discount);
            Factor.JamTakhfif3 = save.Discount;
            // Total discount is the line discounts plus the header discount, e.g. 300 + 500 = 800.
            Factor.JamTakhfif = Factor.JamTakhfif1 + Factor.JamTakhfif3;
            return result;
        }
    }
}
