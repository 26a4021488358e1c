/*
 * Holds one record of pay settings as plain properties, with two nested classes that supply the
 * matching names as text. Field returns each property's name exactly, and Parametr returns the
 * same name with a leading '@', so other code can refer to columns and parameters through these
 * members instead of typing literals. Nothing here computes a value: the two constructors either
 * set start values or copy every property from another instance. The names in Field, Parametr and
 * the properties are tied together only by the strings, not by the compiler, so a rename has to be
 * made in all three places.
 */
using System;
using CL;
using static CL.General;
using System.Windows.Forms;
namespace CL.EntityClasses.Pay
{
    public class pyZaraiebBazKharid
    {
        /// <summary>
        /// Each getter returns a fixed string equal to the name of the property of the same name
        /// below, so renaming a property without changing its string here breaks any lookup by that
        /// name.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Every Field member is static, so it is read as
            /// pyZaraiebBazKharid.Field.SN_tbl_pyZaraiebBazKharid without creating an instance.
            /// </summary>
            public static string SN_tbl_pyZaraiebBazKharid { get { return "SN_tbl_pyZaraiebBazKharid"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "FK_tbl_pyZaraiebHogugi"; } }
                        public static string MorkhasiSalane { get { return "MorkhasiSalane"; } }
                        public static string Saat1RuzMorkhasiiEstehghaghi { get { return "Saat1RuzMorkhasiiEstehghaghi"; } }
                        public static string HadeaksarMorkhasiGhabelBazKharid { get { return "HadeaksarMorkhasiGhabelBazKharid"; } }
                        public static string ZaribEidi { get { return "ZaribEidi"; } }
                        public static string ZaribSanavat { get { return "ZaribSanavat"; } }
                        public static string ZaribBon { get { return "ZaribBon"; } }
                        public static string ZaribMorkhasi { get { return "ZaribMorkhasi"; } }
                        public static string HadeaksarEidi { get { return "HadeaksarEidi"; } }
                        public static string HadeaghalEidi { get { return "HadeaghalEidi"; } }
                        public static string RoundMablagEidi { get { return "RoundMablagEidi"; } }
                        public static string TypeOfMohasebeMaliatBazKharidEidi { get { return "TypeOfMohasebeMaliatBazKharidEidi"; } }
                        public static string TypeOfMohasebeBimeBazKharidEidi { get { return "TypeOfMohasebeBimeBazKharidEidi"; } }
                        public static string MablagBonMotahel { get { return "MablagBonMotahel"; } }
                        public static string MablagBonMogarad { get { return "MablagBonMogarad"; } }
                        public static string TasirMorkhasiEstelagiBeMorkhasi { get { return "TasirMorkhasiEstelagiBeMorkhasi"; } }
                        public static string TasirMorkhasiEstelagiBeEidi { get { return "TasirMorkhasiEstelagiBeEidi"; } }
                        public static string TasirMorkhasiEstelagiBeSanavat { get { return "TasirMorkhasiEstelagiBeSanavat"; } }
                        public static string TasirMorkhasiEstelagiBeBon { get { return "TasirMorkhasiEstelagiBeBon"; } }
                        public static string TasirMorkhasiInFishHogugi { get { return "TasirMorkhasiInFishHogugi"; } }
                        public static string TasirEidiInFishHogugi { get { return "TasirEidiInFishHogugi"; } }
                        public static string TasirSanavatInFishHogugi { get { return "TasirSanavatInFishHogugi"; } }
                        public static string TasirBonInFishHogug { get { return "TasirBonInFishHogug"; } }
                        public static string CountDateYearType { get { return "CountDateYearType"; } }
                        public static string DateAsar { get { return "DateAsar"; } }
                        public static string DateAsarStr { get { return "DateAsarStr"; } }
                    }

