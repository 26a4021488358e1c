/*
 * Holds one record made of a row key, a personnel key kept as text, twenty instalment slots of
 * nine values each and a record-wide effective date, and names the table columns and command
 * parameters that carry those values. The parameterless constructor puts every member into a
 * defined empty state, while the copy constructor clones the slots and the effective date from
 * another instance but leaves both keys unset. Properties are plain pass-throughs with no
 * computation, so remaining amounts, instalment sizes and the text forms of dates agree with each
 * other only if callers set them together. The nested Field and Parametr classes return static
 * names that mirror the property names one to one, the second with an @ prefix, so data-access
 * code can pair each value with its column and its parameter.
 */
using System;

using DALC.Freamwork;

namespace CL.EntityClasses.Pay{
	
	/*****************************/
	// این کلاس شامل فیلدها و متدهای کلاس کسور معوجه است}
	/*****************************/
	
	public class pyKosurModavem1{
		#region variable
		/// <summary>
		/// Row key. It is carried by the object, and its column name is SN_tbl_pyKosurModavem1.
		/// </summary>
		int m_iSN_tbl_pyKosurModavem1;
		/// <summary>
		/// Personnel key, held as a string rather than a number.
		/// </summary>
		string m_strFK_tbl_pyPersonel;
		/// <summary>
		/// Slot 1 of 20. Every slot has the same nine members in the same order: this month's
		/// amount, number of instalments, monthly instalment, total, paid, remaining, edit flag,
		/// start date and start date as text. Adding or renaming a member means changing all twenty
		/// slots in the fields, properties, both constructors, Field and Parametr.
		/// </summary>
		long m_lMablagInMah1;
		/// <summary>
		/// The instalment count is an int, while every amount in the slot is a long.
		/// </summary>
		int m_iNumGest1;
		/// <summary>
		/// The monthly instalment is held on its own and is not derived from the total and the
		/// count. With a total of 1200000 over 12 instalments a caller would expect 100000 here,
		/// but this class never divides m_lMablagKol1 by m_iNumGest1. A zero count therefore causes
		/// no division error inside the class, and any mismatch between the three values passes
		/// through unchanged to whoever reads or saves them.
		/// </summary>
		long m_lMablagGestMahane1;
		/// <summary>
		/// The total for slot 1. As a long it holds values up to about 9.2 quintillion, and because
		/// no member of the class adds, subtracts or multiplies amounts, nothing here can overflow.
		/// Range checks, if any are wanted, belong to the code that fills the object before it is
		/// saved.
		/// </summary>
		long m_lMablagKol1;
		/// <summary>
		/// The amount already paid in slot 1. Raising it through MablagPardakhtShode1 leaves
		/// m_lMablagMande1 untouched, so a caller recording a payment of 100000 against a remaining
		/// 900000 must also set the remaining amount to 800000 itself, or the saved row will show
		/// the old balance next to the new payment.
		/// </summary>
		long m_lMablagPardakhtShode1;
		/// <summary>
		/// Starts at 0 in the parameterless constructor, which for a fresh object happens to equal
		/// total minus paid, 0 minus 0. That agreement lasts only until the caller sets any one of
		/// the three amounts without the other two.
		/// </summary>
		long m_lMablagMande1;
		/// <summary>
		/// The edit flag is only stored here. Nothing in this class reads it or changes an amount
		/// because of it.
		/// </summary>
		bool m_bIsEditMablagInMah1;
		/// <summary>
		/// A DateTime is a value type and cannot hold null, so an unset start date cannot be
		/// recognised by nullness. The parameterless constructor gives it
		/// General.DefaultValues.DateDefaultValue instead of the type's own default, and a copied
		/// object carries whatever date its source held.
		/// </summary>
		DateTime m_dtDateStart1;
		/// <summary>
		/// The text form of the start date is stored beside the DateTime and is not derived from
		/// it.
		/// </summary>
		string m_strDateStart1Str;

		/// <summary>
		/// Slot 2 starts here and has no link to slot 1. No code moves values from one slot to the
		/// next or shifts slots down when one is cleared, so filling slots in order, or leaving
		/// gaps such as slots 1 and 3 in use with slot 2 empty, is entirely up to the caller.
		/// </summary>
		long m_lMablagInMah2;
		int m_iNumGest2;
		long m_lMablagGestMahane2;
		long m_lMablagKol2 ;
		long m_lMablagPardakhtShode2 ;
		long m_lMablagMande2;
		bool m_bIsEditMablagInMah2;
		DateTime m_dtDateStart2;
		string m_strDateStart2Str;

		long m_lMablagInMah3;
		int m_iNumGest3;
		long m_lMablagGestMahane3;
		long m_lMablagKol3;
		long m_lMablagPardakhtShode3;
		long m_lMablagMande3;
		bool m_bIsEditMablagInMah3;
		DateTime m_dtDateStart3;
		string m_strDateStart3Str;

		long m_lMablagInMah4;
		int m_iNumGest4;
		long m_lMablagGestMahane4;
		long m_lMablagKol4;
		long m_lMablagPardakhtShode4;
		long m_lMablagMande4;
		bool m_bIsEditMablagInMah4;
		DateTime m_dtDateStart4;
		string m_strDateStart4Str;

		long m_lMablagInMah5;
		int m_iNumGest5;
		long m_lMablagGestMahane5;
		long m_lMablagKol5;
		long m_lMablagPardakhtShode5;
		long m_lMablagMande5;
		bool m_bIsEditMablagInMah5;
		DateTime m_dtDateStart5;
		string m_strDateStart5Str;

		long m_lMablagInMah6;
		int m_iNumGest6;
		long m_lMablagGestMahane6;
		long m_lMablagKol6;
		long m_lMablagPardakhtShode6;
		long m_lMablagMande6;
		bool m_bIsEditMablagInMah6;
		DateTime m_dtDateStart6;
		string m_strDateStart6Str;

		long m_lMablagInMah7;
		int m_iNumGest7;
		long m_lMablagGestMahane7;
		long m_lMablagKol7;
		long m_lMablagPardakhtShode7;
		long m_lMablagMande7;
		bool m_bIsEditMablagInMah7;
		DateTime m_dtDateStart7;
		string m_strDateStart7Str;

		long m_lMablagInMah8;
		int m_iNumGest8;
		long m_lMablagGestMahane8;
		long m_lMablagKol8;
		long m_lMablagPardakhtShode8;
		long m_lMablagMande8;
		bool m_bIsEditMablagInMah8;
		DateTime m_dtDateStart8;
		string m_strDateStart8Str;

		long m_lMablagInMah9;
		int m_iNumGest9;
		long m_lMablagGestMahane9;
		long m_lMablagKol9;
		long m_lMablagPardakhtShode9;
		long m_lMablagMande9;
		bool m_bIsEditMablagInMah9;
		DateTime m_dtDateStart9;
		string m_strDateStart9Str;

		/// <summary>
		/// From slot 10 onward the suffixes have two digits, so names such as m_lMablagKol1 and
		/// m_lMablagKol10 differ only by a trailing digit. A search or replace on the slot 1 names
		/// by prefix will also match slots 10 to 19, so edits to one slot have to match the full
		/// name.
		/// </summary>
		long m_lMablagInMah10;
		int m_iNumGest10;
		long m_lMablagGestMahane10;
		long m_lMablagKol10;
		long m_lMablagPardakhtShode10;
		long m_lMablagMande10;
		bool m_bIsEditMablagInMah10;
		DateTime m_dtDateStart10;
		string m_strDateStart10Str;

		long m_lMablagInMah11;
		int m_iNumGest11;
		long m_lMablagGestMahane11;
		long m_lMablagKol11;
		long m_lMablagPardakhtShode11;
		long m_lMablagMande11;
		bool m_bIsEditMablagInMah11;
		DateTime m_dtDateStart11;
		string m_strDateStart11Str;

		long m_lMablagInMah12;
		int m_iNumGest12;
		long m_lMablagGestMahane12;
		long m_lMablagKol12;
		long m_lMablagPardakhtShode12;
		long m_lMablagMande12;
		bool m_bIsEditMablagInMah12;
		DateTime m_dtDateStart12;
		string m_strDateStart12Str;

		long m_lMablagInMah13;
		int m_iNumGest13;
		long m_lMablagGestMahane13;
		long m_lMablagKol13;
		long m_lMablagPardakhtShode13;
		long m_lMablagMande13;
		bool m_bIsEditMablagInMah13;
		DateTime m_dtDateStart13;
		string m_strDateStart13Str;

		long m_lMablagInMah14;
		int m_iNumGest14;
		long m_lMablagGestMahane14;
		long m_lMablagKol14;
		long m_lMablagPardakhtShode14;
		long m_lMablagMande14;
		bool m_bIsEditMablagInMah14;
		DateTime m_dtDateStart14;
		string m_strDateStart14Str;

		long m_lMablagInMah15;
		int m_iNumGest15;
		long m_lMablagGestMahane15;
		long m_lMablagKol15;
		long m_lMablagPardakhtShode15;
		long m_lMablagMande15;
		bool m_bIsEditMablagInMah15;
		DateTime m_dtDateStart15;
		string m_strDateStart15Str;

		long m_lMablagInMah16;
		int m_iNumGest16;
		long m_lMablagGestMahane16;
		long m_lMablagKol16;
		long m_lMablagPardakhtShode16;
		long m_lMablagMande16;
		bool m_bIsEditMablagInMah16;
		DateTime m_dtDateStart16;
		string m_strDateStart16Str;

		long m_lMablagInMah17;
		int m_iNumGest17;
		long m_lMablagGestMahane17;
		long m_lMablagKol17;
		long m_lMablagPardakhtShode17;
		long m_lMablagMande17;
		bool m_bIsEditMablagInMah17;
		DateTime m_dtDateStart17;
		string m_strDateStart17Str;

		long m_lMablagInMah18;
		int m_iNumGest18;
		long m_lMablagGestMahane18;
		long m_lMablagKol18;
		long m_lMablagPardakhtShode18;
		long m_lMablagMande18;
		bool m_bIsEditMablagInMah18;
		DateTime m_dtDateStart18;
		string m_strDateStart18Str;

		long m_lMablagInMah19;
		int m_iNumGest19;
		long m_lMablagGestMahane19;
		long m_lMablagKol19;
		long m_lMablagPardakhtShode19;
		long m_lMablagMande19;
		bool m_bIsEditMablagInMah19;
		DateTime m_dtDateStart19;
		string m_strDateStart19Str;

		/// <summary>
		/// Slot 20 is the last one. The object has no field, property, column name or parameter
		/// name for a twenty-first slot, so a record that needs more than twenty instalment lines
		/// cannot be held in one instance.
		/// </summary>
		long m_lMablagInMah20;
		int m_iNumGest20;
		long m_lMablagGestMahane20;
		long m_lMablagKol20;
		long m_lMablagPardakhtShode20;
		long m_lMablagMande20;
		bool m_bIsEditMablagInMah20;
		DateTime m_dtDateStart20;
		string m_strDateStart20Str;
		/// <summary>
		/// The effective date of the whole record sits after slot 20. It has the same DateTime and
		/// text pair as each slot's start date.
		/// </summary>
		DateTime m_dtDateAsar;
		/// <summary>
		/// Like the slot date strings, this text starts as an empty string in the parameterless
		/// constructor and takes the source's reference in the copy constructor. Its format is
		/// whatever the caller stores, since nothing in the class parses or formats it.
		/// </summary>
		string m_strDateAsarStr;
		#endregion

