/*
 * Holds one record of an entity in the CL.EntityClasses.Pay namespace as plain mutable fields. It
 * has an integer key, a string value named as a foreign key, ten identically shaped groups
 * numbered 1 to 10, and a date with a separate text form. Nothing here computes or validates:
 * every property reads or writes its backing field directly. The parameterless constructor fills
 * every field with a starting value, and the copy constructor duplicates every field from another
 * instance. Nested Field and Parametr classes expose each member's name, plain and @-prefixed, so
 * data-access code can reuse these strings.
 */
using System;

namespace CL.EntityClasses.Pay
{
    #region Class

    /// <summary>
    /// Carries values only and has no behaviour beyond storage and copying. Any member added here
    /// must also appear in four other places in this class: the default constructor, the copy
    /// constructor, Field and Parametr. A field left out of the copy constructor would come out as
    /// its type default (0, false or null) in copies. A member left out of Field or Parametr would
    /// have no shared name string.
    /// </summary>
    public class pyKosurModavem2
    {
        #region <<  Properties  >>

        /// <summary>
        /// Integer key, 0 after default construction. The setter takes any int, negatives included,
        /// and checks neither range nor uniqueness, so whatever code assigns keys must handle that
        /// itself.
        /// </summary>
        private int m_iSN_tbl_pyKosurModavem2;
        /// <summary>
        /// Has no side effects. A fresh instance reads 0 here, the same as an instance explicitly
        /// given key 0, so the value alone cannot tell the two apart.
        /// </summary>
        public int SN_tbl_pyKosurModavem2
        {
            get { return m_iSN_tbl_pyKosurModavem2; }
            set { m_iSN_tbl_pyKosurModavem2 = value; }
        }

        /// <summary>
        /// Text value starting as the empty string. The setter accepts null, so after an explicit
        /// null assignment this property returns null rather than "". Callers comparing against ""
        /// should handle both.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        public string FK_tbl_pyPersonel
        {
            get { return m_strFK_tbl_pyPersonel; }
            set { m_strFK_tbl_pyPersonel = value; }
        }

        /// <summary>
        /// Start of group 1. Each of the ten groups has the same five members in the same order: a
        /// long, an int, two more longs and a bool, with the suffix 1 to 10 on every name. The
        /// groups live in separate fields rather than an array, so there is no index-based access,
        /// and code that walks all groups must name each property explicitly.
        /// </summary>
        private long m_lMablagInMah1;
        public long MablagInMah1
        {
            get { return m_lMablagInMah1; }
            set { m_lMablagInMah1 = value; }
        }

        /// <summary>
        /// The only int in each group; the other numeric members of the group are long. Values
        /// above int.MaxValue (2147483647) cannot be held here. A caller narrowing a long into it
        /// with an unchecked cast would get a wrapped value instead of an error.
        /// </summary>
        private int m_iNumGest1;
        public int NumGest1
        {
            get { return m_iNumGest1; }
            set { m_iNumGest1 = value; }
        }

        /// <summary>
        /// No relation to MablagInMah1 or NumGest1 is enforced. Setting either of them does not
        /// recompute this field, so any value meant to be derived from them must be computed and
        /// assigned by the caller.
        /// </summary>
        private long m_lMablagGestMahane1;
        public long MablagGestMahane1
        {
            get { return m_lMablagGestMahane1; }
            set { m_lMablagGestMahane1 = value; }
        }

        /// <summary>
        /// Like the other long fields, stays 0 until assigned and accepts any long, negative
        /// included. No bound against the other members of group 1 is checked.
        /// </summary>
        private long m_lMablagPardakhtShode1;
        public long MablagPardakhtShode1
        {
            get { return m_lMablagPardakhtShode1; }
            set { m_lMablagPardakhtShode1 = value; }
        }

        /// <summary>
        /// Flag for group 1, false after default construction. It is a plain stored bool: assigning
        /// MablagInMah1 does not set it, and setting it does not stop later writes to MablagInMah1.
        /// </summary>
        private bool m_bIsEditMablagInMah1;
        public bool IsEditMablagInMah1
        {
            get { return m_bIsEditMablagInMah1; }
            set { m_bIsEditMablagInMah1 = value; }
        }