        public class Parametr
        {
            public static string SN_tbl_pyZaraiebBazKharid { get { return "@SN_tbl_pyZaraiebBazKharid"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "@FK_tbl_pyZaraiebHogugi"; } }            
            public static string MorkhasiSalane { get { return "@MorkhasiSalane"; } }
            public static string Saat1RuzMorkhasiiEstehghaghi { get { return "@Saat1RuzMorkhasiiEstehghaghi"; } }
            public static string HadeaksarMorkhasiGhabelBazKharid { get { return "@HadeaksarMorkhasiGhabelBazKharid"; } }
            public static string ZaribEidi { get { return "@ZaribEidi"; } }
            public static string ZaribSanavat { get { return "@ZaribSanavat"; } }
            public static string ZaribBon { get { return "@ZaribBon"; } }
            public static string ZaribMorkhasi { get { return "@ZaribMorkhasi"; } }
            public static string HadeaksarEidi { get { return "@HadeaksarEidi"; } }
            public static string HadeaghalEidi { get { return "@HadeaghalEidi"; } }
            public static string RoundMablagEidi { get { return "@RoundMablagEidi"; } }
            /// <summary>
            /// This member name ends in an extra 'b' that its string does not have, so callers must
            /// use this spelling while the returned text still matches
            /// Field.TypeOfMohasebeMaliatBazKharidEidi plus the '@'; the next member follows the
            /// same pattern.
            /// </summary>
            public static string TypeOfMohasebeMaliatBazKharidEidib { get { return "@TypeOfMohasebeMaliatBazKharidEidi"; } }
            public static string TypeOfMohasebeBimeBazKharidEidib { get { return "@TypeOfMohasebeBimeBazKharidEidi"; } }
            public static string MablagBonMotahel { get { return "@MablagBonMotahel"; } }
            public static string MablagBonMogarad { get { return "@MablagBonMogarad"; } }
            public static string TasirMorkhasiEstelagiBeMorkhasi { get { return "@TasirMorkhasiEstelagiBeMorkhasi"; } }
            public static string TasirMorkhasiEstelagiBeEidi { get { return "@TasirMorkhasiEstelagiBeEidi"; } }
            public static string TasirMorkhasiEstelagiBeSanavat { get { return "@TasirMorkhasiEstelagiBeSanavat"; } }
            public static string TasirMorkhasiEstelagiBeBon { get { return "@TasirMorkhasiEstelagiBeBon"; } }
            public static string TasirMorkhasiInFishHogugi { get { return "@TasirMorkhasiInFishHogugi"; } }
            public static string TasirEidiInFishHogugi { get { return "@TasirEidiInFishHogugi"; } }
            public static string TasirSanavatInFishHogugi { get { return "@TasirSanavatInFishHogugi"; } }
            public static string TasirBonInFishHogug { get { return "@TasirBonInFishHogug"; } }
            public static string CountDateYearType { get { return "@CountDateYearType"; } }
            public static string DateAsar { get { return "@DateAsar"; } }
            public static string DateAsarStr { get { return "@DateAsarStr"; } } 
        }

        #region Properties         

        public int SN_tbl_pyZaraiebBazKharid { get; set; }
        public int FK_tbl_pyZaraiebHogugi { get; set; }
        public int MorkhasiSalane { get; set; }
        public double Saat1RuzMorkhasiiEstehghaghi { get; set; }
        public double HadeaksarMorkhasiGhabelBazKharid { get; set; }
        /// <summary>
        /// The Zarib values are double so they can carry fractional values such as 1.5, unlike the
        /// int and long properties around them.
        /// </summary>
        public double ZaribEidi { get; set; }
        public double ZaribSanavat { get; set; }
        public double ZaribBon { get; set; }
        public double ZaribMorkhasi { get; set; }
        /// <summary>
        /// These amounts are long rather than int, so they can exceed int.MaxValue (2,147,483,647)
        /// without overflow.
        /// </summary>
        public long HadeaksarEidi { get; set; }
        public long HadeaghalEidi { get; set; }
        public int RoundMablagEidi { get; set; }      
        public int TypeOfMohasebeMaliatBazKharidEidi { get; set; }
        public int TypeOfMohasebeBimeBazKharidEidi { get; set; }
        public long MablagBonMotahel { get; set; }
        public long MablagBonMogarad { get; set; }
        /// <summary>
        /// Four flags, each set to false by the default constructor and copied by the copy
        /// constructor.
        /// </summary>
        public bool TasirMorkhasiEstelagiBeMorkhasi { get; set; }
        public bool TasirMorkhasiEstelagiBeEidi { get; set; }
        public bool TasirMorkhasiEstelagiBeSanavat { get; set; }
        public bool TasirMorkhasiEstelagiBeBon { get; set; }
        /// <summary>
        /// The default constructor does not assign these four ints, but as int properties they
        /// still start at 0; the copy constructor does copy them.
        /// </summary>
        public int TasirMorkhasiInFishHogugi { get; set; }
        public int TasirEidiInFishHogugi { get; set; }
        public int TasirSanavatInFishHogugi { get; set; }
        public int TasirBonInFishHogug { get; set; }
        public int CountDateYearType { get; set; }
        /// <summary>
        /// DateAsar holds a DateTime and DateAsarStr a separate string; neither constructor derives
        /// one from the other, so nothing here keeps them in step when only one is set.
        /// </summary>
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }
        #endregion

        #region Constractor

