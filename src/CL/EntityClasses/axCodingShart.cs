/*
 * Holds five settable values, the TempCode, AzCode and TaCode strings, the LenCode number and the
 * LineEnd flag, each a plain get/set over a private field with no checks.
 */
namespace CL.EntityClasses
{
	/// <summary>
	/// Summary description for axCodingShart.
	/// </summary>
	public class axCodingShart
	{
		/// <summary>
		/// Starts every string as empty rather than null, LenCode at 0 and LineEnd as false.
		/// </summary>
		public axCodingShart()
		{
			m_bLineEnd		=	false;
			m_iLenCode		=	0;
			m_strAzCode		=	"";
			m_strTaCode		=	"";
			m_strTempCode	=	"";

		}

		public string TempCode
		{
			get { return m_strTempCode;	}
			set { m_strTempCode = value; }
		}

		public bool LineEnd
		{
			get { return m_bLineEnd; }
			set { m_bLineEnd = value; }
		}

		public string AzCode
		{
			get { return m_strAzCode; }
			set { m_strAzCode = value; }
		}

		public string TaCode
		{
			get { return m_strTaCode; }
			set { m_strTaCode = value; }
		}
		public int LenCode
		{
			get { return m_iLenCode; }
			set { m_iLenCode = value; }
		}

		private string m_strTempCode	;
		private bool m_bLineEnd			;
		private string m_strAzCode		;
		private string m_strTaCode		;
		private int m_iLenCode			;

	}
}
