/*
 * Loads the warehouse types once and sorts them into the receipt and issue groups that
 * SettingDB.GetAll hands to the web client. After that single load, all work is in memory: two
 * Tashkis splits, then one TabagheBandi filter per group, with each match wrapped in a new
 * AnbarTypeForLoadSetting. A type lands in at most one group, because every group tests one
 * Tashkis value and one TabagheBandi value.
 */
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.React.Setting;
using DALC.Anbar;
using Dapper;
using System.Collections.Generic;
using System.Linq;

namespace DALC.React.Setting
{
    /// <summary>
    /// Holds no state, and GetAnbarTypes is static, so callers need no instance and each call
    /// builds a fresh result.
    /// </summary>
    public class SettingGetAnbarTypeForLoadSettingDB
    {
        /// <summary>
        /// Splits warehouse types first by Tashkis (1 receipts, 2 issues) and then by TabagheBandi
        /// into the lists the client shows. Each list is new and empty when nothing matches.
        /// </summary>
        public static AnbarTypes GetAnbarTypes()
        {
            // A new component is made on every call, so nothing is cached between calls and each
            // request reloads the full type list.
            IvAnbarTypeComponentDB dB = new IvAnbarTypeComponentDB();
            // Nothing below removes repeats, so if this list holds the same type twice, both
            // copies end up in the same group.
            List<AnbarType> list = dB.LoadAllAnbarTypeForLoadSettingNew();
            // Receipts take TabagheBandi 0, 1, 2, 3 and 5; a receipt type with 4, 6 or any other
            // value is in no list.
            List<AnbarType> list2 = (from i in list
                                     where i.Tashkis == 1
                                     select i).ToList<AnbarType>();
            // Issues take TabagheBandi 0, 1, 2, 4, 5 and 6; an issue type with 3 or any other
            // value is in no list. Types whose Tashkis is neither 1 nor 2 are dropped entirely.
            List<AnbarType> list3 = (from i in list
                                     where i.Tashkis == 2
                                     select i).ToList<AnbarType>();
            // Each group makes its own pass over list2 or list3: receipts are scanned five times
            // and issues six. Every group property is always set, even when its list is empty.
            AnbarTypes types = new AnbarTypes()
            {
                ReceiptAnbarTypes = new ReceiptAnbarTypes()
                {
                    Purchases = (from i in list2
                                 where i.TabagheBandi == 0
                                 select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    Ins = (from i in list2
                           where i.TabagheBandi == 1
                           select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    ReturnOfSalses = (from i in list2
                                      where i.TabagheBandi == 2
                                      select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    Productions = (from i in list2
                                   where i.TabagheBandi == 3
                                   select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    BIs = (from i in list2
                           where i.TabagheBandi == 5
                           select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList()
                },
                RemittanceAnbarTypes = new RemittanceAnbarTypes()
                {
                    Sales = (from i in list3
                             where i.TabagheBandi == 0
                             select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    Outs = (from i in list3
                            where i.TabagheBandi == 1
                            select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    ReturnsOfPurchases = (from i in list3
                                          where i.TabagheBandi == 2
                                          select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    Moves = (from i in list3
                             where i.TabagheBandi == 4
                             select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    Waste = (from i in list3
                             where i.TabagheBandi == 5
                             select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                    ReturnProductions= (from i in list3
                                        where i.TabagheBandi == 6
                                        select i).Select(i => new AnbarTypeForLoadSetting(i)).ToList(),
                }
            };
            return types;
        }
    }
}
