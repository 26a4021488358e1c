/*
 * Declares four data-only classes built from auto-properties. PyDisketBime keeps one person's
 * values with typed numbers: a float for KarKard_KarkardMahRuzane, Int64 for the Fish amounts and
 * an int for Fish_NerkhPrsantazh. PyDisketBimeDataForSend and PyDisketBimeHeadForSend hold
 * per-person and header values almost entirely as strings. PyDisketBimeFilter carries selection
 * bounds on top of BaseReportFilter. Nothing in these classes converts or copies values from one
 * to another.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Pay.pyDisketBime
{
    /// <summary>
    /// No initializers, so every string starts null and every number 0.
    /// </summary>
    public class PyDisketBime
    {
        public string Personel_Name { get; set; }
        public string Personel_Family { get; set; }
        public string Personel_DateStartStr { get; set; }
        public string Personel_DateEndStr { get; set; }
        public string Omumi_CodeMeli { get; set; }
        public string Omumi_CodeFaragir { get; set; }
        public string Omumi_ShomareBime { get; set; }
        public string Omumi_NamePedar { get; set; }
        public string Omumi_ShomareShenasname { get; set; }
        public string Omumi_MahalSodor { get; set; }
        public string Omumi_DateSodor { get; set; }
        public string Omumi_DateTavalod { get; set; }
        public string Omumi_NameSex { get; set; }
        public string Omumi_NameMeliat { get; set; }
        public string Shogli_Semat { get; set; }
        public string Shogli_FK_tbl_pyCodeShogliList { get; set; }
        /// <summary>
        /// A float keeps only about seven significant digits, unlike the exact Int64 amounts below.
        /// </summary>
        public float KarKard_KarkardMahRuzane { get; set; }
        /// <summary>
        /// Int64 amounts hold values past the int limit of 2,147,483,647.
        /// </summary>
        public Int64 Fish_HogugRuzaneFish { get; set; }
        public Int64 Fish_HogugMahaneFish { get; set; }
        public Int64 Fish_MablagHokmHogugRadif1 { get; set; }
        public Int64 Fish_DaramadMashmolBimeFishOnlyTalmenex { get; set; }
        public Int64 Fish_DaramadMashmolBimeFish { get; set; }
        public Int64 Fish_DaramadMashmolGheireMashmolBimeFish { get; set; }
        public Int64 Fish_BimeSahmeKargar { get; set; }
        public Int64 Fish_BimeSahmeKarfarma { get; set; }
        public Int64 Fish_BimeSahmeBikari { get; set; }
        public int Fish_NerkhPrsantazh { get; set; }
    }
    /// <summary>
    /// Every member is a string, so width, padding and digit formatting are set by whoever fills
    /// the object; nothing here checks length or format.
    /// </summary>
    public class PyDisketBimeDataForSend
    {
        public string NumKargah { get; set; }
        public string Sal { get; set; }
        public string Mah { get; set; }
        public string DisketNum { get; set; }
        public string NumBime { get; set; }
        public string NameBime { get; set; }
        public string Family { get; set; }
        public string NamePedar { get; set; }
        public string NumShenasname { get; set; }
        public string MahalSodor { get; set; }
        public string DateSodor { get; set; }
        public string DateTavalod { get; set; }
        public string Sex { get; set; }
        public string Meliat { get; set; }
        public string Shogl { get; set; }
        public string DateStart { get; set; }
        public string DateEnd { get; set; }
        public string Karkard { get; set; }
        public string DastMozdRuzane { get; set; }
        public string DastmozdMahane { get; set; }
        public string MazaiaMashmol { get; set; }
        public string DastMozdMazaiaMashmol { get; set; }
        public string DastMozdMazaiaMashmolGeireMashmol { get; set; }
        public string BimeKarmand { get; set; }
        public string Porsant { get; set; }
        public string CodeShogli { get; set; }
        public string CodeMeli { get; set; }
    }
    public class PyDisketBimeHeadForSend
    {
        public string DaftarBimeShomareKargah { get; set; }
        public string DaftarBimeNameKargah { get; set; }
        public string DaftarBimeNameKarfarma { get; set; }
        public string DaftarBimeAdrress { get; set; }
        public string TypeList { get; set; }
        public string Sal { get; set; }
        public string Mah { get; set; }
        public string DisketNum { get; set; }
        public string DisketSharh { get; set; }
        /// <summary>
        /// The Jam values are plain strings set by the caller. Nothing here sums them from
        /// PyDisketBimeDataForSend items, so they can disagree with the rows they describe.
        /// </summary>
        public string JamTedadNafarat { get; set; }
        public string JamKarkardRuzane { get; set; }
        public string JamDastmozdRuzane { get; set; }
        public string JamDastmozdMahane { get; set; }
        public string JamMashmolMazaia { get; set; }
        public string JamMashmolDastmozdAndMazaia { get; set; }
        public string JamMashmolAndGeirMashmolDastmozdAndMazaia { get; set; }
        public string JamBimeSahmKarmand { get; set; }
        public string JamBimeSahmKarfarma { get; set; }
        public string JamBimeSahmBikari { get; set; }
        public string JamDarsad { get; set; }
        public string RadifPeyman { get; set; }
        public string Porsant { get; set; }
        public string Mashaqel { get; set; }
        public string FileListKarkard { get; set; }
        public string FileRizKarkard { get; set; }
        /// <summary>
        /// The only non-string member of the header: an int that stays 0 until set.
        /// </summary>
        public int NoeFile { get; set; }
    }
    public class PyDisketBimeFilter : BaseReportFilter, IFilterReportDateAsar, IFilterReportCodeDaftarBime
    {

        public DateTime DateAsar { get; set; }

        /// <summary>
        /// FirstDayOfMonth and LastDayOfMonth are independent of DateAsar here; nothing computes
        /// them from it, so a caller must set all three.
        /// </summary>
        public DateTime FirstDayOfMonth { get; set; }
        public DateTime LastDayOfMonth { get; set; }

        /// <summary>
        /// AzCodeDaftarBime and TaCodeDaftarBime are separate bounds, and nothing checks that Az is
        /// not greater than Ta.
        /// </summary>
        public int AzCodeDaftarBime { get; set; }

        public int TaCodeDaftarBime { get; set; }

        /// <summary>
        /// Starts null rather than as an empty list, so code reading it must check for null before
        /// iterating.
        /// </summary>
        public List<string> ListCodeDaftarBime { get; set; }
    }
}
