/*
 * Carries one voucher header for the list screen as a bag of properties with no behaviour of its
 * own. Quantity sums are double, money totals and the five parameter amounts are long, and states
 * are plain flags. The constructor gives every member a starting value, so a fresh instance has no
 * null strings and a known date before a query or the list fills it.
 */
using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One stock voucher header as the voucher list shows it: numbers, dates, totals, names of its
    /// groups and stores, and its state flags. IvAnbarList can be built from it.
    /// </summary>
    public class IvAnbarListForShow
    {
        /// <summary>
        /// Strings start as empty text, numbers as zero and every flag as false; only Date1 takes
        /// the shared default date rather than the DateTime default.
        /// </summary>
        public IvAnbarListForShow()
        {
            this.SN_tbl_IvAnbarList = 0;
            this.Num1 = 0;
            this.Date1str = "";
            this.Num2 = 0;
            this.Num3 = 0;
            this.Sharh = "";
            this.Tedad1Jam = 0;
            this.Tedad2Jam = 0;
            this.TedadArticle = 0;
            this.NameKarbar = "";
            this.Tedad3Jam = 0;
            this.NameGroh1 = "";
            this.NameGroh2 = "";
            this.NameGroh3 = "";
            this.NameGroh4 = "";
            this.NameAnbarType = "";
            this.NameAnbar = "";
            this.NameAnbarMoghabel = "";
            this.MablagJam = 0;
            this.NameGroh5 = "";
            this.NameGroh6 = "";
            this.NameGroh7 = "";
            this.NameGroh8 = "";
            this.MandeJam = 0;
            this.Tashkis = 0;
            this.SodorSanad = false;
            this.Ersal = false;
            this.Moghabel = false;
            this.Mablag1Parametr = 0;
            this.Mablag2Parametr = 0;
            this.Mablag3Parametr = 0;
            this.Mablag4Parametr = 0;
            this.Mablag5Parametr = 0;
            // IsEbtal and IsLocked start false, so a new row shows as neither of those states
            // until loaded data says otherwise.
            this.IsEbtal = false;
            this.IsLocked = false;
            this.Date2str = "";
            this.Tozihat = "";
            this.Control = false;
            this.FK_tbl_axHeaderSanad = 0;
            this.IsGhaeteiSanadAnbar = false;
            // The invoice and order links start as zero here and their text forms start empty
            // further down; this class does not keep the two forms in step.
            this.FK_tbl_axFaktorList = 0;
            this.FK_tbl_axSefareshList = 0;
            this.Num2Sefareshat = 0;
            this.NameFilter1 = "";
            this.Date1 = CL.General.DefaultValues.DateDefaultValue;
            this.str_FK_tbl_axFaktorList = "";
            this.str_FK_tbl_axSefareshList = "";
        }

        public int SN_tbl_IvAnbarList { get; set; }
        public int Num1 { get; set; }
        public string Date1str { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public string Sharh { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public int TedadArticle { get; set; }
        public string NameKarbar { get; set; }
        public double Tedad3Jam { get; set; }
        public string NameGroh1 { get; set; }
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        public string NameAnbarType { get; set; }
        public string NameAnbar { get; set; }
        public string NameAnbarMoghabel { get; set; }
        /// <summary>
        /// MablagJam and MandeJam are long, so they hold whole amounts, while the Tedad1Jam,
        /// Tedad2Jam and Tedad3Jam sums are double and can carry fractions.
        /// </summary>
        public long MablagJam { get; set; }
        public string NameGroh5 { get; set; }
        public string NameGroh6 { get; set; }
        public string NameGroh7 { get; set; }
        public string NameGroh8 { get; set; }
        public long MandeJam { get; set; }
        public int Tashkis { get; set; }
        public bool SodorSanad { get; set; }
        public bool Ersal { get; set; }
        public bool Moghabel { get; set; }
        public long Mablag1Parametr { get; set; }
        public long Mablag2Parametr { get; set; }
        public long Mablag3Parametr { get; set; }
        public long Mablag4Parametr { get; set; }
        public long Mablag5Parametr { get; set; }
        public bool IsEbtal { get; set; }
        public bool IsLocked { get; set; }
        /// <summary>
        /// Date2 exists only as text; unlike Date1 there is no DateTime member for it.
        /// </summary>
        public string Date2str { get; set; }
        public string Tozihat { get; set; }
        public bool Control { get; set; }
        public int FK_tbl_axHeaderSanad { get; set; }
        public bool IsGhaeteiSanadAnbar { get; set; }
        public int FK_tbl_axFaktorList { get; set; }
        public int FK_tbl_axSefareshList { get; set; }
        public int Num2Sefareshat { get; set; }
        public string NameFilter1 { get; set; }
        /// <summary>
        /// Date1 sits beside its text form Date1str; both are set on their own and nothing here
        /// derives one from the other.
        /// </summary>
        public DateTime Date1 { get; set; }
        public string str_FK_tbl_axFaktorList { get; set; }
        public string str_FK_tbl_axSefareshList { get; set; }
    }
}
