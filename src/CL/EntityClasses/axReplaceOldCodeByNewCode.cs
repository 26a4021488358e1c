/*
 * Holds two parallel sets of four strings, each a plain get/set over a private field. The old set
 * is HesabOld, Markaz1Old, Markaz2Old and Markaz3Old, and the new set runs from HesabNew to
 * Markaz3New. Nothing here compares or applies the two sets; the object only carries them
 * together.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	public class axReplaceOldCodeByNewCode
	{
		private string 	m_strHesabOld;
		public string 	HesabOld
		{
			get { return m_strHesabOld; }
			set	{ m_strHesabOld = value; }
		}

		private string 	m_strMarkaz1Old;
		public string 	Markaz1Old
		{
			get { return m_strMarkaz1Old; }
			set	{ m_strMarkaz1Old = value; }
		}

		private string 	m_strMarkaz2Old;
		public string 	Markaz2Old
		{
			get { return m_strMarkaz2Old; }
			set	{ m_strMarkaz2Old = value; }
		}

		private string 	m_strMarkaz3Old;
		public string 	Markaz3Old
		{
			get { return m_strMarkaz3Old; }
			set	{ m_strMarkaz3Old = value; }
		}

		private string 	m_strHesabNew;
		public string 	HesabNew
		{
			get { return m_strHesabNew; }
			set	{ m_strHesabNew = value; }
		}

		private string 	m_strMarkaz1New;
		public string 	Markaz1New
		{
			get { return m_strMarkaz1New; }
			set	{ m_strMarkaz1New = value; }
		}

		private string 	m_strMarkaz2New;
		public string 	Markaz2New
		{
			get { return m_strMarkaz2New; }
			set	{ m_strMarkaz2New = value; }
		}

		private string 	m_strMarkaz3New;
		public string 	Markaz3New
		{
			get { return m_strMarkaz3New; }
			set	{ m_strMarkaz3New = value; }
		}

		//--------------------------------------------------------
		public axReplaceOldCodeByNewCode()
		{
			// All eight strings start empty rather than null, so a caller that fills only some of
			// them leaves the rest as empty strings.
			m_strHesabOld = "";
			m_strMarkaz1Old = "";
			m_strMarkaz2Old = "";
			m_strMarkaz3Old = "";
			m_strHesabNew = "";
			m_strMarkaz1New = "";
			m_strMarkaz2New = "";
			m_strMarkaz3New = "";
		}
		
	}
}
