/*
 * Holds one record's string codes, long amounts, double counts and a double value as plain get/set
 * properties, with nothing that computes or checks one value from another. The constructor sets
 * every field to an empty string or zero. Two nested classes return fixed name strings that match
 * these properties to external column and parameter names.
 */
namespace CL.EntityClasses
{
	public class axMablagBedBes
	{
		#region Fields
		private string m_strCodeHesab;
		private string m_strCodeKala;
		private string m_strCodeMarkaz1;
		private string m_strCodeMarkaz2;
		private string m_strCodeMarkaz3;
		/// <summary>
		/// The amounts are whole numbers held as long. MablagMande is stored separately and is not
		/// derived from the debit and credit amounts when they change.
		/// </summary>
		private long m_lMablagBed;
		private long m_lMablagBes;
		private long m_lMablagMande;
		private string m_strTashkis;
		/// <summary>
		/// Declared as double, so these counts can hold fractional values such as 2.5.
		/// </summary>
		private double m_iTedadBed;
		private double m_iTedadBes;
		private double m_dGimat;
		#endregion

		#region Public Properties
		public string CodeHesab
		{
			get { return m_strCodeHesab; }
			set { m_strCodeHesab = value; }
		}
		public string CodeKala
		{
			get { return m_strCodeKala; }
			set { m_strCodeKala = value; }
		}
		public string CodeMarkaz1
		{
			get { return m_strCodeMarkaz1; }
			set { m_strCodeMarkaz1 = value; }
		}
		public string CodeMarkaz2
		{
			get { return m_strCodeMarkaz2; }
			set { m_strCodeMarkaz2 = value; }
		}
		public string CodeMarkaz3
		{
			get { return m_strCodeMarkaz3; }
			set { m_strCodeMarkaz3 = value; }
		}
		public long MablagBedehkar
		{
			get { return m_lMablagBed; }
			set { m_lMablagBed = value; }
		}
		public long MablagBestankar
		{
			get { return m_lMablagBes; }
			set { m_lMablagBes = value; }
		}
		public long MablagMande
		{
			get { return m_lMablagMande; }
			set { m_lMablagMande = value; }
		}
		public string Tashkis
		{
			get { return m_strTashkis; }
			set { m_strTashkis = value; }
		}
		public double TedadBedehkar
		{
			get { return m_iTedadBed; }
			set { m_iTedadBed = value; }
		}
		public double TedadBestankar
		{
			get { return m_iTedadBes; }
			set { m_iTedadBes = value; }
		}
		public double Gimat
		{
			get { return m_dGimat; }
			set { m_dGimat = value; }
		}
		#endregion

		/// <summary>
		/// Starts every string at "" rather than null, so a fresh instance never returns null from
		/// a string property until a caller assigns one.
		/// </summary>
		public axMablagBedBes()
		{
			m_strCodeHesab = "";
			m_strCodeKala = "";
			m_strCodeMarkaz1 = "";
			m_strCodeMarkaz2 = "";
			m_strCodeMarkaz3 = "";
			m_iTedadBed = 0;
			m_iTedadBes = 0;
			m_lMablagBed = 0;
			m_lMablagBes = 0;
			m_lMablagMande = 0;
			m_strTashkis = "";
			m_dGimat = 0;
		}

		#region Fields Class
		/// <summary>
		/// Each property returns the same literal on every call, and that literal can differ from
		/// the instance property's name. For example, MablagBedehkar maps to "MablagBed", so names
		/// must come from here rather than from the property names.
		/// </summary>
		public class Fields
		{
			public static string MablagBedehkar
			{
				get { return "MablagBed"; }
			}
			public static string MablagBestankar
			{
				get { return "MablagBes"; }
			}
			public static string MablagMande
			{
				get { return "MablagMande"; }
			}
			public static string Tashkis
			{
				get { return "Tashkis"; }
			}
			public static string TedadBedehkar
			{
				get { return "TedadBed"; }
			}
			public static string TedadBestankar
			{
				get { return "TedadBes"; }
			}
			public static string Code
			{
				get { return "Code"; }
			}
			public static string Gimat
			{
				get { return "Gimat"; }
			}
		}
		#endregion

		#region Parametrs Class
		public class Parametrs
		{
			public static string MablagBedehkar
			{
				get { return "@MablagBed"; }
			}
			public static string MablagBestankar
			{
				get { return "@MablagBes"; }
			}
			public static string MablagMande
			{
				get { return "@MablagMande"; }
			}
			public static string Tashkis
			{
				get { return "@Tashkis"; }
			}
			public static string TedadBedehkar
			{
				get { return "@TedadBed"; }
			}
			public static string TedadBestankar
			{
				get { return "@TedadBes"; }
			}
			public static string CodeHesab
			{
				get { return "CodeHesab"; }
			}
			public static string CodeKala
			{
				get { return "CodeKala"; }
			}
			public static string CodeMarkaz1
			{
				get { return "CodeMarkaz1"; }
			}
			public static string CodeMarkaz2
			{
				get { return "CodeMarkaz2"; }
			}
			public static string CodeMarkaz3
			{
				get { return "CodeMarkaz3"; }
			}
			public static string Gimat
			{
				get { return "@Gimat"; }
			}
		}
		#endregion

	}
}
