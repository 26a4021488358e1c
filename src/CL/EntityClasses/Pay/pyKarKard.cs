/*
 * Holds one record of figures as plain mutable state: one int, one string, thirty-eight doubles, a
 * DateTime and a second string, each behind a get/set property with no checks. The nested Field
 * and Parametr classes each give one string per property, forty-two in all. Field gives the
 * property's own name, and Parametr gives that name with "@" in front, so other code can refer to
 * columns and parameters without retyping literals. The default constructor gives every member a
 * known starting value, and the copy constructor duplicates another instance member by member. No
 * member here calls another, so there is no required call order.
 */
using System;

namespace CL.EntityClasses.Pay
{
	/// <summary>
	/// Plain data holder: nothing here computes, validates or links values. Any rule, such as a
	/// range for a double or a match between DateAsar and DateAsarStr, must be kept by the code
	/// that sets them.
	/// </summary>
	public class pyKarKard
	{
		/// <summary>
		/// Gives every member an explicit start value: numbers become 0, the two strings become
		/// empty rather than null, and DateAsar takes General.DefaultValues.DateDefaultValue. A
		/// freshly built instance can therefore be read without null checks on its strings.
		/// </summary>
		public pyKarKard()
		{
            m_iSN_tbl_pyKarKard = 0;
            // Setting "" here matters: a string field left out of this list would start as null
            // instead.
            m_strFK_tbl_pyPersonel = "";
            // The thirty-eight double members from here down to ParametrRuzane5 all start at 0.
            // That is the same value a C# double field holds before any constructor code runs, so
            // the lines make each start value visible rather than change it.
            m_dKarkardMahRuzane = 0;
            m_dKarkardMahSaati = 0;
            m_dEzafeKariSaati1 = 0;
            m_dEzafeKariSaati2 = 0;
            m_dEzafeKariSaati3 = 0;
            m_dEzafeKariSaati4 = 0;
            m_dEzafeKariSaati5 = 0;
            m_dGomeKariSaati = 0;
            m_dTatilKariSaati = 0;
            m_dShabKariSaati = 0;
            m_dTakhirSaati = 0;
            m_dTagilSaati = 0;
            m_dMamoriatRuzane1 = 0;
            m_dMamoriatRuzane2 = 0;
            m_dMamoriatRuzane3 = 0;
            m_dMamoriatRuzane4 = 0;
            m_dMamoriatRuzane5 = 0;
            m_dNobatKariRuzane1 = 0;
            m_dNobatKariRuzane2 = 0;
            m_dNobatKariRuzane3 = 0;
            m_dGibatRuzane = 0;
            m_dKasrKarRuzane = 0;
            m_dMorkhasiEstehghaghiSaati = 0;
            m_dMorkhasiEstehghaghiRuzane = 0;
            m_dMorkhasiEstehlagiRuzane = 0;
            m_dMorkhasiTashvighiRuzane = 0;
            m_dMorkhasiBedonHogugRuzane = 0;
            m_dMorkhasiSayerRuzane = 0;
            m_dParametrSaati1 = 0;
            m_dParametrSaati2 = 0;
            m_dParametrSaati3 = 0;
            m_dParametrSaati4 = 0;
            m_dParametrSaati5 = 0;
            m_dParametrRuzane1 = 0;
            m_dParametrRuzane2 = 0;
            m_dParametrRuzane3 = 0;
            m_dParametrRuzane4 = 0;
            m_dParametrRuzane5 = 0;
            // DateAsar is a DateTime and cannot be null. Its start value is whatever
            // General.DefaultValues.DateDefaultValue returns; without this line it would stay
            // default(DateTime).
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            // DateAsarStr starts empty and is never derived from DateAsar, so nothing in the class
            // keeps the two in step.
            m_strDateAsarStr = "";
		}