        /// <summary>
        /// Group 2 repeats the layout of group 1 exactly. Values in one group never affect another,
        /// since every member has its own backing field.
        /// </summary>
        private long m_lMablagInMah2;
        public long MablagInMah2
        {
            get { return m_lMablagInMah2; }
            set { m_lMablagInMah2 = value; }
        }

        private int m_iNumGest2;
        public int NumGest2
        {
            get { return m_iNumGest2; }
            set { m_iNumGest2 = value; }
        }

        private long m_lMablagGestMahane2;
        public long MablagGestMahane2
        {
            get { return m_lMablagGestMahane2; }
            set { m_lMablagGestMahane2 = value; }
        }

        private long m_lMablagPardakhtShode2;
        public long MablagPardakhtShode2
        {
            get { return m_lMablagPardakhtShode2; }
            set { m_lMablagPardakhtShode2 = value; }
        }

        private bool m_bIsEditMablagInMah2;
        public bool IsEditMablagInMah2
        {
            get { return m_bIsEditMablagInMah2; }
            set { m_bIsEditMablagInMah2 = value; }
        }

        /// <summary>
        /// Group 3. As in every group, the five fields are independent, so a partial update such as
        /// setting only NumGest3 leaves the other four at their previous values.
        /// </summary>
        private long m_lMablagInMah3;
        public long MablagInMah3
        {
            get { return m_lMablagInMah3; }
            set { m_lMablagInMah3 = value; }
        }

        private int m_iNumGest3;
        public int NumGest3
        {
            get { return m_iNumGest3; }
            set { m_iNumGest3 = value; }
        }

        private long m_lMablagGestMahane3;
        public long MablagGestMahane3
        {
            get { return m_lMablagGestMahane3; }
            set { m_lMablagGestMahane3 = value; }
        }

        private long m_lMablagPardakhtShode3;
        public long MablagPardakhtShode3
        {
            get { return m_lMablagPardakhtShode3; }
            set { m_lMablagPardakhtShode3 = value; }
        }

        private bool m_bIsEditMablagInMah3;
        public bool IsEditMablagInMah3
        {
            get { return m_bIsEditMablagInMah3; }
            set { m_bIsEditMablagInMah3 = value; }
        }

        /// <summary>
        /// Group 4. Member order inside every group is the same across the properties, both
        /// constructors, Field and Parametr, so a missing or misnamed line stands out when compared
        /// with the neighbouring groups.
        /// </summary>
        private long m_lMablagInMah4;
        public long MablagInMah4
        {
            get { return m_lMablagInMah4; }
            set { m_lMablagInMah4 = value; }
        }

        private int m_iNumGest4;
        public int NumGest4
        {
            get { return m_iNumGest4; }
            set { m_iNumGest4 = value; }
        }

        private long m_lMablagGestMahane4;
        public long MablagGestMahane4
        {
            get { return m_lMablagGestMahane4; }
            set { m_lMablagGestMahane4 = value; }
        }

        private long m_lMablagPardakhtShode4;
        public long MablagPardakhtShode4
        {
            get { return m_lMablagPardakhtShode4; }
            set { m_lMablagPardakhtShode4 = value; }
        }

        private bool m_bIsEditMablagInMah4;
        public bool IsEditMablagInMah4
        {
            get { return m_bIsEditMablagInMah4; }
            set { m_bIsEditMablagInMah4 = value; }
        }

        private long m_lMablagInMah5;
        public long MablagInMah5
        {
            get { return m_lMablagInMah5; }
            set { m_lMablagInMah5 = value; }
        }

        private int m_iNumGest5;
        public int NumGest5
        {
            get { return m_iNumGest5; }
            set { m_iNumGest5 = value; }
        }

        private long m_lMablagGestMahane5;
        public long MablagGestMahane5
        {
            get { return m_lMablagGestMahane5; }
            set { m_lMablagGestMahane5 = value; }
        }