		#region Property
		/// <summary>
		/// The properties are plain get/set pairs with no checks. Negative amounts, a zero
		/// instalment count, or a remaining amount that does not match total minus paid are all
		/// accepted as given. Any such rule must be enforced by the caller.
		/// </summary>
		public int SN_tbl_pyKosurModavem1
		{
			// Nothing in the class reads this key back for its own use; it only passes through
			// this getter and setter. Field and Parametr supply its column name and parameter
			// name, so any statement that addresses one row pairs this value with those two names.
			set{m_iSN_tbl_pyKosurModavem1 = value;}
			get{return m_iSN_tbl_pyKosurModavem1;}
		}
		public string FK_tbl_pyPersonel
		{
			// Assigning null here is accepted, which undoes the empty-string start the
			// parameterless constructor gives. Code that calls string methods on FK_tbl_pyPersonel
			// has to allow for null whenever the object came from the copy constructor or had null
			// assigned directly.
			set { m_strFK_tbl_pyPersonel = value; }
			get { return m_strFK_tbl_pyPersonel; }
		}
		/// <summary>
		/// This month's amount for slot 1. It is a separate value from MablagGestMahane1, and no
		/// code here copies one into the other.
		/// </summary>
		public long MablagInMah1
		{
			// Writing a new amount here leaves IsEditMablagInMah1 as it was; the setter has no
			// side effect on the flag. A caller that wants the flag to mark a changed amount must
			// set both properties, in either order, since neither reads the other.
			set{m_lMablagInMah1 = value;}
			get{return m_lMablagInMah1;}
		}
		public int NumGest1
		{
			// The count is stored as given, including 0 or negative values. The class never uses
			// it in arithmetic, so a 0 here raises no error inside this object; it only matters
			// once some outside code divides an amount by it.
			set{m_iNumGest1 = value;}
			get{return m_iNumGest1;}
		}
		public long MablagGestMahane1
		{
			// Reads and writes only m_lMablagGestMahane1. Because total, count and instalment are
			// three separate stores, setting NumGest1 to 10 and MablagKol1 to 1000000 does not
			// make this getter return 100000; it still returns whatever was last written here, 0
			// on a fresh object.
			set{m_lMablagGestMahane1 = value;}
			get{return m_lMablagGestMahane1;}
		}
		public long MablagKol1
		{
			// Changing the total does not recompute the remaining amount. With 300000 paid, moving
			// the total from 1200000 to 1500000 leaves MablagMande1 at its old value, 900000 if it
			// was kept in step before, unless the caller also writes 1200000 there.
			set{m_lMablagKol1 = value;}
			get{return m_lMablagKol1;}
		}
		public long MablagPardakhtShode1
		{
			set{m_lMablagPardakhtShode1 = value;}
			get{return m_lMablagPardakhtShode1;}
		}
		/// <summary>
		/// The remaining amount is stored, not computed. For example, a total of 1200000 with
		/// 300000 paid can still hold any value here unless the caller sets it to 900000.
		/// </summary>
		public long MablagMande1
		{
			set{m_lMablagMande1 = value;}
			get{return m_lMablagMande1;}
		}
		public bool IsEditMablagInMah1
		{
			// The flag is a plain bool that starts false on a default-built object and takes the
			// source's value on a copy. Reading it tells only what the last caller stored, since
			// apart from the two constructors nothing in this class writes it.
			set{m_bIsEditMablagInMah1 = value;}
			get{return m_bIsEditMablagInMah1;}
		}
		public DateTime DateStart1
		{
			// Setting the DateTime does not touch DateStart1Str, so after a new date is assigned
			// the text form still shows whatever was stored before, an empty string on a freshly
			// built object. Callers that save both columns must update both properties.
			set{m_dtDateStart1 = value;}
			get{return m_dtDateStart1;}
		}
		/// <summary>
		/// This property declares get before set, unlike the numeric properties; the order has no
		/// effect on behaviour.
		/// </summary>
		public string DateStart1Str
		{
			// The getter returns exactly what was last stored, with no formatting from DateStart1.
			// It can return null if null was assigned, or if the object was copied from a source
			// whose text date was null.
			get { return m_strDateStart1Str; }
			set { m_strDateStart1Str = value; }
		}

		/// <summary>
		/// The slot 2 properties repeat the slot 1 set member for member, each wrapping only its
		/// own slot 2 field, so a value written through MablagInMah2 never shows up in any other
		/// slot, and clearing slot 2 means resetting all nine of its properties one by one.
		/// </summary>
		public long MablagInMah2
		{
			set{m_lMablagInMah2 = value;}
			get{return m_lMablagInMah2;}
		}
		public int NumGest2
		{
			set{m_iNumGest2 = value;}
			get{return m_iNumGest2;}
		}
		public long MablagGestMahane2
		{
			set{m_lMablagGestMahane2 = value;}
			get{return m_lMablagGestMahane2;}
		}
		public long MablagKol2
		{
			set{m_lMablagKol2 = value;}
			get{return m_lMablagKol2;}
		}
		public long MablagPardakhtShode2
		{
			set{m_lMablagPardakhtShode2 = value;}
			get{return m_lMablagPardakhtShode2;}
		}
		public long MablagMande2
		{
			set{m_lMablagMande2 = value;}
			get{return m_lMablagMande2;}
		}
		public bool IsEditMablagInMah2
		{
			set{m_bIsEditMablagInMah2 = value;}
			get{return m_bIsEditMablagInMah2;}
		}
		public DateTime DateStart2
		{
			set{m_dtDateStart2 = value;}
			get{return m_dtDateStart2;}
		}
		public string DateStart2Str
		{
			get { return m_strDateStart2Str; }
			set { m_strDateStart2Str = value; }
		}

		public long MablagInMah3
		{
			set{m_lMablagInMah3 = value;}
			get{return m_lMablagInMah3;}
		}
		public int NumGest3
		{
			set{m_iNumGest3 = value;}
			get{return m_iNumGest3;}
		}
		public long MablagGestMahane3
		{
			set{m_lMablagGestMahane3 = value;}
			get{return m_lMablagGestMahane3;}
		}
		public long MablagKol3
		{
			set{m_lMablagKol3 = value;}
			get{return m_lMablagKol3;}
		}
		public long MablagPardakhtShode3
		{
			set{m_lMablagPardakhtShode3 = value;}
			get{return m_lMablagPardakhtShode3;}
		}
		public long MablagMande3
		{
			set{m_lMablagMande3 = value;}
			get{return m_lMablagMande3;}
		}
		public bool IsEditMablagInMah3
		{
			set{m_bIsEditMablagInMah3 = value;}
			get{return m_bIsEditMablagInMah3;}
		}
		public DateTime DateStart3
		{
			set{m_dtDateStart3 = value;}
			get{return m_dtDateStart3;}
		}
		public string DateStart3Str
		{
			get { return m_strDateStart3Str; }
			set { m_strDateStart3Str = value; }
		}

		public long MablagInMah4
		{
			set{m_lMablagInMah4 = value;}
			get{return m_lMablagInMah4;}
		}
		public int NumGest4
		{
			set{m_iNumGest4 = value;}
			get{return m_iNumGest4;}
		}
		public long MablagGestMahane4
		{
			set{m_lMablagGestMahane4 = value;}
			get{return m_lMablagGestMahane4;}
		}
		public long MablagKol4
		{
			set{m_lMablagKol4 = value;}
			get{return m_lMablagKol4;}
		}
		public long MablagPardakhtShode4
		{
			set{m_lMablagPardakhtShode4 = value;}
			get{return m_lMablagPardakhtShode4;}
		}
		public long MablagMande4
		{
			set{m_lMablagMande4 = value;}
			get{return m_lMablagMande4;}
		}
		public bool IsEditMablagInMah4
		{
			set{m_bIsEditMablagInMah4 = value;}
			get{return m_bIsEditMablagInMah4;}
		}
		public DateTime DateStart4
		{
			set{m_dtDateStart4 = value;}
			get{return m_dtDateStart4;}
		}
		public string DateStart4Str
		{
			get { return m_strDateStart4Str; }
			set { m_strDateStart4Str = value; }
		}

		public long MablagInMah5
		{
			set{m_lMablagInMah5 = value;}
			get{return m_lMablagInMah5;}
		}
		public int NumGest5
		{
			set{m_iNumGest5 = value;}
			get{return m_iNumGest5;}
		}
		public long MablagGestMahane5
		{
			set{m_lMablagGestMahane5 = value;}
			get{return m_lMablagGestMahane5;}
		}
		public long MablagKol5
		{
			set{m_lMablagKol5 = value;}
			get{return m_lMablagKol5;}
		}
		public long MablagPardakhtShode5
		{
			set{m_lMablagPardakhtShode5 = value;}
			get{return m_lMablagPardakhtShode5;}
		}
		public long MablagMande5
		{
			set{m_lMablagMande5 = value;}
			get{return m_lMablagMande5;}
		}
		public bool IsEditMablagInMah5
		{
			set{m_bIsEditMablagInMah5 = value;}
			get{return m_bIsEditMablagInMah5;}
		}
		public DateTime DateStart5
		{
			set{m_dtDateStart5 = value;}
			get{return m_dtDateStart5;}
		}
		public string DateStart5Str
		{
			get { return m_strDateStart5Str; }
			set { m_strDateStart5Str = value; }
		}

		public long MablagInMah6
		{
			set{m_lMablagInMah6 = value;}
			get{return m_lMablagInMah6;}
		}
		public int NumGest6
		{
			set{m_iNumGest6 = value;}
			get{return m_iNumGest6;}
		}
		public long MablagGestMahane6
		{
			set{m_lMablagGestMahane6 = value;}
			get{return m_lMablagGestMahane6;}
		}
		public long MablagKol6
		{
			set{m_lMablagKol6 = value;}
			get{return m_lMablagKol6;}
		}
		public long MablagPardakhtShode6
		{
			set{m_lMablagPardakhtShode6 = value;}
			get{return m_lMablagPardakhtShode6;}
		}
		public long MablagMande6
		{
			set{m_lMablagMande6 = value;}
			get{return m_lMablagMande6;}
		}
		public bool IsEditMablagInMah6
		{
			set{m_bIsEditMablagInMah6 = value;}
			get{return m_bIsEditMablagInMah6;}
		}
		public DateTime DateStart6
		{
			set{m_dtDateStart6 = value;}
			get{return m_dtDateStart6;}
		}
		public string DateStart6Str
		{
			get { return m_strDateStart6Str; }
			set { m_strDateStart6Str = value; }
		}

		public long MablagInMah7
		{
			set{m_lMablagInMah7 = value;}
			get{return m_lMablagInMah7;}
		}
		public int NumGest7
		{
			set{m_iNumGest7 = value;}
			get{return m_iNumGest7;}
		}
		public long MablagGestMahane7
		{
			set{m_lMablagGestMahane7 = value;}
			get{return m_lMablagGestMahane7;}
		}
		public long MablagKol7
		{
			set{m_lMablagKol7 = value;}
			get{return m_lMablagKol7;}
		}
		public long MablagPardakhtShode7
		{
			set{m_lMablagPardakhtShode7 = value;}
			get{return m_lMablagPardakhtShode7;}
		}
		public long MablagMande7
		{
			set{m_lMablagMande7 = value;}
			get{return m_lMablagMande7;}
		}
		public bool IsEditMablagInMah7
		{
			set{m_bIsEditMablagInMah7 = value;}
			get{return m_bIsEditMablagInMah7;}
		}
		public DateTime DateStart7
		{
			set{m_dtDateStart7 = value;}
			get{return m_dtDateStart7;}
		}
		public string DateStart7Str
		{
			get { return m_strDateStart7Str; }
			set { m_strDateStart7Str = value; }
		}

		public long MablagInMah8
		{
			set{m_lMablagInMah8 = value;}
			get{return m_lMablagInMah8;}
		}
		public int NumGest8
		{
			set{m_iNumGest8 = value;}
			get{return m_iNumGest8;}
		}
		public long MablagGestMahane8
		{
			set{m_lMablagGestMahane8 = value;}
			get{return m_lMablagGestMahane8;}
		}
		public long MablagKol8
		{
			set{m_lMablagKol8 = value;}
			get{return m_lMablagKol8;}
		}
		public long MablagPardakhtShode8
		{
			set{m_lMablagPardakhtShode8 = value;}
			get{return m_lMablagPardakhtShode8;}
		}
		public long MablagMande8
		{
			set{m_lMablagMande8 = value;}
			get{return m_lMablagMande8;}
		}
		public bool IsEditMablagInMah8
		{
			set{m_bIsEditMablagInMah8 = value;}
			get{return m_bIsEditMablagInMah8;}
		}
		public DateTime DateStart8
		{
			set{m_dtDateStart8 = value;}
			get{return m_dtDateStart8;}
		}
		public string DateStart8Str
		{
			get { return m_strDateStart8Str; }
			set { m_strDateStart8Str = value; }
		}

