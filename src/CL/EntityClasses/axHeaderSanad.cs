/*
 * Holds one voucher header in memory and supplies the names that map it to the tbl_axHeaderSanad
 * table. Two constructors set a fresh header to zeros, false, empty strings and
 * General.DefaultValues.DateDefaultValue, and give ListArticle, ListFaktor and
 * List_FK_tbl_IvAnbarList new empty lists. The third copies another header field by field. The
 * nested Fields class gives column names, and ParametrsFields gives the same names with "@" in
 * front. Every member of ParametrsFields has a namesake in Fields, so a column and its parameter
 * can be looked up under one member name. The class carries values and names only and does no
 * reading or writing of data itself.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using CL.EntityClasses.Anbar;

namespace CL.EntityClasses
{
    /// <summary>
    /// Voucher header record. Monetary totals are whole numbers in Int64, currency totals are
    /// double, and the articles, invoices and store lists hang off the header as lists.
    /// </summary>
    public class axHeaderSanad : IEntity
    {
        // تعریف تمام اعضویت های کلاس
        public int ID { set; get; }
        /// <summary>
        /// Num_Sanad, Num_Atf and Num_Peyvast start at 0 in both non-copying constructors. Fields
        /// spells the column for Num_Peyvast as Num_Peivast, so look columns up by the Fields
        /// member name, not by this property's name.
        /// </summary>
        public int Num_Sanad { set; get; }
        public int Num_Atf { set; get; }
        public int Num_Peyvast { set; get; }
        /// <summary>
        /// Date_Sanad and its string form Date_Sanadstr are separate properties. Nothing in this
        /// class derives one from the other, so a caller that changes one has to set the other too.
        /// </summary>
        public DateTime Date_Sanad { set; get; }
        /// <summary>
        /// DefaultValue only describes the value; the constructors are what actually assign the
        /// empty strings.
        /// </summary>
        [DefaultValue("")]
        public string Date_Sanadstr { set; get; }
        [DefaultValue("")]
        public string Sharh_Sanad { set; get; }
        /// <summary>
        /// Amounts are held as Int64, so they carry no fractional part; currency amounts sit
        /// separately in ArzBedehkar and ArzBestankar as double.
        /// </summary>
        public Int64 Mablag_Sanad { set; get; }
        /// <summary>
        /// Tedad_Article is a stored count that nothing here sets from ListArticle.Count. Its
        /// column in Fields is named Tedad_ArticleSanad.
        /// </summary>
        public int Tedad_Article { set; get; }
        /// <summary>
        /// Type_Sanad and Mode_Sanad are plain integers that start at 0. This class gives no
        /// meaning to any particular value of either one.
        /// </summary>
        public int Type_Sanad { set; get; }
        public int Mode_Sanad { set; get; }
        /// <summary>
        /// The three user names and the three audit dates below come in matching insert, ok and
        /// delete groups. Their column names in Fields drop the underscore before Sanad, so
        /// User_Insert_Sanad maps to User_InsertSanad.
        /// </summary>
        [DefaultValue("")]
        public string User_Insert_Sanad { set; get; }
        [DefaultValue("")]
        public string User_Ok_Sanad { set; get; }
        [DefaultValue("")]
        public string User_Delete_Sanad { set; get; }
        /// <summary>
        /// Unset dates hold General.DefaultValues.DateDefaultValue rather than a nullable value, so
        /// code that checks whether a date is set has to compare against that value.
        /// </summary>
        public DateTime Date_Insert_Sanad { set; get; }
        public DateTime Date_Ok_Sanad { set; get; }
        public DateTime Date_Delete_Sanad { set; get; }
        /// <summary>
        /// As with Date_Sanadstr, each string date is kept apart from its DateTime twin. The string
        /// starts empty while the DateTime starts at the default date, so a fresh header holds two
        /// different kinds of "unset".
        /// </summary>
        [DefaultValue("")]
        public string Date_Insert_Sanadstr { set; get; }
        [DefaultValue("")]
        public string Date_Ok_Sanadstr { set; get; }
        [DefaultValue("")]
        public string Date_Delete_Sanadstr { set; get; }
        /// <summary>
        /// Debit and credit totals are kept beside Mablag_Sanad; nothing in this class recomputes
        /// them from ListArticle, so whoever edits the articles has to keep them in step.
        /// </summary>
        public Int64 MablagBedehkar { set; get; }
        public Int64 MablagBestankar { set; get; }        
        /// <summary>
        /// The currency totals are double and the other totals Int64, so only ArzBedehkar and
        /// ArzBestankar can hold fractions such as 12.5. All four start at 0.
        /// </summary>
        public double ArzBedehkar { set; get; }
        public double ArzBestankar { set; get; }
        /// <summary>
        /// Is_Delete_Sanad sits beside User_Delete_Sanad and Date_Delete_Sanad, but this class does
        /// not tie the three together. Its column is named IsDeletedSanad.
        /// </summary>
        public Boolean Is_Delete_Sanad { set; get; }
        /// <summary>
        /// The constructors create these lists empty, never null, so callers can add to them
        /// directly.
        /// </summary>
        public List<axArticleSanad> ListArticle { get; set; }
        public List<axFaktorList> ListFaktor { get; set; }
        /// <summary>
        /// Both flags start false and are copied by value. Fields names a column for IsGhateiSanad
        /// but has no member for BeforGhateiSanad.
        /// </summary>
        public Boolean IsGhateiSanad { get; set; }
        public Boolean BeforGhateiSanad { get; set; }
        public Int32 SystemOwner { get; set; }
        /// <summary>
        /// Fields has no column name for this list, for ListArticle or for LstLinkCashArticle. The
        /// header's columns cover only its scalar values and the single ListFaktor key.
        /// </summary>
        public List<IvAnbarList> List_FK_tbl_IvAnbarList { get; set; }
        /// <summary>
        /// The constructors always fill this with an instance, and the copy constructor builds a
        /// fresh one from the source.
        /// </summary>
        public StateDataFormClass FK_tbl_StateDataFormClass { get; set; }
        /// <summary>
        /// Held as an Int32 key that starts at 0. This differs from FK_tbl_StateDataFormClass,
        /// which holds a whole object.
        /// </summary>
        public Int32 FK_tbl_axKarbar { get; set; }
        public bool IsErsalSanad { get; set; }

        /// <summary>
        /// No constructor assigns LstLinkCashArticle, so it is null on every new or copied header
        /// until a caller sets it. Check for null before enumerating it or adding to it.
        /// </summary>
        public List<axLinkCashArticleByHeaderSanad> LstLinkCashArticle { set; get; }

        /// <summary>
        /// Filter1Sanad is paired with the string NameFilter1Sanad. Both start at 0 and empty, and
        /// both keep their property names as column names.
        /// </summary>
        public Int32 Filter1Sanad { set; get; }

        [DefaultValue("")]
        public String NameFilter1Sanad { set; get; }



        // تعیین مقدار اولیه اعضا در سازنده ی کلاس
        public axHeaderSanad()
        {
            // Every string is set to empty and every date to the shared default, so a freshly
            // built header never holds a null string. ID starts at 0 here, while the other
            // constructor takes it from its argument.
            ID = 0;
            NameFilter1Sanad = "";
            Num_Sanad = 0;
            Num_Atf = 0;
            Num_Peyvast = 0;
            Date_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Sanadstr = "";
            Sharh_Sanad = "";
            Mablag_Sanad = 0;
            Tedad_Article = 0;
            Type_Sanad = 0;
            Mode_Sanad = 0;
            User_Insert_Sanad = "";
            User_Ok_Sanad = "";
            User_Delete_Sanad = "";
            Date_Insert_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Ok_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Delete_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Insert_Sanadstr = "";
            Date_Ok_Sanadstr = "";
            Date_Delete_Sanadstr = "";
            Is_Delete_Sanad = false;
            ListArticle = new List<axArticleSanad>() ;
            MablagBedehkar = 0;
            MablagBestankar = 0;            
            ArzBedehkar = 0;
            ArzBestankar = 0;
            ListFaktor = new List<axFaktorList>();
            ListArticle = new List<axArticleSanad>();
            IsGhateiSanad = false;
            BeforGhateiSanad = false;
            SystemOwner = 0;
            List_FK_tbl_IvAnbarList = new List<IvAnbarList>();
            // The form state comes from StateDataFormClass's own parameterless constructor, so its
            // starting values are whatever that class sets.
            FK_tbl_StateDataFormClass = new StateDataFormClass();
            FK_tbl_axKarbar = 0;
            IsErsalSanad = false;
            this.Filter1Sanad = 0;
            
        }

        /// <summary>
        /// Matches the parameterless constructor except that it takes the key, so a header can
        /// stand for an existing row by its ID alone.
        /// </summary>
        public axHeaderSanad(Int32 ID)
        {
            // The "this." prefix is needed because the parameter has the same name as the
            // property. A plain ID = ID would assign the parameter to itself and leave the
            // property at 0.
            this.ID = ID;
            Num_Sanad = 0;
            Num_Atf = 0;
            Num_Peyvast = 0;
            Date_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Sanadstr = "";
            Sharh_Sanad = "";
            Mablag_Sanad = 0;
            Tedad_Article = 0;
            Type_Sanad = 0;
            Mode_Sanad = 0;
            User_Insert_Sanad = "";
            User_Ok_Sanad = "";
            User_Delete_Sanad = "";
            Date_Insert_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Ok_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Delete_Sanad = General.DefaultValues.DateDefaultValue;
            Date_Insert_Sanadstr = "";
            Date_Ok_Sanadstr = "";
            Date_Delete_Sanadstr = "";
            Is_Delete_Sanad = false;
            ListArticle = new List<axArticleSanad>();
            MablagBedehkar = 0;
            MablagBestankar = 0;            
            ArzBedehkar = 0;
            ArzBestankar = 0;
            ListFaktor = new List<axFaktorList>();
            ListArticle = new List<axArticleSanad>();
            IsGhateiSanad = false;
            BeforGhateiSanad = false;
            SystemOwner = 0;
            List_FK_tbl_IvAnbarList = new List<IvAnbarList>();
            FK_tbl_StateDataFormClass = new StateDataFormClass();
            FK_tbl_axKarbar = 0;
            IsErsalSanad = false;
            this.Filter1Sanad = 0;
            // NameFilter1Sanad is set last here but first in the parameterless constructor. Order
            // does not matter, because no assignment in either constructor reads another property.
            NameFilter1Sanad = "";
        }


        /// <summary>
        /// Shallow for the lists: ListArticle, ListFaktor and List_FK_tbl_IvAnbarList end up as the
        /// same list objects as the source, so adding to or removing from them in the copy also
        /// changes the source. Only FK_tbl_StateDataFormClass is rebuilt through its own copy
        /// constructor. LstLinkCashArticle is not assigned here and stays null.
        /// </summary>
        public axHeaderSanad(axHeaderSanad newclass)
        {
            // If newclass is null, this first access throws NullReferenceException before anything
            // is copied.
            this.ID = newclass.ID;
            this.Num_Sanad = newclass.Num_Sanad;
            this.Num_Atf = newclass.Num_Atf;
            this.Num_Peyvast = newclass.Num_Peyvast;
            this.Date_Sanad = newclass.Date_Sanad;
            // Strings are immutable in .NET, so sharing them with the source cannot let one header
            // change the other's text. Only the lists are shared mutable state.
            this.Date_Sanadstr = newclass.Date_Sanadstr;
            this.Sharh_Sanad = newclass.Sharh_Sanad;
            // The Int64, double, int, bool and DateTime members are value types and are copied by
            // value. Later changes to them on either header stay local to that header.
            this.Mablag_Sanad = newclass.Mablag_Sanad;
            this.MablagBedehkar = newclass.MablagBedehkar;
            this.MablagBestankar = newclass.MablagBestankar;          
            this.ArzBedehkar = newclass.ArzBedehkar;
            this.ArzBestankar = newclass.ArzBestankar;
            this.Tedad_Article = newclass.Tedad_Article;
            this.Type_Sanad = newclass.Type_Sanad;
            this.Mode_Sanad = newclass.Mode_Sanad;
            this.User_Insert_Sanad = newclass.User_Insert_Sanad;
            this.User_Ok_Sanad = newclass.User_Ok_Sanad;
            this.User_Delete_Sanad = newclass.User_Delete_Sanad;
            this.Date_Insert_Sanad = newclass.Date_Insert_Sanad;
            this.Date_Ok_Sanad = newclass.Date_Ok_Sanad;
            this.Date_Delete_Sanad = newclass.Date_Delete_Sanad;
            this.Date_Insert_Sanadstr = newclass.Date_Insert_Sanadstr;
            this.Date_Ok_Sanadstr = newclass.Date_Ok_Sanadstr;
            this.Date_Delete_Sanadstr = newclass.Date_Delete_Sanadstr;
            this.Is_Delete_Sanad = newclass.Is_Delete_Sanad;
            // Reference assignment; both headers share one article list from here on.
            this.ListArticle = newclass.ListArticle;
            this.ListFaktor = newclass.ListFaktor;
            this.IsGhateiSanad = newclass.IsGhateiSanad;
            this.BeforGhateiSanad = newclass.BeforGhateiSanad;
            this.SystemOwner = newclass.SystemOwner;
            // The store list is shared by reference in the same way as ListArticle and ListFaktor.
            // Clearing it on the copy also empties the source's list.
            this.List_FK_tbl_IvAnbarList = newclass.List_FK_tbl_IvAnbarList;
            // A new instance, so changes to the copy's form state leave the source untouched.
            this.FK_tbl_StateDataFormClass = new CL.EntityClasses.StateDataFormClass(newclass.FK_tbl_StateDataFormClass);
            this.FK_tbl_axKarbar = newclass.FK_tbl_axKarbar;
            this.IsErsalSanad = newclass.IsErsalSanad;
            this.Filter1Sanad = newclass.Filter1Sanad;
            this.NameFilter1Sanad = newclass.NameFilter1Sanad;
        }

        // متدهای استاندارد پاسخگویی به پرسش و تقاضا برای دسترسی عمومی به مشخصات کلاس
        /// <summary>
        /// The table that holds the voucher headers.
        /// </summary>
        public static string TableName { get { return "tbl_axHeaderSanad"; } }

        /// <summary>
        /// Each member is a static get-only property that returns a fixed literal, so names can be
        /// read without an instance and never change at run time. Several columns differ from the
        /// entity property names. For example, MablagBedehkar maps to Mab_Bedehkar, and
        /// Is_Delete_Sanad is found under the member IsDeletedSanad.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The serial column, the same as ID.
            /// </summary>
            public static string SN { get { return ID; } }
            /// <summary>
            /// The key property maps to the serial column of the header table, not to a column
            /// called ID.
            /// </summary>
            public static string ID
            {
                // Inside Fields, the name ID resolves to this static property, not to the entity's
                // instance ID. That is why SN can return it without an instance. Both yield
                // SN_tbl_axHeaderSanad.
                get
                {
                    return "SN_tbl_axHeaderSanad";
                }
            }
            /// <summary>
            /// ListFaktor maps to the invoice-header foreign key column, not to a list.
            /// </summary>
            public static string ListFaktor
            {
                get
                {
                    return "FK_tbl_axFaktorHead";
                }
            }
            /// <summary>
            /// Most members from here on return their own member name unchanged. The exceptions are
            /// the debit, credit and currency members further down.
            /// </summary>
            public static string Num_Sanad
            {
                get
                {
                    return "Num_Sanad";
                }
            }
            public static string Num_Atf
            {
                get
                {
                    return "Num_Atf";
                }
            }
            public static string Num_Peivast
            {
                get
                {
                    return "Num_Peivast";
                }
            }
            public static string Date_Sanad
            {
                get
                {
                    return "Date_Sanad";
                }
            }
            public static string Date_Sanadstr
            {
                get
                {
                    return "Date_Sanadstr";
                }
            }
            public static string Sharh_Sanad
            {
                get
                {
                    return "Sharh_Sanad";
                }
            }
            public static string Mablag_Sanad
            {
                get
                {
                    return "Mablag_Sanad";
                }
            }
            /// <summary>
            /// The member name matches the column, Tedad_ArticleSanad, not the entity property
            /// Tedad_Article. Code that pairs properties with columns has to make that jump by
            /// hand.
            /// </summary>
            public static string Tedad_ArticleSanad
            {
                get
                {
                    return "Tedad_ArticleSanad";
                }
            }
            public static string Type_Sanad
            {
                get
                {
                    return "Type_Sanad";
                }
            }
            public static string Mode_Sanad
            {
                get
                {
                    return "Mode_Sanad";
                }
            }
            public static string User_InsertSanad
            {
                get
                {
                    return "User_InsertSanad";
                }
            }
            public static string User_OkSanad
            {
                get
                {
                    return "User_OkSanad";
                }
            }
            public static string User_DeleteSanad
            {
                get
                {
                    return "User_DeleteSanad";
                }
            }
            public static string Date_InsertSanad
            {
                get
                {
                    return "Date_InsertSanad";
                }
            }
            public static string Date_OkSanad
            {
                get
                {
                    return "Date_OkSanad";
                }
            }
            public static string Date_DeleteSanad
            {
                get
                {
                    return "Date_DeleteSanad";
                }
            }
            public static string Date_InsertSanadstr
            {
                get
                {
                    return "Date_InsertSanadstr";
                }
            }
            public static string Date_OkSanadstr
            {
                get
                {
                    return "Date_OkSanadstr";
                }
            }
            public static string Date_DeleteSanadstr
            {
                get
                {
                    return "Date_DeleteSanadstr";
                }
            }
            /// <summary>
            /// This member keeps the column's spelling, IsDeletedSanad, which differs from the
            /// entity property Is_Delete_Sanad.
            /// </summary>
            public static string IsDeletedSanad
            {
                get
                {
                    return "IsDeletedSanad";
                }
            }
            /// <summary>
            /// The debit and credit columns use the short prefix Mab_, and the currency columns
            /// below use Arz_, while the member names keep the longer property form. A lookup by
            /// member name still works; a lookup by column text would not match the property.
            /// </summary>
            public static string MablagBedehkar
            {
                get
                {
                    return "Mab_Bedehkar";
                }
            }
            public static string MablagBestankar
            {
                get
                {
                    return "Mab_Bestankar";
                }
            }
            public static string ArzBedehkar
            {
                get
                {
                    return "Arz_Bedehkar";
                }
            }
            public static string ArzBestankar
            {
                get
                {
                    return "Arz_Bestankar";
                }
            }
            public static string IsGhateiSanad
            {
                get
                {
                    return "IsGhateiSanad";
                }
            }
            public static string SystemOwner
            {
                get
                {
                    return "SystemOwner";
                }
            }
            /// <summary>
            /// The entity property of the same name holds a StateDataFormClass object rather than
            /// an Int32 like FK_tbl_axKarbar. The column and the property therefore do not share a
            /// type.
            /// </summary>
            public static string FK_tbl_StateDataFormClass
            {
                get
                {
                    return "FK_tbl_StateDataFormClass";
                }
            }
            public static string FK_tbl_axKarbar
            {
                get
                {
                    return "FK_tbl_axKarbar";
                }
            }
            public static string IsErsalSanad
            {
                get
                {
                    return "IsErsalSanad";
                }
            }

            /// <summary>
            /// Filter1Sanad and NameFilter1Sanad use the property names unchanged as column names.
            /// </summary>
            public static string Filter1Sanad
            {
                get
                {
                    return "Filter1Sanad";
                }
            }

            public static string NameFilter1Sanad
            {
                get
                {
                    return "NameFilter1Sanad";
                }
            }
        }

        /// <summary>
        /// Command parameter names, each one the matching column name in Fields with "@" in front.
        /// If you rename a column in Fields, rename it here as well, or the command parameters no
        /// longer line up.
        /// </summary>
        public class ParametrsFields
        {
            /// <summary>
            /// There is no SN member here. Code that uses Fields.SN for the column takes
            /// ParametrsFields.ID for the parameter, and both are built from SN_tbl_axHeaderSanad.
            /// </summary>
            public static string ID
            {
                get
                {
                    return "@SN_tbl_axHeaderSanad";
                }
            }
            public static string ListFaktor
            {
                get
                {
                    return "@FK_tbl_axFaktorHead";
                }
            }
            public static string Num_Sanad
            {
                get
                {
                    return "@Num_Sanad";
                }
            }
            public static string Num_Atf
            {
                get
                {
                    return "@Num_Atf";
                }
            }
            public static string Num_Peivast
            {
                get
                {
                    return "@Num_Peivast";
                }
            }
            public static string Date_Sanad
            {
                get
                {
                    return "@Date_Sanad";
                }
            }
            public static string Date_Sanadstr
            {
                get
                {
                    return "@Date_Sanadstr";
                }
            }
            public static string Sharh_Sanad
            {
                get
                {
                    return "@Sharh_Sanad";
                }
            }
            public static string Mablag_Sanad
            {
                get
                {
                    return "@Mablag_Sanad";
                }
            }
            /// <summary>
            /// Built from the column name Tedad_ArticleSanad, not from the property Tedad_Article.
            /// </summary>
            public static string Tedad_ArticleSanad
            {
                get
                {
                    return "@Tedad_ArticleSanad";
                }
            }
            public static string Type_Sanad
            {
                get
                {
                    return "@Type_Sanad";
                }
            }
            public static string Mode_Sanad
            {
                get
                {
                    return "@Mode_Sanad";
                }
            }
            public static string User_InsertSanad
            {
                get
                {
                    return "@User_InsertSanad";
                }
            }
            public static string User_OkSanad
            {
                get
                {
                    return "@User_OkSanad";
                }
            }
            public static string User_DeleteSanad
            {
                get
                {
                    return "@User_DeleteSanad";
                }
            }
            public static string Date_InsertSanad
            {
                get
                {
                    return "@Date_InsertSanad";
                }
            }
            public static string Date_OkSanad
            {
                get
                {
                    return "@Date_OkSanad";
                }
            }
            public static string Date_DeleteSanad
            {
                get
                {
                    return "@Date_DeleteSanad";
                }
            }
            public static string Date_InsertSanadstr
            {
                get
                {
                    return "@Date_InsertSanadstr";
                }
            }
            public static string Date_OkSanadstr
            {
                get
                {
                    return "@Date_OkSanadstr";
                }
            }
            public static string Date_DeleteSanadstr
            {
                get
                {
                    return "@Date_DeleteSanadstr";
                }
            }
            public static string MablagBedehkar
            {
                get
                {
                    return "@Mab_Bedehkar";
                }
            }
            public static string MablagBestankar
            {
                get
                {
                    return "@Mab_Bestankar";
                }
            }
            public static string ArzBedehkar
            {
                get
                {
                    return "@Arz_Bedehkar";
                }
            }
            public static string ArzBestankar
            {
                get
                {
                    return "@Arz_Bestankar";
                }
            }
            /// <summary>
            /// Placed after the currency members here, unlike in Fields. Order has no effect,
            /// because each member is looked up by name.
            /// </summary>
            public static string IsDeletedSanad
            {
                get
                {
                    return "@IsDeletedSanad";
                }
            }
            public static string IsGhateiSanad
            {
                get
                {
                    return "@IsGhateiSanad";
                }
            }
            public static string SystemOwner
            {
                get
                {
                    return "@SystemOwner";
                }
            }
            /// <summary>
            /// Holds the "@" form of the state-form key column. The entity property with this name
            /// holds an object, not the number bound to this parameter.
            /// </summary>
            public static string FK_tbl_StateDataFormClass
            {
                get
                {
                    return "@FK_tbl_StateDataFormClass";
                }
            }
            public static string FK_tbl_axKarbar
            {
                get
                {
                    return "@FK_tbl_axKarbar";
                }
            }
            public static string IsErsalSanad
            {
                get
                {
                    return "@IsErsalSanad";
                }
            }
            public static string Filter1Sanad
            {
                get
                {
                    return "@Filter1Sanad";
                }
            }
            /// <summary>
            /// The last member. A column added to Fields needs a member here under the same name,
            /// returning that column with "@" in front.
            /// </summary>
            public static string NameFilter1Sanad
            {
                get
                {
                    return "@NameFilter1Sanad";
                }
            }
        }        
    }
}
