/*
 * Holds one row that links a record keyed FK_tbl_axCashArticle to a record keyed
 * FK_tbl_axCashListPardakhtGrohi, with SN_tbl_axLinkCashArticleByCashListPardakhtGorohi as the
 * row's own key. Each property is a plain get/set over a private int, so the object carries values
 * and checks nothing. The nested Field class returns the column names as strings. Parametr returns
 * the same names with an @ prefix, the form SqlClient uses for command parameter names, so callers
 * can build queries and parameters without typing the names.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	public class axLinkCashArticleByCashListPardakhtGorohi
	{
		private int 	m_iSN_tbl_axLinkCashArticleByCashListPardakhtGorohi;
		public int 	SN_tbl_axLinkCashArticleByCashListPardakhtGorohi
		{
			get { return m_iSN_tbl_axLinkCashArticleByCashListPardakhtGorohi; }
			set	{ m_iSN_tbl_axLinkCashArticleByCashListPardakhtGorohi = value; }
		}

		private int 	m_iFK_tbl_axCashArticle;
		public int 	FK_tbl_axCashArticle
		{
			get { return m_iFK_tbl_axCashArticle; }
			set	{ m_iFK_tbl_axCashArticle = value; }
		}

		private int 	m_iFK_tbl_axCashListPardakhtGrohi;
		public int 	FK_tbl_axCashListPardakhtGrohi
		{
			get { return m_iFK_tbl_axCashListPardakhtGrohi; }
			set	{ m_iFK_tbl_axCashListPardakhtGrohi = value; }
		}

		//--------------------------------------------------------
		public axLinkCashArticleByCashListPardakhtGorohi()
		{
			// The explicit zeroes match the ints' default values, so a new object holds 0 for its
			// key and for both links until a caller sets them.
			m_iSN_tbl_axLinkCashArticleByCashListPardakhtGorohi = 0;
			m_iFK_tbl_axCashArticle = 0;
			m_iFK_tbl_axCashListPardakhtGrohi = 0;
		}
		
		public axLinkCashArticleByCashListPardakhtGorohi(axLinkCashArticleByCashListPardakhtGorohi newclass)
		{
			// Copies the three ints from newclass field by field. A null newclass throws
			// NullReferenceException on this first read.
			m_iSN_tbl_axLinkCashArticleByCashListPardakhtGorohi = newclass.m_iSN_tbl_axLinkCashArticleByCashListPardakhtGorohi;
			m_iFK_tbl_axCashArticle = newclass.m_iFK_tbl_axCashArticle;
			m_iFK_tbl_axCashListPardakhtGrohi = newclass.m_iFK_tbl_axCashListPardakhtGrohi;
		}

		//-------------------------------------------------
		public class Field
		{
			public static string SN_tbl_axLinkCashArticleByCashListPardakhtGorohi
			{
				get	{ return "SN_tbl_axLinkCashArticleByCashListPardakhtGorohi"; }
			}

			public static string FK_tbl_axCashArticle
			{
				get	{ return "FK_tbl_axCashArticle"; }
			}

			public static string FK_tbl_axCashListPardakhtGrohi
			{
				get	{ return "FK_tbl_axCashListPardakhtGrohi"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string SN_tbl_axLinkCashArticleByCashListPardakhtGorohi
			{
				get	{ return "@SN_tbl_axLinkCashArticleByCashListPardakhtGorohi"; }
			}

			public static string FK_tbl_axCashArticle
			{
				get	{ return "@FK_tbl_axCashArticle"; }
			}

			public static string FK_tbl_axCashListPardakhtGrohi
			{
				get	{ return "@FK_tbl_axCashListPardakhtGrohi"; }
			}

		}

	}
}