		public long MablagInMah9
		{
			set{m_lMablagInMah9 = value;}
			get{return m_lMablagInMah9;}
		}
		public int NumGest9
		{
			set{m_iNumGest9 = value;}
			get{return m_iNumGest9;}
		}
		public long MablagGestMahane9
		{
			set{m_lMablagGestMahane9 = value;}
			get{return m_lMablagGestMahane9;}
		}
		public long MablagKol9
		{
			set{m_lMablagKol9 = value;}
			get{return m_lMablagKol9;}
		}
		public long MablagPardakhtShode9
		{
			set{m_lMablagPardakhtShode9 = value;}
			get{return m_lMablagPardakhtShode9;}
		}
		public long MablagMande9
		{
			set{m_lMablagMande9 = value;}
			get{return m_lMablagMande9;}
		}
		public bool IsEditMablagInMah9
		{
			set{m_bIsEditMablagInMah9 = value;}
			get{return m_bIsEditMablagInMah9;}
		}
		public DateTime DateStart9
		{
			set{m_dtDateStart9 = value;}
			get{return m_dtDateStart9;}
		}
		public string DateStart9Str
		{
			get { return m_strDateStart9Str; }
			set { m_strDateStart9Str = value; }
		}

		/// <summary>
		/// From slot 10 the property names gain a second digit. Code that builds names as a prefix
		/// plus a number, such as MablagKol plus 10, gets MablagKol10, which exists here, while any
		/// number above 20 or below 1 produces a name with no matching property.
		/// </summary>
		public long MablagInMah10
		{
			set{m_lMablagInMah10 = value;}
			get{return m_lMablagInMah10;}
		}
		public int NumGest10
		{
			set{m_iNumGest10 = value;}
			get{return m_iNumGest10;}
		}
		public long MablagGestMahane10
		{
			set{m_lMablagGestMahane10 = value;}
			get{return m_lMablagGestMahane10;}
		}
		public long MablagKol10
		{
			set{m_lMablagKol10 = value;}
			get{return m_lMablagKol10;}
		}
		public long MablagPardakhtShode10
		{
			set{m_lMablagPardakhtShode10 = value;}
			get{return m_lMablagPardakhtShode10;}
		}
		public long MablagMande10
		{
			set{m_lMablagMande10 = value;}
			get{return m_lMablagMande10;}
		}
		public bool IsEditMablagInMah10
		{
			set{m_bIsEditMablagInMah10 = value;}
			get{return m_bIsEditMablagInMah10;}
		}
		public DateTime DateStart10
		{
			set{m_dtDateStart10 = value;}
			get{return m_dtDateStart10;}
		}
		public string DateStart10Str
		{
			get { return m_strDateStart10Str; }
			set { m_strDateStart10Str = value; }
		}

		public long MablagInMah11
		{
			set{m_lMablagInMah11 = value;}
			get{return m_lMablagInMah11;}
		}
		public int NumGest11
		{
			set{m_iNumGest11 = value;}
			get{return m_iNumGest11;}
		}
		public long MablagGestMahane11
		{
			set{m_lMablagGestMahane11 = value;}
			get{return m_lMablagGestMahane11;}
		}
		public long MablagKol11
		{
			set{m_lMablagKol11 = value;}
			get{return m_lMablagKol11;}
		}
		public long MablagPardakhtShode11
		{
			set{m_lMablagPardakhtShode11 = value;}
			get{return m_lMablagPardakhtShode11;}
		}
		public long MablagMande11
		{
			set{m_lMablagMande11 = value;}
			get{return m_lMablagMande11;}
		}
		public bool IsEditMablagInMah11
		{
			set{m_bIsEditMablagInMah11 = value;}
			get{return m_bIsEditMablagInMah11;}
		}
		public DateTime DateStart11
		{
			set{m_dtDateStart11 = value;}
			get{return m_dtDateStart11;}
		}
		public string DateStart11Str
		{
			get { return m_strDateStart11Str; }
			set { m_strDateStart11Str = value; }
		}

		public long MablagInMah12
		{
			set{m_lMablagInMah12 = value;}
			get{return m_lMablagInMah12;}
		}
		public int NumGest12
		{
			set{m_iNumGest12 = value;}
			get{return m_iNumGest12;}
		}
		public long MablagGestMahane12
		{
			set{m_lMablagGestMahane12 = value;}
			get{return m_lMablagGestMahane12;}
		}
		public long MablagKol12
		{
			set{m_lMablagKol12 = value;}
			get{return m_lMablagKol12;}
		}
		public long MablagPardakhtShode12
		{
			set{m_lMablagPardakhtShode12 = value;}
			get{return m_lMablagPardakhtShode12;}
		}
		public long MablagMande12
		{
			set{m_lMablagMande12 = value;}
			get{return m_lMablagMande12;}
		}
		public bool IsEditMablagInMah12
		{
			set{m_bIsEditMablagInMah12 = value;}
			get{return m_bIsEditMablagInMah12;}
		}
		public DateTime DateStart12
		{
			set{m_dtDateStart12 = value;}
			get{return m_dtDateStart12;}
		}
		public string DateStart12Str
		{
			get { return m_strDateStart12Str; }
			set { m_strDateStart12Str = value; }
		}

		public long MablagInMah13
		{
			set{m_lMablagInMah13 = value;}
			get{return m_lMablagInMah13;}
		}
		public int NumGest13
		{
			set{m_iNumGest13 = value;}
			get{return m_iNumGest13;}
		}
		public long MablagGestMahane13
		{
			set{m_lMablagGestMahane13 = value;}
			get{return m_lMablagGestMahane13;}
		}
		public long MablagKol13
		{
			set{m_lMablagKol13 = value;}
			get{return m_lMablagKol13;}
		}
		public long MablagPardakhtShode13
		{
			set{m_lMablagPardakhtShode13 = value;}
			get{return m_lMablagPardakhtShode13;}
		}
		public long MablagMande13
		{
			set{m_lMablagMande13 = value;}
			get{return m_lMablagMande13;}
		}
		public bool IsEditMablagInMah13
		{
			set{m_bIsEditMablagInMah13 = value;}
			get{return m_bIsEditMablagInMah13;}
		}
		public DateTime DateStart13
		{
			set{m_dtDateStart13 = value;}
			get{return m_dtDateStart13;}
		}
		public string DateStart13Str
		{
			get { return m_strDateStart13Str; }
			set { m_strDateStart13Str = value; }
		}

		public long MablagInMah14
		{
			set{m_lMablagInMah14 = value;}
			get{return m_lMablagInMah14;}
		}
		public int NumGest14
		{
			set{m_iNumGest14 = value;}
			get{return m_iNumGest14;}
		}
		public long MablagGestMahane14
		{
			set{m_lMablagGestMahane14 = value;}
			get{return m_lMablagGestMahane14;}
		}
		public long MablagKol14
		{
			set{m_lMablagKol14 = value;}
			get{return m_lMablagKol14;}
		}
		public long MablagPardakhtShode14
		{
			set{m_lMablagPardakhtShode14 = value;}
			get{return m_lMablagPardakhtShode14;}
		}
		public long MablagMande14
		{
			set{m_lMablagMande14 = value;}
			get{return m_lMablagMande14;}
		}
		public bool IsEditMablagInMah14
		{
			set{m_bIsEditMablagInMah14 = value;}
			get{return m_bIsEditMablagInMah14;}
		}
		public DateTime DateStart14
		{
			set{m_dtDateStart14 = value;}
			get{return m_dtDateStart14;}
		}
		public string DateStart14Str
		{
			get { return m_strDateStart14Str; }
			set { m_strDateStart14Str = value; }
		}

		public long MablagInMah15
		{
			set{m_lMablagInMah15 = value;}
			get{return m_lMablagInMah15;}
		}
		public int NumGest15
		{
			set{m_iNumGest15 = value;}
			get{return m_iNumGest15;}
		}
		public long MablagGestMahane15
		{
			set{m_lMablagGestMahane15 = value;}
			get{return m_lMablagGestMahane15;}
		}
		public long MablagKol15
		{
			set{m_lMablagKol15 = value;}
			get{return m_lMablagKol15;}
		}
		public long MablagPardakhtShode15
		{
			set{m_lMablagPardakhtShode15 = value;}
			get{return m_lMablagPardakhtShode15;}
		}
		public long MablagMande15
		{
			set{m_lMablagMande15 = value;}
			get{return m_lMablagMande15;}
		}
		public bool IsEditMablagInMah15
		{
			set{m_bIsEditMablagInMah15 = value;}
			get{return m_bIsEditMablagInMah15;}
		}
		public DateTime DateStart15
		{
			set{m_dtDateStart15 = value;}
			get{return m_dtDateStart15;}
		}
		public string DateStart15Str
		{
			get { return m_strDateStart15Str; }
			set { m_strDateStart15Str = value; }
		}

		public long MablagInMah16
		{
			set{m_lMablagInMah16 = value;}
			get{return m_lMablagInMah16;}
		}
		public int NumGest16
		{
			set{m_iNumGest16 = value;}
			get{return m_iNumGest16;}
		}
		public long MablagGestMahane16
		{
			set{m_lMablagGestMahane16 = value;}
			get{return m_lMablagGestMahane16;}
		}
		public long MablagKol16
		{
			set{m_lMablagKol16 = value;}
			get{return m_lMablagKol16;}
		}
		public long MablagPardakhtShode16
		{
			set{m_lMablagPardakhtShode16 = value;}
			get{return m_lMablagPardakhtShode16;}
		}
		public long MablagMande16
		{
			set{m_lMablagMande16 = value;}
			get{return m_lMablagMande16;}
		}
		public bool IsEditMablagInMah16
		{
			set{m_bIsEditMablagInMah16 = value;}
			get{return m_bIsEditMablagInMah16;}
		}
		public DateTime DateStart16
		{
			set{m_dtDateStart16 = value;}
			get{return m_dtDateStart16;}
		}
		public string DateStart16Str
		{
			get { return m_strDateStart16Str; }
			set { m_strDateStart16Str = value; }
		}

		public long MablagInMah17
		{
			set{m_lMablagInMah17 = value;}
			get{return m_lMablagInMah17;}
		}
		public int NumGest17
		{
			set{m_iNumGest17 = value;}
			get{return m_iNumGest17;}
		}
		public long MablagGestMahane17
		{
			set{m_lMablagGestMahane17 = value;}
			get{return m_lMablagGestMahane17;}
		}
		public long MablagKol17
		{
			set{m_lMablagKol17 = value;}
			get{return m_lMablagKol17;}
		}
		public long MablagPardakhtShode17
		{
			set{m_lMablagPardakhtShode17 = value;}
			get{return m_lMablagPardakhtShode17;}
		}
		public long MablagMande17
		{
			set{m_lMablagMande17 = value;}
			get{return m_lMablagMande17;}
		}
		public bool IsEditMablagInMah17
		{
			set{m_bIsEditMablagInMah17 = value;}
			get{return m_bIsEditMablagInMah17;}
		}
		public DateTime DateStart17
		{
			set{m_dtDateStart17 = value;}
			get{return m_dtDateStart17;}
		}
		public string DateStart17Str
		{
			get { return m_strDateStart17Str; }
			set { m_strDateStart17Str = value; }
		}

		public long MablagInMah18
		{
			set{m_lMablagInMah18 = value;}
			get{return m_lMablagInMah18;}
		}
		public int NumGest18
		{
			set{m_iNumGest18 = value;}
			get{return m_iNumGest18;}
		}
		public long MablagGestMahane18
		{
			set{m_lMablagGestMahane18 = value;}
			get{return m_lMablagGestMahane18;}
		}
		public long MablagKol18
		{
			set{m_lMablagKol18 = value;}
			get{return m_lMablagKol18;}
		}
		public long MablagPardakhtShode18
		{
			set{m_lMablagPardakhtShode18 = value;}
			get{return m_lMablagPardakhtShode18;}
		}
		public long MablagMande18
		{
			set{m_lMablagMande18 = value;}
			get{return m_lMablagMande18;}
		}
		public bool IsEditMablagInMah18
		{
			set{m_bIsEditMablagInMah18 = value;}
			get{return m_bIsEditMablagInMah18;}
		}
		public DateTime DateStart18
		{
			set{m_dtDateStart18 = value;}
			get{return m_dtDateStart18;}
		}
		public string DateStart18Str
		{
			get { return m_strDateStart18Str; }
			set { m_strDateStart18Str = value; }
		}

