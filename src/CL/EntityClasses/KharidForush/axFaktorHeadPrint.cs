/*
 * Holds the header of one faktor for printing as a flat property bag with no logic or
 * initializers. Strings start null, numbers start at 0, bools start false and dates start at
 * DateTime.MinValue. Several dates come twice, as a DateTime and a str string: Date1, Date2 and
 * ParametrsDate1 to 5. Nothing keeps the two in step, so a pair only agrees if the caller sets
 * both.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    public class axFaktorHeadPrint
    {
        #region Fields & Properties

        public int SN_tbl_axFaktorHead { get; set; }

        public int FK_tbl_axBranch { get; set; }

        public int Karbar { get; set; }

        public int Num1 { get; set; }

        public int Num2 { get; set; }

        public int Num3 { get; set; }

        public int TedadArticle { get; set; }

        /// <summary>
        /// TypeFatktor is a separate int from FK_tbl_axFaktorType and FK_tbl_axFaktorTypeID below,
        /// and no code here links the three.
        /// </summary>
        public int TypeFatktor { get; set; }

        /// <summary>
        /// Avarez has three long slots here, and Takhfif has four just below.
        /// </summary>
        public long Avarez1 { get; set; }

        public long Avarez2 { get; set; }

        public long Avarez3 { get; set; }

        public long Takhfif1 { get; set; }

        public long Takhfif2 { get; set; }

        public long Takhfif3 { get; set; }

        public long Takhfif4 { get; set; }

        /// <summary>
        /// The totals hold whatever is assigned; this class does not compute them from any other
        /// property.
        /// </summary>
        public long GhabelPardakht { get; set; }

        public long JamAghlam { get; set; }

        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }

        public DateTime Date2 { get; set; }
        public string Date2str { get; set; }

        public string Sharh { get; set; }

        public string Tozihat { get; set; }

        /// <summary>
        /// DarsadTakhfif and DarsadAvarez are double, while the amounts above are long integers.
        /// </summary>
        public double DarsadTakhfif { get; set; }

        public double DarsadAvarez { get; set; }

        public double Tedad1Jam { get; set; }

        public double Tedad2Jam { get; set; }

        public int FK_tbl_axFaktorType { get; set; }
        public int FK_tbl_axFaktorTypeID { get; set; }

        public int FK_tbl_IvAnbarHeader { get; set; }

        /// <summary>
        /// The eight groh keys are strings, while the type and anbar keys above are int.
        /// </summary>
        public string FK_tbl_axGroh1 { get; set; }

        public string FK_tbl_axGroh2 { get; set; }

        public string FK_tbl_axGroh3 { get; set; }

        public string FK_tbl_axGroh4 { get; set; }

        public string FK_tbl_axGroh5 { get; set; }

        public string FK_tbl_axGroh6 { get; set; }

        public string FK_tbl_axGroh7 { get; set; }

        public string FK_tbl_axGroh8 { get; set; }

        public long JamMablag { get; set; }

        public long JamGimat { get; set; }

        public long JamPardakhtShode { get; set; }

        public long JamMande { get; set; }

        /// <summary>
        /// The cash and Pos received amounts are separate longs, and nothing here adds them into
        /// JamPardakhtShode.
        /// </summary>
        public long AmountReceivedCash { get; set; }

        public long AmountReceivedPos { get; set; }

        public int FK_tbl_axHeaderSanad { get; set; }

        public bool IsErsal { get; set; }

        public bool IsSodorSanad { get; set; }

        public bool IsDelete { get; set; }

        public bool ControlFaktor { get; set; }

        /// <summary>
        /// The Parametrs slots are five long values, one bool and five DateTime/str date pairs.
        /// </summary>
        public long ParametrsMablag1 { get; set; }

        public long ParametrsMablag2 { get; set; }

        public long ParametrsMablag3 { get; set; }

        public long ParametrsMablag4 { get; set; }

        public long ParametrsMablag5 { get; set; }

        public bool ParametrsSelection1 { get; set; }

        public DateTime ParametrsDate1 { get; set; }
        public string ParametrsDate1str { get; set; }

        public DateTime ParametrsDate2 { get; set; }
        public string ParametrsDate2str { get; set; }

        public DateTime ParametrsDate3 { get; set; }
        public string ParametrsDate3str { get; set; }

        public DateTime ParametrsDate4 { get; set; }
        public string ParametrsDate4str { get; set; }

        public DateTime ParametrsDate5 { get; set; }
        public string ParametrsDate5str { get; set; }

        public int FK_tbl_StateDataFormClass { get; set; }

        /// <summary>
        /// JamMablagArz is double, unlike the long Jam totals.
        /// </summary>
        public double JamMablagArz { get; set; }

        public int FK_tbl_IvAnbarList { get; set; }

        public int FK_tbl_warReciveServiceHead { get; set; }

        public int PardakhType { get; set; }

        public int TabagheBandiFaktor { get; set; }

        public bool IsPrintedFaktor { get; set; }

        public int FK_tbl_frCommentForms { get; set; }

        public bool IsCanceledFaktorHead { get; set; }

        /// <summary>
        /// Share types exist only for slot 3 of Avarez and of Takhfif.
        /// </summary>
        public int Avarez3ShareType { get; set; }

        public int Takhfif3ShareType { get; set; }

        public bool IsLockFaktor { get; set; }

        public int FK_tbl_frCashShiftWork { get; set; }

        public int NumFormCashShiftWork { get; set; }

        /// <summary>
        /// These are nine long MablagMandeHesab values, each set independently.
        /// </summary>
        public long MablagMandeHesabBestankar { get; set; }

        public long MablagMandeHesabBedehkar { get; set; }

        public long MablagMandeHesabKharid { get; set; }

        public long MablagMandeHesabBargashtKharid { get; set; }

        public long MablagMandeHesabFrosh { get; set; }

        public long MablagMandeHesabBargashtFrosh { get; set; }

        public long MablagMandeHesabCashDaryaft { get; set; }

        public long MablagMandeHesabCashPardakht { get; set; }

        public long MablagMandeHesabMande { get; set; }


        #endregion
    }
}
