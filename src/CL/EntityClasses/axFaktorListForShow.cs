/*
 * Holds one row of the invoice list as plain settable properties. Unlike the other entity classes
 * here, it defines no Field or Parametr names. The constructor sets every property: strings to
 * empty, numbers to 0, flags to false and each DateTime to
 * CL.General.DefaultValues.DateDefaultValue, so no property starts null. Most dates come as a
 * DateTime with a separate text, and each half is set on its own.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// One invoice header as the invoice list shows it: numbers, dates, totals, group and type names
    /// and the state flags. axFaktorList can be built from it to select the header.
    /// </summary>
    public class axFaktorListForShow
    {
        /// <summary>
        /// Within each date pair the text starts empty and the DateTime starts at the default date.
        /// For example, a new row has Date1Str "" and Date1 equal to DateDefaultValue.
        /// </summary>
        public axFaktorListForShow()
        {
            this.SN_tbl_axFaktorHead = 0;
            this.JamMablag = 0;
            this.IsSodorSanad = false;
            this.Date1Str = "";
            this.Num1 = 0;
            this.Date2Str = "";
            this.Num2 = 0;
            this.Num3 = 0;
            this.Sharh = "";
            this.JamTedad1 = 0;
            this.JamTedad2 = 0;
            this.TedadArticle = 0;
            this.Tozihat = "";
            this.NameType = "";
            this.NameGroh1 = "";
            this.NameGroh2 = "";
            this.NameGroh3 = "";
            this.NameGroh4 = "";
            this.JamMande = 0;
            this.JamGhabelPardakht = 0;
            this.AmountReceivedCash = 0;
            this.AmountReceivedPos = 0;
            this.NameKarbar = "";
            this.ParametrsMablag1 = 0;
            this.ParametrsMablag2 = 0;
            this.ParametrsMablag3 = 0;
            this.ParametrsMablag4 = 0;
            this.ParametrsMablag5 = 0;
            this.ParametrsDate1str = "";
            this.ParametrsDate2str = "";
            this.ParametrsDate3str = "";
            this.TypeFaktor = 0;
            // TimeFaktorSendFromBranch is a DateTime with no text partner, so it has to be
            // formatted wherever it is shown.
            this.TimeFaktorSendFromBranch = CL.General.DefaultValues.DateDefaultValue;
            this.FK_tbl_IvAnbarList = 0;
            this.FK_tbl_frSefareshat = 0;
            this.Num2Sefaresh = 0;
            this.Date1 = CL.General.DefaultValues.DateDefaultValue;
            this.Date2 = CL.General.DefaultValues.DateDefaultValue;
            this.Takhfif = 0;
            this.Avarez = 0;
            this.NamePardakhType = "";
            this.FK_tbl_axHeaderSanad = 0;
            this.IsErsal = false;
            this.JamMablagArz = 0;
            this.ParametrsDate1 = CL.General.DefaultValues.DateDefaultValue;
            this.ParametrsDate2 = CL.General.DefaultValues.DateDefaultValue;
            this.ParametrsDate3 = CL.General.DefaultValues.DateDefaultValue;
            this.ParametrsDate4str = "";
            this.ParametrsDate4 = CL.General.DefaultValues.DateDefaultValue;
            this.ParametrsDate5str = "";
            this.ParametrsDate5 = CL.General.DefaultValues.DateDefaultValue;
            this.IsCanceledFaktorHead = false;
            this.IsLockFaktor = false;
            this.NumFormCashShiftWork = 0;
            this.SN_tbl_axFaktorType = 0;
            this.IsPrintedFaktor = false;
            this.FK_tbl_frCashShiftWork = 0;
        }

        public int SN_tbl_axFaktorHead { get; set; }
        /// <summary>
        /// Money totals are long: JamMablag, JamMande, JamGhabelPardakht, the two received amounts,
        /// Takhfif, Avarez and ParametrsMablag1 to 5. JamMablagArz is double, so only that total
        /// can carry fractions.
        /// </summary>
        public long JamMablag { get; set; }
        public bool IsSodorSanad { get; set; }
        public string Date1Str { get; set; }
        public int Num1 { get; set; }
        public string Date2Str { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Quantity totals are double, so fractional quantities such as 2.5 are kept. TedadArticle
        /// is an int count of rows.
        /// </summary>
        public double JamTedad1 { get; set; }
        public double JamTedad2 { get; set; }
        public int TedadArticle { get; set; }
        public string Tozihat { get; set; }
        public string NameType { get; set; }
        public string NameGroh1 { get; set; }
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        public long JamMande { get; set; }
        public long JamGhabelPardakht { get; set; }
        public long AmountReceivedCash { get; set; }
        public long AmountReceivedPos { get; set; }
        public string NameKarbar { get; set; }
        public long ParametrsMablag1 { get; set; }
        public long ParametrsMablag2 { get; set; }
        public long ParametrsMablag3 { get; set; }
        public long ParametrsMablag4 { get; set; }
        public long ParametrsMablag5 { get; set; }
        /// <summary>
        /// ParametrsDate1str to ParametrsDate5str end in a lower-case "str", unlike Date1Str and
        /// Date2Str. C# names are case-sensitive, so any code matching these properties by name
        /// must use the exact case.
        /// </summary>
        public string ParametrsDate1str { get; set; }
        public string ParametrsDate2str { get; set; }
        public string ParametrsDate3str { get; set; }
        public int TypeFaktor { get; set; }
        public DateTime TimeFaktorSendFromBranch { get; set; }
        public int FK_tbl_IvAnbarList { get; set; }
        public int FK_tbl_frSefareshat { get; set; }
        public int Num2Sefaresh { get; set; }
        public DateTime Date1 { get; set; }
        public DateTime Date2 { get; set; }
        public long Takhfif { get; set; }
        public long Avarez { get; set; }
        public string NamePardakhType { get; set; }
        public int FK_tbl_axHeaderSanad { get; set; }
        public bool IsErsal { get; set; }
        public double JamMablagArz { get; set; }
        /// <summary>
        /// ParametrsDate1 to 5 are the DateTime halves of the five parameter dates, each starting
        /// at the default date while its text starts empty.
        /// </summary>
        public DateTime ParametrsDate1 { get; set; }
        public DateTime ParametrsDate2 { get; set; }
        public DateTime ParametrsDate3 { get; set; }
        public string ParametrsDate4str { get; set; }
        public DateTime ParametrsDate4 { get; set; }
        public string ParametrsDate5str { get; set; }
        public DateTime ParametrsDate5 { get; set; }
        /// <summary>
        /// These state flags all start false, so a new row reads as an invoice that is not
        /// cancelled, not locked and not printed.
        /// </summary>
        public bool IsCanceledFaktorHead { get; set; }
        public bool IsLockFaktor { get; set; }
        public int NumFormCashShiftWork { get; set; }
        /// <summary>
        /// SN_tbl_axFaktorType is the invoice type's number, carried alongside its display name
        /// NameType; TypeFaktor is a separate int.
        /// </summary>
        public int SN_tbl_axFaktorType { get; set; }
        public bool IsPrintedFaktor { get; set; }
        public int FK_tbl_frCashShiftWork { get; set; }
    }
}
