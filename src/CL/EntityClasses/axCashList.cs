/*
 * Holds one cash list record as an in-memory object, along with the column names and parameter
 * names used to move it to and from the database. The parameterless constructor gives every
 * property a known starting value: zeros, empty strings, false, the shared default date, and new
 * empty child objects. The copy constructor duplicates a record by building new child objects
 * through their own copy constructors, except NumFaktor, which both instances share. The nested
 * Fields and Parametrs classes only return fixed strings, and for most members the parameter name
 * is the column name with a leading @.
 */
namespace CL.EntityClasses
{
    using CL;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class axCashList
    {
        /// <summary>
        /// Date1 and Date1str are stored independently, and nothing in this class derives one from
        /// the other. A caller that needs them to agree must set both itself.
        /// </summary>
        public DateTime Date1 { get; set; }

        public string Date1str { get; set; }

        /// <summary>
        /// DateRas pairs with DateRasstr in the same way Date1 pairs with Date1str. A new instance
        /// starts with the shared default date in the DateTime and an empty string in the text.
        /// </summary>
        public DateTime DateRas { get; set; }

        public string DateRasstr { get; set; }

        /// <summary>
        /// IsDelete and the other Is flags start false on a new instance, and the copy constructor
        /// carries each one over as is.
        /// </summary>
        public bool IsDelete { get; set; }

        public bool IsErsal { get; set; }

        public bool IsListAvalDore { get; set; }

        public bool IsLockedThisForm { get; set; }

        public bool IsPardakhtGorohi { get; set; }

        public bool IsSodorSanadArticle { get; set; }

        /// <summary>
        /// The parameterless constructor starts this list empty. The copy constructor fills it with
        /// fresh copies of each article, so edits to a copy's articles do not reach the source's
        /// articles.
        /// </summary>
        public List<axCashArticle> ListArticle { get; set; }

        /// <summary>
        /// Mablag and MablagBahre are long, so values beyond the int range survive a round trip.
        /// Both start at 0L.
        /// </summary>
        public long Mablag { get; set; }

        public long MablagBahre { get; set; }

        public string NameKarbar { get; set; }

        /// <summary>
        /// Unlike the long Mablag values, Nerkh is a double, so it can hold fractions. A new
        /// instance starts it at 0.0.
        /// </summary>
        public double Nerkh { get; set; }

        public int Num1 { get; set; }

        public int Num2 { get; set; }

        public int Num3 { get; set; }

        /// <summary>
        /// Sharh and Tozihat start as empty strings rather than null, so string calls on a new
        /// instance do not throw.
        /// </summary>
        public string Sharh { get; set; }

        public string Tozihat { get; set; }

        /// <summary>
        /// The four Code references start as new empty objects. The copy constructor rebuilds them
        /// through their own copy constructors, so a copy does not share them with its source.
        /// </summary>
        public axCoding CodeHesabGroh1 { get; set; }

        public axMarakez CodeMarkaz1Groh2 { get; set; }

        public axMarakez CodeMarkaz2Groh3 { get; set; }

        public axMarakez CodeMarkaz3Groh4 { get; set; }

        /// <summary>
        /// CashFormInsertMode and CashTashkis are plain ints that start at 0, and nothing in this
        /// class limits their range.
        /// </summary>
        public int CashFormInsertMode { get; set; }

        public int CashTashkis { get; set; }

        /// <summary>
        /// Holds a key as a bare int rather than an object, so only the number travels with the
        /// record. It is 0 on a new instance.
        /// </summary>
        public int FK_tbl_frCashShiftWork { get; set; }

        /// <summary>
        /// This is the row key. Fields.ID maps it to the SN_tbl_axCashlist column, not to a column
        /// named ID. A new instance starts at 0.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Karbar holds a number and NameKarbar a separate string. Both are copied independently,
        /// and nothing here looks one up from the other.
        /// </summary>
        public int Karbar { get; set; }

        /// <summary>
        /// TedadArticle is stored as an int and is not computed from ListArticle.Count, so the two
        /// can differ unless the caller keeps them in step.
        /// </summary>
        public int TedadArticle { get; set; }

        public int TedadRuz { get; set; }

        /// <summary>
        /// The four get-only members can only be set in a constructor. That makes this the place
        /// where NumFaktor and the Groh Old objects receive their empty instances.
        /// </summary>
        public axCashList()
        {
            this.IsDelete = false;
            // NumFaktor has only a getter, so this line and the matching line in the copy
            // constructor are the only places it is assigned.
            this.NumFaktor = new axFaktorList();
            this.IsErsal = false;
            this.CashTashkis = 0;
            this.Date1 = General.DefaultValues.DateDefaultValue;
            this.DateRas = General.DefaultValues.DateDefaultValue;
            this.Nerkh = 0.0;
            // The four Groh Old objects start as separate empty axGroh instances, so none of them
            // share state with another.
            this.Groh1Old = new axGroh();
            this.Groh2Old = new axGroh();
            this.Groh3Old = new axGroh();
            this.Groh4Old = new axGroh();
            this.Karbar = 0;
            this.NameKarbar = "";
            this.Num1 = 0;
            this.Num2 = 0;
            this.Num3 = 0;
            this.ID = 0;
            this.TedadArticle = 0;
            this.TedadRuz = 0;
            this.Date1str = "";
            this.DateRasstr = "";
            this.Sharh = "";
            this.Tozihat = "";
            this.Mablag = 0L;
            this.MablagBahre = 0L;
            this.CodeHesabGroh1 = new axCoding();
            this.CodeMarkaz1Groh2 = new axMarakez();
            this.CodeMarkaz2Groh3 = new axMarakez();
            this.CodeMarkaz3Groh4 = new axMarakez();
            this.ListArticle = new List<axCashArticle>();
            this.IsSodorSanadArticle = false;
            this.IsListAvalDore = false;
            this.IsPardakhtGorohi = false;
            this.IsLockedThisForm = false;
            this.CashFormInsertMode = 0;
            this.FK_tbl_frCashShiftWork = 0;
        }

        /// <summary>
        /// Copies another instance member by member. The newclass argument must not be null,
        /// because its members are read straight away and a null argument throws
        /// NullReferenceException.
        /// </summary>
        public axCashList(axCashList newclass)
        {
            this.ID = newclass.ID;
            // Assigns the same axFaktorList reference, so the copy and the source share one
            // object. A change made through either one shows in both.
            this.NumFaktor = newclass.NumFaktor;
            this.Num1 = newclass.Num1;
            this.Num2 = newclass.Num2;
            this.Num3 = newclass.Num3;
            this.Date1 = newclass.Date1;
            this.Date1str = newclass.Date1str;
            this.DateRas = newclass.DateRas;
            this.DateRasstr = newclass.DateRasstr;
            this.Sharh = newclass.Sharh;
            this.Tozihat = newclass.Tozihat;
            this.Nerkh = newclass.Nerkh;
            // Builds new axGroh objects from the source's objects, so the copy's Groh Old objects
            // are separate from the source's even though the properties are read-only.
            this.Groh1Old = new axGroh(newclass.Groh1Old);
            this.Groh2Old = new axGroh(newclass.Groh2Old);
            this.Groh3Old = new axGroh(newclass.Groh3Old);
            this.Groh4Old = new axGroh(newclass.Groh4Old);
            this.CashTashkis = newclass.CashTashkis;
            this.TedadRuz = newclass.TedadRuz;
            this.TedadArticle = newclass.TedadArticle;
            this.Karbar = newclass.Karbar;
            this.NameKarbar = newclass.NameKarbar;
            this.IsDelete = newclass.IsDelete;
            this.IsErsal = newclass.IsErsal;
            this.Mablag = newclass.Mablag;
            this.MablagBahre = newclass.MablagBahre;
            this.CodeHesabGroh1 = new axCoding(newclass.CodeHesabGroh1);
            this.CodeMarkaz1Groh2 = new axMarakez(newclass.CodeMarkaz1Groh2);
            this.CodeMarkaz2Groh3 = new axMarakez(newclass.CodeMarkaz2Groh3);
            this.CodeMarkaz3Groh4 = new axMarakez(newclass.CodeMarkaz3Groh4);
            // When the source list is null, ListArticle is not assigned here and stays null in the
            // copy. The parameterless constructor, by contrast, starts it as an empty list.
            if (newclass.ListArticle != null)
            {
                this.ListArticle = new List<axCashArticle>();
                // Each article is copied through its own copy constructor, and source order is
                // kept. For example, a source holding three articles gives a copy with three new
                // objects in the same order.
                foreach (axCashArticle original in newclass.ListArticle)
                {
                    this.ListArticle.Add(new axCashArticle(original));
                }
            }
            this.IsSodorSanadArticle = newclass.IsSodorSanadArticle;
            this.IsListAvalDore = newclass.IsListAvalDore;
            this.IsPardakhtGorohi = newclass.IsPardakhtGorohi;
            this.IsLockedThisForm = newclass.IsLockedThisForm;
            this.CashFormInsertMode = newclass.CashFormInsertMode;
            this.FK_tbl_frCashShiftWork = newclass.FK_tbl_frCashShiftWork;
        }

        public axFaktorList NumFaktor { get; }

        public axGroh Groh1Old { get; }

        public axGroh Groh2Old { get; }

        public axGroh Groh3Old { get; }

        public axGroh Groh4Old { get; }

        /// <summary>
        /// Column names for this record's members. Each getter returns a fixed literal, and some
        /// names differ from the C# property: for example, ID maps to SN_tbl_axCashlist and
        /// NumFaktor maps to FK_tbl_axFaktorHead.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The columns Tashkis and Date1str under the names the cash-line queries use.
            /// </summary>
            public static string CashTashkis { get { return Tashkis; } }
            /// <summary>
            /// An alias of Date1str that differs only in the capital S, so both spellings return
            /// the column name Date1str.
            /// </summary>
            public static string Date1Str { get { return Date1str; } }
            public static string CashFormInsertMode
            {
                get
                {
                    return "CashFormInsertMode";
                }
            }

            public static string Date1
            {
                get
                {
                    return "Date1";
                }
            }

            public static string Date1str
            {
                get
                {
                    return "Date1str";
                }
            }

            public static string DateRas
            {
                get
                {
                    return "DateRas";
                }
            }

            public static string DateRasstr
            {
                get
                {
                    return "DateRasstr";
                }
            }

            public static string FK_tbl_frCashShiftWork
            {
                get
                {
                    return "FK_tbl_frCashShiftWork";
                }
            }

            /// <summary>
            /// Groh1 to Groh4 name the FK_tbl_axGroh1 to FK_tbl_axGroh4 columns. The matching
            /// objects in this class are the read-only Groh1Old to Groh4Old.
            /// </summary>
            public static string Groh1
            {
                get
                {
                    return "FK_tbl_axGroh1";
                }
            }

            public static string Groh2
            {
                get
                {
                    return "FK_tbl_axGroh2";
                }
            }

            public static string Groh3
            {
                get
                {
                    return "FK_tbl_axGroh3";
                }
            }

            public static string Groh4
            {
                get
                {
                    return "FK_tbl_axGroh4";
                }
            }

            public static string ID
            {
                get
                {
                    return "SN_tbl_axCashlist";
                }
            }

            public static string IsDelete
            {
                get
                {
                    return "IsDelete";
                }
            }

            public static string IsErsal
            {
                get
                {
                    return "IsErsal";
                }
            }

            public static string IsListAvalDore
            {
                get
                {
                    return "IsListAvalDore";
                }
            }

            public static string IsLockedThisForm
            {
                get
                {
                    return "IsLockedThisForm";
                }
            }

            public static string IsPardakhtGorohi
            {
                get
                {
                    return "IsPardakhtGorohi";
                }
            }

            public static string IsSodorSanadArticle
            {
                get
                {
                    return "IsSodorSanadArticle";
                }
            }

            public static string Karbar
            {
                get
                {
                    return "Karbar";
                }
            }

            public static string Mablag
            {
                get
                {
                    return "Mablag";
                }
            }

            public static string MablagBahre
            {
                get
                {
                    return "MablagBahre";
                }
            }

            /// <summary>
            /// NameHesabGroh1 and the three NameMarkaz entries have no property of the same name in
            /// this class. The three Markaz entries map to columns ending in _Fa.
            /// </summary>
            public static string NameHesabGroh1
            {
                get
                {
                    return "NameHesabGroh1";
                }
            }

            public static string NameKarbar
            {
                get
                {
                    return "NameKarbar";
                }
            }

            public static string NameMarkaz1Groh2
            {
                get
                {
                    return "NameMarkaz1_Fa";
                }
            }

            public static string NameMarkaz2Groh3
            {
                get
                {
                    return "NameMarkaz2_Fa";
                }
            }

            public static string NameMarkaz3Groh4
            {
                get
                {
                    return "NameMarkaz3_Fa";
                }
            }

            public static string Nerkh
            {
                get
                {
                    return "Nerkh";
                }
            }

            public static string Num1
            {
                get
                {
                    return "Num1";
                }
            }

            public static string Num2
            {
                get
                {
                    return "Num2";
                }
            }

            public static string Num3
            {
                get
                {
                    return "Num3";
                }
            }

            /// <summary>
            /// Maps to the FK_tbl_axFaktorHead key column, while the NumFaktor property itself
            /// holds a whole axFaktorList object.
            /// </summary>
            public static string NumFaktor
            {
                get
                {
                    return "FK_tbl_axFaktorHead";
                }
            }

            public static string Sharh
            {
                get
                {
                    return "Sharh";
                }
            }

            /// <summary>
            /// This is the column behind the CashTashkis property, and Fields.CashTashkis returns
            /// this same value.
            /// </summary>
            public static string Tashkis
            {
                get
                {
                    return "Tashkis";
                }
            }

            public static string TedadArticle
            {
                get
                {
                    return "TedadArticle";
                }
            }

            public static string TedadRuz
            {
                get
                {
                    return "TedadRuz";
                }
            }

            public static string Tozihat
            {
                get
                {
                    return "Tozihat";
                }
            }
        }

