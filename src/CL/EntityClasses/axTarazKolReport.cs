/*
 * Defines a flat row for a trial-balance report and two static name tables: Fields gives the
 * result-set column names, and ParametrsFields gives the @-prefixed command parameter names. The
 * name tables are plain strings with no code link to the properties, so the pairing between a
 * property and its column or parameter is kept only by hand. The constructor sets every string to
 * empty and every number to zero except SizeRowSelected. Many names in the tables, mostly header
 * and per-article columns, have no property on this class at all.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// One row of a trial-balance report, with account, item, three cost-centre and currency codes,
    /// plus debit and credit totals for three periods.
    /// </summary>
    public class axTarazKolReport
    {
        #region NewMethod

        /// <summary>
        /// Type_Sanad and Mode_Sanad are plain ints, and the class defines no set of allowed values
        /// for them; both start at 0.
        /// </summary>
        public int Type_Sanad { get; set; }
        public int Mode_Sanad { get; set; }
        /// <summary>
        /// Defaults to false, so a row whose deletion flag is never read counts as not deleted.
        /// </summary>
        public bool Is_Delete_Sanad { get; set; }
        public string CodeHesab_Article_Sanad { get; set; }
        public string TempCode { get; set; }

        /// <summary>
        /// NameHesab is the only name property with an entry in Fields; NameKala, NameMarkaz1 to 3
        /// and NameArz have no column or parameter name, so they keep their empty default unless
        /// set directly.
        /// </summary>
        public string NameHesab { get; set; }

        public string CodeKala_Article_Sanad { get; set; }

        public string NameKala_Article_Sanad { get; set; }

        /// <summary>
        /// The three Markaz code and name pairs are independent strings; nothing here requires a
        /// name to be set when its code is.
        /// </summary>
        public string CodeMarkaz1_Article_Sanad { get; set; }

        public string NameMarkaz1_Article_Sanad { get; set; }

        public string CodeMarkaz2_Article_Sanad { get; set; }

        public string NameMarkaz2_Article_Sanad { get; set; }

        public string CodeMarkaz3_Article_Sanad { get; set; }

        public string NameMarkaz3_Article_Sanad { get; set; }

        /// <summary>
        /// CodeArz_Article_Sanad is an int while every other code here is a string, so it starts at
        /// 0 rather than empty and cannot keep leading zeros.
        /// </summary>
        public int CodeArz_Article_Sanad { get; set; }

        public string NameArz_Article_Sanad { get; set; }

        /// <summary>
        /// Each amount comes in a Bed and a Bes pair, held as Int64 so large sums do not overflow
        /// int.
        /// </summary>
        public Int64 AvalGardeshMabBed { get; set; }
        public Int64 AvalGardeshMabBes { get; set; }

        /// <summary>
        /// Bed and Bes are held apart for each period and no property holds their net; a row with
        /// AvalMandeMabBed 500 and AvalMandeMabBes 200 keeps both numbers, and a caller wanting 300
        /// must subtract.
        /// </summary>
        public Int64 AvalMandeMabBed { get; set; }
        public Int64 AvalMandeMabBes { get; set; }

        public Int64 AkharGardeshMabBed { get; set; }
        public Int64 AkharGardeshMabBes { get; set; }

        public Int64 AkharMandeMabBed { get; set; }
        public Int64 AkharMandeMabBes { get; set; }

        /// <summary>
        /// Fields and ParametrsFields list the Tey names between the Aval and Akhar names, unlike
        /// the declaration order here; matching is by name, so the order has no effect.
        /// </summary>
        public Int64 TeyGardeshMabBed { get; set; }
        public Int64 TeyGardeshMabBes { get; set; }

        public Int64 TeyMandeMabBed { get; set; }
        public Int64 TeyMandeMabBes { get; set; }

        /// <summary>
        /// These two hold display state for the report grid and map to no database column in
        /// Fields.
        /// </summary>
        public int SizeRowSelected { get; set; }
        public int ColorCellSelected { get; set; }

        /// <summary>
        /// Clears every string to empty and every amount to zero, so an untouched row adds nothing
        /// to any total.
        /// </summary>
        public axTarazKolReport()
        {
            // Only the string assignments change anything, since string auto-properties would
            // otherwise start null; the numeric and bool assignments below repeat the defaults C#
            // already gives.
            CodeHesab_Article_Sanad = "";
            TempCode = "";
            NameHesab = "";
            CodeKala_Article_Sanad = "";
            NameKala_Article_Sanad = "";
            CodeMarkaz1_Article_Sanad = "";
            NameMarkaz1_Article_Sanad = "";
            CodeMarkaz2_Article_Sanad = "";
            NameMarkaz2_Article_Sanad = "";
            CodeMarkaz3_Article_Sanad = "";
            NameMarkaz3_Article_Sanad = "";
            CodeArz_Article_Sanad = 0;
            NameArz_Article_Sanad = "";
            Type_Sanad = 0;
            Mode_Sanad = 0;
            Is_Delete_Sanad = false;

            AkharGardeshMabBed = 0;
            AkharGardeshMabBes = 0;
            AkharMandeMabBed = 0;
            AkharMandeMabBes = 0;
            AvalGardeshMabBed = 0;
            AvalGardeshMabBes = 0;
            AvalMandeMabBed = 0;
            AvalMandeMabBes = 0;
            TeyGardeshMabBed = 0;
            TeyGardeshMabBes = 0;
            TeyMandeMabBed = 0;
            TeyMandeMabBes = 0;

            // Row size starts at 1 while every other number starts at 0.
            SizeRowSelected = 1;
            ColorCellSelected = 0;
        }

        /// <summary>
        /// Column names for reading result sets. They are not all named like the properties:
        /// TempCode reads "tmpCode", and the article columns use "_ArticleSanad" where the
        /// properties use "_Article_Sanad".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// IDHeader is the header key column, and IDArticle below is the article key column.
            /// </summary>
            public static string IDHeader
            {
                get { return "SN_tbl_axHeaderSanad"; }
            }

            public static string TempCode
            {
                get { return "tmpCode"; }
            }

            /// <summary>
            /// Num_Sanad through Date_DeleteSanad name header columns that have no matching
            /// property on this class, so values read through them have nowhere to be stored in a
            /// row.
            /// </summary>
            public static string Num_Sanad
            {
                get { return "Num_Sanad"; }
            }

            public static string Num_Atf
            {
                get { return "Num_Atf"; }
            }

            public static string Num_Peivast
            {
                get { return "Num_Peivast"; }
            }

            public static string Date_Sanad
            {
                get { return "Date_Sanad"; }
            }

            public static string Sharh_Sanad
            {
                get { return "Sharh_Sanad"; }
            }

            public static string Mablag_Sanad
            {
                get { return "Mablag_Sanad"; }
            }

            public static string Tedad_ArticleSanad
            {
                get { return "Tedad_ArticleSanad"; }
            }

            /// <summary>
            /// Type_Sanad and Mode_Sanad are the header columns that do have properties, and their
            /// names equal the property names.
            /// </summary>
            public static string Type_Sanad
            {
                get { return "Type_Sanad"; }
            }

            public static string Mode_Sanad
            {
                get { return "Mode_Sanad"; }
            }

            public static string User_InsertSanad
            {
                get { return "User_InsertSanad"; }
            }

            public static string User_OkSanad
            {
                get { return "User_OkSanad"; }
            }

            public static string User_DeleteSanad
            {
                get { return "User_DeleteSanad"; }
            }

            public static string Date_InsertSanad
            {
                get { return "Date_InsertSanad"; }
            }

            public static string Date_OkSanad
            {
                get { return "Date_OkSanad"; }
            }

            public static string Date_DeleteSanad
            {
                get { return "Date_DeleteSanad"; }
            }

            /// <summary>
            /// The Is_Delete_Sanad property reads its value from this column, whose name differs
            /// from the property name.
            /// </summary>
            public static string IsDeletedSanad
            {
                get { return "IsDeletedSanad"; }
            }

            public static string IDArticle
            {
                get { return "SN_tbl_axArticleSanad"; }
            }

            public static string FK_tbl_axHeaderSanad
            {
                get { return "FK_tbl_axHeaderSanad"; }
            }

            /// <summary>
            /// FK_tbl_axHeaderSanad, Radif, Sharh, NumAtf, DateAtf, Tedad1, Tedad2 and the two Mab
            /// article columns also have no property; only the codes, NameHesab and the twelve
            /// amounts are stored.
            /// </summary>
            public static string Radif_ArticleSanad
            {
                get { return "Radif_ArticleSanad"; }
            }

            public static string CodeHesab_ArticleSanad
            {
                get { return "CodeHesab_ArticleSanad"; }
            }

            public static string CodeKala_ArticleSanad
            {
                get { return "CodeKala_ArticleSanad"; }
            }

            public static string CodeMarkaz1_ArticleSanad
            {
                get { return "CodeMarkaz1_ArticleSanad"; }
            }

            public static string CodeMarkaz2_ArticleSanad
            {
                get { return "CodeMarkaz2_ArticleSanad"; }
            }

            public static string CodeMarkaz3_ArticleSanad
            {
                get { return "CodeMarkaz3_ArticleSanad"; }
            }

            /// <summary>
            /// This column feeds the int property CodeArz_Article_Sanad, so a reader must convert
            /// its value to int, unlike the string codes beside it.
            /// </summary>
            public static string CodeArz_ArticleSanad
            {
                get { return "CodeArz_ArticleSanad"; }
            }

            public static string Sharh_ArticleSanad
            {
                get { return "Sharh_ArticleSanad"; }
            }

            public static string NumAtf_ArticleSanad
            {
                get { return "NumAtf_ArticleSanad"; }
            }

            public static string DateAtf_ArticleSanad
            {
                get { return "DateAtf_ArticleSanad"; }
            }

            public static string NameHesab
            {
                get { return "NameHesab"; }
            }

            public static string Tedad1_ArticleSanad
            {
                get { return "Tedad1_ArticleSanad"; }
            }

            public static string Tedad2_ArticleSanad
            {
                get { return "Tedad2_ArticleSanad"; }
            }

            public static string MabBedehkar_ArticleSanad
            {
                get { return "MabBedehkar_ArticleSanad"; }
            }

            public static string MabBestankar_ArticleSanad
            {
                get { return "MabBestankar_ArticleSanad"; }
            }

            /// <summary>
            /// The twelve amount columns carry exactly the property names, so each one maps
            /// straight to its Int64 property with no renaming.
            /// </summary>
            public static string AvalGardeshMabBed
            {
                get { return "AvalGardeshMabBed"; }
            }

            public static string AvalGardeshMabBes
            {
                get { return "AvalGardeshMabBes"; }
            }

            public static string AvalMandeMabBed
            {
                get { return "AvalMandeMabBed"; }
            }

            public static string AvalMandeMabBes
            {
                get { return "AvalMandeMabBes"; }
            }

            public static string TeyGardeshMabBed
            {
                get { return "TeyGardeshMabBed"; }
            }

            public static string TeyGardeshMabBes
            {
                get { return "TeyGardeshMabBes"; }
            }

            public static string TeyMandeMabBed
            {
                get { return "TeyMandeMabBed"; }
            }

            public static string TeyMandeMabBes
            {
                get { return "TeyMandeMabBes"; }
            }

            public static string AkharGardeshMabBed
            {
                get { return "AkharGardeshMabBed"; }
            }

            public static string AkharGardeshMabBes
            {
                get { return "AkharGardeshMabBes"; }
            }

            public static string AkharMandeMabBed
            {
                get { return "AkharMandeMabBed"; }
            }

            public static string AkharMandeMabBes
            {
                get { return "AkharMandeMabBes"; }
            }
        }

        /// <summary>
        /// Parameter names are the Fields names with an @ prefix.
        /// </summary>
        public class ParametrsFields
        {
            public static string IDHeader
            {
                get { return "@SN_tbl_axHeaderSanad"; }
            }

            public static string FK_tbl_axHeaderSanad
            {
                get { return "@FK_tbl_axHeaderSanad"; }
            }

            public static string TempCode
            {
                get { return "@tmpCode"; }
            }

            public static string Radif_ArticleSanad
            {
                get { return "@Radif_ArticleSanad"; }
            }

            /// <summary>
            /// Unlike its Fields counterpart CodeHesab_ArticleSanad, this member and its value both
            /// drop the _ArticleSanad suffix, so code pairing Fields and ParametrsFields by member
            /// name finds no match for it.
            /// </summary>
            public static string CodeHesab
            {
                get { return "@CodeHesab"; }
            }

            public static string CodeKala_ArticleSanad
            {
                get { return "@CodeKala_ArticleSanad"; }
            }

            public static string NameHesab
            {
                get { return "@NameHesab"; }
            }

            public static string CodeMarkaz1_ArticleSanad
            {
                get { return "@CodeMarkaz1_ArticleSanad"; }
            }

            public static string CodeMarkaz2_ArticleSanad
            {
                get { return "@CodeMarkaz2_ArticleSanad"; }
            }

            public static string CodeMarkaz3_ArticleSanad
            {
                get { return "@CodeMarkaz3_ArticleSanad"; }
            }

            public static string CodeArz_ArticleSanad
            {
                get { return "@CodeArz_ArticleSanad"; }
            }

            public static string Sharh_ArticleSanad
            {
                get { return "@Sharh_ArticleSanad"; }
            }

            public static string NumAtf_ArticleSanad
            {
                get { return "@NumAtf_ArticleSanad"; }
            }

            public static string DateAtf_ArticleSanad
            {
                get { return "@DateAtf_ArticleSanad"; }
            }

            public static string Tedad1_ArticleSanad
            {
                get { return "@Tedad1_ArticleSanad"; }
            }

            public static string Tedad2_ArticleSanad
            {
                get { return "@Tedad2_ArticleSanad"; }
            }

            public static string MabBedehkar_ArticleSanad
            {
                get { return "@MabBedehkar_ArticleSanad"; }
            }

            public static string MabBestankar_ArticleSanad
            {
                get { return "@MabBestankar_ArticleSanad"; }
            }

            public static string IDArticle
            {
                get { return "@SN_tbl_axArticleSanad"; }
            }

            /// <summary>
            /// The header parameters come after the article ones here, the reverse of Fields;
            /// lookups go by member name, so the order does not matter.
            /// </summary>
            public static string Num_Sanad
            {
                get { return "@Num_Sanad"; }
            }

            public static string Num_Atf
            {
                get { return "@Num_Atf"; }
            }

            public static string Num_Peivast
            {
                get { return "@Num_Peivast"; }
            }

            public static string Date_Sanad
            {
                get { return "@Date_Sanad"; }
            }

            public static string Sharh_Sanad
            {
                get { return "@Sharh_Sanad"; }
            }

            public static string Mablag_Sanad
            {
                get { return "@Mablag_Sanad"; }
            }

            public static string Tedad_ArticleSanad
            {
                get { return "@Tedad_ArticleSanad"; }
            }

            public static string Type_Sanad
            {
                get { return "@Type_Sanad"; }
            }

            public static string Mode_Sanad
            {
                get { return "@Mode_Sanad"; }
            }

            public static string User_InsertSanad
            {
                get { return "@User_InsertSanad"; }
            }

            public static string User_OkSanad
            {
                get { return "@User_OkSanad"; }
            }

            public static string User_DeleteSanad
            {
                get { return "@User_DeleteSanad"; }
            }

            public static string Date_InsertSanad
            {
                get { return "@Date_InsertSanad"; }
            }

            public static string Date_OkSanad
            {
                get { return "@Date_OkSanad"; }
            }

            public static string Date_DeleteSanad
            {
                get { return "@Date_DeleteSanad"; }
            }

            public static string IsDeletedSanad
            {
                get { return "@IsDeletedSanad"; }
            }

            /// <summary>
            /// Each of the twelve amount parameters is its Fields column name with @ added, with no
            /// exceptions among them.
            /// </summary>
            public static string AvalGardeshMabBed
            {
                get { return "@AvalGardeshMabBed"; }
            }

            public static string AvalGardeshMabBes
            {
                get { return "@AvalGardeshMabBes"; }
            }

            public static string AvalMandeMabBed
            {
                get { return "@AvalMandeMabBed"; }
            }

            public static string AvalMandeMabBes
            {
                get { return "@AvalMandeMabBes"; }
            }

            public static string TeyGardeshMabBed
            {
                get { return "@TeyGardeshMabBed"; }
            }

            public static string TeyGardeshMabBes
            {
                get { return "@TeyGardeshMabBes"; }
            }

            public static string TeyMandeMabBed
            {
                get { return "@TeyMandeMabBed"; }
            }

            public static string TeyMandeMabBes
            {
                get { return "@TeyMandeMabBes"; }
            }

            public static string AkharGardeshMabBed
            {
                get { return "@AkharGardeshMabBed"; }
            }

            public static string AkharGardeshMabBes
            {
                get { return "@AkharGardeshMabBes"; }
            }

            public static string AkharMandeMabBed
            {
                get { return "@AkharMandeMabBed"; }
            }

            /// <summary>
            /// Nothing generates or checks these tables, so a new amount property needs a matching
            /// entry added by hand both here and in Fields.
            /// </summary>
            public static string AkharMandeMabBes
            {
                get { return "@AkharMandeMabBes"; }
            }
        }

        #endregion
    }
}