		public long MablagInMah19
		{
			set{m_lMablagInMah19 = value;}
			get{return m_lMablagInMah19;}
		}
		public int NumGest19
		{
			set{m_iNumGest19 = value;}
			get{return m_iNumGest19;}
		}
		public long MablagGestMahane19
		{
			set{m_lMablagGestMahane19 = value;}
			get{return m_lMablagGestMahane19;}
		}
		public long MablagKol19
		{
			set{m_lMablagKol19 = value;}
			get{return m_lMablagKol19;}
		}
		public long MablagPardakhtShode19
		{
			set{m_lMablagPardakhtShode19 = value;}
			get{return m_lMablagPardakhtShode19;}
		}
		public long MablagMande19
		{
			set{m_lMablagMande19 = value;}
			get{return m_lMablagMande19;}
		}
		public bool IsEditMablagInMah19
		{
			set{m_bIsEditMablagInMah19 = value;}
			get{return m_bIsEditMablagInMah19;}
		}
		public DateTime DateStart19
		{
			set{m_dtDateStart19 = value;}
			get{return m_dtDateStart19;}
		}
		public string DateStart19Str
		{
			get { return m_strDateStart19Str; }
			set { m_strDateStart19Str = value; }
		}

		/// <summary>
		/// These are the last slot's properties. With them the public surface holds 180 slot
		/// properties, nine for each of the twenty slots, plus the two keys and the two effective
		/// date properties, 184 in all.
		/// </summary>
		public long MablagInMah20
		{
			set{m_lMablagInMah20 = value;}
			get{return m_lMablagInMah20;}
		}
		public int NumGest20
		{
			set{m_iNumGest20 = value;}
			get{return m_iNumGest20;}
		}
		public long MablagGestMahane20
		{
			set{m_lMablagGestMahane20 = value;}
			get{return m_lMablagGestMahane20;}
		}
		public long MablagKol20
		{
			set{m_lMablagKol20 = value;}
			get{return m_lMablagKol20;}
		}
		public long MablagPardakhtShode20
		{
			set{m_lMablagPardakhtShode20 = value;}
			get{return m_lMablagPardakhtShode20;}
		}
		public long MablagMande20
		{
			set{m_lMablagMande20 = value;}
			get{return m_lMablagMande20;}
		}
		public bool IsEditMablagInMah20
		{
			set{m_bIsEditMablagInMah20 = value;}
			get{return m_bIsEditMablagInMah20;}
		}
		public DateTime DateStart20
		{
			set{m_dtDateStart20 = value;}
			get{return m_dtDateStart20;}
		}
		/// <summary>
		/// The text date for the last slot is stored and returned as given. Like the other nineteen
		/// DateStartNStr properties it reads and writes a string that the class never parses, so a
		/// malformed value is only noticed by whatever code later interprets it.
		/// </summary>
		public string DateStart20Str
		{
			get { return m_strDateStart20Str; }
			set { m_strDateStart20Str = value; }
		}

		/// <summary>
		/// The effective date for the whole record, independent of the twenty start dates.
		/// </summary>
		public DateTime DateAsar
		{
			// Setting the record's effective date leaves every DateStartN untouched. No slot start
			// date is compared with it, moved to it or limited by it here, so a start date earlier
			// or later than DateAsar is accepted.
			set{m_dtDateAsar = value;}
			get{return m_dtDateAsar;}
		}
		/// <summary>
		/// The text form of DateAsar, stored separately and not derived from it.
		/// </summary>
		public string DateAsarStr
		{
			// Returns the stored text, not a formatting of DateAsar. A caller that changes
			// DateAsar and saves both columns without updating this string stores two dates that
			// may disagree.
			get { return m_strDateAsarStr; }
			set { m_strDateAsarStr = value; }
		}
		#endregion
		
		/// <summary>
		/// Puts every slot into an empty state. Amounts and counts are 0, edit flags are false, and
		/// string dates are empty strings rather than null. Each DateTime takes
		/// General.DefaultValues.DateDefaultValue, so code that tests whether a slot is unused
		/// should compare against that value, not against DateTime.MinValue.
		/// </summary>
		public pyKosurModavem1(){
			// 0 marks an instance that has no row key assigned yet.
			m_iSN_tbl_pyKosurModavem1 = 0 ;
			// The personnel key starts as an empty string, so string operations on it do not throw
			// before it is assigned.
			m_strFK_tbl_pyPersonel = "" ;
			// Zero and false match what the runtime already gives an int, long or bool field, so
			// these assignments for the numeric and flag members only make the starting state
			// explicit. The string and DateTime assignments are the ones that change it, from null
			// to an empty string and from DateTime.MinValue to the shared default.
			m_lMablagInMah1 = 0 ;
			m_iNumGest1 = 0 ;
			m_lMablagGestMahane1 = 0 ;
			m_lMablagKol1 = 0 ;
			m_lMablagPardakhtShode1 = 0 ;
			m_lMablagMande1 = 0 ;
			m_bIsEditMablagInMah1 = false ;
			// The DateTime and its Str companion are set separately and are never kept in step by
			// this class. Whoever fills one must also fill the other if both are stored.
			m_dtDateStart1 = General.DefaultValues.DateDefaultValue;
			// An empty string rather than null means a freshly built object can have
			// DateStart1Str.Length read or be concatenated without a null check.
			m_strDateStart1Str = "";

			m_lMablagInMah2 = 0 ;
			m_iNumGest2 = 0 ;
			m_lMablagGestMahane2 = 0 ;
			m_lMablagKol2 = 0 ;
			m_lMablagPardakhtShode2 = 0 ;
			m_lMablagMande2 = 0 ;
			m_bIsEditMablagInMah2 = false ;
			// Slot 2 gets the same default expression as slot 1. Because the value comes from
			// General.DefaultValues, changing that one definition changes the starting date of
			// every slot and of DateAsar at once, without any edit to this constructor.
			m_dtDateStart2 = General.DefaultValues.DateDefaultValue;
			m_strDateStart2Str = "";

			m_lMablagInMah3 = 0 ;
			m_iNumGest3 = 0 ;
			m_lMablagGestMahane3 = 0 ;
			m_lMablagKol3 = 0;
			m_lMablagPardakhtShode3 = 0;
			m_lMablagMande3 = 0;
			m_bIsEditMablagInMah3 = false ;
			m_dtDateStart3 = General.DefaultValues.DateDefaultValue;
			m_strDateStart3Str = "";

			m_lMablagInMah4 = 0 ;
			m_iNumGest4 = 0 ;
			m_lMablagGestMahane4 = 0 ;
			m_lMablagKol4 = 0;
			m_lMablagPardakhtShode4 = 0;
			m_lMablagMande4 = 0;
			m_bIsEditMablagInMah4 = false ;
			m_dtDateStart4 = General.DefaultValues.DateDefaultValue;
			m_strDateStart4Str = "";

			m_lMablagInMah5 = 0 ;
			m_iNumGest5 = 0 ;
			m_lMablagGestMahane5 = 0;
			m_lMablagKol5 = 0;
			m_lMablagPardakhtShode5 = 0;
			m_lMablagMande5 = 0;
			m_bIsEditMablagInMah5 = false ;
			m_dtDateStart5 = General.DefaultValues.DateDefaultValue;
			m_strDateStart5Str = "";

			m_lMablagInMah6 = 0 ;
			m_iNumGest6 = 0 ;
			m_lMablagGestMahane6 = 0;
			m_lMablagKol6 = 0;
			m_lMablagPardakhtShode6 = 0;
			m_lMablagMande6 = 0;
			m_bIsEditMablagInMah6 = false ;
			m_dtDateStart6 = General.DefaultValues.DateDefaultValue;
			m_strDateStart6Str = "";

			m_lMablagInMah7 = 0 ;
			m_iNumGest7 = 0 ;
			m_lMablagGestMahane7 = 0;
			m_lMablagKol7 = 0;
			m_lMablagPardakhtShode7 = 0;
			m_lMablagMande7 = 0;
			m_bIsEditMablagInMah7 = false ;
			m_dtDateStart7 = General.DefaultValues.DateDefaultValue;
			m_strDateStart7Str = "";

			m_lMablagInMah8 = 0 ;
			m_iNumGest8 = 0 ;
			m_lMablagGestMahane8 = 0;
			m_lMablagKol8 = 0;
			m_lMablagPardakhtShode8 = 0;
			m_lMablagMande8 = 0;
			m_bIsEditMablagInMah8 = false ;
			m_dtDateStart8 = General.DefaultValues.DateDefaultValue;
			m_strDateStart8Str = "";

			m_lMablagInMah9 = 0 ;
			m_iNumGest9 = 0 ;
			m_lMablagGestMahane9 = 0;
			m_lMablagKol9 = 0;
			m_lMablagPardakhtShode9 = 0;
			m_lMablagMande9 = 0;
			m_bIsEditMablagInMah9 = false ;
			m_dtDateStart9 = General.DefaultValues.DateDefaultValue;
			m_strDateStart9Str = "";

			// Slots 10 to 20 are reset in the same nine steps as the earlier ones. A member left
			// out of any block here would keep the runtime default, such as null for a date string
			// or DateTime.MinValue for a start date, instead of the values the other slots
			// receive.
			m_lMablagInMah10 = 0 ;
			m_iNumGest10 = 0 ;
			m_lMablagGestMahane10 = 0;
			m_lMablagKol10 = 0;
			m_lMablagPardakhtShode10 = 0;
			m_lMablagMande10 = 0;
			m_bIsEditMablagInMah10 = false ;
			m_dtDateStart10 = General.DefaultValues.DateDefaultValue;
			m_strDateStart10Str = "";

			m_lMablagInMah11 = 0 ;
			m_iNumGest11 = 0 ;
			m_lMablagGestMahane11 = 0;
			m_lMablagKol11 = 0;
			m_lMablagPardakhtShode11 = 0;
			m_lMablagMande11 = 0;
			m_bIsEditMablagInMah11 = false ;
			m_dtDateStart11 = General.DefaultValues.DateDefaultValue;
			m_strDateStart11Str = "";

			m_lMablagInMah12 = 0 ;
			m_iNumGest12 = 0 ;
			m_lMablagGestMahane12 = 0;
			m_lMablagKol12 = 0;
			m_lMablagPardakhtShode12 = 0;
			m_lMablagMande12 = 0;
			m_bIsEditMablagInMah12 = false ;
			m_dtDateStart12 = General.DefaultValues.DateDefaultValue;
			m_strDateStart12Str = "";

			m_lMablagInMah13 = 0 ;
			m_iNumGest13 = 0 ;
			m_lMablagGestMahane13 = 0;
			m_lMablagKol13 = 0;
			m_lMablagPardakhtShode13 = 0;
			m_lMablagMande13 = 0;
			m_bIsEditMablagInMah13 = false ;
			m_dtDateStart13 = General.DefaultValues.DateDefaultValue;
			m_strDateStart13Str = "";

			m_lMablagInMah14 = 0 ;
			m_iNumGest14 = 0 ;
			m_lMablagGestMahane14 = 0;
			m_lMablagKol14 = 0;
			m_lMablagPardakhtShode14 = 0;
			m_lMablagMande14 = 0;
			m_bIsEditMablagInMah14 = false ;
			m_dtDateStart14 = General.DefaultValues.DateDefaultValue;
			m_strDateStart14Str = "";

			m_lMablagInMah15 = 0 ;
			m_iNumGest15 = 0 ;
			m_lMablagGestMahane15 = 0;
			m_lMablagKol15 = 0;
			m_lMablagPardakhtShode15 = 0;
			m_lMablagMande15 = 0;
			m_bIsEditMablagInMah15 = false ;
			m_dtDateStart15 = General.DefaultValues.DateDefaultValue;
			m_strDateStart15Str = "";

			m_lMablagInMah16 = 0 ;
			m_iNumGest16 = 0 ;
			m_lMablagGestMahane16 = 0;
			m_lMablagKol16 = 0;
			m_lMablagPardakhtShode16 = 0;
			m_lMablagMande16 = 0;
			m_bIsEditMablagInMah16 = false ;
			m_dtDateStart16 = General.DefaultValues.DateDefaultValue;
			m_strDateStart16Str = "";

			m_lMablagInMah17 = 0 ;
			m_iNumGest17 = 0 ;
			m_lMablagGestMahane17 = 0;
			m_lMablagKol17 = 0;
			m_lMablagPardakhtShode17 = 0;
			m_lMablagMande17 = 0;
			m_bIsEditMablagInMah17 = false ;
			m_dtDateStart17 = General.DefaultValues.DateDefaultValue;
			m_strDateStart17Str = "";

			m_lMablagInMah18 = 0 ;
			m_iNumGest18 = 0 ;
			m_lMablagGestMahane18 = 0;
			m_lMablagKol18 = 0;
			m_lMablagPardakhtShode18 = 0;
			m_lMablagMande18 = 0;
			m_bIsEditMablagInMah18 = false ;
			m_dtDateStart18 = General.DefaultValues.DateDefaultValue;
			m_strDateStart18Str = "";

			m_lMablagInMah19 = 0 ;
			m_iNumGest19 = 0 ;
			m_lMablagGestMahane19 = 0;
			m_lMablagKol19 = 0;
			m_lMablagPardakhtShode19 = 0;
			m_lMablagMande19 = 0;
			m_bIsEditMablagInMah19 = false ;
			m_dtDateStart19 = General.DefaultValues.DateDefaultValue;
			m_strDateStart19Str = "";

			m_lMablagInMah20 = 0 ;
			m_iNumGest20 = 0 ;
			m_lMablagGestMahane20 = 0;
			m_lMablagKol20 = 0;
			m_lMablagPardakhtShode20 = 0;
			m_lMablagMande20 = 0;
			m_bIsEditMablagInMah20 = false ;
			m_dtDateStart20 = General.DefaultValues.DateDefaultValue;
			// This is the last slot reset. After it only the effective date pair remains, and
			// together with the two keys set at the top, every field of the class has been
			// assigned by the end of the constructor.
			m_strDateStart20Str = "";

			// The effective date uses the same default as the slot start dates. It belongs to the
			// whole record, not to any one slot.
			m_dtDateAsar = General.DefaultValues.DateDefaultValue;
			// Ending with an empty string keeps DateAsarStr in line with the personnel key and the
			// twenty slot strings, so a default-built object holds no null string at all.
			m_strDateAsarStr = "";
		}