        public class Parametrs
        {
            public static string CashFormInsertMode
            {
                get
                {
                    return "@CashFormInsertMode";
                }
            }

            public static string Date1
            {
                get
                {
                    return "@Date1";
                }
            }

            public static string Date1str
            {
                get
                {
                    return "@Date1str";
                }
            }

            public static string DateRas
            {
                get
                {
                    return "@DateRas";
                }
            }

            public static string DateRasstr
            {
                get
                {
                    return "@DateRasstr";
                }
            }

            public static string FK_tbl_frCashShiftWork
            {
                get
                {
                    return "@FK_tbl_frCashShiftWork";
                }
            }

            public static string Groh1
            {
                get
                {
                    return "@FK_tbl_axGroh1";
                }
            }

            public static string Groh2
            {
                get
                {
                    return "@FK_tbl_axGroh2";
                }
            }

            public static string Groh3
            {
                get
                {
                    return "@FK_tbl_axGroh3";
                }
            }

            public static string Groh4
            {
                get
                {
                    return "@FK_tbl_axGroh4";
                }
            }

            public static string ID
            {
                get
                {
                    return "@SN_tbl_axCashList";
                }
            }

            public static string IsDelete
            {
                get
                {
                    return "@IsDelete";
                }
            }

            public static string IsErsal
            {
                get
                {
                    return "@IsErsal";
                }
            }

