/*
 * Merges pending articles into one header per date. It reads the list of dates from MergeAsnadDB,
 * then for each date loads that date's articles, wraps them in a new axHeaderSanad and inserts it
 * through InsertUpdateVoucher. Progress is reported through an event raised with a null sender,
 * ending with a message whose Finished is true.
 */
using System;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using DALC;
using DALC.Accounting.MergeAsnad;

namespace cynevo.renvivex.Sanad
{
    /// <summary>
    /// Carries one progress message; Finished stays false except on the last message of a run.
    /// </summary>
    public class EventHandlerDailyMergeAllSanads : EventArgs
    {
        public string Message { get; set; } = "";
        public EventHandlerDailyMergeAllSanads(string message)
        {
            Message = message;

        }
        public bool Finished { get; set; }
    }

    public class DailyMergeAllSanads
    {
        public event EventHandler<EventHandlerDailyMergeAllSanads> OnDailyMergeAllSanadsMessage;
        /// <summary>
        /// Nothing is caught here, so an exception from any date stops the remaining dates and the
        /// Finished message is never raised.
        /// </summary>
        public void Start()
        {
            MergeAsnadDB db = new MergeAsnadDB();
            OnDailyMergeAllSanadsMessage?.Invoke(null, new EventHandlerDailyMergeAllSanads("درحال بارگذاری اسناد...."));
           
             List<string> Dates = db.GetDates();
            OnDailyMergeAllSanadsMessage?.Invoke(null, new EventHandlerDailyMergeAllSanads($"تعداد {Dates.Count} سند بارگذاری شد"));
          
            int current = 0;
            foreach (string date in Dates)
            {
                // Counts from 1, so with 3 dates the messages read 1, 2 and 3 of 3.
                current++;


                OnDailyMergeAllSanadsMessage?.Invoke(null, new EventHandlerDailyMergeAllSanads($"درحال بارگذاری ردیف های سند تاریخ  {date} سند {current} از {Dates.Count}"));
                List<axArticleSanad> lstArticle = db.GetArticles(date);
                Logger.Log(Logger.LogLayer.BLL, new Exception(), lstArticle.Count.ToString());
                axHeaderSanad sanad = new axHeaderSanad();
                sanad.Date_Sanadstr = date;
                sanad.Date_Sanad = DateConvertor.ReturnDate(date);
                sanad.Tedad_Article = lstArticle.Count;
                sanad.ListArticle = lstArticle;
                InsertUpdateVoucher InsHedare = new InsertUpdateVoucher();
                InsHedare.InsertNewSanad(sanad);
                // SetMergedTrue is only called for a header whose ID is positive after
                // InsertNewSanad; otherwise the date is left unflagged.
                if (sanad.ID > 0)
                {
                    db.SetMergedTrue(sanad.ID);
                }
            }
            OnDailyMergeAllSanadsMessage?.Invoke(null, new EventHandlerDailyMergeAllSanads($"عملیات برای تعداد {Dates.Count} انجام گردید") { Finished =true});
        }
    }
}