		/// <summary>
		/// Copy constructor: reads all forty-two fields of newclass and writes them into the new
		/// instance. Every member is a value type or a string, and strings cannot be changed in
		/// place, so later changes through either object's setters do not show in the other.
		/// Passing null throws NullReferenceException at the first read of newclass.
		/// </summary>
		public pyKarKard(pyKarKard newclass)
		{
            // This list must stay in step with the fields. It does not chain to the default
            // constructor, so a member added to the class but not copied here would take its
            // language default in the copy (0, null or DateTime.MinValue) instead of the source's
            // value.
            m_iSN_tbl_pyKarKard	= newclass.m_iSN_tbl_pyKarKard;
            // The string reference is shared with newclass rather than cloned. That is enough,
            // because setting a new string on one object does not touch the other.
            m_strFK_tbl_pyPersonel	= newclass.m_strFK_tbl_pyPersonel;
            m_dKarkardMahRuzane	= newclass.m_dKarkardMahRuzane;
            m_dKarkardMahSaati	= newclass.m_dKarkardMahSaati;
            m_dEzafeKariSaati1	= newclass.m_dEzafeKariSaati1;
            m_dEzafeKariSaati2	= newclass.m_dEzafeKariSaati2;
            m_dEzafeKariSaati3	= newclass.m_dEzafeKariSaati3;
            m_dEzafeKariSaati4	= newclass.m_dEzafeKariSaati4;
            m_dEzafeKariSaati5	= newclass.m_dEzafeKariSaati5;
            m_dGomeKariSaati	= newclass.m_dGomeKariSaati;
            m_dTatilKariSaati	= newclass.m_dTatilKariSaati;
            m_dShabKariSaati	= newclass.m_dShabKariSaati;
            m_dTakhirSaati	= newclass.m_dTakhirSaati;
            m_dTagilSaati	= newclass.m_dTagilSaati;
            m_dMamoriatRuzane1	= newclass.m_dMamoriatRuzane1;
            m_dMamoriatRuzane2	= newclass.m_dMamoriatRuzane2;
            m_dMamoriatRuzane3	= newclass.m_dMamoriatRuzane3;
            m_dMamoriatRuzane4	= newclass.m_dMamoriatRuzane4;
            m_dMamoriatRuzane5	= newclass.m_dMamoriatRuzane5;
            m_dNobatKariRuzane1	= newclass.m_dNobatKariRuzane1;
            m_dNobatKariRuzane2	= newclass.m_dNobatKariRuzane2;
            m_dNobatKariRuzane3	= newclass.m_dNobatKariRuzane3;
            m_dGibatRuzane	= newclass.m_dGibatRuzane;
            m_dKasrKarRuzane	= newclass.m_dKasrKarRuzane;
            m_dMorkhasiEstehghaghiSaati	= newclass.m_dMorkhasiEstehghaghiSaati;
            m_dMorkhasiEstehghaghiRuzane	= newclass.m_dMorkhasiEstehghaghiRuzane;
            m_dMorkhasiEstehlagiRuzane	= newclass.m_dMorkhasiEstehlagiRuzane;
            m_dMorkhasiTashvighiRuzane	= newclass.m_dMorkhasiTashvighiRuzane;
            m_dMorkhasiBedonHogugRuzane	= newclass.m_dMorkhasiBedonHogugRuzane;
            m_dMorkhasiSayerRuzane	= newclass.m_dMorkhasiSayerRuzane;
            m_dParametrSaati1	= newclass.m_dParametrSaati1;
            m_dParametrSaati2	= newclass.m_dParametrSaati2;
            m_dParametrSaati3	= newclass.m_dParametrSaati3;
            m_dParametrSaati4	= newclass.m_dParametrSaati4;
            m_dParametrSaati5	= newclass.m_dParametrSaati5;
            m_dParametrRuzane1	= newclass.m_dParametrRuzane1;
            m_dParametrRuzane2	= newclass.m_dParametrRuzane2;
            m_dParametrRuzane3	= newclass.m_dParametrRuzane3;
            m_dParametrRuzane4	= newclass.m_dParametrRuzane4;
            m_dParametrRuzane5	= newclass.m_dParametrRuzane5;
            // DateTime is a struct, so this assignment copies the date value itself.
            m_dtDateAsar	= newclass.m_dtDateAsar;
            m_strDateAsarStr	= newclass.m_strDateAsarStr;
		}

