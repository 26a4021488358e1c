/*
 * Holds three groups of settings: the shared labels and company details, per-user display
 * preferences, and per-user folder paths, each saved to and loaded from JSON with Newtonsoft.Json.
 * Every LoadData deserializes into a new object and puts it in a static holder (ManageApp.Titles,
 * ManageUser.Display or ManageUser.Paths) rather than filling the instance it was called on.
 * SerializeProperties likewise writes out that holder, not the instance. Before saving, titles and
 * paths first recompute their derived fields, and titles loading also pushes raw values into
 * CynevoSettingItem.ReturnSetupPrint. Display loading rebuilds the ignored Font from the stored
 * name, size and style.
 */
using Newtonsoft.Json;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// Each configurable label comes in pairs: the raw name (for example NameGroh3) is what was
    /// entered and may be blank, while the matching Used property holds the text to display, with a
    /// numbered default filled in by FetchTitles when the raw name is empty.
    /// </summary>
    public class SettingTitles
    {
        /// <summary>
        /// Raw names start as empty strings, so FetchTitles falls back to its defaults on a fresh
        /// instance; except the three quantity labels, every Used property and the four
        /// OrHesab/OrMarkaz properties stay null until FetchTitles runs. Newtonsoft builds
        /// deserialized objects through this constructor, so any property missing from stored JSON
        /// keeps the value set here.
        /// </summary>
        public SettingTitles()
        {
            SN_tbl_axSettingsTitles = 0;
            FK_tbl_axLanguage = 0;
            NameMarkaz1 = "";
            NameMarkaz2 = "";
            NameMarkaz3 = "";
            NameNumFarei = "";
            // OnvanProgram and OnvanSystem get the same default text, and OnvanFirst starts with a
            // message meaning the system has not been configured; LoadData later copies all four
            // headings into the print setup.
            OnvanProgram = "سیستم جامع مالی اداری نمونه";
            OnvanSystem = "سیستم جامع مالی اداری نمونه";
            OnvanFirst = "سیستم پیکره بندی نشده است";
            OnvanSecond = "";
            NameTedad1 = "";
            NameTedad2 = "";
            NameTedad3 = "";
            // The quantity labels FetchTitles gives blank names, which the grids' quantity headers show before any save.
            NameTedad1Used = "تعداد 1";
            NameTedad2Used = "تعداد 2";
            NameTedad3Used = "تعداد 3";
            NameGroh1 = "";
            NameGroh2 = "";
            NameGroh3 = "";
            NameGroh4 = "";
            NameGroh5 = "";
            NameGroh6 = "";
            NameGroh7 = "";
            NameGroh8 = "";
            // An empty array rather than null, so a fresh instance hands a zero-length logo to the
            // print setup when nothing is stored.
            ImageLogoCompany = new byte[0];
            Ostan = "";
            Shahr = "";
            Shahrestan = "";
            Bakhsh = "";
            Rosta = "";
            Mantaqe = "";
            ModirAmel = "";
            ModirMali = "";
            Address1 = "";
            Address2 = "";
            Address3 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Fax = "";
            CodePosti = "";
            CodeEghtesadi = "";
            ShomareSabt = "";
            CodeMeli = "";
            Email = "";
            WebSite = "";

            // Stage labels for seven areas, four stages each; all start blank, so FetchTitles
            // gives every one the numbered stage default.
            HesabM1 = "";
            HesabM2 = "";
            HesabM3 = "";
            HesabM4 = "";
            AnbarM1 = "";
            AnbarM2 = "";
            AnbarM3 = "";
            AnbarM4 = "";
            ForushM1 = "";
            ForushM2 = "";
            ForushM3 = "";
            ForushM4 = "";
            TolidM1 = "";
            TolidM2 = "";
            TolidM3 = "";
            TolidM4 = "";
            CashM1 = "";
            CashM2 = "";
            CashM3 = "";
            CashM4 = "";
            WarantyM1 = "";
            WarantyM2 = "";
            WarantyM3 = "";
            WarantyM4 = "";
            AmvalM1 = "";
            AmvalM2 = "";
            AmvalM3 = "";
            AmvalM4 = "";
        }

        /// <summary>
        /// Integer keys that default to 0; nothing in this class reads them.
        /// </summary>
        public int SN_tbl_axSettingsTitles { get; set; }
        public int FK_tbl_axLanguage { get; set; }

        public string NameMarkaz1 { get; set; }
        public string NameMarkaz1Used { get; set; }
        public string NameMarkaz2 { get; set; }
        public string NameMarkaz2Used { get; set; }
        public string NameMarkaz3 { get; set; }
        public string NameMarkaz3Used { get; set; }
        public string NameNumFarei { get; set; }
        public string NameNumFareiUsed { get; set; }
        public string OnvanProgram { get; set; }
        public string OnvanSystem { get; set; }
        public string OnvanFirst { get; set; }
        public string OnvanSecond { get; set; }
        public string NameTedad1 { get; set; }
        public string NameTedad1Used { get; set; }
        public string NameTedad2 { get; set; }
        public string NameTedad2Used { get; set; }
        public string NameTedad3 { get; set; }
        public string NameTedad3Used { get; set; }

        public string NameGroh1 { get; set; }
        public string NameGroh1Used { get; set; }
        /// <summary>
        /// Computed, not entered: FetchTitles sets this and the next three OrMarkaz properties from
        /// the ManageApp.Naming flags, choosing between the group label and an alternative.
        /// </summary>
        public string NameGroh1OrHesab { get; set; }
        public string NameGroh2 { get; set; }
        public string NameGroh2Used { get; set; }
        public string NameGroh2OrMarkaz1 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh3Used { get; set; }
        public string NameGroh3OrMarkaz2 { get; set; }
        public string NameGroh4 { get; set; }
        public string NameGroh4Used { get; set; }
        public string NameGroh4OrMarkaz3 { get; set; }
        public string NameGroh5 { get; set; }
        public string NameGroh5Used { get; set; }
        public string NameGroh6 { get; set; }
        public string NameGroh6Used { get; set; }
        public string NameGroh7 { get; set; }
        public string NameGroh7Used { get; set; }
        public string NameGroh8 { get; set; }
        public string NameGroh8Used { get; set; }

        /// <summary>
        /// Newtonsoft writes byte arrays as base64 strings, so the logo travels inside the same
        /// JSON text as the labels.
        /// </summary>
        public byte[] ImageLogoCompany { get; set; }
        public string Ostan { get; set; }
        public string Shahr { get; set; }
        public string Shahrestan { get; set; }
        public string Bakhsh { get; set; }
        public string Rosta { get; set; }
        public string Mantaqe { get; set; }
        public string ModirAmel { get; set; }
        public string ModirMali { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Fax { get; set; }
        public string CodePosti { get; set; }
        public string CodeEghtesadi { get; set; }
        public string ShomareSabt { get; set; }
        public string CodeMeli { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }

        public string HesabM1 { get; set; }
        public string HesabM1Used { get; set; }
        public string HesabM2 { get; set; }
        public string HesabM2Used { get; set; }
        public string HesabM3 { get; set; }
        public string HesabM3Used { get; set; }
        public string HesabM4 { get; set; }
        public string HesabM4Used { get; set; }
        public string AnbarM1 { get; set; }
        public string AnbarM1Used { get; set; }
        public string AnbarM2 { get; set; }
        public string AnbarM2Used { get; set; }
        public string AnbarM3 { get; set; }
        public string AnbarM3Used { get; set; }
        public string AnbarM4 { get; set; }
        public string AnbarM4Used { get; set; }
        public string ForushM1 { get; set; }
        public string ForushM1Used { get; set; }
        public string ForushM2 { get; set; }
        public string ForushM2Used { get; set; }
        public string ForushM3 { get; set; }
        public string ForushM3Used { get; set; }
        public string ForushM4 { get; set; }
        public string ForushM4Used { get; set; }
        public string TolidM1 { get; set; }
        public string TolidM1Used { get; set; }
        public string TolidM2 { get; set; }
        public string TolidM2Used { get; set; }
        public string TolidM3 { get; set; }
        public string TolidM3Used { get; set; }
        public string TolidM4 { get; set; }
        public string TolidM4Used { get; set; }
        public string CashM1 { get; set; }
        public string CashM1Used { get; set; }
        public string CashM2 { get; set; }
        public string CashM2Used { get; set; }
        public string CashM3 { get; set; }
        public string CashM3Used { get; set; }
        public string CashM4 { get; set; }
        public string CashM4Used { get; set; }
        public string WarantyM1 { get; set; }
        public string WarantyM1Used { get; set; }
        public string WarantyM2 { get; set; }
        public string WarantyM2Used { get; set; }
        public string WarantyM3 { get; set; }
        public string WarantyM3Used { get; set; }
        public string WarantyM4 { get; set; }
        public string WarantyM4Used { get; set; }
        public string AmvalM1 { get; set; }
        public string AmvalM1Used { get; set; }
        public string AmvalM2 { get; set; }
        public string AmvalM2Used { get; set; }
        public string AmvalM3 { get; set; }
        public string AmvalM3Used { get; set; }
        public string AmvalM4 { get; set; }
        public string AmvalM4Used { get; set; }

        /// <summary>
        /// Static and always works on ManageApp.Titles, never on a particular instance, so it must
        /// run after ManageApp.Titles and ManageApp.Naming are set. Each Used property gets the raw
        /// name when that is not exactly "", otherwise a numbered default; for example NameGroh3 =
        /// "" gives the group-3 default, while NameGroh3 = "Region" gives "Region". The comparison
        /// is with "", so a null raw name is not replaced and is copied through as null.
        /// </summary>
        static void FetchTitles()
        {
            ManageApp.Titles.NameMarkaz1Used = ManageApp.Titles.NameMarkaz1 != "" ? ManageApp.Titles.NameMarkaz1 : "مرکز هزینه 1";
            ManageApp.Titles.NameMarkaz2Used = ManageApp.Titles.NameMarkaz2 != "" ? ManageApp.Titles.NameMarkaz2 : "مرکز هزینه 2";
            ManageApp.Titles.NameMarkaz3Used = ManageApp.Titles.NameMarkaz3 != "" ? ManageApp.Titles.NameMarkaz3 : "مرکز هزینه 3";
            ManageApp.Titles.NameNumFareiUsed = ManageApp.Titles.NameNumFarei != "" ? ManageApp.Titles.NameNumFarei : "شماره فرعی";
            ManageApp.Titles.NameTedad1Used = ManageApp.Titles.NameTedad1 != "" ? ManageApp.Titles.NameTedad1 : "تعداد 1";
            ManageApp.Titles.NameTedad2Used = ManageApp.Titles.NameTedad2 != "" ? ManageApp.Titles.NameTedad2 : "تعداد 2";
            ManageApp.Titles.NameTedad3Used = ManageApp.Titles.NameTedad3 != "" ? ManageApp.Titles.NameTedad3 : "تعداد 3";
            ManageApp.Titles.NameGroh1Used = ManageApp.Titles.NameGroh1 != "" ? ManageApp.Titles.NameGroh1 : "گروه مرتبط 1";
            ManageApp.Titles.NameGroh2Used = ManageApp.Titles.NameGroh2 != "" ? ManageApp.Titles.NameGroh2 : "گروه مرتبط 2";
            ManageApp.Titles.NameGroh3Used = ManageApp.Titles.NameGroh3 != "" ? ManageApp.Titles.NameGroh3 : "گروه مرتبط 3";
            ManageApp.Titles.NameGroh4Used = ManageApp.Titles.NameGroh4 != "" ? ManageApp.Titles.NameGroh4 : "گروه مرتبط 4";
            ManageApp.Titles.NameGroh5Used = ManageApp.Titles.NameGroh5 != "" ? ManageApp.Titles.NameGroh5 : "گروه مرتبط 5";
            ManageApp.Titles.NameGroh6Used = ManageApp.Titles.NameGroh6 != "" ? ManageApp.Titles.NameGroh6 : "گروه مرتبط 6";
            ManageApp.Titles.NameGroh7Used = ManageApp.Titles.NameGroh7 != "" ? ManageApp.Titles.NameGroh7 : "گروه مرتبط 7";
            ManageApp.Titles.NameGroh8Used = ManageApp.Titles.NameGroh8 != "" ? ManageApp.Titles.NameGroh8 : "گروه مرتبط 8";
            // These four lines read NameGroh*Used and NameMarkaz*Used, so they must stay after the
            // lines that compute those. Example: with UseGroh2ForCodeMarkaz1OnKharidForush true
            // and NameMarkaz1 blank, NameGroh2OrMarkaz1 gets the cost-centre-1 default; group 1
            // uses a fixed account word instead of a Markaz label.
            ManageApp.Titles.NameGroh1OrHesab = ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? "حساب" : ManageApp.Titles.NameGroh1Used;
            ManageApp.Titles.NameGroh2OrMarkaz1 = ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? ManageApp.Titles.NameMarkaz1Used : ManageApp.Titles.NameGroh2Used;
            ManageApp.Titles.NameGroh3OrMarkaz2 = ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? ManageApp.Titles.NameMarkaz2Used : ManageApp.Titles.NameGroh3Used;
            ManageApp.Titles.NameGroh4OrMarkaz3 = ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? ManageApp.Titles.NameMarkaz3Used : ManageApp.Titles.NameGroh4Used;

            // Every area uses the same numbered stage defaults, so two unnamed stage 1 labels from
            // different areas display identically; only the property they sit in tells them apart.
            ManageApp.Titles.AmvalM1Used = ManageApp.Titles.AmvalM1 != "" ? ManageApp.Titles.AmvalM1 : "مرحله 1";
            ManageApp.Titles.AmvalM2Used = ManageApp.Titles.AmvalM2 != "" ? ManageApp.Titles.AmvalM2 : "مرحله 2";
            ManageApp.Titles.AmvalM3Used = ManageApp.Titles.AmvalM3 != "" ? ManageApp.Titles.AmvalM3 : "مرحله 3";
            ManageApp.Titles.AmvalM4Used = ManageApp.Titles.AmvalM4 != "" ? ManageApp.Titles.AmvalM4 : "مرحله 4";

            ManageApp.Titles.AnbarM1Used = ManageApp.Titles.AnbarM1 != "" ? ManageApp.Titles.AnbarM1 : "مرحله 1";
            ManageApp.Titles.AnbarM2Used = ManageApp.Titles.AnbarM2 != "" ? ManageApp.Titles.AnbarM2 : "مرحله 2";
            ManageApp.Titles.AnbarM3Used = ManageApp.Titles.AnbarM3 != "" ? ManageApp.Titles.AnbarM3 : "مرحله 3";
            ManageApp.Titles.AnbarM4Used = ManageApp.Titles.AnbarM4 != "" ? ManageApp.Titles.AnbarM4 : "مرحله 4";

            ManageApp.Titles.CashM1Used = ManageApp.Titles.CashM1 != "" ? ManageApp.Titles.CashM1 : "مرحله 1";
            ManageApp.Titles.CashM2Used = ManageApp.Titles.CashM2 != "" ? ManageApp.Titles.CashM2 : "مرحله 2";
            ManageApp.Titles.CashM3Used = ManageApp.Titles.CashM3 != "" ? ManageApp.Titles.CashM3 : "مرحله 3";
            ManageApp.Titles.CashM4Used = ManageApp.Titles.CashM4 != "" ? ManageApp.Titles.CashM4 : "مرحله 4";

            ManageApp.Titles.ForushM1Used = ManageApp.Titles.ForushM1 != "" ? ManageApp.Titles.ForushM1 : "مرحله 1";
            ManageApp.Titles.ForushM2Used = ManageApp.Titles.ForushM2 != "" ? ManageApp.Titles.ForushM2 : "مرحله 2";
            ManageApp.Titles.ForushM3Used = ManageApp.Titles.ForushM3 != "" ? ManageApp.Titles.ForushM3 : "مرحله 3";
            ManageApp.Titles.ForushM4Used = ManageApp.Titles.ForushM4 != "" ? ManageApp.Titles.ForushM4 : "مرحله 4";

            ManageApp.Titles.TolidM1Used = ManageApp.Titles.TolidM1 != "" ? ManageApp.Titles.TolidM1 : "مرحله 1";
            ManageApp.Titles.TolidM2Used = ManageApp.Titles.TolidM2 != "" ? ManageApp.Titles.TolidM2 : "مرحله 2";
            ManageApp.Titles.TolidM3Used = ManageApp.Titles.TolidM3 != "" ? ManageApp.Titles.TolidM3 : "مرحله 3";
            ManageApp.Titles.TolidM4Used = ManageApp.Titles.TolidM4 != "" ? ManageApp.Titles.TolidM4 : "مرحله 4";

            ManageApp.Titles.HesabM1Used = ManageApp.Titles.HesabM1 != "" ? ManageApp.Titles.HesabM1 : "مرحله 1";
            ManageApp.Titles.HesabM2Used = ManageApp.Titles.HesabM2 != "" ? ManageApp.Titles.HesabM2 : "مرحله 2";
            ManageApp.Titles.HesabM3Used = ManageApp.Titles.HesabM3 != "" ? ManageApp.Titles.HesabM3 : "مرحله 3";
            ManageApp.Titles.HesabM4Used = ManageApp.Titles.HesabM4 != "" ? ManageApp.Titles.HesabM4 : "مرحله 4";

            ManageApp.Titles.WarantyM1Used = ManageApp.Titles.WarantyM1 != "" ? ManageApp.Titles.WarantyM1 : "مرحله 1";
            ManageApp.Titles.WarantyM2Used = ManageApp.Titles.WarantyM2 != "" ? ManageApp.Titles.WarantyM2 : "مرحله 2";
            ManageApp.Titles.WarantyM3Used = ManageApp.Titles.WarantyM3 != "" ? ManageApp.Titles.WarantyM3 : "مرحله 3";
            ManageApp.Titles.WarantyM4Used = ManageApp.Titles.WarantyM4 != "" ? ManageApp.Titles.WarantyM4 : "مرحله 4";
        }
        /// <summary>
        /// Recomputes every derived label before serializing, so the saved JSON always carries
        /// current Used and Or values along with the raw names. It serializes ManageApp.Titles,
        /// whatever instance it is called on.
        /// </summary>
        public string SerializeProperties()
        {
            SettingTitles.FetchTitles();
            return JsonConvert.SerializeObject(ManageApp.Titles);
        }
        /// <summary>
        /// A null or empty json leaves ManageApp.Titles and the print setup as they were.
        /// FetchTitles is not called here, so after loading, the Used and Or properties are exactly
        /// what the JSON contained (as written by SerializeProperties), or null if the JSON lacked
        /// them.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                // If the text is not valid JSON, Newtonsoft throws here, before the assignment, so
                // neither ManageApp.Titles nor the print setup changes.
                ManageApp.Titles = JsonConvert.DeserializeObject<SettingTitles>(json);
                // The print setup receives the raw names, not the Used ones, so a label left blank
                // reaches ReturnSetupPrint as blank rather than as its numbered default.
                CynevoSettingItem.ReturnSetupPrint.NameGroh1 = ManageApp.Titles.NameGroh1;
                CynevoSettingItem.ReturnSetupPrint.NameGroh2 = ManageApp.Titles.NameGroh2;
                CynevoSettingItem.ReturnSetupPrint.NameGroh3 = ManageApp.Titles.NameGroh3;
                CynevoSettingItem.ReturnSetupPrint.NameGroh4 = ManageApp.Titles.NameGroh4;
                CynevoSettingItem.ReturnSetupPrint.NameGroh5 = ManageApp.Titles.NameGroh5;
                CynevoSettingItem.ReturnSetupPrint.NameGroh6 = ManageApp.Titles.NameGroh6;
                CynevoSettingItem.ReturnSetupPrint.NameGroh7 = ManageApp.Titles.NameGroh7;
                CynevoSettingItem.ReturnSetupPrint.NameGroh8 = ManageApp.Titles.NameGroh8;
                CynevoSettingItem.ReturnSetupPrint.NameTedad1 = ManageApp.Titles.NameTedad1;
                CynevoSettingItem.ReturnSetupPrint.NameTedad2 = ManageApp.Titles.NameTedad2;
                CynevoSettingItem.ReturnSetupPrint.NameTedad3 = ManageApp.Titles.NameTedad3;
                CynevoSettingItem.ReturnSetupPrint.Name_Markaz1 = ManageApp.Titles.NameMarkaz1;
                CynevoSettingItem.ReturnSetupPrint.Name_Markaz2 = ManageApp.Titles.NameMarkaz2;
                CynevoSettingItem.ReturnSetupPrint.Name_Markaz3 = ManageApp.Titles.NameMarkaz3;
                CynevoSettingItem.ReturnSetupPrint.Onvan1Co = ManageApp.Titles.OnvanFirst;
                CynevoSettingItem.ReturnSetupPrint.Onvan2Co = ManageApp.Titles.OnvanSecond;
                CynevoSettingItem.ReturnSetupPrint.OnvanProgram = ManageApp.Titles.OnvanProgram;
                CynevoSettingItem.ReturnSetupPrint.OnvanSystem = ManageApp.Titles.OnvanSystem;
                CynevoSettingItem.ReturnSetupPrint.Name_Num_Farei = ManageApp.Titles.NameNumFarei;
                CynevoSettingItem.ReturnSetupPrint.CompanyAddress1 = ManageApp.Titles.Address1;
                CynevoSettingItem.ReturnSetupPrint.CompanyAddress2 = ManageApp.Titles.Address2;
                CynevoSettingItem.ReturnSetupPrint.CompanyAddress3 = ManageApp.Titles.Address3;
                CynevoSettingItem.ReturnSetupPrint.CompanyBakhsh = ManageApp.Titles.Bakhsh;
                CynevoSettingItem.ReturnSetupPrint.CompanyCodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                CynevoSettingItem.ReturnSetupPrint.CompanyCodeMeli = ManageApp.Titles.CodeMeli;
                CynevoSettingItem.ReturnSetupPrint.CompanyCodePosti = ManageApp.Titles.CodePosti;
                CynevoSettingItem.ReturnSetupPrint.CompanyEmail = ManageApp.Titles.Email;
                CynevoSettingItem.ReturnSetupPrint.CompanyWebSite = ManageApp.Titles.WebSite;
                CynevoSettingItem.ReturnSetupPrint.CompanyFax = ManageApp.Titles.Fax;
                // Array assignment copies the reference, so the print setup and ManageApp.Titles
                // share one logo array; changing its bytes through either one is seen by both.
                CynevoSettingItem.ReturnSetupPrint.CompanyImageLogo = ManageApp.Titles.ImageLogoCompany;
                CynevoSettingItem.ReturnSetupPrint.CompanyMantaqe = ManageApp.Titles.Mantaqe;
                CynevoSettingItem.ReturnSetupPrint.CompanyModirAmel = ManageApp.Titles.ModirAmel;
                CynevoSettingItem.ReturnSetupPrint.CompanyModirMali = ManageApp.Titles.ModirMali;
                CynevoSettingItem.ReturnSetupPrint.CompanyOstan = ManageApp.Titles.Ostan;
                CynevoSettingItem.ReturnSetupPrint.CompanyRosta = ManageApp.Titles.Rosta;
                CynevoSettingItem.ReturnSetupPrint.CompanyShahr = ManageApp.Titles.Shahr;
                CynevoSettingItem.ReturnSetupPrint.CompanyShahrestan = ManageApp.Titles.Shahrestan;
                CynevoSettingItem.ReturnSetupPrint.CompanyShomareSabt = ManageApp.Titles.ShomareSabt;
                CynevoSettingItem.ReturnSetupPrint.CompanyTel1 = ManageApp.Titles.Tel1;
                CynevoSettingItem.ReturnSetupPrint.CompanyTel2 = ManageApp.Titles.Tel2;
                CynevoSettingItem.ReturnSetupPrint.CompanyTel3 = ManageApp.Titles.Tel3;
            }
        }

        /// <summary>
        /// Unlike LoadData, this is static and returns a new object without touching
        /// ManageApp.Titles or ReturnSetupPrint. Empty or null json yields a fresh instance with
        /// constructor defaults; non-empty json yields a deserialized instance whose missing
        /// properties keep those defaults.
        /// </summary>
        public static SettingTitles LoadDataFromOld(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                var model = JsonConvert.DeserializeObject<SettingTitles>(json);
                return model as SettingTitles;
            }
            return new SettingTitles();
        }
    }

    /// <summary>
    /// Per-user look and behaviour options, held in ManageUser.Display. The colours, modes and
    /// alignment are plain integers; this class only stores them.
    /// </summary>
    public class SettingUserDisplay : ISetting
    {
        public SettingUserDisplay()
        {
            ColorGroh = -16777088;
            ColorKol = -16744448;
            ColorMo1 = -5952982;
            ColorMo2 = -7077677;
            ColorMo3 = -2987746;
            ColorMo4 = -8388608;
            ColorRadifFard = -1;
            ColorRadifZog = -726273;
            ColorRadifJamKol = -3684382;
            PictureDisplay = "";
            PictureMode = 0;
            FontName = "Tahoma";
            FontSize = 8f;
            FontStyle = FontStyle.Regular;
            // Because deserialization also runs this constructor, every loaded instance first gets
            // a Tahoma 8 regular font, which LoadData then replaces through SetFontApplication.
            FontApplication = new Font(FontName, FontSize, FontStyle);
            SkinName = "";
            CRMMainFormShowType = 0;
            SelectYearOnEnterToSystem = false;
            ShoweAlarmSystem = false;
            ShowBalonAlarmSystem = false;
            OpenFormAlarmCheckOnEnterSystem = 0;
            TimeAndDateReport = true;
            NumbertFontReportType = 0;
            NameFontReportType = 0;
            ToolbarFormsAlignment = 0;
        }

        public int ColorGroh { get; set; }
        public int ColorKol { get; set; }
        public int ColorMo1 { get; set; }
        public int ColorMo2 { get; set; }
        public int ColorMo3 { get; set; }
        public int ColorMo4 { get; set; }
        public int ColorRadifFard { get; set; }
        public int ColorRadifZog { get; set; }
        public int ColorRadifJamKol { get; set; }
        public int CRMMainFormShowType { get; set; }

        public string PictureDisplay { get; set; }
        public int PictureMode { get; set; }

        public string FontName { get; set; }
        public float FontSize { get; set; }
        public FontStyle FontStyle { get; set; }

        /// <summary>
        /// Not set in the constructor, so it is 0 on a fresh instance and after loading JSON that
        /// lacks it.
        /// </summary>
        public int ReportZoom { get; set; }

        public string SkinName { get; set; }

        public bool SelectYearOnEnterToSystem { get; set; }
        public bool ShoweAlarmSystem { get; set; }
        public bool ShowBalonAlarmSystem { get; set; }
        public int OpenFormAlarmCheckOnEnterSystem { get; set; }
        public bool TimeAndDateReport { get; set; }
        public int ToolbarFormsAlignment { get; set; }
        public int NumbertFontReportType { get; set; }
        public int NameFontReportType { get; set; }

        /// <summary>
        /// Excluded from JSON; only FontName, FontSize and FontStyle are stored, and the Font is
        /// rebuilt from them. The private setter means only this class's methods can replace it.
        /// </summary>
        [JsonIgnore]
        public Font FontApplication { get; private set; }

        /// <summary>
        /// Changes the shared ManageUser.Display, not an instance passed in, then rebuilds its Font
        /// from the new values.
        /// </summary>
        public static void SetFontApplication(string name, float size, FontStyle style)
        {
            ManageUser.Display.FontName = name;
            ManageUser.Display.FontSize = size;
            ManageUser.Display.FontStyle = style;
            SetFontApplication();
        }
        /// <summary>
        /// The new Font is created and stored before the previous one is disposed, so the property
        /// never holds a disposed object; the null check lets it run when no font exists yet.
        /// </summary>
        public static void SetFontApplication()
        {
            Font previousFont = ManageUser.Display.FontApplication;
            ManageUser.Display.FontApplication = new Font(familyName: ManageUser.Display.FontName,
                                           emSize: ManageUser.Display.FontSize,
                                           style: ManageUser.Display.FontStyle);
            if (previousFont != null)
                previousFont.Dispose();
        }
        /// <summary>
        /// After the shared instance is replaced, SetFontApplication builds the font from the
        /// loaded name, size and style and disposes the constructor's default font of the new
        /// instance. Empty json changes nothing.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageUser.Display = JsonConvert.DeserializeObject<SettingUserDisplay>(json);
                SetFontApplication();
            }
        }
        /// <summary>
        /// Writes ManageUser.Display; FontApplication is left out because of JsonIgnore, and the
        /// three font fields carry its state instead.
        /// </summary>
        public string SerializeProperties()
        {
            return JsonConvert.SerializeObject(ManageUser.Display);
        }
    }

    /// <summary>
    /// Per-user backup and temp folders: the plain Masir values are the stored folder settings, and
    /// the Full values are derived absolute paths.
    /// </summary>
    public class SettingUserPaths : ISetting
    {
        public SettingUserPaths()
        {
            BackupMasir = "\\Backup";
            TempMasir = "\\Temps";
            // The application folder is looked up on every construction, including during
            // deserialization, after which any Full values in the JSON overwrite these.
            BackupMasirFull = ManageCTL.Paths.GetApplicationMasir() + "\\Backup";
            TempMasirFull = ManageCTL.Paths.GetApplicationMasir() + "\\Temps";
        }
        public string BackupMasir { get; set; }
        public string TempMasir { get; set; }
        public string BackupMasirFull { get; set; }
        public string TempMasirFull { get; set; }
        /// <summary>
        /// Does not recompute the Full paths, so after loading they are whatever was stored when
        /// the paths were last serialized. Empty json leaves ManageUser.Paths unchanged.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageUser.Paths = JsonConvert.DeserializeObject<SettingUserPaths>(json);
            }
        }
        /// <summary>
        /// Refreshes both Full paths through GeneralSetup.SetFullMasir, passing the default
        /// subfolder and the stored setting, so the saved JSON carries current absolute paths; it
        /// acts on ManageUser.Paths whatever instance it is called on.
        /// </summary>
        public string SerializeProperties()
        {
            ManageUser.Paths.BackupMasirFull = GeneralSetup.SetFullMasir("\\Backup", ManageUser.Paths.BackupMasir);
            ManageUser.Paths.TempMasirFull = GeneralSetup.SetFullMasir("\\Temps", ManageUser.Paths.TempMasir);
            return JsonConvert.SerializeObject(ManageUser.Paths);
        }
    }
}
