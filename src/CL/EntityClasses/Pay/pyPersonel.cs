/*
 * Carries one dated employee version between the payroll database and its callers as plain
 * settable properties. Field gives the name of each stored column, and Parametr gives the same
 * name prefixed with @ for SQL parameters. Most dates come as a pair of a DateTime and a ...Str
 * text, and each half is set on its own: nothing in the class keeps one in step with the other. A
 * caller that changes a date therefore has to change its text too.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// One dated version of an employee in tbl_pyPersonel: code and name, the accounts, cost centres,
    /// filters, tax and insurance offices, bank accounts and the start/end of employment. A code can have
    /// many versions; DateAsar is the date from which this one is in force. Strings start empty and dates
    /// at the shared default date, which callers test for "no date".
    /// </summary>
    public class pyPersonel
    {
        /// <summary>
        /// Account and cost-centre codes are strings, so they start empty rather than at 0.
        /// FK_tbl_pyZaraiebHogugi, FK_tbl_pyDaftarBime and FK_tbl_pyDaftarMaliat are int keys, so
        /// they start at 0.
        /// </summary>
        public pyPersonel()
        {
            this.SN_tbl_pyPersonel = 0;
            this.CodePersonel = "";
            this.NamePersonel = "";
            this.FamilyPersonel = "";
            this.FK_tbl_axCodeHesab1 = "";
            this.FK_tbl_axCodeHesab2 = "";
            this.FK_tbl_axCodeHesab3 = "";
            this.FK_tbl_axCodeHesab4 = "";
            this.FK_tbl_axMarkaz11 = "";
            this.FK_tbl_axMarkaz21 = "";
            this.FK_tbl_axMarkaz31 = "";
            this.FK_tbl_axMarkaz12 = "";
            this.FK_tbl_axMarkaz22 = "";
            this.FK_tbl_axMarkaz32 = "";
            this.FK_tbl_axMarkaz13 = "";
            this.FK_tbl_axMarkaz23 = "";
            this.FK_tbl_axMarkaz33 = "";
            this.FK_tbl_axMarkaz14 = "";
            this.FK_tbl_axMarkaz24 = "";
            this.FK_tbl_axMarkaz34 = "";
            this.FK_tbl_pyZaraiebHogugi = 0;
            this.FK_tbl_pyDaftarBime = 0;
            this.FK_tbl_pyDaftarMaliat = 0;
            this.ShomareCart = "";
            this.ShomareHesab1 = "";
            this.ShomareHesab2 = "";
            this.ShomareHesab3 = "";
            // Within each date pair the two halves start differently: the DateTime gets the
            // default date and its text gets an empty string. Code that tests only one half will
            // see the other half's starting value unchanged.
            this.DateStart = CL.General.DefaultValues.DateDefaultValue;
            this.DateStartStr = "";
            this.DateEnd = CL.General.DefaultValues.DateDefaultValue;
            this.DateEndStr = "";
            // Each filter starts as its own new pyGadavel rather than null, so the filter's
            // properties can be read on a fresh instance without a null check. The three filters
            // are separate instances, not one shared object.
            this.FK_tbl_pyGadavelFilter1 = new pyGadavel();
            this.FK_tbl_pyGadavelFilter2 = new pyGadavel();
            this.FK_tbl_pyGadavelFilter3 = new pyGadavel();
            this.InActive = false;
            this.IsSodorSanad = false;
            // DateAsar is the only field here that tells two versions of one CodePersonel apart in
            // time. Two versions both left at the default date tie on it.
            this.DateAsar = CL.General.DefaultValues.DateDefaultValue;
            this.DateAsarStr = "";
            // The six Name values start empty like the codes they sit beside. Unlike the codes,
            // they have no Field or Parametr entry.
            this.NameHesab1 = "";
            this.NameMarkaz1_1 = "";
            this.NameMarkaz2_1 = "";
            this.NameMarkaz3_1 = "";
            this.NameDaftarBime = "";
            this.NameDaftarMaliat = "";
        }

        public int SN_tbl_pyPersonel { get; set; }
        public string CodePersonel { get; set; }
        public string NamePersonel { get; set; }
        public string FamilyPersonel { get; set; }
        /// <summary>
        /// Account codes one to four are held as strings, so codes with leading zeros keep them.
        /// </summary>
        public string FK_tbl_axCodeHesab1 { get; set; }
        public string FK_tbl_axCodeHesab2 { get; set; }
        public string FK_tbl_axCodeHesab3 { get; set; }
        public string FK_tbl_axCodeHesab4 { get; set; }
        /// <summary>
        /// Twelve cost-centre codes are named by two digits. The first digit runs 1 to 3 and the
        /// second 1 to 4, in the order 11, 21, 31, 12, 22, 32 and so on up to 34, with the first
        /// digit changing fastest.
        /// </summary>
        public string FK_tbl_axMarkaz11 { get; set; }
        public string FK_tbl_axMarkaz21 { get; set; }
        public string FK_tbl_axMarkaz31 { get; set; }
        public string FK_tbl_axMarkaz12 { get; set; }
        public string FK_tbl_axMarkaz22 { get; set; }
        public string FK_tbl_axMarkaz32 { get; set; }
        public string FK_tbl_axMarkaz13 { get; set; }
        public string FK_tbl_axMarkaz23 { get; set; }
        public string FK_tbl_axMarkaz33 { get; set; }
        public string FK_tbl_axMarkaz14 { get; set; }
        public string FK_tbl_axMarkaz24 { get; set; }
        public string FK_tbl_axMarkaz34 { get; set; }
        public int FK_tbl_pyZaraiebHogugi { get; set; }
        public int FK_tbl_pyDaftarBime { get; set; }
        public int FK_tbl_pyDaftarMaliat { get; set; }
        /// <summary>
        /// The card number and the three account numbers are text, so leading zeros and any
        /// separators are kept as entered.
        /// </summary>
        public string ShomareCart { get; set; }
        public string ShomareHesab1 { get; set; }
        public string ShomareHesab2 { get; set; }
        public string ShomareHesab3 { get; set; }
        /// <summary>
        /// DateStart/DateStartStr and DateEnd/DateEndStr are both halves of the same date, stored
        /// under separate column names (see Field). A caller that writes a new DateTime must also
        /// write its text.
        /// </summary>
        public DateTime DateStart { get; set; }
        public string DateStartStr { get; set; }
        public DateTime DateEnd { get; set; }
        public string DateEndStr { get; set; }
        /// <summary>
        /// Each filter is a whole pyGadavel object, yet Field and Parametr give it only one column
        /// name and one parameter name. Reading or writing it therefore means mapping that single
        /// value to and from the object.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelFilter1 { get; set; }
        public pyGadavel FK_tbl_pyGadavelFilter2 { get; set; }
        public pyGadavel FK_tbl_pyGadavelFilter3 { get; set; }
        public bool InActive { get; set; }
        public bool IsSodorSanad { get; set; }
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }
        /// <summary>
        /// These six names have no Field or Parametr entry. They ride along on the object but are
        /// neither read nor written under a name defined in this class.
        /// </summary>
        public string NameHesab1 { get; set; }
        public string NameMarkaz1_1 { get; set; }
        public string NameMarkaz2_1 { get; set; }
        public string NameMarkaz3_1 { get; set; }
        public string NameDaftarBime { get; set; }
        public string NameDaftarMaliat { get; set; }

        /// <summary>
        /// Column names in the same order as the properties, from SN_tbl_pyPersonel through
        /// DateAsarStr, each string equal to its property's name.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyPersonel { get { return "SN_tbl_pyPersonel"; } }
            public static string CodePersonel { get { return "CodePersonel"; } }
            public static string NamePersonel { get { return "NamePersonel"; } }
            public static string FamilyPersonel { get { return "FamilyPersonel"; } }
            public static string FK_tbl_axCodeHesab1 { get { return "FK_tbl_axCodeHesab1"; } }
            public static string FK_tbl_axCodeHesab2 { get { return "FK_tbl_axCodeHesab2"; } }
            public static string FK_tbl_axCodeHesab3 { get { return "FK_tbl_axCodeHesab3"; } }
            public static string FK_tbl_axCodeHesab4 { get { return "FK_tbl_axCodeHesab4"; } }
            public static string FK_tbl_axMarkaz11 { get { return "FK_tbl_axMarkaz11"; } }
            public static string FK_tbl_axMarkaz21 { get { return "FK_tbl_axMarkaz21"; } }
            public static string FK_tbl_axMarkaz31 { get { return "FK_tbl_axMarkaz31"; } }
            public static string FK_tbl_axMarkaz12 { get { return "FK_tbl_axMarkaz12"; } }
            public static string FK_tbl_axMarkaz22 { get { return "FK_tbl_axMarkaz22"; } }
            public static string FK_tbl_axMarkaz32 { get { return "FK_tbl_axMarkaz32"; } }
            public static string FK_tbl_axMarkaz13 { get { return "FK_tbl_axMarkaz13"; } }
            public static string FK_tbl_axMarkaz23 { get { return "FK_tbl_axMarkaz23"; } }
            public static string FK_tbl_axMarkaz33 { get { return "FK_tbl_axMarkaz33"; } }
            public static string FK_tbl_axMarkaz14 { get { return "FK_tbl_axMarkaz14"; } }
            public static string FK_tbl_axMarkaz24 { get { return "FK_tbl_axMarkaz24"; } }
            public static string FK_tbl_axMarkaz34 { get { return "FK_tbl_axMarkaz34"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "FK_tbl_pyZaraiebHogugi"; } }
            public static string FK_tbl_pyDaftarBime { get { return "FK_tbl_pyDaftarBime"; } }
            public static string FK_tbl_pyDaftarMaliat { get { return "FK_tbl_pyDaftarMaliat"; } }
            public static string ShomareCart { get { return "ShomareCart"; } }
            public static string ShomareHesab1 { get { return "ShomareHesab1"; } }
            public static string ShomareHesab2 { get { return "ShomareHesab2"; } }
            public static string ShomareHesab3 { get { return "ShomareHesab3"; } }
            /// <summary>
            /// DateStartStr has a column name of its own beside DateStart, so the text form of the
            /// date is a stored value, not one computed from the DateTime.
            /// </summary>
            public static string DateStart { get { return "DateStart"; } }
            public static string DateStartStr { get { return "DateStartStr"; } }
            public static string DateEnd { get { return "DateEnd"; } }
            public static string DateEndStr { get { return "DateEndStr"; } }
            public static string FK_tbl_pyGadavelFilter1 { get { return "FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2 { get { return "FK_tbl_pyGadavelFilter2"; } }
            public static string FK_tbl_pyGadavelFilter3 { get { return "FK_tbl_pyGadavelFilter3"; } }
            public static string InActive { get { return "InActive"; } }
            public static string IsSodorSanad { get { return "IsSodorSanad"; } }
            public static string DateAsar { get { return "DateAsar"; } }
            public static string DateAsarStr { get { return "DateAsarStr"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_pyPersonel { get { return "@SN_tbl_pyPersonel"; } }
            public static string CodePersonel { get { return "@CodePersonel"; } }
            public static string NamePersonel { get { return "@NamePersonel"; } }
            public static string FamilyPersonel { get { return "@FamilyPersonel"; } }
            public static string FK_tbl_axCodeHesab1 { get { return "@FK_tbl_axCodeHesab1"; } }
            public static string FK_tbl_axCodeHesab2 { get { return "@FK_tbl_axCodeHesab2"; } }
            public static string FK_tbl_axCodeHesab3 { get { return "@FK_tbl_axCodeHesab3"; } }
            public static string FK_tbl_axCodeHesab4 { get { return "@FK_tbl_axCodeHesab4"; } }
            public static string FK_tbl_axMarkaz11 { get { return "@FK_tbl_axMarkaz11"; } }
            public static string FK_tbl_axMarkaz21 { get { return "@FK_tbl_axMarkaz21"; } }
            public static string FK_tbl_axMarkaz31 { get { return "@FK_tbl_axMarkaz31"; } }
            public static string FK_tbl_axMarkaz12 { get { return "@FK_tbl_axMarkaz12"; } }
            public static string FK_tbl_axMarkaz22 { get { return "@FK_tbl_axMarkaz22"; } }
            public static string FK_tbl_axMarkaz32 { get { return "@FK_tbl_axMarkaz32"; } }
            public static string FK_tbl_axMarkaz13 { get { return "@FK_tbl_axMarkaz13"; } }
            public static string FK_tbl_axMarkaz23 { get { return "@FK_tbl_axMarkaz23"; } }
            public static string FK_tbl_axMarkaz33 { get { return "@FK_tbl_axMarkaz33"; } }
            public static string FK_tbl_axMarkaz14 { get { return "@FK_tbl_axMarkaz14"; } }
            public static string FK_tbl_axMarkaz24 { get { return "@FK_tbl_axMarkaz24"; } }
            public static string FK_tbl_axMarkaz34 { get { return "@FK_tbl_axMarkaz34"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "@FK_tbl_pyZaraiebHogugi"; } }
            public static string FK_tbl_pyDaftarBime { get { return "@FK_tbl_pyDaftarBime"; } }
            public static string FK_tbl_pyDaftarMaliat { get { return "@FK_tbl_pyDaftarMaliat"; } }
            public static string ShomareCart { get { return "@ShomareCart"; } }
            public static string ShomareHesab1 { get { return "@ShomareHesab1"; } }
            public static string ShomareHesab2 { get { return "@ShomareHesab2"; } }
            public static string ShomareHesab3 { get { return "@ShomareHesab3"; } }
            public static string DateStart { get { return "@DateStart"; } }
            public static string DateStartStr { get { return "@DateStartStr"; } }
            public static string DateEnd { get { return "@DateEnd"; } }
            public static string DateEndStr { get { return "@DateEndStr"; } }
            public static string FK_tbl_pyGadavelFilter1 { get { return "@FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2 { get { return "@FK_tbl_pyGadavelFilter2"; } }
            public static string FK_tbl_pyGadavelFilter3 { get { return "@FK_tbl_pyGadavelFilter3"; } }
            public static string InActive { get { return "@InActive"; } }
            public static string IsSodorSanad { get { return "@IsSodorSanad"; } }
            public static string DateAsar { get { return "@DateAsar"; } }
            public static string DateAsarStr { get { return "@DateAsarStr"; } }
        }
    }
}