            public static string IsListAvalDore
            {
                get
                {
                    return "@IsListAvalDore";
                }
            }

            public static string IsLockedThisForm
            {
                get
                {
                    return "@IsLockedThisForm";
                }
            }

            public static string IsPardakhtGorohi
            {
                get
                {
                    return "@IsPardakhtGorohi";
                }
            }

            public static string IsSodorSanadArticle
            {
                get
                {
                    return "@IsSodorSanadArticle";
                }
            }

            public static string Karbar
            {
                get
                {
                    return "@Karbar";
                }
            }

            public static string Mablag
            {
                get
                {
                    return "@Mablag";
                }
            }

            public static string MablagBahre
            {
                get
                {
                    return "@MablagBahre";
                }
            }

            public static string NameHesabGroh1
            {
                get
                {
                    return "@NameHesabGroh1";
                }
            }

            public static string NameMarkaz1Groh2
            {
                get
                {
                    return "@NameMarkaz1_Fa";
                }
            }

            public static string NameMarkaz2Groh3
            {
                get
                {
                    return "@NameMarkaz2_Fa";
                }
            }

            public static string NameMarkaz3Groh4
            {
                get
                {
                    return "@NameMarkaz3_Fa";
                }
            }

            public static string Nerkh
            {
                get
                {
                    return "@Nerkh";
                }
            }

            public static string Num1
            {
                get
                {
                    return "@Num1";
                }
            }

            public static string Num2
            {
                get
                {
                    return "@Num2";
                }
            }

            public static string Num3
            {
                get
                {
                    return "@Num3";
                }
            }

            public static string NumFaktor
            {
                get
                {
                    return "@FK_tbl_axFaktorHead";
                }
            }

            public static string Sharh
            {
                get
                {
                    return "@Sharh";
                }
            }

            /// <summary>
            /// Parametrs has only Tashkis for this value and no CashTashkis alias, unlike Fields.
            /// </summary>
            public static string Tashkis
            {
                get
                {
                    return "@Tashkis";
                }
            }

            public static string TedadArticle
            {
                get
                {
                    return "@TedadArticle";
                }
            }

            public static string TedadRuz
            {
                get
                {
                    return "@TedadRuz";
                }
            }

            public static string Tozihat
            {
                get
                {
                    return "@Tozihat";
                }
            }
        }
    }
}