		/// <summary>
		/// Copies the twenty instalment slots and the effective date from another instance.
		/// SN_tbl_pyKosurModavem1 and FK_tbl_pyPersonel are not copied, so the new object holds 0
		/// and null there, not the 0 and empty string the parameterless constructor sets. A caller
		/// that needs the row key or the personnel key on the copy must assign them afterwards.
		/// </summary>
		public pyKosurModavem1(pyKosurModavem1 newclass){
			// A null argument throws NullReferenceException here, before any field is set.
			// DateTime values are copied by value, and the string fields share the same immutable
			// string instances with the source.
			m_lMablagInMah1 = newclass.m_lMablagInMah1;
			// The count is copied as the same int with no conversion or check, so a zero or
			// negative count in the source arrives unchanged in the copy.
			m_iNumGest1 = newclass.m_iNumGest1 ;
			m_lMablagGestMahane1 = newclass.m_lMablagGestMahane1 ;
			m_lMablagKol1 = newclass.m_lMablagKol1 ;
			m_lMablagPardakhtShode1 = newclass.m_lMablagPardakhtShode1 ;
			m_lMablagMande1 = newclass.m_lMablagMande1 ;
			m_bIsEditMablagInMah1 = newclass.m_bIsEditMablagInMah1 ;
			// Because each object keeps its own date, a later DateStart1 assignment on the copy
			// leaves the source's date as it was. A caller can edit a copy and still compare it
			// with the original.
			m_dtDateStart1 = newclass.m_dtDateStart1 ;
			// Sharing the string instance does not tie the two objects together: assigning a new
			// DateStart1Str on either object rebinds only that object's field, so the other keeps
			// the old text.
			m_strDateStart1Str = newclass.m_strDateStart1Str;

			// From slot 2 on, each block copies every field to the field of the same name and
			// number. A line that read a neighbouring slot's field, such as slot 3's amount into
			// slot 2, would still compile, so the numbers on both sides of each assignment must
			// agree.
			m_lMablagInMah2 = newclass.m_lMablagInMah2;
			m_iNumGest2 = newclass.m_iNumGest2 ;
			m_lMablagGestMahane2 = newclass.m_lMablagGestMahane2 ;
			m_lMablagKol2 = newclass.m_lMablagKol2 ;
			m_lMablagPardakhtShode2 = newclass.m_lMablagPardakhtShode2 ;
			m_lMablagMande2 = newclass.m_lMablagMande2 ;
			m_bIsEditMablagInMah2 = newclass.m_bIsEditMablagInMah2 ;
			m_dtDateStart2 = newclass.m_dtDateStart2 ;
			m_strDateStart2Str = newclass.m_strDateStart2Str;

			m_lMablagInMah3 = newclass.m_lMablagInMah3;
			m_iNumGest3 = newclass.m_iNumGest3 ;
			m_lMablagGestMahane3 = newclass.m_lMablagGestMahane3 ;
			m_lMablagKol3 = newclass.m_lMablagKol3 ;
			m_lMablagPardakhtShode3 = newclass.m_lMablagPardakhtShode3 ;
			m_lMablagMande3 = newclass.m_lMablagMande3 ;
			m_bIsEditMablagInMah3 = newclass.m_bIsEditMablagInMah3 ;
			m_dtDateStart3 = newclass.m_dtDateStart3 ;
			m_strDateStart3Str = newclass.m_strDateStart3Str;

			m_lMablagInMah4 = newclass.m_lMablagInMah4;
			m_iNumGest4 = newclass.m_iNumGest4 ;
			m_lMablagGestMahane4 = newclass.m_lMablagGestMahane4 ;
			m_lMablagKol4 = newclass.m_lMablagKol4 ;
			m_lMablagPardakhtShode4 = newclass.m_lMablagPardakhtShode4 ;
			m_lMablagMande4 = newclass.m_lMablagMande4 ;
			m_bIsEditMablagInMah4 = newclass.m_bIsEditMablagInMah4 ;
			m_dtDateStart4 = newclass.m_dtDateStart4 ;
			m_strDateStart4Str = newclass.m_strDateStart4Str;

			m_lMablagInMah5 = newclass.m_lMablagInMah5;
			m_iNumGest5 = newclass.m_iNumGest5 ;
			m_lMablagGestMahane5 = newclass.m_lMablagGestMahane5 ;
			m_lMablagKol5 = newclass.m_lMablagKol5 ;
			m_lMablagPardakhtShode5 = newclass.m_lMablagPardakhtShode5 ;
			m_lMablagMande5 = newclass.m_lMablagMande5 ;
			m_bIsEditMablagInMah5 = newclass.m_bIsEditMablagInMah5 ;
			m_dtDateStart5 = newclass.m_dtDateStart5 ;
			m_strDateStart5Str = newclass.m_strDateStart5Str;

			m_lMablagInMah6 = newclass.m_lMablagInMah6;
			m_iNumGest6 = newclass.m_iNumGest6 ;
			m_lMablagGestMahane6 = newclass.m_lMablagGestMahane6 ;
			m_lMablagKol6 = newclass.m_lMablagKol6 ;
			m_lMablagPardakhtShode6 = newclass.m_lMablagPardakhtShode6 ;
			m_lMablagMande6 = newclass.m_lMablagMande6 ;
			m_bIsEditMablagInMah6 = newclass.m_bIsEditMablagInMah6 ;
			m_dtDateStart6 = newclass.m_dtDateStart6 ;
			m_strDateStart6Str = newclass.m_strDateStart6Str;

			m_lMablagInMah7 = newclass.m_lMablagInMah7;
			m_iNumGest7 = newclass.m_iNumGest7 ;
			m_lMablagGestMahane7 = newclass.m_lMablagGestMahane7 ;
			m_lMablagKol7 = newclass.m_lMablagKol7 ;
			m_lMablagPardakhtShode7 = newclass.m_lMablagPardakhtShode7 ;
			m_lMablagMande7 = newclass.m_lMablagMande7 ;
			m_bIsEditMablagInMah7 = newclass.m_bIsEditMablagInMah7 ;
			m_dtDateStart7 = newclass.m_dtDateStart7 ;
			m_strDateStart7Str = newclass.m_strDateStart7Str;

			m_lMablagInMah8 = newclass.m_lMablagInMah8;
			m_iNumGest8 = newclass.m_iNumGest8 ;
			m_lMablagGestMahane8 = newclass.m_lMablagGestMahane8 ;
			m_lMablagKol8 = newclass.m_lMablagKol8 ;
			m_lMablagPardakhtShode8 = newclass.m_lMablagPardakhtShode8 ;
			m_lMablagMande8 = newclass.m_lMablagMande8 ;
			m_bIsEditMablagInMah8 = newclass.m_bIsEditMablagInMah8 ;
			m_dtDateStart8 = newclass.m_dtDateStart8 ;
			m_strDateStart8Str = newclass.m_strDateStart8Str;

			m_lMablagInMah9 = newclass.m_lMablagInMah9;
			m_iNumGest9 = newclass.m_iNumGest9 ;
			m_lMablagGestMahane9 = newclass.m_lMablagGestMahane9 ;
			m_lMablagKol9 = newclass.m_lMablagKol9 ;
			m_lMablagPardakhtShode9 = newclass.m_lMablagPardakhtShode9 ;
			m_lMablagMande9 = newclass.m_lMablagMande9 ;
			m_bIsEditMablagInMah9 = newclass.m_bIsEditMablagInMah9 ;
			m_dtDateStart9 = newclass.m_dtDateStart9 ;
			m_strDateStart9Str = newclass.m_strDateStart9Str;

			// The edit flags travel with the amounts, so a copy reports the same
			// IsEditMablagInMahN values as its source. It does not start with every flag false the
			// way a default-built object does.
			m_lMablagInMah10 = newclass.m_lMablagInMah10;
			m_iNumGest10 = newclass.m_iNumGest10 ;
			m_lMablagGestMahane10 = newclass.m_lMablagGestMahane10 ;
			m_lMablagKol10 = newclass.m_lMablagKol10 ;
			m_lMablagPardakhtShode10 = newclass.m_lMablagPardakhtShode10 ;
			m_lMablagMande10 = newclass.m_lMablagMande10 ;
			m_bIsEditMablagInMah10 = newclass.m_bIsEditMablagInMah10 ;
			m_dtDateStart10 = newclass.m_dtDateStart10 ;
			m_strDateStart10Str = newclass.m_strDateStart10Str;

			m_lMablagInMah11 = newclass.m_lMablagInMah11;
			m_iNumGest11 = newclass.m_iNumGest11 ;
			m_lMablagGestMahane11 = newclass.m_lMablagGestMahane11 ;
			m_lMablagKol11 = newclass.m_lMablagKol11 ;
			m_lMablagPardakhtShode11 = newclass.m_lMablagPardakhtShode11 ;
			m_lMablagMande11 = newclass.m_lMablagMande11 ;
			m_bIsEditMablagInMah11 = newclass.m_bIsEditMablagInMah11 ;
			m_dtDateStart11 = newclass.m_dtDateStart11 ;
			m_strDateStart11Str = newclass.m_strDateStart11Str;

			m_lMablagInMah12 = newclass.m_lMablagInMah12;
			m_iNumGest12 = newclass.m_iNumGest12 ;
			m_lMablagGestMahane12 = newclass.m_lMablagGestMahane12 ;
			m_lMablagKol12 = newclass.m_lMablagKol12 ;
			m_lMablagPardakhtShode12 = newclass.m_lMablagPardakhtShode12 ;
			m_lMablagMande12 = newclass.m_lMablagMande12 ;
			m_bIsEditMablagInMah12 = newclass.m_bIsEditMablagInMah12 ;
			m_dtDateStart12 = newclass.m_dtDateStart12 ;
			m_strDateStart12Str = newclass.m_strDateStart12Str;

			m_lMablagInMah13 = newclass.m_lMablagInMah13;
			m_iNumGest13 = newclass.m_iNumGest13 ;
			m_lMablagGestMahane13 = newclass.m_lMablagGestMahane13 ;
			m_lMablagKol13= newclass.m_lMablagKol13 ;
			m_lMablagPardakhtShode13 = newclass.m_lMablagPardakhtShode13 ;
			m_lMablagMande13 = newclass.m_lMablagMande13 ;
			m_bIsEditMablagInMah13 = newclass.m_bIsEditMablagInMah13 ;
			m_dtDateStart13 = newclass.m_dtDateStart13 ;
			m_strDateStart13Str = newclass.m_strDateStart13Str;

			m_lMablagInMah14 = newclass.m_lMablagInMah14;
			m_iNumGest14 = newclass.m_iNumGest14 ;
			m_lMablagGestMahane14 = newclass.m_lMablagGestMahane14 ;
			m_lMablagKol14 = newclass.m_lMablagKol14 ;
			m_lMablagPardakhtShode14 = newclass.m_lMablagPardakhtShode14 ;
			m_lMablagMande14 = newclass.m_lMablagMande14 ;
			m_bIsEditMablagInMah14 = newclass.m_bIsEditMablagInMah14 ;
			m_dtDateStart14 = newclass.m_dtDateStart14 ;
			m_strDateStart14Str = newclass.m_strDateStart14Str;

			m_lMablagInMah15 = newclass.m_lMablagInMah15;
			m_iNumGest15 = newclass.m_iNumGest15 ;
			m_lMablagGestMahane15 = newclass.m_lMablagGestMahane15 ;
			m_lMablagKol15= newclass.m_lMablagKol15 ;
			m_lMablagPardakhtShode15 = newclass.m_lMablagPardakhtShode15 ;
			m_lMablagMande15 = newclass.m_lMablagMande15 ;
			m_bIsEditMablagInMah15 = newclass.m_bIsEditMablagInMah15 ;
			m_dtDateStart15 = newclass.m_dtDateStart15 ;
			m_strDateStart15Str = newclass.m_strDateStart15Str;

			m_lMablagInMah16 = newclass.m_lMablagInMah16;
			m_iNumGest16 = newclass.m_iNumGest16 ;
			m_lMablagGestMahane16 = newclass.m_lMablagGestMahane16 ;
			m_lMablagKol16 = newclass.m_lMablagKol16 ;
			m_lMablagPardakhtShode16 = newclass.m_lMablagPardakhtShode16 ;
			m_lMablagMande16 = newclass.m_lMablagMande16 ;
			m_bIsEditMablagInMah16 = newclass.m_bIsEditMablagInMah16 ;
			m_dtDateStart16 = newclass.m_dtDateStart16 ;
			m_strDateStart16Str = newclass.m_strDateStart16Str;

			m_lMablagInMah17 = newclass.m_lMablagInMah17;
			m_iNumGest17 = newclass.m_iNumGest17 ;
			m_lMablagGestMahane17 = newclass.m_lMablagGestMahane17 ;
			m_lMablagKol17 = newclass.m_lMablagKol17 ;
			m_lMablagPardakhtShode17 = newclass.m_lMablagPardakhtShode17 ;
			m_lMablagMande17 = newclass.m_lMablagMande17 ;
			m_bIsEditMablagInMah17 = newclass.m_bIsEditMablagInMah17 ;
			m_dtDateStart17 = newclass.m_dtDateStart17 ;
			m_strDateStart17Str = newclass.m_strDateStart17Str;

			m_lMablagInMah18 = newclass.m_lMablagInMah18;
			m_iNumGest18 = newclass.m_iNumGest18 ;
			m_lMablagGestMahane18 = newclass.m_lMablagGestMahane18 ;
			m_lMablagKol18 = newclass.m_lMablagKol18 ;
			m_lMablagPardakhtShode18 = newclass.m_lMablagPardakhtShode18 ;
			m_lMablagMande18 = newclass.m_lMablagMande18 ;
			m_bIsEditMablagInMah18 = newclass.m_bIsEditMablagInMah18 ;
			m_dtDateStart18 = newclass.m_dtDateStart18 ;
			m_strDateStart18Str = newclass.m_strDateStart18Str;

			m_lMablagInMah19 = newclass.m_lMablagInMah19;
			m_iNumGest19 = newclass.m_iNumGest19 ;
			m_lMablagGestMahane19 = newclass.m_lMablagGestMahane19 ;
			m_lMablagKol19 = newclass.m_lMablagKol19 ;
			m_lMablagPardakhtShode19 = newclass.m_lMablagPardakhtShode19 ;
			m_lMablagMande19 = newclass.m_lMablagMande19 ;
			m_bIsEditMablagInMah19 = newclass.m_bIsEditMablagInMah19 ;
			m_dtDateStart19 = newclass.m_dtDateStart19 ;
			m_strDateStart19Str = newclass.m_strDateStart19Str;

			// Slot 20 closes the slot copies. Together with the effective date pair that follows,
			// every field other than the two keys has now been set from the source.
			m_lMablagInMah20 = newclass.m_lMablagInMah20;
			m_iNumGest20 = newclass.m_iNumGest20 ;
			m_lMablagGestMahane20 = newclass.m_lMablagGestMahane20 ;
			m_lMablagKol20 = newclass.m_lMablagKol20 ;
			m_lMablagPardakhtShode20 = newclass.m_lMablagPardakhtShode20 ;
			m_lMablagMande20 = newclass.m_lMablagMande20 ;
			m_bIsEditMablagInMah20 = newclass.m_bIsEditMablagInMah20 ;
			m_dtDateStart20 = newclass.m_dtDateStart20 ;
			m_strDateStart20Str = newclass.m_strDateStart20Str;

			// The effective date pair is copied last. It is independent of the twenty slots.
			m_dtDateAsar = newclass.m_dtDateAsar ;
			// The text form follows the DateTime so the copy keeps whatever pairing, matched or
			// not, the source held between DateAsar and DateAsarStr.
			m_strDateAsarStr = newclass.m_strDateAsarStr;
		}
		
