/*
 * Holds display flags, column widths, integer options and serial-splitting settings, and saves and
 * loads them as JSON through the shared ManageApp.Anbar instance. LoadData swaps ManageApp.Anbar
 * for a newly deserialized object. SerializeProperties first fills the derived used-title property
 * on that shared instance and then writes it out. So both methods act on ManageApp.Anbar, not on
 * the instance they are called through.
 */
namespace cynevo.Setup.Entities
{
    public class SettingAnbar : ISetting
    {
        public bool HeadSodorSanad { get; set; }
        public bool HeadNumSanadHesabdari { get; set; }
        public bool HeadNumFaktors { get; set; }
        public bool HeadNumSefareshs { get; set; }
        public bool HeadNum2Sefareshs { get; set; }
        public bool HeadErsal { get; set; }
        public bool HeadMoghabel { get; set; }
        /// <summary>
        /// Newtonsoft.Json builds the object through its default constructor and then sets only the
        /// properties found in the JSON. So a stored document without HeadNum1 or HeadDate leaves
        /// them true instead of false.
        /// </summary>
        public bool HeadNum1 { get; set; } = true;
        public bool HeadNum2 { get; set; }
        public bool HeadNum3 { get; set; }
        public bool HeadDate { get; set; } = true;
        public bool HeadTedadArt { get; set; }
        public bool HeadSharh { get; set; }
        public bool MoratabSazi { get; set; }
        public bool PrintSave { get; set; }
        public bool GardeshKala { get; set; }
        public bool ShomareGozariAsnad { get; set; }
        public bool ControlMablagKol { get; set; }
        /// <summary>
        /// Widths with an initializer keep it when absent from stored JSON, for example 80 here and
        /// 120 for AnbarHeadMablagAghlamWidth. Widths without one fall back to 0.
        /// </summary>
        public int AnbarHeadTedad1Width { get; set; } = 80;
        public int AnbarHeadTedad2Width { get; set; }
        public int AnbarHeadTedad3Width { get; set; }
        public int AnbarHeadMablagAghlamWidth { get; set; } = 120;
        public int AnbarHeadMablagMandeWidth { get; set; }
        public int AnbarHeadFormTypeWidth { get; set; } = 100;
        public int AnbarHeadKarbarWidth { get; set; }
        public int AnbarHeadGroh1NameWidth { get; set; }
        public int AnbarHeadGroh2NameWidth { get; set; }
        public int AnbarHeadGroh3NameWidth { get; set; }
        public int AnbarHeadGroh4NameWidth { get; set; }
        public int AnbarHeadGroh5NameWidth { get; set; }
        public int AnbarHeadGroh6NameWidth { get; set; }
        public int AnbarHeadGroh7NameWidth { get; set; }
        public int AnbarHeadGroh8NameWidth { get; set; }
        public int AnbarHeadFilter1NameWidth { get; set; }
        public int AnbarHeadParametr1NameWidth { get; set; }
        public int AnbarHeadParametr2NameWidth { get; set; }
        public int AnbarHeadParametr3NameWidth { get; set; }
        public int AnbarHeadParametr4NameWidth { get; set; }
        public int AnbarHeadParametr5NameWidth { get; set; }
        public int AnbarHeadAnbarNameWidth { get; set; } = 100;
        public int AnbarHeadAnbarMoghabelNameWidth { get; set; }
        public int AnbarArtRadifWidth { get; set; } = 50;
        public int AnbarArtNumKalaWidth { get; set; }
        public int AnbarArtNumCabinetKalaWidth { get; set; }
        public int AnbarArtSizeKalaWidth { get; set; }
        public int AnbarArtTedad1Width { get; set; } = 80;
        public int AnbarArtTedad2Width { get; set; }
        public int AnbarArtTedad3Width { get; set; }
        public int AnbarArtGimatWidth { get; set; } = 100;
        public int AnbarArtMablagWidth { get; set; } = 120;
        public int AnbarArtDarsadTakhfifWidth { get; set; }
        public int AnbarArtMablagTakhfifWidth { get; set; }
        public int AnbarArtDarsadAvarezWidth { get; set; }
        public int AnbarArtMablagAvarezWidth { get; set; }
        public int AnbarArtMablagMandeWidth { get; set; }
        public bool UpdateQimatBargehaThatHaveSanad { get; set; }
        public int StateTedad1MogodiManfi { get; set; }
        public bool CheckOtherOptionMogodiKala { get; set; }
        public int CountAsharGimat { get; set; }
        public int CountAsharVahed1 { get; set; }
        public int CountAsharVahed2 { get; set; }
        public int CountAsharVahed3 { get; set; }
        public int TypeJointblFaktorBytblFaktor { get; set; }
        public int TypeJointblFaktorBytblSefareshat { get; set; }
        public int VaznFreeMashinOnBascol { get; set; }
        public bool LstPeivastSanad { get; set; }
        public bool CanSpliteSerial { get; set; }
        /// <summary>
        /// Only this title is meant to be entered. SerializeProperties overwrites
        /// SpliteSerialTitleInApplicationUsed on every save, so a value set on the Used property
        /// directly does not survive saving.
        /// </summary>
        public string SpliteSerialTitleInApplication { get; set; }
        public string SpliteSerialTitleInApplicationUsed { get; set; }
        public int SpliteSerialAnbarTypeHavaleCode { get; set; }
        public int SpliteSerialAnbarTypeResidCode { get; set; }
        /// <summary>
        /// Null or empty json leaves ManageApp.Anbar as it was. Otherwise the shared instance is
        /// replaced by a new object, and the properties of the instance LoadData is called on stay
        /// unchanged.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageApp.Anbar = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingAnbar>(json);
            }
        }

        /// <summary>
        /// Returns the JSON of ManageApp.Anbar whichever instance it is called through, so that
        /// shared instance must be non-null.
        /// </summary>
        public string SerializeProperties()
        {
            // An empty or null title gives the Used property the fixed default text, while a title
            // such as "Serial A" is copied as is. This changes the shared instance itself, so code
            // reading the Used value after a save sees the same result.
            ManageApp.Anbar.SpliteSerialTitleInApplicationUsed = !string.IsNullOrEmpty(ManageApp.Anbar.SpliteSerialTitleInApplication) ? ManageApp.Anbar.SpliteSerialTitleInApplication : "جدا سازی";
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Anbar);
        }
    }
}
