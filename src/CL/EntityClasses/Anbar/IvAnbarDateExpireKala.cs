using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One expiry date of the goods of a stock voucher line, with the quantity that expires then
    /// (Tedad1) and what is left of it (Tedad1Mandeh).
    /// </summary>
    public class IvAnbarDateExpireKala
    {
        public IvAnbarDateExpireKala()
        {
            this.DateExpireKalaStr = "";
            this.Tedad1 = 0;
            this.DateExpireKala = CL.General.DefaultValues.DateDefaultValue;
            this.Tozihat = "";
            this.ErorRow = 0;
            this.Tedad1Mandeh = 0;
            this.SN_tbl_IvAnbarDateExpireKala = 0;
            this.FK_tbl_IvAnbarArticle = 0;
            this.FK_tbl_axKalaha = "";
        }

        /// <summary>
        /// Copies every value, so a grid row can be edited without touching the list it came from.
        /// </summary>
        public IvAnbarDateExpireKala(IvAnbarDateExpireKala newclass)
        {
            this.DateExpireKalaStr = newclass.DateExpireKalaStr;
            this.Tedad1 = newclass.Tedad1;
            this.DateExpireKala = newclass.DateExpireKala;
            this.Tozihat = newclass.Tozihat;
            this.ErorRow = newclass.ErorRow;
            this.Tedad1Mandeh = newclass.Tedad1Mandeh;
            this.SN_tbl_IvAnbarDateExpireKala = newclass.SN_tbl_IvAnbarDateExpireKala;
            this.FK_tbl_IvAnbarArticle = newclass.FK_tbl_IvAnbarArticle;
            this.FK_tbl_axKalaha = newclass.FK_tbl_axKalaha;
        }

        public string DateExpireKalaStr { get; set; }
        public double Tedad1 { get; set; }
        public DateTime DateExpireKala { get; set; }
        public string Tozihat { get; set; }
        public int ErorRow { get; set; }
        public double Tedad1Mandeh { get; set; }
        public int SN_tbl_IvAnbarDateExpireKala { get; set; }
        public int FK_tbl_IvAnbarArticle { get; set; }
        /// <summary>
        /// The code of the goods the date belongs to, stamped from the voucher line when the
        /// dates of several lines are gathered into one list.
        /// </summary>
        public string FK_tbl_axKalaha { get; set; }

        public class Field
        {
            public static string DateExpireKala { get { return "DateExpireKala"; } }
            public static string DateExpireKalaStr { get { return "DateExpireKalaStr"; } }
            public static string FK_tbl_IvAnbarArticle { get { return "FK_tbl_IvAnbarArticle"; } }
            public static string SN_tbl_IvAnbarDateExpireKala { get { return "SN_tbl_IvAnbarDateExpireKala"; } }
            public static string Tedad1 { get { return "Tedad1"; } }
            public static string Tedad1Mandeh { get { return "Tedad1Mandeh"; } }
            public static string Tozihat { get { return "Tozihat"; } }
        }

        public class Parametr
        {
            public static string DateExpireKala { get { return "@DateExpireKala"; } }
            public static string DateExpireKalaStr { get { return "@DateExpireKalaStr"; } }
            public static string FK_tbl_IvAnbarArticle { get { return "@FK_tbl_IvAnbarArticle"; } }
            public static string Tedad1 { get { return "@Tedad1"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
        }
    }
}