		//نام فیلد ها در جدول
		
		#region Field And Parametr
		public class Field{
			/// <summary>
			/// Field returns the table column names. Each name equals the matching property name,
			/// so a rename on either side has to be made on both, and on the table, or queries
			/// built from these names will not match.
			/// </summary>
			public static string SN_tbl_pyKosurModavem1{get{return "SN_tbl_pyKosurModavem1" ;}}
			/// <summary>
			/// The personnel key column. Its value travels as a string through the
			/// FK_tbl_pyPersonel property, so the object side always holds text for it, whatever
			/// type the column itself has.
			/// </summary>
			public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
			/// <summary>
			/// Slot columns follow the pattern member name plus slot number, for example MablagKol
			/// + 7 gives MablagKol7. There is no column beyond slot 20.
			/// </summary>
			public static string MablagInMah1 {get{return "MablagInMah1" ;}}
			/// <summary>
			/// These static getters return string literals, so Field.NumGest1 can be read without
			/// creating a pyKosurModavem1 instance. Because C# interns string literals, each call
			/// yields the same string object.
			/// </summary>
			public static string NumGest1 {get{return "NumGest1" ;}}
			public static string MablagGestMahane1 {get{return "MablagGestMahane1" ;}}
			public static string MablagKol1 {get{return "MablagKol1" ;}}
			public static string MablagPardakhtShode1 {get{return "MablagPardakhtShode1" ;}}
			public static string MablagMande1 {get{return "MablagMande1" ;}}
			/// <summary>
			/// The edit flag has its own column like every other slot member, so reading or writing
			/// a whole slot touches nine columns, and all twenty slots together touch 180.
			/// </summary>
			public static string IsEditMablagInMah1 {get{return "IsEditMablagInMah1" ;}}
			/// <summary>
			/// Both the DateTime and its text form have their own column.
			/// </summary>
			public static string DateStart1 { get { return "DateStart1"; } }
			/// <summary>
			/// The Str column name is the DateTime column name with Str appended, the same rule the
			/// properties and fields follow.
			/// </summary>
			public static string DateStart1Str { get { return "DateStart1Str"; } }

			public static string MablagInMah2 {get{return "MablagInMah2" ;}}
			public static string NumGest2 {get{return "NumGest2" ;}}				
			public static string MablagGestMahane2 {get{return "MablagGestMahane2" ;}}
			public static string MablagKol2 {get{return "MablagKol2" ;}}
			public static string MablagPardakhtShode2 {get{return "MablagPardakhtShode2" ;}}
			public static string MablagMande2 {get{return "MablagMande2" ;}}
			public static string IsEditMablagInMah2 {get{return "IsEditMablagInMah2" ;}}
			public static string DateStart2 { get { return "DateStart2"; } }
			public static string DateStart2Str { get { return "DateStart2Str"; } }

			public static string MablagInMah3 {get{return "MablagInMah3" ;}}
			public static string NumGest3 {get{return "NumGest3" ;}}				
			public static string MablagGestMahane3 {get{return "MablagGestMahane3" ;}}
			public static string MablagKol3 {get{return "MablagKol3" ;}}
			public static string MablagPardakhtShode3 {get{return "MablagPardakhtShode3" ;}}
			public static string MablagMande3 {get{return "MablagMande3" ;}}
			public static string IsEditMablagInMah3 {get{return "IsEditMablagInMah3" ;}}	
			public static string DateStart3 { get { return "DateStart3"; } }
			public static string DateStart3Str { get { return "DateStart3Str"; } }

			public static string MablagInMah4 {get{return "MablagInMah4" ;}}
			public static string NumGest4 {get{return "NumGest4" ;}}				
			public static string MablagGestMahane4 {get{return "MablagGestMahane4" ;}}
			public static string MablagKol4 {get{return "MablagKol4" ;}}
			public static string MablagPardakhtShode4 {get{return "MablagPardakhtShode4" ;}}
			public static string MablagMande4 {get{return "MablagMande4" ;}}
			public static string IsEditMablagInMah4 {get{return "IsEditMablagInMah4" ;}}	
			public static string DateStart4 { get { return "DateStart4"; } }
			public static string DateStart4Str { get { return "DateStart4Str"; } }

			public static string MablagInMah5 {get{return "MablagInMah5" ;}}
			public static string NumGest5 {get{return "NumGest5" ;}}				
			public static string MablagGestMahane5 {get{return "MablagGestMahane5" ;}}
			public static string MablagKol5 {get{return "MablagKol5" ;}}
			public static string MablagPardakhtShode5 {get{return "MablagPardakhtShode5" ;}}
			public static string MablagMande5 {get{return "MablagMande5" ;}}
			public static string IsEditMablagInMah5 {get{return "IsEditMablagInMah5" ;}}
			public static string DateStart5 { get { return "DateStart5"; } }
			public static string DateStart5Str { get { return "DateStart5Str"; } }

			public static string MablagInMah6 {get{return "MablagInMah6" ;}}
			public static string NumGest6 {get{return "NumGest6" ;}}				
			public static string MablagGestMahane6 {get{return "MablagGestMahane6" ;}}
			public static string MablagKol6 {get{return "MablagKol6" ;}}
			public static string MablagPardakhtShode6 {get{return "MablagPardakhtShode6" ;}}
			public static string MablagMande6 {get{return "MablagMande6" ;}}
			public static string IsEditMablagInMah6 {get{return "IsEditMablagInMah6" ;}}
			public static string DateStart6 { get { return "DateStart6"; } }
			public static string DateStart6Str { get { return "DateStart6Str"; } }

			public static string MablagInMah7 {get{return "MablagInMah7" ;}}
			public static string NumGest7 {get{return "NumGest7" ;}}				
			public static string MablagGestMahane7 {get{return "MablagGestMahane7" ;}}
			public static string MablagKol7 {get{return "MablagKol7" ;}}
			public static string MablagPardakhtShode7 {get{return "MablagPardakhtShode7" ;}}
			public static string MablagMande7 {get{return "MablagMande7" ;}}
			public static string IsEditMablagInMah7 {get{return "IsEditMablagInMah7" ;}}
			public static string DateStart7 { get { return "DateStart7"; } }
			public static string DateStart7Str { get { return "DateStart7Str"; } }

			public static string MablagInMah8 {get{return "MablagInMah8" ;}}
			public static string NumGest8 {get{return "NumGest8" ;}}				
			public static string MablagGestMahane8 {get{return "MablagGestMahane8" ;}}
			public static string MablagKol8 {get{return "MablagKol8" ;}}
			public static string MablagPardakhtShode8 {get{return "MablagPardakhtShode8" ;}}
			public static string MablagMande8 {get{return "MablagMande8" ;}}
			public static string IsEditMablagInMah8 {get{return "IsEditMablagInMah8" ;}}	
			public static string DateStart8 { get { return "DateStart8"; } }
			public static string DateStart8Str { get { return "DateStart8Str"; } }

