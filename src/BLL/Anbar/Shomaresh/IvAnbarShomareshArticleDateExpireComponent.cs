/*
 * Static pass-throughs to IvAnbarShomareshArticleDateExpireComponentDB. Each method creates a new
 * data-layer object and returns its result unchanged, without mapping any status.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;

namespace BLL.Anbar.Shomaresh
{
    public class IvAnbarShomareshArticleDateExpireComponent
    {
        /// <summary>
        /// Hands the articles and the ids in loadedDateExpiersId to the data layer in one call and
        /// returns its bool directly.
        /// </summary>
        public static bool Save(List<CL.EntityClasses.Anbar.IvAnbarShomareshArticle> articles, List<int> loadedDateExpiersId)
        {
            DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB dbArticle = new DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB();
            return dbArticle.Save(articles, loadedDateExpiersId);
        }

        /// <summary>
        /// LoadShomaresh1, 2 and 3 differ only in which data-layer method they call. Each takes the
        /// same integer id and returns that method's list as it is.
        /// </summary>
        public static List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala> LoadShomaresh1(int id)
        {
            DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB dbArticle = new DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB();
            return dbArticle.LoadShomaresh1(id);
        }

        public static List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala> LoadShomaresh2(int id)
        {
            DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB dbArticle = new DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB();
            return dbArticle.LoadShomaresh2(id);
        }

        public static List<CL.EntityClasses.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireKala> LoadShomaresh3(int id)
        {
            DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB dbArticle = new DALC.Anbar.Shomaresh.IvAnbarShomareshArticleDateExpireComponentDB();
            return dbArticle.LoadShomaresh3(id);
        }
    }
}