		/// <summary>
		/// Maps each property to a string equal to its own name, with the same forty-two entries in
		/// the same order as the fields. Members are static, so they are read as
		/// pyKarKard.Field.KarkardMahRuzane without an instance. Renaming a property does not
		/// update these literals, so both must be edited together.
		/// </summary>
		public class Field
		{
			/// <summary>
			/// Each getter returns a string literal, so every call returns the same text; for
			/// example, Field.DateAsarStr gives "DateAsarStr".
			/// </summary>
			public static string SN_tbl_pyKarKard { get { return "SN_tbl_pyKarKard"; } }
			public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
			public static string KarkardMahRuzane { get { return "KarkardMahRuzane"; } }
			public static string KarkardMahSaati { get { return "KarkardMahSaati"; } }
			public static string EzafeKariSaati1 { get { return "EzafeKariSaati1"; } }
			public static string EzafeKariSaati2 { get { return "EzafeKariSaati2"; } }
			public static string EzafeKariSaati3 { get { return "EzafeKariSaati3"; } }
			public static string EzafeKariSaati4 { get { return "EzafeKariSaati4"; } }
			public static string EzafeKariSaati5 { get { return "EzafeKariSaati5"; } }
			public static string GomeKariSaati { get { return "GomeKariSaati"; } }
			public static string TatilKariSaati { get { return "TatilKariSaati"; } }
			public static string ShabKariSaati { get { return "ShabKariSaati"; } }
			public static string TakhirSaati { get { return "TakhirSaati"; } }
			public static string TagilSaati { get { return "TagilSaati"; } }
			public static string MamoriatRuzane1 { get { return "MamoriatRuzane1"; } }
			public static string MamoriatRuzane2 { get { return "MamoriatRuzane2"; } }
			public static string MamoriatRuzane3 { get { return "MamoriatRuzane3"; } }
			public static string MamoriatRuzane4 { get { return "MamoriatRuzane4"; } }
			public static string MamoriatRuzane5 { get { return "MamoriatRuzane5"; } }
			public static string NobatKariRuzane1 { get { return "NobatKariRuzane1"; } }
			public static string NobatKariRuzane2 { get { return "NobatKariRuzane2"; } }
			public static string NobatKariRuzane3 { get { return "NobatKariRuzane3"; } }
			public static string GibatRuzane { get { return "GibatRuzane"; } }
			public static string KasrKarRuzane { get { return "KasrKarRuzane"; } }
			public static string MorkhasiEstehghaghiSaati { get { return "MorkhasiEstehghaghiSaati"; } }
			public static string MorkhasiEstehghaghiRuzane { get { return "MorkhasiEstehghaghiRuzane"; } }
			public static string MorkhasiEstehlagiRuzane { get { return "MorkhasiEstehlagiRuzane"; } }
			public static string MorkhasiTashvighiRuzane { get { return "MorkhasiTashvighiRuzane"; } }
			public static string MorkhasiBedonHogugRuzane { get { return "MorkhasiBedonHogugRuzane"; } }
			public static string MorkhasiSayerRuzane { get { return "MorkhasiSayerRuzane"; } }
			public static string ParametrSaati1 { get { return "ParametrSaati1"; } }
			public static string ParametrSaati2 { get { return "ParametrSaati2"; } }
			public static string ParametrSaati3 { get { return "ParametrSaati3"; } }
			public static string ParametrSaati4 { get { return "ParametrSaati4"; } }
			public static string ParametrSaati5 { get { return "ParametrSaati5"; } }
			public static string ParametrRuzane1 { get { return "ParametrRuzane1"; } }
			public static string ParametrRuzane2 { get { return "ParametrRuzane2"; } }
			public static string ParametrRuzane3 { get { return "ParametrRuzane3"; } }
			public static string ParametrRuzane4 { get { return "ParametrRuzane4"; } }
			public static string ParametrRuzane5 { get { return "ParametrRuzane5"; } }
			public static string DateAsar { get { return "DateAsar"; } }
			public static string DateAsarStr { get { return "DateAsarStr"; } }
		}