			public static string MablagInMah9 {get{return "MablagInMah9" ;}}
			public static string NumGest9 {get{return "NumGest9" ;}}				
			public static string MablagGestMahane9 {get{return "MablagGestMahane9" ;}}
			public static string MablagKol9 {get{return "MablagKol9" ;}}
			public static string MablagPardakhtShode9 {get{return "MablagPardakhtShode9" ;}}
			public static string MablagMande9 {get{return "MablagMande9" ;}}
			public static string IsEditMablagInMah9 {get{return "IsEditMablagInMah9" ;}}	
			public static string DateStart9 { get { return "DateStart9"; } }
			public static string DateStart9Str { get { return "DateStart9Str"; } }

			/// <summary>
			/// Column names from here on carry two-digit slot numbers. Comparisons on these names
			/// must be exact, since DateStart1 is a prefix of DateStart10 through DateStart19 and
			/// also of DateStart1Str.
			/// </summary>
			public static string MablagInMah10 {get{return "MablagInMah10" ;}}
			public static string NumGest10 {get{return "NumGest10" ;}}				
			public static string MablagGestMahane10 {get{return "MablagGestMahane10" ;}}
			public static string MablagKol10 {get{return "MablagKol10" ;}}
			public static string MablagPardakhtShode10 {get{return "MablagPardakhtShode10" ;}}
			public static string MablagMande10 {get{return "MablagMande10" ;}}
			public static string IsEditMablagInMah10 {get{return "IsEditMablagInMah10" ;}}	
			public static string DateStart10 { get { return "DateStart10"; } }
			public static string DateStart10Str { get { return "DateStart10Str"; } }

			public static string MablagInMah11 {get{return "MablagInMah11" ;}}
			public static string NumGest11 {get{return "NumGest11" ;}}				
			public static string MablagGestMahane11 {get{return "MablagGestMahane11" ;}}
			public static string MablagKol11 {get{return "MablagKol11" ;}}
			public static string MablagPardakhtShode11 {get{return "MablagPardakhtShode11" ;}}
			public static string MablagMande11 {get{return "MablagMande11" ;}}
			public static string IsEditMablagInMah11 {get{return "IsEditMablagInMah11" ;}}	
			public static string DateStart11 { get { return "DateStart11"; } }
			public static string DateStart11Str { get { return "DateStart11Str"; } }

			public static string MablagInMah12 {get{return "MablagInMah12" ;}}
			public static string NumGest12 {get{return "NumGest12" ;}}				
			public static string MablagGestMahane12 {get{return "MablagGestMahane12" ;}}
			public static string MablagKol12 {get{return "MablagKol12" ;}}
			public static string MablagPardakhtShode12 {get{return "MablagPardakhtShode12" ;}}
			public static string MablagMande12 {get{return "MablagMande12" ;}}
			public static string IsEditMablagInMah12 {get{return "IsEditMablagInMah12" ;}}	
			public static string DateStart12 { get { return "DateStart12"; } }
			public static string DateStart12Str { get { return "DateStart12Str"; } }

			public static string MablagInMah13 {get{return "MablagInMah13" ;}}
			public static string NumGest13 {get{return "NumGest13" ;}}				
			public static string MablagGestMahane13 {get{return "MablagGestMahane13" ;}}
			public static string MablagKol13{get{return "MablagKol13" ;}}
			public static string MablagPardakhtShode13 {get{return "MablagPardakhtShode13" ;}}
			public static string MablagMande13 {get{return "MablagMande13" ;}}
			public static string IsEditMablagInMah13 {get{return "IsEditMablagInMah13" ;}}		
			public static string DateStart13 { get { return "DateStart13"; } }
			public static string DateStart13Str { get { return "DateStart13Str"; } }

			public static string MablagInMah14 {get{return "MablagInMah14" ;}}
			public static string NumGest14 {get{return "NumGest14" ;}}				
			public static string MablagGestMahane14 {get{return "MablagGestMahane14" ;}}
			public static string MablagKol14 {get{return "MablagKol14" ;}}
			public static string MablagPardakhtShode14 {get{return "MablagPardakhtShode14" ;}}
			public static string MablagMande14 {get{return "MablagMande14" ;}}
			public static string IsEditMablagInMah14 {get{return "IsEditMablagInMah14" ;}}	
			public static string DateStart14 { get { return "DateStart14"; } }
			public static string DateStart14Str { get { return "DateStart14Str"; } }

			public static string MablagInMah15 {get{return "MablagInMah15" ;}}
			public static string NumGest15 {get{return "NumGest15" ;}}				
			public static string MablagGestMahane15 {get{return "MablagGestMahane15" ;}}
			public static string MablagKol15 {get{return "MablagKol15" ;}}
			public static string MablagPardakhtShode15 {get{return "MablagPardakhtShode15" ;}}
			public static string MablagMande15 {get{return "MablagMande15" ;}}
			public static string IsEditMablagInMah15 {get{return "IsEditMablagInMah15" ;}}		
			public static string DateStart15 { get { return "DateStart15"; } }
			public static string DateStart15Str { get { return "DateStart15Str"; } }

			public static string MablagInMah16 {get{return "MablagInMah16" ;}}
			public static string NumGest16 {get{return "NumGest16" ;}}				
			public static string MablagGestMahane16 {get{return "MablagGestMahane16" ;}}
			public static string MablagKol16 { get { return "MablagKol16"; }}
			public static string MablagPardakhtShode16 {get{return "MablagPardakhtShode16" ;}}
			public static string MablagMande16 {get{return "MablagMande16" ;}}
			public static string IsEditMablagInMah16 {get{return "IsEditMablagInMah16" ;}}		
			public static string DateStart16 { get { return "DateStart16"; } }
			public static string DateStart16Str { get { return "DateStart16Str"; } }

			public static string MablagInMah17 {get{return "MablagInMah17" ;}}
			public static string NumGest17 {get{return "NumGest17" ;}}				
			public static string MablagGestMahane17 {get{return "MablagGestMahane17" ;}}
			public static string MablagKol17 {get{return "MablagKol17" ;}}
			public static string MablagPardakhtShode17 {get{return "MablagPardakhtShode17" ;}}
			public static string MablagMande17 {get{return "MablagMande17" ;}}
			public static string IsEditMablagInMah17 {get{return "IsEditMablagInMah17" ;}}	
			public static string DateStart17 { get { return "DateStart17"; } }
			public static string DateStart17Str { get { return "DateStart17Str"; } }

			public static string MablagInMah18 {get{return "MablagInMah18" ;}}
			public static string NumGest18 {get{return "NumGest18" ;}}				
			public static string MablagGestMahane18 {get{return "MablagGestMahane18" ;}}
			public static string MablagKol18 {get{return "MablagKol18" ;}}
			public static string MablagPardakhtShode18 {get{return "MablagPardakhtShode18" ;}}
			public static string MablagMande18 {get{return "MablagMande18" ;}}
			public static string IsEditMablagInMah18 { get { return "IsEditMablagInMah18"; } }
			public static string DateStart18 { get { return "DateStart18"; } }
			public static string DateStart18Str { get { return "DateStart18Str"; } }

			public static string MablagInMah19 {get{return "MablagInMah19" ;}}
			public static string NumGest19 {get{return "NumGest19" ;}}				
			public static string MablagGestMahane19 {get{return "MablagGestMahane19" ;}}
			public static string MablagKol19 {get{return "MablagKol19" ;}}
			public static string MablagPardakhtShode19 {get{return "MablagPardakhtShode19" ;}}
			public static string MablagMande19 {get{return "MablagMande19" ;}}
			public static string IsEditMablagInMah19 {get{return "IsEditMablagInMah19" ;}}		
			public static string DateStart19 { get { return "DateStart19"; } }
			public static string DateStart19Str { get { return "DateStart19Str"; } }

			/// <summary>
			/// These are the last slot's column names. Counting both keys and the effective date
			/// pair, Field exposes 184 names, and Parametr exposes the same 184 with the @ prefix.
			/// </summary>
			public static string MablagInMah20 { get { return "MablagInMah20"; } }
			public static string NumGest20 {get{return "NumGest20" ;}}				
			public static string MablagGestMahane20 {get{return "MablagGestMahane20" ;}}
			public static string MablagKol20 {get{return "MablagKol20" ;}}
			public static string MablagPardakhtShode20 {get{return "MablagPardakhtShode20" ;}}
			public static string MablagMande20 {get{return "MablagMande20" ;}}
			public static string IsEditMablagInMah20 {get{return "IsEditMablagInMah20" ;}}		
			public static string DateStart20 { get { return "DateStart20"; } }
			public static string DateStart20Str { get { return "DateStart20Str"; } }

			/// <summary>
			/// The effective date columns have no slot number.
			/// </summary>
			public static string DateAsar { get { return "DateAsar"; } }
			/// <summary>
			/// The text column for the effective date, named by the same Str rule as the slot
			/// dates.
			/// </summary>
			public static string DateAsarStr { get { return "DateAsarStr"; } }
		}
		public class Parametr{
			/// <summary>
			/// The row key also has a parameter, for statements that address a single row.
			/// </summary>
			public static string SN_tbl_pyKosurModavem1 {get{return "@SN_tbl_pyKosurModavem1" ;}}
			/// <summary>
			/// The personnel key parameter follows the same prefix rule. Its value comes from a
			/// string property, so a caller binding it supplies text, which may be null on a copied
			/// object.
			/// </summary>
			public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
			/// <summary>
			/// The parameter for slot 1's first member. The other slots repeat the same nine-member
			/// pattern up to slot 20.
			/// </summary>
			public static string MablagInMah1 {get{return "@MablagInMah1" ;}}
			public static string NumGest1 {get{return "@NumGest1" ;}}				
			public static string MablagGestMahane1 {get{return "@MablagGestMahane1" ;}}
			public static string MablagKol1 {get{return "@MablagKol1" ;}}
			public static string MablagPardakhtShode1 {get{return "@MablagPardakhtShode1" ;}}
			public static string MablagMande1 {get{return "@MablagMande1" ;}}
			/// <summary>
			/// The edit flag parameter is paired with the bool IsEditMablagInMah1. Like the amount
			/// parameters it is named per slot, so each of the twenty flags is bound separately.
			/// </summary>
			public static string IsEditMablagInMah1 {get{return "@IsEditMablagInMah1" ;}}
			/// <summary>
			/// Both date forms have parameters, so a statement that writes DateStart1 and
			/// DateStart1Str binds two values that this class never checks against each other.
			/// </summary>
			public static string DateStart1 { get { return "@DateStart1"; } }
			public static string DateStart1Str { get { return "@DateStart1Str"; } }

			public static string MablagInMah2 {get{return "@MablagInMah2" ;}}
			public static string NumGest2 {get{return "@NumGest2" ;}}				
			public static string MablagGestMahane2 {get{return "@MablagGestMahane2" ;}}
			public static string MablagKol2 {get{return "@MablagKol2" ;}}
			public static string MablagPardakhtShode2 {get{return "@MablagPardakhtShode2" ;}}
			public static string MablagMande2 {get{return "@MablagMande2" ;}}
			public static string IsEditMablagInMah2 {get{return "@IsEditMablagInMah2" ;}}
			public static string DateStart2 { get { return "@DateStart2"; } }
			public static string DateStart2Str { get { return "@DateStart2Str"; } }

			public static string MablagInMah3 {get{return "@MablagInMah3" ;}}
			public static string NumGest3 {get{return "@NumGest3" ;}}				
			public static string MablagGestMahane3 {get{return "@MablagGestMahane3" ;}}
			public static string MablagKol3 {get{return "@MablagKol3" ;}}
			public static string MablagPardakhtShode3 {get{return "@MablagPardakhtShode3" ;}}
			public static string MablagMande3 {get{return "@MablagMande3" ;}}
			public static string IsEditMablagInMah3 {get{return "@IsEditMablagInMah3" ;}}	
			public static string DateStart3 { get { return "@DateStart3"; } }
			public static string DateStart3Str { get { return "@DateStart3Str"; } }

