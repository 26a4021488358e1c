/*
 * Holds one group of application settings as public properties and converts them to and from JSON
 * with Newtonsoft.Json. The constructor fills in the defaults. LoadData parses a JSON string into
 * a new SettingHesabdari and stores it in the static ManageApp.Hesabdari, replacing the object
 * held there. SerializeProperties writes out that same shared ManageApp.Hesabdari rather than the
 * instance it is called on. So the pair always works on ManageApp.Hesabdari, whichever instance is
 * used to call them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// Json.NET uses the parameterless constructor below when LoadData runs, so its defaults also
    /// fill any property that a stored JSON string leaves out.
    /// </summary>
    public class SettingHesabdari : ISetting
    {
        /// <summary>
        /// These values are the defaults for a new instance and for keys missing from stored JSON,
        /// because Json.NET first runs this constructor and then overwrites only the properties
        /// present in the text. For example, loading {"CountAsharArz":3} gives CountAsharArz 3,
        /// while CountAsharGimat stays 2 and Check_AutoNumSanad stays true.
        /// </summary>
        public SettingHesabdari()
        {
            CheckListShomareAtf = true;
            CheckListPeivast = false;
            CheckListTypeSanad = true;
            CheckListUser = true;
            Check_Markaz1 = true;
            Check_Markaz2 = false;
            Check_Markaz3 = false;
            Check_Kala = false;
            Check_Shomare = false;
            Check_Date = false;
            Check_Arz = false;
            Check_MablagArz = false;
            Check_AutoNumSanad = true;
            Check_PeivastForNum3 = false;
            Check_AutoRefreshArticle = true;
            Check_ParrentHesab = true;
            Check_MandeHesab = true;
            Check_Tedad1 = false;
            Check_Tedad2 = false;
            Check_MabGoz = true;
            Check_ShomareInSharh = false;
            Check_DateInSharh = false;
            Check_clmnShomare = false;
            Check_clmnDate = false;
            Check_clmnMarkaz1 = true;
            Check_clmnMarkaz2 = false;
            Check_clmnMarkaz3 = false;
            Check_KalahaPrint = false;
            Check_Sarfasl = true;
            Check_SaveOnPrint = true;
            Check_IndentHesab = false;
            Check_IndentBestankar = false;
            Check_FullScreen = false;
            Check_MabMo1 = false;
            Check_MabMo2 = false;
            Check_ZirNevisLine1 = true;
            Check_ZirNevisLine2 = false;
            Check_ZirNevisLine3 = false;
            Check_PangereSharhArticle = false;
            // The footer strings start as "" rather than null, so code that reads them before any
            // load gets an empty string. A JSON null stored for one of them would still set it to
            // null.
            ZirNevis11 = "";
            ZirNevis12 = "";
            ZirNevis13 = "";
            ZirNevis14 = "";
            ZirNevis15 = "";
            ZirNevis21 = "";
            ZirNevis22 = "";
            ZirNevis23 = "";
            ZirNevis24 = "";
            ZirNevis25 = "";
            ZirNevis = "";
            ZirNevisMablagToAllPage = true;
            NameFilePrint = "";
            ColumnChangeArticle = true;
            // The four CountAshar values share the default 2. They are plain ints with no range
            // check in this class, so a negative or very large value from JSON is kept as it is.
            CountAsharArz = 2;
            CountAsharGimat = 2;
            CountAsharTedad1 = 2;
            CountAsharTedad2 = 2;
            FetchMarkaz1ToMandeKala = true;
            FetchMarkaz2ToMandeKala = true;
            FetchMarkaz3ToMandeKala = true;
            EditNumAtfSanad = false;
            ControlMahiatByMarkaz1 = false;
            ControlMahiatByMarkaz2 = false;
            ControlMahiatByMarkaz3 = false;
            ControlMahiatByKala = false;
            LstPeivastSanad = false;
            // Unlike the flags above, these two are int selectors with defaults 0 and 1, and the
            // class places no bound on them.
            SystemChandArziType = 0;
            ShowSanadPishnevisInReportType = 1;


            // Header widths default to 100 or 120, and SanadHeaderFilter1Width defaults to 0.
            // Nothing here checks that a width is positive.
            SanadHeaderKarbarWidth = 100;
            SanadHeaderMablagWidth = 120;
            SanadHeaderTypeWidth = 100;
            SanadHeaderModeWidth = 100;
            SanadHeaderSystemOwnerWidth = 100;
            SanadHeaderFilter1Width = 0;


            // Article widths default to values between 0 and 120. Four of them, including the
            // three Arz columns, start at 0.
            SanadArticleChangeRowWidth = 20;
            SanadArticleCodeArzWidth = 0; 
            SanadArticleMablagArzWidth = 0;
            SanadArticleArzeshArzWidth = 0;
            SanadArticleMablagWidth = 120;
            SanadArticleRadifWidth = 30;
            SanadArticleTedad1Width = 0;
            SanadArticleTedad2Width = 0;
            SanadArticleNumAtfWidth = 80;
            LstTedadArticleSanad = true;
        }
        public bool CheckListShomareAtf { get; set; }
        public bool CheckListPeivast { get; set; }
        public bool CheckListTypeSanad { get; set; }
        public bool CheckListUser { get; set; }
        public bool Check_Markaz1 { get; set; }
        public bool Check_Markaz2 { get; set; }
        public bool Check_Markaz3 { get; set; }
        public bool Check_Kala { get; set; }
        public bool Check_Shomare { get; set; }
        public bool Check_Date { get; set; }
        public bool Check_Arz { get; set; }
        public bool Check_MablagArz { get; set; }
        public bool Check_AutoNumSanad { get; set; }
        public bool Check_PeivastForNum3 { get; set; }
        public bool Check_AutoRefreshArticle { get; set; }
        public bool Check_ParrentHesab { get; set; }
        public bool Check_MandeHesab { get; set; }
        /// <summary>
        /// Check_BudegtDetail is not set in the constructor, so it starts as false, the bool
        /// default, both for new instances and when the JSON omits it.
        /// </summary>
        public bool Check_BudegtDetail { get; set; }
        public bool Check_Tedad1 { get; set; }
        public bool Check_Tedad2 { get; set; }
        public bool Check_MabGoz { get; set; }
        public bool Check_ShomareInSharh { get; set; }
        public bool Check_DateInSharh { get; set; }
        public bool Check_clmnShomare { get; set; }
        public bool Check_clmnDate { get; set; }
        public bool Check_clmnMarkaz1 { get; set; }
        public bool Check_clmnMarkaz2 { get; set; }
        public bool Check_clmnMarkaz3 { get; set; }
        public bool Check_KalahaPrint { get; set; }
        public bool Check_Sarfasl { get; set; }
        public bool Check_SaveOnPrint { get; set; }
        public bool Check_IndentHesab { get; set; }
        public bool Check_IndentBestankar { get; set; }
        public bool Check_FullScreen { get; set; }
        public bool Check_MabMo1 { get; set; }
        public bool Check_MabMo2 { get; set; }
        public bool Check_ZirNevisLine1 { get; set; }
        public bool Check_ZirNevisLine2 { get; set; }
        public bool Check_ZirNevisLine3 { get; set; }
        public bool Check_PangereSharhArticle { get; set; }
        public string ZirNevis11 { get; set; }
        public string ZirNevis12 { get; set; }
        public string ZirNevis13 { get; set; }
        public string ZirNevis14 { get; set; }
        public string ZirNevis15 { get; set; }
        public string ZirNevis21 { get; set; }
        public string ZirNevis22 { get; set; }
        public string ZirNevis23 { get; set; }
        public string ZirNevis24 { get; set; }
        public string ZirNevis25 { get; set; }
        public string ZirNevis { get; set; }
        public bool ZirNevisMablagToAllPage { get; set; }
        public string NameFilePrint { get; set; }
        /// <summary>
        /// This property gets its default from a property initializer, which runs before the
        /// constructor body, so it is 0 on both the new-instance path and the load path.
        /// </summary>
        public int ReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor { get; set; } = 0;
        public bool ColumnChangeArticle { get; set; }
        public int CountAsharArz { get; set; }
        public int CountAsharGimat { get; set; }
        public int CountAsharTedad1 { get; set; }
        public int CountAsharTedad2 { get; set; }
        public bool FetchMarkaz1ToMandeKala { get; set; }
        public bool FetchMarkaz2ToMandeKala { get; set; }
        public bool FetchMarkaz3ToMandeKala { get; set; }
        public bool EditNumAtfSanad { get; set; }
        public bool ControlMahiatByMarkaz1 { get; set; }
        public bool ControlMahiatByMarkaz2 { get; set; }
        public bool ControlMahiatByMarkaz3 { get; set; }
        public bool ControlMahiatByKala { get; set; }
        public bool LstPeivastSanad { get; set; }
        public int SystemChandArziType { get; set; }
        public int ShowSanadPishnevisInReportType { get; set; }


        public int SanadHeaderKarbarWidth { get; set; }
        public int SanadHeaderMablagWidth { get; set; }
        public int SanadHeaderTypeWidth { get; set; }
        public int SanadHeaderModeWidth { get; set; }
        public int SanadHeaderSystemOwnerWidth { get; set; }
        public int SanadHeaderFilter1Width { get; set; }


        public int SanadArticleChangeRowWidth { get; set; }
        public int SanadArticleCodeArzWidth { get; set; }
        public int SanadArticleMablagArzWidth { get; set; }
        public int SanadArticleArzeshArzWidth { get; set; }
        public int SanadArticleMablagWidth { get; set; }
        public int SanadArticleRadifWidth { get; set; }
        public int SanadArticleTedad1Width { get; set; }
        public int SanadArticleTedad2Width { get; set; }
        public int SanadArticleNumAtfWidth { get; set; }
        public bool LstTedadArticleSanad { get; set; }
        /// <summary>
        /// Serializes the static ManageApp.Hesabdari, not this instance, so calling it on a
        /// separate object with edited values returns the JSON of the shared object. If
        /// ManageApp.Hesabdari is null, Json.NET returns the text "null".
        /// </summary>
        public string SerializeProperties()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Hesabdari);
        }
        /// <summary>
        /// Null or empty input is ignored and the current ManageApp.Hesabdari is kept. Otherwise a
        /// new object replaces it, so references held to the old object no longer see later
        /// changes. Malformed JSON makes Json.NET throw before the assignment, and the JSON literal
        /// null sets ManageApp.Hesabdari to null.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
                ManageApp.Hesabdari = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingHesabdari>(json);
        }
    }
}
