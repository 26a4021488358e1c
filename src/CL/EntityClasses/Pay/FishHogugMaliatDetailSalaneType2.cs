/*
 * Plain data holders for per-slip tax detail and a yearly tax summary per person, with no logic of
 * their own. FishDetails describes a single slip. FishHogugMaliatDetailSalaneType2Detail holds a
 * list of those plus yearly totals and seven numbered tiers. Every field is a settable
 * auto-property, so any consistency between totals and per-slip values rests with whoever fills
 * them.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// One slip's figures: money amounts are long, the key SN_tbl_pyFishHogug is int, and
    /// FK_tbl_pyPersonel and DateAsarStr are strings.
    /// </summary>
    public class FishDetails
    {
        public int SN_tbl_pyFishHogug { get; set; }
        public string FK_tbl_pyPersonel { get; set; }
        public long DaramadMashmolMaliatFish { get; set; }
        public long DaramadMashmolMaliatMade131Fish { get; set; }
        public long DaramadMashmolGheireMashmolMaliatFish { get; set; }
        public long DaramadBedonMaliatFish { get; set; }
        public long MoafiatMaliatMade131Fish { get; set; }
        public long DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish { get; set; }
        public long KasrKosuratModavemAzDaramadMashmolMaliatFish { get; set; }
        //درگیر نمودن بیمه و بازنشستگی در محاسبه کسور
        public long KasrKosuratAzDaramadMashmolMaliatFish { get; set; }
        public long MoafiatMaliatDoHaftomSahmBimeKargar { get; set; }
        public long MoafiatMaliatAzadegan { get; set; }
        public long MoafiatMaliatMantaghe { get; set; }
        public long MoafiatManateqMahrom { get; set; }
        public long MoafiatMaliatVamMaskan { get; set; }
        public long MablagMaliatMade131Fish { get; set; }
        public long MaliatFish { get; set; }
        /// <summary>
        /// Held as text, so nothing here parses it or checks its format.
        /// </summary>
        public string DateAsarStr { get; set; }
    }

    /// <summary>
    /// Yearly figures for one FK_tbl_pyPersonel string value, the same key type FishDetails uses,
    /// so slips can be matched to their summary by plain string equality.
    /// </summary>
    public class FishHogugMaliatDetailSalaneType2Detail
    {
        /// <summary>
        /// Has no initializer, so it is null until a caller assigns a list.
        /// </summary>
        public List<FishDetails> FishDetails { get; set; }

        public int Id { get; set; }
        public string FK_tbl_pyPersonel { get; set; }
        public long MablagEidi { get; set; }
        public long MoafiatEidi { get; set; }
        public long MashmolTaMahGhabl { get; set; }
        public long MashmolInMah { get; set; }
        public long MyProperty { get; set; }
        public long MablagMashmolSal { get; set; }
        /// <summary>
        /// Tiers 1 to 7 each pair a long Made131Mablag with a double Made131Darsad and a long
        /// Made131Calc; multiplying a long by a double gives a double in C#, so storing that
        /// product back into a Calc field needs an explicit cast or rounding.
        /// </summary>
        public long Made131Mablag1 { get; set; }
        public double Made131Darsad1 { get; set; }
        public long Made131Calc1 { get; set; }
        public long Made131Mablag2 { get; set; }
        public double Made131Darsad2 { get; set; }
        public long Made131Calc2 { get; set; }
        public long Made131Mablag3 { get; set; }
        public double Made131Darsad3 { get; set; }
        public long Made131Calc3 { get; set; }
        public long Made131Mablag4 { get; set; }
        public double Made131Darsad4 { get; set; }
        public long Made131Calc4 { get; set; }
        public long Made131Mablag5 { get; set; }
        public double Made131Darsad5 { get; set; }
        public long Made131Calc5 { get; set; }
        public long Made131Mablag6 { get; set; }
        public double Made131Darsad6 { get; set; }
        public long Made131Calc6 { get; set; }
        public long Made131Mablag7 { get; set; }
        public double Made131Darsad7 { get; set; }
        public long Made131Calc7 { get; set; }
        /// <summary>
        /// Seven numbered amounts match the seven tiers above, and Maliat131Mablag has no number;
        /// the class does not compute any of them from the others.
        /// </summary>
        public long Maliat131Mablag1 { get; set; }
        public long Maliat131Mablag2 { get; set; }
        public long Maliat131Mablag3 { get; set; }
        public long Maliat131Mablag4 { get; set; }
        public long Maliat131Mablag5 { get; set; }
        public long Maliat131Mablag6 { get; set; }
        public long Maliat131Mablag7 { get; set; }
        public long Maliat131Mablag { get; set; }
        public long Maliat131TaMahGhabl { get; set; }
        public long Maliat131 { get; set; }
        public string DateAsarStr { get; set; }
    }

}