		public class Parametr
		{
			public static string SN_tbl_pyKarKard { get { return "@SN_tbl_pyKarKard"; } }
			public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
			public static string KarkardMahRuzane { get { return "@KarkardMahRuzane"; } }
			public static string KarkardMahSaati { get { return "@KarkardMahSaati"; } }
			public static string EzafeKariSaati1 { get { return "@EzafeKariSaati1"; } }
			public static string EzafeKariSaati2 { get { return "@EzafeKariSaati2"; } }
			public static string EzafeKariSaati3 { get { return "@EzafeKariSaati3"; } }
			public static string EzafeKariSaati4 { get { return "@EzafeKariSaati4"; } }
			public static string EzafeKariSaati5 { get { return "@EzafeKariSaati5"; } }
			public static string GomeKariSaati { get { return "@GomeKariSaati"; } }
			public static string TatilKariSaati { get { return "@TatilKariSaati"; } }
			public static string ShabKariSaati { get { return "@ShabKariSaati"; } }
			public static string TakhirSaati { get { return "@TakhirSaati"; } }
			public static string TagilSaati { get { return "@TagilSaati"; } }
			public static string MamoriatRuzane1 { get { return "@MamoriatRuzane1"; } }
			public static string MamoriatRuzane2 { get { return "@MamoriatRuzane2"; } }
			public static string MamoriatRuzane3 { get { return "@MamoriatRuzane3"; } }
			public static string MamoriatRuzane4 { get { return "@MamoriatRuzane4"; } }
			public static string MamoriatRuzane5 { get { return "@MamoriatRuzane5"; } }
			public static string NobatKariRuzane1 { get { return "@NobatKariRuzane1"; } }
			public static string NobatKariRuzane2 { get { return "@NobatKariRuzane2"; } }
			public static string NobatKariRuzane3 { get { return "@NobatKariRuzane3"; } }
			public static string GibatRuzane { get { return "@GibatRuzane"; } }
			public static string KasrKarRuzane { get { return "@KasrKarRuzane"; } }
			public static string MorkhasiEstehghaghiSaati { get { return "@MorkhasiEstehghaghiSaati"; } }
			public static string MorkhasiEstehghaghiRuzane { get { return "@MorkhasiEstehghaghiRuzane"; } }
			public static string MorkhasiEstehlagiRuzane { get { return "@MorkhasiEstehlagiRuzane"; } }
			public static string MorkhasiTashvighiRuzane { get { return "@MorkhasiTashvighiRuzane"; } }
			public static string MorkhasiBedonHogugRuzane { get { return "@MorkhasiBedonHogugRuzane"; } }
			public static string MorkhasiSayerRuzane { get { return "@MorkhasiSayerRuzane"; } }
			public static string ParametrSaati1 { get { return "@ParametrSaati1"; } }
			public static string ParametrSaati2 { get { return "@ParametrSaati2"; } }
			public static string ParametrSaati3 { get { return "@ParametrSaati3"; } }
			public static string ParametrSaati4 { get { return "@ParametrSaati4"; } }
			public static string ParametrSaati5 { get { return "@ParametrSaati5"; } }
			public static string ParametrRuzane1 { get { return "@ParametrRuzane1"; } }
			public static string ParametrRuzane2 { get { return "@ParametrRuzane2"; } }
			public static string ParametrRuzane3 { get { return "@ParametrRuzane3"; } }
			public static string ParametrRuzane4 { get { return "@ParametrRuzane4"; } }
			public static string ParametrRuzane5 { get { return "@ParametrRuzane5"; } }
			public static string DateAsar { get { return "@DateAsar"; } }
			/// <summary>
			/// The last entry keeps the pattern. A new member needs a line here, a line in Field, a
			/// field and property in the region below, and an assignment in both constructors: five
			/// places in all.
			/// </summary>
			public static string DateAsarStr { get { return "@DateAsarStr"; } }
		}

		#region Properties
		/// <summary>
		/// The only int member. It starts at 0, and the setter accepts any int, including
		/// negatives.
		/// </summary>
		private int m_iSN_tbl_pyKarKard;
		public int SN_tbl_pyKarKard 
		{
			get { return m_iSN_tbl_pyKarKard; }
			set { m_iSN_tbl_pyKarKard = value; }
		}

		/// <summary>
		/// The default constructor gives this "", but the setter accepts null, and the copy
		/// constructor then carries that null across to the copy.
		/// </summary>
		private string m_strFK_tbl_pyPersonel;
		public string FK_tbl_pyPersonel 
		{
			get { return m_strFK_tbl_pyPersonel; }
			set { m_strFK_tbl_pyPersonel = value; }
		}

		/// <summary>
		/// Every double property in this region is a plain pass-through: the setter stores any
		/// value, including negative numbers, NaN or infinity, and the getter returns it unchanged.
		/// </summary>
		private double m_dKarkardMahRuzane;
		public double KarkardMahRuzane 
		{
			get { return m_dKarkardMahRuzane; }
			set { m_dKarkardMahRuzane = value; }
		}

		private double m_dKarkardMahSaati;
		public double KarkardMahSaati 
		{
			get { return m_dKarkardMahSaati; }
			set { m_dKarkardMahSaati = value; }
		}

