/*
 * Holds one record of per-person figures as a plain mutable object with no behavior of its own. It
 * carries double quantities for the Bon, Eidi, Morkhasi and Sanavat groups in an InMah set and a
 * BeforeMah set, long Mablag amounts, two integer header keys, five numbered Mablag parameters,
 * and a date kept both as DateTime and as string. The parameterless constructor gives every member
 * a defined start, and the copy constructor clones another instance member by member. The nested
 * Field and Parametr classes return each member's name as a bare string and as an @-prefixed
 * string, so callers can name members without retyping literals.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Nothing here checks that values are non-negative or that a group's members add up, so any
    /// such rule must be kept by the code that fills the object.
    /// </summary>
    public class pyBazkharidPersonel
    {
        #region property

        /// <summary>
        /// Integer key of the record; it is zero after default construction, so zero marks an
        /// object whose key has not been set.
        /// </summary>
        public int SN_tbl_pyBazkharidPersonel { get; set; }
        /// <summary>
        /// Kept as a string, unlike the integer key members, so comparisons on it are text
        /// comparisons unless the caller converts it; it starts as an empty string rather than
        /// null.
        /// </summary>
        public string FK_tbl_pyPersonel { get; set; }
        /// <summary>
        /// The InMah quantities come in rows of five per group: Shamel, Used, Kharid, Insert and
        /// Mandeh, stored as double so fractions are kept; the class derives none of them from the
        /// others, so Mandeh holds whatever the caller assigns, not a computed difference.
        /// </summary>
        public double BonShamelInMah { get; set; }
        public double BonUsedInMah { get; set; }
        public double BonKharidInMah { get; set; }
        public double BonInsertInMah { get; set; }
        public double BonMandehInMah { get; set; }
        /// <summary>
        /// Eidi row, with the same five-member layout and double type as the Bon row above.
        /// </summary>
        public double EidiShamelInMah { get; set; }
        public double EidiUsedInMah { get; set; }
        public double EidiKharidInMah { get; set; }
        public double EidiInsertInMah { get; set; }
        public double EidiMandehInMah { get; set; }
        /// <summary>
        /// Morkhasi row; unlike the other groups it has two extra remainder members straight after
        /// Mandeh.
        /// </summary>
        public double MorkhasiShamelInMah { get; set; }
        public double MorkhasiUsedInMah { get; set; }
        public double MorkhasiKharidInMah { get; set; }
        public double MorkhasiInsertInMah { get; set; }
        public double MorkhasiMandehInMah { get; set; }
        /// <summary>
        /// Only int among the quantities, so a fractional value needs an explicit cast that
        /// truncates toward zero, for example (int)2.75 gives 2; nothing ties it to
        /// MorkhasiMandehInMah or to the Saati member below.
        /// </summary>
        public int MorkhasiMandehInMahRuzane { get; set; }
        /// <summary>
        /// Double companion to the Ruzane member; the class sets and copies the two independently
        /// and never checks them against each other.
        /// </summary>
        public double MorkhasiMandehInMahSaati { get; set; }
        /// <summary>
        /// Sanavat row, the last InMah group, with the same layout as Bon.
        /// </summary>
        public double SanavatShamelInMah { get; set; }
        public double SanavatUsedInMah { get; set; }
        public double SanavatKharidInMah { get; set; }
        public double SanavatInsertInMah { get; set; }
        public double SanavatMandehInMah { get; set; }
        /// <summary>
        /// The BeforeMah rows repeat the four groups with the same five members each, but Morkhasi
        /// has no Ruzane or Saati counterpart here, so code that mirrors InMah onto BeforeMah must
        /// skip those two.
        /// </summary>
        public double BonShamelBeforeMah { get; set; }
        public double BonUsedBeforeMah { get; set; }
        public double BonKharidBeforeMah { get; set; }
        public double BonInsertBeforeMah { get; set; }
        public double BonMandehBeforeMah { get; set; }
        public double EidiShamelBeforeMah { get; set; }
        public double EidiUsedBeforeMah { get; set; }
        public double EidiKharidBeforeMah { get; set; }
        public double EidiInsertBeforeMah { get; set; }
        public double EidiMandehBeforeMah { get; set; }
        /// <summary>
        /// Morkhasi BeforeMah row stops at Mandeh, unlike its InMah row.
        /// </summary>
        public double MorkhasiShamelBeforeMah { get; set; }
        public double MorkhasiUsedBeforeMah { get; set; }
        public double MorkhasiKharidBeforeMah { get; set; }
        public double MorkhasiInsertBeforeMah { get; set; }
        public double MorkhasiMandehBeforeMah { get; set; }
        public double SanavatShamelBeforeMah { get; set; }
        public double SanavatUsedBeforeMah { get; set; }
        public double SanavatKharidBeforeMah { get; set; }
        public double SanavatInsertBeforeMah { get; set; }
        public double SanavatMandehBeforeMah { get; set; }        
        /// <summary>
        /// Mablag amounts are long, so they hold whole values only; storing a double result needs a
        /// cast that drops the fraction, for example (long)1250.6 becomes 1250, and a value beyond
        /// the long range wraps silently in an unchecked context.
        /// </summary>
        public long MablagBazKharidBonInMah { get; set; }
        public long MablagBazKharidEidiInMah { get; set; }
        /// <summary>
        /// Only Eidi has these three extra InMah amounts, MashmolMaliat, Maliat and GhabelPardakht;
        /// the class computes none of them from MablagBazKharidEidiInMah, so keeping them
        /// consistent is up to the caller.
        /// </summary>
        public long MablagBazKharidEidiInMahMashmolMaliat { get; set; }
        public long MablagBazKharidEidiInMahMaliat { get; set; }
        public long MablagBazKharidEidiInMahGhabelPardakht { get; set; }
        /// <summary>
        /// Morkhasi and Sanavat return to one amount per group, with no extra members like Eidi's.
        /// </summary>
        public long MablagBazKharidMorkhasiInMah { get; set; }
        public long MablagBazKharidSanavatInMah { get; set; }
        /// <summary>
        /// The BeforeMah BazKharid amounts cover only the four base groups, without the Eidi extras
        /// that exist for InMah.
        /// </summary>
        public long MablagBazKharidBonBeforeMah { get; set; }
        public long MablagBazKharidEidiBeforeMah { get; set; }
        public long MablagBazKharidMorkhasiBeforeMah { get; set; }
        public long MablagBazKharidSanavatBeforeMah { get; set; }
        /// <summary>
        /// Zakhire amounts, one per group for InMah and again for BeforeMah, with the same long
        /// type and no derived logic, as with the BazKharid amounts.
        /// </summary>
        public long MablagZakhireBonInMah { get; set; }
        public long MablagZakhireEidiInMah { get; set; }
        public long MablagZakhireMorkhasiInMah { get; set; }
        public long MablagZakhireSanavatInMah { get; set; }
        public long MablagZakhireBonBeforeMah { get; set; }
        public long MablagZakhireEidiBeforeMah { get; set; }
        public long MablagZakhireMorkhasiBeforeMah { get; set; }
        public long MablagZakhireSanavatBeforeMah { get; set; }
        /// <summary>
        /// Integer reference to a header record; it is zero after default construction, so zero is
        /// the state of an object not yet linked to one.
        /// </summary>
        public int FK_tbl_axHeaderSanadZakhire { get; set; }
        /// <summary>
        /// Separate header reference for the BazKharid side; the two keys are independent, and
        /// either may be zero while the other is set.
        /// </summary>
        public int FK_tbl_axHeaderSanadBazKharid { get; set; }
        /// <summary>
        /// Five numbered long amounts with no names of their own; they are carried, zeroed and
        /// copied like the rest, and their meaning comes only from whoever fills them.
        /// </summary>
        public long MablagParametrBazkharid1 { get; set; }
        public long MablagParametrBazkharid2 { get; set; }
        public long MablagParametrBazkharid3 { get; set; }
        public long MablagParametrBazkharid4 { get; set; }
        public long MablagParametrBazkharid5 { get; set; }
        /// <summary>
        /// Starts from General.DefaultValues.DateDefaultValue rather than a literal, so changing
        /// that shared default changes what every new instance starts with.
        /// </summary>
        public DateTime DateAsar { get; set; }
        /// <summary>
        /// String form kept beside DateAsar; nothing here converts between them, so a caller that
        /// changes one must update the other or the two will disagree.
        /// </summary>
        public string DateAsarStr { get; set; }


        #endregion

        #region Constructor
        /// <summary>
        /// Gives every member a defined start: numbers zero, strings empty and the date the shared
        /// default, so callers that fill only some members get zeros for the rest rather than
        /// nulls.
        /// </summary>
        public pyBazkharidPersonel()
        {
            // The key starts at zero here, not at any generated value.
            this.SN_tbl_pyBazkharidPersonel = 0;
            // An empty string rather than null keeps string operations on a fresh object from
            // throwing a NullReferenceException.
            this.FK_tbl_pyPersonel = "";
            // The literal 0 converts implicitly to 0.0 for each double member.
            this.BonShamelInMah = 0;
            this.BonUsedInMah = 0;
            this.BonKharidInMah = 0;
            this.BonInsertInMah = 0;
            this.BonMandehInMah = 0;
            this.EidiShamelInMah = 0;
            this.EidiUsedInMah = 0;
            this.EidiKharidInMah = 0;
            this.EidiInsertInMah = 0;
            this.EidiMandehInMah = 0;
            this.MorkhasiShamelInMah = 0;
            this.MorkhasiUsedInMah = 0;
            this.MorkhasiKharidInMah = 0;
            this.MorkhasiInsertInMah = 0;
            this.MorkhasiMandehInMah = 0;
            // Ruzane is int, so this zero needs no conversion, while the neighboring double
            // members receive the same literal widened.
            this.MorkhasiMandehInMahRuzane = 0;
            this.MorkhasiMandehInMahSaati = 0;
            this.SanavatShamelInMah = 0;
            this.SanavatUsedInMah = 0;
            this.SanavatKharidInMah = 0;
            this.SanavatInsertInMah = 0;
            this.SanavatMandehInMah = 0;
            // BeforeMah rows are zeroed the same way as InMah, with no Ruzane or Saati entries
            // since those members do not exist for BeforeMah.
            this.BonShamelBeforeMah = 0;
            this.BonUsedBeforeMah = 0;
            this.BonKharidBeforeMah = 0;
            this.BonInsertBeforeMah = 0;
            this.BonMandehBeforeMah = 0;
            this.EidiShamelBeforeMah = 0;
            this.EidiUsedBeforeMah = 0;
            this.EidiKharidBeforeMah = 0;
            this.EidiInsertBeforeMah = 0;
            this.EidiMandehBeforeMah = 0;
            this.MorkhasiShamelBeforeMah = 0;
            this.MorkhasiUsedBeforeMah = 0;
            this.MorkhasiKharidBeforeMah = 0;
            this.MorkhasiInsertBeforeMah = 0;
            this.MorkhasiMandehBeforeMah = 0;
            this.SanavatShamelBeforeMah = 0;
            this.SanavatUsedBeforeMah = 0;
            this.SanavatKharidBeforeMah = 0;
            this.SanavatInsertBeforeMah = 0;
            this.SanavatMandehBeforeMah = 0;
            // Mablag members are long, so the literal 0 widens from int without loss.
            this.MablagBazKharidBonInMah = 0;
            this.MablagBazKharidEidiInMah = 0;
            this.MablagBazKharidEidiInMahMashmolMaliat = 0;
            this.MablagBazKharidEidiInMahMaliat = 0;
            this.MablagBazKharidEidiInMahGhabelPardakht = 0;
            this.MablagBazKharidMorkhasiInMah = 0;
            this.MablagBazKharidSanavatInMah = 0;
            this.MablagBazKharidBonBeforeMah = 0;
            this.MablagBazKharidEidiBeforeMah = 0;
            this.MablagBazKharidMorkhasiBeforeMah = 0;
            this.MablagBazKharidSanavatBeforeMah = 0;
            this.MablagZakhireBonInMah = 0;
            this.MablagZakhireEidiInMah = 0;
            this.MablagZakhireMorkhasiInMah = 0;
            this.MablagZakhireSanavatInMah = 0;
            this.MablagZakhireBonBeforeMah = 0;
            this.MablagZakhireEidiBeforeMah = 0;
            this.MablagZakhireMorkhasiBeforeMah = 0;
            this.MablagZakhireSanavatBeforeMah = 0;
            // Both header keys start unlinked at zero.
            this.FK_tbl_axHeaderSanadZakhire = 0;
            this.FK_tbl_axHeaderSanadBazKharid = 0;
            // The five numbered parameters start at zero like every other amount.
            this.MablagParametrBazkharid1 = 0;
            this.MablagParametrBazkharid2 = 0;
            this.MablagParametrBazkharid3 = 0;
            this.MablagParametrBazkharid4 = 0;
            this.MablagParametrBazkharid5 = 0;
            // DateTime cannot be null, so this shared default is what an untouched object reports
            // as its date.
            this.DateAsar = General.DefaultValues.DateDefaultValue;
            // Set separately from DateAsar and not formatted from it, so a fresh object has a real
            // default date but an empty string form.
            this.DateAsarStr = "";
        }

        /// <summary>
        /// Makes an independent object with the same values; a null argument throws a
        /// NullReferenceException on the first read, and because strings are immutable and the
        /// other members are value types, later changes to either object do not show in the other.
        /// </summary>
        public pyBazkharidPersonel(pyBazkharidPersonel newclass)
        {
            // This constructor does not chain to the parameterless one, so a member added to the
            // class but not copied here is left at its type's default, null for a string, rather
            // than the empty string or shared date the other constructor gives.
            this.SN_tbl_pyBazkharidPersonel = newclass.SN_tbl_pyBazkharidPersonel;
            // The string reference is shared with the source, which is harmless because a string
            // cannot be changed in place.
            this.FK_tbl_pyPersonel = newclass.FK_tbl_pyPersonel;
            this.BonShamelInMah = newclass.BonShamelInMah;
            this.BonUsedInMah = newclass.BonUsedInMah;
            this.BonKharidInMah = newclass.BonKharidInMah;
            this.BonInsertInMah = newclass.BonInsertInMah;
            this.BonMandehInMah = newclass.BonMandehInMah;
            this.EidiShamelInMah = newclass.EidiShamelInMah;
            this.EidiUsedInMah = newclass.EidiUsedInMah;
            this.EidiKharidInMah = newclass.EidiKharidInMah;
            this.EidiInsertInMah = newclass.EidiInsertInMah;
            this.EidiMandehInMah = newclass.EidiMandehInMah;
            this.MorkhasiShamelInMah = newclass.MorkhasiShamelInMah;
            this.MorkhasiUsedInMah = newclass.MorkhasiUsedInMah;
            this.MorkhasiKharidInMah = newclass.MorkhasiKharidInMah;
            this.MorkhasiInsertInMah = newclass.MorkhasiInsertInMah;
            this.MorkhasiMandehInMah = newclass.MorkhasiMandehInMah;
            // Ruzane and Saati are copied separately like the rest, so a copy keeps whatever
            // mismatch the source had.
            this.MorkhasiMandehInMahRuzane = newclass.MorkhasiMandehInMahRuzane;
            this.MorkhasiMandehInMahSaati = newclass.MorkhasiMandehInMahSaati;
            this.SanavatShamelInMah = newclass.SanavatShamelInMah;
            this.SanavatUsedInMah = newclass.SanavatUsedInMah;
            this.SanavatKharidInMah = newclass.SanavatKharidInMah;
            this.SanavatInsertInMah = newclass.SanavatInsertInMah;
            this.SanavatMandehInMah = newclass.SanavatMandehInMah;
            this.BonShamelBeforeMah = newclass.BonShamelBeforeMah;
            this.BonUsedBeforeMah = newclass.BonUsedBeforeMah;
            this.BonKharidBeforeMah = newclass.BonKharidBeforeMah;
            this.BonInsertBeforeMah = newclass.BonInsertBeforeMah;
            this.BonMandehBeforeMah = newclass.BonMandehBeforeMah;
            this.EidiShamelBeforeMah = newclass.EidiShamelBeforeMah;
            this.EidiUsedBeforeMah = newclass.EidiUsedBeforeMah;
            this.EidiKharidBeforeMah = newclass.EidiKharidBeforeMah;
            this.EidiInsertBeforeMah = newclass.EidiInsertBeforeMah;
            this.EidiMandehBeforeMah = newclass.EidiMandehBeforeMah;
            this.MorkhasiShamelBeforeMah = newclass.MorkhasiShamelBeforeMah;
            this.MorkhasiUsedBeforeMah = newclass.MorkhasiUsedBeforeMah;
            this.MorkhasiKharidBeforeMah = newclass.MorkhasiKharidBeforeMah;
            this.MorkhasiInsertBeforeMah = newclass.MorkhasiInsertBeforeMah;
            this.MorkhasiMandehBeforeMah = newclass.MorkhasiMandehBeforeMah;
            this.SanavatShamelBeforeMah = newclass.SanavatShamelBeforeMah;
            this.SanavatUsedBeforeMah = newclass.SanavatUsedBeforeMah;
            this.SanavatKharidBeforeMah = newclass.SanavatKharidBeforeMah;
            this.SanavatInsertBeforeMah = newclass.SanavatInsertBeforeMah;
            this.SanavatMandehBeforeMah = newclass.SanavatMandehBeforeMah;
            this.MablagBazKharidBonInMah = newclass.MablagBazKharidBonInMah;
            this.MablagBazKharidEidiInMah = newclass.MablagBazKharidEidiInMah;
            this.MablagBazKharidEidiInMahMashmolMaliat = newclass.MablagBazKharidEidiInMahMashmolMaliat;
            this.MablagBazKharidEidiInMahMaliat = newclass.MablagBazKharidEidiInMahMaliat;
            this.MablagBazKharidEidiInMahGhabelPardakht = newclass.MablagBazKharidEidiInMahGhabelPardakht;
            this.MablagBazKharidMorkhasiInMah = newclass.MablagBazKharidMorkhasiInMah;
            this.MablagBazKharidSanavatInMah = newclass.MablagBazKharidSanavatInMah;
            this.MablagBazKharidBonBeforeMah = newclass.MablagBazKharidBonBeforeMah;
            this.MablagBazKharidEidiBeforeMah = newclass.MablagBazKharidEidiBeforeMah;
            this.MablagBazKharidMorkhasiBeforeMah = newclass.MablagBazKharidMorkhasiBeforeMah;
            this.MablagBazKharidSanavatBeforeMah = newclass.MablagBazKharidSanavatBeforeMah;
            this.MablagZakhireBonInMah = newclass.MablagZakhireBonInMah;
            this.MablagZakhireEidiInMah = newclass.MablagZakhireEidiInMah;
            this.MablagZakhireMorkhasiInMah = newclass.MablagZakhireMorkhasiInMah;
            this.MablagZakhireSanavatInMah = newclass.MablagZakhireSanavatInMah;
            this.MablagZakhireBonBeforeMah = newclass.MablagZakhireBonBeforeMah;
            this.MablagZakhireEidiBeforeMah = newclass.MablagZakhireEidiBeforeMah;
            this.MablagZakhireMorkhasiBeforeMah = newclass.MablagZakhireMorkhasiBeforeMah;
            this.MablagZakhireSanavatBeforeMah = newclass.MablagZakhireSanavatBeforeMah;
            this.FK_tbl_axHeaderSanadZakhire = newclass.FK_tbl_axHeaderSanadZakhire;
            this.FK_tbl_axHeaderSanadBazKharid = newclass.FK_tbl_axHeaderSanadBazKharid;
            this.MablagParametrBazkharid1 = newclass.MablagParametrBazkharid1;
            this.MablagParametrBazkharid2 = newclass.MablagParametrBazkharid2;
            this.MablagParametrBazkharid3 = newclass.MablagParametrBazkharid3;
            this.MablagParametrBazkharid4 = newclass.MablagParametrBazkharid4;
            this.MablagParametrBazkharid5 = newclass.MablagParametrBazkharid5;
            // DateTime is a value type, so the copy gets its own date value.
            this.DateAsar = newclass.DateAsar;
            // The string form is copied as-is, so a copy keeps whatever agreement or disagreement
            // with DateAsar the source had.
            this.DateAsarStr = newclass.DateAsarStr;
        }
        #endregion

        #region Field - Parametr

        /// <summary>
        /// These are static get-only properties rather than const fields, so the names cannot be
        /// used where a constant is required, such as a switch case label or an attribute argument.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each getter returns a literal equal to its property's own name; the literals are
            /// typed out rather than produced with nameof, so renaming a property leaves the string
            /// unchanged unless it is edited too.
            /// </summary>
            public static string SN_tbl_pyBazkharidPersonel { get { return "SN_tbl_pyBazkharidPersonel"; } }
            public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
            public static string BonShamelInMah { get { return "BonShamelInMah"; } }
            public static string BonUsedInMah { get { return "BonUsedInMah"; } }
            public static string BonKharidInMah { get { return "BonKharidInMah"; } }
            public static string BonInsertInMah { get { return "BonInsertInMah"; } }
            public static string BonMandehInMah { get { return "BonMandehInMah"; } }
            public static string EidiShamelInMah { get { return "EidiShamelInMah"; } }
            public static string EidiUsedInMah { get { return "EidiUsedInMah"; } }
            public static string EidiKharidInMah { get { return "EidiKharidInMah"; } }
            public static string EidiInsertInMah { get { return "EidiInsertInMah"; } }
            public static string EidiMandehInMah { get { return "EidiMandehInMah"; } }
            public static string MorkhasiShamelInMah { get { return "MorkhasiShamelInMah"; } }
            public static string MorkhasiUsedInMah { get { return "MorkhasiUsedInMah"; } }
            public static string MorkhasiKharidInMah { get { return "MorkhasiKharidInMah"; } }
            public static string MorkhasiInsertInMah { get { return "MorkhasiInsertInMah"; } }
            public static string MorkhasiMandehInMah { get { return "MorkhasiMandehInMah"; } }
            public static string MorkhasiMandehInMahRuzane { get { return "MorkhasiMandehInMahRuzane"; } }
            public static string MorkhasiMandehInMahSaati { get { return "MorkhasiMandehInMahSaati"; } }
            public static string SanavatShamelInMah { get { return "SanavatShamelInMah"; } }
            public static string SanavatUsedInMah { get { return "SanavatUsedInMah"; } }
            public static string SanavatKharidInMah { get { return "SanavatKharidInMah"; } }
            public static string SanavatInsertInMah { get { return "SanavatInsertInMah"; } }
            public static string SanavatMandehInMah { get { return "SanavatMandehInMah"; } }
            public static string BonShamelBeforeMah { get { return "BonShamelBeforeMah"; } }
            public static string BonUsedBeforeMah { get { return "BonUsedBeforeMah"; } }
            public static string BonKharidBeforeMah { get { return "BonKharidBeforeMah"; } }
            public static string BonInsertBeforeMah { get { return "BonInsertBeforeMah"; } }
            public static string BonMandehBeforeMah { get { return "BonMandehBeforeMah"; } }
            public static string EidiShamelBeforeMah { get { return "EidiShamelBeforeMah"; } }
            public static string EidiUsedBeforeMah { get { return "EidiUsedBeforeMah"; } }
            public static string EidiKharidBeforeMah { get { return "EidiKharidBeforeMah"; } }
            public static string EidiInsertBeforeMah { get { return "EidiInsertBeforeMah"; } }
            public static string EidiMandehBeforeMah { get { return "EidiMandehBeforeMah"; } }
            public static string MorkhasiShamelBeforeMah { get { return "MorkhasiShamelBeforeMah"; } }
            public static string MorkhasiUsedBeforeMah { get { return "MorkhasiUsedBeforeMah"; } }
            public static string MorkhasiKharidBeforeMah { get { return "MorkhasiKharidBeforeMah"; } }
            public static string MorkhasiInsertBeforeMah { get { return "MorkhasiInsertBeforeMah"; } }
            public static string MorkhasiMandehBeforeMah { get { return "MorkhasiMandehBeforeMah"; } }
            public static string SanavatShamelBeforeMah { get { return "SanavatShamelBeforeMah"; } }
            public static string SanavatUsedBeforeMah { get { return "SanavatUsedBeforeMah"; } }
            public static string SanavatKharidBeforeMah { get { return "SanavatKharidBeforeMah"; } }
            public static string SanavatInsertBeforeMah { get { return "SanavatInsertBeforeMah"; } }
            public static string SanavatMandehBeforeMah { get { return "SanavatMandehBeforeMah"; } }
            /// <summary>
            /// Mablag names follow the same one-to-one rule; a typo in any literal only shows up
            /// where the string is used, not at compile time.
            /// </summary>
            public static string MablagBazKharidBonInMah { get { return "MablagBazKharidBonInMah"; } }
            public static string MablagBazKharidEidiInMah { get { return "MablagBazKharidEidiInMah"; } }
            public static string MablagBazKharidEidiInMahMashmolMaliat { get { return "MablagBazKharidEidiInMahMashmolMaliat"; } }
            public static string MablagBazKharidEidiInMahMaliat { get { return "MablagBazKharidEidiInMahMaliat"; } }
            public static string MablagBazKharidEidiInMahGhabelPardakht { get { return "MablagBazKharidEidiInMahGhabelPardakht"; } }
            public static string MablagBazKharidMorkhasiInMah { get { return "MablagBazKharidMorkhasiInMah"; } }
            public static string MablagBazKharidSanavatInMah { get { return "MablagBazKharidSanavatInMah"; } }
            public static string MablagBazKharidBonBeforeMah { get { return "MablagBazKharidBonBeforeMah"; } }
            public static string MablagBazKharidEidiBeforeMah { get { return "MablagBazKharidEidiBeforeMah"; } }
            public static string MablagBazKharidMorkhasiBeforeMah { get { return "MablagBazKharidMorkhasiBeforeMah"; } }
            public static string MablagBazKharidSanavatBeforeMah { get { return "MablagBazKharidSanavatBeforeMah"; } }
            public static string MablagZakhireBonInMah { get { return "MablagZakhireBonInMah"; } }
            public static string MablagZakhireEidiInMah { get { return "MablagZakhireEidiInMah"; } }
            public static string MablagZakhireMorkhasiInMah { get { return "MablagZakhireMorkhasiInMah"; } }
            public static string MablagZakhireSanavatInMah { get { return "MablagZakhireSanavatInMah"; } }
            public static string MablagZakhireBonBeforeMah { get { return "MablagZakhireBonBeforeMah"; } }
            public static string MablagZakhireEidiBeforeMah { get { return "MablagZakhireEidiBeforeMah"; } }
            public static string MablagZakhireMorkhasiBeforeMah { get { return "MablagZakhireMorkhasiBeforeMah"; } }
            public static string MablagZakhireSanavatBeforeMah { get { return "MablagZakhireSanavatBeforeMah"; } }
            public static string FK_tbl_axHeaderSanadZakhire { get { return "FK_tbl_axHeaderSanadZakhire"; } }
            public static string FK_tbl_axHeaderSanadBazKharid { get { return "FK_tbl_axHeaderSanadBazKharid"; } }
            public static string MablagParametrBazkharid1 { get { return "MablagParametrBazkharid1"; } }
            public static string MablagParametrBazkharid2 { get { return "MablagParametrBazkharid2"; } }
            public static string MablagParametrBazkharid3 { get { return "MablagParametrBazkharid3"; } }
            public static string MablagParametrBazkharid4 { get { return "MablagParametrBazkharid4"; } }
            public static string MablagParametrBazkharid5 { get { return "MablagParametrBazkharid5"; } }
            /// <summary>
            /// DateAsar and DateAsarStr get separate names, matching the two separately kept
            /// members.
            /// </summary>
            public static string DateAsar { get { return "DateAsar"; } }
            /// <summary>
            /// This is the last Field entry; Field lists the same 72 names as the class properties,
            /// in the same order.
            /// </summary>
            public static string DateAsarStr { get { return "DateAsarStr"; } }

        }
        public class Parametr
        {
            /// <summary>
            /// Each literal is the Field name with @ prepended, typed out by hand, so the two
            /// classes must be edited together to stay in step.
            /// </summary>
            public static string SN_tbl_pyBazkharidPersonel { get { return "@SN_tbl_pyBazkharidPersonel"; } }
            public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static string BonShamelInMah { get { return "@BonShamelInMah"; } }
            public static string BonUsedInMah { get { return "@BonUsedInMah"; } }
            public static string BonKharidInMah { get { return "@BonKharidInMah"; } }
            public static string BonInsertInMah { get { return "@BonInsertInMah"; } }
            public static string BonMandehInMah { get { return "@BonMandehInMah"; } }
            public static string EidiShamelInMah { get { return "@EidiShamelInMah"; } }
            public static string EidiUsedInMah { get { return "@EidiUsedInMah"; } }
            public static string EidiKharidInMah { get { return "@EidiKharidInMah"; } }
            public static string EidiInsertInMah { get { return "@EidiInsertInMah"; } }
            public static string EidiMandehInMah { get { return "@EidiMandehInMah"; } }
            public static string MorkhasiShamelInMah { get { return "@MorkhasiShamelInMah"; } }
            public static string MorkhasiUsedInMah { get { return "@MorkhasiUsedInMah"; } }
            public static string MorkhasiKharidInMah { get { return "@MorkhasiKharidInMah"; } }
            public static string MorkhasiInsertInMah { get { return "@MorkhasiInsertInMah"; } }
            public static string MorkhasiMandehInMah { get { return "@MorkhasiMandehInMah"; } }
            public static string MorkhasiMandehInMahRuzane { get { return "@MorkhasiMandehInMahRuzane"; } }
            public static string MorkhasiMandehInMahSaati { get { return "@MorkhasiMandehInMahSaati"; } }
            public static string SanavatShamelInMah { get { return "@SanavatShamelInMah"; } }
            public static string SanavatUsedInMah { get { return "@SanavatUsedInMah"; } }
            public static string SanavatKharidInMah { get { return "@SanavatKharidInMah"; } }
            public static string SanavatInsertInMah { get { return "@SanavatInsertInMah"; } }
            public static string SanavatMandehInMah { get { return "@SanavatMandehInMah"; } }
            public static string BonShamelBeforeMah { get { return "@BonShamelBeforeMah"; } }
            public static string BonUsedBeforeMah { get { return "@BonUsedBeforeMah"; } }
            public static string BonKharidBeforeMah { get { return "@BonKharidBeforeMah"; } }
            public static string BonInsertBeforeMah { get { return "@BonInsertBeforeMah"; } }
            public static string BonMandehBeforeMah { get { return "@BonMandehBeforeMah"; } }
            public static string EidiShamelBeforeMah { get { return "@EidiShamelBeforeMah"; } }
            public static string EidiUsedBeforeMah { get { return "@EidiUsedBeforeMah"; } }
            public static string EidiKharidBeforeMah { get { return "@EidiKharidBeforeMah"; } }
            public static string EidiInsertBeforeMah { get { return "@EidiInsertBeforeMah"; } }
            public static string EidiMandehBeforeMah { get { return "@EidiMandehBeforeMah"; } }
            public static string MorkhasiShamelBeforeMah { get { return "@MorkhasiShamelBeforeMah"; } }
            public static string MorkhasiUsedBeforeMah { get { return "@MorkhasiUsedBeforeMah"; } }
            public static string MorkhasiKharidBeforeMah { get { return "@MorkhasiKharidBeforeMah"; } }
            public static string MorkhasiInsertBeforeMah { get { return "@MorkhasiInsertBeforeMah"; } }
            public static string MorkhasiMandehBeforeMah { get { return "@MorkhasiMandehBeforeMah"; } }
            public static string SanavatShamelBeforeMah { get { return "@SanavatShamelBeforeMah"; } }
            public static string SanavatUsedBeforeMah { get { return "@SanavatUsedBeforeMah"; } }
            public static string SanavatKharidBeforeMah { get { return "@SanavatKharidBeforeMah"; } }
            public static string SanavatInsertBeforeMah { get { return "@SanavatInsertBeforeMah"; } }
            public static string SanavatMandehBeforeMah { get { return "@SanavatMandehBeforeMah"; } }
            public static string MablagBazKharidBonInMah { get { return "@MablagBazKharidBonInMah"; } }
            public static string MablagBazKharidEidiInMah { get { return "@MablagBazKharidEidiInMah"; } }
            public static string MablagBazKharidEidiInMahMashmolMaliat { get { return "@MablagBazKharidEidiInMahMashmolMaliat"; } }
            public static string MablagBazKharidEidiInMahMaliat { get { return "@MablagBazKharidEidiInMahMaliat"; } }
            public static string MablagBazKharidEidiInMahGhabelPardakht { get { return "@MablagBazKharidEidiInMahGhabelPardakht"; } }
            public static string MablagBazKharidMorkhasiInMah { get { return "@MablagBazKharidMorkhasiInMah"; } }
            public static string MablagBazKharidSanavatInMah { get { return "@MablagBazKharidSanavatInMah"; } }
            public static string MablagBazKharidBonBeforeMah { get { return "@MablagBazKharidBonBeforeMah"; } }
            public static string MablagBazKharidEidiBeforeMah { get { return "@MablagBazKharidEidiBeforeMah"; } }
            public static string MablagBazKharidMorkhasiBeforeMah { get { return "@MablagBazKharidMorkhasiBeforeMah"; } }
            public static string MablagBazKharidSanavatBeforeMah { get { return "@MablagBazKharidSanavatBeforeMah"; } }
            public static string MablagZakhireBonInMah { get { return "@MablagZakhireBonInMah"; } }
            public static string MablagZakhireEidiInMah { get { return "@MablagZakhireEidiInMah"; } }
            public static string MablagZakhireMorkhasiInMah { get { return "@MablagZakhireMorkhasiInMah"; } }
            public static string MablagZakhireSanavatInMah { get { return "@MablagZakhireSanavatInMah"; } }
            public static string MablagZakhireBonBeforeMah { get { return "@MablagZakhireBonBeforeMah"; } }
            public static string MablagZakhireEidiBeforeMah { get { return "@MablagZakhireEidiBeforeMah"; } }
            public static string MablagZakhireMorkhasiBeforeMah { get { return "@MablagZakhireMorkhasiBeforeMah"; } }
            public static string MablagZakhireSanavatBeforeMah { get { return "@MablagZakhireSanavatBeforeMah"; } }
            public static string FK_tbl_axHeaderSanadZakhire { get { return "@FK_tbl_axHeaderSanadZakhire"; } }
            public static string FK_tbl_axHeaderSanadBazKharid { get { return "@FK_tbl_axHeaderSanadBazKharid"; } }
            public static string MablagParametrBazkharid1 { get { return "@MablagParametrBazkharid1"; } }
            public static string MablagParametrBazkharid2 { get { return "@MablagParametrBazkharid2"; } }
            public static string MablagParametrBazkharid3 { get { return "@MablagParametrBazkharid3"; } }
            public static string MablagParametrBazkharid4 { get { return "@MablagParametrBazkharid4"; } }
            public static string MablagParametrBazkharid5 { get { return "@MablagParametrBazkharid5"; } }
            /// <summary>
            /// The date gets its own parameter name, separate from the string form below.
            /// </summary>
            public static string DateAsar { get { return "@DateAsar"; } }
            /// <summary>
            /// This is the last entry; a member added to the class needs an entry here and in
            /// Field, as well as lines in both constructors.
            /// </summary>
            public static string DateAsarStr { get { return "@DateAsarStr"; } }

        }

        #endregion
    }
}
