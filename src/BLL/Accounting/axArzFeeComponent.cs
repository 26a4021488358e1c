/*
 * Business-layer pass-through for fee heads and their articles. Each method forwards to one shared
 * data-layer object. If that call throws, the method logs the exception under the BLL layer and
 * returns a neutral value (false, an empty list or a fresh head) instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using cynevo.Setup.Utility;
using DALC.Accounting;

namespace BLL.Accounting
{
    public class axArzFeeComponent
    {
        /// <summary>
        /// Created once, when the class is first used, and shared by every instance and by the
        /// static GetById, so all calls go through the same data-layer object.
        /// </summary>
        private static AxArzFeeComponentDB com = new AxArzFeeComponentDB();

        public bool Save(axArzFeeHead head)
        {
            try
            {
                return com.Save(head);
            }
            catch (Exception exp)
            {
                // The string only labels the log entry; the caller just sees false, so a thrown
                // error and a save the data layer itself refused look the same.
                Logger.Log(Logger.LogLayer.BLL, exp, "public bool Save(axArzFeeHead input)");
                return false;
            }
        }

        public List<axArzFeeHead> GetAllArzFeeHead()
        {
            try
            {
                return com.GetAllArzFeeHead();
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.BLL, exp, "public List<axArzFeeHead> GetAllArzFeeHead()");
                // Returns an empty list rather than null, so callers can loop without a null
                // check, but they cannot tell a failure from a head list with no rows.
                return new List<axArzFeeHead>();
            }
        }

        public List<axArzFeeHead> GetAllArzFeeForSelectList()
        {
            try
            {
                return com.GetAllArzFeeForSelectList();
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.BLL, exp, "public List<axArzFeeHead> GetAllArzFeeForSelectList()");
                return new List<axArzFeeHead>();
            }
        }

        public List<axArzFeeArticle> GetAllArticlesByHeadId(int headId)
        {
            try
            {
                return com.GetAllArticlesByHeadId(headId);
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.BLL, exp, "public List<axArzFeeArticle> GetAllArticlesByHeadId(int headId)");
                return new List<axArzFeeArticle>();
            }
        }

        /// <summary>
        /// Static, unlike the other methods, so it can be called without an instance; it still goes
        /// through the shared static field.
        /// </summary>
        public static axArzFeeHead GetById(int headId)
        {
            try
            {
                return com.GetById(headId);
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.BLL, exp, "public static axArzFeeHead GetById(int headId)");
                // On failure a newly constructed head comes back instead of null.
                return new axArzFeeHead();
            }
        }
    }
}