        private long m_lMablagPardakhtShode5;
        public long MablagPardakhtShode5
        {
            get { return m_lMablagPardakhtShode5; }
            set { m_lMablagPardakhtShode5 = value; }
        }

        private bool m_bIsEditMablagInMah5;
        public bool IsEditMablagInMah5
        {
            get { return m_bIsEditMablagInMah5; }
            set { m_bIsEditMablagInMah5 = value; }
        }

        private long m_lMablagInMah6;
        public long MablagInMah6
        {
            get { return m_lMablagInMah6; }
            set { m_lMablagInMah6 = value; }
        }

        private int m_iNumGest6;
        public int NumGest6
        {
            get { return m_iNumGest6; }
            set { m_iNumGest6 = value; }
        }

        private long m_lMablagGestMahane6;
        public long MablagGestMahane6
        {
            get { return m_lMablagGestMahane6; }
            set { m_lMablagGestMahane6 = value; }
        }

        private long m_lMablagPardakhtShode6;
        public long MablagPardakhtShode6
        {
            get { return m_lMablagPardakhtShode6; }
            set { m_lMablagPardakhtShode6 = value; }
        }

        private bool m_bIsEditMablagInMah6;
        public bool IsEditMablagInMah6
        {
            get { return m_bIsEditMablagInMah6; }
            set { m_bIsEditMablagInMah6 = value; }
        }

        private long m_lMablagInMah7;
        public long MablagInMah7
        {
            get { return m_lMablagInMah7; }
            set { m_lMablagInMah7 = value; }
        }

        private int m_iNumGest7;
        public int NumGest7
        {
            get { return m_iNumGest7; }
            set { m_iNumGest7 = value; }
        }

        private long m_lMablagGestMahane7;
        public long MablagGestMahane7
        {
            get { return m_lMablagGestMahane7; }
            set { m_lMablagGestMahane7 = value; }
        }

        private long m_lMablagPardakhtShode7;
        public long MablagPardakhtShode7
        {
            get { return m_lMablagPardakhtShode7; }
            set { m_lMablagPardakhtShode7 = value; }
        }

        private bool m_bIsEditMablagInMah7;
        public bool IsEditMablagInMah7
        {
            get { return m_bIsEditMablagInMah7; }
            set { m_bIsEditMablagInMah7 = value; }
        }

        private long m_lMablagInMah8;
        public long MablagInMah8
        {
            get { return m_lMablagInMah8; }
            set { m_lMablagInMah8 = value; }
        }

        private int m_iNumGest8;
        public int NumGest8
        {
            get { return m_iNumGest8; }
            set { m_iNumGest8 = value; }
        }

        private long m_lMablagGestMahane8;
        public long MablagGestMahane8
        {
            get { return m_lMablagGestMahane8; }
            set { m_lMablagGestMahane8 = value; }
        }

        private long m_lMablagPardakhtShode8;
        public long MablagPardakhtShode8
        {
            get { return m_lMablagPardakhtShode8; }
            set { m_lMablagPardakhtShode8 = value; }
        }

        private bool m_bIsEditMablagInMah8;
        public bool IsEditMablagInMah8
        {
            get { return m_bIsEditMablagInMah8; }
            set { m_bIsEditMablagInMah8 = value; }
        }

        private long m_lMablagInMah9;
        public long MablagInMah9
        {
            get { return m_lMablagInMah9; }
            set { m_lMablagInMah9 = value; }
        }

        private int m_iNumGest9;
        public int NumGest9
        {
            get { return m_iNumGest9; }
            set { m_iNumGest9 = value; }
        }

        private long m_lMablagGestMahane9;
        public long MablagGestMahane9
        {
            get { return m_lMablagGestMahane9; }
            set { m_lMablagGestMahane9 = value; }
        }

        private long m_lMablagPardakhtShode9;
        public long MablagPardakhtShode9
        {
            get { return m_lMablagPardakhtShode9; }
            set { m_lMablagPardakhtShode9 = value; }
        }

        private bool m_bIsEditMablagInMah9;
        public bool IsEditMablagInMah9
        {
            get { return m_bIsEditMablagInMah9; }
            set { m_bIsEditMablagInMah9 = value; }
        }

