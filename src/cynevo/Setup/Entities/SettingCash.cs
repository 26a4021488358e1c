/*
 * Holds the cash-module settings: boolean flags, integer options and print form names that
 * round-trip through JSON with Newtonsoft.Json. LoadData replaces the shared ManageApp.Cash with a
 * deserialized copy, and SerializeProperties writes ManageApp.Cash back out. Both methods run
 * FetchColumns, which derives three JsonIgnore column sets from the CashListArticleGroh Daryaft
 * and Pardakht integers. Those sets are never stored, so they exist only as derived state and must
 * be rebuilt whenever the integers change. All three methods act on ManageApp.Cash, not on the
 * instance they are called through.
 */
using CL.EntityClasses.Cash;
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// Offers the same LoadData and SerializeProperties pair as SettingBasicSystem and
    /// SettingBasicVizheCode, each bound to its own shared ManageApp property.
    /// </summary>
    public class SettingCash : ISetting
    {
        #region Propertis
        /// <summary>
        /// These three sets are excluded from JSON and start freshly constructed. Their contents
        /// come only from FetchColumns, so direct edits to them are overwritten by the next
        /// LoadData or SerializeProperties.
        /// </summary>
        [JsonIgnore] public CashRowsShowListColumns ColumnPardakht { get; set; } = new CashRowsShowListColumns();
        [JsonIgnore] public CashRowsShowListColumns ColumnDaryaft { get; set; } = new CashRowsShowListColumns();
        [JsonIgnore] public CashRowsShowListColumns ColumnAll { get; set; } = new CashRowsShowListColumns();

        /// <summary>
        /// Flags without an initializer start false, and a key missing from the stored JSON leaves
        /// them false.
        /// </summary>
        public bool DateChecArt { get; set; }
        public bool DatePishbiniArt { get; set; }
        public bool DateVagozariArt { get; set; }
        public bool DateVosolArt { get; set; }
        public bool Groh1Art { get; set; }
        public bool Groh2Art { get; set; }
        public bool Groh3Art { get; set; }
        public bool Groh4Art { get; set; }
        public bool HesabMabdaArt { get; set; }
        public bool HesabVasetArt { get; set; }
        public bool HesabMagsad { get; set; }
        public bool KelerArt { get; set; }
        public bool MabBahreArt { get; set; }
        public bool MablagArt { get; set; }
        public bool MoratabSaziArt { get; set; }
        public bool NameBank { get; set; }
        public bool NameShobe { get; set; }
        public bool NumCheckArt { get; set; }
        public bool RadifArt { get; set; }
        public bool SavePrintArt { get; set; }
        public bool SharhArt { get; set; }
        public bool TedadRuz { get; set; }
        public bool Num2Art { get; set; }
        public bool Num3Art { get; set; }

        /// <summary>
        /// DateCashLst, MablagLst, Num1Lst and ListArticleDateCheck are the only flags initialized
        /// to true, so they stay on when the stored JSON lacks them.
        /// </summary>
        public bool DateCashLst { get; set; } = true;
        public bool DateRasLst { get; set; }
        public bool ErsalLst { get; set; }
        public bool Groh1Lst { get; set; }
        public bool Groh2Lst { get; set; }
        public bool Groh3Lst { get; set; }
        public bool Groh4Lst { get; set; }
        public bool KarbarLst { get; set; }
        public bool MablagLst { get; set; } = true;
        public bool MabBahreLst { get; set; }
        public bool NerkhLst { get; set; }
        public bool LstSodorSanad { get; set; }
        public bool LstAvalDore { get; set; }
        public bool LstLockForm { get; set; }

        public bool Num1Lst { get; set; } = true;
        public bool Num2Lst { get; set; }
        public bool Num3Lst { get; set; }
        public bool SharhLst { get; set; }
        public bool NerkhArt { get; set; }
        public bool TedadRuzLst { get; set; }
        public bool TedadArtLst { get; set; }

        public bool ShomareGozariAsnad { get; set; }
        public bool ListArticleRadif { get; set; }
        public bool ListArticleNum1 { get; set; }
        public bool ListArticleNum2 { get; set; }
        public bool ListArticleNum3 { get; set; }
        public bool ListArticleDateForm { get; set; }
        public bool ListArticleSodorSanad1 { get; set; }
        public bool ListArticleSodorSanad2 { get; set; }
        public bool ListArticleSodorSanad3 { get; set; }
        public bool ListArticleSodorSanad4 { get; set; }
        public bool ListArticleDateCheck { get; set; } = true;
        public bool ListArticleDatePishBini { get; set; }
        public bool ListArticleDateVagozari { get; set; }
        public bool ListArticleDateVosol { get; set; }
        public bool ListArticleDateBargasht { get; set; }
        public bool ListArticleKeler { get; set; }
        public bool ListArticleRuz { get; set; }
        public bool ListArticleBahreh { get; set; }

        /// <summary>
        /// The PrintForm strings have no initializer, so they stay null until the JSON supplies
        /// them.
        /// </summary>
        public string PrintForm1 { get; set; }
        public string PrintForm2 { get; set; }
        public string PrintForm3 { get; set; }
        public string PrintForm4 { get; set; }
        public string PrintForm5 { get; set; }
        public string PrintForm6 { get; set; }
        public string PrintForm7 { get; set; }
        public string PrintForm8 { get; set; }
        public string PrintForm9 { get; set; }
        public string PrintForm10 { get; set; }

        /// <summary>
        /// These two default to 100 and 120 when absent from the JSON. Every other CashListArticle
        /// integer defaults to 0.
        /// </summary>
        public int CashListArticleNumberCheck { get; set; } = 100;
        public int CashListArticleMablagCheck { get; set; } = 120;
        public int CashListArticleBankName { get; set; }
        public int CashListArticleShobeh { get; set; }
        public int CashListArticleBabatCheck { get; set; }

        /// <summary>
        /// FetchColumns reads the Groh1 to Groh4 integers of each Daryaft and Pardakht group only
        /// as greater than zero or not. Groh1 drives the Mabda flags, Groh2 Vaset1, Groh3 Vaset2
        /// and Groh4 Magsad.
        /// </summary>
        public int CashListArticleGroh1Daryaft { get; set; }
        public int CashListArticleGroh2Daryaft { get; set; }
        public int CashListArticleGroh3Daryaft { get; set; }
        public int CashListArticleGroh4Daryaft { get; set; }

        public int CashListArticleGroh1Pardakht { get; set; }
        public int CashListArticleGroh2Pardakht { get; set; }
        public int CashListArticleGroh3Pardakht { get; set; }
        public int CashListArticleGroh4Pardakht { get; set; }

        /// <summary>
        /// FetchColumns does not read the GrohHead integers of either group, so they have no effect
        /// on the derived column sets.
        /// </summary>
        public int CashListArticleGrohHead2Daryaft { get; set; }
        public int CashListArticleGrohHead3Daryaft { get; set; }
        public int CashListArticleGrohHead4Daryaft { get; set; }

        /// <summary>
        /// The plain group feeds the G1 flags of each row, while Markaz1, Markaz2 and Markaz3 feed
        /// G2, G3 and G4 respectively.
        /// </summary>
        public int CashListArticleGroh1Markaz1Daryaft { get; set; }
        public int CashListArticleGroh2Markaz1Daryaft { get; set; }
        public int CashListArticleGroh3Markaz1Daryaft { get; set; }
        public int CashListArticleGroh4Markaz1Daryaft { get; set; }

        public int CashListArticleGroh1Markaz2Daryaft { get; set; }
        public int CashListArticleGroh2Markaz2Daryaft { get; set; }
        public int CashListArticleGroh3Markaz2Daryaft { get; set; }
        public int CashListArticleGroh4Markaz2Daryaft { get; set; }

        public int CashListArticleGroh1Markaz3Daryaft { get; set; }
        public int CashListArticleGroh2Markaz3Daryaft { get; set; }
        public int CashListArticleGroh3Markaz3Daryaft { get; set; }
        public int CashListArticleGroh4Markaz3Daryaft { get; set; }

        public int CashListArticleGroh1Markaz1Pardakht { get; set; }
        public int CashListArticleGroh2Markaz1Pardakht { get; set; }
        public int CashListArticleGroh3Markaz1Pardakht { get; set; }
        public int CashListArticleGroh4Markaz1Pardakht { get; set; }

        public int CashListArticleGroh1Markaz2Pardakht { get; set; }
        public int CashListArticleGroh2Markaz2Pardakht { get; set; }
        public int CashListArticleGroh3Markaz2Pardakht { get; set; }
        public int CashListArticleGroh4Markaz2Pardakht { get; set; }

        public int CashListArticleGroh1Markaz3Pardakht { get; set; }
        public int CashListArticleGroh2Markaz3Pardakht { get; set; }
        public int CashListArticleGroh3Markaz3Pardakht { get; set; }
        public int CashListArticleGroh4Markaz3Pardakht { get; set; }

        public int CashListArticleGrohHead2Pardakht { get; set; }
        public int CashListArticleGrohHead3Pardakht { get; set; }
        public int CashListArticleGrohHead4Pardakht { get; set; }

        public bool NoNumberChangeToSearch { get; set; }
        public bool EnteghalBeTafkikGroh1 { get; set; }
        public bool EnteghalBeTafkikGroh2 { get; set; }
        public bool EnteghalBeTafkikGroh3 { get; set; }
        public bool EnteghalBeTafkikGroh4 { get; set; }

        public bool OnlyInsertEditHesab { get; set; }

        public int PardakhtFromDaryaftLevel { get; set; }
        public int SodorMogadadType { get; set; }
        public int FormDaryaftPardakhtFormFaktorType { get; set; }
        public bool Num1ByKarbar { get; set; }
        public bool EditCashPardakhtBargeFromMosaedeForm { get; set; }
        public int SodorSanadDaryaftTarafBestankarType { get; set; }
        public int SodorSanadPardakhtTarafBedehkarType { get; set; }
        public int BalanceFaktorAndCashSathCodeMoshtariType { get; set; }
        /// <summary>The values of BalanceFaktorAndCashSathCodeMoshtariType by name: 0 (NoSath) matches the customer
        /// code exactly, any other value as a prefix.</summary>
        [Newtonsoft.Json.JsonIgnore] public BalanceFaktorAndCashSathCodeMoshtariTypeValues BalanceFaktorAndCashSathCodeMoshtariTypeEnum => BalanceFaktorAndCashSathCodeMoshtariTypeValues.Values;
        /// <summary>
        /// Names the special value of BalanceFaktorAndCashSathCodeMoshtariType through one shared
        /// instance. The JsonIgnore on its accessor keeps this get-only helper out of the saved
        /// JSON.
        /// </summary>
        public class BalanceFaktorAndCashSathCodeMoshtariTypeValues
        {
            internal static readonly BalanceFaktorAndCashSathCodeMoshtariTypeValues Values = new BalanceFaktorAndCashSathCodeMoshtariTypeValues();
            public int NoSath => 0;
        }
        public int StateListCashLockForSodorSanad { get; set; }
        /// <summary>
        /// This string has no initializer, so it is null unless the JSON supplies a value.
        /// </summary>
        public string FK_tbl_CodeHesabFilteredForShowBalanceFaktor { get; set; }
        #endregion       
        
        /// <summary>
        /// Null or empty JSON changes nothing, not even the derived column sets.
        /// </summary>
        public void LoadData(string json)
        {
            if (string.IsNullOrEmpty(json) == false)
            {
                // Newtonsoft.Json builds the new object through its property initializers, so keys
                // missing from the JSON take those defaults rather than the values previously held
                // by ManageApp.Cash.
                ManageApp.Cash = JsonConvert.DeserializeObject<SettingCash>(json);

                // The new object's column sets are fresh because the JSON does not carry them, so
                // FetchColumns must run right after the swap. Without it, the column flags would
                // disagree with the loaded integers.
                FetchColumns();
            }
        }

        public string SerializeProperties()
        {
            // Refreshes the in-memory column sets from the current integers before saving. The
            // sets are JsonIgnore, so this changes ManageApp.Cash but not the returned string.
            FetchColumns();
            // Serializes ManageApp.Cash rather than this instance, so the output reflects whatever
            // was last loaded or edited there.
            return JsonConvert.SerializeObject(ManageApp.Cash);
        }

        /// <summary>
        /// Each flag in ColumnPardakht and ColumnDaryaft is true exactly when its integer is above
        /// zero, so both 0 and negative values leave it false; ColumnAll is the OR of the two.
        /// Example: CashListArticleGroh2Markaz1Pardakht = 3 and CashListArticleGroh2Markaz1Daryaft
        /// = 0 give ColumnPardakht.G2Vaset1 true, ColumnDaryaft.G2Vaset1 false and
        /// ColumnAll.G2Vaset1 true.
        /// </summary>
        private void FetchColumns()
        {
            // ManageApp.Cash must already be set, because every line dereferences it and a null
            // reference throws NullReferenceException.
            ManageApp.Cash.ColumnPardakht.G1Mabda = ManageApp.Cash.CashListArticleGroh1Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G2Mabda = ManageApp.Cash.CashListArticleGroh1Markaz1Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G3Mabda = ManageApp.Cash.CashListArticleGroh1Markaz2Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G4Mabda = ManageApp.Cash.CashListArticleGroh1Markaz3Pardakht > 0;
            ManageApp.Cash.ColumnDaryaft.G1Mabda = ManageApp.Cash.CashListArticleGroh1Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G2Mabda = ManageApp.Cash.CashListArticleGroh1Markaz1Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G3Mabda = ManageApp.Cash.CashListArticleGroh1Markaz2Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G4Mabda = ManageApp.Cash.CashListArticleGroh1Markaz3Daryaft > 0;
            // The ColumnAll lines of each block read the Pardakht and Daryaft flags assigned just
            // above them, so they must stay after those eight assignments.
            ManageApp.Cash.ColumnAll.G1Mabda = ManageApp.Cash.ColumnPardakht.G1Mabda || ManageApp.Cash.ColumnDaryaft.G1Mabda;
            ManageApp.Cash.ColumnAll.G2Mabda = ManageApp.Cash.ColumnPardakht.G2Mabda || ManageApp.Cash.ColumnDaryaft.G2Mabda;
            ManageApp.Cash.ColumnAll.G3Mabda = ManageApp.Cash.ColumnPardakht.G3Mabda || ManageApp.Cash.ColumnDaryaft.G3Mabda;
            ManageApp.Cash.ColumnAll.G4Mabda = ManageApp.Cash.ColumnPardakht.G4Mabda || ManageApp.Cash.ColumnDaryaft.G4Mabda;

            // The second block maps the Groh2 integers to the Vaset1 flags, using the same plain
            // and Markaz to G mapping as the Mabda block.
            ManageApp.Cash.ColumnPardakht.G1Vaset1 = ManageApp.Cash.CashListArticleGroh2Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G2Vaset1 = ManageApp.Cash.CashListArticleGroh2Markaz1Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G3Vaset1 = ManageApp.Cash.CashListArticleGroh2Markaz2Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G4Vaset1 = ManageApp.Cash.CashListArticleGroh2Markaz3Pardakht > 0;
            ManageApp.Cash.ColumnDaryaft.G1Vaset1 = ManageApp.Cash.CashListArticleGroh2Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G2Vaset1 = ManageApp.Cash.CashListArticleGroh2Markaz1Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G3Vaset1 = ManageApp.Cash.CashListArticleGroh2Markaz2Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G4Vaset1 = ManageApp.Cash.CashListArticleGroh2Markaz3Daryaft > 0;
            ManageApp.Cash.ColumnAll.G1Vaset1 = ManageApp.Cash.ColumnPardakht.G1Vaset1 || ManageApp.Cash.ColumnDaryaft.G1Vaset1;
            ManageApp.Cash.ColumnAll.G2Vaset1 = ManageApp.Cash.ColumnPardakht.G2Vaset1 || ManageApp.Cash.ColumnDaryaft.G2Vaset1;
            ManageApp.Cash.ColumnAll.G3Vaset1 = ManageApp.Cash.ColumnPardakht.G3Vaset1 || ManageApp.Cash.ColumnDaryaft.G3Vaset1;
            ManageApp.Cash.ColumnAll.G4Vaset1 = ManageApp.Cash.ColumnPardakht.G4Vaset1 || ManageApp.Cash.ColumnDaryaft.G4Vaset1;

            // The third block maps the Groh3 integers to the Vaset2 flags.
            ManageApp.Cash.ColumnPardakht.G1Vaset2 = ManageApp.Cash.CashListArticleGroh3Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G2Vaset2 = ManageApp.Cash.CashListArticleGroh3Markaz1Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G3Vaset2 = ManageApp.Cash.CashListArticleGroh3Markaz2Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G4Vaset2 = ManageApp.Cash.CashListArticleGroh3Markaz3Pardakht > 0;
            ManageApp.Cash.ColumnDaryaft.G1Vaset2 = ManageApp.Cash.CashListArticleGroh3Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G2Vaset2 = ManageApp.Cash.CashListArticleGroh3Markaz1Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G3Vaset2 = ManageApp.Cash.CashListArticleGroh3Markaz2Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G4Vaset2 = ManageApp.Cash.CashListArticleGroh3Markaz3Daryaft > 0;
            ManageApp.Cash.ColumnAll.G1Vaset2 = ManageApp.Cash.ColumnPardakht.G1Vaset2 || ManageApp.Cash.ColumnDaryaft.G1Vaset2;
            ManageApp.Cash.ColumnAll.G2Vaset2 = ManageApp.Cash.ColumnPardakht.G2Vaset2 || ManageApp.Cash.ColumnDaryaft.G2Vaset2;
            ManageApp.Cash.ColumnAll.G3Vaset2 = ManageApp.Cash.ColumnPardakht.G3Vaset2 || ManageApp.Cash.ColumnDaryaft.G3Vaset2;
            ManageApp.Cash.ColumnAll.G4Vaset2 = ManageApp.Cash.ColumnPardakht.G4Vaset2 || ManageApp.Cash.ColumnDaryaft.G4Vaset2;

            // The last block maps the Groh4 integers to the Magsad flags. After it, all sixteen G
            // flags named here have been rewritten in each of the three sets.
            ManageApp.Cash.ColumnPardakht.G1Magsad = ManageApp.Cash.CashListArticleGroh4Pardakht> 0;
            ManageApp.Cash.ColumnPardakht.G2Magsad = ManageApp.Cash.CashListArticleGroh4Markaz1Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G3Magsad = ManageApp.Cash.CashListArticleGroh4Markaz2Pardakht > 0;
            ManageApp.Cash.ColumnPardakht.G4Magsad = ManageApp.Cash.CashListArticleGroh4Markaz3Pardakht > 0;
            ManageApp.Cash.ColumnDaryaft.G1Magsad = ManageApp.Cash.CashListArticleGroh4Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G2Magsad = ManageApp.Cash.CashListArticleGroh4Markaz1Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G3Magsad = ManageApp.Cash.CashListArticleGroh4Markaz2Daryaft > 0;
            ManageApp.Cash.ColumnDaryaft.G4Magsad = ManageApp.Cash.CashListArticleGroh4Markaz3Daryaft > 0;
            ManageApp.Cash.ColumnAll.G1Magsad = ManageApp.Cash.ColumnPardakht.G1Magsad || ManageApp.Cash.ColumnDaryaft.G1Magsad;
            ManageApp.Cash.ColumnAll.G2Magsad = ManageApp.Cash.ColumnPardakht.G2Magsad || ManageApp.Cash.ColumnDaryaft.G2Magsad;
            ManageApp.Cash.ColumnAll.G3Magsad = ManageApp.Cash.ColumnPardakht.G3Magsad || ManageApp.Cash.ColumnDaryaft.G3Magsad;
            ManageApp.Cash.ColumnAll.G4Magsad = ManageApp.Cash.ColumnPardakht.G4Magsad || ManageApp.Cash.ColumnDaryaft.G4Magsad;
        }
    }
}
