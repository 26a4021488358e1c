/*
 * Describes one item's stock limits in one warehouse and names the columns and command parameters
 * used to read and write them. The parameterless constructor gives every member a default, with
 * empty warehouse and item objects rather than null, while the copy constructor duplicates each
 * value and rebuilds both references from the source's. Field and Parametr hold the text names a
 * data layer can use for the same members.
 */
using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// The stock limits of one item in one warehouse: cabinet number, reorder level, critical point
    /// and upper stock limit.
    /// </summary>
    public class IvAnbarDataAmariKalaInAnbar
    {
        public IvAnbarDataAmariKalaInAnbar()
        {
            this.SN_tbl_IvAnbarDataAmariKalaInAnbar = 0;
            // New empty objects let callers set codes on the warehouse and item directly, without
            // checking for null first.
            this.FK_tbl_IvAnbar = new IvAnbar();
            this.FK_tbl_axKalaha = new axKalaha();
            this.NumCabinet = "";
            this.SaghfTagdidSefaresh = 0;
            this.NoghteBohrani = 0;
            this.SaghfBalaieMogodi = 0;
        }

        /// <summary>
        /// Copies the values and makes its own warehouse and item objects, so a copy kept to detect
        /// changes is not altered when the codes of the original are edited in place.
        /// </summary>
        public IvAnbarDataAmariKalaInAnbar(IvAnbarDataAmariKalaInAnbar newclass)
        {
            // The key is copied as is, so the copy and the original refer to the same stored row.
            this.SN_tbl_IvAnbarDataAmariKalaInAnbar = newclass.SN_tbl_IvAnbarDataAmariKalaInAnbar;
            this.FK_tbl_IvAnbar = new IvAnbar(newclass.FK_tbl_IvAnbar);
            this.FK_tbl_axKalaha = new axKalaha(newclass.FK_tbl_axKalaha);
            this.NumCabinet = newclass.NumCabinet;
            this.SaghfTagdidSefaresh = newclass.SaghfTagdidSefaresh;
            this.NoghteBohrani = newclass.NoghteBohrani;
            this.SaghfBalaieMogodi = newclass.SaghfBalaieMogodi;
        }

        public int SN_tbl_IvAnbarDataAmariKalaInAnbar { get; set; }
        public IvAnbar FK_tbl_IvAnbar { get; set; }
        public axKalaha FK_tbl_axKalaha { get; set; }
        public string NumCabinet { get; set; }
        /// <summary>
        /// The three limits are doubles, so fractional quantities are kept; each starts at 0.
        /// </summary>
        public double SaghfTagdidSefaresh { get; set; }
        public double NoghteBohrani { get; set; }
        public double SaghfBalaieMogodi { get; set; }

        /// <summary>
        /// Column names, each the same text as the matching property name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarDataAmariKalaInAnbar { get { return "SN_tbl_IvAnbarDataAmariKalaInAnbar"; } }
            public static string FK_tbl_IvAnbar { get { return "FK_tbl_IvAnbar"; } }
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
            public static string NumCabinet { get { return "NumCabinet"; } }
            public static string SaghfTagdidSefaresh { get { return "SaghfTagdidSefaresh"; } }
            public static string NoghteBohrani { get { return "NoghteBohrani"; } }
            public static string SaghfBalaieMogodi { get { return "SaghfBalaieMogodi"; } }
        }

        public class Parametr
        {
            /// <summary>
            /// Parameter names are the column names prefixed with "@", the form that command
            /// parameter names take.
            /// </summary>
            public static string FK_tbl_IvAnbar { get { return "@FK_tbl_IvAnbar"; } }
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
            public static string NumCabinet { get { return "@NumCabinet"; } }
            public static string SaghfTagdidSefaresh { get { return "@SaghfTagdidSefaresh"; } }
            public static string NoghteBohrani { get { return "@NoghteBohrani"; } }
            public static string SaghfBalaieMogodi { get { return "@SaghfBalaieMogodi"; } }
        }
    }
}
