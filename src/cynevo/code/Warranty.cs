/*
 * Loads data for warranty service receipts and warranty cards by building a filter, or by passing
 * the caller's object on to a component that does the loading. The receipt report, the receipt
 * list and the receipt articles all write into the AccDataSet that the caller passes in. The
 * warranty-card method fills the given list in place. Three of the four methods catch and log
 * exceptions without rethrowing, while the report method has no try block, so its errors reach the
 * caller.
 */
using BLL;
using BLL.Warranty;
using CL.EntityClasses;
using cynevo.DataSet;
using System;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using Newtonsoft.Json;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public class Warranty
            {
                /// <summary>
                /// The filter carries only the receipt head ID, so the report covers that one
                /// service receipt.
                /// </summary>
                public static void ReturnReciveServiceListReport(AccDataSet axDt, int ID)
                {
                    axReportFilterNew artFilter = new axReportFilterNew();
                    artFilter.AzwarReciveServiceHead.ID = ID;

                    // The component reads the filter and writes the report rows into axDt.
                    warReportComponent _Com = new warReportComponent();
                    _Com.ReportReciveServiceHead(axDt, artFilter);
                }
                /// <summary>
                /// Errors are logged and swallowed, so on failure axDt is simply left partly filled
                /// or empty and the caller gets no signal.
                /// </summary>
                public static void ReturnReciveServiceList(AccDataSet axDt, CL.EntityClasses.warReciveServiceHead rcsHead)
                {
                    try
                    {
                        warReciveServiceHeadComponent _Com = new warReciveServiceHeadComponent();
                        _Com.ReciveHeadLoad(axDt, rcsHead);
                    }
                    catch (System.Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public static void ReturnReciveServiceList(AccDataSet axDt, warReciveServiceHead rcsHead)");
                    }
                }


                /// <summary>
                /// Loads the article lines of the given receipt into axDt. Calling
                /// ReturnReciveServiceList with the same dataset fills the head and its lines
                /// together.
                /// </summary>
                public static void ReturnReciveServiceArticle(AccDataSet axDt, CL.EntityClasses.warReciveServiceHead rcsHead)
                {
                    try
                    {
                        warReciveServiceArticlecsComponent _Com = new warReciveServiceArticlecsComponent();
                        _Com.WarReciveServiceArticlecsLoad(axDt, rcsHead);
                    }
                    catch (System.Exception e)
                    {
                        // The log text names ReturnArticle and not this method, so search for that
                        // name when tracing failures from here.
                        Logger.Log(Logger.LogLayer.DAL, e, "public static void ReturnArticle(AccDataSet axDt, warReciveServiceHead rcsHead)");
                    }
                }
                ///// گرفتن ساختار کارت گارانتی نوشته شده
                public static void ReturnGarantyCartList(
                    List<warGarantyCartData> list)
                {
                    // The component fills the caller's list in place, so the caller keeps its
                    // reference. After an exception the list may hold only the entries added
                    // before the failure.
                    try
                    {
                        warGarantyCartDataComponent _Com =new warGarantyCartDataComponent();
                        _Com.LoadWarGaranty(list);
                    }
                         
                    catch (System.Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public static void ReturnGarantyCartList(List<warGarantyCartData> list)");
                    }
                }

            }
        }
        }
      
}
