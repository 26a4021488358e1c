/*
 * Gathers the application's settings into one SettingResult for a caller to read in a single call.
 * GetAll first runs two SettingApplicationComponentDB loads, then fills a SettingData from three
 * sources: coding structures, naming titles, and trade/order settings. GetTradeAndOrderSetting
 * reads every invoice type once and splits it by its Tashkis and TabagheBandi values into five
 * typed lists. It then pairs those lists with payment types, field titles and Faktor column
 * widths. Much of the data comes from static members such as Faktor, Titles and the Coding
 * classes, so the result reflects whatever state they hold when called.
 */
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using CL.EntityClasses.React.Setting;
using DALC.Anbar;
using DALC.Pay;
using DALC.Setting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DALC.React.Setting
{
    public class SettingDB
    {
        
        /// <summary>
        /// Builds the whole settings payload; the two loads run before any other reader so the
        /// later calls see what they load.
        /// </summary>
        public SettingResult GetAll()
        {
            SettingApplicationComponentDB.LoadLastLight();
            SettingApplicationComponentDB.LoadLastSettingTitlesLight();
            // The tuple order is fixed by GetTradeAndOrderSetting: Item1 is trade, Item2 is order,
            // Item3 is product order, matching the assignments below.
            Tuple<TradeSetting,OrderSetting,ProductOrderSetting> tuple = this.GetTradeAndOrderSetting();
            SettingData data = new SettingData() {
                Codings=GetCoding(),
                Namings=GetNamings(),
                AnbarTypes=SettingGetAnbarTypeForLoadSettingDB.GetAnbarTypes(),
                ProductOrderSetting=tuple.Item3,
                OrderSetting=tuple.Item2,
                TradeSetting=tuple.Item1
            };
            SettingResult model = new SettingResult() {
                Data=data
            };
            return model;
        }

        /// <summary>
        /// Loads payment types, field titles and all invoice types once, then derives three setting
        /// objects from that shared data. The five list filters below do not overlap, so each
        /// invoice type lands in at most one list.
        /// </summary>
        private Tuple<TradeSetting,OrderSetting,ProductOrderSetting> GetTradeAndOrderSetting()
        {
            // Item1 holds the trade payment types and Item2 the order payment types; they go to
            // TradeSetting and OrderSetting respectively.
            Tuple<List<PardakhtTypeTrad>, List<PardakhtTypeOrder>> tuple = pyGadavelComponentDB.LoadPardakhtTypeOfTradeAndOrder();
            pyNamingManageFaktorField fields = pyNamingComponentDB.LoadManageFaktorField();
            List<axFaktorType> allTradeAndOrderTypes = axFaktorTypeComponentDB.LoadAllTradeAndOrdersForSettingWebApi();
            // Purchase trade types are rows with Tashkis 1 and TabagheBandi 0. For example, a row
            // with Tashkis 1 and TabagheBandi 2 matches none of the lists and is dropped. Each
            // wrapper gets the shared ClmnTedad2 value and is then passed to FetchTradeTitle.
            List<TradePurchaseType> list3 = (from i in allTradeAndOrderTypes where (i.Tashkis == 1) && (i.TabagheBandi == 0) select i).Select(delegate (axFaktorType i) {
                TradePurchaseType type = new TradePurchaseType(i);
                type.ClmnTedad2 = Faktor.ArtTedad2;
                pyNamingComponentDB.FetchTradeTitle(type);
                return type;
            }).ToList<TradePurchaseType>();
            // Sale trade types are rows with Tashkis 2 and TabagheBandi 0, handled the same way as
            // the purchase list.
            List<TradeSaleType> list4 = (from i in allTradeAndOrderTypes
                                         where (i.Tashkis == 2) && (i.TabagheBandi == 0)
                                         select i).Select(delegate (axFaktorType i) {
                                             TradeSaleType type = new TradeSaleType(i);
                                             type.ClmnTedad2 = Faktor.ArtTedad2;
                                             pyNamingComponentDB.FetchTradeTitle(type);
                                             return type;
                                         }).ToList<TradeSaleType>();
            // Order types call FetchOrderTitle rather than FetchTradeTitle; this list keeps
            // Tashkis 3 rows with TabagheBandi 0.
            List<OrderPurchaseType> list5 = (from i in allTradeAndOrderTypes
                                             where (i.Tashkis == 3) && (i.TabagheBandi == 0)
                                             select i).Select(delegate (axFaktorType i) {
                                                 OrderPurchaseType type = new OrderPurchaseType(i);
                                                 type.ClmnTedad2 = Faktor.ArtTedad2;
                                                 pyNamingComponentDB.FetchOrderTitle(type);
                                                 return type;
                                             }).ToList<OrderPurchaseType>();
            // Sale order types are rows with Tashkis 4 and TabagheBandi 0.
            List<OrderSaleType> list6 = (from i in allTradeAndOrderTypes
                                         where (i.Tashkis == 4) && (i.TabagheBandi == 0)
                                         select i).Select(delegate (axFaktorType i) {
                                             OrderSaleType type = new OrderSaleType(i);
                                             type.ClmnTedad2 = Faktor.ArtTedad2;
                                             pyNamingComponentDB.FetchOrderTitle(type);
                                             return type;
                                         }).ToList<OrderSaleType>();
            // Production order types filter on Tashkis 6 alone, so any TabagheBandi value is kept.
            // Rows with Tashkis 5 or other values match no list.
            List<OrderProductionType> list7 = (from i in allTradeAndOrderTypes
                                             where i.Tashkis == 6
                                             select i).Select(delegate (axFaktorType i) {
                                                 OrderProductionType type = new OrderProductionType(i);
                                                 type.ClmnTedad2 = Faktor.ArtTedad2;
                                                 pyNamingComponentDB.FetchOrderTitle(type);
                                                 return type;
                                             }).ToList<OrderProductionType>();

            // The order setting uses the Order-suffixed field titles, the string parameter titles,
            // and the order payment types from Item2 of the earlier tuple.
            OrderSetting orderSetting = new OrderSetting()
            {
                TitleNumCabinet=fields.NumCabinet,
                WidthNumCabinet=Faktor.FormArticleNumCabinetWidth,
                TitleNumKala=fields.NumKala,
                WidthNumKala=Faktor.FormArticleNumKalaWidth,
                TitleSizeKala=fields.SizeKala,
                WidthSizeKala=Faktor.FormArticleSizeKalaWidth,
                OrderPardakhtTypes=tuple.Item2,
                TitleParametrsMablag1=fields.ParametrsMablag1Order,
                TitleParametrsMablag2=fields.ParametrsMablag2Order,
                TitleParametrsMablag3=fields.ParametrsMablag3Order,
                TitleParametrsMablag4=fields.ParametrsMablag4Order,
                TitleParametrsMablag5=fields.ParametrsMablag5Order,
                TitleParametrsDate1=fields.ParametrsDate1Order,
                TitleParametrsDate2=fields.ParametrsDate2Order,
                TitleParametrsDate3=fields.ParametrsDate3Order,
                TitleParametrsDate4=fields.ParametrsDate4Order,
                TitleParametrsDate5=fields.ParametrsDate5Order,
                TitleParametrsString1=fields.ParametrsString1Order,
                TitleParametrsString2=fields.ParametrsString2Order,
                TitleParametrsString3=fields.ParametrsString3Order,
                TitleParametrsString4=fields.ParametrsString4Order,
                TitleParametrsString5=fields.ParametrsString5Order,
                TitleTypePardakht=fields.TypePardakhtOrder,
                OrderSaleTypes=list6,
                OrderPurchaseTypes=list5,

                
            };

            // The trade setting uses the Trade-suffixed titles and Item1's payment types; unlike
            // the order setting it sets no string parameter titles.
            TradeSetting tradeSetting = new TradeSetting()
            {
                TitleNumCabinet=fields.NumCabinet,
                WidthNumCabinet=Faktor.FormArticleNumCabinetWidth,
                TitleNumKala=fields.NumKala,
                WidthNumKala=Faktor.FormArticleNumKalaWidth,
                TitleSizeKala=fields.SizeKala,
                WidthSizeKala=Faktor.FormArticleSizeKalaWidth,
                TradePardakhtTypes=tuple.Item1,
                TitleParametrsMablag1=fields.ParametrsMablag1Trade,
                TitleParametrsMablag2=fields.ParametrsMablag2Trade,
                TitleParametrsMablag3=fields.ParametrsMablag3Trade,
                TitleParametrsMablag4=fields.ParametrsMablag4Trade,
                TitleParametrsMablag5=fields.ParametrsMablag5Trade,
                TitleParametrsDate1=fields.ParametrsDate1Trade,
                TitleParametrsDate2=fields.ParametrsDate2Trade,
                TitleParametrsDate3=fields.ParametrsDate3Trade,
                TitleParametrsDate4=fields.ParametrsDate4Trade,
                TitleParametrsDate5=fields.ParametrsDate5Trade,
                TitleTypePardakht=fields.TypePardakhtTrade,
                TradeSaleTypes=list4,
                TradePurchaseTypes=list3
            };

            // The product order setting reuses the Order-suffixed titles and the same cabinet,
            // item and size widths, but it sets no payment type list. Its only type list is the
            // production list.
            ProductOrderSetting productOrderSetting = new ProductOrderSetting()
            {
                TitleNumCabinet = fields.NumCabinet,
                WidthNumCabinet = Faktor.FormArticleNumCabinetWidth,
                TitleNumKala = fields.NumKala,
                WidthNumKala = Faktor.FormArticleNumKalaWidth,
                TitleSizeKala = fields.SizeKala,
                WidthSizeKala = Faktor.FormArticleSizeKalaWidth,
                TitleParametrsMablag1 = fields.ParametrsMablag1Order,
                TitleParametrsMablag2 = fields.ParametrsMablag2Order,
                TitleParametrsMablag3 = fields.ParametrsMablag3Order,
                TitleParametrsMablag4 = fields.ParametrsMablag4Order,
                TitleParametrsMablag5 = fields.ParametrsMablag5Order,
                TitleParametrsDate1 = fields.ParametrsDate1Order,
                TitleParametrsDate2 = fields.ParametrsDate2Order,
                TitleParametrsDate3 = fields.ParametrsDate3Order,
                TitleParametrsDate4 = fields.ParametrsDate4Order,
                TitleParametrsDate5 = fields.ParametrsDate5Order,
                TitleParametrsString1 = fields.ParametrsString1Order,
                TitleParametrsString2 = fields.ParametrsString2Order,
                TitleParametrsString3 = fields.ParametrsString3Order,
                TitleParametrsString4 = fields.ParametrsString4Order,
                TitleParametrsString5 = fields.ParametrsString5Order,
                TitleTypePardakht = fields.TypePardakhtOrder,
                OrderProductionTypes = list7,
            };

            // Packed in trade, order, product order order; GetAll reads the items by that
            // position.
            return new Tuple<TradeSetting, OrderSetting, ProductOrderSetting>(tradeSetting, orderSetting,productOrderSetting);
        }

        /// <summary>
        /// Each coding part is read from its own static class's GetStructreCoding at call time, so
        /// nothing here is cached.
        /// </summary>
        public Codings GetCoding()
        {
            Codings codes = new Codings()
            {
                Hesab = CodingHesab.GetStructreCoding(),
                Kala = CodingKala.GetStructreCoding(),
                Markaz1 = CodingMarkaz1.GetStructreCoding(),
                Markaz2 = CodingMarkaz2.GetStructreCoding(),
                Markaz3 = CodingMarkaz3.GetStructreCoding()
            };
            return codes;
        }

        /// <summary>
        /// Combines the database-loaded basic field names with titles taken from the static Titles
        /// class.
        /// </summary>
        public Namings GetNamings()
        {
            pyNamingBasicNamingField fields = pyNamingComponentDB.LoadBaseFieldNaming();
            Namings namings = new Namings()
            {
                BasicNamings = fields,
                Markaz1Title = Titles.NameMarkaz1Used,
                Markaz2Title = Titles.NameMarkaz2Used,
                Markaz3Title = Titles.NameMarkaz3Used,
                NameGroh1 = Titles.NameGroh1Used,
                NameGroh2 = Titles.NameGroh2Used,
                NameGroh3 = Titles.NameGroh3Used,
                NameGroh4 = Titles.NameGroh4Used,
                NameGroh5 = Titles.NameGroh5Used,
                NameGroh6 = Titles.NameGroh6Used,
                NameGroh7 = Titles.NameGroh7Used,
                NameGroh8 = Titles.NameGroh8Used,
                NameTedad1 = Titles.NameTedad1Used,
                NameTedad2 = Titles.NameTedad2Used,
                OnvanFirst = Titles.OnvanFirst,
                OnvanProgram = Titles.OnvanProgram,
                OnvanSecond = Titles.OnvanSecond,
                OnvanSystem = Titles.OnvanSystem,
                ForushM1=Titles.ForushM1Used,
                ForushM2=Titles.ForushM2Used,
                ForushM3=Titles.ForushM3Used,
                ForushM4=Titles.ForushM4Used,
                TolidM1=Titles.TolidM1Used,
                TolidM2=Titles.TolidM2Used,
                TolidM3=Titles.TolidM3Used,
                TolidM4=Titles.TolidM4Used
            };
            return namings;
        }
    }
}
