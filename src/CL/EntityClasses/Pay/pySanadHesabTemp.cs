/*
 * Carries one line for the payroll voucher work table: an account code in FK_tbl_axCoding, three
 * cost-centre codes, the int key FK_tbl_axArz, the text SharhArticleSanad, and the two amounts
 * MablagBedehkar and MablagBestankar. Field names these eight columns. Parametr gives the matching
 * @ parameters plus @KeyFilter, which has no property or column name here.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Column and parameter names of tbl_pySanadHesabTemp, the work table that holds the voucher lines
    /// of a payroll voucher (filled from axArticleSanad rows, marked by KeyFilter) before they are posted.
    /// </summary>
    public class pySanadHesabTemp
    {
        /// <summary>
        /// Codes start as empty strings, while FK_tbl_axArz and both amounts start at 0, so a new
        /// line carries no amount in either column.
        /// </summary>
        public pySanadHesabTemp()
        {
            this.FK_tbl_axCoding = "";
            this.FK_tbl_axMarkaz1 = "";
            this.FK_tbl_axMarkaz2 = "";
            this.FK_tbl_axMarkaz3 = "";
            this.FK_tbl_axArz = 0;
            this.SharhArticleSanad = "";
            this.MablagBedehkar = 0;
            this.MablagBestankar = 0;
        }

        public string FK_tbl_axCoding { get; set; }
        public string FK_tbl_axMarkaz1 { get; set; }
        public string FK_tbl_axMarkaz2 { get; set; }
        public string FK_tbl_axMarkaz3 { get; set; }
        public int FK_tbl_axArz { get; set; }
        public string SharhArticleSanad { get; set; }
        /// <summary>
        /// The amounts are long, holding whole units up to about 9.2 × 10^18; a fractional amount
        /// cannot be stored in them.
        /// </summary>
        public long MablagBedehkar { get; set; }
        public long MablagBestankar { get; set; }

        /// <summary>
        /// Column names in alphabetical order, each equal to its property's name.
        /// </summary>
        public class Field
        {
            public static string FK_tbl_axArz { get { return "FK_tbl_axArz"; } }
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            public static string MablagBedehkar { get { return "MablagBedehkar"; } }
            public static string MablagBestankar { get { return "MablagBestankar"; } }
            public static string SharhArticleSanad { get { return "SharhArticleSanad"; } }
        }

        public class Parametr
        {
            public static string FK_tbl_axArz { get { return "@FK_tbl_axArz"; } }
            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            /// <summary>
            /// This is the only parameter with no matching property, so its value has to come from
            /// outside this class.
            /// </summary>
            public static string KeyFilter { get { return "@KeyFilter"; } }
            public static string MablagBedehkar { get { return "@MablagBedehkar"; } }
            public static string MablagBestankar { get { return "@MablagBestankar"; } }
            public static string SharhArticleSanad { get { return "@SharhArticleSanad"; } }
        }
    }
}