		/// <summary>
		/// EzafeKariSaati1 to EzafeKariSaati5 are five separate members, not an array, so code that
		/// handles them as a series has to name each one.
		/// </summary>
		private double m_dEzafeKariSaati1;
		public double EzafeKariSaati1 
		{
			get { return m_dEzafeKariSaati1; }
			set { m_dEzafeKariSaati1 = value; }
		}

		private double m_dEzafeKariSaati2;
		public double EzafeKariSaati2 
		{
			get { return m_dEzafeKariSaati2; }
			set { m_dEzafeKariSaati2 = value; }
		}

		private double m_dEzafeKariSaati3;
		public double EzafeKariSaati3 
		{
			get { return m_dEzafeKariSaati3; }
			set { m_dEzafeKariSaati3 = value; }
		}

		private double m_dEzafeKariSaati4;
		public double EzafeKariSaati4 
		{
			get { return m_dEzafeKariSaati4; }
			set { m_dEzafeKariSaati4 = value; }
		}

		private double m_dEzafeKariSaati5;
		public double EzafeKariSaati5 
		{
			get { return m_dEzafeKariSaati5; }
			set { m_dEzafeKariSaati5 = value; }
		}

		private double m_dGomeKariSaati;
		public double GomeKariSaati 
		{
			get { return m_dGomeKariSaati; }
			set { m_dGomeKariSaati = value; }
		}

		private double m_dTatilKariSaati;
		public double TatilKariSaati 
		{
			get { return m_dTatilKariSaati; }
			set { m_dTatilKariSaati = value; }
		}

		private double m_dShabKariSaati;
		public double ShabKariSaati 
		{
			get { return m_dShabKariSaati; }
			set { m_dShabKariSaati = value; }
		}

		private double m_dTakhirSaati;
		public double TakhirSaati 
		{
			get { return m_dTakhirSaati; }
			set { m_dTakhirSaati = value; }
		}

		private double m_dTagilSaati;
		public double TagilSaati 
		{
			get { return m_dTagilSaati; }
			set { m_dTagilSaati = value; }
		}

		/// <summary>
		/// MamoriatRuzane1 to MamoriatRuzane5 follow the same numbered pattern as the
		/// EzafeKariSaati group, again with five members.
		/// </summary>
		private double m_dMamoriatRuzane1;
		public double MamoriatRuzane1 
		{
			get { return m_dMamoriatRuzane1; }
			set { m_dMamoriatRuzane1 = value; }
		}

		private double m_dMamoriatRuzane2;
		public double MamoriatRuzane2 
		{
			get { return m_dMamoriatRuzane2; }
			set { m_dMamoriatRuzane2 = value; }
		}

		private double m_dMamoriatRuzane3;
		public double MamoriatRuzane3 
		{
			get { return m_dMamoriatRuzane3; }
			set { m_dMamoriatRuzane3 = value; }
		}

		private double m_dMamoriatRuzane4;
		public double MamoriatRuzane4 
		{
			get { return m_dMamoriatRuzane4; }
			set { m_dMamoriatRuzane4 = value; }
		}

		private double m_dMamoriatRuzane5;
		public double MamoriatRuzane5 
		{
			get { return m_dMamoriatRuzane5; }
			set { m_dMamoriatRuzane5 = value; }
		}

		/// <summary>
		/// NobatKariRuzane has three numbered members rather than five, so Field and Parametr also
		/// stop at NobatKariRuzane3.
		/// </summary>
		private double m_dNobatKariRuzane1;
		public double NobatKariRuzane1 
		{
			get { return m_dNobatKariRuzane1; }
			set { m_dNobatKariRuzane1 = value; }
		}

		private double m_dNobatKariRuzane2;
		public double NobatKariRuzane2 
		{
			get { return m_dNobatKariRuzane2; }
			set { m_dNobatKariRuzane2 = value; }
		}

		private double m_dNobatKariRuzane3;
		public double NobatKariRuzane3 
		{
			get { return m_dNobatKariRuzane3; }
			set { m_dNobatKariRuzane3 = value; }
		}

		private double m_dGibatRuzane;
		public double GibatRuzane 
		{
			get { return m_dGibatRuzane; }
			set { m_dGibatRuzane = value; }
		}

		private double m_dKasrKarRuzane;
		public double KasrKarRuzane 
		{
			get { return m_dKasrKarRuzane; }
			set { m_dKasrKarRuzane = value; }
		}