/// <summary>
/// Gives every numeric property 0, every flag false, DateAsar the default date from
/// CL.General.DefaultValues and DateAsarStr an empty string rather than null, so callers can read
/// DateAsarStr without a null check.
/// </summary>
public pyZaraiebBazKharid()
        {
            this.SN_tbl_pyZaraiebBazKharid = 0;
            this.FK_tbl_pyZaraiebHogugi = 0;            
                this.MorkhasiSalane = 0;
                this.Saat1RuzMorkhasiiEstehghaghi = 0;
                this.HadeaksarMorkhasiGhabelBazKharid = 0;
                this.ZaribEidi = 0;
                this.ZaribSanavat = 0;
                this.ZaribBon = 0;
                this.ZaribMorkhasi = 0;
                this.HadeaksarEidi = 0;
                this.HadeaghalEidi = 0;
                this.RoundMablagEidi = 0;
                // TypeOfMohasebeBimeBazKharidEidi is not assigned in this constructor and keeps
                // its int default of 0, the same value an assignment would give.
                this.TypeOfMohasebeMaliatBazKharidEidi = 0;
                this.MablagBonMotahel = 0;
                this.MablagBonMogarad = 0;
                this.TasirMorkhasiEstelagiBeMorkhasi = false;
                this.TasirMorkhasiEstelagiBeEidi = false;
                this.TasirMorkhasiEstelagiBeSanavat = false;
                this.TasirMorkhasiEstelagiBeBon = false;
                this.TasirBonInFishHogug = 0;
            this.CountDateYearType = 0;
            // The date comes from CL.General rather than from DateTime's own default, so changing
            // that shared value changes the start date of every new instance.
            this.DateAsar = CL.General.DefaultValues.DateDefaultValue;
            this.DateAsarStr = "";
        }

/// <summary>
/// Copies all 27 properties one by one from newclass; each is a value type or a string, and strings
/// cannot be changed in place, so later edits to either instance do not show in the other. A null
/// argument makes the first read throw NullReferenceException.
/// </summary>
public pyZaraiebBazKharid(pyZaraiebBazKharid newclass)
{
    this.SN_tbl_pyZaraiebBazKharid = newclass.SN_tbl_pyZaraiebBazKharid;
this.FK_tbl_pyZaraiebHogugi = newclass.FK_tbl_pyZaraiebHogugi;
this.MorkhasiSalane = newclass.MorkhasiSalane ;
this.Saat1RuzMorkhasiiEstehghaghi = newclass.Saat1RuzMorkhasiiEstehghaghi;
this.HadeaksarMorkhasiGhabelBazKharid = newclass.HadeaksarMorkhasiGhabelBazKharid;
this.ZaribEidi = newclass.ZaribEidi;
this.ZaribSanavat = newclass.ZaribSanavat;
this.ZaribBon = newclass.ZaribBon;
this.ZaribMorkhasi = newclass.ZaribMorkhasi;
this.HadeaksarEidi = newclass.HadeaksarEidi;
this.HadeaghalEidi = newclass.HadeaghalEidi;
// The order of these assignments differs from the declaration order, with RoundMablagEidi after
// the two TypeOfMohasebe values; this has no effect because each line is independent, but a newly
// added property must also be copied here or the copy keeps its default.
this.TypeOfMohasebeMaliatBazKharidEidi = newclass.TypeOfMohasebeMaliatBazKharidEidi;
this.TypeOfMohasebeBimeBazKharidEidi = newclass.TypeOfMohasebeBimeBazKharidEidi;
this.RoundMablagEidi = newclass.RoundMablagEidi;
this.MablagBonMotahel = newclass.MablagBonMotahel;
this.MablagBonMogarad = newclass.MablagBonMogarad;
this.TasirMorkhasiEstelagiBeMorkhasi = newclass.TasirMorkhasiEstelagiBeMorkhasi;
this.TasirMorkhasiEstelagiBeEidi = newclass.TasirMorkhasiEstelagiBeEidi;
this.TasirMorkhasiEstelagiBeSanavat = newclass.TasirMorkhasiEstelagiBeSanavat;
this.TasirMorkhasiEstelagiBeBon = newclass.TasirMorkhasiEstelagiBeBon;
this.TasirMorkhasiInFishHogugi = newclass.TasirMorkhasiInFishHogugi;
this.TasirEidiInFishHogugi = newclass.TasirEidiInFishHogugi;
this.TasirSanavatInFishHogugi = newclass.TasirSanavatInFishHogugi;
this.TasirBonInFishHogug = newclass.TasirBonInFishHogug;
this.CountDateYearType = newclass.CountDateYearType;
this.DateAsar = newclass.DateAsar;
this.DateAsarStr = newclass.DateAsarStr;
}
        #endregion     
    }
}
