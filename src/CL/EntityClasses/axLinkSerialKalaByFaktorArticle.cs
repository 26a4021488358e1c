/*
 * Holds one link row joining a serial-number key to an invoice-article key, plus its own key, all
 * as plain int properties. Instances start with every value at 0 or copy another instance, and the
 * nested classes give the column and parameter names for the three values.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	/// <summary>
	/// Link row between a serial number and an invoice article.
	/// </summary>
	public class axLinkSerialKalaByFaktorArticle
	{
		/// <summary>
		/// Own key of the link row, distinct from FK_tbl_axSerialKala below; the two are easy to
		/// confuse by name.
		/// </summary>
		private int 	m_iSN_tbl_axLinkSerialKalaByFaktorArticle;
		public int 	SN_tbl_axLinkSerialKalaByFaktorArticle
		{
			get { return m_iSN_tbl_axLinkSerialKalaByFaktorArticle; }
			set	{ m_iSN_tbl_axLinkSerialKalaByFaktorArticle = value; }
		}

		private int 	m_iFK_tbl_axSerialKala;
		public int 	FK_tbl_axSerialKala
		{
			get { return m_iFK_tbl_axSerialKala; }
			set	{ m_iFK_tbl_axSerialKala = value; }
		}

		private int 	m_iFK_tbl_axFaktorArticle;
		public int 	FK_tbl_axFaktorArticle
		{
			get { return m_iFK_tbl_axFaktorArticle; }
			set	{ m_iFK_tbl_axFaktorArticle = value; }
		}

		//--------------------------------------------------------
		public axLinkSerialKalaByFaktorArticle()
		{
			// All three start at 0, the same value a real key of 0 would have.
			m_iSN_tbl_axLinkSerialKalaByFaktorArticle = 0;
			m_iFK_tbl_axSerialKala = 0;
			m_iFK_tbl_axFaktorArticle = 0;
		}
		
		/// <summary>
		/// Copy constructor copying the key and both foreign keys; null input throws
		/// NullReferenceException.
		/// </summary>
		public axLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle newclass)
		{
			m_iSN_tbl_axLinkSerialKalaByFaktorArticle = newclass.m_iSN_tbl_axLinkSerialKalaByFaktorArticle;
			m_iFK_tbl_axSerialKala = newclass.m_iFK_tbl_axSerialKala;
			m_iFK_tbl_axFaktorArticle = newclass.m_iFK_tbl_axFaktorArticle;
		}

		//-------------------------------------------------
		public class Field
		{
			/// <summary>
			/// A typo in these strings is not caught by the compiler, since they are plain text and
			/// not tied to the properties.
			/// </summary>
			public static string SN_tbl_axLinkSerialKalaByFaktorArticle
			{
				get	{ return "SN_tbl_axLinkSerialKalaByFaktorArticle"; }
			}

			public static string FK_tbl_axSerialKala
			{
				get	{ return "FK_tbl_axSerialKala"; }
			}

			public static string FK_tbl_axFaktorArticle
			{
				get	{ return "FK_tbl_axFaktorArticle"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string SN_tbl_axLinkSerialKalaByFaktorArticle
			{
				get	{ return "@SN_tbl_axLinkSerialKalaByFaktorArticle"; }
			}

			public static string FK_tbl_axSerialKala
			{
				get	{ return "@FK_tbl_axSerialKala"; }
			}

			public static string FK_tbl_axFaktorArticle
			{
				get	{ return "@FK_tbl_axFaktorArticle"; }
			}

		}

	}
}
