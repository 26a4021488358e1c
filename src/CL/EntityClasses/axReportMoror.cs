/*
 * Holds one report line as private fields behind pass-through properties, alongside two nested
 * classes of name constants. Field returns each column name, and Parametr returns the same name
 * with an @ prefix for stored-procedure parameters. This class's own code never reads either
 * nested class. A new instance starts with CurrentCodeType at General.TypeCode.None, empty strings
 * and zero amounts, and the copy constructor duplicates another instance field by field.
 */
using static CL.General;
using System;

namespace CL.EntityClasses
{
    public class axReportMoror
    {
        
// Tables Fileds
	public class Field
		{
		/// <summary>
		/// Each getter returns a literal equal to the name of the outer property it pairs with; for
		/// example, Field.MandeBed gives "MandeBed".
		/// </summary>
		public static string Code { get { return "Code"; } }
		public static string Name { get { return "Name"; } }
		public static string SathReport { get { return "SathReport"; } }
		public static string ArzGardeshBed { get { return "ArzGardeshBed"; } }
		public static string ArzGardeshBes { get { return "ArzGardeshBes"; } }
		public static string ArzMandeBed { get { return "ArzMandeBed"; } }
		public static string ArzMandeBes { get { return "ArzMandeBes"; } }
		public static string GardeshBed { get { return "GardeshBed"; } }
		public static string GardeshBes { get { return "GardeshBes"; } }
		public static string MandeBed { get { return "MandeBed"; } }
		public static string MandeBes { get { return "MandeBes"; } }
		}

        
// Store Procedures Parametters Fileds
	public class Parametr
		{
		public static string Code { get { return "@Code"; } }
		public static string Name { get { return "@Name"; } }
		public static string SathReport { get { return "@SathReport"; } }
		public static string ArzGardeshBed { get { return "@ArzGardeshBed"; } }
		public static string ArzGardeshBes { get { return "@ArzGardeshBes"; } }
		public static string ArzMandeBed { get { return "@ArzMandeBed"; } }
		public static string ArzMandeBes { get { return "@ArzMandeBes"; } }
		public static string GardeshBed { get { return "@GardeshBed"; } }
		public static string GardeshBes { get { return "@GardeshBes"; } }
		public static string MandeBed { get { return "@MandeBed"; } }
		public static string MandeBes { get { return "@MandeBes"; } }
		}

	        
        #region " variable Klass of Fields "

        private General.TypeCode m_CurrentCodeType;
        private string m_strCode;
        private string m_strName;
        private int m_iSathReport;
        /// <summary>
        /// The four Arz amounts are double, while GardeshBed, GardeshBes, MandeBed and MandeBes
        /// below are Int64. Moving a value from the first group to the second needs an explicit
        /// cast, which drops any fraction; for example, 12.75 becomes 12.
        /// </summary>
        private double m_dArzGardeshBed;
        private double m_dArzGardeshBes;
        private double m_dArzMandeBed;
        private double m_dArzMandeBes;
        private Int64 m_lGardeshBed;
        private Int64 m_lGardeshBes;
        private Int64 m_lMandeBed;
        private Int64 m_lMandeBes;

        #endregion

        public axReportMoror()
        {
            // Strings start as "" rather than null, so reading Code or Name on a fresh instance
            // does not yield null unless a setter later stores null.
            this.m_CurrentCodeType = General.TypeCode.None;
		    this.m_strCode = "";
		    this.m_strName = "";
		    this.m_iSathReport = 0;
		    this.m_dArzGardeshBed = 0;
		    this.m_dArzGardeshBes = 0;
		    this.m_dArzMandeBed = 0;
		    this.m_dArzMandeBes = 0;
		    this.m_lGardeshBed = 0;
		    this.m_lGardeshBes = 0;
		    this.m_lMandeBed = 0;
		    this.m_lMandeBes = 0;
        }

        public axReportMoror(axReportMoror  newclass)
        {
            // Reads the source's private fields directly, so a null source throws
            // NullReferenceException on this first line. Code and Name end up referring to the
            // same string objects as the source. Because strings are immutable, a later assignment
            // on either object replaces its own reference and leaves the other unchanged.
            this.m_CurrentCodeType = newclass.m_CurrentCodeType;
		    this.m_strCode = newclass.m_strCode;
		    this.m_strName = newclass.m_strName;
		    this.m_iSathReport = newclass.m_iSathReport;
		    this.m_dArzGardeshBed = newclass.m_dArzGardeshBed;
		    this.m_dArzGardeshBes = newclass.m_dArzGardeshBes;
		    this.m_dArzMandeBed = newclass.m_dArzMandeBed;
		    this.m_dArzMandeBes = newclass.m_dArzMandeBes;
		    this.m_lGardeshBed = newclass.m_lGardeshBed;
		    this.m_lGardeshBes = newclass.m_lGardeshBes;
		    this.m_lMandeBed = newclass.m_lMandeBed;
		    this.m_lMandeBes = newclass.m_lMandeBes;
        }

		#region " Property "

        public General.TypeCode CurrentCodeType
		{
			get { return m_CurrentCodeType; }
			set { m_CurrentCodeType = value; }
		}

        public string Code
		{
			get { return m_strCode; }
			set { m_strCode = value; }
		}

        public string Name
		{
			get { return m_strName; }
			set { m_strName = value; }
		}

        public int SathReport
		{
			get { return m_iSathReport; }
			set { m_iSathReport = value; }
		}

        public double ArzGardeshBed
		{
			get { return m_dArzGardeshBed; }
			set { m_dArzGardeshBed = value; }
		}

        public double ArzGardeshBes
		{
			get { return m_dArzGardeshBes; }
			set { m_dArzGardeshBes = value; }
		}

        public double ArzMandeBed
		{
			get { return m_dArzMandeBed; }
			set { m_dArzMandeBed = value; }
		}

        public double ArzMandeBes
		{
			get { return m_dArzMandeBes; }
			set { m_dArzMandeBes = value; }
		}

        public Int64 GardeshBed
		{
			get { return m_lGardeshBed; }
			set { m_lGardeshBed = value; }
		}

        public Int64 GardeshBes
		{
			get { return m_lGardeshBes; }
			set { m_lGardeshBes = value; }
		}

        public Int64 MandeBed
		{
			get { return m_lMandeBed; }
			set { m_lMandeBed = value; }
		}

        public Int64 MandeBes
		{
			get { return m_lMandeBes; }
			set { m_lMandeBes = value; }
		}

		#endregion

    }
}