			public static string MablagInMah4 {get{return "@MablagInMah4" ;}}
			public static string NumGest4 {get{return "@NumGest4" ;}}				
			public static string MablagGestMahane4 {get{return "@MablagGestMahane4" ;}}
			public static string MablagKol4 {get{return "@MablagKol4" ;}}
			public static string MablagPardakhtShode4 {get{return "@MablagPardakhtShode4" ;}}
			public static string MablagMande4 {get{return "@MablagMande4" ;}}
			public static string IsEditMablagInMah4 {get{return "@IsEditMablagInMah4" ;}}
			public static string DateStart4 { get { return "@DateStart4"; } }
			public static string DateStart4Str { get { return "@DateStart4Str"; } }

			public static string MablagInMah5 {get{return "@MablagInMah5" ;}}
			public static string NumGest5 {get{return "@NumGest5" ;}}				
			public static string MablagGestMahane5 {get{return "@MablagGestMahane5" ;}}
			public static string MablagKol5 {get{return "@MablagKol5" ;}}
			public static string MablagPardakhtShode5 {get{return "@MablagPardakhtShode5" ;}}
			public static string MablagMande5 {get{return "@MablagMande5" ;}}
			public static string IsEditMablagInMah5 {get{return "@IsEditMablagInMah5" ;}}
			public static string DateStart5 { get { return "@DateStart5"; } }
			public static string DateStart5Str { get { return "@DateStart5Str"; } }

			public static string MablagInMah6 {get{return "@MablagInMah6" ;}}
			public static string NumGest6 {get{return "@NumGest6" ;}}				
			public static string MablagGestMahane6 {get{return "@MablagGestMahane6" ;}}
			public static string MablagKol6 {get{return "@MablagKol6" ;}}
			public static string MablagPardakhtShode6 {get{return "@MablagPardakhtShode6" ;}}
			public static string MablagMande6 {get{return "@MablagMande6" ;}}
			public static string IsEditMablagInMah6 {get{return "@IsEditMablagInMah6" ;}}
			public static string DateStart6 { get { return "@DateStart6"; } }
			public static string DateStart6Str { get { return "@DateStart6Str"; } }

			public static string MablagInMah7 {get{return "@MablagInMah7" ;}}
			public static string NumGest7 {get{return "@NumGest7" ;}}				
			public static string MablagGestMahane7 {get{return "@MablagGestMahane7" ;}}
			public static string MablagKol7 {get{return "@MablagKol7" ;}}
			public static string MablagPardakhtShode7 {get{return "@MablagPardakhtShode7" ;}}
			public static string MablagMande7 {get{return "@MablagMande7" ;}}
			public static string IsEditMablagInMah7 {get{return "@IsEditMablagInMah7" ;}}	
			public static string DateStart7 { get { return "@DateStart7"; } }
			public static string DateStart7Str { get { return "@DateStart7Str"; } }

			public static string MablagInMah8 {get{return "@MablagInMah8" ;}}
			public static string NumGest8 {get{return "@NumGest8" ;}}				
			public static string MablagGestMahane8 {get{return "@MablagGestMahane8" ;}}
			public static string MablagKol8 {get{return "@MablagKol8" ;}}
			public static string MablagPardakhtShode8 {get{return "@MablagPardakhtShode8" ;}}
			public static string MablagMande8 {get{return "@MablagMande8" ;}}
			public static string IsEditMablagInMah8 {get{return "@IsEditMablagInMah8" ;}}
			public static string DateStart8 { get { return "@DateStart8"; } }
			public static string DateStart8Str { get { return "@DateStart8Str"; } }

			public static string MablagInMah9 {get{return "@MablagInMah9" ;}}
			public static string NumGest9 {get{return "@NumGest9" ;}}				
			public static string MablagGestMahane9 {get{return "@MablagGestMahane9" ;}}
			public static string MablagKol9 {get{return "@MablagKol9" ;}}
			public static string MablagPardakhtShode9 {get{return "@MablagPardakhtShode9" ;}}
			public static string MablagMande9 {get{return "@MablagMande9" ;}}
			public static string IsEditMablagInMah9 {get{return "@IsEditMablagInMah9" ;}}	
			public static string DateStart9 { get { return "@DateStart9"; } }
			public static string DateStart9Str { get { return "@DateStart9Str"; } }
			
			public static string MablagInMah10 {get{return "@MablagInMah10" ;}}
			public static string NumGest10 {get{return "@NumGest10" ;}}				
			public static string MablagGestMahane10 {get{return "@MablagGestMahane10" ;}}
			public static string MablagKol10 {get{return "@MablagKol10" ;}}
			public static string MablagPardakhtShode10 {get{return "@MablagPardakhtShode10" ;}}
			public static string MablagMande10 {get{return "@MablagMande10" ;}}
			public static string IsEditMablagInMah10 {get{return "@IsEditMablagInMah10" ;}}	
			public static string DateStart10 { get { return "@DateStart10"; } }
			public static string DateStart10Str { get { return "@DateStart10Str"; } }

			public static string MablagInMah11 {get{return "@MablagInMah11" ;}}
			public static string NumGest11 {get{return "@NumGest11" ;}}				
			public static string MablagGestMahane11 {get{return "@MablagGestMahane11" ;}}
			public static string MablagKol11 {get{return "@MablagKol11" ;}}
			public static string MablagPardakhtShode11 {get{return "@MablagPardakhtShode11" ;}}
			public static string MablagMande11 {get{return "@MablagMande11" ;}}
			public static string IsEditMablagInMah11 {get{return "@IsEditMablagInMah11" ;}}
			public static string DateStart11 { get { return "@DateStart11"; } }
			public static string DateStart11Str { get { return "@DateStart11Str"; } }

			public static string MablagInMah12 {get{return "@MablagInMah12" ;}}
			public static string NumGest12 {get{return "@NumGest12" ;}}				
			public static string MablagGestMahane12 {get{return "@MablagGestMahane12" ;}}
			public static string MablagKol12 {get{return "@MablagKol12" ;}}
			public static string MablagPardakhtShode12 {get{return "@MablagPardakhtShode12" ;}}
			public static string MablagMande12 {get{return "@MablagMande12" ;}}
			public static string IsEditMablagInMah12 {get{return "@IsEditMablagInMah12" ;}}
			public static string DateStart12 { get { return "@DateStart12"; } }
			public static string DateStart12Str { get { return "@DateStart12Str"; } }

			public static string MablagInMah13 {get{return "@MablagInMah13" ;}}
			public static string NumGest13 {get{return "@NumGest13" ;}}				
			public static string MablagGestMahane13 {get{return "@MablagGestMahane13" ;}}
			public static string MablagKol13 {get{return "@MablagKol13" ;}}
			public static string MablagPardakhtShode13 {get{return "@MablagPardakhtShode13" ;}}
			public static string MablagMande13 {get{return "@MablagMande13" ;}}
			public static string IsEditMablagInMah13 {get{return "@IsEditMablagInMah13" ;}}
			public static string DateStart13 { get { return "@DateStart13"; } }
			public static string DateStart13Str { get { return "@DateStart13Str"; } }

			public static string MablagInMah14 {get{return "@MablagInMah14" ;}}
			public static string NumGest14 {get{return "@NumGest14" ;}}				
			public static string MablagGestMahane14 {get{return "@MablagGestMahane14" ;}}
			public static string MablagKol14 {get{return "@MablagKol14" ;}}
			public static string MablagPardakhtShode14 {get{return "@MablagPardakhtShode14" ;}}
			public static string MablagMande14 {get{return "@MablagMande14" ;}}
			public static string IsEditMablagInMah14 {get{return "@IsEditMablagInMah14" ;}}
			public static string DateStart14 { get { return "@DateStart14"; } }
			public static string DateStart14Str { get { return "@DateStart14Str"; } }

			public static string MablagInMah15 {get{return "@MablagInMah15" ;}}
			public static string NumGest15 {get{return "@NumGest15" ;}}				
			public static string MablagGestMahane15 {get{return "@MablagGestMahane15" ;}}
			public static string MablagKol15 {get{return "@MablagKol15" ;}}
			public static string MablagPardakhtShode15 {get{return "@MablagPardakhtShode15" ;}}
			public static string MablagMande15 {get{return "@MablagMande15" ;}}
			public static string IsEditMablagInMah15 {get{return "@IsEditMablagInMah15" ;}}
			public static string DateStart15 { get { return "@DateStart15"; } }
			public static string DateStart15Str { get { return "@DateStart15Str"; } }

			public static string MablagInMah16 {get{return "@MablagInMah16" ;}}
			public static string NumGest16 {get{return "@NumGest16" ;}}				
			public static string MablagGestMahane16 {get{return "@MablagGestMahane16" ;}}
			public static string MablagKol16 {get{return "@MablagKol16" ;}}
			public static string MablagPardakhtShode16 {get{return "@MablagPardakhtShode16" ;}}
			public static string MablagMande16 {get{return "@MablagMande16" ;}}
			public static string IsEditMablagInMah16 {get{return "@IsEditMablagInMah16" ;}}
			public static string DateStart16 { get { return "@DateStart16"; } }
			public static string DateStart16Str { get { return "@DateStart16Str"; } }

			public static string MablagInMah17 {get{return "@MablagInMah17" ;}}
			public static string NumGest17 {get{return "@NumGest17" ;}}				
			public static string MablagGestMahane17 {get{return "@MablagGestMahane17" ;}}
			public static string MablagKol17 {get{return "@MablagKol17" ;}}
			public static string MablagPardakhtShode17 {get{return "@MablagPardakhtShode17" ;}}
			public static string MablagMande17 {get{return "@MablagMande17" ;}}
			public static string IsEditMablagInMah17 {get{return "@IsEditMablagInMah17" ;}}	
			public static string DateStart17 { get { return "@DateStart17"; } }
			public static string DateStart17Str { get { return "@DateStart17Str"; } }

			public static string MablagInMah18 {get{return "@MablagInMah18" ;}}
			public static string NumGest18 {get{return "@NumGest18" ;}}				
			public static string MablagGestMahane18 {get{return "@MablagGestMahane18" ;}}
			public static string MablagKol18 {get{return "@MablagKol18" ;}}
			public static string MablagPardakhtShode18 {get{return "@MablagPardakhtShode18" ;}}
			public static string MablagMande18 {get{return "@MablagMande18" ;}}
			public static string IsEditMablagInMah18 {get{return "@IsEditMablagInMah18" ;}}
			public static string DateStart18 { get { return "@DateStart18"; } }
			public static string DateStart18Str { get { return "@DateStart18Str"; } }

			public static string MablagInMah19 {get{return "@MablagInMah19" ;}}
			public static string NumGest19 {get{return "@NumGest19" ;}}				
			public static string MablagGestMahane19 {get{return "@MablagGestMahane19" ;}}
			public static string MablagKol19 {get{return "@MablagKol19" ;}}
			public static string MablagPardakhtShode19 {get{return "@MablagPardakhtShode19" ;}}
			public static string MablagMande19 {get{return "@MablagMande19" ;}}
			public static string IsEditMablagInMah19 {get{return "@IsEditMablagInMah19" ;}}
			public static string DateStart19 { get { return "@DateStart19"; } }
			public static string DateStart19Str { get { return "@DateStart19Str"; } }

			/// <summary>
			/// Slot 20 parameters form the last slot set. A loop that builds names from slot
			/// numbers must run from 1 to 20 inclusive to cover every parameter defined here, and
			/// no parameter exists beyond it.
			/// </summary>
			public static string MablagInMah20 {get{return "@MablagInMah20" ;}}
			public static string NumGest20 {get{return "@NumGest20" ;}}				
			public static string MablagGestMahane20 {get{return "@MablagGestMahane20" ;}}
			public static string MablagKol20 {get{return "@MablagKol20" ;}}
			public static string MablagPardakhtShode20 {get{return "@MablagPardakhtShode20" ;}}
			public static string MablagMande20 {get{return "@MablagMande20" ;}}
			public static string IsEditMablagInMah20 {get{return "@IsEditMablagInMah20" ;}}
			public static string DateStart20 { get { return "@DateStart20"; } }
			public static string DateStart20Str { get { return "@DateStart20Str"; } }

			/// <summary>
			/// The effective date parameters close the list, mirroring the end of Field.
			/// </summary>
			public static string DateAsar { get { return "@DateAsar"; } }
			/// <summary>
			/// The final parameter, for the effective date text. Its value comes from DateAsarStr
			/// as stored, not from a formatting of DateAsar.
			/// </summary>
			public static string DateAsarStr { get { return "@DateAsarStr"; } }
		}
		#endregion
	}
}