		/// <summary>
		/// MorkhasiEstehghaghi comes in a Saati form and a Ruzane form as two independent members;
		/// setting one does not change the other.
		/// </summary>
		private double m_dMorkhasiEstehghaghiSaati;
		public double MorkhasiEstehghaghiSaati 
		{
			get { return m_dMorkhasiEstehghaghiSaati; }
			set { m_dMorkhasiEstehghaghiSaati = value; }
		}

		private double m_dMorkhasiEstehghaghiRuzane;
		public double MorkhasiEstehghaghiRuzane 
		{
			get { return m_dMorkhasiEstehghaghiRuzane; }
			set { m_dMorkhasiEstehghaghiRuzane = value; }
		}

		private double m_dMorkhasiEstehlagiRuzane;
		public double MorkhasiEstehlagiRuzane 
		{
			get { return m_dMorkhasiEstehlagiRuzane; }
			set { m_dMorkhasiEstehlagiRuzane = value; }
		}

		private double m_dMorkhasiTashvighiRuzane;
		public double MorkhasiTashvighiRuzane 
		{
			get { return m_dMorkhasiTashvighiRuzane; }
			set { m_dMorkhasiTashvighiRuzane = value; }
		}

		private double m_dMorkhasiBedonHogugRuzane;
		public double MorkhasiBedonHogugRuzane 
		{
			get { return m_dMorkhasiBedonHogugRuzane; }
			set { m_dMorkhasiBedonHogugRuzane = value; }
		}

		private double m_dMorkhasiSayerRuzane;
		public double MorkhasiSayerRuzane 
		{
			get { return m_dMorkhasiSayerRuzane; }
			set { m_dMorkhasiSayerRuzane = value; }
		}

		/// <summary>
		/// ParametrSaati1 to ParametrSaati5 and ParametrRuzane1 to ParametrRuzane5 are ten more
		/// plain doubles with no link to any other member.
		/// </summary>
		private double m_dParametrSaati1;
		public double ParametrSaati1 
		{
			get { return m_dParametrSaati1; }
			set { m_dParametrSaati1 = value; }
		}

		private double m_dParametrSaati2;
		public double ParametrSaati2 
		{
			get { return m_dParametrSaati2; }
			set { m_dParametrSaati2 = value; }
		}

		private double m_dParametrSaati3;
		public double ParametrSaati3 
		{
			get { return m_dParametrSaati3; }
			set { m_dParametrSaati3 = value; }
		}

		private double m_dParametrSaati4;
		public double ParametrSaati4 
		{
			get { return m_dParametrSaati4; }
			set { m_dParametrSaati4 = value; }
		}

		private double m_dParametrSaati5;
		public double ParametrSaati5 
		{
			get { return m_dParametrSaati5; }
			set { m_dParametrSaati5 = value; }
		}

		private double m_dParametrRuzane1;
		public double ParametrRuzane1 
		{
			get { return m_dParametrRuzane1; }
			set { m_dParametrRuzane1 = value; }
		}

		private double m_dParametrRuzane2;
		public double ParametrRuzane2 
		{
			get { return m_dParametrRuzane2; }
			set { m_dParametrRuzane2 = value; }
		}

		private double m_dParametrRuzane3;
		public double ParametrRuzane3 
		{
			get { return m_dParametrRuzane3; }
			set { m_dParametrRuzane3 = value; }
		}

		private double m_dParametrRuzane4;
		public double ParametrRuzane4 
		{
			get { return m_dParametrRuzane4; }
			set { m_dParametrRuzane4 = value; }
		}

		private double m_dParametrRuzane5;
		public double ParametrRuzane5 
		{
			get { return m_dParametrRuzane5; }
			set { m_dParametrRuzane5 = value; }
		}

		/// <summary>
		/// Holds the date as a DateTime. DateAsarStr below is a separate field and is not produced
		/// from this one, so code that sets one must also set the other to keep them matching.
		/// </summary>
		private DateTime m_dtDateAsar;
		public DateTime DateAsar 
		{
			get { return m_dtDateAsar; }
			set { m_dtDateAsar = value; }
		}

		/// <summary>
		/// The last member: a string whose setter accepts null or any text without parsing it, so
		/// it need not hold a valid date.
		/// </summary>
		private string m_strDateAsarStr;
		public string DateAsarStr 
		{
			get { return m_strDateAsarStr; }
			set { m_strDateAsarStr = value; }
		}

		#endregion Properties
	}
}
