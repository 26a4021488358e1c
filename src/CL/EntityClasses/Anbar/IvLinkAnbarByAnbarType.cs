/*
 * Holds one link row between a warehouse and a stock document type, along with the row's column
 * names (Field) and its "@"-prefixed parameter names (Parametr) for data-access code.
 */
using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// Links a warehouse to a stock document type: the type may be used with that warehouse as the
    /// kind of link TashkisLink says.
    /// </summary>
    public class IvLinkAnbarByAnbarType
    {
        /// <summary>
        /// Sets all four ints to 0, the value they would have by default anyway.
        /// </summary>
        public IvLinkAnbarByAnbarType()
        {
            this.TashkisLink = 0;
            this.FK_tbl_IvAnbarType = 0;
            this.FK_tbl_IvAnbar = 0;
            this.SN_tbl_IvAnbarLinkAnbarByAnbarType = 0;
        }

        public int TashkisLink { get; set; }
        public int FK_tbl_IvAnbarType { get; set; }
        public int FK_tbl_IvAnbar { get; set; }
        public int SN_tbl_IvAnbarLinkAnbarByAnbarType { get; set; }

        /// <summary>
        /// Each getter returns its property's own name as a string, e.g. "TashkisLink".
        /// </summary>
        public class Field
        {
            public static string FK_tbl_IvAnbar { get { return "FK_tbl_IvAnbar"; } }
            public static string FK_tbl_IvAnbarType { get { return "FK_tbl_IvAnbarType"; } }
            public static string SN_tbl_IvAnbarLinkAnbarByAnbarType { get { return "SN_tbl_IvAnbarLinkAnbarByAnbarType"; } }
            public static string TashkisLink { get { return "TashkisLink"; } }
        }

        /// <summary>
        /// Returns the column names with "@" in front and covers three columns, leaving out
        /// SN_tbl_IvAnbarLinkAnbarByAnbarType.
        /// </summary>
        public class Parametr
        {
            public static string FK_tbl_IvAnbar { get { return "@FK_tbl_IvAnbar"; } }
            public static string FK_tbl_IvAnbarType { get { return "@FK_tbl_IvAnbarType"; } }
            public static string TashkisLink { get { return "@TashkisLink"; } }
        }
    }
}
