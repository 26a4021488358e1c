/*
 * Holds paired string values, an Az side and a Be side for each of Hesab, Markaz1, Markaz2,
 * Markaz3 and Kala, plus the whole number TedadEnteghal. Each property is a plain get/set over its
 * private field with no checks, so callers fill both sides of each pair themselves and nothing
 * ties the pairs together.
 */
namespace CL.EntityClasses
{
	/// <summary>
	/// Summary description for axEnteghal.
	/// </summary>
	public class axEnteghal
	{
		/// <summary>
		/// Starts all ten strings as empty rather than null and TedadEnteghal at 0, so a new object
		/// can be read without null checks.
		/// </summary>
		public axEnteghal()
		{
			m_strAzHesab		=	"";
			m_strAzKala			=	"";			
			m_strAzMar1			=	"";
			m_strAzMar2			=	"";			
			m_strAzMar3			=	"";			
			m_strAzKala			=	"";			
			m_strBeHesab		=	"";
			m_strBeKala			=	"";			
			m_strBeMar1			=	"";			
			m_strBeMar2			=	"";			
			m_strBeMar3			=	"";			
			m_strBeKala			=	"";			
			m_iTedadEnteghal	=	0;
		}

		/// <summary>
		/// Property names put the side last, as in HesabAz, while field names put it first, as in
		/// m_strAzHesab; each property maps to the field built from the same two parts.
		/// </summary>
		public string HesabAz
		{
			get{ return m_strAzHesab; }
			set{ m_strAzHesab = value; }
		}

		public string HesabBe
		{
			get{ return m_strBeHesab; }
			set{ m_strBeHesab = value; }
		}

		public string Markaz1Az
		{
			get{ return m_strAzMar1; }
			set{ m_strAzMar1 = value; }
		}

		public string Markaz1Be
		{
			get{ return m_strBeMar1; }
			set{ m_strBeMar1 = value; }
		}

		public string Markaz2Az
		{
			get{ return m_strAzMar2; }
			set{ m_strAzMar2 = value; }
		}

		public string Markaz2Be
		{
			get{ return m_strBeMar2; }
			set{ m_strBeMar2 = value; }
		}

		public string Markaz3Az
		{
			get{ return m_strAzMar3; }
			set{ m_strAzMar3 = value; }
		}

		public string Markaz3Be
		{
			get{ return m_strBeMar3; }
			set{ m_strBeMar3 = value; }
		}

		public string KalaAz
		{
			get{ return m_strAzKala; }
			set{ m_strAzKala = value; }
		}

		public string KalaBe
		{
			get{ return m_strBeKala; }
			set{ m_strBeKala = value; }
		}

		/// <summary>
		/// Plain int with no range check, so zero and negative values are kept as given.
		/// </summary>
		public int TedadEnteghal
		{
			get{ return m_iTedadEnteghal; }
			set{ m_iTedadEnteghal = value; }
		}


		private string m_strAzHesab		;
		private string m_strBeHesab		;
		private string m_strAzMar1		;
		private string m_strBeMar1		;
		private string m_strAzMar2		;
		private string m_strBeMar2		;
		private string m_strAzMar3		;
		private string m_strBeMar3		;
		private string m_strAzKala		;
		private string m_strBeKala		;
		private int    m_iTedadEnteghal	;
	}
}
