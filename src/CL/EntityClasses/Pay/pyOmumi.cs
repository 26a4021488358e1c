/*
 * Holds one flat record of plain settable values: an int key, strings, DateTime values each paired
 * with a separate string member ending in Str, and pyGadavel objects for every member whose name
 * starts with FK_tbl_pyGadavel. The nested Field and Parametr classes give each member's name as
 * text, plain and with an '@' prefix, so callers can name columns and parameters without writing
 * literals. The parameterless constructor fills every member with a non-null starting value. The
 * second constructor copies another instance member by member.
 */
using System;
using static CL.General;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Carries no behaviour beyond construction and copying; nothing here validates a value or
    /// keeps related members consistent, so any checks must happen in the code that fills or reads
    /// it.
    /// </summary>
    public class pyOmumi 
    {
        /// <summary>
        /// Each getter returns the exact name of the property with the same name below. If a
        /// property is renamed, its string here and its twin in Parametr need the same change to
        /// keep the three lists lined up.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Expression-bodied getters return the literal each time they are read; there is no
            /// setter, so these names cannot be changed at run time.
            /// </summary>
            public static string SN_tbl_pyOmumi => "SN_tbl_pyOmumi";
            public static string FK_tbl_pyPersonel => "FK_tbl_pyPersonel";
            public static string CodeMeli => "CodeMeli";
            public static string CodeFaragir => "CodeFaragir";
            public static string ShomareShenasname => "ShomareShenasname";
            public static string MosalsalShenasname => "MosalsalShenasname";
            public static string DateTavalodStr => "DateTavalodStr";
            public static string DateTavalod => "DateTavalod";
            public static string MahalTavalod => "MahalTavalod";
            public static string DateSodorStr => "DateSodorStr";
            public static string DateSodor => "DateSodor";
            public static string MahalSodor => "MahalSodor";
            public static string FK_tbl_pyGadavelSex => "FK_tbl_pyGadavelSex";
            public static string NamePedar => "NamePedar";
            public static string NameMadar => "NameMadar";
            public static string ShomareBime => "ShomareBime";
            public static string ShomareBimeTakmili => "ShomareBimeTakmili";
            public static string FK_tbl_pyGadavelMadrakTahsili => "FK_tbl_pyGadavelMadrakTahsili";
            public static string ReshteTahsili => "ReshteTahsili";
            public static string DateAkhzeMadrak => "DateAkhzeMadrak";
            public static string DateAkhzeMadrakStr => "DateAkhzeMadrakStr";
            public static string FK_tbl_pyGadavelMeliat => "FK_tbl_pyGadavelMeliat";
            public static string FK_tbl_pyGadavelAhliat => "FK_tbl_pyGadavelAhliat";
            public static string FK_tbl_pyGadavelMazhab => "FK_tbl_pyGadavelMazhab";
            public static string FamilyPedar => "FamilyPedar";
            public static string FamilyMadar => "FamilyMadar";
            public static string FK_tbl_pyGadavelGrohKhon => "FK_tbl_pyGadavelGrohKhon";
            public static string FK_tbl_pyGadavelVaziatGavahiname => "FK_tbl_pyGadavelVaziatGavahiname";
            public static string ShomareGavahiname => "ShomareGavahiname";
            public static string FK_tbl_pyGadavelVaziatSabazi => "FK_tbl_pyGadavelVaziatSabazi";
            public static string DateStartSarbazi => "DateStartSarbazi";
            public static string DateStartSarbaziStr => "DateStartSarbaziStr";
            public static string DateEndSarbazi => "DateEndSarbazi";
            public static string DateEndSarbaziStr => "DateEndSarbaziStr";
            public static string Ostan => "Ostan";
            public static string Shahrestan => "Shahrestan";
            public static string Shahr => "Shahr";
            public static string Adrress1 => "Adrress1";
            public static string Adrress2 => "Adrress2";
            public static string Adrress3 => "Adrress3";
            public static string CodePosti => "CodePosti";
            public static string Email => "Email";
            public static string Tel1 => "Tel1";
            public static string Tel2 => "Tel2";
            public static string Tel3 => "Tel3";
            public static string Mobile1 => "Mobile1";
            public static string DateAsar => "DateAsar";
            public static string DateAsarStr => "DateAsarStr";

        }
        /// <summary>
        /// Mirrors Field entry for entry, adding an '@' in front of each name. The listing order
        /// differs slightly from Field, as with DateAkhzeMadrakStr and DateAkhzeMadrak, but every
        /// name still appears in both.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyOmumi => "@SN_tbl_pyOmumi";
            public static string FK_tbl_pyPersonel => "@FK_tbl_pyPersonel";
            public static string CodeMeli => "@CodeMeli";
            public static string CodeFaragir => "@CodeFaragir";
            public static string ShomareShenasname => "@ShomareShenasname";
            public static string MosalsalShenasname => "@MosalsalShenasname";
            public static string DateTavalodStr => "@DateTavalodStr";
            public static string DateTavalod => "@DateTavalod";
            public static string MahalTavalod => "@MahalTavalod";
            public static string DateSodorStr => "@DateSodorStr";
            public static string DateSodor => "@DateSodor";
            public static string MahalSodor => "@MahalSodor";
            public static string FK_tbl_pyGadavelSex => "@FK_tbl_pyGadavelSex";
            public static string NamePedar => "@NamePedar";
            public static string NameMadar => "@NameMadar";
            public static string ShomareBime => "@ShomareBime";
            public static string ShomareBimeTakmili => "@ShomareBimeTakmili";
            public static string FK_tbl_pyGadavelMadrakTahsili => "@FK_tbl_pyGadavelMadrakTahsili";
            public static string ReshteTahsili => "@ReshteTahsili";
            public static string DateAkhzeMadrakStr => "@DateAkhzeMadrakStr";
            public static string DateAkhzeMadrak => "@DateAkhzeMadrak";
            public static string FK_tbl_pyGadavelMeliat => "@FK_tbl_pyGadavelMeliat";
            public static string FK_tbl_pyGadavelAhliat => "@FK_tbl_pyGadavelAhliat";
            public static string FK_tbl_pyGadavelMazhab => "@FK_tbl_pyGadavelMazhab";
            public static string FamilyPedar => "@FamilyPedar";
            public static string FamilyMadar => "@FamilyMadar";
            public static string FK_tbl_pyGadavelGrohKhon => "@FK_tbl_pyGadavelGrohKhon";
            public static string FK_tbl_pyGadavelVaziatGavahiname => "@FK_tbl_pyGadavelVaziatGavahiname";
            public static string ShomareGavahiname => "@ShomareGavahiname";
            public static string FK_tbl_pyGadavelVaziatSabazi => "@FK_tbl_pyGadavelVaziatSabazi";
            public static string DateStartSarbaziStr => "@DateStartSarbaziStr";
            public static string DateStartSarbazi => "@DateStartSarbazi";
            public static string DateEndSarbaziStr => "@DateEndSarbaziStr";
            public static string DateEndSarbazi => "@DateEndSarbazi";
            public static string Ostan => "@Ostan";
            public static string Shahrestan => "@Shahrestan";
            public static string Shahr => "@Shahr";
            public static string Adrress1 => "@Adrress1";
            public static string Adrress2 => "@Adrress2";
            public static string Adrress3 => "@Adrress3";
            public static string CodePosti => "@CodePosti";
            public static string Email => "@Email";
            public static string Tel1 => "@Tel1";
            public static string Tel2 => "@Tel2";
            public static string Tel3 => "@Tel3";
            public static string Mobile1 => "@Mobile1";
            public static string DateAsar => "@DateAsar";
            public static string DateAsarStr => "@DateAsarStr";
        }

        /// <summary>
        /// The only int member; it starts at 0 in a new instance and is also exposed through
        /// ISN_tbl_pyOmumi.
        /// </summary>
        public int SN_tbl_pyOmumi { get; set; }
        /// <summary>
        /// Held as a plain string and defaulted to "", unlike the FK_tbl_pyGadavel members, which
        /// are pyGadavel objects.
        /// </summary>
        public string FK_tbl_pyPersonel { get; set; }
        public string CodeMeli { get; set; }
        public string CodeFaragir { get; set; }
        public string ShomareShenasname { get; set; }
        public string MosalsalShenasname { get; set; }
        /// <summary>
        /// Each date comes as a pair, text here and a DateTime below, with nothing linking them.
        /// Setting DateTavalod does not change DateTavalodStr or the reverse, so code that edits
        /// one must set the other itself.
        /// </summary>
        public string DateTavalodStr { get; set; }
        /// <summary>
        /// A DateTime cannot be null, so "no date" is shown only by the value the constructor
        /// assigns from DefaultValues.DateDefaultValue.
        /// </summary>
        public DateTime DateTavalod { get; set; }
        public string MahalTavalod { get; set; }
        public string DateSodorStr { get; set; }
        public DateTime DateSodor { get; set; }
        public string MahalSodor { get; set; }
        /// <summary>
        /// Held as a whole pyGadavel object rather than a key value; a new instance gives it a
        /// freshly constructed pyGadavel, so reading its members right after construction does not
        /// meet a null.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelSex { get; set; }
        public string NamePedar { get; set; }
        public string NameMadar { get; set; }
        public string ShomareBime { get; set; }
        public string ShomareBimeTakmili { get; set; }
        public pyGadavel FK_tbl_pyGadavelMadrakTahsili { get; set; }
        public string ReshteTahsili { get; set; }
        public string DateAkhzeMadrakStr { get; set; }
        public DateTime DateAkhzeMadrak { get; set; }
        public pyGadavel FK_tbl_pyGadavelMeliat { get; set; }
        public pyGadavel FK_tbl_pyGadavelAhliat { get; set; }
        public pyGadavel FK_tbl_pyGadavelMazhab { get; set; }
        public string FamilyPedar { get; set; }
        public string FamilyMadar { get; set; }
        public pyGadavel FK_tbl_pyGadavelGrohKhon { get; set; }
        public pyGadavel FK_tbl_pyGadavelVaziatGavahiname { get; set; }
        public string ShomareGavahiname { get; set; }
        public pyGadavel FK_tbl_pyGadavelVaziatSabazi { get; set; }
        /// <summary>
        /// Same text-and-DateTime pairing as the other dates; the start and end pairs are separate
        /// members, and nothing checks that the end falls after the start.
        /// </summary>
        public string DateStartSarbaziStr { get; set; }
        public DateTime DateStartSarbazi { get; set; }
        public string DateEndSarbaziStr { get; set; }
        public DateTime DateEndSarbazi { get; set; }
        public string Ostan { get; set; }
        public string Shahrestan { get; set; }
        public string Shahr { get; set; }
        public string Adrress1 { get; set; }
        public string Adrress2 { get; set; }
        public string Adrress3 { get; set; }
        public string CodePosti { get; set; }
        public string Email { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Mobile1 { get; set; }
        /// <summary>
        /// Here the DateTime comes before its Str twin, the reverse of the other pairs; only the
        /// order differs, not the behaviour.
        /// </summary>
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }

        /// <summary>
        /// A second name for SN_tbl_pyOmumi with no storage of its own: reading returns the key and
        /// writing replaces it. Setting ISN_tbl_pyOmumi to 5 makes SN_tbl_pyOmumi read 5.
        /// </summary>
        public int ISN_tbl_pyOmumi { get => SN_tbl_pyOmumi; set => SN_tbl_pyOmumi = value; }

        /// <summary>
        /// Gives every member a usable starting value so readers need no null checks: 0 for the
        /// key, "" for each string, the shared default for each date and a new pyGadavel for each
        /// lookup member.
        /// </summary>
        public pyOmumi()
        {
            SN_tbl_pyOmumi = 0;
            FK_tbl_pyPersonel = "";
            CodeMeli = "";
            CodeFaragir = "";
            ShomareShenasname = "";
            MosalsalShenasname = "";
            DateTavalodStr = "";
            // Every DateTime member takes this same value, so code can test a date for "unset" by
            // comparing it with DefaultValues.DateDefaultValue.
            DateTavalod = DefaultValues.DateDefaultValue;
            MahalTavalod = "";
            DateSodorStr = "";
            DateSodor = DefaultValues.DateDefaultValue;
            MahalSodor = "";
            // Each lookup member gets its own new pyGadavel here, so two members never start out
            // as the same object.
            FK_tbl_pyGadavelSex = new pyGadavel();
            NamePedar = "";
            NameMadar = "";
            ShomareBime = "";
            ShomareBimeTakmili = "";
            FK_tbl_pyGadavelMadrakTahsili = new pyGadavel();
            ReshteTahsili = "";
            DateAkhzeMadrakStr = "";
            DateAkhzeMadrak = DefaultValues.DateDefaultValue;
            FK_tbl_pyGadavelMeliat = new pyGadavel();
            FK_tbl_pyGadavelAhliat = new pyGadavel();
            FK_tbl_pyGadavelMazhab = new pyGadavel();
            FamilyPedar = "";
            FamilyMadar = "";
            FK_tbl_pyGadavelGrohKhon = new pyGadavel();
            FK_tbl_pyGadavelVaziatGavahiname = new pyGadavel();
            ShomareGavahiname = "";
            FK_tbl_pyGadavelVaziatSabazi = new pyGadavel();
            DateStartSarbaziStr = "";
            DateStartSarbazi = DefaultValues.DateDefaultValue;
            DateEndSarbaziStr = "";
            DateEndSarbazi = DefaultValues.DateDefaultValue;
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            Adrress1 = "";
            Adrress2 = "";
            Adrress3 = "";
            CodePosti = "";
            Email = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Mobile1 = "";
            // DateAsarStr is set right after it, to "", so the pair starts out matching the other
            // unset date pairs.
            DateAsar = DefaultValues.DateDefaultValue;
            DateAsarStr = "";
        }

        /// <summary>
        /// Copies each member of newclass in declaration order. Passing null throws a
        /// NullReferenceException on the first read, before any member is set.
        /// </summary>
        public pyOmumi(pyOmumi newclass)
        {
            // The key is copied as is, so the copy and the source share the same SN_tbl_pyOmumi
            // value.
            SN_tbl_pyOmumi = newclass.SN_tbl_pyOmumi;
            FK_tbl_pyPersonel = newclass.FK_tbl_pyPersonel;
            CodeMeli = newclass.CodeMeli;
            CodeFaragir = newclass.CodeFaragir;
            ShomareShenasname = newclass.ShomareShenasname;
            MosalsalShenasname = newclass.MosalsalShenasname;
            DateTavalodStr = newclass.DateTavalodStr;
            // DateTime is a value type, so the copy holds its own date; later changes to
            // newclass's date do not reach it.
            DateTavalod = newclass.DateTavalod;
            MahalTavalod = newclass.MahalTavalod;
            DateSodorStr = newclass.DateSodorStr;
            DateSodor = newclass.DateSodor;
            MahalSodor = newclass.MahalSodor;
            // The lookup members are assigned rather than built anew, so no new pyGadavel is
            // constructed here; whatever newclass holds is what the copy holds.
            FK_tbl_pyGadavelSex = newclass.FK_tbl_pyGadavelSex;
            NamePedar = newclass.NamePedar;
            NameMadar = newclass.NameMadar;
            ShomareBime = newclass.ShomareBime;
            ShomareBimeTakmili = newclass.ShomareBimeTakmili;
            FK_tbl_pyGadavelMadrakTahsili = newclass.FK_tbl_pyGadavelMadrakTahsili;
            ReshteTahsili = newclass.ReshteTahsili;
            DateAkhzeMadrakStr = newclass.DateAkhzeMadrakStr;
            DateAkhzeMadrak = newclass.DateAkhzeMadrak;
            FK_tbl_pyGadavelMeliat = newclass.FK_tbl_pyGadavelMeliat;
            FK_tbl_pyGadavelAhliat = newclass.FK_tbl_pyGadavelAhliat;
            FK_tbl_pyGadavelMazhab = newclass.FK_tbl_pyGadavelMazhab;
            FamilyPedar = newclass.FamilyPedar;
            FamilyMadar = newclass.FamilyMadar;
            FK_tbl_pyGadavelGrohKhon = newclass.FK_tbl_pyGadavelGrohKhon;
            FK_tbl_pyGadavelVaziatGavahiname = newclass.FK_tbl_pyGadavelVaziatGavahiname;
            ShomareGavahiname = newclass.ShomareGavahiname;
            FK_tbl_pyGadavelVaziatSabazi = newclass.FK_tbl_pyGadavelVaziatSabazi;
            DateStartSarbaziStr = newclass.DateStartSarbaziStr;
            DateStartSarbazi = newclass.DateStartSarbazi;
            DateEndSarbaziStr = newclass.DateEndSarbaziStr;
            DateEndSarbazi = newclass.DateEndSarbazi;
            Ostan = newclass.Ostan;
            Shahrestan = newclass.Shahrestan;
            Shahr = newclass.Shahr;
            Adrress1 = newclass.Adrress1;
            Adrress2 = newclass.Adrress2;
            Adrress3 = newclass.Adrress3;
            CodePosti = newclass.CodePosti;
            Email = newclass.Email;
            Tel1 = newclass.Tel1;
            Tel2 = newclass.Tel2;
            Tel3 = newclass.Tel3;
            Mobile1 = newclass.Mobile1;
            // DateAsar and DateAsarStr are copied separately, like every other pair, so a source
            // whose pair disagrees yields a copy that disagrees the same way.
            DateAsar = newclass.DateAsar;
            DateAsarStr = newclass.DateAsarStr;
        }
    }
}