        /// <summary>
        /// Group 10 is the last: suffixes run from 1 through 10, with no group 0 and no group 11.
        /// Adding a group would need five new fields and properties plus matching lines in both
        /// constructors, Field and Parametr.
        /// </summary>
        private long m_lMablagInMah10;
        public long MablagInMah10
        {
            get { return m_lMablagInMah10; }
            set { m_lMablagInMah10 = value; }
        }

        private int m_iNumGest10;
        public int NumGest10
        {
            get { return m_iNumGest10; }
            set { m_iNumGest10 = value; }
        }

        private long m_lMablagGestMahane10;
        public long MablagGestMahane10
        {
            get { return m_lMablagGestMahane10; }
            set { m_lMablagGestMahane10 = value; }
        }

        private long m_lMablagPardakhtShode10;
        public long MablagPardakhtShode10
        {
            get { return m_lMablagPardakhtShode10; }
            set { m_lMablagPardakhtShode10 = value; }
        }

        private bool m_bIsEditMablagInMah10;
        public bool IsEditMablagInMah10
        {
            get { return m_bIsEditMablagInMah10; }
            set { m_bIsEditMablagInMah10 = value; }
        }

        /// <summary>
        /// In the parameterless constructor this date takes its starting value from
        /// General.DefaultValues.DateDefaultValue. Checks for an unset date should compare against
        /// that same shared member, not a literal.
        /// </summary>
        private DateTime m_dtDateAsar;
        public DateTime DateAsar
        {
            get { return m_dtDateAsar; }
            set { m_dtDateAsar = value; }
        }

        /// <summary>
        /// Text form kept alongside DateAsar but not derived from it. Neither setter updates the
        /// other, so after a change to one the two can disagree until the caller sets both. Starts
        /// as the empty string, not null.
        /// </summary>
        private string m_strDateAsarStr;
        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }
            set { m_strDateAsarStr = value; }
        }
        #endregion

        #region <<  Samplers  >>

        /// <summary>
        /// Gives each field an explicit starting value: 0 for numbers, false for flags, "" for both
        /// strings and the shared default for the date. The numeric and bool values match what the
        /// runtime assigns anyway. The string assignments matter, because without them both strings
        /// would start as null.
        /// </summary>
        public pyKosurModavem2()
        {
            // The assignments below go group by group in the same order as the property
            // declarations, which makes a skipped field easy to see.
            m_iSN_tbl_pyKosurModavem2 = 0;
            m_strFK_tbl_pyPersonel = "";
            m_lMablagInMah1 = 0;
            m_iNumGest1 = 0;
            m_lMablagGestMahane1 = 0;
            m_lMablagPardakhtShode1 = 0;
            m_bIsEditMablagInMah1 = false;
            m_lMablagInMah2 = 0;
            m_iNumGest2 = 0;
            m_lMablagGestMahane2 = 0;
            m_lMablagPardakhtShode2 = 0;
            m_bIsEditMablagInMah2 = false;
            m_lMablagInMah3 = 0;
            m_iNumGest3 = 0;
            m_lMablagGestMahane3 = 0;
            m_lMablagPardakhtShode3 = 0;
            m_bIsEditMablagInMah3 = false;
            m_lMablagInMah4 = 0;
            m_iNumGest4 = 0;
            m_lMablagGestMahane4 = 0;
            m_lMablagPardakhtShode4 = 0;
            m_bIsEditMablagInMah4 = false;
            m_lMablagInMah5 = 0;
            m_iNumGest5 = 0;
            m_lMablagGestMahane5 = 0;
            m_lMablagPardakhtShode5 = 0;
            m_bIsEditMablagInMah5 = false;
            m_lMablagInMah6 = 0;
            m_iNumGest6 = 0;
            m_lMablagGestMahane6 = 0;
            m_lMablagPardakhtShode6 = 0;
            m_bIsEditMablagInMah6 = false;
            m_lMablagInMah7 = 0;
            m_iNumGest7 = 0;
            m_lMablagGestMahane7 = 0;
            m_lMablagPardakhtShode7 = 0;
            m_bIsEditMablagInMah7 = false;
            m_lMablagInMah8 = 0;
            m_iNumGest8 = 0;
            m_lMablagGestMahane8 = 0;
            m_lMablagPardakhtShode8 = 0;
            m_bIsEditMablagInMah8 = false;
            m_lMablagInMah9 = 0;
            m_iNumGest9 = 0;
            m_lMablagGestMahane9 = 0;
            m_lMablagPardakhtShode9 = 0;
            m_bIsEditMablagInMah9 = false;
            m_lMablagInMah10 = 0;
            m_iNumGest10 = 0;
            m_lMablagGestMahane10 = 0;
            m_lMablagPardakhtShode10 = 0;
            m_bIsEditMablagInMah10 = false;
            // Read from General.DefaultValues on every construction, so each new instance gets
            // whatever that member returns at the time of the call.
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        /// <summary>
        /// Builds an independent copy, field by field, from another instance. Passing null throws
        /// NullReferenceException at the first field read, because no check comes first. Example:
        /// if the source has NumGest4 = 6, the copy starts with 6. Setting the copy's NumGest4 to 7
        /// afterwards leaves the source at 6, because int, long, bool and DateTime values are
        /// copied by value.
        /// </summary>
        public pyKosurModavem2(pyKosurModavem2 newclass)
        {
            // Reads the other instance's private fields directly, which C# allows within the same
            // class. This bypasses the property getters, so any logic later put into a getter
            // would not run during copying.
            m_iSN_tbl_pyKosurModavem2 = newclass.m_iSN_tbl_pyKosurModavem2;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            m_lMablagInMah1 = newclass.m_lMablagInMah1;
            m_iNumGest1 = newclass.m_iNumGest1;
            m_lMablagGestMahane1 = newclass.m_lMablagGestMahane1;
            m_lMablagPardakhtShode1 = newclass.m_lMablagPardakhtShode1;
            m_bIsEditMablagInMah1 = newclass.m_bIsEditMablagInMah1;
            m_lMablagInMah2 = newclass.m_lMablagInMah2;
            m_iNumGest2 = newclass.m_iNumGest2;
            m_lMablagGestMahane2 = newclass.m_lMablagGestMahane2;
            m_lMablagPardakhtShode2 = newclass.m_lMablagPardakhtShode2;
            m_bIsEditMablagInMah2 = newclass.m_bIsEditMablagInMah2;
            m_lMablagInMah3 = newclass.m_lMablagInMah3;
            m_iNumGest3 = newclass.m_iNumGest3;
            m_lMablagGestMahane3 = newclass.m_lMablagGestMahane3;
            m_lMablagPardakhtShode3 = newclass.m_lMablagPardakhtShode3;
            m_bIsEditMablagInMah3 = newclass.m_bIsEditMablagInMah3;
            m_lMablagInMah4 = newclass.m_lMablagInMah4;
            m_iNumGest4 = newclass.m_iNumGest4;
            m_lMablagGestMahane4 = newclass.m_lMablagGestMahane4;
            m_lMablagPardakhtShode4 = newclass.m_lMablagPardakhtShode4;
            m_bIsEditMablagInMah4 = newclass.m_bIsEditMablagInMah4;
            m_lMablagInMah5 = newclass.m_lMablagInMah5;
            m_iNumGest5 = newclass.m_iNumGest5;
            m_lMablagGestMahane5 = newclass.m_lMablagGestMahane5;
            m_lMablagPardakhtShode5 = newclass.m_lMablagPardakhtShode5;
            m_bIsEditMablagInMah5 = newclass.m_bIsEditMablagInMah5;
            m_lMablagInMah6 = newclass.m_lMablagInMah6;
            m_iNumGest6 = newclass.m_iNumGest6;
            m_lMablagGestMahane6 = newclass.m_lMablagGestMahane6;
            m_lMablagPardakhtShode6 = newclass.m_lMablagPardakhtShode6;
            m_bIsEditMablagInMah6 = newclass.m_bIsEditMablagInMah6;
            m_lMablagInMah7 = newclass.m_lMablagInMah7;
            m_iNumGest7 = newclass.m_iNumGest7;
            m_lMablagGestMahane7 = newclass.m_lMablagGestMahane7;
            m_lMablagPardakhtShode7 = newclass.m_lMablagPardakhtShode7;
            m_bIsEditMablagInMah7 = newclass.m_bIsEditMablagInMah7;
            m_lMablagInMah8 = newclass.m_lMablagInMah8;
            m_iNumGest8 = newclass.m_iNumGest8;
            m_lMablagGestMahane8 = newclass.m_lMablagGestMahane8;
            m_lMablagPardakhtShode8 = newclass.m_lMablagPardakhtShode8;
            m_bIsEditMablagInMah8 = newclass.m_bIsEditMablagInMah8;
            m_lMablagInMah9 = newclass.m_lMablagInMah9;
            m_iNumGest9 = newclass.m_iNumGest9;
            m_lMablagGestMahane9 = newclass.m_lMablagGestMahane9;
            m_lMablagPardakhtShode9 = newclass.m_lMablagPardakhtShode9;
            m_bIsEditMablagInMah9 = newclass.m_bIsEditMablagInMah9;
            m_lMablagInMah10 = newclass.m_lMablagInMah10;
            m_iNumGest10 = newclass.m_iNumGest10;
            m_lMablagGestMahane10 = newclass.m_lMablagGestMahane10;
            m_lMablagPardakhtShode10 = newclass.m_lMablagPardakhtShode10;
            m_bIsEditMablagInMah10 = newclass.m_bIsEditMablagInMah10;
            // DateTime is a value type, so the copy gets its own date, and changing DateAsar on
            // one instance afterwards does not touch the other.
            m_dtDateAsar = newclass.m_dtDateAsar;
            // The string reference is shared, but .NET strings are immutable. Assigning a new
            // DateAsarStr on either instance replaces only that instance's reference.
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }
        #endregion

        #region <<  Fields & Parameters  >>

        /// <summary>
        /// Supplies each member's name as a string equal to the property name, so
        /// SN_tbl_pyKosurModavem2 maps to "SN_tbl_pyKosurModavem2", and likewise for every other
        /// member. The names are static get-only properties, so callers use pyKosurModavem2.Field.X
        /// without creating an instance. Renaming a property in the outer class does not change
        /// these strings; they must be edited by hand to keep in step.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each getter returns a string literal. The runtime interns literals, so repeated
            /// calls return the same string instance and allocate nothing.
            /// </summary>
            public static string SN_tbl_pyKosurModavem2 { get { return "SN_tbl_pyKosurModavem2"; } }
            public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
            /// <summary>
            /// Group entries follow the outer order. For n = 3 the five names are "MablagInMah3",
            /// "NumGest3", "MablagGestMahane3", "MablagPardakhtShode3" and "IsEditMablagInMah3",
            /// and every other suffix follows the same pattern.
            /// </summary>
            public static string MablagInMah1 { get { return "MablagInMah1"; } }
            public static string NumGest1 { get { return "NumGest1"; } }
            public static string MablagGestMahane1 { get { return "MablagGestMahane1"; } }
            public static string MablagPardakhtShode1 { get { return "MablagPardakhtShode1"; } }
            public static string IsEditMablagInMah1 { get { return "IsEditMablagInMah1"; } }
            public static string MablagInMah2 { get { return "MablagInMah2"; } }
            public static string NumGest2 { get { return "NumGest2"; } }
            public static string MablagGestMahane2 { get { return "MablagGestMahane2"; } }
            public static string MablagPardakhtShode2 { get { return "MablagPardakhtShode2"; } }
            public static string IsEditMablagInMah2 { get { return "IsEditMablagInMah2"; } }
            public static string MablagInMah3 { get { return "MablagInMah3"; } }
            public static string NumGest3 { get { return "NumGest3"; } }
            public static string MablagGestMahane3 { get { return "MablagGestMahane3"; } }
            public static string MablagPardakhtShode3 { get { return "MablagPardakhtShode3"; } }
            public static string IsEditMablagInMah3 { get { return "IsEditMablagInMah3"; } }
            public static string MablagInMah4 { get { return "MablagInMah4"; } }
            public static string NumGest4 { get { return "NumGest4"; } }
            public static string MablagGestMahane4 { get { return "MablagGestMahane4"; } }
            public static string MablagPardakhtShode4 { get { return "MablagPardakhtShode4"; } }
            public static string IsEditMablagInMah4 { get { return "IsEditMablagInMah4"; } }
            public static string MablagInMah5 { get { return "MablagInMah5"; } }
            public static string NumGest5 { get { return "NumGest5"; } }
            public static string MablagGestMahane5 { get { return "MablagGestMahane5"; } }
            public static string MablagPardakhtShode5 { get { return "MablagPardakhtShode5"; } }
            public static string IsEditMablagInMah5 { get { return "IsEditMablagInMah5"; } }
            public static string MablagInMah6 { get { return "MablagInMah6"; } }
            public static string NumGest6 { get { return "NumGest6"; } }
            public static string MablagGestMahane6 { get { return "MablagGestMahane6"; } }
            public static string MablagPardakhtShode6 { get { return "MablagPardakhtShode6"; } }
            public static string IsEditMablagInMah6 { get { return "IsEditMablagInMah6"; } }
            public static string MablagInMah7 { get { return "MablagInMah7"; } }
            public static string NumGest7 { get { return "NumGest7"; } }
            public static string MablagGestMahane7 { get { return "MablagGestMahane7"; } }
            public static string MablagPardakhtShode7 { get { return "MablagPardakhtShode7"; } }
            public static string IsEditMablagInMah7 { get { return "IsEditMablagInMah7"; } }
            public static string MablagInMah8 { get { return "MablagInMah8"; } }
            public static string NumGest8 { get { return "NumGest8"; } }
            public static string MablagGestMahane8 { get { return "MablagGestMahane8"; } }
            public static string MablagPardakhtShode8 { get { return "MablagPardakhtShode8"; } }
            public static string IsEditMablagInMah8 { get { return "IsEditMablagInMah8"; } }
            public static string MablagInMah9 { get { return "MablagInMah9"; } }
            public static string NumGest9 { get { return "NumGest9"; } }
            public static string MablagGestMahane9 { get { return "MablagGestMahane9"; } }
            public static string MablagPardakhtShode9 { get { return "MablagPardakhtShode9"; } }
            public static string IsEditMablagInMah9 { get { return "IsEditMablagInMah9"; } }
            public static string MablagInMah10 { get { return "MablagInMah10"; } }
            public static string NumGest10 { get { return "NumGest10"; } }
            public static string MablagGestMahane10 { get { return "MablagGestMahane10"; } }
            public static string MablagPardakhtShode10 { get { return "MablagPardakhtShode10"; } }
            public static string IsEditMablagInMah10 { get { return "IsEditMablagInMah10"; } }
            /// <summary>
            /// DateAsar and DateAsarStr get separate names, matching their separate backing fields.
            /// </summary>
            public static string DateAsar { get { return "DateAsar"; } }
            public static string DateAsarStr { get { return "DateAsarStr"; } }
        }

        public class Parametr
        {
            /// <summary>
            /// The prefix is part of the returned string, so callers use it as it is and must not
            /// add another @.
            /// </summary>
            public static string SN_tbl_pyKosurModavem2 { get { return "@SN_tbl_pyKosurModavem2"; } }
            public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static string MablagInMah1 { get { return "@MablagInMah1"; } }
            public static string NumGest1 { get { return "@NumGest1"; } }
            public static string MablagGestMahane1 { get { return "@MablagGestMahane1"; } }
            public static string MablagPardakhtShode1 { get { return "@MablagPardakhtShode1"; } }
            public static string IsEditMablagInMah1 { get { return "@IsEditMablagInMah1"; } }
            public static string MablagInMah2 { get { return "@MablagInMah2"; } }
            public static string NumGest2 { get { return "@NumGest2"; } }
            public static string MablagGestMahane2 { get { return "@MablagGestMahane2"; } }
            public static string MablagPardakhtShode2 { get { return "@MablagPardakhtShode2"; } }
            public static string IsEditMablagInMah2 { get { return "@IsEditMablagInMah2"; } }
            public static string MablagInMah3 { get { return "@MablagInMah3"; } }
            public static string NumGest3 { get { return "@NumGest3"; } }
            public static string MablagGestMahane3 { get { return "@MablagGestMahane3"; } }
            public static string MablagPardakhtShode3 { get { return "@MablagPardakhtShode3"; } }
            public static string IsEditMablagInMah3 { get { return "@IsEditMablagInMah3"; } }
            public static string MablagInMah4 { get { return "@MablagInMah4"; } }
            public static string NumGest4 { get { return "@NumGest4"; } }
            public static string MablagGestMahane4 { get { return "@MablagGestMahane4"; } }
            public static string MablagPardakhtShode4 { get { return "@MablagPardakhtShode4"; } }
            public static string IsEditMablagInMah4 { get { return "@IsEditMablagInMah4"; } }
            public static string MablagInMah5 { get { return "@MablagInMah5"; } }
            public static string NumGest5 { get { return "@NumGest5"; } }
            public static string MablagGestMahane5 { get { return "@MablagGestMahane5"; } }
            public static string MablagPardakhtShode5 { get { return "@MablagPardakhtShode5"; } }
            public static string IsEditMablagInMah5 { get { return "@IsEditMablagInMah5"; } }
            public static string MablagInMah6 { get { return "@MablagInMah6"; } }
            public static string NumGest6 { get { return "@NumGest6"; } }
            public static string MablagGestMahane6 { get { return "@MablagGestMahane6"; } }
            public static string MablagPardakhtShode6 { get { return "@MablagPardakhtShode6"; } }
            public static string IsEditMablagInMah6 { get { return "@IsEditMablagInMah6"; } }
            public static string MablagInMah7 { get { return "@MablagInMah7"; } }
            public static string NumGest7 { get { return "@NumGest7"; } }
            public static string MablagGestMahane7 { get { return "@MablagGestMahane7"; } }
            public static string MablagPardakhtShode7 { get { return "@MablagPardakhtShode7"; } }
            public static string IsEditMablagInMah7 { get { return "@IsEditMablagInMah7"; } }
            public static string MablagInMah8 { get { return "@MablagInMah8"; } }
            public static string NumGest8 { get { return "@NumGest8"; } }
            public static string MablagGestMahane8 { get { return "@MablagGestMahane8"; } }
            public static string MablagPardakhtShode8 { get { return "@MablagPardakhtShode8"; } }
            public static string IsEditMablagInMah8 { get { return "@IsEditMablagInMah8"; } }
            public static string MablagInMah9 { get { return "@MablagInMah9"; } }
            public static string NumGest9 { get { return "@NumGest9"; } }
            public static string MablagGestMahane9 { get { return "@MablagGestMahane9"; } }
            public static string MablagPardakhtShode9 { get { return "@MablagPardakhtShode9"; } }
            public static string IsEditMablagInMah9 { get { return "@IsEditMablagInMah9"; } }
            public static string MablagInMah10 { get { return "@MablagInMah10"; } }
            public static string NumGest10 { get { return "@NumGest10"; } }
            public static string MablagGestMahane10 { get { return "@MablagGestMahane10"; } }
            public static string MablagPardakhtShode10 { get { return "@MablagPardakhtShode10"; } }
            public static string IsEditMablagInMah10 { get { return "@IsEditMablagInMah10"; } }
            public static string DateAsar { get { return "@DateAsar"; } }
            /// <summary>
            /// Last entry. Like Field, this class lists each property of the outer class exactly
            /// once, 54 names in all: the key, the string value, fifty group members, the date and
            /// its text form.
            /// </summary>
            public static string DateAsarStr { get { return "@DateAsarStr"; } }
        }
        #endregion
    }
    #endregion
}
